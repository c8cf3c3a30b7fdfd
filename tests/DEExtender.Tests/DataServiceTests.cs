/*
 * xUnit tests that call the running site's data service over HTTP. Client() builds a
 * cookie-carrying proxy and opens it. Call<T> runs any XxxAsync call synchronously: it subscribes
 * a handler that completes a TaskCompletionSource, starts the call, and waits up to 60 seconds for
 * the event. Together the tests cover the fixed search and third-party data, DoWork and closing,
 * per-client session selection, rejection of a null selection, and an endpoint with no listener.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.ServiceModel;
using System.Threading.Tasks;
using DEExtender.DEExtenderDataServiceRef;
using DEExtender.Web.BO;
using Xunit;

namespace DEExtender.Tests
{
    /// <summary>
    /// The "site" collection shares one Site instance with SiteTests, so the site is started once
    /// for both classes.
    /// </summary>
    [Collection("site")]
    public class DataServiceTests
    {
        private readonly Site site;

        public DataServiceTests(Site site)
        {
            this.site = site;
        }

        [Fact]
        public void SearchGivesOrdersOneToFourWithTheirNames()
        {
            GetOrdersBySearchCompletedEventArgs e = Call<GetOrdersBySearchCompletedEventArgs>(Client(), (c, h) => c.GetOrdersBySearchCompleted += h, c => c.GetOrdersBySearchAsync());
            // Joining id and name checks both fields and their order in one comparison.
            Assert.Equal(new[] { "1 Order Name 1", "2 Order Name 2", "3 Order Name 3", "4 Order Name 4" }, e.Result.Select(o => o.Id + " " + o.Name));
        }

        [Fact]
        public void AllThirdPartiesAreOneToFour()
        {
            GetAllThirdPartiesCompletedEventArgs e = Call<GetAllThirdPartiesCompletedEventArgs>(Client(), (c, h) => c.GetAllThirdPartiesCompleted += h, c => c.GetAllThirdPartiesAsync());
            Assert.Equal(new[] { "1 Third Party Name 1", "2 Third Party Name 2", "3 Third Party Name 3", "4 Third Party Name 4" }, e.Result.Select(t => t.Id + " " + t.Name));
        }

        [Fact]
        public void DoWorkCompletesAndTheClientCloses()
        {
            DEExtenderDataServiceClient client = Client();
            Assert.Null(Call<AsyncCompletedEventArgs>(client, (c, h) => c.DoWorkCompleted += h, c => c.DoWorkAsync()).Error);
            Assert.Null(Call<AsyncCompletedEventArgs>(client, (c, h) => c.CloseCompleted += h, c => c.CloseAsync()).Error);
            // A completed CloseAsync leaves the proxy in the Closed state.
            Assert.Equal(CommunicationState.Closed, client.State);
        }

        [Fact]
        public void SelectedOrdersComeBackFromBothGettersInTheirSessionOnly()
        {
            DEExtenderDataServiceClient client = Client();
            List<Order> orders = Call<GetOrdersBySearchCompletedEventArgs>(client, (c, h) => c.GetOrdersBySearchCompleted += h, c => c.GetOrdersBySearchAsync()).Result;
            // Stores orders 2 and 4, taken from the search result, in this client's session.
            Select(client, orders.Where(o => o.Id == 2 || o.Id == 4).ToList());
            Assert.Equal(new long[] { 2, 4 }, InSession(client).Select(o => o.Id));
            // Right after a selection, the edited-orders getter returns the same orders as
            // GetOrdersInSession.
            Assert.Equal(new long[] { 2, 4 }, Call<GetEditedOrdersFromSessionCompletedEventArgs>(client, (c, h) => c.GetEditedOrdersFromSessionCompleted += h, c => c.GetEditedOrdersFromSessionAsync()).Result.Select(o => o.Id));
            // A new selection replaces the old one.
            Select(client, orders.Where(o => o.Id == 3).ToList());
            // Selecting only order 3 leaves {3} rather than {2, 3, 4}.
            Assert.Equal(new long[] { 3 }, InSession(client).Select(o => o.Id));
            // A fresh client carries no cookie from the first client, so its session holds nothing
            // and the getter returns null.
            Assert.Null(InSession(Client()));
        }

        [Fact]
        public void NullSelectionFailsAndKeepsTheEarlierOne()
        {
            DEExtenderDataServiceClient client = Client();
            // Order 7 does not come from the search, which shows the service stores whatever
            // orders it is given.
            Select(client, new List<Order> { new Order(7, "Order Name 7", 7) });
            // A null list completes with an error, and the next line shows the stored {7} is kept.
            Assert.NotNull(Call<AsyncCompletedEventArgs>(client, (c, h) => c.SetSessionWithSelectedOrdersCompleted += h, c => c.SetSessionWithSelectedOrdersAsync(null)).Error);
            Assert.Equal(new long[] { 7 }, InSession(client).Select(o => o.Id));
        }

        [Fact]
        public void CallToAPortWhereNothingListensCompletesWithAnError()
        {
            DEExtenderDataServiceClient client = new DEExtenderDataServiceClient(new BasicHttpBinding(), new EndpointAddress("http://127.0.0.1:1/Services/DEExtenderDataService.svc"));
            GetOrdersBySearchCompletedEventArgs e = Call<GetOrdersBySearchCompletedEventArgs>(client, (c, h) => c.GetOrdersBySearchCompleted += h, c => c.GetOrdersBySearchAsync());
            Assert.NotNull(e.Error);
            // Result rethrows the call's error wrapped in TargetInvocationException instead of
            // returning a list.
            Assert.Throws<System.Reflection.TargetInvocationException>(() => e.Result);
        }

        private DEExtenderDataServiceClient Client()
        {
            DEExtenderDataServiceClient client = new DEExtenderDataServiceClient(new BasicHttpBinding { AllowCookies = true }, new EndpointAddress(site.ServiceUrl));
            // A failed open fails the test here, so callers always receive an opened client.
            Assert.Null(Call<AsyncCompletedEventArgs>(client, (c, h) => c.OpenCompleted += h, c => c.OpenAsync()).Error);
            return client;
        }

        private static void Select(DEExtenderDataServiceClient client, List<Order> orders)
        {
            Assert.Null(Call<AsyncCompletedEventArgs>(client, (c, h) => c.SetSessionWithSelectedOrdersCompleted += h, c => c.SetSessionWithSelectedOrdersAsync(orders)).Error);
        }

        private static List<Order> InSession(DEExtenderDataServiceClient client)
        {
            return Call<GetOrdersInSessionCompletedEventArgs>(client, (c, h) => c.GetOrdersInSessionCompleted += h, c => c.GetOrdersInSessionAsync()).Result;
        }

        /// <summary>
        /// Starts one XxxAsync call and waits for its XxxCompleted event.
        /// </summary>
        private static T Call<T>(DEExtenderDataServiceClient client, Action<DEExtenderDataServiceClient, EventHandler<T>> subscribe, Action<DEExtenderDataServiceClient> start) where T : AsyncCompletedEventArgs
        {
            TaskCompletionSource<T> completed = new TaskCompletionSource<T>();
            // Handlers are never removed, so repeated calls on one client add subscribers. When a
            // later event also reaches an older handler, TrySetResult is a no-op there because its
            // task is already set.
            EventHandler<T> handler = (s, e) => completed.TrySetResult(e);
            subscribe(client, handler);
            start(client);
            // On a 60-second timeout Wait returns false and the assert fails with the message,
            // instead of blocking forever.
            Assert.True(completed.Task.Wait(TimeSpan.FromSeconds(60)), "no Completed event");
            return completed.Task.Result;
        }
    }
}

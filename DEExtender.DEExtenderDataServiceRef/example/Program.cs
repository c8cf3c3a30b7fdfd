/*
 * Runs one chain of calls against the data service, where each Completed handler starts the next
 * call: open, DoWork, search, third parties, store the chosen orders in the session, read them
 * back, read the edited orders, then close. The ok lambda prints every step's outcome. On the
 * first error it marks the run failed and starts closing, so the chain stops there. The main
 * thread blocks on the closed event until CloseCompleted sets it, and returns 1 if any step
 * failed, otherwise 0.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using System.Threading;
using DEExtender.DEExtenderDataServiceRef;
using DEExtender.Web.BO;

namespace DEExtender.Example
{
    /// <summary>
    /// Drives the data service through one proxy: DEExtender.Example.exe SERVICE_URL [ORDER_ID ...]
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            // The arguments after the URL are order ids. For example, "URL 2 4" gives ids {2, 4}.
            // A non-numeric id throws here, before any call is made.
            List<long> ids = args.Skip(1).Select(long.Parse).ToList();
            // AllowCookies lets this single proxy send back cookies between calls. The session
            // steps rely on that to see the selection stored earlier, since a separate client sees
            // none.
            DEExtenderDataServiceClient client = new DEExtenderDataServiceClient(
                new BasicHttpBinding { AllowCookies = true }, new EndpointAddress(args[0]));
            ManualResetEvent closed = new ManualResetEvent(false);
            bool failed = false;
            List<Order> selected = null;
            // The lambda returns true only when there is no error. Every handler checks it before
            // starting its next call. Only the first error closes the client, so CloseCompleted
            // still fires and releases the main thread.
            Func<string, Exception, bool> ok = (name, error) =>
            {
                Console.WriteLine(error == null ? name + ": done" : name + ": " + error.Message);
                if (error != null && !failed)
                {
                    failed = true;
                    client.CloseAsync();
                }
                return error == null;
            };
            client.OpenCompleted += (s, e) => { if (ok("Open", e.Error)) client.DoWorkAsync(); };
            client.DoWorkCompleted += (s, e) => { if (ok("DoWork", e.Error)) client.GetOrdersBySearchAsync(); };
            client.GetOrdersBySearchCompleted += (s, e) =>
            {
                if (!ok("GetOrdersBySearch", e.Error)) return;
                Print(e.Result);
                // Keeps the search order and drops ids the search did not return. Repeated ids add
                // nothing, and no ids gives an empty list.
                selected = e.Result.Where(o => ids.Contains(o.Id)).ToList();
                client.GetAllThirdPartiesAsync();
            };
            client.GetAllThirdPartiesCompleted += (s, e) =>
            {
                if (!ok("GetAllThirdParties", e.Error)) return;
                e.Result.ForEach(t => Console.WriteLine("  third party {0}: {1}", t.Id, t.Name));
                // selected was assigned in the search handler before this call was started, so it
                // is set by the time this runs.
                client.SetSessionWithSelectedOrdersAsync(selected);
            };
            client.SetSessionWithSelectedOrdersCompleted += (s, e) => { if (ok("SetSessionWithSelectedOrders", e.Error)) client.GetOrdersInSessionAsync(); };
            client.GetOrdersInSessionCompleted += (s, e) =>
            {
                if (!ok("GetOrdersInSession", e.Error)) return;
                Print(e.Result);
                client.GetEditedOrdersFromSessionAsync();
            };
            client.GetEditedOrdersFromSessionCompleted += (s, e) =>
            {
                if (!ok("GetEditedOrdersFromSession", e.Error)) return;
                Print(e.Result);
                client.CloseAsync();
            };
            // CloseCompleted always releases the wait, whether it ends a full run or follows an
            // error.
            client.CloseCompleted += (s, e) => { ok("Close", e.Error); closed.Set(); };
            client.OpenAsync();
            // Completed events are raised off the main thread here, so without this wait Main
            // would return before the chain finishes.
            closed.WaitOne();
            return failed ? 1 : 0;
        }

        /// <summary>
        /// Prints "(none)" for a null list. A session with nothing stored returns null rather than
        /// an empty list.
        /// </summary>
        private static void Print(List<Order> orders)
        {
            if (orders == null)
            {
                Console.WriteLine("  (none)");
                return;
            }
            orders.ForEach(o => Console.WriteLine("  order {0}: {1}", o.Id, o.Name));
        }
    }
}

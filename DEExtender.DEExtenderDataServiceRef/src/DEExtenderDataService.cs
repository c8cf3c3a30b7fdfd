using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.ServiceModel;
using DEExtender.Web.BO;

namespace DEExtender.DEExtenderDataServiceRef
{
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [ServiceContract(Namespace = "", ConfigurationName = "DEExtenderDataServiceRef.DEExtenderDataService")]
    public interface DEExtenderDataService
    {
        [OperationContract(AsyncPattern = true, Action = "urn:DEExtenderDataService/DoWork", ReplyAction = "urn:DEExtenderDataService/DoWorkResponse")]
        IAsyncResult BeginDoWork(AsyncCallback callback, object asyncState);

        void EndDoWork(IAsyncResult result);

        [OperationContract(AsyncPattern = true, Action = "urn:DEExtenderDataService/GetOrdersBySearch", ReplyAction = "urn:DEExtenderDataService/GetOrdersBySearchResponse")]
        IAsyncResult BeginGetOrdersBySearch(AsyncCallback callback, object asyncState);

        List<Order> EndGetOrdersBySearch(IAsyncResult result);

        [OperationContract(AsyncPattern = true, Action = "urn:DEExtenderDataService/GetAllThirdParties", ReplyAction = "urn:DEExtenderDataService/GetAllThirdPartiesResponse")]
        IAsyncResult BeginGetAllThirdParties(AsyncCallback callback, object asyncState);

        List<ThirdParty> EndGetAllThirdParties(IAsyncResult result);

        [OperationContract(AsyncPattern = true, Action = "urn:DEExtenderDataService/SetSessionWithSelectedOrders", ReplyAction = "urn:DEExtenderDataService/SetSessionWithSelectedOrdersResponse")]
        IAsyncResult BeginSetSessionWithSelectedOrders(List<Order> selectedOrders, AsyncCallback callback, object asyncState);

        void EndSetSessionWithSelectedOrders(IAsyncResult result);

        [OperationContract(AsyncPattern = true, Action = "urn:DEExtenderDataService/GetEditedOrdersFromSession", ReplyAction = "urn:DEExtenderDataService/GetEditedOrdersFromSessionResponse")]
        IAsyncResult BeginGetEditedOrdersFromSession(AsyncCallback callback, object asyncState);

        List<Order> EndGetEditedOrdersFromSession(IAsyncResult result);

        [OperationContract(AsyncPattern = true, Action = "urn:DEExtenderDataService/GetOrdersInSession", ReplyAction = "urn:DEExtenderDataService/GetOrdersInSessionResponse")]
        IAsyncResult BeginGetOrdersInSession(AsyncCallback callback, object asyncState);

        List<Order> EndGetOrdersInSession(IAsyncResult result);
    }

    /// <summary>
    /// Completed-event arguments that hand the handler the call's single result.
    /// </summary>
    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class ResultCompletedEventArgs<T> : AsyncCompletedEventArgs
    {
        private object[] results;

        public ResultCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public T Result
        {
            get
            {
                base.RaiseExceptionIfNecessary();
                return (T)this.results[0];
            }
        }
    }

    public class GetOrdersBySearchCompletedEventArgs : ResultCompletedEventArgs<List<Order>>
    {
        public GetOrdersBySearchCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(results, exception, cancelled, userState)
        {
        }
    }

    public class GetAllThirdPartiesCompletedEventArgs : ResultCompletedEventArgs<List<ThirdParty>>
    {
        public GetAllThirdPartiesCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(results, exception, cancelled, userState)
        {
        }
    }

    public class GetEditedOrdersFromSessionCompletedEventArgs : ResultCompletedEventArgs<List<Order>>
    {
        public GetEditedOrdersFromSessionCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(results, exception, cancelled, userState)
        {
        }
    }

    public class GetOrdersInSessionCompletedEventArgs : ResultCompletedEventArgs<List<Order>>
    {
        public GetOrdersInSessionCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(results, exception, cancelled, userState)
        {
        }
    }
}

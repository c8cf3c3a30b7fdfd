using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Net;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Threading;
using DEExtender.Web.BO;

namespace DEExtender.DEExtenderDataServiceRef
{
    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class DEExtenderDataServiceClient : ClientBase<DEExtenderDataService>, DEExtenderDataService
    {
        private BeginOperationDelegate onBeginDoWorkDelegate;
        private EndOperationDelegate onEndDoWorkDelegate;
        private SendOrPostCallback onDoWorkCompletedDelegate;
        private BeginOperationDelegate onBeginGetOrdersBySearchDelegate;
        private EndOperationDelegate onEndGetOrdersBySearchDelegate;
        private SendOrPostCallback onGetOrdersBySearchCompletedDelegate;
        private BeginOperationDelegate onBeginGetAllThirdPartiesDelegate;
        private EndOperationDelegate onEndGetAllThirdPartiesDelegate;
        private SendOrPostCallback onGetAllThirdPartiesCompletedDelegate;
        private BeginOperationDelegate onBeginSetSessionWithSelectedOrdersDelegate;
        private EndOperationDelegate onEndSetSessionWithSelectedOrdersDelegate;
        private SendOrPostCallback onSetSessionWithSelectedOrdersCompletedDelegate;
        private BeginOperationDelegate onBeginGetEditedOrdersFromSessionDelegate;
        private EndOperationDelegate onEndGetEditedOrdersFromSessionDelegate;
        private SendOrPostCallback onGetEditedOrdersFromSessionCompletedDelegate;
        private BeginOperationDelegate onBeginGetOrdersInSessionDelegate;
        private EndOperationDelegate onEndGetOrdersInSessionDelegate;
        private SendOrPostCallback onGetOrdersInSessionCompletedDelegate;
        private BeginOperationDelegate onBeginOpenDelegate;
        private EndOperationDelegate onEndOpenDelegate;
        private SendOrPostCallback onOpenCompletedDelegate;
        private BeginOperationDelegate onBeginCloseDelegate;
        private EndOperationDelegate onEndCloseDelegate;
        private SendOrPostCallback onCloseCompletedDelegate;

        public DEExtenderDataServiceClient()
        {
        }

        public DEExtenderDataServiceClient(string endpointConfigurationName)
            : base(endpointConfigurationName)
        {
        }

        public DEExtenderDataServiceClient(string endpointConfigurationName, string remoteAddress)
            : base(endpointConfigurationName, remoteAddress)
        {
        }

        public DEExtenderDataServiceClient(string endpointConfigurationName, EndpointAddress remoteAddress)
            : base(endpointConfigurationName, remoteAddress)
        {
        }

        public DEExtenderDataServiceClient(Binding binding, EndpointAddress remoteAddress)
            : base(binding, remoteAddress)
        {
        }

        public CookieContainer CookieContainer
        {
            get
            {
                IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<IHttpCookieContainerManager>();
                if (httpCookieContainerManager != null)
                {
                    return httpCookieContainerManager.CookieContainer;
                }
                else
                {
                    return null;
                }
            }
            set
            {
                IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<IHttpCookieContainerManager>();
                if (httpCookieContainerManager != null)
                {
                    httpCookieContainerManager.CookieContainer = value;
                }
                else
                {
                    throw new InvalidOperationException("Unable to set the CookieContainer. Please make sure the binding contains an HttpCookieContainerBindingElement.");
                }
            }
        }

        public event EventHandler<AsyncCompletedEventArgs> DoWorkCompleted;

        public event EventHandler<GetOrdersBySearchCompletedEventArgs> GetOrdersBySearchCompleted;

        public event EventHandler<GetAllThirdPartiesCompletedEventArgs> GetAllThirdPartiesCompleted;

        public event EventHandler<AsyncCompletedEventArgs> SetSessionWithSelectedOrdersCompleted;

        public event EventHandler<GetEditedOrdersFromSessionCompletedEventArgs> GetEditedOrdersFromSessionCompleted;

        public event EventHandler<GetOrdersInSessionCompletedEventArgs> GetOrdersInSessionCompleted;

        public event EventHandler<AsyncCompletedEventArgs> OpenCompleted;

        public event EventHandler<AsyncCompletedEventArgs> CloseCompleted;

        #region DoWork

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        IAsyncResult DEExtenderDataService.BeginDoWork(AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginDoWork(callback, asyncState);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        void DEExtenderDataService.EndDoWork(IAsyncResult result)
        {
            base.Channel.EndDoWork(result);
        }

        private IAsyncResult OnBeginDoWork(object[] inValues, AsyncCallback callback, object asyncState)
        {
            return ((DEExtenderDataService)this).BeginDoWork(callback, asyncState);
        }

        private object[] OnEndDoWork(IAsyncResult result)
        {
            ((DEExtenderDataService)this).EndDoWork(result);
            return null;
        }

        private void OnDoWorkCompleted(object state)
        {
            if (this.DoWorkCompleted != null)
            {
                InvokeAsyncCompletedEventArgs e = (InvokeAsyncCompletedEventArgs)state;
                this.DoWorkCompleted(this, new AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        public void DoWorkAsync()
        {
            this.DoWorkAsync(null);
        }

        public void DoWorkAsync(object userState)
        {
            if (this.onBeginDoWorkDelegate == null)
            {
                this.onBeginDoWorkDelegate = new BeginOperationDelegate(this.OnBeginDoWork);
            }
            if (this.onEndDoWorkDelegate == null)
            {
                this.onEndDoWorkDelegate = new EndOperationDelegate(this.OnEndDoWork);
            }
            if (this.onDoWorkCompletedDelegate == null)
            {
                this.onDoWorkCompletedDelegate = new SendOrPostCallback(this.OnDoWorkCompleted);
            }
            base.InvokeAsync(this.onBeginDoWorkDelegate, null, this.onEndDoWorkDelegate, this.onDoWorkCompletedDelegate, userState);
        }

        #endregion

        #region GetOrdersBySearch

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        IAsyncResult DEExtenderDataService.BeginGetOrdersBySearch(AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetOrdersBySearch(callback, asyncState);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        List<Order> DEExtenderDataService.EndGetOrdersBySearch(IAsyncResult result)
        {
            return base.Channel.EndGetOrdersBySearch(result);
        }

        private IAsyncResult OnBeginGetOrdersBySearch(object[] inValues, AsyncCallback callback, object asyncState)
        {
            return ((DEExtenderDataService)this).BeginGetOrdersBySearch(callback, asyncState);
        }

        private object[] OnEndGetOrdersBySearch(IAsyncResult result)
        {
            List<Order> retVal = ((DEExtenderDataService)this).EndGetOrdersBySearch(result);
            return new object[] { retVal };
        }

        private void OnGetOrdersBySearchCompleted(object state)
        {
            if (this.GetOrdersBySearchCompleted != null)
            {
                InvokeAsyncCompletedEventArgs e = (InvokeAsyncCompletedEventArgs)state;
                this.GetOrdersBySearchCompleted(this, new GetOrdersBySearchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetOrdersBySearchAsync()
        {
            this.GetOrdersBySearchAsync(null);
        }

        public void GetOrdersBySearchAsync(object userState)
        {
            if (this.onBeginGetOrdersBySearchDelegate == null)
            {
                this.onBeginGetOrdersBySearchDelegate = new BeginOperationDelegate(this.OnBeginGetOrdersBySearch);
            }
            if (this.onEndGetOrdersBySearchDelegate == null)
            {
                this.onEndGetOrdersBySearchDelegate = new EndOperationDelegate(this.OnEndGetOrdersBySearch);
            }
            if (this.onGetOrdersBySearchCompletedDelegate == null)
            {
                this.onGetOrdersBySearchCompletedDelegate = new SendOrPostCallback(this.OnGetOrdersBySearchCompleted);
            }
            base.InvokeAsync(this.onBeginGetOrdersBySearchDelegate, null, this.onEndGetOrdersBySearchDelegate, this.onGetOrdersBySearchCompletedDelegate, userState);
        }

        #endregion

        #region GetAllThirdParties

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        IAsyncResult DEExtenderDataService.BeginGetAllThirdParties(AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetAllThirdParties(callback, asyncState);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        List<ThirdParty> DEExtenderDataService.EndGetAllThirdParties(IAsyncResult result)
        {
            return base.Channel.EndGetAllThirdParties(result);
        }

        private IAsyncResult OnBeginGetAllThirdParties(object[] inValues, AsyncCallback callback, object asyncState)
        {
            return ((DEExtenderDataService)this).BeginGetAllThirdParties(callback, asyncState);
        }

        private object[] OnEndGetAllThirdParties(IAsyncResult result)
        {
            List<ThirdParty> retVal = ((DEExtenderDataService)this).EndGetAllThirdParties(result);
            return new object[] { retVal };
        }

        private void OnGetAllThirdPartiesCompleted(object state)
        {
            if (this.GetAllThirdPartiesCompleted != null)
            {
                InvokeAsyncCompletedEventArgs e = (InvokeAsyncCompletedEventArgs)state;
                this.GetAllThirdPartiesCompleted(this, new GetAllThirdPartiesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetAllThirdPartiesAsync()
        {
            this.GetAllThirdPartiesAsync(null);
        }

        public void GetAllThirdPartiesAsync(object userState)
        {
            if (this.onBeginGetAllThirdPartiesDelegate == null)
            {
                this.onBeginGetAllThirdPartiesDelegate = new BeginOperationDelegate(this.OnBeginGetAllThirdParties);
            }
            if (this.onEndGetAllThirdPartiesDelegate == null)
            {
                this.onEndGetAllThirdPartiesDelegate = new EndOperationDelegate(this.OnEndGetAllThirdParties);
            }
            if (this.onGetAllThirdPartiesCompletedDelegate == null)
            {
                this.onGetAllThirdPartiesCompletedDelegate = new SendOrPostCallback(this.OnGetAllThirdPartiesCompleted);
            }
            base.InvokeAsync(this.onBeginGetAllThirdPartiesDelegate, null, this.onEndGetAllThirdPartiesDelegate, this.onGetAllThirdPartiesCompletedDelegate, userState);
        }

        #endregion

        #region SetSessionWithSelectedOrders

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        IAsyncResult DEExtenderDataService.BeginSetSessionWithSelectedOrders(List<Order> selectedOrders, AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginSetSessionWithSelectedOrders(selectedOrders, callback, asyncState);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        void DEExtenderDataService.EndSetSessionWithSelectedOrders(IAsyncResult result)
        {
            base.Channel.EndSetSessionWithSelectedOrders(result);
        }

        private IAsyncResult OnBeginSetSessionWithSelectedOrders(object[] inValues, AsyncCallback callback, object asyncState)
        {
            List<Order> selectedOrders = (List<Order>)inValues[0];
            return ((DEExtenderDataService)this).BeginSetSessionWithSelectedOrders(selectedOrders, callback, asyncState);
        }

        private object[] OnEndSetSessionWithSelectedOrders(IAsyncResult result)
        {
            ((DEExtenderDataService)this).EndSetSessionWithSelectedOrders(result);
            return null;
        }

        private void OnSetSessionWithSelectedOrdersCompleted(object state)
        {
            if (this.SetSessionWithSelectedOrdersCompleted != null)
            {
                InvokeAsyncCompletedEventArgs e = (InvokeAsyncCompletedEventArgs)state;
                this.SetSessionWithSelectedOrdersCompleted(this, new AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        public void SetSessionWithSelectedOrdersAsync(List<Order> selectedOrders)
        {
            this.SetSessionWithSelectedOrdersAsync(selectedOrders, null);
        }

        public void SetSessionWithSelectedOrdersAsync(List<Order> selectedOrders, object userState)
        {
            if (this.onBeginSetSessionWithSelectedOrdersDelegate == null)
            {
                this.onBeginSetSessionWithSelectedOrdersDelegate = new BeginOperationDelegate(this.OnBeginSetSessionWithSelectedOrders);
            }
            if (this.onEndSetSessionWithSelectedOrdersDelegate == null)
            {
                this.onEndSetSessionWithSelectedOrdersDelegate = new EndOperationDelegate(this.OnEndSetSessionWithSelectedOrders);
            }
            if (this.onSetSessionWithSelectedOrdersCompletedDelegate == null)
            {
                this.onSetSessionWithSelectedOrdersCompletedDelegate = new SendOrPostCallback(this.OnSetSessionWithSelectedOrdersCompleted);
            }
            base.InvokeAsync(this.onBeginSetSessionWithSelectedOrdersDelegate, new object[] { selectedOrders }, this.onEndSetSessionWithSelectedOrdersDelegate, this.onSetSessionWithSelectedOrdersCompletedDelegate, userState);
        }

        #endregion

        #region GetEditedOrdersFromSession

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        IAsyncResult DEExtenderDataService.BeginGetEditedOrdersFromSession(AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetEditedOrdersFromSession(callback, asyncState);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        List<Order> DEExtenderDataService.EndGetEditedOrdersFromSession(IAsyncResult result)
        {
            return base.Channel.EndGetEditedOrdersFromSession(result);
        }

        private IAsyncResult OnBeginGetEditedOrdersFromSession(object[] inValues, AsyncCallback callback, object asyncState)
        {
            return ((DEExtenderDataService)this).BeginGetEditedOrdersFromSession(callback, asyncState);
        }

        private object[] OnEndGetEditedOrdersFromSession(IAsyncResult result)
        {
            List<Order> retVal = ((DEExtenderDataService)this).EndGetEditedOrdersFromSession(result);
            return new object[] { retVal };
        }

        private void OnGetEditedOrdersFromSessionCompleted(object state)
        {
            if (this.GetEditedOrdersFromSessionCompleted != null)
            {
                InvokeAsyncCompletedEventArgs e = (InvokeAsyncCompletedEventArgs)state;
                this.GetEditedOrdersFromSessionCompleted(this, new GetEditedOrdersFromSessionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetEditedOrdersFromSessionAsync()
        {
            this.GetEditedOrdersFromSessionAsync(null);
        }

        public void GetEditedOrdersFromSessionAsync(object userState)
        {
            if (this.onBeginGetEditedOrdersFromSessionDelegate == null)
            {
                this.onBeginGetEditedOrdersFromSessionDelegate = new BeginOperationDelegate(this.OnBeginGetEditedOrdersFromSession);
            }
            if (this.onEndGetEditedOrdersFromSessionDelegate == null)
            {
                this.onEndGetEditedOrdersFromSessionDelegate = new EndOperationDelegate(this.OnEndGetEditedOrdersFromSession);
            }
            if (this.onGetEditedOrdersFromSessionCompletedDelegate == null)
            {
                this.onGetEditedOrdersFromSessionCompletedDelegate = new SendOrPostCallback(this.OnGetEditedOrdersFromSessionCompleted);
            }
            base.InvokeAsync(this.onBeginGetEditedOrdersFromSessionDelegate, null, this.onEndGetEditedOrdersFromSessionDelegate, this.onGetEditedOrdersFromSessionCompletedDelegate, userState);
        }

        #endregion

        #region GetOrdersInSession

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        IAsyncResult DEExtenderDataService.BeginGetOrdersInSession(AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetOrdersInSession(callback, asyncState);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        List<Order> DEExtenderDataService.EndGetOrdersInSession(IAsyncResult result)
        {
            return base.Channel.EndGetOrdersInSession(result);
        }

        private IAsyncResult OnBeginGetOrdersInSession(object[] inValues, AsyncCallback callback, object asyncState)
        {
            return ((DEExtenderDataService)this).BeginGetOrdersInSession(callback, asyncState);
        }

        private object[] OnEndGetOrdersInSession(IAsyncResult result)
        {
            List<Order> retVal = ((DEExtenderDataService)this).EndGetOrdersInSession(result);
            return new object[] { retVal };
        }

        private void OnGetOrdersInSessionCompleted(object state)
        {
            if (this.GetOrdersInSessionCompleted != null)
            {
                InvokeAsyncCompletedEventArgs e = (InvokeAsyncCompletedEventArgs)state;
                this.GetOrdersInSessionCompleted(this, new GetOrdersInSessionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetOrdersInSessionAsync()
        {
            this.GetOrdersInSessionAsync(null);
        }

        public void GetOrdersInSessionAsync(object userState)
        {
            if (this.onBeginGetOrdersInSessionDelegate == null)
            {
                this.onBeginGetOrdersInSessionDelegate = new BeginOperationDelegate(this.OnBeginGetOrdersInSession);
            }
            if (this.onEndGetOrdersInSessionDelegate == null)
            {
                this.onEndGetOrdersInSessionDelegate = new EndOperationDelegate(this.OnEndGetOrdersInSession);
            }
            if (this.onGetOrdersInSessionCompletedDelegate == null)
            {
                this.onGetOrdersInSessionCompletedDelegate = new SendOrPostCallback(this.OnGetOrdersInSessionCompleted);
            }
            base.InvokeAsync(this.onBeginGetOrdersInSessionDelegate, null, this.onEndGetOrdersInSessionDelegate, this.onGetOrdersInSessionCompletedDelegate, userState);
        }

        #endregion

        #region Open / Close

        private IAsyncResult OnBeginOpen(object[] inValues, AsyncCallback callback, object asyncState)
        {
            return ((ICommunicationObject)this).BeginOpen(callback, asyncState);
        }

        private object[] OnEndOpen(IAsyncResult result)
        {
            ((ICommunicationObject)this).EndOpen(result);
            return null;
        }

        private void OnOpenCompleted(object state)
        {
            if (this.OpenCompleted != null)
            {
                InvokeAsyncCompletedEventArgs e = (InvokeAsyncCompletedEventArgs)state;
                this.OpenCompleted(this, new AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        public void OpenAsync()
        {
            this.OpenAsync(null);
        }

        public void OpenAsync(object userState)
        {
            if (this.onBeginOpenDelegate == null)
            {
                this.onBeginOpenDelegate = new BeginOperationDelegate(this.OnBeginOpen);
            }
            if (this.onEndOpenDelegate == null)
            {
                this.onEndOpenDelegate = new EndOperationDelegate(this.OnEndOpen);
            }
            if (this.onOpenCompletedDelegate == null)
            {
                this.onOpenCompletedDelegate = new SendOrPostCallback(this.OnOpenCompleted);
            }
            base.InvokeAsync(this.onBeginOpenDelegate, null, this.onEndOpenDelegate, this.onOpenCompletedDelegate, userState);
        }

        private IAsyncResult OnBeginClose(object[] inValues, AsyncCallback callback, object asyncState)
        {
            return ((ICommunicationObject)this).BeginClose(callback, asyncState);
        }

        private object[] OnEndClose(IAsyncResult result)
        {
            ((ICommunicationObject)this).EndClose(result);
            return null;
        }

        private void OnCloseCompleted(object state)
        {
            if (this.CloseCompleted != null)
            {
                InvokeAsyncCompletedEventArgs e = (InvokeAsyncCompletedEventArgs)state;
                this.CloseCompleted(this, new AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        public void CloseAsync()
        {
            this.CloseAsync(null);
        }

        public void CloseAsync(object userState)
        {
            if (this.onBeginCloseDelegate == null)
            {
                this.onBeginCloseDelegate = new BeginOperationDelegate(this.OnBeginClose);
            }
            if (this.onEndCloseDelegate == null)
            {
                this.onEndCloseDelegate = new EndOperationDelegate(this.OnEndClose);
            }
            if (this.onCloseCompletedDelegate == null)
            {
                this.onCloseCompletedDelegate = new SendOrPostCallback(this.OnCloseCompleted);
            }
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }

        #endregion

        protected override DEExtenderDataService CreateChannel()
        {
            return new DEExtenderDataServiceClientChannel(this);
        }

        private class DEExtenderDataServiceClientChannel : ChannelBase<DEExtenderDataService>, DEExtenderDataService
        {
            public DEExtenderDataServiceClientChannel(ClientBase<DEExtenderDataService> client)
                : base(client)
            {
            }

            public IAsyncResult BeginDoWork(AsyncCallback callback, object asyncState)
            {
                object[] args = new object[0];
                IAsyncResult result = base.BeginInvoke("DoWork", args, callback, asyncState);
                return result;
            }

            public void EndDoWork(IAsyncResult result)
            {
                object[] args = new object[0];
                base.EndInvoke("DoWork", args, result);
            }

            public IAsyncResult BeginGetOrdersBySearch(AsyncCallback callback, object asyncState)
            {
                object[] args = new object[0];
                IAsyncResult result = base.BeginInvoke("GetOrdersBySearch", args, callback, asyncState);
                return result;
            }

            public List<Order> EndGetOrdersBySearch(IAsyncResult result)
            {
                object[] args = new object[0];
                List<Order> retVal = (List<Order>)base.EndInvoke("GetOrdersBySearch", args, result);
                return retVal;
            }

            public IAsyncResult BeginGetAllThirdParties(AsyncCallback callback, object asyncState)
            {
                object[] args = new object[0];
                IAsyncResult result = base.BeginInvoke("GetAllThirdParties", args, callback, asyncState);
                return result;
            }

            public List<ThirdParty> EndGetAllThirdParties(IAsyncResult result)
            {
                object[] args = new object[0];
                List<ThirdParty> retVal = (List<ThirdParty>)base.EndInvoke("GetAllThirdParties", args, result);
                return retVal;
            }

            public IAsyncResult BeginSetSessionWithSelectedOrders(List<Order> selectedOrders, AsyncCallback callback, object asyncState)
            {
                object[] args = new object[1];
                args[0] = selectedOrders;
                IAsyncResult result = base.BeginInvoke("SetSessionWithSelectedOrders", args, callback, asyncState);
                return result;
            }

            public void EndSetSessionWithSelectedOrders(IAsyncResult result)
            {
                object[] args = new object[0];
                base.EndInvoke("SetSessionWithSelectedOrders", args, result);
            }

            public IAsyncResult BeginGetEditedOrdersFromSession(AsyncCallback callback, object asyncState)
            {
                object[] args = new object[0];
                IAsyncResult result = base.BeginInvoke("GetEditedOrdersFromSession", args, callback, asyncState);
                return result;
            }

            public List<Order> EndGetEditedOrdersFromSession(IAsyncResult result)
            {
                object[] args = new object[0];
                List<Order> retVal = (List<Order>)base.EndInvoke("GetEditedOrdersFromSession", args, result);
                return retVal;
            }

            public IAsyncResult BeginGetOrdersInSession(AsyncCallback callback, object asyncState)
            {
                object[] args = new object[0];
                IAsyncResult result = base.BeginInvoke("GetOrdersInSession", args, callback, asyncState);
                return result;
            }

            public List<Order> EndGetOrdersInSession(IAsyncResult result)
            {
                object[] args = new object[0];
                List<Order> retVal = (List<Order>)base.EndInvoke("GetOrdersInSession", args, result);
                return retVal;
            }
        }
    }
}

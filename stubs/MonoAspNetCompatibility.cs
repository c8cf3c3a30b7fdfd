// Stand-in for the ASP.NET compatibility of IIS's WCF hosting, which Mono 6.8 lacks: there a .svc
// request gets no session (Mono's handler does not ask for one) and an operation runs with no
// HttpContext.Current. Web.config sends *.svc through SessionSvcHttpHandlerFactory, and
// DEExtenderDataService.svc names AspNetCompatibilityServiceHostFactory, whose behaviour sets the
// request's HttpContext around each operation. Not needed under IIS.
using System;
using System.Collections.ObjectModel;
using System.ServiceModel;
using System.ServiceModel.Activation;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.ServiceModel.Dispatcher;
using System.Web;
using System.Web.Compilation;
using System.Web.SessionState;

namespace DEExtender.Web.Stubs
{
  /// <summary>
  /// Hands each .svc request to Mono's own handler, behind one that asks ASP.NET for the session.
  /// </summary>
  public class SessionSvcHttpHandlerFactory : IHttpHandlerFactory
  {
    private readonly IHttpHandlerFactory monoFactory = (IHttpHandlerFactory)Activator.CreateInstance(Type.GetType(
      "System.ServiceModel.Channels.SvcHttpHandlerFactory, System.ServiceModel, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089", true), true);

    public IHttpHandler GetHandler(HttpContext context, string requestType, string url, string pathTranslated)
    {
      return new SessionHandler(monoFactory.GetHandler(context, requestType, url, pathTranslated));
    }

    public void ReleaseHandler(IHttpHandler handler)
    {
    }

    private class SessionHandler : IHttpHandler, IRequiresSessionState
    {
      private readonly IHttpHandler monoHandler;

      public SessionHandler(IHttpHandler monoHandler)
      {
        this.monoHandler = monoHandler;
      }

      public bool IsReusable
      {
        get { return false; }
      }

      public void ProcessRequest(HttpContext context)
      {
        monoHandler.ProcessRequest(context);
      }
    }
  }

  /// <summary>
  /// Builds the service's host with the behaviour below; Mono leaves the string overload unbuilt.
  /// </summary>
  public class AspNetCompatibilityServiceHostFactory : ServiceHostFactory
  {
    public override ServiceHostBase CreateServiceHost(string constructorString, Uri[] baseAddresses)
    {
      return CreateServiceHost(BuildManager.GetType(constructorString, true), baseAddresses);
    }

    protected override ServiceHost CreateServiceHost(Type serviceType, Uri[] baseAddresses)
    {
      ServiceHost host = base.CreateServiceHost(serviceType, baseAddresses);
      host.Description.Behaviors.Add(new HttpContextBehavior());
      return host;
    }

    private class HttpContextBehavior : IServiceBehavior
    {
      public void AddBindingParameters(ServiceDescription description, ServiceHostBase host, Collection<ServiceEndpoint> endpoints, BindingParameterCollection parameters)
      {
      }

      public void ApplyDispatchBehavior(ServiceDescription description, ServiceHostBase host)
      {
        foreach (ChannelDispatcher channelDispatcher in host.ChannelDispatchers)
          foreach (EndpointDispatcher endpoint in channelDispatcher.Endpoints)
            foreach (DispatchOperation operation in endpoint.DispatchRuntime.Operations)
              operation.Invoker = new HttpContextInvoker(operation.Invoker);
      }

      public void Validate(ServiceDescription description, ServiceHostBase host)
      {
      }
    }

    /// <summary>
    /// Runs an operation with HttpContext.Current set to its request's context, as under IIS.
    /// </summary>
    private class HttpContextInvoker : IOperationInvoker
    {
      private readonly IOperationInvoker invoker;

      public HttpContextInvoker(IOperationInvoker invoker)
      {
        this.invoker = invoker;
      }

      public bool IsSynchronous
      {
        get { return invoker.IsSynchronous; }
      }

      public object[] AllocateInputs()
      {
        return invoker.AllocateInputs();
      }

      public object Invoke(object instance, object[] inputs, out object[] outputs)
      {
        HttpContext previous = HttpContext.Current;
        // Mono's HttpRequestContext keeps the request in Context, an AspNetHttpContextInfo whose
        // Source is the HttpContext; both types are internal.
        object request = OperationContext.Current.RequestContext;
        object info = request.GetType().GetProperty("Context").GetValue(request, null);
        HttpContext.Current = (HttpContext)info.GetType().GetProperty("Source").GetValue(info, null);
        try
        {
          return invoker.Invoke(instance, inputs, out outputs);
        }
        finally
        {
          HttpContext.Current = previous;
        }
      }

      public IAsyncResult InvokeBegin(object instance, object[] inputs, AsyncCallback callback, object state)
      {
        return invoker.InvokeBegin(instance, inputs, callback, state);
      }

      public object InvokeEnd(object instance, out object[] outputs, IAsyncResult result)
      {
        return invoker.InvokeEnd(instance, out outputs, result);
      }
    }
  }
}

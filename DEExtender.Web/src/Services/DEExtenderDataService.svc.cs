using System.Collections.Generic;
using System.ServiceModel;
using System.ServiceModel.Activation;
using System.Web;
using DEExtender.Web.BO;

namespace DEExtender.Web.Services
{
  /// <summary>
  /// Allowed lets the service run with or without ASP.NET compatibility; HttpContext and session
  /// are only available when the host turns compatibility on.
  /// </summary>
  [AspNetCompatibilityRequirements(RequirementsMode = AspNetCompatibilityRequirementsMode.Allowed)]
  [ServiceContract(Namespace = "")]
  public class DEExtenderDataService
  {
    [OperationContract]
    public void DoWork()
    {
      return;
    }

    [OperationContract]
    public OrdersCollection GetOrdersBySearch()
    {
      
      OrdersCollection oc = new OrdersCollection();
      int noOfOrders = 4;
      // Runs from 1 to noOfOrders inclusive, giving orders 1 to 4 whose id and second value both
      // equal i.
      for (int i = 1; i < noOfOrders + 1; i++)
      {
        Order order = new Order(i, "Order Name " + i.ToString(), i);
        oc.Add(order);
      }
      return oc;      
    }

    [OperationContract]
    public ThirdPartiesCollection GetAllThirdParties()
    {

      ThirdPartiesCollection tpc = new ThirdPartiesCollection();
      int noOfThirdParties = 4;
      // Inclusive 1-based loop; with 4 it yields third parties 1, 2, 3 and 4.
      for (int i = 1; i < noOfThirdParties + 1; i++)
      {
        ThirdParty thirdParty = new ThirdParty(i, "Third Party Name " + i.ToString());
        tpc.Add(thirdParty);
      }
      return tpc;
    }

    [OperationContract]
    public void SetSessionWithSelectedOrders(List<Order> selectedOrders) // Form a new collection that consists only of the selected orders
    {
      OrdersCollection tempOrdersCollection = new OrdersCollection();
      // A null list throws here; the copy is kept in the session for the two getters below.
      foreach(Order order in selectedOrders)
      {
        tempOrdersCollection.Add(order);
      }
      HttpContext.Current.Session["SelectedOrders"] = tempOrdersCollection;
    }

    [OperationContract]
    public OrdersCollection GetEditedOrdersFromSession()
    {
      // Null until this session has selected orders, so clients must handle a null result.
      return (OrdersCollection)HttpContext.Current.Session["SelectedOrders"];
    }

    [OperationContract]
    public OrdersCollection GetOrdersInSession()
    {
      return (OrdersCollection)HttpContext.Current.Session["SelectedOrders"];
    }
  }
}

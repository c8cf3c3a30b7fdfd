/*
 * A list of Order objects, which the data service returns and keeps in session.
 */
using System.Collections.Generic;
using System.Web;

namespace DEExtender.Web.BO
{
  public class OrdersCollection:List<Order>
  {
  }
}

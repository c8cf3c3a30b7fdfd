/*
 * A plain list of Agency objects that adds nothing to List<Agency>.
 */
using System.Collections.Generic;
using System.Web;

namespace DEExtender.Web.BO
{
  public class AgenciesCollection:List<Agency>
  {
  }
}

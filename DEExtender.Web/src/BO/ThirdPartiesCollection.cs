/*
 * A list of ThirdParty objects, filled and returned by the data service.
 */
using System.Collections.Generic;
using System.Web;

namespace DEExtender.Web.BO
{
  public class ThirdPartiesCollection:List<ThirdParty>
  {
  }
}

using System.Web;

namespace DEExtender.Web.BO
{
  /// <summary>
  /// Item type of AgenciesCollection; nothing in the site reads a member of it yet.
  /// </summary>
  public class Agency
  {
  }
}

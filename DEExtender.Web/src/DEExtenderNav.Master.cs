/*
 * Code-behind for the nav master page, which wraps an update panel; its load handler is empty.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace DEExtender.Web
{
  public partial class DEExtenderNav : System.Web.UI.MasterPage
  {
    protected void Page_Load(object sender, EventArgs e)
    {
    }
  }
}

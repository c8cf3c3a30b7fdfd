/*
 * Code-behind for the main master page, which holds the script manager and content area; its load
 * handler is empty.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;

namespace DEExtender.Web
{
  public partial class DEExtenderMain : System.Web.UI.MasterPage
  {
    protected void Page_Load(object sender, EventArgs e)
    {
    }
  }
}

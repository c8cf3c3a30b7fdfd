/*
 * On each load, registers a startup script that calls createSilverlight with the xap path and this
 * page's name.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace DEExtender.Web
{
  public partial class OrdersOnlyLanding : System.Web.UI.Page
  {
    Dictionary<string, string> searchCriteria = new Dictionary<string, string>();

    protected void Page_Load(object sender, EventArgs e)
    {
      
      // Always true, so the script is also registered on postbacks.
      bool websiteIsLive = true;
      if (websiteIsLive)
      {
        string script =
        "<script>" +
            "createSilverlight('ClientBin/DEExtender.xap', 'pageName=/OrdersOnlyLanding', '625')" +
        "</script>";
        // The last argument is false because the string already carries its own script tags.
        ScriptManager.RegisterStartupScript(this, GetType(), "SilverLightTest", script, false);
      }
    }

    protected void btnSearchOrders_Click(object sender, EventArgs e)
    {
    }
  }
}

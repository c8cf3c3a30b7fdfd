namespace DEExtender.Web {
    public partial class DEExtenderNav {
        
        /// <summary>
        /// upnlOrderAndFlightNav control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.UpdatePanel upnlOrderAndFlightNav;
        
        /// <summary>
        /// cplhContentArea control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.ContentPlaceHolder cplhContentArea;
    }
}

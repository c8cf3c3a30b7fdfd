namespace DEExtender.Web {
    public partial class OrdersOnlyLanding {
        
        /// <summary>
        /// pnlSearchAndActions control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.Panel pnlSearchAndActions;
        
        /// <summary>
        /// plhSearchResults control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.PlaceHolder plhSearchResults;
    }
}

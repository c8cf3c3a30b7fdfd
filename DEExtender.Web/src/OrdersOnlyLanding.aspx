<%@ Page Language="C#" MasterPageFile="~/DEExtenderNav.Master" AutoEventWireup="true" CodeBehind="OrdersOnlyLanding.aspx.cs" Inherits="DEExtender.Web.OrdersOnlyLanding" %>

<asp:Content ID="cntContentArea" ContentPlaceHolderID="cplhContentArea" runat="server">
  <asp:Panel ID="pnlSearchAndActions" runat="server">
  </asp:Panel>
  <asp:PlaceHolder ID="plhSearchResults" runat="server" />
</asp:Content>

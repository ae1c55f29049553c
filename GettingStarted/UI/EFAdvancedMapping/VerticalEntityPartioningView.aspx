<%@ Page Language="C#" MasterPageFile="~/MasterPage/DemoMaster.Master" AutoEventWireup="true" Inherits="GettingStarted.UI.EFAdvancedMapping.VerticalEntityPartioningView" %>
<asp:Content ID="Content1" ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
    <p><asp:Label ID="Label1" runat="server" Text="Every product, highest ProductID first" /></p>
    <asp:GridView ID="gvEntitySplitting" runat="server" AutoGenerateColumns="true" />
</asp:Content>

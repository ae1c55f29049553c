<%@ Page Language="C#" MasterPageFile="~/MasterPage/DemoMaster.Master" AutoEventWireup="true" Inherits="GettingStarted.UI.EFAdvancedMapping.OneToOneRelationship" %>
<asp:Content ID="Content1" ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
    <p><asp:Label ID="Label1" runat="server" Text="The NorthwindEFEntities context is opened and disposed; nothing is queried" /></p>
    <asp:GridView ID="gvEF" runat="server" AutoGenerateColumns="true" />
</asp:Content>

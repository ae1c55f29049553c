<%@ Page Language="C#" MasterPageFile="~/MasterPage/DemoMaster.Master" AutoEventWireup="true" Inherits="GettingStarted.UI.AnonTypes" %>
<asp:Content ID="Content1" ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
    <p><asp:Label ID="Label1" runat="server" Text="The catalogue grouped by unit price: one row per price, with its sum, minimum, maximum and average (LINQ to Objects, anonymous type)" /></p>
    <asp:GridView ID="gvLINQ" runat="server" AutoGenerateColumns="true" />
</asp:Content>

<%@ Page Language="C#" MasterPageFile="~/MasterPage/DemoMaster.Master" AutoEventWireup="true" Inherits="GettingStarted.UI.EFGettingStarted.EntitySQLExample" %>
<asp:Content ID="Content1" ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
    <p><asp:Label ID="Label1" runat="server" Text="Products whose unit price is under 20.00 (Entity SQL)" /></p>
    <%-- Columns are listed: Mono's GridView generates none for nullable values or data records. --%>
    <asp:GridView ID="gvEF" runat="server" AutoGenerateColumns="false">
        <Columns>
            <asp:BoundField DataField="ProductID" HeaderText="ProductID" />
            <asp:BoundField DataField="ProductName" HeaderText="ProductName" />
            <asp:BoundField DataField="UnitPrice" HeaderText="UnitPrice" />
        </Columns>
    </asp:GridView>
</asp:Content>

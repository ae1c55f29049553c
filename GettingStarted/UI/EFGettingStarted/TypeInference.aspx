<%@ Page Language="C#" MasterPageFile="~/MasterPage/DemoMaster.Master" AutoEventWireup="true" Inherits="GettingStarted.UI.EFGettingStarted.TypeInference" %>
<asp:Content ID="Content1" ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
    <p><asp:Label ID="Label1" runat="server" Text="Prices per category, the category with most products first" /></p>
    <p><asp:Label ID="Label2" runat="server" Text="Projected into a named class (LongHandResultSet)" /></p>
    <%-- Columns are listed: Mono's GridView generates none for nullable values or data records. --%>
    <asp:GridView ID="gvExplicit" runat="server" AutoGenerateColumns="false">
        <Columns>
            <asp:BoundField DataField="TotalPrice" HeaderText="TotalPrice" />
            <asp:BoundField DataField="LowPrice" HeaderText="LowPrice" />
            <asp:BoundField DataField="HighPrice" HeaderText="HighPrice" />
            <asp:BoundField DataField="AveragePrice" HeaderText="AveragePrice" />
        </Columns>
    </asp:GridView>
    <p><asp:Label ID="Label3" runat="server" Text="Projected into an anonymous type" /></p>
    <%-- Columns are listed: Mono's GridView generates none for nullable values or data records. --%>
    <asp:GridView ID="gvInfer" runat="server" AutoGenerateColumns="false">
        <Columns>
            <asp:BoundField DataField="TotalPrice" HeaderText="TotalPrice" />
            <asp:BoundField DataField="LowPrice" HeaderText="LowPrice" />
            <asp:BoundField DataField="HighPrice" HeaderText="HighPrice" />
            <asp:BoundField DataField="AveragePrice" HeaderText="AveragePrice" />
        </Columns>
    </asp:GridView>
</asp:Content>

<%@ Page Language="C#" CodeBehind="Default.aspx.cs" Inherits="Navigation.Default" %>
<html>
<body>
    <form id="form1" runat="server">
        <asp:TextBox ID="uiText" runat="server" />
        <asp:DropDownList ID="uiDrop" runat="server" AutoPostBack="true" OnSelectedIndexChanged="HandleNavigate">
            <asp:ListItem>Choose</asp:ListItem>
            <asp:ListItem>Server transfer</asp:ListItem>
            <asp:ListItem>Client redirect</asp:ListItem>
        </asp:DropDownList>
        <asp:HyperLink ID="uiHyperlink" runat="server" NavigateUrl="Side3.aspx" Text="Goto page 3" />
    </form>
</body>
</html>

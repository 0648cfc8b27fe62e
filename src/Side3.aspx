<%@ Page Language="C#" CodeBehind="Side3.aspx.cs" Inherits="Navigation.Side3" %>
<html>
<body>
    <form id="form1" runat="server">
        <asp:TextBox ID="uiText" runat="server" />
    </form>
</body>
</html>

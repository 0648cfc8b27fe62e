<%@ Page Language="C#" CodeBehind="Side2.aspx.cs" Inherits="Navigation.Side2" %>
<html>
<body>
    <form id="form1" runat="server">
        <asp:Label ID="uiOutput" runat="server" />
    </form>
</body>
</html>

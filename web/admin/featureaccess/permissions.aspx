<%@ Page Language="C#" AutoEventWireup="false" Inherits="admin_featureaccess_Permissions" %>
<!DOCTYPE html>
<html xmlns="http://www.w3.org/1999/xhtml">
<head runat="server">
    <title>Menu Permissions</title>
</head>
<body>
    <form id="form1" runat="server">
        <h3>Permissions for the menu: <asp:Label ID="MenuName" runat="server" /></h3>
        Who may use this menu (user or group names, one a line):<br />
        <asp:TextBox ID="Names" runat="server" TextMode="MultiLine" Rows="10" Columns="60" /><br />
        <asp:Button ID="SaveButton" runat="server" Text="Save" CausesValidation="false" />
        <a href="default.aspx">Back to Feature Access</a>
    </form>
</body>
</html>

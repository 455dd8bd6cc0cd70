<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="Default.aspx.cs" Inherits="DropDownTest._Default" %>
<!DOCTYPE html>
<html>
<head>
    <title>DropDownTest</title>
</head>
<body>
    <form id="form1" runat="server">
        <ig:WebDropDown ID="WebDropDown1" runat="server" OnSelectionChanged="WebDropDown1_SelectionChanged" />
        <asp:Label ID="Label1" runat="server" />
    </form>
</body>
</html>

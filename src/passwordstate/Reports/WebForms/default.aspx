<%@ Page Language="C#" AutoEventWireup="true" CodeFile="default.aspx.cs" Inherits="reports_default" %>

<!DOCTYPE html>
<html xmlns="http://www.w3.org/1999/xhtml">
<head id="Head1" runat="server">
    <title>Scheduled Reports</title>
    <asp:Literal ID="litHead" runat="server" />
</head>
<body>
<form id="form1" runat="server">

    <div style="margin-bottom:6px;">
        <b>Scheduled Reports</b>
    </div>

    <asp:Repeater ID="ScheduledReports" runat="server">
        <HeaderTemplate><ul></HeaderTemplate>
        <ItemTemplate>
            <li><asp:HyperLink runat="server" NavigateUrl='<%# "edit.aspx?ReportID=" + Eval("ReportID") %>' Text='<%# HttpUtility.HtmlEncode(Eval("ReportName")) %>' /></li>
        </ItemTemplate>
        <FooterTemplate></ul></FooterTemplate>
    </asp:Repeater>

</form>
</body>
</html>

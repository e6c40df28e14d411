<%@ Page Language="C#" AutoEventWireup="true" CodeFile="edit.aspx.cs" Inherits="reports_edit" %>
<%@ Register Assembly="Telerik.Web.UI" Namespace="Telerik.Web.UI" TagPrefix="telerik" %>

<!DOCTYPE html>
<html xmlns="http://www.w3.org/1999/xhtml">
<head runat="server">
    <title>Edit Report Notification</title>
</head>
<body>
<form id="form1" runat="server">

    <div style="margin-bottom:6px;"><b>Edit Report Notification</b></div>

    <table cellpadding="2px">
        <tr>
            <td align="right">Project:&nbsp;</td>
            <td><telerik:RadComboBox ID="ProjectID" runat="server" Width="300px" /></td>
        </tr>
        <tr>
            <td align="right">Incident:&nbsp;</td>
            <td><telerik:RadComboBox ID="IncidentID" runat="server" Width="300px" /></td>
        </tr>
        <tr>
            <td align="right">Report Location:&nbsp;</td>
            <td><telerik:RadComboBox ID="ReportLocationID" runat="server" Width="300px" /></td>
        </tr>
        <tr>
            <td align="right">Subject:&nbsp;</td>
            <td><asp:TextBox ID="Subject" runat="server" Width="450px" MaxLength="200" /></td>
        </tr>
        <tr>
            <td align="right">Email Addresses:&nbsp;</td>
            <td><asp:TextBox ID="Emails" runat="server" Width="450px" MaxLength="500" /></td>
        </tr>
        <tr>
            <td align="right" valign="top">Schedule:&nbsp;</td>
            <td>
                <asp:RadioButtonList ID="ScheduleList" runat="server" RepeatDirection="Horizontal">
                    <asp:ListItem Text="One Time" Value="0" />
                    <asp:ListItem Text="Daily" Value="1" />
                    <asp:ListItem Text="Weekly" Value="2" />
                </asp:RadioButtonList>
            </td>
        </tr>
        <tr>
            <td align="right" valign="top">Repeat:&nbsp;</td>
            <td>
                <asp:CheckBox ID="RepeatReport" runat="server" Text="Repeat report at" />
                <telerik:RadComboBox ID="RepeatReportHour" runat="server" Width="50px">
                    <Items>
                    <telerik:RadComboBoxItem runat="server" Text="00" Value="00" />
                    <telerik:RadComboBoxItem runat="server" Text="01" Value="01" />
                    <telerik:RadComboBoxItem runat="server" Text="02" Value="02" />
                    <telerik:RadComboBoxItem runat="server" Text="03" Value="03" />
                    <telerik:RadComboBoxItem runat="server" Text="04" Value="04" />
                    <telerik:RadComboBoxItem runat="server" Text="05" Value="05" />
                    <telerik:RadComboBoxItem runat="server" Text="06" Value="06" />
                    <telerik:RadComboBoxItem runat="server" Text="07" Value="07" />
                    <telerik:RadComboBoxItem runat="server" Text="08" Value="08" />
                    <telerik:RadComboBoxItem runat="server" Text="09" Value="09" />
                    <telerik:RadComboBoxItem runat="server" Text="10" Value="10" />
                    <telerik:RadComboBoxItem runat="server" Text="11" Value="11" />
                    <telerik:RadComboBoxItem runat="server" Text="12" Value="12" />
                    <telerik:RadComboBoxItem runat="server" Text="13" Value="13" />
                    <telerik:RadComboBoxItem runat="server" Text="14" Value="14" />
                    <telerik:RadComboBoxItem runat="server" Text="15" Value="15" />
                    <telerik:RadComboBoxItem runat="server" Text="16" Value="16" />
                    <telerik:RadComboBoxItem runat="server" Text="17" Value="17" />
                    <telerik:RadComboBoxItem runat="server" Text="18" Value="18" />
                    <telerik:RadComboBoxItem runat="server" Text="19" Value="19" />
                    <telerik:RadComboBoxItem runat="server" Text="20" Value="20" />
                    <telerik:RadComboBoxItem runat="server" Text="21" Value="21" />
                    <telerik:RadComboBoxItem runat="server" Text="22" Value="22" />
                    <telerik:RadComboBoxItem runat="server" Text="23" Value="23" />
                    </Items>
                </telerik:RadComboBox>
                :
                <telerik:RadComboBox ID="RepeatReportMinute" runat="server" Width="50px">
                    <Items>
                    <telerik:RadComboBoxItem runat="server" Text="00" Value="00" />
                    <telerik:RadComboBoxItem runat="server" Text="05" Value="05" />
                    <telerik:RadComboBoxItem runat="server" Text="10" Value="10" />
                    <telerik:RadComboBoxItem runat="server" Text="15" Value="15" />
                    <telerik:RadComboBoxItem runat="server" Text="20" Value="20" />
                    <telerik:RadComboBoxItem runat="server" Text="25" Value="25" />
                    <telerik:RadComboBoxItem runat="server" Text="30" Value="30" />
                    <telerik:RadComboBoxItem runat="server" Text="35" Value="35" />
                    <telerik:RadComboBoxItem runat="server" Text="40" Value="40" />
                    <telerik:RadComboBoxItem runat="server" Text="45" Value="45" />
                    <telerik:RadComboBoxItem runat="server" Text="50" Value="50" />
                    <telerik:RadComboBoxItem runat="server" Text="55" Value="55" />
                    </Items>
                </telerik:RadComboBox>
            </td>
        </tr>
    </table>

    <div id="OneTimeDiv" runat="server">The report is sent once only, at the time above.</div>
    <div id="DailyDiv" runat="server">The report is sent every day, at the time above.</div>
    <div id="WeeklyDiv" runat="server">
        <asp:RadioButtonList ID="DayOfWeek" runat="server" RepeatDirection="Horizontal">
                <asp:ListItem Text="Sunday" Value="Sunday" />
                <asp:ListItem Text="Monday" Value="Monday" />
                <asp:ListItem Text="Tuesday" Value="Tuesday" />
                <asp:ListItem Text="Wednesday" Value="Wednesday" />
                <asp:ListItem Text="Thursday" Value="Thursday" />
                <asp:ListItem Text="Friday" Value="Friday" />
                <asp:ListItem Text="Saturday" Value="Saturday" />
        </asp:RadioButtonList>
    </div>

    <asp:CheckBox ID="IsActive" runat="server" Text="Active" />

</form>
</body>
</html>

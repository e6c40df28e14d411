<%@ Page Language="C#" AutoEventWireup="true" CodeFile="edit.aspx.cs" Inherits="reports_edit" %>
<%@ Register Assembly="Telerik.Web.UI" Namespace="Telerik.Web.UI" TagPrefix="telerik" %>

<!DOCTYPE html>
<html xmlns="http://www.w3.org/1999/xhtml">
<head id="Head1" runat="server">
    <title>Edit Scheduled Report</title>
    <asp:Literal ID="litHead" runat="server" />
    <telerik:RadCodeBlock ID="RadCodeBlock1" runat="server">
        <script type="text/javascript">
            function ConfirmCancel() {
                return confirm('Are you sure you want to cancel?  You will lose any unsaved settings.');
            }
        </script>
    </telerik:RadCodeBlock>
</head>
<body>
<form id="form1" runat="server">

    <telerik:RadScriptManager ID="RadScriptManager1" runat="server" />
    <telerik:RadAjaxManager ID="RadAjaxManager1" runat="server" />

    <!-- Configuration Panel -->
    <telerik:RadAjaxPanel ID="MainPanel" runat="server" EnableAJAX="False" Skin="Vista">

    <div style="margin-bottom:6px;">
        <asp:Image ID="Image2" runat="server" />&nbsp;<b>Edit Scheduled Report</b>
    </div>

    <telerik:RadTabStrip ID="RadTabStrip1" runat="server" MultiPageID="RadMultiPage1" SelectedIndex="0" CssClass="radtabStripPassView">
        <Tabs>
            <telerik:RadTab runat="server" Text="Report Settings" PageViewID="ReportSettingsPage" Selected="True" />
            <telerik:RadTab runat="server" Text="Schedule Settings" PageViewID="SchedulePage" />
            <telerik:RadTab runat="server" Text="Expiring Passwords Settings" PageViewID="ExpiringPasswordsPage" />
            <telerik:RadTab runat="server" Text="Auditing Settings" PageViewID="AuditingPage" />
            <telerik:RadTab runat="server" Text="Security Admin Report Options" PageViewID="RadPageView1" />
        </Tabs>
    </telerik:RadTabStrip>

    <asp:ValidationSummary ID="ValidationSummary1" runat="server" DisplayMode="List" EnableViewState="false" HeaderText="The following errors must be corrected:" ShowSummary="True" ValidationGroup="ControlRegExValidation"  />

    <telerik:RadMultiPage ID="RadMultiPage1" runat="server" SelectedIndex="0" CssClass="multiPage">
        
        <%-- BASIC SETTINGS ----------------------------------------------------------------------------------------------%>
        <telerik:RadPageView runat="server" ID="ReportSettingsPage">

            <table width="100%" id="SettingsTable" cellpadding="0px" cellspacing="0px">
                <tr id="ReportNameRow">
                    <td style="width: 25%; vertical-align:top; padding-top:3px;" align="right">
                         Report Name:&nbsp;
                    </td>
                    <td>
                        <asp:TextBox ID="ReportName" runat="server" Width="450px" MaxLength="200" />

                        <asp:RequiredFieldValidator runat="server" ID="RequiredFieldValidator1" ControlToValidate="ReportName" ErrorMessage="Report Name is a required field." EnableViewState="False" ValidationGroup="ControlRegExValidation" Display="Dynamic" />
                        
                    </td>
                </tr>
                <tr id="ReportDescriptionRow">
                    <td align="right">
                         Report Description:&nbsp;
                    </td>
                    <td>
                        <asp:TextBox ID="ReportDescription" runat="server" Width="730px" MaxLength="200" ReadOnly="True" CssClass="readonlyField" />
                    </td>
                </tr>
                <tr id="CCAddressesRow">
                    <td align="right">
                         CC Email Address(es):&nbsp;
                    </td>
                    <td>
                        <asp:TextBox ID="CCEmailAddresses" runat="server" MaxLength="500" Width="730px" />
                        <explanation>May consist of multiple email addresses, comma separated.</explanation><br />                     
                        <asp:RegularExpressionValidator id="RegularExpressionValidator1" runat="server" ControlToValidate="CCEmailAddresses" ErrorMessage="CC Email Address(es) must be in the format of someone@domain.example, comma separated.<br />Note: Each report has a maximum size limit of 300KB for the report." EnableViewState="False" ValidationGroup="ControlRegExValidation" Display="Dynamic" ValidationExpression="^([\w\.\-]+)@([\w\-]+)((\.(\w){2,3})+(,?))+$" />
                    </td>
                </tr>
                <tr id="EmailReportAsRow">
                    <td align="right">
                         Email Report As:&nbsp;
                    </td>
                    <td>
                        <asp:RadioButtonList ID="EmailReportAs" runat="server" RepeatDirection="Horizontal" CssClass="radtabStripPassView horizontalRadioButtonList" AutoPostBack="True" OnSelectedIndexChanged="EmailReportAs_SelectedIndexChanged">
                            <asp:ListItem Selected="true" Text="Formatted HTML" Value="0" />
                            <asp:ListItem Text="HTML Attachment" Value="1" />
                        </asp:RadioButtonList>
                    </td>
                </tr>
                <tr id="FileNameRow">
                    <td align="right">
                         File Name:&nbsp;
                    </td>
                    <td>
                        <asp:TextBox ID="FileName" runat="server" Width="450px" MaxLength="200" />

                        <asp:CheckBox ID="AppendDate" runat="server" Text="Append Date" CssClass="disableUniformCss" />
                    </td>
                </tr>
                <tr id="DoNotSendEmailNoResultsRow">
                    <td align="right">
                         
                    </td>
                    <td>
                        <asp:CheckBox ID="DoNotSendEmailNoResults" runat="server" Text="Do not send the report email if result set is empty" CssClass="disableUniformCss" />
                    </td>
                </tr>

            </table>

            <div id="WarningDiv" runat="server" visible="False" class="infoBox" style="text-align:center; margin-top:5px; width: 90%">
                <asp:Image ID="WarningImage" runat="server" />&nbsp;&nbsp;<asp:Label id="WarningLabel" runat="server"><b>Notice:&nbsp;</b>You do not have the <b>'Reporting'</b> Security Administrator role, so some report type options will be disabled.<br />Please contact a Passwordstate Security Administrator if you require further roles.</asp:Label>
            </div>

            <table width="100%" id="Table1" cellpadding="0px" style="margin-top:6px;">
                <tr id="Tr1">
                    <td style="width: 25%;" align="right">
                       Report Type:&nbsp;
                    </td>
                    <td>
                        <telerik:RadComboBox ID="Reports" runat="server" Width="444px" LoadingMessage="Loading..." OnSelectedIndexChanged="Reports_SelectedIndexChanged" AutoPostBack="true" EnableLoadOnDemand="False">
                            <Items>
                                <telerik:RadComboBoxItem runat="server" Text="" Value="" />

                                <telerik:RadComboBoxItem runat="server" Text="Auditing" IsSeparator="true" ImageUrl="~/images/LookupImages/security_camera.gif" />
                                <telerik:RadComboBoxItem runat="server" Text="Custom Auditing Report" Value="0" />
                                <telerik:RadComboBoxItem runat="server" Text="What passwords can a user see?" Value="1" />
                                <telerik:RadComboBoxItem runat="server" Text="What passwords does a user still know?" Value="2" />
                                <telerik:RadComboBoxItem runat="server" Text="What has a user been doing lately?" Value="3" />
                                <telerik:RadComboBoxItem runat="server" Text="What Failed login attempts have there been?" Value="4" />
                                <telerik:RadComboBoxItem runat="server" Text="Who hasn't logged in recently?" Value="5" />
                                <telerik:RadComboBoxItem runat="server" Text="Who has one or more Security Administrator roles?" Value="6" />
                                <telerik:RadComboBoxItem runat="server" Text="What Remote Sessions has a user been doing lately?" Value="7" />
                                <telerik:RadComboBoxItem runat="server" Text="What user accounts are currently disabled?" Value="8" />
                                <telerik:RadComboBoxItem runat="server" Text="What user accounts are set to expire?" Value="9" />
                                <telerik:RadComboBoxItem runat="server" Text="Which users have logged in using the Emergency Access account?" Value="10" />
                                <telerik:RadComboBoxItem runat="server" Text="What user account impersonation has been occurring?" Value="11" />

                                <telerik:RadComboBoxItem runat="server" Text="Password Lists and Passwords" IsSeparator="true" ImageUrl="~/images/LookupImages/lock.gif" />
                                <telerik:RadComboBoxItem runat="server" Text="What passwords have failed Heartbeat?" Value="12" />
                                <telerik:RadComboBoxItem runat="server" Text="What passwords have failed Reset?" Value="13" />
                                <telerik:RadComboBoxItem runat="server" Text="What passwords require checkout?" Value="14" />
                                <telerik:RadComboBoxItem runat="server" Text="What passwords are currently checked out?" Value="15" />
                                <telerik:RadComboBoxItem runat="server" Text="What passwords require a Reason to be specified for access?" Value="16" />
                                <telerik:RadComboBoxItem runat="server" Text="What passwords are expiring soon?" Value="17" />
                                <telerik:RadComboBoxItem runat="server" Text="What passwords have recently been reset?" Value="18" />
                                <telerik:RadComboBoxItem runat="server" Text="What password values have been reused?" Value="19" />
                                <telerik:RadComboBoxItem runat="server" Text="What passwords have not been used lately?" Value="20" />
                                <telerik:RadComboBoxItem runat="server" Text="What Passwords are not being synced?" Value="21" />
                                <telerik:RadComboBoxItem runat="server" Text="Passwords Strength Compliance Status" Value="22" />

                                <telerik:RadComboBoxItem runat="server" Text="General Permissions Reporting" IsSeparator="true" ImageUrl="~/images/LookupImages/permissions.png" />
                                <telerik:RadComboBoxItem runat="server" Text="What permissions exist (all users and security groups)?" Value="23" />
                                <telerik:RadComboBoxItem runat="server" Text="What permissions exist for a user?" Value="24" />
                                <telerik:RadComboBoxItem runat="server" Text="What Permissions exist for a Security Group?" Value="25" />
                                <telerik:RadComboBoxItem runat="server" Text="What permissions have changed recently?" Value="26" />
                                <telerik:RadComboBoxItem runat="server" Text="Who has been approved access to passwords recently?" Value="27" />
                                <telerik:RadComboBoxItem runat="server" Text="Who has been denied access to passwords recently?" Value="28" />

                                <telerik:RadComboBoxItem runat="server" Text="Auditing - Transmission Reporting" IsSeparator="true" ImageUrl="~/images/LookupImages/remoteconnect.gif" />
                                <telerik:RadComboBoxItem runat="server" Text="Remote Session Launcher Activity" Value="29" />
                                <telerik:RadComboBoxItem runat="server" Text="Browser Extension Activity" Value="30" />
                                <telerik:RadComboBoxItem runat="server" Text="Mobile Client Actviity" Value="31" />
                                <telerik:RadComboBoxItem runat="server" Text="API Activity" Value="32" />
                                <telerik:RadComboBoxItem runat="server" Text="Self Destruct Activity" Value="33" />
                                <telerik:RadComboBoxItem runat="server" Text="Passive High Availability Module Activity" Value="34" />

                                <telerik:RadComboBoxItem runat="server" Text="Other Reports" IsSeparator="true" ImageUrl="~/images/LookupImages/lan.gif" />
                                <telerik:RadComboBoxItem runat="server" Text="Show Passwords configured for resets and their dependencies" Value="36" />
                                <telerik:RadComboBoxItem runat="server" Text="How many Aministrators are assigned to each Shared Password List?" Value="37" />
                                <telerik:RadComboBoxItem runat="server" Text="How many Aministrators are assigned to each Password Folder?" Value="38" />
                                <telerik:RadComboBoxItem runat="server" Text="Where are Privileged Account Credentials currently being used?" Value="39" />
                                <telerik:RadComboBoxItem runat="server" Text="What security groups exist, and who are their members?" Value="40" />
                                <telerik:RadComboBoxItem runat="server" Text="What authentication option is applied for each user?" Value="41" />
                                <telerik:RadComboBoxItem runat="server" Text="What Host records exist In Passwordstate, And what are Each Of their configuration items?" Value="42" />
                                <telerik:RadComboBoxItem runat="server" Text="What permissions exist For all Shared password records (enumerated permissions report)?" Value="43" />
                                <telerik:RadComboBoxItem runat="server" Text="What permissions exist For all Host Folders?" Value="44" />
                                <telerik:RadComboBoxItem runat="server" Text="What documents have been uploaded into Password Folders?" Value="45" />
                                <telerik:RadComboBoxItem runat="server" Text="What documents have been uploaded into Password Lists?" Value="46" />
                                <telerik:RadComboBoxItem runat="server" Text="What documents have been uploaded into Password records?" Value="47" />
                                <telerik:RadComboBoxItem runat="server" Text="What documents have been uploaded into Host Folders?" Value="48" />
                                <telerik:RadComboBoxItem runat="server" Text="What documents have been uploaded into Host records?" Value="49" />
                            </Items>
                        </telerik:RadComboBox>                                            
                    </td>
                </tr>
                <tr>
                    <td></td>
                    <td>
                        <div id="ReportDescriptionHelp" runat="server" class="infoBox" style="margin-top:5px; width: 90%">
                            <b><asp:Label ID="ReportNameLabel" runat="server" /></b><br />
                            <asp:Label ID="ReportDescriptionLabel" runat="server" />
                        </div>
                    </td>
                </tr>
                </table>

        </telerik:RadPageView>


        <%-- SCHEDULE SETTINGS ------------------------------------------------------------------------------------%>
        <telerik:RadPageView runat="server" ID="SchedulePage">            

            <table width="100%" id="Table2" cellpadding="0px">
                <tr id="ReportTimeRow">
                    <td style="width: 25%;" align="right">
                        Report Time:&nbsp;
                    </td>
                    <td>
                        <telerik:RadComboBox ID="ReportHour" runat="server" Width="40px">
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
                        <telerik:RadComboBox ID="ReportMinute" runat="server" Width="40px">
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
                <tr id="ReportHourRow">
                    <td style="width: 25%;" align="right" valign="top">
                        Run Report On:&nbsp;
                    </td>
                    <td>
                        <div style="width: 400px;"><asp:RadioButtonList ID="Interval" runat="server" RepeatDirection="Vertical" AutoPostBack="True" OnSelectedIndexChanged="Interval_SelectedIndexChanged" CssClass="radtabStripPassView verticalRadioButtonList">
                            <asp:ListItem Text="One Time Only" Value="O" Selected="True" />
                            <asp:ListItem Text="Daily" Value="D" />
                            <asp:ListItem Text="Weekly" Value="W" />
                            <asp:ListItem Text="Monthly" Value="M" />
                        </asp:RadioButtonList></div>
                    </td>
                </tr>
                <tr id="RepeatReportRow">
                    <td align="right" valign="top">
                        Repeat:&nbsp;
                    </td>
                    <td>
                        <asp:CheckBox ID="RepeatReport" runat="server" Text="Repeat report every" CssClass="disableUniformCss" />

                        <telerik:RadComboBox ID="RepeatReportHour" runat="server" Width="40px">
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
                        <telerik:RadComboBox ID="RepeatReportMinute" runat="server" Width="40px">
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
                
                <div align="center">

                <div ID="OneTimeDiv" runat="server">
                    The report will run once only, at the report time specified above.
                </div>

                <div ID="DailyDiv" runat="server">
                    The report will run every day, at the report time specified above.
                </div>

                <div ID="WeeklyDiv" runat="server">
                    <asp:RadioButtonList ID="DayOfWeek" runat="server" RepeatDirection="Horizontal" Width="560px" CssClass="radtabStripPassView horizontalRadioButtonList">
                        <asp:ListItem Text="Sunday" Value="SUN" Selected="True" />
                        <asp:ListItem Text="Monday" Value="MON" />
                        <asp:ListItem Text="Tuesday" Value="TUE" />
                        <asp:ListItem Text="Wednesday" Value="WED" />
                        <asp:ListItem Text="Thursday" Value="THU" />
                        <asp:ListItem Text="Friday" Value="FRI" />
                        <asp:ListItem Text="Saturday" Value="SAT" />
                    </asp:RadioButtonList>
                </div>

                <div ID="MonthlyDiv" runat="server">
                    <div style="width: 480px;">
                        <asp:RadioButtonList ID="DayOfMonth" runat="server" RepeatDirection="Vertical">
                            <asp:ListItem Text="Run on the day of the month that the report was first created" Value="0" Selected="True" />
                            <asp:ListItem Text="Run on the first working day of the month" Value="1" />
                            <asp:ListItem Text="The last working day of the month" Value="2" />
                        </asp:RadioButtonList>
                    </div>
                </div>

                </div>

        </telerik:RadPageView>


        <%-- EXPIRING PASSWORDS SETTINGS --------------------------------------------------------------------------%>
        <telerik:RadPageView runat="server" ID="ExpiringPasswordsPage">

            <div id="ExpiringPasswordsSecAdmin" runat="server" visible="False" class="infoBox" style="text-align:center; margin-top:5px; width: 90%">
                <asp:Image ID="Image3" runat="server" />&nbsp;&nbsp;As you hold a Security Administrator role, all Password Lists are available for selection.
            </div>

            <table width="100%" cellpadding="0px" style="margin-top:6px;">
                <tr>
                    <td style="width: 25%;" align="right">
                        Password Lists:&nbsp;
                    </td>
                    <td>
                        <telerik:RadComboBox ID="PasswordListComboBox2" runat="server" Width="450px" CheckBoxes="true" EnableCheckAllItemsCheckBox="true" />
                    </td>
                </tr>
                <tr>
                    <td align="right">
                        Expiring Within (Days):&nbsp;
                    </td>
                    <td>
                        <asp:TextBox ID="ExpiringPasswordsPeriod" runat="server" Width="40px" MaxLength="4" />
                    </td>
                </tr>
                <tr>
                    <td></td>
                    <td>
                        <asp:CheckBox ID="QueryExpiredPasswords" runat="server" Text="Also include passwords which have already expired" CssClass="disableUniformCss" />
                    </td>
                </tr>
            </table>

        </telerik:RadPageView>


        <%-- AUDITING SETTINGS ------------------------------------------------------------------------------------%>
        <telerik:RadPageView runat="server" ID="AuditingPage">

            <div id="AuditingSecAdmin" runat="server" visible="False" class="infoBox" style="text-align:center; margin-top:5px; width: 90%">
                <asp:Image ID="Image1" runat="server" />&nbsp;&nbsp;As you hold a Security Administrator role, all Shared Password Lists and activity types are available for selection.
            </div>

            <table width="100%" cellpadding="0px" style="margin-top:6px;">
                <tr>
                    <td style="width: 25%;" align="right">
                        Platform:&nbsp;
                    </td>
                    <td>
                        <asp:RadioButtonList ID="Platform" runat="server" RepeatDirection="Horizontal" CssClass="radtabStripPassView horizontalRadioButtonList">
                            <asp:ListItem Text="All" Value="All" Selected="True" />
                            <asp:ListItem Text="Web" Value="Web" />
                            <asp:ListItem Text="Mobile" Value="Mobile" />
                            <asp:ListItem Text="API" Value="API" />
                        </asp:RadioButtonList>
                    </td>
                </tr>
                <tr>
                    <td align="right">
                        Instance:&nbsp;
                    </td>
                    <td>
                        <asp:RadioButtonList ID="Instance" runat="server" RepeatDirection="Horizontal" CssClass="radtabStripPassView horizontalRadioButtonList">
                            <asp:ListItem Text="All" Value="All" Selected="True" />
                            <asp:ListItem Text="Primary" Value="Primary" />
                            <asp:ListItem Text="Secondary" Value="Secondary" />
                        </asp:RadioButtonList>
                    </td>
                </tr>
                <tr>
                    <td align="right">
                        Password Lists:&nbsp;
                    </td>
                    <td>
                        <telerik:RadComboBox ID="PasswordListComboBox" runat="server" Width="450px" CheckBoxes="true" EnableCheckAllItemsCheckBox="true" />
                    </td>
                </tr>
                <tr>
                    <td align="right">
                        Activity Types:&nbsp;
                    </td>
                    <td>
                        <telerik:RadComboBox ID="ActivityTypeComboBox" runat="server" Width="450px" CheckBoxes="true" EnableCheckAllItemsCheckBox="true">
                            <Items>
                                <telerik:RadComboBoxItem runat="server" Text="All Passwords Exported" Value="All Passwords Exported" />
                                <telerik:RadComboBoxItem runat="server" Text="Auditing Data Archived" Value="Auditing Data Archived" />
                                <telerik:RadComboBoxItem runat="server" Text="Email Sent" Value="Email Sent" />
                                <telerik:RadComboBoxItem runat="server" Text="Email Template Enabled" Value="Email Template Enabled" />
                                <telerik:RadComboBoxItem runat="server" Text="Email Template Disabled" Value="Email Template Disabled" />
                                <telerik:RadComboBoxItem runat="server" Text="Email Template Updated" Value="Email Template Updated" />
                                <telerik:RadComboBoxItem runat="server" Text="Emergency Access Event" Value="Emergency Access Event" />
                                <telerik:RadComboBoxItem runat="server" Text="Encryption Key Rotation" Value="Encryption Key Rotation" />
                                <telerik:RadComboBoxItem runat="server" Text="Encryption Keys Exported" Value="Encryption Keys Exported" />
                                <telerik:RadComboBoxItem runat="server" Text="Failed API Call" Value="Failed API Call" />
                                <telerik:RadComboBoxItem runat="server" Text="Logged Off Manually" Value="Logged Off Manually" />
                                <telerik:RadComboBoxItem runat="server" Text="Logged Off Automatically" Value="Logged Off Automatically" />
                                <telerik:RadComboBoxItem runat="server" Text="Login Attempt Failed" Value="Login Attempt Failed" />
                                <telerik:RadComboBoxItem runat="server" Text="Login Attempt Succeeded" Value="Login Attempt Succeeded" />
                                <telerik:RadComboBoxItem runat="server" Text="Password Reset Script Added" Value="Password Reset Script Added" />
                                <telerik:RadComboBoxItem runat="server" Text="Password Reset Script Deleted" Value="Password Reset Script Deleted" />
                                <telerik:RadComboBoxItem runat="server" Text="Password Reset Script Updated" Value="Password Reset Script Updated" />
                                <telerik:RadComboBoxItem runat="server" Text="Password Validation Script Added" Value="Password Validation Script Added" />
                                <telerik:RadComboBoxItem runat="server" Text="Password Validation Script Deleted" Value="Password Validation Script Deleted" />
                                <telerik:RadComboBoxItem runat="server" Text="Password Validation Script Updated" Value="Password Validation Script Updated" />
                                <telerik:RadComboBoxItem runat="server" Text="Privileged Account Credentials Added" Value="Privileged Account Credentials Added" />
                                <telerik:RadComboBoxItem runat="server" Text="Privileged Account Credentials Deleted" Value="Privileged Account Credentials Deleted" />
                                <telerik:RadComboBoxItem runat="server" Text="Privileged Account Credentials Updated" Value="Privileged Account Credentials Updated" />
                                <telerik:RadComboBoxItem runat="server" Text="Privileged Account Credentials Viewed" Value="Privileged Account Credentials Viewed" />
                                <telerik:RadComboBoxItem runat="server" Text="Privileged Account Credentials Permissions Added" Value="Privileged Account Credentials Permissions Added" />
                                <telerik:RadComboBoxItem runat="server" Text="Privileged Account Credentials Permissions Removed" Value="Privileged Account Credentials Permissions Removed" />
                                <telerik:RadComboBoxItem runat="server" Text="Privileged Account Credentials Permissions Updated" Value="Privileged Account Credentials Permissions Updated" />
                                <telerik:RadComboBoxItem runat="server" Text="Remote Session Credential Added" Value="Remote Session Credential Added" />
                                <telerik:RadComboBoxItem runat="server" Text="Remote Session Credential Deleted" Value="Remote Session Credential Deleted" />
                                <telerik:RadComboBoxItem runat="server" Text="Remote Session Credential Permissions Added" Value="Remote Session Credential Permissions Added" />
                                <telerik:RadComboBoxItem runat="server" Text="Remote Session Credential Permissions Removed" Value="Remote Session Credential Permissions Removed" />
                                <telerik:RadComboBoxItem runat="server" Text="Remote Session Credential Permissions Updated" Value="Remote Session Credential Permissions Updated" />
                                <telerik:RadComboBoxItem runat="server" Text="Remote Session Credential Updated" Value="Remote Session Credential Updated" />
                                <telerik:RadComboBoxItem runat="server" Text="Reporting" Value="Reporting" />
                                <telerik:RadComboBoxItem runat="server" Text="Restricted Feature Changed" Value="Restricted Feature Changed" />
                                <telerik:RadComboBoxItem runat="server" Text="Security Administrator Added" Value="Security Administrator Added" />
                                <telerik:RadComboBoxItem runat="server" Text="Security Administrator Removed" Value="Security Administrator Removed" />
                                <telerik:RadComboBoxItem runat="server" Text="Security Administrator Role Updated" Value="Security Administrator Role Updated" />
                                <telerik:RadComboBoxItem runat="server" Text="Security Group Added" Value="Security Group Added" />
                                <telerik:RadComboBoxItem runat="server" Text="Security Group Updated" Value="Security Group Updated" />
                                <telerik:RadComboBoxItem runat="server" Text="Security Group Deleted" Value="Security Group Deleted" />
                                <telerik:RadComboBoxItem runat="server" Text="Self Destruct Message Read" Value="Self Destruct Message Read" />
                                <telerik:RadComboBoxItem runat="server" Text="Self Destruct Message Sent" Value="Self Destruct Message Sent" />
                                <telerik:RadComboBoxItem runat="server" Text="Session Recording Deleted" Value="Session Recording Deleted" />
                                <telerik:RadComboBoxItem runat="server" Text="Template Access Granted" Value="Template Access Granted" />
                                <telerik:RadComboBoxItem runat="server" Text="Template Access Removed" Value="Template Access Removed" />
                                <telerik:RadComboBoxItem runat="server" Text="Template Access Updated" Value="Template Access Updated" />
                                <telerik:RadComboBoxItem runat="server" Text="Template Added" Value="Template Added" />
                                <telerik:RadComboBoxItem runat="server" Text="Template Deleted" Value="Template Deleted" />
                                <telerik:RadComboBoxItem runat="server" Text="Template Updated" Value="Template Updated" />
                                <telerik:RadComboBoxItem runat="server" Text="User Account Added" Value="User Account Added" />
                                <telerik:RadComboBoxItem runat="server" Text="User Account Added to Security Group" Value="User Account Added to Security Group" />
                                <telerik:RadComboBoxItem runat="server" Text="User Account Disabled" Value="User Account Disabled" />
                                <telerik:RadComboBoxItem runat="server" Text="User Account Enabled" Value="User Account Enabled" />
                                <telerik:RadComboBoxItem runat="server" Text="User Account Updated" Value="User Account Updated" />
                                <telerik:RadComboBoxItem runat="server" Text="User Account Deleted" Value="User Account Deleted" />
                                <telerik:RadComboBoxItem runat="server" Text="User Accounts Exported" Value="User Accounts Exported" />
                                <telerik:RadComboBoxItem runat="server" Text="User Removed From Security Group" Value="User Removed From Security Group" />
                            </Items>
                        </telerik:RadComboBox>
                    </td>
                </tr>
                <tr>
                    <td align="right">
                        Site Location:&nbsp;
                    </td>
                    <td>
                        <telerik:RadComboBox ID="Sites" runat="server" Width="450px" />
                    </td>
                </tr>
                <tr>
                    <td align="right">
                        Query the Last:&nbsp;
                    </td>
                    <td>
                        <asp:TextBox ID="AuditingQueryLastDays" runat="server" Width="40px" MaxLength="5">0</asp:TextBox>&nbsp;days,&nbsp;
                        <asp:TextBox ID="AuditingQueryLastHours" runat="server" Width="40px" MaxLength="5">0</asp:TextBox>&nbsp;hours,&nbsp;
                        <asp:TextBox ID="AuditingQueryLastMins" runat="server" Width="40px" MaxLength="5">0</asp:TextBox>&nbsp;minutes

                        <asp:RegularExpressionValidator id="RegularExpressionValidator2" runat="server" ControlToValidate="AuditingQueryLastDays" ErrorMessage="Days must be a numeric value." EnableViewState="False" ValidationGroup="ControlRegExValidation" Display="Dynamic" ValidationExpression="^\d+$" />
                        <asp:RegularExpressionValidator id="RegularExpressionValidator3" runat="server" ControlToValidate="AuditingQueryLastHours" ErrorMessage="Hours must be a numeric value." EnableViewState="False" ValidationGroup="ControlRegExValidation" Display="Dynamic" ValidationExpression="^\d+$" />
                        <asp:RegularExpressionValidator id="RegularExpressionValidator4" runat="server" ControlToValidate="AuditingQueryLastMins" ErrorMessage="Minutes must be a numeric value." EnableViewState="False" ValidationGroup="ControlRegExValidation" Display="Dynamic" ValidationExpression="^\d+$" />
                    </td>
                </tr>
                <tr>
                    <td align="right">
                        <asp:Label ID="Label1" runat="server" Text="User Account:" />&nbsp;
                    </td>
                    <td>
                        <telerik:RadAutoCompleteBox ID="AuditingUserID" runat="server" Width="450px" InputType="Token" />
                    </td>
                </tr>
                <tr>
                    <td align="right">
                        Description Contains:&nbsp;
                    </td>
                    <td>
                        <asp:TextBox ID="AuditingDescription" runat="server" Width="450px" MaxLength="200" />
                    </td>
                </tr>
            </table>

        </telerik:RadPageView>


        <%-- SECURITY ADMIN REPORT OPTIONS ------------------------------------------------------------------------%>
        <telerik:RadPageView runat="server" ID="RadPageView1">

            <table width="100%" cellpadding="0px" style="margin-top:6px;">
                <tr>
                    <td style="width: 25%;" align="right">
                        <asp:Label ID="UserGroupLabel" runat="server" Text="Passwordstate User Account" />:&nbsp;
                    </td>
                    <td>
                        <telerik:RadAutoCompleteBox ID="UsersSecurityGroups" runat="server" Width="450px" InputType="Token" />
                    </td>
                </tr>
                <tr>
                    <td align="right">
                        Site Location:&nbsp;
                    </td>
                    <td>
                        <telerik:RadComboBox ID="SecurityAdminSites" runat="server" Width="450px" />
                    </td>
                </tr>
                <tr>
                    <td align="right">
                        Duration:&nbsp;
                    </td>
                    <td>
                        <telerik:RadComboBox ID="Duration" runat="server" Width="200px">
                            <Items>
                                <telerik:RadComboBoxItem runat="server" Text="No Time Limit" Value="0" />
                                <telerik:RadComboBoxItem runat="server" Text="Past Week" Value="7" />
                                <telerik:RadComboBoxItem runat="server" Text="Past Month" Value="30" />
                                <telerik:RadComboBoxItem runat="server" Text="Past 3 Months" Value="90" />
                                <telerik:RadComboBoxItem runat="server" Text="Past 6 Months" Value="180" />
                                <telerik:RadComboBoxItem runat="server" Text="Past Year" Value="365" />
                                <telerik:RadComboBoxItem runat="server" Text="Past 1.5 Years" Value="547" />
                                <telerik:RadComboBoxItem runat="server" Text="Past 2 Years" Value="730" />
                                <telerik:RadComboBoxItem runat="server" Text="Past 2.5 Years" Value="912" />
                                <telerik:RadComboBoxItem runat="server" Text="Past 3 Years" Value="1095" />
                            </Items>
                        </telerik:RadComboBox>
                    </td>
                </tr>
            </table>

        </telerik:RadPageView>
        

    </telerik:RadMultiPage>
    
    <div class="buttonDiv">
        <div style="margin-right:6px; float:right;">
        <!-- submit -->
        <asp:LinkButton runat="server" ID="SaveButton" CssClass="stlink2" OnClick="SaveButton_Click" ValidationGroup="ControlRegExValidation">
        <asp:Image ImageUrl="~/Images/Button_Images/save_grey.gif" runat="server" BorderWidth="0" />
        <asp:Label runat="server" Text="Save" CssClass="saveLabel" EnableViewState="false" />
        </asp:LinkButton>&nbsp;
        
        <!-- cancel -->
        <asp:LinkButton runat="server" ID="CancelButton" CssClass="stlink2" CausesValidation="false" OnClick="CancelButton_Click" OnClientClick="return ConfirmCancel();">
        <asp:Image ImageUrl="~/Images/Button_Images/cancel_grey.gif" runat="server" BorderWidth="0" />
        <asp:Label runat="server" Text="Cancel" CssClass="cancelLabel" EnableViewState="false" />
        </asp:LinkButton>

        </div>
    </div>

    </telerik:RadAjaxPanel>

</form>
</body>
</html>

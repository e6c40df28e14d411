namespace ASP {
    
    
    /// <summary>
    /// reports_edit 
    /// </summary>
    public partial class reports_edit_aspx : global::reports_edit {
        
        /// <summary>
        /// __BuildControl__control26 builder method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control26() {

#line 284 "reports_edit.aspx"
global::System.Web.UI.WebControls.ListItem @__ctrl;
@__ctrl = new global::System.Web.UI.WebControls.ListItem();

#line default
#line hidden
#pragma warning disable 1591

#line 284 "reports_edit.aspx"
@__ctrl.Text = "Embedded HTML";

#line default
#line hidden
#pragma warning restore 1591

#pragma warning disable 1591

#line 284 "reports_edit.aspx"
@__ctrl.Value = "0";

#line default
#line hidden
#pragma warning restore 1591

#pragma warning disable 1591

#line 284 "reports_edit.aspx"
@__ctrl.Selected = true;

#line default
#line hidden
#pragma warning restore 1591
return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control27 builder method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control27() {

#line 288 "reports_edit.aspx"
global::System.Web.UI.WebControls.ListItem @__ctrl;
@__ctrl = new global::System.Web.UI.WebControls.ListItem();

#line default
#line hidden
#pragma warning disable 1591

#line 288 "reports_edit.aspx"
@__ctrl.Text = "CSV Attachment";

#line default
#line hidden
#pragma warning restore 1591

#pragma warning disable 1591

#line 288 "reports_edit.aspx"
@__ctrl.Value = "1";

#line default
#line hidden
#pragma warning restore 1591
return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control25 builder method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control25(global::System.Web.UI.WebControls.ListItemCollection __ctrl) {

#line 283 "reports_edit.aspx"
global::System.Web.UI.WebControls.ListItem @__ctrl1;
@__ctrl1 = this.__BuildControl__control26();

#line default
#line hidden

#line 283 "reports_edit.aspx"
__ctrl.Add(@__ctrl1);

#line default
#line hidden

#line 287 "reports_edit.aspx"
global::System.Web.UI.WebControls.ListItem @__ctrl2;
@__ctrl2 = this.__BuildControl__control27();

#line default
#line hidden

#line 287 "reports_edit.aspx"
__ctrl.Add(@__ctrl2);

#line default
#line hidden
        }
        
        /// <summary>
        /// __BuildControlEmailReportAs builder method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButtonList __BuildControlEmailReportAs() {
            global::System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButtonList();

#line default
#line hidden

#line 282 "reports_edit.aspx"
this.EmailReportAs = @__ctrl;

#line default
#line hidden

#line 282 "reports_edit.aspx"
@__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden

#line 282 "reports_edit.aspx"
@__ctrl.ID = "EmailReportAs";

#line default
#line hidden
#pragma warning disable 1591

#line 282 "reports_edit.aspx"
@__ctrl.AutoPostBack = true;

#line default
#line hidden
#pragma warning restore 1591

#pragma warning disable 1591

#line 282 "reports_edit.aspx"
@__ctrl.RepeatDirection = global::System.Web.UI.WebControls.RepeatDirection.Horizontal;

#line default
#line hidden
#pragma warning restore 1591

#line 283 "reports_edit.aspx"
this.__BuildControl__control25(@__ctrl.Items);

#line default
#line hidden

#line 282 "reports_edit.aspx"
this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 11341, 421, false});
return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control28 builder method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control28() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                </div>\r\n                                          " +
                    "      <div style=\"float: left; padding-top: 4px; padding-left: 10px;\">(CSV files are" +
                    " recommended if the report generates a lot of data)</div>\r\n                       " +
                    "                     </td>\r\n                                        </tr>\r\n        " +
                    "                                <tr>\r\n                                            <td" +
                    " style=\"width: 150px; height: 30px;\">\r\n                                           " +
                    "     <strong>File Attachment Name</strong> <span class=\"requiredField\">*</span>\r\n  " +
                    "                                          </td>\r\n                                    " +
                    "        <td style=\"width: 15px;\">:</td>\r\n                                        " +
                    "    <td>\r\n                                                ");
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 11762, 823, true});
return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlFileName builder method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlFileName() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();

#line default
#line hidden

#line 298 "reports_edit.aspx"
this.FileName = @__ctrl;

#line default
#line hidden

#line 298 "reports_edit.aspx"
@__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden

#line 298 "reports_edit.aspx"
@__ctrl.ID = "FileName";

#line default
#line hidden

#line 298 "reports_edit.aspx"
@__ctrl.Width = new System.Web.UI.WebControls.Unit(330D, System.Web.UI.WebControls.UnitType.Pixel);

#line default
#line hidden

#line 298 "reports_edit.aspx"
@__ctrl.MaxLength = 100;

#line default
#line hidden
#pragma warning disable 1591

#line 298 "reports_edit.aspx"
@__ctrl.AutoPostBack = false;

#line default
#line hidden
#pragma warning restore 1591

#pragma warning disable 1591

#line 298 "reports_edit.aspx"
this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 12585, 107, false});

#line default
#line hidden
#pragma warning restore 1591
return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control29 builder method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control29() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                ");
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 12692, 50, true});
return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlAppendDate builder method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlAppendDate() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();

#line default
#line hidden

#line 303 "reports_edit.aspx"
this.AppendDate = @__ctrl;

#line default
#line hidden

#line 303 "reports_edit.aspx"
@__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden

#line 303 "reports_edit.aspx"
@__ctrl.ID = "AppendDate";

#line default
#line hidden

#line 303 "reports_edit.aspx"
@__ctrl.Checked = true;

#line default
#line hidden
#pragma warning disable 1591

#line 303 "reports_edit.aspx"
@__ctrl.AutoPostBack = false;

#line default
#line hidden
#pragma warning restore 1591

#pragma warning disable 1591

#line 303 "reports_edit.aspx"
this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 12742, 83, false});

#line default
#line hidden
#pragma warning restore 1591
return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control30 builder method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control30() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(" Append date to file name in format of YYYY-MM-DD.\r\n                    " +
                    "                        </td>\r\n                                        </tr>\r\n  " +
                    "                                       <tr>\r\n                                       " +
                    "     <td style=\"width: 150px; height: 30px;\">\r\n                                      " +
                    "          &nbsp;\r\n                                            </td>\r\n            " +
                    "                                <td style=\"width: 15px;\">&nbsp;</td>\r\n            " +
                    "                                <td>\r\n                                              " +
                    "  ");
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 12825, 570, true});
return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlDoNotSendEmailNoResults builder method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlDoNotSendEmailNoResults() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();

#line default
#line hidden

#line 315 "reports_edit.aspx"
this.DoNotSendEmailNoResults = @__ctrl;

#line default
#line hidden

#line 315 "reports_edit.aspx"
@__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden

#line 315 "reports_edit.aspx"
@__ctrl.ID = "DoNotSendEmailNoResults";

#line default
#line hidden

#line 315 "reports_edit.aspx"
@__ctrl.Checked = true;

#line default
#line hidden
#pragma warning disable 1591

#line 315 "reports_edit.aspx"
@__ctrl.AutoPostBack = false;

#line default
#line hidden
#pragma warning restore 1591

#pragma warning disable 1591

#line 315 "reports_edit.aspx"
this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 13395, 96, false});

#line default
#line hidden
#pragma warning restore 1591
return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control31 builder method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control31() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(" Do not send report if it produces no results.\r\n                                    " +
                    "        </td>\r\n                                        </tr>\r\n                   " +
                    "                 </table>\r\n\r\n                                    </fieldset>" +
                    "\r\n                                    <br />\r\n                                    ");
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 13491, 323, true});
return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control32 builder method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control32() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                        <table cellpadding=\"0\" cellspacing=\"0\"" +
                    " border=\"0\">\r\n                                            <tr>\r\n                      " +
                    "                          <td style=\"vertical-align: top; width: 20px;\">\r\n        " +
                    "                                            ");
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 13866, 292, true});
return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlWarningImage builder method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Image __BuildControlWarningImage() {

#line 335 "reports_edit.aspx"
global::System.Web.UI.WebControls.Image @__ctrl;
@__ctrl = new global::System.Web.UI.WebControls.Image();

#line default
#line hidden

#line 335 "reports_edit.aspx"
this.WarningImage = @__ctrl;

#line default
#line hidden

#line 335 "reports_edit.aspx"
@__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden

#line 335 "reports_edit.aspx"
@__ctrl.ID = "WarningImage";

#line default
#line hidden

#line 335 "reports_edit.aspx"
@__ctrl.ImageUrl = "~/images/red-info-16.png";

#line default
#line hidden

#line 335 "reports_edit.aspx"
@__ctrl.ImageAlign = System.Web.UI.WebControls.ImageAlign.AbsBottom;

#line default
#line hidden

#line 335 "reports_edit.aspx"
this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 14158, 105, false});
return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control33 builder method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control33() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n                                                <td style=\"vertical-align" +
                    ": top;\">\r\n                                                    ");
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 14263, 142, true});
return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlWarningLabel builder method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlWarningLabel() {

#line 340 "reports_edit.aspx"
global::System.Web.UI.WebControls.Label @__ctrl;
@__ctrl = new global::System.Web.UI.WebControls.Label();

#line default
#line hidden

#line 340 "reports_edit.aspx"
this.WarningLabel = @__ctrl;

#line default
#line hidden

#line 340 "reports_edit.aspx"
@__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden

#line 340 "reports_edit.aspx"
@__ctrl.ID = "WarningLabel";

#line default
#line hidden
#pragma warning disable 1591

#line 340 "reports_edit.aspx"
@__ctrl.Text = "You do not have the required Security Administrator role(s) to select one or more " +
    "of the Security Admin Reports.";

#line default
#line hidden
#pragma warning restore 1591

#line 340 "reports_edit.aspx"
this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 14405, 176, false});
return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control34 builder method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control34() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n                                            </tr>\r\n                    " +
                    "                    </table>\r\n                                        <br />" +
                    "\r\n                                    ");
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 14581, 192, true});
return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlWarningDiv builder method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlWarningDiv() {

#line default
#line hidden

#line 330 "reports_edit.aspx"
global::System.Web.UI.IParserAccessor @__parser;

#line 330 "reports_edit.aspx"
global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
@__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");

#line default
#line hidden

#line 330 "reports_edit.aspx"
this.WarningDiv = @__ctrl;

#line default
#line hidden

#line 330 "reports_edit.aspx"
@__ctrl.ID = "WarningDiv";

#line default
#line hidden
#pragma warning disable 1591

#line 330 "reports_edit.aspx"
@__ctrl.Visible = false;

#line default
#line hidden
#pragma warning restore 1591

#line 330 "reports_edit.aspx"
@__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));

#line default
#line hidden

#line 332 "reports_edit.aspx"
@__parser.AddParsedSubObject(this.__BuildControl__control32());

#line default
#line hidden

#line 335 "reports_edit.aspx"
@__parser.AddParsedSubObject(this.__BuildControlWarningImage());

#line default
#line hidden

#line 335 "reports_edit.aspx"
@__parser.AddParsedSubObject(this.__BuildControl__control33());

#line default
#line hidden

#line 340 "reports_edit.aspx"
@__parser.AddParsedSubObject(this.__BuildControlWarningLabel());

#line default
#line hidden

#line 340 "reports_edit.aspx"
@__parser.AddParsedSubObject(this.__BuildControl__control34());

#line default
#line hidden

#line 330 "reports_edit.aspx"
this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 13814, 965, false});
return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control35 builder method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control35() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                    <table>\r\n                                        <" +
                    "tr>\r\n                                            <td valign=\"top\">\r\n                " +
                    "                                <div id=\"AvailableReports\">\r\n                    " +
                    "                                <fieldset>\r\n                                       " +
                    "                 <legend>Select Report Type</legend>\r\n                             " +
                    "                           <div style=\"padding: 5px;\">\r\n                            " +
                    "                                Please choose the appropriate report below.\r\n        " +
                    "                                                    <br /><br />\r\n                   " +
                    "                                         ");
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 14779, 714, true});
return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control37 builder method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control37() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();

#line default
#line hidden

#line 105 "../reports_edit.aspx"
@__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden

#line 105 "../reports_edit.aspx"
@__ctrl.Text = "Choose Report...";

#line default
#line hidden

#line 105 "../reports_edit.aspx"
@__ctrl.Font.Italic = true;

#line default
#line hidden

#line 105 "../reports_edit.aspx"
@__ctrl.Value = "";

#line default
#line hidden

#line 105 "../reports_edit.aspx"
this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 15878, 79, false});
return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control38 builder method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control38() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();

#line default
#line hidden

#line 107 "../reports_edit.aspx"
@__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden

#line 107 "../reports_edit.aspx"
@__ctrl.Text = "AUDITING REPORTS";

#line default
#line hidden

#line 107 "../reports_edit.aspx"
@__ctrl.IsSeparator = true;

#line default
#line hidden

#line 107 "../reports_edit.aspx"
@__ctrl.Value = "";

#line default
#line hidden

#line 107 "../reports_edit.aspx"
@__ctrl.CssClass = "BaseColor";

#line default
#line hidden

#line 107 "../reports_edit.aspx"
((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "height: 16px !important; color: white;");

#line default
#line hidden

#line 107 "../reports_edit.aspx"
this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 16023, 148, false});
return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control39 builder method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control39() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();

#line default
#line hidden

#line 108 "../reports_edit.aspx"
@__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden

#line 108 "../reports_edit.aspx"
@__ctrl.Text = "Custom Auditing Report";

#line default
#line hidden

#line 108 "../reports_edit.aspx"
@__ctrl.Value = "0";

#line default
#line hidden

#line 108 "../reports_edit.aspx"
this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 16237, 67, false});
return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control40 builder method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control40() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();

#line default
#line hidden

#line 117 "../reports_edit.aspx"
@__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden

#line 117 "../reports_edit.aspx"
@__ctrl.Text = "USER REPORTS";

#line default
#line hidden

#line 117 "../reports_edit.aspx"
@__ctrl.IsSeparator = true;

#line default
#line hidden

#line 117 "../reports_edit.aspx"
@__ctrl.Value = "";

#line default
#line hidden

#line 117 "../reports_edit.aspx"
@__ctrl.CssClass = "BaseColor";

#line default
#line hidden

#line 117 "../reports_edit.aspx"
((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "height: 16px !important; color: white;");

#line default
#line hidden

#line 117 "../reports_edit.aspx"
this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 16370, 143, false});
return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control41 builder method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control41() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();

#line default
#line hidden

#line 118 "../reports_edit.aspx"
@__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden

#line 118 "../reports_edit.aspx"
@__ctrl.Text = "What passwords can a user see?";

#line default
#line hidden

#line 118 "../reports_edit.aspx"
@__ctrl.Value = "1";

#line default
#line hidden

#line 118 "../reports_edit.aspx"
this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 16579, 75, false});
return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control42 builder method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control42() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();

#line default
#line hidden

#line 119 "../reports_edit.aspx"
@__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden

#line 119 "../reports_edit.aspx"
@__ctrl.Text = "What passwords does a user still know?";

#line default
#line hidden

#line 119 "../reports_edit.aspx"
@__ctrl.Value = "2";

#line default
#line hidden

#line 119 "../reports_edit.aspx"
this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 16720, 83, false});
return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control43 builder method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control43() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();

#line default
#line hidden

#line 120 "../reports_edit.aspx"
@__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden

#line 120 "../reports_edit.aspx"
@__ctrl.Text = "What has a user been doing lately?";

#line default
#line hidden

#line 120 "../reports_edit.aspx"
@__ctrl.Value = "3";

#line default
#line hidden

#line 120 "../reports_edit.aspx"
this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 16869, 79, false});
return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control44 builder method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control44() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();

#line default
#line hidden

#line 121 "../reports_edit.aspx"
@__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden

#line 121 "../reports_edit.aspx"
@__ctrl.Text = "What Failed login attempts have there been?";

#line default
#line hidden

#line 121 "../reports_edit.aspx"
@__ctrl.Value = "4";

#line default
#line hidden

#line 121 "../reports_edit.aspx"
this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 17014, 88, false});
return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control45 builder method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control45() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();

#line default
#line hidden

#line 122 "../reports_edit.aspx"
@__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden

#line 122 "../reports_edit.aspx"
@__ctrl.Text = "Who hasn\'t logged in recently?";

#line default
#line hidden

#line 122 "../reports_edit.aspx"
@__ctrl.Value = "5";

#line default
#line hidden

#line 122 "../reports_edit.aspx"
this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 17168, 75, false});
return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control46 builder method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control46() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();

#line default
#line hidden

#line 123 "../reports_edit.aspx"
@__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden

#line 123 "../reports_edit.aspx"
@__ctrl.Text = "Who has one or more Security Administrator roles?";

#line default
#line hidden

#line 123 "../reports_edit.aspx"
@__ctrl.Value = "6";

#line default
#line hidden

#line 123 "../reports_edit.aspx"
this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 17309, 94, false});
return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control47 builder method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control47() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();

#line default
#line hidden

#line 124 "../reports_edit.aspx"
@__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden

#line 124 "../reports_edit.aspx"
@__ctrl.Text = "What Remote Sessions has a user been doing lately?";

#line default
#line hidden

#line 124 "../reports_edit.aspx"
@__ctrl.Value = "7";

#line default
#line hidden

#line 124 "../reports_edit.aspx"
this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 17469, 95, false});
return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control48 builder method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control48() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();

#line default
#line hidden

#line 125 "../reports_edit.aspx"
@__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden

#line 125 "../reports_edit.aspx"
@__ctrl.Text = "What user accounts are currently disabled?";

#line default
#line hidden

#line 125 "../reports_edit.aspx"
@__ctrl.Value = "8";

#line default
#line hidden

#line 125 "../reports_edit.aspx"
this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 17630, 87, false});
return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control49 builder method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control49() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();

#line default
#line hidden

#line 126 "../reports_edit.aspx"
@__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden

#line 126 "../reports_edit.aspx"
@__ctrl.Text = "What user accounts are set to expire?";

#line default
#line hidden

#line 126 "../reports_edit.aspx"
@__ctrl.Value = "9";

#line default
#line hidden

#line 126 "../reports_edit.aspx"
this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 17783, 82, false});
return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control50 builder method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control50() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();

#line default
#line hidden

#line 127 "../reports_edit.aspx"
@__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden

#line 127 "../reports_edit.aspx"
@__ctrl.Text = "Which users have logged in using the Emergency Access account?";

#line default
#line hidden

#line 127 "../reports_edit.aspx"
@__ctrl.Value = "10";

#line default
#line hidden

#line 127 "../reports_edit.aspx"
this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 17931, 108, false});
return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control51 builder method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control51() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();

#line default
#line hidden

#line 128 "../reports_edit.aspx"
@__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden

#line 128 "../reports_edit.aspx"
@__ctrl.Text = "What user account impersonation has been occurring?";

#line default
#line hidden

#line 128 "../reports_edit.aspx"
@__ctrl.Value = "11";

#line default
#line hidden

#line 128 "../reports_edit.aspx"
this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 18105, 97, false});
return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control52 builder method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control52() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();

#line default
#line hidden

#line 129 "../reports_edit.aspx"
@__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden

#line 129 "../reports_edit.aspx"
@__ctrl.Text = "What authentication option is applied for each user?";

#line default
#line hidden

#line 129 "../reports_edit.aspx"
@__ctrl.Value = "41";

#line default
#line hidden

#line 129 "../reports_edit.aspx"
this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 18268, 98, false});
return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control53 builder method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control53() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();

#line default
#line hidden

#line 130 "../reports_edit.aspx"
@__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden

#line 130 "../reports_edit.aspx"
@__ctrl.Text = "PASSWORD REPORTS";

#line default
#line hidden

#line 130 "../reports_edit.aspx"
@__ctrl.IsSeparator = true;

#line default
#line hidden

#line 130 "../reports_edit.aspx"
@__ctrl.Value = "";

#line default
#line hidden

#line 130 "../reports_edit.aspx"
@__ctrl.CssClass = "BaseColor";

#line default
#line hidden

#line 130 "../reports_edit.aspx"
((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "height: 16px !important; color: white;");

#line default
#line hidden

#line 130 "../reports_edit.aspx"
this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 18496, 148, false});
return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control54 builder method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control54() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();

#line default
#line hidden

#line 131 "../reports_edit.aspx"
@__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden

#line 131 "../reports_edit.aspx"
@__ctrl.Text = "What passwords have failed Heartbeat?";

#line default
#line hidden

#line 131 "../reports_edit.aspx"
@__ctrl.Value = "12";

#line default
#line hidden

#line 131 "../reports_edit.aspx"
this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 18710, 83, false});
return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control55 builder method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control55() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();

#line default
#line hidden

#line 132 "../reports_edit.aspx"
@__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden

#line 132 "../reports_edit.aspx"
@__ctrl.Text = "What passwords have failed Reset?";

#line default
#line hidden

#line 132 "../reports_edit.aspx"
@__ctrl.Value = "13";

#line default
#line hidden

#line 132 "../reports_edit.aspx"
this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 18859, 79, false});
return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control56 builder method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control56() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();

#line default
#line hidden

#line 133 "../reports_edit.aspx"
@__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden

#line 133 "../reports_edit.aspx"
@__ctrl.Text = "What passwords require checkout?";

#line default
#line hidden

#line 133 "../reports_edit.aspx"
@__ctrl.Value = "14";

#line default
#line hidden

#line 133 "../reports_edit.aspx"
this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 19004, 78, false});
return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control57 builder method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control57() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();

#line default
#line hidden

#line 134 "../reports_edit.aspx"
@__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden

#line 134 "../reports_edit.aspx"
@__ctrl.Text = "What passwords are currently checked out?";

#line default
#line hidden

#line 134 "../reports_edit.aspx"
@__ctrl.Value = "15";

#line default
#line hidden

#line 134 "../reports_edit.aspx"
this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 19148, 87, false});
return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control58 builder method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control58() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();

#line default
#line hidden

#line 135 "../reports_edit.aspx"
@__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden

#line 135 "../reports_edit.aspx"
@__ctrl.Text = "What passwords require a Reason to be specified for access?";

#line default
#line hidden

#line 135 "../reports_edit.aspx"
@__ctrl.Value = "16";

#line default
#line hidden

#line 135 "../reports_edit.aspx"
this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 19301, 105, false});
return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control59 builder method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control59() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();

#line default
#line hidden

#line 136 "../reports_edit.aspx"
@__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden

#line 136 "../reports_edit.aspx"
@__ctrl.Text = "What passwords are expiring soon?";

#line default
#line hidden

#line 136 "../reports_edit.aspx"
@__ctrl.Value = "17";

#line default
#line hidden

#line 136 "../reports_edit.aspx"
this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 19472, 79, false});
return @__ctrl;
        }
    }
}

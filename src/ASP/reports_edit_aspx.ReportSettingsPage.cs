namespace ASP {
    using System.Security.Cryptography;
    using System.Web;
    using System.Web.Caching;
    using System.Web.SessionState;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    using AjaxControlToolkit;
    using IE7TransparentPngLib;
    using Telerik.Web.UI;
    using adaxes.FlashUI.TaskTemplates;
    using Telerik.Web.UI.PersistenceFramework;
    
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public partial class reports_edit_aspx : global::reports_edit {
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control36(Telerik.Web.UI.RadComboBoxItemCollection __ctrl) {
            global::Telerik.Web.UI.RadComboBoxItem __ctrl1;
            __ctrl1 = this.__BuildControl__control37();
            __ctrl.Add(__ctrl1);
            global::Telerik.Web.UI.RadComboBoxItem __ctrl2;
            __ctrl2 = this.__BuildControl__control38();
            __ctrl.Add(__ctrl2);
            global::Telerik.Web.UI.RadComboBoxItem __ctrl3;
            __ctrl3 = this.__BuildControl__control39();
            __ctrl.Add(__ctrl3);
            global::Telerik.Web.UI.RadComboBoxItem __ctrl4;
            __ctrl4 = this.__BuildControl__control40();
            __ctrl.Add(__ctrl4);
            global::Telerik.Web.UI.RadComboBoxItem __ctrl5;
            __ctrl5 = this.__BuildControl__control41();
            __ctrl.Add(__ctrl5);
            global::Telerik.Web.UI.RadComboBoxItem __ctrl6;
            __ctrl6 = this.__BuildControl__control42();
            __ctrl.Add(__ctrl6);
            global::Telerik.Web.UI.RadComboBoxItem __ctrl7;
            __ctrl7 = this.__BuildControl__control43();
            __ctrl.Add(__ctrl7);
            global::Telerik.Web.UI.RadComboBoxItem __ctrl8;
            __ctrl8 = this.__BuildControl__control44();
            __ctrl.Add(__ctrl8);
            global::Telerik.Web.UI.RadComboBoxItem __ctrl9;
            __ctrl9 = this.__BuildControl__control45();
            __ctrl.Add(__ctrl9);
            global::Telerik.Web.UI.RadComboBoxItem __ctrl10;
            __ctrl10 = this.__BuildControl__control46();
            __ctrl.Add(__ctrl10);
            global::Telerik.Web.UI.RadComboBoxItem __ctrl11;
            __ctrl11 = this.__BuildControl__control47();
            __ctrl.Add(__ctrl11);
            global::Telerik.Web.UI.RadComboBoxItem __ctrl12;
            __ctrl12 = this.__BuildControl__control48();
            __ctrl.Add(__ctrl12);
            global::Telerik.Web.UI.RadComboBoxItem __ctrl13;
            __ctrl13 = this.__BuildControl__control49();
            __ctrl.Add(__ctrl13);
            global::Telerik.Web.UI.RadComboBoxItem __ctrl14;
            __ctrl14 = this.__BuildControl__control50();
            __ctrl.Add(__ctrl14);
            global::Telerik.Web.UI.RadComboBoxItem __ctrl15;
            __ctrl15 = this.__BuildControl__control51();
            __ctrl.Add(__ctrl15);
            global::Telerik.Web.UI.RadComboBoxItem __ctrl16;
            __ctrl16 = this.__BuildControl__control52();
            __ctrl.Add(__ctrl16);
            global::Telerik.Web.UI.RadComboBoxItem __ctrl17;
            __ctrl17 = this.__BuildControl__control53();
            __ctrl.Add(__ctrl17);
            global::Telerik.Web.UI.RadComboBoxItem __ctrl18;
            __ctrl18 = this.__BuildControl__control54();
            __ctrl.Add(__ctrl18);
            global::Telerik.Web.UI.RadComboBoxItem __ctrl19;
            __ctrl19 = this.__BuildControl__control55();
            __ctrl.Add(__ctrl19);
            global::Telerik.Web.UI.RadComboBoxItem __ctrl20;
            __ctrl20 = this.__BuildControl__control56();
            __ctrl.Add(__ctrl20);
            global::Telerik.Web.UI.RadComboBoxItem __ctrl21;
            __ctrl21 = this.__BuildControl__control57();
            __ctrl.Add(__ctrl21);
            global::Telerik.Web.UI.RadComboBoxItem __ctrl22;
            __ctrl22 = this.__BuildControl__control58();
            __ctrl.Add(__ctrl22);
            global::Telerik.Web.UI.RadComboBoxItem __ctrl23;
            __ctrl23 = this.__BuildControl__control59();
            __ctrl.Add(__ctrl23);
            global::Telerik.Web.UI.RadComboBoxItem __ctrl24;
            __ctrl24 = this.__BuildControl__control60();
            __ctrl.Add(__ctrl24);
            global::Telerik.Web.UI.RadComboBoxItem __ctrl25;
            __ctrl25 = this.__BuildControl__control61();
            __ctrl.Add(__ctrl25);
            global::Telerik.Web.UI.RadComboBoxItem __ctrl26;
            __ctrl26 = this.__BuildControl__control62();
            __ctrl.Add(__ctrl26);
            global::Telerik.Web.UI.RadComboBoxItem __ctrl27;
            __ctrl27 = this.__BuildControl__control63();
            __ctrl.Add(__ctrl27);
            global::Telerik.Web.UI.RadComboBoxItem __ctrl28;
            __ctrl28 = this.__BuildControl__control64();
            __ctrl.Add(__ctrl28);
            global::Telerik.Web.UI.RadComboBoxItem __ctrl29;
            __ctrl29 = this.__BuildControl__control65();
            __ctrl.Add(__ctrl29);
            global::Telerik.Web.UI.RadComboBoxItem __ctrl30;
            __ctrl30 = this.__BuildControl__control66();
            __ctrl.Add(__ctrl30);
            global::Telerik.Web.UI.RadComboBoxItem __ctrl31;
            __ctrl31 = this.__BuildControl__control67();
            __ctrl.Add(__ctrl31);
            global::Telerik.Web.UI.RadComboBoxItem __ctrl32;
            __ctrl32 = this.__BuildControl__control68();
            __ctrl.Add(__ctrl32);
            global::Telerik.Web.UI.RadComboBoxItem __ctrl33;
            __ctrl33 = this.__BuildControl__control69();
            __ctrl.Add(__ctrl33);
            global::Telerik.Web.UI.RadComboBoxItem __ctrl34;
            __ctrl34 = this.__BuildControl__control70();
            __ctrl.Add(__ctrl34);
            global::Telerik.Web.UI.RadComboBoxItem __ctrl35;
            __ctrl35 = this.__BuildControl__control71();
            __ctrl.Add(__ctrl35);
            global::Telerik.Web.UI.RadComboBoxItem __ctrl36;
            __ctrl36 = this.__BuildControl__control72();
            __ctrl.Add(__ctrl36);
            global::Telerik.Web.UI.RadComboBoxItem __ctrl37;
            __ctrl37 = this.__BuildControl__control73();
            __ctrl.Add(__ctrl37);
            global::Telerik.Web.UI.RadComboBoxItem __ctrl38;
            __ctrl38 = this.__BuildControl__control74();
            __ctrl.Add(__ctrl38);
            global::Telerik.Web.UI.RadComboBoxItem __ctrl39;
            __ctrl39 = this.__BuildControl__control75();
            __ctrl.Add(__ctrl39);
            global::Telerik.Web.UI.RadComboBoxItem __ctrl40;
            __ctrl40 = this.__BuildControl__control76();
            __ctrl.Add(__ctrl40);
            global::Telerik.Web.UI.RadComboBoxItem __ctrl41;
            __ctrl41 = this.__BuildControl__control77();
            __ctrl.Add(__ctrl41);
            global::Telerik.Web.UI.RadComboBoxItem __ctrl42;
            __ctrl42 = this.__BuildControl__control78();
            __ctrl.Add(__ctrl42);
            global::Telerik.Web.UI.RadComboBoxItem __ctrl43;
            __ctrl43 = this.__BuildControl__control79();
            __ctrl.Add(__ctrl43);
            global::Telerik.Web.UI.RadComboBoxItem __ctrl44;
            __ctrl44 = this.__BuildControl__control80();
            __ctrl.Add(__ctrl44);
            global::Telerik.Web.UI.RadComboBoxItem __ctrl45;
            __ctrl45 = this.__BuildControl__control81();
            __ctrl.Add(__ctrl45);
            global::Telerik.Web.UI.RadComboBoxItem __ctrl46;
            __ctrl46 = this.__BuildControl__control82();
            __ctrl.Add(__ctrl46);
            global::Telerik.Web.UI.RadComboBoxItem __ctrl47;
            __ctrl47 = this.__BuildControl__control83();
            __ctrl.Add(__ctrl47);
            global::Telerik.Web.UI.RadComboBoxItem __ctrl48;
            __ctrl48 = this.__BuildControl__control84();
            __ctrl.Add(__ctrl48);
            global::Telerik.Web.UI.RadComboBoxItem __ctrl49;
            __ctrl49 = this.__BuildControl__control85();
            __ctrl.Add(__ctrl49);
            global::Telerik.Web.UI.RadComboBoxItem __ctrl50;
            __ctrl50 = this.__BuildControl__control86();
            __ctrl.Add(__ctrl50);
            global::Telerik.Web.UI.RadComboBoxItem __ctrl51;
            __ctrl51 = this.__BuildControl__control87();
            __ctrl.Add(__ctrl51);
            global::Telerik.Web.UI.RadComboBoxItem __ctrl52;
            __ctrl52 = this.__BuildControl__control88();
            __ctrl.Add(__ctrl52);
            global::Telerik.Web.UI.RadComboBoxItem __ctrl53;
            __ctrl53 = this.__BuildControl__control89();
            __ctrl.Add(__ctrl53);
            global::Telerik.Web.UI.RadComboBoxItem __ctrl54;
            __ctrl54 = this.__BuildControl__control90();
            __ctrl.Add(__ctrl54);
            global::Telerik.Web.UI.RadComboBoxItem __ctrl55;
            __ctrl55 = this.__BuildControl__control91();
            __ctrl.Add(__ctrl55);
            global::Telerik.Web.UI.RadComboBoxItem __ctrl56;
            __ctrl56 = this.__BuildControl__control92();
            __ctrl.Add(__ctrl56);
            global::Telerik.Web.UI.RadComboBoxItem __ctrl57;
            __ctrl57 = this.__BuildControl__control93();
            __ctrl.Add(__ctrl57);
            global::Telerik.Web.UI.RadComboBoxItem __ctrl58;
            __ctrl58 = this.__BuildControl__control94();
            __ctrl.Add(__ctrl58);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBox __BuildControlReports() {
            global::Telerik.Web.UI.RadComboBox __ctrl;
            this.Reports = new global::Telerik.Web.UI.RadComboBox();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(this.Reports));
            this.Reports.ApplyStyleSheetSkin(this);
            this.Reports.ID = "Reports";
            this.Reports.Skin = "Metro";
            this.Reports.Width = new System.Web.UI.WebControls.Unit(290, System.Web.UI.WebControls.UnitType.Pixel);
            this.Reports.DropDownAutoWidth = Telerik.Web.UI.RadComboBoxDropDownAutoWidth.Enabled;
            this.Reports.MaxHeight = new System.Web.UI.WebControls.Unit(400, System.Web.UI.WebControls.UnitType.Pixel);
            this.Reports.AutoPostBack = true;
            this.Reports.CausesValidation = false;
            this.Reports.EnableScreenBoundaryDetection = true;
            this.Reports.Attributes["style"] = "padding-top: 10px; padding-bottom: 9px;";
            this.__BuildControl__control36(this.Reports.Items);
            __ctrl = this.Reports;
            this.__PageInspector_SetTraceData(new object[] {
                        ((System.Web.UI.Control) (__ctrl)),
                        null,
                        15493,
                        10019,
                        false});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control95() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"         
                                                        </div>
                                                    </fieldset>
                                                </div>
                                            </td>
                                            <td style=""width: 15px;"">&nbsp;</td>
                                            <td valign=""top"">
                                                <div>
                                                    <fieldset style=""width: 710px; height: 105px;"">
                                                        <legend>Report Description & Criteria</legend>
                                                        ");
            this.__PageInspector_SetTraceData(new object[] {
                        ((System.Web.UI.Control) (__ctrl)),
                        null,
                        25512,
                        708,
                        true});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control96() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                                                            <strong>Report Name: </strong>");
            this.__PageInspector_SetTraceData(new object[] {
                        ((System.Web.UI.Control) (__ctrl)),
                        null,
                        26303,
                        92,
                        true});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlReportNameLabel() {
            global::System.Web.UI.WebControls.Label __ctrl;
            this.ReportNameLabel = new global::System.Web.UI.WebControls.Label();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(this.ReportNameLabel));
            this.ReportNameLabel.ApplyStyleSheetSkin(this);
            this.ReportNameLabel.ID = "ReportNameLabel";
            this.ReportNameLabel.Text = "Please select one of the available reports on the left to see a description of wh" +
                "at the report provides.";
            __ctrl = this.ReportNameLabel;
            this.__PageInspector_SetTraceData(new object[] {
                        ((System.Web.UI.Control) (__ctrl)),
                        null,
                        26395,
                        171,
                        false});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control97() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"<br />
                                                            <strong>Report Description: </strong>");
            this.__PageInspector_SetTraceData(new object[] {
                        ((System.Web.UI.Control) (__ctrl)),
                        null,
                        26566,
                        105,
                        true});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlReportDescriptionLabel() {
            global::System.Web.UI.WebControls.Label __ctrl;
            this.ReportDescriptionLabel = new global::System.Web.UI.WebControls.Label();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(this.ReportDescriptionLabel));
            this.ReportDescriptionLabel.ApplyStyleSheetSkin(this);
            this.ReportDescriptionLabel.ID = "ReportDescriptionLabel";
            this.ReportDescriptionLabel.Text = "";
            __ctrl = this.ReportDescriptionLabel;
            this.__PageInspector_SetTraceData(new object[] {
                        ((System.Web.UI.Control) (__ctrl)),
                        null,
                        26671,
                        74,
                        false});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control98() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                                                            <br />
                                                            <br />
                                                        ");
            this.__PageInspector_SetTraceData(new object[] {
                        ((System.Web.UI.Control) (__ctrl)),
                        null,
                        26745,
                        194,
                        true});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlReportDescriptionHelp() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            this.ReportDescriptionHelp = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(this.ReportDescriptionHelp));
            this.ReportDescriptionHelp.ID = "ReportDescriptionHelp";
            this.ReportDescriptionHelp.Attributes["style"] = "padding: 10px 5px 10px 5px;";
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control96();
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControlReportNameLabel();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control97();
            __parser.AddParsedSubObject(__ctrl3);
            global::System.Web.UI.WebControls.Label __ctrl4;
            __ctrl4 = this.__BuildControlReportDescriptionLabel();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control98();
            __parser.AddParsedSubObject(__ctrl5);
            __ctrl = this.ReportDescriptionHelp;
            this.__PageInspector_SetTraceData(new object[] {
                        ((System.Web.UI.Control) (__ctrl)),
                        null,
                        26220,
                        725,
                        false});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control99() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                                                    </fieldset>
                                                </div>
                                            </td>
                                        </tr>
                                    </table>
                                </div>
                            ");
            this.__PageInspector_SetTraceData(new object[] {
                        ((System.Web.UI.Control) (__ctrl)),
                        null,
                        26945,
                        335,
                        true});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadPageView __BuildControlReportSettingsPage() {
            global::Telerik.Web.UI.RadPageView __ctrl;
            this.ReportSettingsPage = new global::Telerik.Web.UI.RadPageView();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(this.ReportSettingsPage));
            this.ReportSettingsPage.ApplyStyleSheetSkin(this);
            this.ReportSettingsPage.ID = "ReportSettingsPage";
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control21();
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.WebControls.TextBox __ctrl2;
            __ctrl2 = this.__BuildControlReportName();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control22();
            __parser.AddParsedSubObject(__ctrl3);
            global::System.Web.UI.WebControls.TextBox __ctrl4;
            __ctrl4 = this.__BuildControlReportDescription();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control23();
            __parser.AddParsedSubObject(__ctrl5);
            global::System.Web.UI.WebControls.TextBox __ctrl6;
            __ctrl6 = this.__BuildControlCCEmailAddresses();
            __parser.AddParsedSubObject(__ctrl6);
            System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.__BuildControl__control24();
            __parser.AddParsedSubObject(__ctrl7);
            global::System.Web.UI.WebControls.RadioButtonList __ctrl8;
            __ctrl8 = this.__BuildControlEmailReportAs();
            __parser.AddParsedSubObject(__ctrl8);
            System.Web.UI.LiteralControl __ctrl9;
            __ctrl9 = this.__BuildControl__control28();
            __parser.AddParsedSubObject(__ctrl9);
            global::System.Web.UI.WebControls.TextBox __ctrl10;
            __ctrl10 = this.__BuildControlFileName();
            __parser.AddParsedSubObject(__ctrl10);
            System.Web.UI.LiteralControl __ctrl11;
            __ctrl11 = this.__BuildControl__control29();
            __parser.AddParsedSubObject(__ctrl11);
            global::System.Web.UI.WebControls.CheckBox __ctrl12;
            __ctrl12 = this.__BuildControlAppendDate();
            __parser.AddParsedSubObject(__ctrl12);
            System.Web.UI.LiteralControl __ctrl13;
            __ctrl13 = this.__BuildControl__control30();
            __parser.AddParsedSubObject(__ctrl13);
            global::System.Web.UI.WebControls.CheckBox __ctrl14;
            __ctrl14 = this.__BuildControlDoNotSendEmailNoResults();
            __parser.AddParsedSubObject(__ctrl14);
            System.Web.UI.LiteralControl __ctrl15;
            __ctrl15 = this.__BuildControl__control31();
            __parser.AddParsedSubObject(__ctrl15);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl16;
            __ctrl16 = this.__BuildControlWarningDiv();
            __parser.AddParsedSubObject(__ctrl16);
            System.Web.UI.LiteralControl __ctrl17;
            __ctrl17 = this.__BuildControl__control35();
            __parser.AddParsedSubObject(__ctrl17);
            global::Telerik.Web.UI.RadComboBox __ctrl18;
            __ctrl18 = this.__BuildControlReports();
            __parser.AddParsedSubObject(__ctrl18);
            System.Web.UI.LiteralControl __ctrl19;
            __ctrl19 = this.__BuildControl__control95();
            __parser.AddParsedSubObject(__ctrl19);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl20;
            __ctrl20 = this.__BuildControlReportDescriptionHelp();
            __parser.AddParsedSubObject(__ctrl20);
            System.Web.UI.LiteralControl __ctrl21;
            __ctrl21 = this.__BuildControl__control99();
            __parser.AddParsedSubObject(__ctrl21);
            __ctrl = this.ReportSettingsPage;
            this.__PageInspector_SetTraceData(new object[] {
                        ((System.Web.UI.Control) (__ctrl)),
                        null,
                        8122,
                        19180,
                        false});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control100() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"

                            <!-- End of Report Settings Tab -->

                            <!-- Beginning of Schedule Tab -->
                            ");
            this.__PageInspector_SetTraceData(new object[] {
                        ((System.Web.UI.Control) (__ctrl)),
                        null,
                        27302,
                        163,
                        true});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control101() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                                <div style=""padding: 15px;"">
                                    Please specify the time you would like to receive the report, and the frequency.<br />
                                    <br />
                                    Generate Report at:&nbsp;&nbsp;
                                    ");
            this.__PageInspector_SetTraceData(new object[] {
                        ((System.Web.UI.Control) (__ctrl)),
                        null,
                        27519,
                        337,
                        true});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control103() {
            global::Telerik.Web.UI.RadComboBoxItem __ctrl;
            __ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.Text = "00";
            __ctrl.Value = "00";
            this.__PageInspector_SetTraceData(new object[] {
                        ((System.Web.UI.Control) (__ctrl)),
                        null,
                        28029,
                        48,
                        false});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control104() {
            global::Telerik.Web.UI.RadComboBoxItem __ctrl;
            __ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.Text = "01";
            __ctrl.Value = "01";
            this.__PageInspector_SetTraceData(new object[] {
                        ((System.Web.UI.Control) (__ctrl)),
                        null,
                        28123,
                        48,
                        false});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control105() {
            global::Telerik.Web.UI.RadComboBoxItem __ctrl;
            __ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.Text = "02";
            __ctrl.Value = "02";
            this.__PageInspector_SetTraceData(new object[] {
                        ((System.Web.UI.Control) (__ctrl)),
                        null,
                        28217,
                        48,
                        false});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control106() {
            global::Telerik.Web.UI.RadComboBoxItem __ctrl;
            __ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.Text = "03";
            __ctrl.Value = "03";
            this.__PageInspector_SetTraceData(new object[] {
                        ((System.Web.UI.Control) (__ctrl)),
                        null,
                        28311,
                        48,
                        false});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control107() {
            global::Telerik.Web.UI.RadComboBoxItem __ctrl;
            __ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.Text = "04";
            __ctrl.Value = "04";
            this.__PageInspector_SetTraceData(new object[] {
                        ((System.Web.UI.Control) (__ctrl)),
                        null,
                        28405,
                        48,
                        false});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control108() {
            global::Telerik.Web.UI.RadComboBoxItem __ctrl;
            __ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.Text = "05";
            __ctrl.Value = "05";
            this.__PageInspector_SetTraceData(new object[] {
                        ((System.Web.UI.Control) (__ctrl)),
                        null,
                        28499,
                        48,
                        false});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control109() {
            global::Telerik.Web.UI.RadComboBoxItem __ctrl;
            __ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.Text = "06";
            __ctrl.Value = "06";
            this.__PageInspector_SetTraceData(new object[] {
                        ((System.Web.UI.Control) (__ctrl)),
                        null,
                        28593,
                        48,
                        false});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control110() {
            global::Telerik.Web.UI.RadComboBoxItem __ctrl;
            __ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.Text = "07";
            __ctrl.Value = "07";
            this.__PageInspector_SetTraceData(new object[] {
                        ((System.Web.UI.Control) (__ctrl)),
                        null,
                        28687,
                        48,
                        false});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control111() {
            global::Telerik.Web.UI.RadComboBoxItem __ctrl;
            __ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.Text = "08";
            __ctrl.Value = "08";
            this.__PageInspector_SetTraceData(new object[] {
                        ((System.Web.UI.Control) (__ctrl)),
                        null,
                        28781,
                        48,
                        false});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control112() {
            global::Telerik.Web.UI.RadComboBoxItem __ctrl;
            __ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.Text = "09";
            __ctrl.Value = "09";
            this.__PageInspector_SetTraceData(new object[] {
                        ((System.Web.UI.Control) (__ctrl)),
                        null,
                        28875,
                        48,
                        false});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control113() {
            global::Telerik.Web.UI.RadComboBoxItem __ctrl;
            __ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.Text = "10";
            __ctrl.Value = "10";
            this.__PageInspector_SetTraceData(new object[] {
                        ((System.Web.UI.Control) (__ctrl)),
                        null,
                        28969,
                        48,
                        false});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control114() {
            global::Telerik.Web.UI.RadComboBoxItem __ctrl;
            __ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.Text = "11";
            __ctrl.Value = "11";
            this.__PageInspector_SetTraceData(new object[] {
                        ((System.Web.UI.Control) (__ctrl)),
                        null,
                        29063,
                        48,
                        false});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control115() {
            global::Telerik.Web.UI.RadComboBoxItem __ctrl;
            __ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.Text = "12";
            __ctrl.Value = "12";
            this.__PageInspector_SetTraceData(new object[] {
                        ((System.Web.UI.Control) (__ctrl)),
                        null,
                        29157,
                        48,
                        false});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control116() {
            global::Telerik.Web.UI.RadComboBoxItem __ctrl;
            __ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.Text = "13";
            __ctrl.Value = "13";
            this.__PageInspector_SetTraceData(new object[] {
                        ((System.Web.UI.Control) (__ctrl)),
                        null,
                        29251,
                        48,
                        false});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control117() {
            global::Telerik.Web.UI.RadComboBoxItem __ctrl;
            __ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.Text = "14";
            __ctrl.Value = "14";
            this.__PageInspector_SetTraceData(new object[] {
                        ((System.Web.UI.Control) (__ctrl)),
                        null,
                        29345,
                        48,
                        false});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control118() {
            global::Telerik.Web.UI.RadComboBoxItem __ctrl;
            __ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.Text = "15";
            __ctrl.Value = "15";
            this.__PageInspector_SetTraceData(new object[] {
                        ((System.Web.UI.Control) (__ctrl)),
                        null,
                        29439,
                        48,
                        false});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control119() {
            global::Telerik.Web.UI.RadComboBoxItem __ctrl;
            __ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.Text = "16";
            __ctrl.Value = "16";
            this.__PageInspector_SetTraceData(new object[] {
                        ((System.Web.UI.Control) (__ctrl)),
                        null,
                        29533,
                        48,
                        false});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control120() {
            global::Telerik.Web.UI.RadComboBoxItem __ctrl;
            __ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.Text = "17";
            __ctrl.Value = "17";
            this.__PageInspector_SetTraceData(new object[] {
                        ((System.Web.UI.Control) (__ctrl)),
                        null,
                        29627,
                        48,
                        false});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control121() {
            global::Telerik.Web.UI.RadComboBoxItem __ctrl;
            __ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.Text = "18";
            __ctrl.Value = "18";
            this.__PageInspector_SetTraceData(new object[] {
                        ((System.Web.UI.Control) (__ctrl)),
                        null,
                        29721,
                        48,
                        false});
            return __ctrl;
        }
    }
}

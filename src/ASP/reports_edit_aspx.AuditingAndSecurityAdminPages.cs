using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Web.Caching;
using System.Web.Profile;
namespace ASP {
    public partial class reports_edit_aspx : reports_edit {
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadAutoCompleteBox __BuildControlAuditingUserID() {
            global::Telerik.Web.UI.RadAutoCompleteBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadAutoCompleteBox();
            this.AuditingUserID = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.DropDownItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control387));
            @__ctrl.ID = "AuditingUserID";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(300D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.DropDownWidth = new System.Web.UI.WebControls.Unit(323D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.DropDownHeight = new System.Web.UI.WebControls.Unit(400D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Skin = "Metro";
            @__ctrl.MaxResultCount = 50;
            @__ctrl.ShowLoadingIcon = true;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("DropDownSettings-CssClass", "SearchWordWrap");
            @__ctrl.DataTextField = "DisplayName";
            @__ctrl.AllowCustomEntry = false;
            @__ctrl.InputType = Telerik.Web.UI.RadAutoCompleteInputType.Token;
            @__ctrl.TextSettings.SelectionMode = Telerik.Web.UI.RadAutoCompleteSelectionMode.Single;
            @__ctrl.OnClientLoad = "onLoad";
            @__ctrl.AutoPostBack = true;
        this.__PageInspector_SetTraceData(@__ctrl,null,75299,746,false);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control389() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("                                                          \r\n                " +
                    "                            </td>\r\n                                            <td styl" +
                    "e=\"width: 10px; vertical-align: top;\"></td>\r\n                                            <t" +
                    "d style=\"vertical-align: top;\">\r\n                                                <div sty" +
                    "le=\"padding-bottom: 3px; font-weight: bold;\">Filter on content in Description Field</" +
                    "div>\r\n                                                ");
        this.__PageInspector_SetTraceData(@__ctrl,null,76045,482,true);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlAuditingDescription() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.AuditingDescription = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "AuditingDescription";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(330D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.AutoPostBack = false;
        this.__PageInspector_SetTraceData(@__ctrl,null,76527,102,false);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control390() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                            </td>
                                        </tr>
                                    </table>
                                        <br />
                                        <br />
                                    </fieldset>
                                </div>
                            ");
        this.__PageInspector_SetTraceData(@__ctrl,null,76629,359,true);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadPageView __BuildControlAuditingPage() {
            global::Telerik.Web.UI.RadPageView @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadPageView();
            this.AuditingPage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "AuditingPage";
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control249();
            global::Telerik.Web.UI.RadComboBox __ctrl2;
            global::System.Web.UI.LiteralControl __ctrl3;
            global::Telerik.Web.UI.RadComboBox __ctrl4;
            global::System.Web.UI.LiteralControl __ctrl5;
            global::System.Web.UI.WebControls.TextBox __ctrl6;
            global::System.Web.UI.LiteralControl __ctrl7;
            global::System.Web.UI.WebControls.TextBox __ctrl8;
            global::System.Web.UI.LiteralControl __ctrl9;
            global::System.Web.UI.WebControls.TextBox __ctrl10;
            global::System.Web.UI.LiteralControl __ctrl11;
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl12;
            global::System.Web.UI.WebControls.Label __ctrl13;
            global::System.Web.UI.LiteralControl __ctrl14;
            global::Telerik.Web.UI.RadAutoCompleteBox __ctrl15;
            global::System.Web.UI.LiteralControl __ctrl16;
            global::System.Web.UI.WebControls.TextBox __ctrl17;
            global::System.Web.UI.LiteralControl __ctrl18;
            global::System.Web.UI.LiteralControl __ctrl19;
            global::System.Web.UI.WebControls.RadioButtonList __ctrl20;
            global::System.Web.UI.LiteralControl __ctrl21;
            global::System.Web.UI.WebControls.RadioButtonList __ctrl22;
            global::System.Web.UI.LiteralControl __ctrl23;
            global::Telerik.Web.UI.RadComboBox __ctrl24;
            global::System.Web.UI.LiteralControl __ctrl25;
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            __ctrl12 = this.__BuildControlAuditingSecAdmin();
            __parser.AddParsedSubObject(__ctrl12);
            __ctrl19 = this.__BuildControl__control252();
            __parser.AddParsedSubObject(__ctrl19);
            __ctrl20 = this.__BuildControlPlatform();
            __parser.AddParsedSubObject(__ctrl20);
            __ctrl21 = this.__BuildControl__control260();
            __parser.AddParsedSubObject(__ctrl21);
            __ctrl22 = this.__BuildControlInstance();
            __parser.AddParsedSubObject(__ctrl22);
            __ctrl23 = this.__BuildControl__control265();
            __parser.AddParsedSubObject(__ctrl23);
            __ctrl24 = this.__BuildControlPasswordListComboBox();
            __parser.AddParsedSubObject(__ctrl24);
            __ctrl25 = this.__BuildControl__control266();
            __parser.AddParsedSubObject(__ctrl25);
            __ctrl2 = this.__BuildControlActivityTypeComboBox();
            __parser.AddParsedSubObject(__ctrl2);
            __ctrl3 = this.__BuildControl__control381();
            __parser.AddParsedSubObject(__ctrl3);
            __ctrl4 = this.__BuildControlSites();
            __parser.AddParsedSubObject(__ctrl4);
            __ctrl5 = this.__BuildControl__control382();
            __parser.AddParsedSubObject(__ctrl5);
            __ctrl6 = this.__BuildControlAuditingQueryLastDays();
            __parser.AddParsedSubObject(__ctrl6);
            __ctrl7 = this.__BuildControl__control383();
            __parser.AddParsedSubObject(__ctrl7);
            __ctrl8 = this.__BuildControlAuditingQueryLastHours();
            __parser.AddParsedSubObject(__ctrl8);
            __ctrl9 = this.__BuildControl__control384();
            __parser.AddParsedSubObject(__ctrl9);
            __ctrl10 = this.__BuildControlAuditingQueryLastMins();
            __parser.AddParsedSubObject(__ctrl10);
            __ctrl11 = this.__BuildControl__control385();
            __parser.AddParsedSubObject(__ctrl11);
            __ctrl13 = this.__BuildControlLabel1();
            __parser.AddParsedSubObject(__ctrl13);
            __ctrl14 = this.__BuildControl__control386();
            __parser.AddParsedSubObject(__ctrl14);
            __ctrl15 = this.__BuildControlAuditingUserID();
            __parser.AddParsedSubObject(__ctrl15);
            __ctrl16 = this.__BuildControl__control389();
            __parser.AddParsedSubObject(__ctrl16);
            __ctrl17 = this.__BuildControlAuditingDescription();
            __parser.AddParsedSubObject(__ctrl17);
            __ctrl18 = this.__BuildControl__control390();
            __parser.AddParsedSubObject(__ctrl18);
        this.__PageInspector_SetTraceData(@__ctrl,null,47483,29527,false);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control391() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                            <!-- End of Auditing Settings Tab -->
                            
                            <!-- Beginning of Security Admin Report Options Tab -->
                            ");
        this.__PageInspector_SetTraceData(@__ctrl,null,77010,212,true);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control392() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"

                                <div style=""padding: 15px;"">
                                    Depending on the type of report selected, certain controls below may disabled - certain reports allow you to further filter on specific users.
                                    <br /><br />
                                     <table>
                                        <tr>
                                            <td style=""vertical-align: top;"">
                                                <div style=""padding-bottom: 3px; font-weight: bold;"">");
        this.__PageInspector_SetTraceData(@__ctrl,null,77276,568,true);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlUserGroupLabel() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.UserGroupLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "UserGroupLabel";
        this.__PageInspector_SetTraceData(@__ctrl,null,77844,58,false);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control393() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</div>\r\n                                                    ");
        this.__PageInspector_SetTraceData(@__ctrl,null,77902,60,true);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl __BuildControl__control395() {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                                                            ");
            @__ctrl.SetStaticString(1, "\r\n                                                        ");
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control395);
        this.__PageInspector_SetTraceData(@__ctrl,null,78411,142,false);
            return @__ctrl;
        }
        
        public void __DataBind__control395(object sender, System.EventArgs e) {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl = ((global::System.Web.UI.DataBoundLiteralControl)(sender));
            global::Telerik.Web.UI.AutoCompleteBox.DropDownItem Container;
            Container = ((global::Telerik.Web.UI.AutoCompleteBox.DropDownItem)(@__ctrl.BindingContainer));
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(System.Web.HttpUtility.HtmlEncode(System.Web.UI.DataBinder.Eval(Container.DataItem, "DisplayName")), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control394(System.Web.UI.Control __ctrl) {
            System.Web.UI.DataBoundLiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control395();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadAutoCompleteBox __BuildControlUsersSecurityGroups() {
            global::Telerik.Web.UI.RadAutoCompleteBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadAutoCompleteBox();
            this.UsersSecurityGroups = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.DropDownItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control394));
            @__ctrl.ID = "UsersSecurityGroups";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(323D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.DropDownWidth = new System.Web.UI.WebControls.Unit(323D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.DropDownHeight = new System.Web.UI.WebControls.Unit(400D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Skin = "Metro";
            @__ctrl.MaxResultCount = 50;
            @__ctrl.ShowLoadingIcon = true;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("DropDownSettings-CssClass", "SearchWordWrap");
            @__ctrl.DataTextField = "DisplayName";
            @__ctrl.AllowCustomEntry = false;
            @__ctrl.InputType = Telerik.Web.UI.RadAutoCompleteInputType.Token;
            @__ctrl.TextSettings.SelectionMode = Telerik.Web.UI.RadAutoCompleteSelectionMode.Single;
            @__ctrl.OnClientLoad = "onLoad";
            @__ctrl.AutoPostBack = true;
        this.__PageInspector_SetTraceData(@__ctrl,null,77962,751,false);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control396() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("                                                          \r\n                " +
                    "                            </td>\r\n                                            <td styl" +
                    "e=\"width: 10px; vertical-align: top;\"></td>\r\n                                            <t" +
                    "d style=\"vertical-align: top;\">\r\n                                                <div sty" +
                    "le=\"padding-bottom: 3px; font-weight: bold;\">Site Location</div>\r\n                     " +
                    "                           ");
        this.__PageInspector_SetTraceData(@__ctrl,null,78713,457,true);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBox __BuildControlSecurityAdminSites() {
            global::Telerik.Web.UI.RadComboBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBox();
            this.SecurityAdminSites = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "SecurityAdminSites";
            @__ctrl.Skin = "Metro";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(225D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.MaxHeight = new System.Web.UI.WebControls.Unit(300D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.DropDownWidth = new System.Web.UI.WebControls.Unit(334D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.NoWrap = true;
            @__ctrl.AutoPostBack = true;
            @__ctrl.CausesValidation = false;
            @__ctrl.Filter = Telerik.Web.UI.RadComboBoxFilter.Contains;
            @__ctrl.AllowCustomText = false;
            @__ctrl.MarkFirstMatch = false;
        this.__PageInspector_SetTraceData(@__ctrl,null,79170,440,false);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control397() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                            </td>\r\n                                            <t" +
                    "d style=\"width: 10px; vertical-align: top;\"></td>\r\n                                      " +
                    "      <td style=\"vertical-align: top;\">\r\n                                               " +
                    " <div style=\"padding-bottom: 3px; font-weight: bold;\">Duration</div>\r\n             " +
                    "                                   ");
        this.__PageInspector_SetTraceData(@__ctrl,null,79610,394,true);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control399() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "This Month";
            @__ctrl.Value = "0";
        this.__PageInspector_SetTraceData(@__ctrl,null,80325,55,false);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control400() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Past 30 Days";
            @__ctrl.Value = "1";
            @__ctrl.Selected = true;
        this.__PageInspector_SetTraceData(@__ctrl,null,80438,73,false);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control401() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Past 3 Months";
            @__ctrl.Value = "3";
        this.__PageInspector_SetTraceData(@__ctrl,null,80569,58,false);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control402() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Past 6 Months";
            @__ctrl.Value = "6";
        this.__PageInspector_SetTraceData(@__ctrl,null,80685,58,false);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control403() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Past Year";
            @__ctrl.Value = "12";
        this.__PageInspector_SetTraceData(@__ctrl,null,80801,55,false);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control404() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Past 1.5 Years";
            @__ctrl.Value = "18";
        this.__PageInspector_SetTraceData(@__ctrl,null,80914,60,false);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control405() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Past 2 Years";
            @__ctrl.Value = "24";
        this.__PageInspector_SetTraceData(@__ctrl,null,81032,58,false);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control406() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Past 2.5 Years";
            @__ctrl.Value = "30";
        this.__PageInspector_SetTraceData(@__ctrl,null,81148,60,false);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control407() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Past 3 Years";
            @__ctrl.Value = "36";
        this.__PageInspector_SetTraceData(@__ctrl,null,81266,58,false);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control398(Telerik.Web.UI.RadComboBoxItemCollection __ctrl) {
            global::Telerik.Web.UI.RadComboBoxItem __ctrl1;
            __ctrl1 = this.__BuildControl__control399();
            __ctrl.Add(__ctrl1);
            global::Telerik.Web.UI.RadComboBoxItem __ctrl2;
            __ctrl2 = this.__BuildControl__control400();
            __ctrl.Add(__ctrl2);
            global::Telerik.Web.UI.RadComboBoxItem __ctrl3;
            __ctrl3 = this.__BuildControl__control401();
            __ctrl.Add(__ctrl3);
            global::Telerik.Web.UI.RadComboBoxItem __ctrl4;
            __ctrl4 = this.__BuildControl__control402();
            __ctrl.Add(__ctrl4);
            global::Telerik.Web.UI.RadComboBoxItem __ctrl5;
            __ctrl5 = this.__BuildControl__control403();
            __ctrl.Add(__ctrl5);
            global::Telerik.Web.UI.RadComboBoxItem __ctrl6;
            __ctrl6 = this.__BuildControl__control404();
            __ctrl.Add(__ctrl6);
            global::Telerik.Web.UI.RadComboBoxItem __ctrl7;
            __ctrl7 = this.__BuildControl__control405();
            __ctrl.Add(__ctrl7);
            global::Telerik.Web.UI.RadComboBoxItem __ctrl8;
            __ctrl8 = this.__BuildControl__control406();
            __ctrl.Add(__ctrl8);
            global::Telerik.Web.UI.RadComboBoxItem __ctrl9;
            __ctrl9 = this.__BuildControl__control407();
            __ctrl.Add(__ctrl9);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBox __BuildControlDuration() {
            global::Telerik.Web.UI.RadComboBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBox();
            this.Duration = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Duration";
            @__ctrl.Skin = "Metro";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(120D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.AutoPostBack = false;
            @__ctrl.MaxHeight = new System.Web.UI.WebControls.Unit(300D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CausesValidation = false;
            @__ctrl.Filter = Telerik.Web.UI.RadComboBoxFilter.Contains;
            @__ctrl.AllowCustomText = false;
            @__ctrl.MarkFirstMatch = false;
            this.__BuildControl__control398(@__ctrl.Items);
        this.__PageInspector_SetTraceData(@__ctrl,null,80004,1454,false);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control408() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                            </td>
                                        </tr>
                                    </table>

                                </div>

                            ");
        this.__PageInspector_SetTraceData(@__ctrl,null,81458,218,true);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadPageView __BuildControlRadPageView1() {
            global::Telerik.Web.UI.RadPageView @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadPageView();
            this.RadPageView1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadPageView1";
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control392();
            global::System.Web.UI.WebControls.Label __ctrl2;
            global::System.Web.UI.LiteralControl __ctrl3;
            global::Telerik.Web.UI.RadAutoCompleteBox __ctrl4;
            global::System.Web.UI.LiteralControl __ctrl5;
            global::Telerik.Web.UI.RadComboBox __ctrl6;
            global::System.Web.UI.LiteralControl __ctrl7;
            global::Telerik.Web.UI.RadComboBox __ctrl8;
            global::System.Web.UI.LiteralControl __ctrl9;
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            __ctrl2 = this.__BuildControlUserGroupLabel();
            __parser.AddParsedSubObject(__ctrl2);
            __ctrl3 = this.__BuildControl__control393();
            __parser.AddParsedSubObject(__ctrl3);
            __ctrl4 = this.__BuildControlUsersSecurityGroups();
            __parser.AddParsedSubObject(__ctrl4);
            __ctrl5 = this.__BuildControl__control396();
            __parser.AddParsedSubObject(__ctrl5);
            __ctrl6 = this.__BuildControlSecurityAdminSites();
            __parser.AddParsedSubObject(__ctrl6);
            __ctrl7 = this.__BuildControl__control397();
            __parser.AddParsedSubObject(__ctrl7);
            __ctrl8 = this.__BuildControlDuration();
            __parser.AddParsedSubObject(__ctrl8);
            __ctrl9 = this.__BuildControl__control408();
            __parser.AddParsedSubObject(__ctrl9);
        this.__PageInspector_SetTraceData(@__ctrl,null,77222,4476,false);
            return @__ctrl;
        }
    }
}

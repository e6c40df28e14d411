namespace ASP {
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Drawing;
    using System.Web;
    using System.Web.Caching;
    using System.Web.DynamicData;
    using System.Web.HtmlControls;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using Telerik.Web.UI;
    
    
    public partial class reports_edit_aspx : global::reports_edit {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlExpiringPasswordsSecAdmin() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            
            #line 1 "..\..\reports\edit.aspx"

            __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");

#line default
#line hidden
            this.ExpiringPasswordsSecAdmin = __ctrl;
            
            #line 1 "..\..\reports\edit.aspx"
            __ctrl.ID = "ExpiringPasswordsSecAdmin";

#line default
#line hidden
            
            #line 1 "..\..\reports\edit.aspx"
            __ctrl.Visible = false;

#line default
#line hidden
            System.Web.UI.LiteralControl __ctrl1;
            System.Web.UI.WebControls.Image __ctrl2;
            System.Web.UI.LiteralControl __ctrl3;
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
#line 1 "..\..\reports\edit.aspx"
__ctrl1 = this.__BuildControl__control242();

#line default
#line hidden
#line 1 "..\..\reports\edit.aspx"
__parser.AddParsedSubObject(__ctrl1);

#line default
#line hidden
#line 1 "..\..\reports\edit.aspx"
__ctrl2 = this.__BuildControlImage3();

#line default
#line hidden
#line 1 "..\..\reports\edit.aspx"
__parser.AddParsedSubObject(__ctrl2);

#line default
#line hidden
#line 1 "..\..\reports\edit.aspx"
__ctrl3 = this.__BuildControl__control243();

#line default
#line hidden
#line 1 "..\..\reports\edit.aspx"
__parser.AddParsedSubObject(__ctrl3);

#line default
#line hidden
            
            #line 1 "..\..\reports\edit.aspx"
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl, null, 44882, 515, false});
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control244() {
            System.Web.UI.LiteralControl __ctrl;
            
            #line 1 "..\..\reports\edit.aspx"

            __ctrl = new System.Web.UI.LiteralControl("\r\n                                    <table>\r\n                                    <tr>\r\n                                        <" +
                    "td style=\"vertical-align: top;\">\r\n\r\n                                            <div style=\"padding-bottom: 3" +
                    "px; font-weight: bold;\">Password List(s)</div>\r\n                                            ");

#line default
#line hidden
            
            #line 1 "..\..\reports\edit.aspx"
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl, null, 45397, 331, true});
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBox __BuildControlPasswordListComboBox2() {
            Telerik.Web.UI.RadComboBox __ctrl;
            
            #line 1 "..\..\reports\edit.aspx"

            __ctrl = new Telerik.Web.UI.RadComboBox();

#line default
#line hidden
            this.PasswordListComboBox2 = __ctrl;
            
            #line 1 "..\..\reports\edit.aspx"
            __ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden

            #line 1 "..\..\reports\edit.aspx"
            __ctrl.ID = "PasswordListComboBox2";

#line default
#line hidden

            #line 1 "..\..\reports\edit.aspx"
            __ctrl.Skin = "Metro";

#line default
#line hidden

            #line 1 "..\..\reports\edit.aspx"
            __ctrl.Width = System.Web.UI.WebControls.Unit.Parse("300px", System.Globalization.CultureInfo.InvariantCulture);

#line default
#line hidden

            #line 1 "..\..\reports\edit.aspx"
            __ctrl.AutoPostBack = false;

#line default
#line hidden

            #line 1 "..\..\reports\edit.aspx"
            __ctrl.MaxHeight = System.Web.UI.WebControls.Unit.Parse("300px", System.Globalization.CultureInfo.InvariantCulture);

#line default
#line hidden

            #line 1 "..\..\reports\edit.aspx"
            __ctrl.CheckBoxes = true;

#line default
#line hidden

            #line 1 "..\..\reports\edit.aspx"
            __ctrl.EnableCheckAllItemsCheckBox = true;

#line default
#line hidden

            #line 1 "..\..\reports\edit.aspx"
            __ctrl.CausesValidation = false;

#line default
#line hidden

            #line 1 "..\..\reports\edit.aspx"
            __ctrl.DropDownWidth = System.Web.UI.WebControls.Unit.Parse("593px", System.Globalization.CultureInfo.InvariantCulture);

#line default
#line hidden

            #line 1 "..\..\reports\edit.aspx"
            __ctrl.NoWrap = true;

#line default
#line hidden

            #line 1 "..\..\reports\edit.aspx"
            __ctrl.Filter = Telerik.Web.UI.RadComboBoxFilter.Contains;

#line default
#line hidden

            #line 1 "..\..\reports\edit.aspx"
            __ctrl.AllowCustomText = false;

#line default
#line hidden

            #line 1 "..\..\reports\edit.aspx"
            __ctrl.MarkFirstMatch = false;

#line default
#line hidden

            #line 1 "..\..\reports\edit.aspx"
            __ctrl.EmptyMessage = "All Password Lists";

#line default
#line hidden

            #line 1 "..\..\reports\edit.aspx"
            __ctrl.DataTextField = "PasswordList";

#line default
#line hidden

            #line 1 "..\..\reports\edit.aspx"
            __ctrl.DataValueField = "PasswordListID";

#line default
#line hidden
            
            #line 1 "..\..\reports\edit.aspx"
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl, null, 45728, 580, false});
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control245() {
            System.Web.UI.LiteralControl __ctrl;
            
            #line 1 "..\..\reports\edit.aspx"

            __ctrl = new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                        <t" +
                    "d style=\"vertical-align: top; width: 10px;\"></td>\r\n                                        <" +
                    "td style=\"vertical-align: top;\">\r\n                                            <div style=" +
                    "\"padding-bottom: 3px; font-weight: bold;\">Passwords expiring in the next</div>\r\n           " +
                    "                                 ");

#line default
#line hidden
            
            #line 1 "..\..\reports\edit.aspx"
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl, null, 46308, 396, true});
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlExpiringPasswordsPeriod() {
            System.Web.UI.WebControls.TextBox __ctrl;
            
            #line 1 "..\..\reports\edit.aspx"

            __ctrl = new System.Web.UI.WebControls.TextBox();

#line default
#line hidden
            this.ExpiringPasswordsPeriod = __ctrl;
            
            #line 1 "..\..\reports\edit.aspx"
            __ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden

            #line 1 "..\..\reports\edit.aspx"
            __ctrl.ID = "ExpiringPasswordsPeriod";

#line default
#line hidden

            #line 1 "..\..\reports\edit.aspx"
            __ctrl.Width = System.Web.UI.WebControls.Unit.Parse("30px", System.Globalization.CultureInfo.InvariantCulture);

#line default
#line hidden

            #line 1 "..\..\reports\edit.aspx"
            __ctrl.AutoPostBack = false;

#line default
#line hidden

            #line 1 "..\..\reports\edit.aspx"
            __ctrl.Text = "30";

#line default
#line hidden
            
            #line 1 "..\..\reports\edit.aspx"
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl, null, 46704, 115, false});
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control246() {
            System.Web.UI.LiteralControl __ctrl;
            
            #line 1 "..\..\reports\edit.aspx"

            __ctrl = new System.Web.UI.LiteralControl("\r\n                                            day(s).&nbsp;\r\n                                  " +
                    "          ");

#line default
#line hidden
            
            #line 1 "..\..\reports\edit.aspx"
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl, null, 46819, 105, true});
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControlQueryExpiredPasswords() {
            System.Web.UI.WebControls.CheckBox __ctrl;
            
            #line 1 "..\..\reports\edit.aspx"

            __ctrl = new System.Web.UI.WebControls.CheckBox();

#line default
#line hidden
            this.QueryExpiredPasswords = __ctrl;
            
            #line 1 "..\..\reports\edit.aspx"
            __ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden

            #line 1 "..\..\reports\edit.aspx"
            __ctrl.ID = "QueryExpiredPasswords";

#line default
#line hidden

            #line 1 "..\..\reports\edit.aspx"
            __ctrl.Checked = false;

#line default
#line hidden

            #line 1 "..\..\reports\edit.aspx"
            __ctrl.AutoPostBack = false;

#line default
#line hidden
            
            #line 1 "..\..\reports\edit.aspx"
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl, null, 46924, 95, false});
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control247() {
            System.Web.UI.LiteralControl __ctrl;
            
            #line 1 "..\..\reports\edit.aspx"

            __ctrl = new System.Web.UI.LiteralControl(" Also query passwords which have already expired.\r\n                            " +
                    "            </td>\r\n                                     </tr>\r\n                       " +
                    "             </table>\r\n                                </div>\r\n\r\n                       " +
                    "     ");

#line default
#line hidden
            
            #line 1 "..\..\reports\edit.aspx"
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl, null, 47019, 258, true});
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadPageView __BuildControlExpiringPasswordsPage() {
            Telerik.Web.UI.RadPageView __ctrl;
            
            #line 1 "..\..\reports\edit.aspx"

            __ctrl = new Telerik.Web.UI.RadPageView();

#line default
#line hidden
            this.ExpiringPasswordsPage = __ctrl;
            
            #line 1 "..\..\reports\edit.aspx"
            __ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden

            #line 1 "..\..\reports\edit.aspx"
            __ctrl.ID = "ExpiringPasswordsPage";

#line default
#line hidden
            System.Web.UI.LiteralControl __ctrl1;
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl2;
            System.Web.UI.LiteralControl __ctrl3;
            Telerik.Web.UI.RadComboBox __ctrl4;
            System.Web.UI.LiteralControl __ctrl5;
            System.Web.UI.WebControls.TextBox __ctrl6;
            System.Web.UI.LiteralControl __ctrl7;
            System.Web.UI.WebControls.CheckBox __ctrl8;
            System.Web.UI.LiteralControl __ctrl9;
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
#line 1 "..\..\reports\edit.aspx"
__ctrl1 = this.__BuildControl__control241();

#line default
#line hidden
#line 1 "..\..\reports\edit.aspx"
__parser.AddParsedSubObject(__ctrl1);

#line default
#line hidden
#line 1 "..\..\reports\edit.aspx"
__ctrl2 = this.__BuildControlExpiringPasswordsSecAdmin();

#line default
#line hidden
#line 1 "..\..\reports\edit.aspx"
__parser.AddParsedSubObject(__ctrl2);

#line default
#line hidden
#line 1 "..\..\reports\edit.aspx"
__ctrl3 = this.__BuildControl__control244();

#line default
#line hidden
#line 1 "..\..\reports\edit.aspx"
__parser.AddParsedSubObject(__ctrl3);

#line default
#line hidden
#line 1 "..\..\reports\edit.aspx"
__ctrl4 = this.__BuildControlPasswordListComboBox2();

#line default
#line hidden
#line 1 "..\..\reports\edit.aspx"
__parser.AddParsedSubObject(__ctrl4);

#line default
#line hidden
#line 1 "..\..\reports\edit.aspx"
__ctrl5 = this.__BuildControl__control245();

#line default
#line hidden
#line 1 "..\..\reports\edit.aspx"
__parser.AddParsedSubObject(__ctrl5);

#line default
#line hidden
#line 1 "..\..\reports\edit.aspx"
__ctrl6 = this.__BuildControlExpiringPasswordsPeriod();

#line default
#line hidden
#line 1 "..\..\reports\edit.aspx"
__parser.AddParsedSubObject(__ctrl6);

#line default
#line hidden
#line 1 "..\..\reports\edit.aspx"
__ctrl7 = this.__BuildControl__control246();

#line default
#line hidden
#line 1 "..\..\reports\edit.aspx"
__parser.AddParsedSubObject(__ctrl7);

#line default
#line hidden
#line 1 "..\..\reports\edit.aspx"
__ctrl8 = this.__BuildControlQueryExpiredPasswords();

#line default
#line hidden
#line 1 "..\..\reports\edit.aspx"
__parser.AddParsedSubObject(__ctrl8);

#line default
#line hidden
#line 1 "..\..\reports\edit.aspx"
__ctrl9 = this.__BuildControl__control247();

#line default
#line hidden
#line 1 "..\..\reports\edit.aspx"
__parser.AddParsedSubObject(__ctrl9);

#line default
#line hidden
            
            #line 1 "..\..\reports\edit.aspx"
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl, null, 44717, 2582, false});
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control248() {
            System.Web.UI.LiteralControl __ctrl;
            
            #line 1 "..\..\reports\edit.aspx"

            __ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                            <!-- End of Expiring Passwords Settings Tab -->\r\n" +
                    "\r\n                            <!-- Beginning of Auditing Settings Tab -->\r\n              " +
                    "              ");

#line default
#line hidden
            
            #line 1 "..\..\reports\edit.aspx"
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl, null, 47299, 184, true});
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control249() {
            System.Web.UI.LiteralControl __ctrl;
            
            #line 1 "..\..\reports\edit.aspx"

            __ctrl = new System.Web.UI.LiteralControl("\r\n                                <div style=\"padding: 15px;\">\r\n                   " +
                    "                 Please select the appropriate filters below to query auditing data for " +
                    "your report.<br />\r\n                                    <br />\r\n                  " +
                    "                  ");

#line default
#line hidden
            
            #line 1 "..\..\reports\edit.aspx"
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl, null, 47537, 271, true});
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control250() {
            System.Web.UI.LiteralControl __ctrl;
            
            #line 1 "..\..\reports\edit.aspx"

            __ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");

#line default
#line hidden
            
            #line 1 "..\..\reports\edit.aspx"
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl, null, 47866, 42, true});
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Image __BuildControlImage1() {
            System.Web.UI.WebControls.Image __ctrl;
            
            #line 1 "..\..\reports\edit.aspx"

            __ctrl = new System.Web.UI.WebControls.Image();

#line default
#line hidden
            this.Image1 = __ctrl;
            
            #line 1 "..\..\reports\edit.aspx"
            __ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden

            #line 1 "..\..\reports\edit.aspx"
            __ctrl.ID = "Image1";

#line default
#line hidden

            #line 1 "..\..\reports\edit.aspx"
            __ctrl.ImageUrl = "~/images/red-info-16.png";

#line default
#line hidden

            #line 1 "..\..\reports\edit.aspx"
            __ctrl.ImageAlign = System.Web.UI.WebControls.ImageAlign.AbsBottom;

#line default
#line hidden
            
            #line 1 "..\..\reports\edit.aspx"
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl, null, 47908, 99, false});
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control251() {
            System.Web.UI.LiteralControl __ctrl;
            
            #line 1 "..\..\reports\edit.aspx"

            __ctrl = new System.Web.UI.LiteralControl("\r\n                                        &nbsp;As you have one of the required " +
                    "Security Administrator roles, all Shared Password Lists are visible to you below." +
                    "\r\n                                        <br /><br />\r\n                                  " +
                    "  ");

#line default
#line hidden
            
            #line 1 "..\..\reports\edit.aspx"
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl, null, 48007, 253, true});
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlAuditingSecAdmin() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            
            #line 1 "..\..\reports\edit.aspx"

            __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");

#line default
#line hidden
            this.AuditingSecAdmin = __ctrl;
            
            #line 1 "..\..\reports\edit.aspx"
            __ctrl.ID = "AuditingSecAdmin";

#line default
#line hidden
            
            #line 1 "..\..\reports\edit.aspx"
            __ctrl.Visible = false;

#line default
#line hidden
            System.Web.UI.LiteralControl __ctrl1;
            System.Web.UI.WebControls.Image __ctrl2;
            System.Web.UI.LiteralControl __ctrl3;
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
#line 1 "..\..\reports\edit.aspx"
__ctrl1 = this.__BuildControl__control250();

#line default
#line hidden
#line 1 "..\..\reports\edit.aspx"
__parser.AddParsedSubObject(__ctrl1);

#line default
#line hidden
#line 1 "..\..\reports\edit.aspx"
__ctrl2 = this.__BuildControlImage1();

#line default
#line hidden
#line 1 "..\..\reports\edit.aspx"
__parser.AddParsedSubObject(__ctrl2);

#line default
#line hidden
#line 1 "..\..\reports\edit.aspx"
__ctrl3 = this.__BuildControl__control251();

#line default
#line hidden
#line 1 "..\..\reports\edit.aspx"
__parser.AddParsedSubObject(__ctrl3);

#line default
#line hidden
            
            #line 1 "..\..\reports\edit.aspx"
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl, null, 47808, 458, false});
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control252() {
            System.Web.UI.LiteralControl __ctrl;
            
            #line 1 "..\..\reports\edit.aspx"

            __ctrl = new System.Web.UI.LiteralControl("\r\n                                    <fieldset style=\"width: 1050px;\">\r\n       " +
                    "                                 <legend>Auditing Filter</legend>\r\n\r\n                 " +
                    "                       <div style=\"float: left; padding-top: 4px;\"><strong>Platform:</st" +
                    "rong></div>\r\n                                        ");

#line default
#line hidden
            
            #line 1 "..\..\reports\edit.aspx"
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl, null, 48266, 307, true});
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        #line 1 "..\..\reports\edit.aspx"
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.WebControls.ListItem __BuildControl__control254() {
    
    #line default
    #line hidden
#line 1 "..\..\reports\edit.aspx"
System.Web.UI.WebControls.ListItem __ctrl;

#line default
#line hidden

#line 1 "..\..\reports\edit.aspx"
__ctrl = new System.Web.UI.WebControls.ListItem();

#line default
#line hidden
#line 1 "..\..\reports\edit.aspx"
__ctrl.Value = "All Platforms";

#line default
#line hidden
#line 1 "..\..\reports\edit.aspx"
__ctrl.Selected = true;

#line default
#line hidden
#line 1 "..\..\reports\edit.aspx"
__ctrl.Text = "All";

#line default
#line hidden
#line 1 "..\..\reports\edit.aspx"
return __ctrl;

#line default
#line hidden
}

#line default
#line hidden


        #line 1 "..\..\reports\edit.aspx"
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.WebControls.ListItem __BuildControl__control255() {
    
    #line default
    #line hidden
#line 1 "..\..\reports\edit.aspx"
System.Web.UI.WebControls.ListItem __ctrl;

#line default
#line hidden

#line 1 "..\..\reports\edit.aspx"
__ctrl = new System.Web.UI.WebControls.ListItem();

#line default
#line hidden
#line 1 "..\..\reports\edit.aspx"
__ctrl.Value = "0";

#line default
#line hidden
#line 1 "..\..\reports\edit.aspx"
__ctrl.Text = "Web";

#line default
#line hidden
#line 1 "..\..\reports\edit.aspx"
return __ctrl;

#line default
#line hidden
}

#line default
#line hidden


        #line 1 "..\..\reports\edit.aspx"
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.WebControls.ListItem __BuildControl__control256() {
    
    #line default
    #line hidden
#line 1 "..\..\reports\edit.aspx"
System.Web.UI.WebControls.ListItem __ctrl;

#line default
#line hidden

#line 1 "..\..\reports\edit.aspx"
__ctrl = new System.Web.UI.WebControls.ListItem();

#line default
#line hidden
#line 1 "..\..\reports\edit.aspx"
__ctrl.Value = "1";

#line default
#line hidden
#line 1 "..\..\reports\edit.aspx"
__ctrl.Text = "Mobile";

#line default
#line hidden
#line 1 "..\..\reports\edit.aspx"
return __ctrl;

#line default
#line hidden
}

#line default
#line hidden


        #line 1 "..\..\reports\edit.aspx"
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.WebControls.ListItem __BuildControl__control257() {
    
    #line default
    #line hidden
#line 1 "..\..\reports\edit.aspx"
System.Web.UI.WebControls.ListItem __ctrl;

#line default
#line hidden

#line 1 "..\..\reports\edit.aspx"
__ctrl = new System.Web.UI.WebControls.ListItem();

#line default
#line hidden
#line 1 "..\..\reports\edit.aspx"
__ctrl.Value = "2";

#line default
#line hidden
#line 1 "..\..\reports\edit.aspx"
__ctrl.Text = "API";

#line default
#line hidden
#line 1 "..\..\reports\edit.aspx"
return __ctrl;

#line default
#line hidden
}

#line default
#line hidden


        #line 1 "..\..\reports\edit.aspx"
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.WebControls.ListItem __BuildControl__control258() {
    
    #line default
    #line hidden
#line 1 "..\..\reports\edit.aspx"
System.Web.UI.WebControls.ListItem __ctrl;

#line default
#line hidden

#line 1 "..\..\reports\edit.aspx"
__ctrl = new System.Web.UI.WebControls.ListItem();

#line default
#line hidden
#line 1 "..\..\reports\edit.aspx"
__ctrl.Value = "3";

#line default
#line hidden
#line 1 "..\..\reports\edit.aspx"
__ctrl.Text = "Windows Service";

#line default
#line hidden
#line 1 "..\..\reports\edit.aspx"
return __ctrl;

#line default
#line hidden
}

#line default
#line hidden


        #line 1 "..\..\reports\edit.aspx"
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.WebControls.ListItem __BuildControl__control259() {
    
    #line default
    #line hidden
#line 1 "..\..\reports\edit.aspx"
System.Web.UI.WebControls.ListItem __ctrl;

#line default
#line hidden

#line 1 "..\..\reports\edit.aspx"
__ctrl = new System.Web.UI.WebControls.ListItem();

#line default
#line hidden
#line 1 "..\..\reports\edit.aspx"
__ctrl.Value = "4";

#line default
#line hidden
#line 1 "..\..\reports\edit.aspx"
__ctrl.Text = "Browser Extension";

#line default
#line hidden
#line 1 "..\..\reports\edit.aspx"
return __ctrl;

#line default
#line hidden
}

#line default
#line hidden


        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control253(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem __ctrl1;
#line 1 "..\..\reports\edit.aspx"
__ctrl1 = this.__BuildControl__control254();

#line default
#line hidden
#line 1 "..\..\reports\edit.aspx"
__ctrl.Add(__ctrl1);

#line default
#line hidden
            System.Web.UI.WebControls.ListItem __ctrl2;
#line 1 "..\..\reports\edit.aspx"
__ctrl2 = this.__BuildControl__control255();

#line default
#line hidden
#line 1 "..\..\reports\edit.aspx"
__ctrl.Add(__ctrl2);

#line default
#line hidden
            System.Web.UI.WebControls.ListItem __ctrl3;
#line 1 "..\..\reports\edit.aspx"
__ctrl3 = this.__BuildControl__control256();

#line default
#line hidden
#line 1 "..\..\reports\edit.aspx"
__ctrl.Add(__ctrl3);

#line default
#line hidden
            System.Web.UI.WebControls.ListItem __ctrl4;
#line 1 "..\..\reports\edit.aspx"
__ctrl4 = this.__BuildControl__control257();

#line default
#line hidden
#line 1 "..\..\reports\edit.aspx"
__ctrl.Add(__ctrl4);

#line default
#line hidden
            System.Web.UI.WebControls.ListItem __ctrl5;
#line 1 "..\..\reports\edit.aspx"
__ctrl5 = this.__BuildControl__control258();

#line default
#line hidden
#line 1 "..\..\reports\edit.aspx"
__ctrl.Add(__ctrl5);

#line default
#line hidden
            System.Web.UI.WebControls.ListItem __ctrl6;
#line 1 "..\..\reports\edit.aspx"
__ctrl6 = this.__BuildControl__control259();

#line default
#line hidden
#line 1 "..\..\reports\edit.aspx"
__ctrl.Add(__ctrl6);

#line default
#line hidden
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlPlatform() {
            System.Web.UI.WebControls.RadioButtonList __ctrl;
            
            #line 1 "..\..\reports\edit.aspx"

            __ctrl = new System.Web.UI.WebControls.RadioButtonList();

#line default
#line hidden
            this.Platform = __ctrl;
            
            #line 1 "..\..\reports\edit.aspx"
            __ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden

            #line 1 "..\..\reports\edit.aspx"
            __ctrl.ID = "Platform";

#line default
#line hidden

            #line 1 "..\..\reports\edit.aspx"
            __ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;

#line default
#line hidden

            #line 1 "..\..\reports\edit.aspx"
            __ctrl.AutoPostBack = false;

#line default
#line hidden

            #line 1 "..\..\reports\edit.aspx"
            __ctrl.Attributes["onclick"] = "UpdateAuditActivityList(\'True\');";

#line default
#line hidden

            #line 1 "..\..\reports\edit.aspx"
            __ctrl.Attributes["Style"] = "float: left;";

#line default
#line hidden
            this.__BuildControl__control253(__ctrl.Items);
            
            #line 1 "..\..\reports\edit.aspx"
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl, null, 48573, 813, false});
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control260() {
            System.Web.UI.LiteralControl __ctrl;
            
            #line 1 "..\..\reports\edit.aspx"

            __ctrl = new System.Web.UI.LiteralControl("\r\n                                        <div style=\"float: left; padding-top: 4px;" +
                    " padding-left: 30px;\"><strong>Instance:</strong></div>\r\n                               " +
                    "             ");

#line default
#line hidden
            
            #line 1 "..\..\reports\edit.aspx"
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl, null, 49386, 184, true});
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        #line 1 "..\..\reports\edit.aspx"
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.WebControls.ListItem __BuildControl__control262() {
    
    #line default
    #line hidden
#line 1 "..\..\reports\edit.aspx"
System.Web.UI.WebControls.ListItem __ctrl;

#line default
#line hidden

#line 1 "..\..\reports\edit.aspx"
__ctrl = new System.Web.UI.WebControls.ListItem();

#line default
#line hidden
#line 1 "..\..\reports\edit.aspx"
__ctrl.Value = "0";

#line default
#line hidden
#line 1 "..\..\reports\edit.aspx"
__ctrl.Selected = true;

#line default
#line hidden
#line 1 "..\..\reports\edit.aspx"
__ctrl.Text = "Both";

#line default
#line hidden
#line 1 "..\..\reports\edit.aspx"
return __ctrl;

#line default
#line hidden
}

#line default
#line hidden


        #line 1 "..\..\reports\edit.aspx"
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.WebControls.ListItem __BuildControl__control263() {
    
    #line default
    #line hidden
#line 1 "..\..\reports\edit.aspx"
System.Web.UI.WebControls.ListItem __ctrl;

#line default
#line hidden

#line 1 "..\..\reports\edit.aspx"
__ctrl = new System.Web.UI.WebControls.ListItem();

#line default
#line hidden
#line 1 "..\..\reports\edit.aspx"
__ctrl.Value = "1";

#line default
#line hidden
#line 1 "..\..\reports\edit.aspx"
__ctrl.Text = "Primary";

#line default
#line hidden
#line 1 "..\..\reports\edit.aspx"
return __ctrl;

#line default
#line hidden
}

#line default
#line hidden


        #line 1 "..\..\reports\edit.aspx"
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.WebControls.ListItem __BuildControl__control264() {
    
    #line default
    #line hidden
#line 1 "..\..\reports\edit.aspx"
System.Web.UI.WebControls.ListItem __ctrl;

#line default
#line hidden

#line 1 "..\..\reports\edit.aspx"
__ctrl = new System.Web.UI.WebControls.ListItem();

#line default
#line hidden
#line 1 "..\..\reports\edit.aspx"
__ctrl.Value = "2";

#line default
#line hidden
#line 1 "..\..\reports\edit.aspx"
__ctrl.Text = "High Availability";

#line default
#line hidden
#line 1 "..\..\reports\edit.aspx"
return __ctrl;

#line default
#line hidden
}

#line default
#line hidden


        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control261(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem __ctrl1;
#line 1 "..\..\reports\edit.aspx"
__ctrl1 = this.__BuildControl__control262();

#line default
#line hidden
#line 1 "..\..\reports\edit.aspx"
__ctrl.Add(__ctrl1);

#line default
#line hidden
            System.Web.UI.WebControls.ListItem __ctrl2;
#line 1 "..\..\reports\edit.aspx"
__ctrl2 = this.__BuildControl__control263();

#line default
#line hidden
#line 1 "..\..\reports\edit.aspx"
__ctrl.Add(__ctrl2);

#line default
#line hidden
            System.Web.UI.WebControls.ListItem __ctrl3;
#line 1 "..\..\reports\edit.aspx"
__ctrl3 = this.__BuildControl__control264();

#line default
#line hidden
#line 1 "..\..\reports\edit.aspx"
__ctrl.Add(__ctrl3);

#line default
#line hidden
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlInstance() {
            System.Web.UI.WebControls.RadioButtonList __ctrl;
            
            #line 1 "..\..\reports\edit.aspx"

            __ctrl = new System.Web.UI.WebControls.RadioButtonList();

#line default
#line hidden
            this.Instance = __ctrl;
            
            #line 1 "..\..\reports\edit.aspx"
            __ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden

            #line 1 "..\..\reports\edit.aspx"
            __ctrl.ID = "Instance";

#line default
#line hidden

            #line 1 "..\..\reports\edit.aspx"
            __ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;

#line default
#line hidden

            #line 1 "..\..\reports\edit.aspx"
            __ctrl.AutoPostBack = false;

#line default
#line hidden

            #line 1 "..\..\reports\edit.aspx"
            __ctrl.Attributes["style"] = "float: left;";

#line default
#line hidden
            this.__BuildControl__control261(__ctrl.Items);
            
            #line 1 "..\..\reports\edit.aspx"
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl, null, 49570, 484, false});
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control265() {
            System.Web.UI.LiteralControl __ctrl;
            
            #line 1 "..\..\reports\edit.aspx"

            __ctrl = new System.Web.UI.LiteralControl("\r\n                                        <br />\r\n                                     " +
                    "   <br />\r\n                                        <br />\r\n                            " +
                    "            <table>\r\n                                            <tr>\r\n                " +
                    "                                <td valign=\"top\">\r\n\r\n                                 " +
                    "                   <div style=\"padding-bottom: 3px; font-weight: bold;\">Password List</di" +
                    "v>\r\n                                                    ");

#line default
#line hidden
            
            #line 1 "..\..\reports\edit.aspx"
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl, null, 50054, 492, true});
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBox __BuildControlPasswordListComboBox() {
            Telerik.Web.UI.RadComboBox __ctrl;
            
            #line 1 "..\..\reports\edit.aspx"

            __ctrl = new Telerik.Web.UI.RadComboBox();

#line default
#line hidden
            this.PasswordListComboBox = __ctrl;
            
            #line 1 "..\..\reports\edit.aspx"
            __ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden

            #line 1 "..\..\reports\edit.aspx"
            __ctrl.ID = "PasswordListComboBox";

#line default
#line hidden

            #line 1 "..\..\reports\edit.aspx"
            __ctrl.Skin = "Metro";

#line default
#line hidden

            #line 1 "..\..\reports\edit.aspx"
            __ctrl.Width = System.Web.UI.WebControls.Unit.Parse("300px", System.Globalization.CultureInfo.InvariantCulture);

#line default
#line hidden

            #line 1 "..\..\reports\edit.aspx"
            __ctrl.AutoPostBack = false;

#line default
#line hidden

            #line 1 "..\..\reports\edit.aspx"
            __ctrl.MaxHeight = System.Web.UI.WebControls.Unit.Parse("300px", System.Globalization.CultureInfo.InvariantCulture);

#line default
#line hidden

            #line 1 "..\..\reports\edit.aspx"
            __ctrl.CheckBoxes = true;

#line default
#line hidden

            #line 1 "..\..\reports\edit.aspx"
            __ctrl.EnableCheckAllItemsCheckBox = true;

#line default
#line hidden

            #line 1 "..\..\reports\edit.aspx"
            __ctrl.CausesValidation = false;

#line default
#line hidden

            #line 1 "..\..\reports\edit.aspx"
            __ctrl.DropDownWidth = System.Web.UI.WebControls.Unit.Parse("593px", System.Globalization.CultureInfo.InvariantCulture);

#line default
#line hidden

            #line 1 "..\..\reports\edit.aspx"
            __ctrl.NoWrap = true;

#line default
#line hidden

            #line 1 "..\..\reports\edit.aspx"
            __ctrl.Filter = Telerik.Web.UI.RadComboBoxFilter.Contains;

#line default
#line hidden

            #line 1 "..\..\reports\edit.aspx"
            __ctrl.AllowCustomText = false;

#line default
#line hidden

            #line 1 "..\..\reports\edit.aspx"
            __ctrl.MarkFirstMatch = false;

#line default
#line hidden

            #line 1 "..\..\reports\edit.aspx"
            __ctrl.EmptyMessage = "Select Password Lists";

#line default
#line hidden

            #line 1 "..\..\reports\edit.aspx"
            __ctrl.OnClientSelectedIndexChanged = "UpdateAuditActivityList";

#line default
#line hidden

            #line 1 "..\..\reports\edit.aspx"
            __ctrl.DataTextField = "PasswordList";

#line default
#line hidden

            #line 1 "..\..\reports\edit.aspx"
            __ctrl.DataValueField = "PasswordListID";

#line default
#line hidden
            
            #line 1 "..\..\reports\edit.aspx"
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl, null, 50546, 661, false});
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control266() {
            System.Web.UI.LiteralControl __ctrl;
            
            #line 1 "..\..\reports\edit.aspx"

            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                </td>\r\n                                " +
                    "                <td valign=\"top\" style=\"width: 10px;\"></td>\r\n                          " +
                    "                      <td valign=\"top\">\r\n\r\n                                          " +
                    "          <div style=\"padding-bottom: 3px; font-weight: bold;\">Activity Type</div>\r\n    " +
                    "                                                ");

#line default
#line hidden
            
            #line 1 "..\..\reports\edit.aspx"
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl, null, 51207, 397, true});
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control268() {
            Telerik.Web.UI.RadComboBoxItem __ctrl;
            
            #line 1 "..\..\reports\edit.aspx"

            __ctrl = new Telerik.Web.UI.RadComboBoxItem();

#line default
#line hidden
            
            #line 1 "..\..\reports\edit.aspx"
            __ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden

            #line 1 "..\..\reports\edit.aspx"
            __ctrl.Text = "Access Granted";

#line default
#line hidden

            #line 1 "..\..\reports\edit.aspx"
            __ctrl.Value = "Access Granted";

#line default
#line hidden

            #line 1 "..\..\reports\edit.aspx"
            __ctrl.Attributes["Platform"] = "0";

#line default
#line hidden

            #line 1 "..\..\reports\edit.aspx"
            __ctrl.Attributes["PLActivity"] = "1";

#line default
#line hidden
            
            #line 1 "..\..\reports\edit.aspx"
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl, null, 52001, 100, false});
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control269() {
            Telerik.Web.UI.RadComboBoxItem __ctrl;
            
            #line 1 "..\..\reports\edit.aspx"

            __ctrl = new Telerik.Web.UI.RadComboBoxItem();

#line default
#line hidden
            
            #line 1 "..\..\reports\edit.aspx"
            __ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden

            #line 1 "..\..\reports\edit.aspx"
            __ctrl.Text = "Access Removed";

#line default
#line hidden

            #line 1 "..\..\reports\edit.aspx"
            __ctrl.Value = "Access Removed";

#line default
#line hidden

            #line 1 "..\..\reports\edit.aspx"
            __ctrl.Attributes["Platform"] = "0,3";

#line default
#line hidden

            #line 1 "..\..\reports\edit.aspx"
            __ctrl.Attributes["PLActivity"] = "1";

#line default
#line hidden
            
            #line 1 "..\..\reports\edit.aspx"
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl, null, 52164, 102, false});
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control270() {
            Telerik.Web.UI.RadComboBoxItem __ctrl;
            
            #line 1 "..\..\reports\edit.aspx"

            __ctrl = new Telerik.Web.UI.RadComboBoxItem();

#line default
#line hidden
            
            #line 1 "..\..\reports\edit.aspx"
            __ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden

            #line 1 "..\..\reports\edit.aspx"
            __ctrl.Text = "Access to Password Approved";

#line default
#line hidden

            #line 1 "..\..\reports\edit.aspx"
            __ctrl.Value = "Access to Password Approved";

#line default
#line hidden

            #line 1 "..\..\reports\edit.aspx"
            __ctrl.Attributes["Platform"] = "0";

#line default
#line hidden

            #line 1 "..\..\reports\edit.aspx"
            __ctrl.Attributes["PLActivity"] = "1";

#line default
#line hidden
            
            #line 1 "..\..\reports\edit.aspx"
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl, null, 52328, 126, false});
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control271() {
            Telerik.Web.UI.RadComboBoxItem __ctrl;
            
            #line 1 "..\..\reports\edit.aspx"

            __ctrl = new Telerik.Web.UI.RadComboBoxItem();

#line default
#line hidden
            
            #line 1 "..\..\reports\edit.aspx"
            __ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden

            #line 1 "..\..\reports\edit.aspx"
            __ctrl.Text = "Access to Password Denied";

#line default
#line hidden

            #line 1 "..\..\reports\edit.aspx"
            __ctrl.Value = "Access to Password Denied";

#line default
#line hidden

            #line 1 "..\..\reports\edit.aspx"
            __ctrl.Attributes["Platform"] = "0";

#line default
#line hidden

            #line 1 "..\..\reports\edit.aspx"
            __ctrl.Attributes["PLActivity"] = "1";

#line default
#line hidden
            
            #line 1 "..\..\reports\edit.aspx"
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl, null, 52516, 122, false});
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control272() {
            Telerik.Web.UI.RadComboBoxItem __ctrl;
            
            #line 1 "..\..\reports\edit.aspx"

            __ctrl = new Telerik.Web.UI.RadComboBoxItem();

#line default
#line hidden
            
            #line 1 "..\..\reports\edit.aspx"
            __ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden

            #line 1 "..\..\reports\edit.aspx"
            __ctrl.Text = "Access to Password Requested";

#line default
#line hidden

            #line 1 "..\..\reports\edit.aspx"
            __ctrl.Value = "Access to Password Requested";

#line default
#line hidden

            #line 1 "..\..\reports\edit.aspx"
            __ctrl.Attributes["Platform"] = "0";

#line default
#line hidden

            #line 1 "..\..\reports\edit.aspx"
            __ctrl.Attributes["PLActivity"] = "1";

#line default
#line hidden
            
            #line 1 "..\..\reports\edit.aspx"
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl, null, 52700, 128, false});
            
            #line default
            #line hidden
            return __ctrl;
        }
    }
}

namespace ASP
{
    public partial class reports_edit_aspx : global::reports_edit {
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control60() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.Text = "What passwords have recently been reset?";
            @__ctrl.Value = "18";
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    19617,
                    86,
                    false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control61() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.Text = "What password values have been reused?";
            @__ctrl.Value = "19";
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    19769,
                    84,
                    false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control62() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.Text = "What passwords have not been used lately?";
            @__ctrl.Value = "20";
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    19919,
                    87,
                    false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control63() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.Text = "What Passwords are not being synced?";
            @__ctrl.Value = "21";
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    20072,
                    82,
                    false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control64() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.Text = "Show Passwords configured for resets and their dependencies";
            @__ctrl.Value = "36";
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    20220,
                    105,
                    false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control65() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.Text = "Passwords Strength Compliance Status";
            @__ctrl.Value = "22";
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    20391,
                    82,
                    false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control66() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.Text = "Have I Been Pwned Compromises";
            @__ctrl.Value = "35";
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    20539,
                    75,
                    false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control67() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.Text = "PERMISSION REPORTS";
            @__ctrl.IsSeparator = true;
            @__ctrl.Value = "";
            ((System.Web.UI.WebControls.WebControl)(@__ctrl)).CssClass = "BaseColor";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "height: 16px !important; color: white;");
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    20744,
                    149,
                    false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control68() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.Text = "What permissions exist (all users and security groups)?";
            @__ctrl.Value = "23";
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    20959,
                    101,
                    false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control69() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.Text = "What permissions exist for a user?";
            @__ctrl.Value = "24";
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    21126,
                    80,
                    false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control70() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.Text = "What Permissions exist for a Security Group?";
            @__ctrl.Value = "25";
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    21272,
                    90,
                    false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control71() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.Text = "What permissions have changed recently?";
            @__ctrl.Value = "26";
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    21428,
                    85,
                    false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control72() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.Text = "What permissions exist for all shared password records?";
            @__ctrl.Value = "43";
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    21579,
                    101,
                    false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control73() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.Text = "What permissions exist for all Host Folders?";
            @__ctrl.Value = "44";
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    21746,
                    90,
                    false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control74() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.Text = "Who has been approved access to passwords recently?";
            @__ctrl.Value = "27";
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    21902,
                    97,
                    false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control75() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.Text = "Who has been denied access to passwords recently?";
            @__ctrl.Value = "28";
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    22065,
                    95,
                    false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control76() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.Text = "How many Aministrators are there for each Shared Password List?";
            @__ctrl.Value = "37";
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    22226,
                    109,
                    false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control77() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.Text = "How many Aministrators are there for each Password Folder?";
            @__ctrl.Value = "38";
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    22401,
                    104,
                    false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control78() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.Text = "ACTIVITY REPORTS";
            @__ctrl.IsSeparator = true;
            @__ctrl.Value = "";
            ((System.Web.UI.WebControls.WebControl)(@__ctrl)).CssClass = "BaseColor";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "height: 16px !important; color: white;");
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    22635,
                    147,
                    false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control79() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.Text = "Remote Session Launcher Activity";
            @__ctrl.Value = "29";
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    22848,
                    78,
                    false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control80() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.Text = "Browser Extension Activity";
            @__ctrl.Value = "30";
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    22992,
                    72,
                    false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control81() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.Text = "Mobile Client Actviity";
            @__ctrl.Value = "31";
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    23130,
                    68,
                    false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control82() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.Text = "API Activity";
            @__ctrl.Value = "32";
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    23264,
                    58,
                    false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control83() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.Text = "Self Destruct Activity";
            @__ctrl.Value = "33";
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    23388,
                    68,
                    false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control84() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.Text = "Passive High Availability Module Activity";
            @__ctrl.Value = "34";
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    23522,
                    87,
                    false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control85() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.Text = "DOCUMENT REPORTS";
            @__ctrl.IsSeparator = true;
            @__ctrl.Value = "";
            ((System.Web.UI.WebControls.WebControl)(@__ctrl)).CssClass = "BaseColor";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "height: 16px !important; color: white;");
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    23675,
                    147,
                    false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control86() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.Text = "What documents have been uploaded into Password Folders?";
            @__ctrl.Value = "45";
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    23888,
                    102,
                    false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control87() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.Text = "What documents have been uploaded into Password Lists?";
            @__ctrl.Value = "46";
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    24056,
                    100,
                    false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control88() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.Text = "What documents have been uploaded into Password records?";
            @__ctrl.Value = "47";
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    24222,
                    102,
                    false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control89() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.Text = "What documents have been uploaded into Host Folders?";
            @__ctrl.Value = "48";
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    24390,
                    98,
                    false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control90() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.Text = "What documents have been uploaded into Host records?";
            @__ctrl.Value = "49";
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    24554,
                    98,
                    false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control91() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.Text = "MISCELLANEOUS REPORTS";
            @__ctrl.IsSeparator = true;
            @__ctrl.Value = "";
            ((System.Web.UI.WebControls.WebControl)(@__ctrl)).CssClass = "BaseColor";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "height: 16px !important; color: white;");
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    24718,
                    152,
                    false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control92() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.Text = "Where are Privileged Account Credentials currently being used?";
            @__ctrl.Value = "39";
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    24936,
                    108,
                    false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control93() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.Text = "What security groups exist, and who are their members?";
            @__ctrl.Value = "40";
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    25110,
                    100,
                    false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control94() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.Text = "What Host records exist in Passwordstate?";
            @__ctrl.Value = "42";
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    25276,
                    87,
                    false});
            return @__ctrl;
        }
    }
}

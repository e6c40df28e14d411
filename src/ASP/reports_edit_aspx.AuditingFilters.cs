namespace ASP {
    public partial class reports_edit_aspx : reports_edit {
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control372() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "User Account Added to Security Group";
            @__ctrl.Value = "User Account Added to Security Group";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Platform", "0,3");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("PLActivity", "0");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        71195, 
                        146, 
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control373() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "User Account Disabled";
            @__ctrl.Value = "User Account Disabled";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Platform", "0,3");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("PLActivity", "0");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        71404, 
                        116, 
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control374() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "User Account Enabled";
            @__ctrl.Value = "User Account Enabled";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Platform", "0,3");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("PLActivity", "0");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        71583, 
                        114, 
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control375() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "User Account Updated";
            @__ctrl.Value = "User Account Updated";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Platform", "0");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("PLActivity", "0");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        71760, 
                        112, 
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control376() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "User Account Deleted";
            @__ctrl.Value = "User Account Deleted";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Platform", "0,3");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("PLActivity", "0");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        71935, 
                        114, 
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control377() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "User Accounts Exported";
            @__ctrl.Value = "User Accounts Exported";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Platform", "0");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("PLActivity", "0");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        72112, 
                        116, 
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control378() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "User Identity Impersonated";
            @__ctrl.Value = "User Identity Impersonated";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Platform", "0");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("PLActivity", "0");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        72291, 
                        124, 
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control379() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "User Removed From Security Group";
            @__ctrl.Value = "User Removed From Security Group";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Platform", "0,3");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("PLActivity", "0");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        72478, 
                        138, 
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control380() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "UserName Copied to Clipboard";
            @__ctrl.Value = "UserName Copied to Clipboard";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Platform", "0");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("PLActivity", "1");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        72679, 
                        128, 
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control267(Telerik.Web.UI.RadComboBoxItemCollection __ctrl) {
            Telerik.Web.UI.RadComboBoxItem __ctrl2 = this.__BuildControl__control268();
            __ctrl.Add(__ctrl2);
            Telerik.Web.UI.RadComboBoxItem __ctrl3 = this.__BuildControl__control269();
            __ctrl.Add(__ctrl3);
            Telerik.Web.UI.RadComboBoxItem __ctrl4 = this.__BuildControl__control270();
            __ctrl.Add(__ctrl4);
            Telerik.Web.UI.RadComboBoxItem __ctrl5 = this.__BuildControl__control271();
            __ctrl.Add(__ctrl5);
            Telerik.Web.UI.RadComboBoxItem __ctrl6 = this.__BuildControl__control272();
            __ctrl.Add(__ctrl6);
            Telerik.Web.UI.RadComboBoxItem __ctrl7 = this.__BuildControl__control273();
            __ctrl.Add(__ctrl7);
            Telerik.Web.UI.RadComboBoxItem __ctrl8 = this.__BuildControl__control274();
            __ctrl.Add(__ctrl8);
            Telerik.Web.UI.RadComboBoxItem __ctrl9 = this.__BuildControl__control275();
            __ctrl.Add(__ctrl9);
            Telerik.Web.UI.RadComboBoxItem __ctrl10 = this.__BuildControl__control276();
            __ctrl.Add(__ctrl10);
            Telerik.Web.UI.RadComboBoxItem __ctrl11 = this.__BuildControl__control277();
            __ctrl.Add(__ctrl11);
            Telerik.Web.UI.RadComboBoxItem __ctrl12 = this.__BuildControl__control278();
            __ctrl.Add(__ctrl12);
            Telerik.Web.UI.RadComboBoxItem __ctrl13 = this.__BuildControl__control279();
            __ctrl.Add(__ctrl13);
            Telerik.Web.UI.RadComboBoxItem __ctrl14 = this.__BuildControl__control280();
            __ctrl.Add(__ctrl14);
            Telerik.Web.UI.RadComboBoxItem __ctrl15 = this.__BuildControl__control281();
            __ctrl.Add(__ctrl15);
            Telerik.Web.UI.RadComboBoxItem __ctrl16 = this.__BuildControl__control282();
            __ctrl.Add(__ctrl16);
            Telerik.Web.UI.RadComboBoxItem __ctrl17 = this.__BuildControl__control283();
            __ctrl.Add(__ctrl17);
            Telerik.Web.UI.RadComboBoxItem __ctrl18 = this.__BuildControl__control284();
            __ctrl.Add(__ctrl18);
            Telerik.Web.UI.RadComboBoxItem __ctrl19 = this.__BuildControl__control285();
            __ctrl.Add(__ctrl19);
            Telerik.Web.UI.RadComboBoxItem __ctrl20 = this.__BuildControl__control286();
            __ctrl.Add(__ctrl20);
            Telerik.Web.UI.RadComboBoxItem __ctrl21 = this.__BuildControl__control287();
            __ctrl.Add(__ctrl21);
            Telerik.Web.UI.RadComboBoxItem __ctrl22 = this.__BuildControl__control288();
            __ctrl.Add(__ctrl22);
            Telerik.Web.UI.RadComboBoxItem __ctrl23 = this.__BuildControl__control289();
            __ctrl.Add(__ctrl23);
            Telerik.Web.UI.RadComboBoxItem __ctrl24 = this.__BuildControl__control290();
            __ctrl.Add(__ctrl24);
            Telerik.Web.UI.RadComboBoxItem __ctrl25 = this.__BuildControl__control291();
            __ctrl.Add(__ctrl25);
            Telerik.Web.UI.RadComboBoxItem __ctrl26 = this.__BuildControl__control292();
            __ctrl.Add(__ctrl26);
            Telerik.Web.UI.RadComboBoxItem __ctrl27 = this.__BuildControl__control293();
            __ctrl.Add(__ctrl27);
            Telerik.Web.UI.RadComboBoxItem __ctrl28 = this.__BuildControl__control294();
            __ctrl.Add(__ctrl28);
            Telerik.Web.UI.RadComboBoxItem __ctrl29 = this.__BuildControl__control295();
            __ctrl.Add(__ctrl29);
            Telerik.Web.UI.RadComboBoxItem __ctrl30 = this.__BuildControl__control296();
            __ctrl.Add(__ctrl30);
            Telerik.Web.UI.RadComboBoxItem __ctrl31 = this.__BuildControl__control297();
            __ctrl.Add(__ctrl31);
            Telerik.Web.UI.RadComboBoxItem __ctrl32 = this.__BuildControl__control298();
            __ctrl.Add(__ctrl32);
            Telerik.Web.UI.RadComboBoxItem __ctrl33 = this.__BuildControl__control299();
            __ctrl.Add(__ctrl33);
            Telerik.Web.UI.RadComboBoxItem __ctrl34 = this.__BuildControl__control300();
            __ctrl.Add(__ctrl34);
            Telerik.Web.UI.RadComboBoxItem __ctrl35 = this.__BuildControl__control301();
            __ctrl.Add(__ctrl35);
            Telerik.Web.UI.RadComboBoxItem __ctrl36 = this.__BuildControl__control302();
            __ctrl.Add(__ctrl36);
            Telerik.Web.UI.RadComboBoxItem __ctrl37 = this.__BuildControl__control303();
            __ctrl.Add(__ctrl37);
            Telerik.Web.UI.RadComboBoxItem __ctrl38 = this.__BuildControl__control304();
            __ctrl.Add(__ctrl38);
            Telerik.Web.UI.RadComboBoxItem __ctrl39 = this.__BuildControl__control305();
            __ctrl.Add(__ctrl39);
            Telerik.Web.UI.RadComboBoxItem __ctrl40 = this.__BuildControl__control306();
            __ctrl.Add(__ctrl40);
            Telerik.Web.UI.RadComboBoxItem __ctrl41 = this.__BuildControl__control307();
            __ctrl.Add(__ctrl41);
            Telerik.Web.UI.RadComboBoxItem __ctrl42 = this.__BuildControl__control308();
            __ctrl.Add(__ctrl42);
            Telerik.Web.UI.RadComboBoxItem __ctrl43 = this.__BuildControl__control309();
            __ctrl.Add(__ctrl43);
            Telerik.Web.UI.RadComboBoxItem __ctrl44 = this.__BuildControl__control310();
            __ctrl.Add(__ctrl44);
            Telerik.Web.UI.RadComboBoxItem __ctrl45 = this.__BuildControl__control311();
            __ctrl.Add(__ctrl45);
            Telerik.Web.UI.RadComboBoxItem __ctrl46 = this.__BuildControl__control312();
            __ctrl.Add(__ctrl46);
            Telerik.Web.UI.RadComboBoxItem __ctrl47 = this.__BuildControl__control313();
            __ctrl.Add(__ctrl47);
            Telerik.Web.UI.RadComboBoxItem __ctrl48 = this.__BuildControl__control314();
            __ctrl.Add(__ctrl48);
            Telerik.Web.UI.RadComboBoxItem __ctrl49 = this.__BuildControl__control315();
            __ctrl.Add(__ctrl49);
            Telerik.Web.UI.RadComboBoxItem __ctrl50 = this.__BuildControl__control316();
            __ctrl.Add(__ctrl50);
            Telerik.Web.UI.RadComboBoxItem __ctrl51 = this.__BuildControl__control317();
            __ctrl.Add(__ctrl51);
            Telerik.Web.UI.RadComboBoxItem __ctrl52 = this.__BuildControl__control318();
            __ctrl.Add(__ctrl52);
            Telerik.Web.UI.RadComboBoxItem __ctrl53 = this.__BuildControl__control319();
            __ctrl.Add(__ctrl53);
            Telerik.Web.UI.RadComboBoxItem __ctrl54 = this.__BuildControl__control320();
            __ctrl.Add(__ctrl54);
            Telerik.Web.UI.RadComboBoxItem __ctrl55 = this.__BuildControl__control321();
            __ctrl.Add(__ctrl55);
            Telerik.Web.UI.RadComboBoxItem __ctrl56 = this.__BuildControl__control322();
            __ctrl.Add(__ctrl56);
            Telerik.Web.UI.RadComboBoxItem __ctrl57 = this.__BuildControl__control323();
            __ctrl.Add(__ctrl57);
            Telerik.Web.UI.RadComboBoxItem __ctrl58 = this.__BuildControl__control324();
            __ctrl.Add(__ctrl58);
            Telerik.Web.UI.RadComboBoxItem __ctrl59 = this.__BuildControl__control325();
            __ctrl.Add(__ctrl59);
            Telerik.Web.UI.RadComboBoxItem __ctrl60 = this.__BuildControl__control326();
            __ctrl.Add(__ctrl60);
            Telerik.Web.UI.RadComboBoxItem __ctrl61 = this.__BuildControl__control327();
            __ctrl.Add(__ctrl61);
            Telerik.Web.UI.RadComboBoxItem __ctrl62 = this.__BuildControl__control328();
            __ctrl.Add(__ctrl62);
            Telerik.Web.UI.RadComboBoxItem __ctrl63 = this.__BuildControl__control329();
            __ctrl.Add(__ctrl63);
            Telerik.Web.UI.RadComboBoxItem __ctrl64 = this.__BuildControl__control330();
            __ctrl.Add(__ctrl64);
            Telerik.Web.UI.RadComboBoxItem __ctrl65 = this.__BuildControl__control331();
            __ctrl.Add(__ctrl65);
            Telerik.Web.UI.RadComboBoxItem __ctrl66 = this.__BuildControl__control332();
            __ctrl.Add(__ctrl66);
            Telerik.Web.UI.RadComboBoxItem __ctrl67 = this.__BuildControl__control333();
            __ctrl.Add(__ctrl67);
            Telerik.Web.UI.RadComboBoxItem __ctrl68 = this.__BuildControl__control334();
            __ctrl.Add(__ctrl68);
            Telerik.Web.UI.RadComboBoxItem __ctrl69 = this.__BuildControl__control335();
            __ctrl.Add(__ctrl69);
            Telerik.Web.UI.RadComboBoxItem __ctrl70 = this.__BuildControl__control336();
            __ctrl.Add(__ctrl70);
            Telerik.Web.UI.RadComboBoxItem __ctrl71 = this.__BuildControl__control337();
            __ctrl.Add(__ctrl71);
            Telerik.Web.UI.RadComboBoxItem __ctrl72 = this.__BuildControl__control338();
            __ctrl.Add(__ctrl72);
            Telerik.Web.UI.RadComboBoxItem __ctrl73 = this.__BuildControl__control339();
            __ctrl.Add(__ctrl73);
            Telerik.Web.UI.RadComboBoxItem __ctrl74 = this.__BuildControl__control340();
            __ctrl.Add(__ctrl74);
            Telerik.Web.UI.RadComboBoxItem __ctrl75 = this.__BuildControl__control341();
            __ctrl.Add(__ctrl75);
            Telerik.Web.UI.RadComboBoxItem __ctrl76 = this.__BuildControl__control342();
            __ctrl.Add(__ctrl76);
            Telerik.Web.UI.RadComboBoxItem __ctrl77 = this.__BuildControl__control343();
            __ctrl.Add(__ctrl77);
            Telerik.Web.UI.RadComboBoxItem __ctrl78 = this.__BuildControl__control344();
            __ctrl.Add(__ctrl78);
            Telerik.Web.UI.RadComboBoxItem __ctrl79 = this.__BuildControl__control345();
            __ctrl.Add(__ctrl79);
            Telerik.Web.UI.RadComboBoxItem __ctrl80 = this.__BuildControl__control346();
            __ctrl.Add(__ctrl80);
            Telerik.Web.UI.RadComboBoxItem __ctrl81 = this.__BuildControl__control347();
            __ctrl.Add(__ctrl81);
            Telerik.Web.UI.RadComboBoxItem __ctrl82 = this.__BuildControl__control348();
            __ctrl.Add(__ctrl82);
            Telerik.Web.UI.RadComboBoxItem __ctrl83 = this.__BuildControl__control349();
            __ctrl.Add(__ctrl83);
            Telerik.Web.UI.RadComboBoxItem __ctrl84 = this.__BuildControl__control350();
            __ctrl.Add(__ctrl84);
            Telerik.Web.UI.RadComboBoxItem __ctrl85 = this.__BuildControl__control351();
            __ctrl.Add(__ctrl85);
            Telerik.Web.UI.RadComboBoxItem __ctrl86 = this.__BuildControl__control352();
            __ctrl.Add(__ctrl86);
            Telerik.Web.UI.RadComboBoxItem __ctrl87 = this.__BuildControl__control353();
            __ctrl.Add(__ctrl87);
            Telerik.Web.UI.RadComboBoxItem __ctrl88 = this.__BuildControl__control354();
            __ctrl.Add(__ctrl88);
            Telerik.Web.UI.RadComboBoxItem __ctrl89 = this.__BuildControl__control355();
            __ctrl.Add(__ctrl89);
            Telerik.Web.UI.RadComboBoxItem __ctrl90 = this.__BuildControl__control356();
            __ctrl.Add(__ctrl90);
            Telerik.Web.UI.RadComboBoxItem __ctrl91 = this.__BuildControl__control357();
            __ctrl.Add(__ctrl91);
            Telerik.Web.UI.RadComboBoxItem __ctrl92 = this.__BuildControl__control358();
            __ctrl.Add(__ctrl92);
            Telerik.Web.UI.RadComboBoxItem __ctrl93 = this.__BuildControl__control359();
            __ctrl.Add(__ctrl93);
            Telerik.Web.UI.RadComboBoxItem __ctrl94 = this.__BuildControl__control360();
            __ctrl.Add(__ctrl94);
            Telerik.Web.UI.RadComboBoxItem __ctrl95 = this.__BuildControl__control361();
            __ctrl.Add(__ctrl95);
            Telerik.Web.UI.RadComboBoxItem __ctrl96 = this.__BuildControl__control362();
            __ctrl.Add(__ctrl96);
            Telerik.Web.UI.RadComboBoxItem __ctrl97 = this.__BuildControl__control363();
            __ctrl.Add(__ctrl97);
            Telerik.Web.UI.RadComboBoxItem __ctrl98 = this.__BuildControl__control364();
            __ctrl.Add(__ctrl98);
            Telerik.Web.UI.RadComboBoxItem __ctrl99 = this.__BuildControl__control365();
            __ctrl.Add(__ctrl99);
            Telerik.Web.UI.RadComboBoxItem __ctrl100 = this.__BuildControl__control366();
            __ctrl.Add(__ctrl100);
            Telerik.Web.UI.RadComboBoxItem __ctrl101 = this.__BuildControl__control367();
            __ctrl.Add(__ctrl101);
            Telerik.Web.UI.RadComboBoxItem __ctrl102 = this.__BuildControl__control368();
            __ctrl.Add(__ctrl102);
            Telerik.Web.UI.RadComboBoxItem __ctrl103 = this.__BuildControl__control369();
            __ctrl.Add(__ctrl103);
            Telerik.Web.UI.RadComboBoxItem __ctrl104 = this.__BuildControl__control370();
            __ctrl.Add(__ctrl104);
            Telerik.Web.UI.RadComboBoxItem __ctrl105 = this.__BuildControl__control371();
            __ctrl.Add(__ctrl105);
            Telerik.Web.UI.RadComboBoxItem __ctrl106 = this.__BuildControl__control372();
            __ctrl.Add(__ctrl106);
            Telerik.Web.UI.RadComboBoxItem __ctrl107 = this.__BuildControl__control373();
            __ctrl.Add(__ctrl107);
            Telerik.Web.UI.RadComboBoxItem __ctrl108 = this.__BuildControl__control374();
            __ctrl.Add(__ctrl108);
            Telerik.Web.UI.RadComboBoxItem __ctrl109 = this.__BuildControl__control375();
            __ctrl.Add(__ctrl109);
            Telerik.Web.UI.RadComboBoxItem __ctrl110 = this.__BuildControl__control376();
            __ctrl.Add(__ctrl110);
            Telerik.Web.UI.RadComboBoxItem __ctrl111 = this.__BuildControl__control377();
            __ctrl.Add(__ctrl111);
            Telerik.Web.UI.RadComboBoxItem __ctrl112 = this.__BuildControl__control378();
            __ctrl.Add(__ctrl112);
            Telerik.Web.UI.RadComboBoxItem __ctrl113 = this.__BuildControl__control379();
            __ctrl.Add(__ctrl113);
            Telerik.Web.UI.RadComboBoxItem __ctrl114 = this.__BuildControl__control380();
            __ctrl.Add(__ctrl114);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBox __BuildControlActivityTypeComboBox() {
            Telerik.Web.UI.RadComboBox @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBox();
            this.ActivityTypeComboBox = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ActivityTypeComboBox";
            @__ctrl.Skin = "Metro";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(280, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.DropDownAutoWidth = Telerik.Web.UI.RadComboBoxDropDownAutoWidth.Enabled;
            @__ctrl.AutoPostBack = false;
            @__ctrl.CheckBoxes = true;
            @__ctrl.EnableCheckAllItemsCheckBox = true;
            @__ctrl.MaxHeight = new System.Web.UI.WebControls.Unit(300, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CausesValidation = false;
            @__ctrl.EmptyMessage = "- Select Activity Type -";
            this.__BuildControl__control267(@__ctrl.Items);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        51604, 
                        21345, 
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control381() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"

                                                </td>
                                                <td valign=""top"" style=""width: 10px;""></td>
                                                 <td valign=""top"">
                                                     <div style=""padding-bottom: 3px; font-weight: bold;"">Site Location</div>
                                                     ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        72949, 
                        400, 
                        true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBox __BuildControlSites() {
            Telerik.Web.UI.RadComboBox @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBox();
            this.Sites = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Sites";
            @__ctrl.Skin = "Metro";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(150, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.MaxHeight = new System.Web.UI.WebControls.Unit(300, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.DropDownWidth = new System.Web.UI.WebControls.Unit(334, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.NoWrap = true;
            @__ctrl.AutoPostBack = true;
            @__ctrl.CausesValidation = false;
            @__ctrl.Filter = Telerik.Web.UI.RadComboBoxFilter.Contains;
            @__ctrl.AllowCustomText = false;
            @__ctrl.MarkFirstMatch = false;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        73349, 
                        439, 
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control382() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                 </td>
                                                <td valign=""top"" style=""width: 10px;""></td>

                                                <td valign=""middle"">
                                                    <div style=""padding-bottom: 3px; font-weight: bold;"">Query Previous</div>
                                                    ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        73788, 
                        402, 
                        true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlAuditingQueryLastDays() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.AuditingQueryLastDays = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "AuditingQueryLastDays";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(30, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.AutoPostBack = false;
            @__ctrl.Text = "7";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        74190, 
                        112, 
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control383() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(" Days&nbsp;&nbsp;\r\n                                                    ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        74302, 
                        71, 
                        true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlAuditingQueryLastHours() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.AuditingQueryLastHours = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "AuditingQueryLastHours";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(30, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.AutoPostBack = false;
            @__ctrl.Text = "0";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        74373, 
                        113, 
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control384() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(" Hours&nbsp;&nbsp;\r\n                                                    ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        74486, 
                        72, 
                        true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlAuditingQueryLastMins() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.AuditingQueryLastMins = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "AuditingQueryLastMins";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(30, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.AutoPostBack = false;
            @__ctrl.Text = "0";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        74558, 
                        112, 
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control385() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@" Minutes
                                                </td>
                                            </tr>
                                        </table>
                                        <br />
                                        <table>
                                        <tr>
                                            <td style=""vertical-align: top;"">
                                                <div style=""padding-bottom: 3px; font-weight: bold;"">");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        74670, 
                        489, 
                        true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlLabel1() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.Label1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label1";
            @__ctrl.Text = "Filter By User Account";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        75159, 
                        80, 
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control386() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</div>\r\n                                                    ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        75239, 
                        60, 
                        true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control388() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                                                            ");
            @__ctrl.SetStaticString(1, "\r\n                                                        ");
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control388);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        75743, 
                        142, 
                        false});
            return @__ctrl;
        }
        
        public void __DataBind__control388(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            Telerik.Web.UI.AutoCompleteBox.DropDownItem Container = ((Telerik.Web.UI.AutoCompleteBox.DropDownItem)(@__ctrl.BindingContainer));
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(System.Web.HttpUtility.HtmlEncode(System.Web.UI.DataBinder.Eval(Container.DataItem, "DisplayName")), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control387(System.Web.UI.Control __ctrl) {
            System.Web.UI.DataBoundLiteralControl __ctrl2 = this.__BuildControl__control388();
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl2);
        }
    }
}

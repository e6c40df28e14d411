namespace ASP {
    using System;
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    
    
    public partial class reports_edit_aspx : global::reports_edit {
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control193() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                        Select the day of the week you would like the report to be generated.<br />
                                                        ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        39111,
                        191,
                        true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control195() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = @"1";
            @__ctrl.Selected = true;
            @__ctrl.Text = @"Sunday";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control196() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = @"2";
            @__ctrl.Text = @"Monday";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control197() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = @"3";
            @__ctrl.Text = @"Tuesday";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control198() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = @"4";
            @__ctrl.Text = @"Wednesday";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control199() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = @"5";
            @__ctrl.Text = @"Thursday";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control200() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = @"6";
            @__ctrl.Text = @"Friday";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control201() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = @"7";
            @__ctrl.Text = @"Saturday";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control194(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            System.Web.UI.WebControls.ListItem __ctrl0;
            __ctrl0 = this.__BuildControl__control195();
            @__ctrl.Add(__ctrl0);
            System.Web.UI.WebControls.ListItem __ctrl1;
            __ctrl1 = this.__BuildControl__control196();
            @__ctrl.Add(__ctrl1);
            System.Web.UI.WebControls.ListItem __ctrl2;
            __ctrl2 = this.__BuildControl__control197();
            @__ctrl.Add(__ctrl2);
            System.Web.UI.WebControls.ListItem __ctrl3;
            __ctrl3 = this.__BuildControl__control198();
            @__ctrl.Add(__ctrl3);
            System.Web.UI.WebControls.ListItem __ctrl4;
            __ctrl4 = this.__BuildControl__control199();
            @__ctrl.Add(__ctrl4);
            System.Web.UI.WebControls.ListItem __ctrl5;
            __ctrl5 = this.__BuildControl__control200();
            @__ctrl.Add(__ctrl5);
            System.Web.UI.WebControls.ListItem __ctrl6;
            __ctrl6 = this.__BuildControl__control201();
            @__ctrl.Add(__ctrl6);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlDayOfWeek() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
            this.DayOfWeek = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = @"DayOfWeek";
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            @__ctrl.CellSpacing = 10;
            this.__BuildControl__control194(@__ctrl.Items);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        39302,
                        950,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control202() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                    ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        40252,
                        54,
                        true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlWeeklyDiv() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.WeeklyDiv = @__ctrl;
            @__ctrl.ID = @"WeeklyDiv";
            @__ctrl.Visible = false;
            System.Web.UI.LiteralControl __parsedText195 = this.__BuildControl__control193();
            if ((__parsedText195 != null)) {
                ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__parsedText195);
            }
            System.Web.UI.WebControls.RadioButtonList __ctrl192;
            __ctrl192 = this.__BuildControlDayOfWeek();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl192);
            System.Web.UI.LiteralControl __parsedText196 = this.__BuildControl__control202();
            if ((__parsedText196 != null)) {
                ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__parsedText196);
            }
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        39060,
                        1252,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control203() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                    ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        40312,
                        54,
                        true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control204() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                        Select the day of the month you would like the report to be generated.<br />
                                                        ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        40418,
                        192,
                        true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control206() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = @"1";
            @__ctrl.Selected = true;
            @__ctrl.Text = @"1";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control207() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = @"2";
            @__ctrl.Text = @"2";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control208() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = @"3";
            @__ctrl.Text = @"3";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control209() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = @"4";
            @__ctrl.Text = @"4";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control210() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = @"5";
            @__ctrl.Text = @"5";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control211() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = @"6";
            @__ctrl.Text = @"6";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control212() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = @"7";
            @__ctrl.Text = @"7";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control213() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = @"8";
            @__ctrl.Text = @"8";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control214() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = @"9";
            @__ctrl.Text = @"9";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control215() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = @"10";
            @__ctrl.Text = @"10";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control216() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = @"11";
            @__ctrl.Text = @"11";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control217() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = @"12";
            @__ctrl.Text = @"12";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control218() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = @"13";
            @__ctrl.Text = @"13";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control219() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = @"14";
            @__ctrl.Text = @"14";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control220() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = @"15";
            @__ctrl.Text = @"15";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control221() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = @"16";
            @__ctrl.Text = @"16";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control222() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = @"17";
            @__ctrl.Text = @"17";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control223() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = @"18";
            @__ctrl.Text = @"18";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control224() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = @"19";
            @__ctrl.Text = @"19";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control225() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = @"20";
            @__ctrl.Text = @"20";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control226() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = @"21";
            @__ctrl.Text = @"21";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control227() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = @"22";
            @__ctrl.Text = @"22";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control228() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = @"23";
            @__ctrl.Text = @"23";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control229() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = @"24";
            @__ctrl.Text = @"24";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control230() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = @"25";
            @__ctrl.Text = @"25";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control231() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = @"26";
            @__ctrl.Text = @"26";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control232() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = @"27";
            @__ctrl.Text = @"27";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control233() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = @"28";
            @__ctrl.Text = @"28";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control234() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = @"29";
            @__ctrl.Text = @"29";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control235() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = @"30";
            @__ctrl.Text = @"30";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control236() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = @"31";
            @__ctrl.Text = @"31";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control237() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = @"0";
            @__ctrl.Text = @"Last";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control205(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            System.Web.UI.WebControls.ListItem __ctrl0;
            __ctrl0 = this.__BuildControl__control206();
            @__ctrl.Add(__ctrl0);
            System.Web.UI.WebControls.ListItem __ctrl1;
            __ctrl1 = this.__BuildControl__control207();
            @__ctrl.Add(__ctrl1);
            System.Web.UI.WebControls.ListItem __ctrl2;
            __ctrl2 = this.__BuildControl__control208();
            @__ctrl.Add(__ctrl2);
            System.Web.UI.WebControls.ListItem __ctrl3;
            __ctrl3 = this.__BuildControl__control209();
            @__ctrl.Add(__ctrl3);
            System.Web.UI.WebControls.ListItem __ctrl4;
            __ctrl4 = this.__BuildControl__control210();
            @__ctrl.Add(__ctrl4);
            System.Web.UI.WebControls.ListItem __ctrl5;
            __ctrl5 = this.__BuildControl__control211();
            @__ctrl.Add(__ctrl5);
            System.Web.UI.WebControls.ListItem __ctrl6;
            __ctrl6 = this.__BuildControl__control212();
            @__ctrl.Add(__ctrl6);
            System.Web.UI.WebControls.ListItem __ctrl7;
            __ctrl7 = this.__BuildControl__control213();
            @__ctrl.Add(__ctrl7);
            System.Web.UI.WebControls.ListItem __ctrl8;
            __ctrl8 = this.__BuildControl__control214();
            @__ctrl.Add(__ctrl8);
            System.Web.UI.WebControls.ListItem __ctrl9;
            __ctrl9 = this.__BuildControl__control215();
            @__ctrl.Add(__ctrl9);
            System.Web.UI.WebControls.ListItem __ctrl10;
            __ctrl10 = this.__BuildControl__control216();
            @__ctrl.Add(__ctrl10);
            System.Web.UI.WebControls.ListItem __ctrl11;
            __ctrl11 = this.__BuildControl__control217();
            @__ctrl.Add(__ctrl11);
            System.Web.UI.WebControls.ListItem __ctrl12;
            __ctrl12 = this.__BuildControl__control218();
            @__ctrl.Add(__ctrl12);
            System.Web.UI.WebControls.ListItem __ctrl13;
            __ctrl13 = this.__BuildControl__control219();
            @__ctrl.Add(__ctrl13);
            System.Web.UI.WebControls.ListItem __ctrl14;
            __ctrl14 = this.__BuildControl__control220();
            @__ctrl.Add(__ctrl14);
            System.Web.UI.WebControls.ListItem __ctrl15;
            __ctrl15 = this.__BuildControl__control221();
            @__ctrl.Add(__ctrl15);
            System.Web.UI.WebControls.ListItem __ctrl16;
            __ctrl16 = this.__BuildControl__control222();
            @__ctrl.Add(__ctrl16);
            System.Web.UI.WebControls.ListItem __ctrl17;
            __ctrl17 = this.__BuildControl__control223();
            @__ctrl.Add(__ctrl17);
            System.Web.UI.WebControls.ListItem __ctrl18;
            __ctrl18 = this.__BuildControl__control224();
            @__ctrl.Add(__ctrl18);
            System.Web.UI.WebControls.ListItem __ctrl19;
            __ctrl19 = this.__BuildControl__control225();
            @__ctrl.Add(__ctrl19);
            System.Web.UI.WebControls.ListItem __ctrl20;
            __ctrl20 = this.__BuildControl__control226();
            @__ctrl.Add(__ctrl20);
            System.Web.UI.WebControls.ListItem __ctrl21;
            __ctrl21 = this.__BuildControl__control227();
            @__ctrl.Add(__ctrl21);
            System.Web.UI.WebControls.ListItem __ctrl22;
            __ctrl22 = this.__BuildControl__control228();
            @__ctrl.Add(__ctrl22);
            System.Web.UI.WebControls.ListItem __ctrl23;
            __ctrl23 = this.__BuildControl__control229();
            @__ctrl.Add(__ctrl23);
            System.Web.UI.WebControls.ListItem __ctrl24;
            __ctrl24 = this.__BuildControl__control230();
            @__ctrl.Add(__ctrl24);
            System.Web.UI.WebControls.ListItem __ctrl25;
            __ctrl25 = this.__BuildControl__control231();
            @__ctrl.Add(__ctrl25);
            System.Web.UI.WebControls.ListItem __ctrl26;
            __ctrl26 = this.__BuildControl__control232();
            @__ctrl.Add(__ctrl26);
            System.Web.UI.WebControls.ListItem __ctrl27;
            __ctrl27 = this.__BuildControl__control233();
            @__ctrl.Add(__ctrl27);
            System.Web.UI.WebControls.ListItem __ctrl28;
            __ctrl28 = this.__BuildControl__control234();
            @__ctrl.Add(__ctrl28);
            System.Web.UI.WebControls.ListItem __ctrl29;
            __ctrl29 = this.__BuildControl__control235();
            @__ctrl.Add(__ctrl29);
            System.Web.UI.WebControls.ListItem __ctrl30;
            __ctrl30 = this.__BuildControl__control236();
            @__ctrl.Add(__ctrl30);
            System.Web.UI.WebControls.ListItem __ctrl31;
            __ctrl31 = this.__BuildControl__control237();
            @__ctrl.Add(__ctrl31);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlDayOfMonth() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
            this.DayOfMonth = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = @"DayOfMonth";
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            @__ctrl.RepeatColumns = 16;
            @__ctrl.CellSpacing = 6;
            this.__BuildControl__control205(@__ctrl.Items);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        40610,
                        3523,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control238() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                    ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        44133,
                        54,
                        true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlMonthlyDiv() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.MonthlyDiv = @__ctrl;
            @__ctrl.ID = @"MonthlyDiv";
            @__ctrl.Visible = false;
            System.Web.UI.LiteralControl __parsedText239 = this.__BuildControl__control204();
            if ((__parsedText239 != null)) {
                ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__parsedText239);
            }
            System.Web.UI.WebControls.RadioButtonList __ctrl238;
            __ctrl238 = this.__BuildControlDayOfMonth();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl238);
            System.Web.UI.LiteralControl __parsedText240 = this.__BuildControl__control238();
            if ((__parsedText240 != null)) {
                ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__parsedText240);
            }
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        40366,
                        3827,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control239() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                </td>
                                            </tr>

                                        </table>
                                        <br />
                                    </fieldset>

                                </div>
                            ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        44193,
                        327,
                        true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadPageView __BuildControlSchedulePage() {
            Telerik.Web.UI.RadPageView @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadPageView();
            this.SchedulePage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = @"SchedulePage";
            System.Web.UI.LiteralControl __parsedText241 = this.__BuildControl__control101();
            if ((__parsedText241 != null)) {
                ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__parsedText241);
            }
            Telerik.Web.UI.RadComboBox __ctrl248;
            __ctrl248 = this.__BuildControlReportHour();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl248);
            System.Web.UI.LiteralControl __parsedText249 = this.__BuildControl__control127();
            if ((__parsedText249 != null)) {
                ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__parsedText249);
            }
            Telerik.Web.UI.RadComboBox __ctrl250;
            __ctrl250 = this.__BuildControlReportMinute();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl250);
            System.Web.UI.LiteralControl __parsedText251 = this.__BuildControl__control141();
            if ((__parsedText251 != null)) {
                ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__parsedText251);
            }
            System.Web.UI.WebControls.RadioButtonList __ctrl252;
            __ctrl252 = this.__BuildControlInterval();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl252);
            System.Web.UI.LiteralControl __parsedText253 = this.__BuildControl__control147();
            if ((__parsedText253 != null)) {
                ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__parsedText253);
            }
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl254;
            __ctrl254 = this.__BuildControlOneTimeDiv();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl254);
            System.Web.UI.LiteralControl __parsedText255 = this.__BuildControl__control190();
            if ((__parsedText255 != null)) {
                ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__parsedText255);
            }
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl242;
            __ctrl242 = this.__BuildControlDailyDiv();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl242);
            System.Web.UI.LiteralControl __parsedText243 = this.__BuildControl__control192();
            if ((__parsedText243 != null)) {
                ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__parsedText243);
            }
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl244;
            __ctrl244 = this.__BuildControlWeeklyDiv();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl244);
            System.Web.UI.LiteralControl __parsedText245 = this.__BuildControl__control203();
            if ((__parsedText245 != null)) {
                ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__parsedText245);
            }
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl246;
            __ctrl246 = this.__BuildControlMonthlyDiv();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl246);
            System.Web.UI.LiteralControl __parsedText247 = this.__BuildControl__control239();
            if ((__parsedText247 != null)) {
                ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__parsedText247);
            }
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        27465,
                        17077,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control240() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"

                            <!-- End of Schedule Tab -->

                            <!-- Beginning of Expiring Passwords Settings Tab -->
                            ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        44542,
                        175,
                        true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control241() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"

                                <div style=""padding: 15px;"">
                                    ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        44780,
                        102,
                        true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control242() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                        <br />
                                        ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        44949,
                        90,
                        true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Image __BuildControlImage3() {
            System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Image();
            this.Image3 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = @"Image3";
            @__ctrl.ImageUrl = @"~/images/red-info-16.png";
            @__ctrl.ImageAlign = System.Web.UI.WebControls.ImageAlign.AbsBottom;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        45039,
                        99,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control243() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                        &nbsp;As you have one of the required Security Administrator roles, all Shared Password Lists are visible to you below.
                                        <br /><br />
                                    ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        45138,
                        253,
                        true});
            return @__ctrl;
        }
    }
}

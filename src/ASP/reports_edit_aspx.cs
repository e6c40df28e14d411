namespace ASP {
    using System;
    using System.Web;
    using System.Web.Script.Serialization;
    using System.Web.Security.AntiXss;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using Telerik.Web.UI;
    using System.Runtime.CompilerServices;
    using System.Diagnostics;
    
    
    [CompilerGlobalScopeAttribute()]
    public partial class reports_edit_aspx : global::reports_edit {
        
        private static bool @__initialized;
        
        private static object @__stringResource;
        
        private static object @__fileDependencies;

        #line hidden

        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");

        private static System.Reflection.MethodInfo __PageInspector_BeginRenderTracingMethod = __PageInspector_LoadHelper("BeginRenderTracing");

        private static System.Reflection.MethodInfo __PageInspector_EndRenderTracingMethod = __PageInspector_LoadHelper("EndRenderTracing");

        [DebuggerNonUserCode()]
        public reports_edit_aspx() {
            this.AppRelativeVirtualPath = "~/reports/edit.aspx";
            if ((reports_edit_aspx.@__initialized == false)) {
                reports_edit_aspx.@__stringResource = this.ReadStringResource();
                string[] @__values = new string[] {
                        "~/reports/edit.aspx",
                        "~/reports/edit.aspx.vb"};
                reports_edit_aspx.@__fileDependencies = GetWrappedFileDependencies(@__values);
                reports_edit_aspx.@__initialized = true;
            }
            this.Server.ScriptTimeout = 30000000;
        }
        
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        [DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control2() {
            System.Web.UI.LiteralControl @__ctrl;
            #line 1 "~/reports/edit.aspx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www.w3.org" +
                    "/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n\r\n<html xmlns=\"http://www.w3.org/1999/x" +
                    "html\">\r\n");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(189)),
                        ((int)(174)),
                        true});
            #line default
            return @__ctrl;
        }

        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type traceHelperType = System.Type.GetType("Microsoft.WebTools.BrowserLink.Runtime.WebForms.TraceHelpers, Microsoft.WebTools.BrowserLin" +
                    "k.Tracing, Version=16.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((traceHelperType != null)) {
                return traceHelperType.GetMethod(helperName);
            }
            else {
                return null;
            }
        }

        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((reports_edit_aspx.__PageInspector_SetTraceDataMethod != null)) {
                reports_edit_aspx.__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        private void __PageInspector_BeginRenderTracing(object[] parameters) {
            if ((reports_edit_aspx.__PageInspector_BeginRenderTracingMethod != null)) {
                reports_edit_aspx.__PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
            }
        }

        private void __PageInspector_EndRenderTracing(object[] parameters) {
            if ((reports_edit_aspx.__PageInspector_EndRenderTracingMethod != null)) {
                reports_edit_aspx.__PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
            }
        }

        [DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control3() {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            #line 1 "~/reports/edit.aspx"
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            
            #line default
            #line 1 "~/reports/edit.aspx"
            @__ctrl.Href = "~/App_Themes/stylesheet-8000.css";
            
            #line default
            #line 1 "~/reports/edit.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            
            #line default
            #line 1 "~/reports/edit.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(403)),
                        ((int)(81)),
                        false});
            #line default
            return @__ctrl;
        }

        [DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control4() {
            System.Web.UI.LiteralControl @__ctrl;
            #line 1 "~/reports/edit.aspx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n<script type=\"text/javascript\" src=\"/App_JScript/jquery-3.4.1.min.js\"></script>" +
                    "\r\n<script type=\"text/javascript\" src=\"/App_JScript/cs_library-8806.min.js\"></scri" +
                    "pt>\r\n    ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(484)),
                        ((int)(171)),
                        true});
            #line default
            return @__ctrl;
        }

        [DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTitle @__BuildControl__control5() {
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            #line 1 "~/reports/edit.aspx"
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTitle();
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(655)),
                        ((int)(15)),
                        false});
            #line default
            return @__ctrl;
        }

        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControllitHead() {
            System.Web.UI.WebControls.Literal @__ctrl;
            #line 1 "~/reports/edit.aspx"
            @__ctrl = new System.Web.UI.WebControls.Literal();
            
            #line default
            #line 1 "~/reports/edit.aspx"
            this.litHead = ((System.Web.UI.WebControls.Literal)(@__ctrl));
            
            #line default
            #line 1 "~/reports/edit.aspx"
            @__ctrl.ID = "litHead";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(672)),
                        ((int)(43)),
                        false});
            #line default
            return @__ctrl;
        }

        [DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control6() {
            System.Web.UI.LiteralControl @__ctrl;
            #line 1 "~/reports/edit.aspx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    <style type=\"text/css\">\r\n        td input[type=\"radio\"], label {\r\n    " +
                    "        cursor: pointer;\r\n        }\r\n        .HideClass {\r\n            displ" +
                    "ay: none;\r\n        }\r\n\r\n        .ShowClass {\r\n            display: block;\r\n     " +
                    "   }\r\n    </style>\r\n\r\n    ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(715)),
                        ((int)(258)),
                        true});
            #line default
            return @__ctrl;
        }

        [DebuggerNonUserCode()]
        private Telerik.Web.UI.RadCodeBlock @__BuildControlRadCodeBlock1() {
            Telerik.Web.UI.RadCodeBlock @__ctrl;
            #line 1 "~/reports/edit.aspx"
            @__ctrl = new Telerik.Web.UI.RadCodeBlock();
            
            #line default
            #line 1 "~/reports/edit.aspx"
            this.RadCodeBlock1 = ((Telerik.Web.UI.RadCodeBlock)(@__ctrl));
            
            #line default
            #line 1 "~/reports/edit.aspx"
            ((System.Web.UI.Control)(@__ctrl)).ID = "RadCodeBlock1";
            
            #line default
            #line 1 "~/reports/edit.aspx"
            ((System.Web.UI.Control)(@__ctrl)).SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__RenderRadCodeBlock1));
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(973)),
                        ((int)(4715)),
                        false});
            #line default
            return @__ctrl;
        }

        private void __RenderRadCodeBlock1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Passwordstate8/reports/edit.aspx",
                        ((int)(1029)),
                        ((int)(1082)),
                        true});
            
            #line 1 "~/reports/edit.aspx"
            this.WriteUTF8ResourceString(__w, 0, 1082, true);
            
            #line default
            
            #line 1 "~/reports/edit.aspx"
                    
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Passwordstate8/reports/edit.aspx",
                        ((int)(2111)),
                        ((int)(36)),
                        false});
            #line 1 "~/reports/edit.aspx"
      __w.Write(PasswordListComboBox.ClientID);
            
            #line default
            
            #line 1 "~/reports/edit.aspx"
                                                               
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Passwordstate8/reports/edit.aspx",
                        ((int)(2147)),
                        ((int)(345)),
                        true});
            #line 1 "~/reports/edit.aspx"
      this.WriteUTF8ResourceString(__w, 1082, 345, true);
            
            #line default
            
            #line 1 "~/reports/edit.aspx"
                                                                         
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Passwordstate8/reports/edit.aspx",
                        ((int)(2492)),
                        ((int)(36)),
                        false});
            #line 1 "~/reports/edit.aspx"
      __w.Write(ActivityTypeComboBox.ClientID);
            
            #line default
            
            #line 1 "~/reports/edit.aspx"
                                                              
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Passwordstate8/reports/edit.aspx",
                        ((int)(2528)),
                        ((int)(3137)),
                        true});
            #line 1 "~/reports/edit.aspx"
            this.WriteUTF8ResourceString(__w, 1427, 3137, true);
            
            #line default
            
            #line 1 "~/reports/edit.aspx"
                                                              
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
        }
        
        [DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlHead @__BuildControlHead1() {
            System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            #line 1 "~/reports/edit.aspx"
            @__ctrl = new System.Web.UI.HtmlControls.HtmlHead("head");
            
            #line default
            #line 1 "~/reports/edit.aspx"
            this.Head1 = ((System.Web.UI.HtmlControls.HtmlHead)(@__ctrl));
            
            #line default
            #line 1 "~/reports/edit.aspx"
            @__ctrl.ID = "Head1";
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 1 "~/reports/edit.aspx"
            System.Web.UI.HtmlControls.HtmlLink @__ctrl1 = this.__BuildControl__control3();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line 1 "~/reports/edit.aspx"
            System.Web.UI.LiteralControl @__ctrl2 = this.__BuildControl__control4();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line 1 "~/reports/edit.aspx"
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl3 = this.__BuildControl__control5();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl3);
            
            #line 1 "~/reports/edit.aspx"
            System.Web.UI.WebControls.Literal @__ctrl4 = this.__BuildControllitHead();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl4);
            
            #line 1 "~/reports/edit.aspx"
            System.Web.UI.LiteralControl @__ctrl5 = this.__BuildControl__control6();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl5);
            
            #line 1 "~/reports/edit.aspx"
            Telerik.Web.UI.RadCodeBlock @__ctrl6 = this.__BuildControlRadCodeBlock1();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl6);
            
            #line 1 "~/reports/edit.aspx"
            
            #line default
            #line 1 "~/reports/edit.aspx"
                
            #line default
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(363)),
                        ((int)(5334)),
                        false});
            #line default
            return @__ctrl;
        }

        [DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control7() {
            System.Web.UI.LiteralControl @__ctrl;
            #line 1 "~/reports/edit.aspx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n<body>\r\n    ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(5697)),
                        ((int)(14)),
                        true});
            #line default
            return @__ctrl;
        }

        [DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control8() {
            System.Web.UI.LiteralControl @__ctrl;
            #line 1 "~/reports/edit.aspx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(5743)),
                        ((int)(10)),
                        true});
            #line default
            return @__ctrl;
        }

        [DebuggerNonUserCode()]
        private Telerik.Web.UI.RadScriptManager @__BuildControlRadScriptManager1() {
            Telerik.Web.UI.RadScriptManager @__ctrl;
            #line 1 "~/reports/edit.aspx"
            @__ctrl = new Telerik.Web.UI.RadScriptManager();
            
            #line default
            #line 1 "~/reports/edit.aspx"
            this.RadScriptManager1 = ((Telerik.Web.UI.RadScriptManager)(@__ctrl));
            
            #line default
            #line 1 "~/reports/edit.aspx"
            ((System.Web.UI.Control)(@__ctrl)).ID = "RadScriptManager1";
            
            #line default
            #line 1 "~/reports/edit.aspx"
            ((System.Web.UI.ScriptManager)(@__ctrl)).AsyncPostBackTimeout = 3600;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(5753)),
                        ((int)(119)),
                        false});
            #line default
            return @__ctrl;
        }

        [DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control9() {
            System.Web.UI.LiteralControl @__ctrl;
            #line 1 "~/reports/edit.aspx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(5872)),
                        ((int)(10)),
                        true});
            #line default
            return @__ctrl;
        }

        [DebuggerNonUserCode()]
        private Telerik.Web.UI.RadAjaxManager @__BuildControlRadAjaxManager1() {
            Telerik.Web.UI.RadAjaxManager @__ctrl;
            #line 1 "~/reports/edit.aspx"
            @__ctrl = new Telerik.Web.UI.RadAjaxManager();
            
            #line default
            #line 1 "~/reports/edit.aspx"
            this.RadAjaxManager1 = ((Telerik.Web.UI.RadAjaxManager)(@__ctrl));
            
            #line default
            #line 1 "~/reports/edit.aspx"
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            
            #line default
            #line 1 "~/reports/edit.aspx"
            ((System.Web.UI.Control)(@__ctrl)).ID = "RadAjaxManager1";
            
            #line default
            #line 1 "~/reports/edit.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("AsyncPostBackTimeout", "3600");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(5882)),
                        ((int)(180)),
                        false});
            #line default
            return @__ctrl;
        }

        [DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control10() {
            System.Web.UI.LiteralControl @__ctrl;
            #line 1 "~/reports/edit.aspx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n        <div id=\"outerPageContainer\" class=\"outerPageContainer\">\r\n  " +
                    "          ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(6062)),
                        ((int)(82)),
                        true});
            #line default
            return @__ctrl;
        }
        
        [DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control11() {
            System.Web.UI.LiteralControl @__ctrl;
            #line 1 "~/reports/edit.aspx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                <div id=\"innerPageContainer\" class=\"innerPageCon" +
                    "tainer\" style=\"overflow: visible;\">\r\n                    <div id=\"paddingContainer" +
                    "\" class=\"paddingContainer\">\r\n                        <div class=\"title\">\r\n           " +
                    "                 ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(6244)),
                        ((int)(250)),
                        true});
            #line default
            return @__ctrl;
        }
        
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Image @__BuildControlImage2() {
            System.Web.UI.WebControls.Image @__ctrl;
            #line 1 "~/reports/edit.aspx"
            @__ctrl = new System.Web.UI.WebControls.Image();
            
            #line default
            #line 1 "~/reports/edit.aspx"
            this.Image2 = ((System.Web.UI.WebControls.Image)(@__ctrl));
            
            #line default
            #line 1 "~/reports/edit.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line 1 "~/reports/edit.aspx"
            @__ctrl.ID = "Image2";
            
            #line default
            #line 1 "~/reports/edit.aspx"
            @__ctrl.ImageUrl = "~/images/black-history-16.png";
            
            #line default
            #line 1 "~/reports/edit.aspx"
            @__ctrl.ImageAlign = System.Web.UI.WebControls.ImageAlign.Baseline;
            
            #line default
            #line 1 "~/reports/edit.aspx"
            
            #line default
            #line 1 "~/reports/edit.aspx"
                                        
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(6494)),
                        ((int)(103)),
                        false});
            #line default
            return @__ctrl;
        }
        
        [DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control12() {
            System.Web.UI.LiteralControl @__ctrl;
            #line 1 "~/reports/edit.aspx"
            @__ctrl = new System.Web.UI.LiteralControl("&nbsp;Edit Scheduled Report\r\n                        " +
                    "</div>\r\n                        <div class=\"line\" style=\"width: 230px;\"></div>\r\n\r" +
                    "\n                        Please make changes to your scheduled report below" +
                    " as appropriate, then click on the \'Save Report\' button.<br />\r\n                 " +
                    "       <br />\r\n\r\n                        ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(6597)),
                        ((int)(331)),
                        true});
            #line default
            return @__ctrl;
        }
        
        [DebuggerNonUserCode()]
        private Telerik.Web.UI.RadTab @__BuildControl__control14() {
            Telerik.Web.UI.RadTab @__ctrl;
            #line 1 "~/reports/edit.aspx"
            @__ctrl = new Telerik.Web.UI.RadTab();
            
            #line default
            #line 1 "~/reports/edit.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line 1 "~/reports/edit.aspx"
            @__ctrl.Text = "Report Settings";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(7177)),
                        ((int)(56)),
                        false});
            #line default
            return @__ctrl;
        }
        
        [DebuggerNonUserCode()]
        private Telerik.Web.UI.RadTab @__BuildControl__control15() {
            Telerik.Web.UI.RadTab @__ctrl;
            #line 1 "~/reports/edit.aspx"
            @__ctrl = new Telerik.Web.UI.RadTab();
            
            #line default
            #line 1 "~/reports/edit.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line 1 "~/reports/edit.aspx"
            @__ctrl.Text = "Schedule";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(7267)),
                        ((int)(49)),
                        false});
            #line default
            return @__ctrl;
        }
        
        [DebuggerNonUserCode()]
        private Telerik.Web.UI.RadTab @__BuildControl__control16() {
            Telerik.Web.UI.RadTab @__ctrl;
            #line 1 "~/reports/edit.aspx"
            @__ctrl = new Telerik.Web.UI.RadTab();
            
            #line default
            #line 1 "~/reports/edit.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line 1 "~/reports/edit.aspx"
            @__ctrl.Text = "Expiring Passwords Settings";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(7350)),
                        ((int)(68)),
                        false});
            #line default
            return @__ctrl;
        }
        
        [DebuggerNonUserCode()]
        private Telerik.Web.UI.RadTab @__BuildControl__control17() {
            Telerik.Web.UI.RadTab @__ctrl;
            #line 1 "~/reports/edit.aspx"
            @__ctrl = new Telerik.Web.UI.RadTab();
            
            #line default
            #line 1 "~/reports/edit.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line 1 "~/reports/edit.aspx"
            @__ctrl.Text = "Auditing Settings";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(7452)),
                        ((int)(58)),
                        false});
            #line default
            return @__ctrl;
        }
        
        [DebuggerNonUserCode()]
        private Telerik.Web.UI.RadTab @__BuildControl__control18() {
            Telerik.Web.UI.RadTab @__ctrl;
            #line 1 "~/reports/edit.aspx"
            @__ctrl = new Telerik.Web.UI.RadTab();
            
            #line default
            #line 1 "~/reports/edit.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line 1 "~/reports/edit.aspx"
            @__ctrl.Text = "Security Admin Report Options";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(7544)),
                        ((int)(70)),
                        false});
            #line default
            return @__ctrl;
        }
        
        [DebuggerNonUserCode()]
        private void @__BuildControl__control13(Telerik.Web.UI.RadTabCollection @__ctrl) {
            Telerik.Web.UI.RadTab @__ctrl1 = this.__BuildControl__control14();
            @__ctrl.Add(@__ctrl1);
            Telerik.Web.UI.RadTab @__ctrl2 = this.__BuildControl__control15();
            @__ctrl.Add(@__ctrl2);
            Telerik.Web.UI.RadTab @__ctrl3 = this.__BuildControl__control16();
            @__ctrl.Add(@__ctrl3);
            Telerik.Web.UI.RadTab @__ctrl4 = this.__BuildControl__control17();
            @__ctrl.Add(@__ctrl4);
            Telerik.Web.UI.RadTab @__ctrl5 = this.__BuildControl__control18();
            @__ctrl.Add(@__ctrl5);
        }
        
        [DebuggerNonUserCode()]
        private Telerik.Web.UI.RadTabStrip @__BuildControlRadTabStrip1() {
            Telerik.Web.UI.RadTabStrip @__ctrl;
            #line 1 "~/reports/edit.aspx"
            @__ctrl = new Telerik.Web.UI.RadTabStrip();
            
            #line default
            #line 1 "~/reports/edit.aspx"
            this.RadTabStrip1 = ((Telerik.Web.UI.RadTabStrip)(@__ctrl));
            
            #line default
            #line 1 "~/reports/edit.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line 1 "~/reports/edit.aspx"
            ((System.Web.UI.Control)(@__ctrl)).ID = "RadTabStrip1";
            
            #line default
            #line 1 "~/reports/edit.aspx"
            @__ctrl.Orientation = Telerik.Web.UI.TabStripOrientation.HorizontalTop;
            
            #line default
            #line 1 "~/reports/edit.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(1110, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line 1 "~/reports/edit.aspx"
            @__ctrl.SelectedIndex = 0;
            
            #line default
            #line 1 "~/reports/edit.aspx"
            @__ctrl.MultiPageID = "RadMultiPage1";
            
            #line default
            #line 1 "~/reports/edit.aspx"
            @__ctrl.Skin = "Metro";
            
            #line default
            #line 1 "~/reports/edit.aspx"
            @__ctrl.CausesValidation = false;
            
            #line default
            #line hidden
            this.__BuildControl__control13(@__ctrl.Tabs);
            
            #line 1 "~/reports/edit.aspx"
            #line default
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(6928)),
                        ((int)(771)),
                        false});
            #line default
            return @__ctrl;
        }
        
        [DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control19() {
            System.Web.UI.LiteralControl @__ctrl;
            #line 1 "~/reports/edit.aspx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        <!-- no spaces between the " +
                    "tabstrip and multipage, in order to remove unnecessary whitespace -->\r\n         " +
                    "               ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(7699)),
                        ((int)(148)),
                        true});
            #line default
            return @__ctrl;
        }
        
        [DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control20() {
            System.Web.UI.LiteralControl @__ctrl;
            #line 1 "~/reports/edit.aspx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                            <!-- Beginni" +
                    "ng of Report Settings Tab -->\r\n\r\n                            ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(8017)),
                        ((int)(105)),
                        true});
            #line default
            return @__ctrl;
        }
        
        [DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control21() {
            System.Web.UI.LiteralControl @__ctrl;
            #line 1 "~/reports/edit.aspx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                <div style=\"pa" +
                    "dding: 15px;\">\r\n                                    Please enter a Name and Descri" +
                    "ption for your report, and select the Report type you want. Then make changes o" +
                    "n the other tabs as required.<br />\r\n                                    <br />\r\n" +
                    "                                    \r\n                                    <fieldse" +
                    "t>\r\n                                    <legend>Report Settings</legend>\r\n             " +
                    "                       <table cellpadding=\"0\" cellspacing=\"0\" border=\"0\">\r\n                 " +
                    "                   <tr>\r\n                                            <td style=\"w" +
                    "idth: 150px; height: 30px;\">\r\n                                                <stro" +
                    "ng>Report Name</strong> <span class=\"requiredField\">*</span>\r\n                        " +
                    "                    </td>\r\n                                            <td style=\"w" +
                    "idth: 15px;\">:</td>\r\n                                            <td>\r\n                   " +
                    "                             ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(8182)),
                        ((int)(1007)),
                        true});
            #line default
            return @__ctrl;
        }
        
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox @__BuildControlReportName() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            #line 1 "~/reports/edit.aspx"
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            
            #line default
            #line 1 "~/reports/edit.aspx"
            this.ReportName = ((System.Web.UI.WebControls.TextBox)(@__ctrl));
            
            #line default
            #line 1 "~/reports/edit.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line 1 "~/reports/edit.aspx"
            @__ctrl.ID = "ReportName";
            
            #line default
            #line 1 "~/reports/edit.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(330, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line 1 "~/reports/edit.aspx"
            @__ctrl.MaxLength = 100;
            
            #line default
            #line 1 "~/reports/edit.aspx"
            @__ctrl.AutoPostBack = false;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(9189)),
                        ((int)(109)),
                        false});
            #line default
            return @__ctrl;
        }
        
        [DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control22() {
            System.Web.UI.LiteralControl @__ctrl;
            #line 1 "~/reports/edit.aspx"
            @__ctrl = new System.Web.UI.LiteralControl("&nbsp;&nbsp;Report Name will be used as the Subject " +
                    "Line in the Email.\r\n                                            </td>\r\n        " +
                    "                                </tr>\r\n                                        <tr" +
                    ">\r\n                                            <td style=\"width: 150px; height: 30px" +
                    ";\">\r\n                                                <strong>Report Description</str" +
                    "ong></td>\r\n                                            <td style=\"width: 15px;\">:</td" +
                    ">\r\n                                            <td>\r\n                                 " +
                    "               ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(9298)),
                        ((int)(567)),
                        true});
            #line default
            return @__ctrl;
        }
        
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox @__BuildControlReportDescription() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            #line 1 "~/reports/edit.aspx"
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            
            #line default
            #line 1 "~/reports/edit.aspx"
            this.ReportDescription = ((System.Web.UI.WebControls.TextBox)(@__ctrl));
            
            #line default
            #line 1 "~/reports/edit.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line 1 "~/reports/edit.aspx"
            @__ctrl.ID = "ReportDescription";
            
            #line default
            #line 1 "~/reports/edit.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(330, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line 1 "~/reports/edit.aspx"
            @__ctrl.MaxLength = 500;
            
            #line default
            #line 1 "~/reports/edit.aspx"
            @__ctrl.AutoPostBack = false;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(9865)),
                        ((int)(116)),
                        false});
            #line default
            return @__ctrl;
        }
        
        [DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control23() {
            System.Web.UI.LiteralControl @__ctrl;
            #line 1 "~/reports/edit.aspx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            </td" +
                    ">\r\n                                        </tr>\r\n                                   " +
                    "     <tr>\r\n                                            <td style=\"width: 150px; he" +
                    "ight: 30px;\">\r\n                                                <strong>CC Report" +
                    " To</strong>\r\n                                            </td>\r\n                   " +
                    "                         <td style=\"width: 15px;\">:</td>\r\n                              " +
                    "              <td>\r\n                                                ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(9981)),
                        ((int)(537)),
                        true});
            #line default
            return @__ctrl;
        }
        
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox @__BuildControlCCEmailAddresses() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            #line 1 "~/reports/edit.aspx"
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            
            #line default
            #line 1 "~/reports/edit.aspx"
            this.CCEmailAddresses = ((System.Web.UI.WebControls.TextBox)(@__ctrl));
            
            #line default
            #line 1 "~/reports/edit.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line 1 "~/reports/edit.aspx"
            @__ctrl.ID = "CCEmailAddresses";
            
            #line default
            #line 1 "~/reports/edit.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(330, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line 1 "~/reports/edit.aspx"
            @__ctrl.AutoPostBack = false;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(10518)),
                        ((int)(99)),
                        false});
            #line default
            return @__ctrl;
        }
        
        [DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control24() {
            System.Web.UI.LiteralControl @__ctrl;
            #line 1 "~/reports/edit.aspx"
            @__ctrl = new System.Web.UI.LiteralControl("&nbsp;&nbsp;comma separate the email addresses.\r\n  " +
                    "                                          </td>\r\n                               " +
                    "         </tr>\r\n                                        <tr>\r\n                   " +
                    "                         <td style=\"width: 150px; height: 30px; vertical-align: t" +
                    "op; padding-top: 2px;\">\r\n                                                <strong" +
                    ">Email Report As</strong></td>\r\n                                            <td style" +
                    "=\"width: 15px; vertical-align: top; padding-top: 2px;\">:</td>\r\n                     " +
                    "                       <td style=\"vertical-align: top;\">\r\n                           " +
                    "                     <div style=\"float: left;\">\r\n                                       " +
                    "         ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(10617)),
                        ((int)(724)),
                        true});
            #line default
            return @__ctrl;
        }
    }
}
#pragma warning restore 1591

namespace ASP
{
    using ASP;
    
    
    public partial class reports_edit_aspx : global::reports_edit
    {

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control273() {
    global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
    @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
    @__ctrl.ApplyStyleSheetSkin(this);
    @__ctrl.Text = "Access to Password List Approved";
    @__ctrl.Value = "Access to Password List Approved";
    ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Platform", "0");
    ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("PLActivity", "1");
    this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 52890, 136, false });
    return @__ctrl;
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control274() {
    global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
    @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
    @__ctrl.ApplyStyleSheetSkin(this);
    @__ctrl.Text = "Access to Password List Denied ";
    @__ctrl.Value = "Access to Password List Denied";
    ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Platform", "0");
    ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("PLActivity", "1");
    this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 53088, 133, false });
    return @__ctrl;
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control275() {
    global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
    @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
    @__ctrl.ApplyStyleSheetSkin(this);
    @__ctrl.Text = "Access to Password List Requested";
    @__ctrl.Value = "Access to Password List Requested";
    ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Platform", "0");
    ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("PLActivity", "1");
    this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 53283, 138, false });
    return @__ctrl;
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control276() {
    global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
    @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
    @__ctrl.ApplyStyleSheetSkin(this);
    @__ctrl.Text = "Access Updated";
    @__ctrl.Value = "Access Updated";
    ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Platform", "0,3");
    ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("PLActivity", "1");
    this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 53483, 102, false });
    return @__ctrl;
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control277() {
    global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
    @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
    @__ctrl.ApplyStyleSheetSkin(this);
    @__ctrl.Text = "All Passwords Exported";
    @__ctrl.Value = "All Passwords Exported";
    ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Platform", "0");
    ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("PLActivity", "0");
    this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 53647, 116, false });
    return @__ctrl;
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control278() {
    global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
    @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
    @__ctrl.ApplyStyleSheetSkin(this);
    @__ctrl.Text = "Auditing Data Archived";
    @__ctrl.Value = "Auditing Data Archived";
    ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Platform", "3");
    ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("PLActivity", "1");
    this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 53825, 116, false });
    return @__ctrl;
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control279() {
    global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
    @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
    @__ctrl.ApplyStyleSheetSkin(this);
    @__ctrl.Text = "Discovery Job Added";
    @__ctrl.Value = "Discovery Job Added";
    ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Platform", "0");
    ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("PLActivity", "0");
    this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 54003, 110, false });
    return @__ctrl;
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control280() {
    global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
    @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
    @__ctrl.ApplyStyleSheetSkin(this);
    @__ctrl.Text = "Discovery Job Completed";
    @__ctrl.Value = "Discovery Job Completed";
    ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Platform", "3");
    ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("PLActivity", "0");
    this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 54175, 118, false });
    return @__ctrl;
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control281() {
    global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
    @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
    @__ctrl.ApplyStyleSheetSkin(this);
    @__ctrl.Text = "Discovery Job Deleted";
    @__ctrl.Value = "Discovery Job Deleted";
    ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Platform", "0");
    ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("PLActivity", "0");
    this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 54355, 114, false });
    return @__ctrl;
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control282() {
    global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
    @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
    @__ctrl.ApplyStyleSheetSkin(this);
    @__ctrl.Text = "Discovery Job Updated";
    @__ctrl.Value = "Discovery Job Updated";
    ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Platform", "0");
    ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("PLActivity", "0");
    this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 54531, 114, false });
    return @__ctrl;
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control283() {
    global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
    @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
    @__ctrl.ApplyStyleSheetSkin(this);
    @__ctrl.Text = "Discovery Job Permissions Added";
    @__ctrl.Value = "Discovery Job Permissions Added";
    ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Platform", "0");
    ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("PLActivity", "0");
    this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 54707, 134, false });
    return @__ctrl;
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control284() {
    global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
    @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
    @__ctrl.ApplyStyleSheetSkin(this);
    @__ctrl.Text = "Discovery Job Permissions Removed";
    @__ctrl.Value = "Discovery Job Permissions Removed";
    ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Platform", "0");
    ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("PLActivity", "0");
    this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 54903, 138, false });
    return @__ctrl;
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control285() {
    global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
    @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
    @__ctrl.ApplyStyleSheetSkin(this);
    @__ctrl.Text = "Document Deleted";
    @__ctrl.Value = "Document Deleted";
    ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Platform", "0");
    ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("PLActivity", "1");
    this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 55103, 104, false });
    return @__ctrl;
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control286() {
    global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
    @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
    @__ctrl.ApplyStyleSheetSkin(this);
    @__ctrl.Text = "Document Updated";
    @__ctrl.Value = "Document Updated";
    ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Platform", "0");
    ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("PLActivity", "1");
    this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 55269, 104, false });
    return @__ctrl;
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control287() {
    global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
    @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
    @__ctrl.ApplyStyleSheetSkin(this);
    @__ctrl.Text = "Document Uploaded";
    @__ctrl.Value = "Document Uploaded";
    ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Platform", "0");
    ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("PLActivity", "1");
    this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 55435, 106, false });
    return @__ctrl;
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control288() {
    global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
    @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
    @__ctrl.ApplyStyleSheetSkin(this);
    @__ctrl.Text = "Document Viewed";
    @__ctrl.Value = "Document Viewed";
    ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Platform", "0");
    ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("PLActivity", "1");
    this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 55603, 102, false });
    return @__ctrl;
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control289() {
    global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
    @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
    @__ctrl.ApplyStyleSheetSkin(this);
    @__ctrl.Text = "Email Sent";
    @__ctrl.Value = "Email Sent";
    ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Platform", "3");
    ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("PLActivity", "0");
    this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 55767, 92, false });
    return @__ctrl;
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control290() {
    global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
    @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
    @__ctrl.ApplyStyleSheetSkin(this);
    @__ctrl.Text = "Email Template Enabled";
    @__ctrl.Value = "Email Template Enabled";
    ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Platform", "0");
    ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("PLActivity", "0");
    this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 55922, 116, false });
    return @__ctrl;
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control291() {
    global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
    @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
    @__ctrl.ApplyStyleSheetSkin(this);
    @__ctrl.Text = "Email Template Disabled";
    @__ctrl.Value = "Email Template Disabled";
    ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Platform", "0");
    ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("PLActivity", "0");
    this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 56101, 118, false });
    return @__ctrl;
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control292() {
    global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
    @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
    @__ctrl.ApplyStyleSheetSkin(this);
    @__ctrl.Text = "Email Template Updated";
    @__ctrl.Value = "Email Template Updated";
    ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Platform", "0");
    ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("PLActivity", "0");
    this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 56282, 116, false });
    return @__ctrl;
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control293() {
    global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
    @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
    @__ctrl.ApplyStyleSheetSkin(this);
    @__ctrl.Text = "Emergency Access Event";
    @__ctrl.Value = "Emergency Access Event";
    ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Platform", "0");
    ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("PLActivity", "0");
    this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 56461, 116, false });
    return @__ctrl;
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control294() {
    global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
    @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
    @__ctrl.ApplyStyleSheetSkin(this);
    @__ctrl.Text = "Encryption Key Rotation";
    @__ctrl.Value = "Encryption Key Rotation";
    ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Platform", "0");
    ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("PLActivity", "0");
    this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 56640, 118, false });
    return @__ctrl;
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control295() {
    global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
    @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
    @__ctrl.ApplyStyleSheetSkin(this);
    @__ctrl.Text = "Encryption Keys Exported";
    @__ctrl.Value = "Encryption Keys Exported";
    ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Platform", "0");
    ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("PLActivity", "0");
    this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 56821, 120, false });
    return @__ctrl;
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control296() {
    global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
    @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
    @__ctrl.ApplyStyleSheetSkin(this);
    @__ctrl.Text = "Failed API Call";
    @__ctrl.Value = "Failed API Call";
    ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Platform", "2");
    ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("PLActivity", "0");
    this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 57004, 102, false });
    return @__ctrl;
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control297() {
    global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
    @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
    @__ctrl.ApplyStyleSheetSkin(this);
    @__ctrl.Text = "Host Added";
    @__ctrl.Value = "Host Added";
    ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Platform", "0,3");
    ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("PLActivity", "0");
    this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 57168, 94, false });
    return @__ctrl;
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control298() {
    global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
    @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
    @__ctrl.ApplyStyleSheetSkin(this);
    @__ctrl.Text = "Host Deleted";
    @__ctrl.Value = "Host Deleted";
    ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Platform", "0");
    ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("PLActivity", "0");
    this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 57324, 96, false });
    return @__ctrl;
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control299() {
    global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
    @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
    @__ctrl.ApplyStyleSheetSkin(this);
    @__ctrl.Text = "Host Updated";
    @__ctrl.Value = "Host Updated";
    ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Platform", "0");
    ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("PLActivity", "0");
    this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 57482, 96, false });
    return @__ctrl;
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control300() {
    global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
    @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
    @__ctrl.ApplyStyleSheetSkin(this);
    @__ctrl.Text = "Logged Off Manually";
    @__ctrl.Value = "Logged Off Manually";
    ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Platform", "0,1,4");
    ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("PLActivity", "0");
    this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 57640, 114, false });
    return @__ctrl;
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control301() {
    global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
    @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
    @__ctrl.ApplyStyleSheetSkin(this);
    @__ctrl.Text = "Logged Off Automatically";
    @__ctrl.Value = "Logged Off Automatically";
    ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Platform", "0,1,4");
    ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("PLActivity", "0");
    this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 57816, 124, false });
    return @__ctrl;
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control302() {
    global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
    @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
    @__ctrl.ApplyStyleSheetSkin(this);
    @__ctrl.Text = "Login Attempt Failed";
    @__ctrl.Value = "Login Attempt Failed";
    ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Platform", "0,1,4");
    ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("PLActivity", "0");
    this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 58002, 116, false });
    return @__ctrl;
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control303() {
    global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
    @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
    @__ctrl.ApplyStyleSheetSkin(this);
    @__ctrl.Text = "Login Attempt Succeeded";
    @__ctrl.Value = "Login Attempt Succeeded";
    ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Platform", "0,1,4");
    ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("PLActivity", "0");
    this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 58181, 122, false });
    return @__ctrl;
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control304() {
    global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
    @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
    @__ctrl.ApplyStyleSheetSkin(this);
    @__ctrl.Text = "Password Added";
    @__ctrl.Value = "Password Added";
    ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Platform", "0,2,4");
    ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("PLActivity", "1");
    this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 58366, 104, false });
    return @__ctrl;
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control305() {
    global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
    @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
    @__ctrl.ApplyStyleSheetSkin(this);
    @__ctrl.Text = "Password Checked In";
    @__ctrl.Value = "Password Checked In";
    ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Platform", "0,3");
    ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("PLActivity", "1");
    this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 58532, 112, false });
    return @__ctrl;
}
    }
}

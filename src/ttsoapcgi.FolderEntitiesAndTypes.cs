using System;

/// <remarks/>
public partial class ttsoapcgi : System.Web.Services.Protocols.SoapHttpClientProtocol {
    
    /// <remarks/>
    public System.IAsyncResult BeginaddEntityToFolderByRecordID(long cookie, long recordID, bool publicFolder, long entityRecordID, string entityTableName, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("addEntityToFolderByRecordID", new object[] {
                    cookie,
                    recordID,
                    publicFolder,
                    entityRecordID,
                    entityTableName}, callback, asyncState);
    }
    
    /// <remarks/>
    public int EndaddEntityToFolderByRecordID(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((int)(results[0]));
    }
    
    /// <remarks/>
    public void addEntityToFolderByRecordIDAsync(long cookie, long recordID, bool publicFolder, long entityRecordID, string entityTableName) {
        this.addEntityToFolderByRecordIDAsync(cookie, recordID, publicFolder, entityRecordID, entityTableName, null);
    }
    
    /// <remarks/>
    public void addEntityToFolderByRecordIDAsync(long cookie, long recordID, bool publicFolder, long entityRecordID, string entityTableName, object userState) {
        if ((this.addEntityToFolderByRecordIDOperationCompleted == null)) {
            this.addEntityToFolderByRecordIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddEntityToFolderByRecordIDOperationCompleted);
        }
        this.InvokeAsync("addEntityToFolderByRecordID", new object[] {
                    cookie,
                    recordID,
                    publicFolder,
                    entityRecordID,
                    entityTableName}, this.addEntityToFolderByRecordIDOperationCompleted, userState);
    }
    
    private void OnaddEntityToFolderByRecordIDOperationCompleted(object arg) {
        if ((this.addEntityToFolderByRecordIDCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.addEntityToFolderByRecordIDCompleted(this, new addEntityToFolderByRecordIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#removeEntityFromFolderByRecordID", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
    [return: System.Xml.Serialization.SoapElementAttribute("result")]
    public int removeEntityFromFolderByRecordID(long cookie, long recordID, bool publicFolder, CFolderItem entity) {
        object[] results = this.Invoke("removeEntityFromFolderByRecordID", new object[] {
                    cookie,
                    recordID,
                    publicFolder,
                    entity});
        return ((int)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginremoveEntityFromFolderByRecordID(long cookie, long recordID, bool publicFolder, CFolderItem entity, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("removeEntityFromFolderByRecordID", new object[] {
                    cookie,
                    recordID,
                    publicFolder,
                    entity}, callback, asyncState);
    }
    
    /// <remarks/>
    public int EndremoveEntityFromFolderByRecordID(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((int)(results[0]));
    }
    
    /// <remarks/>
    public void removeEntityFromFolderByRecordIDAsync(long cookie, long recordID, bool publicFolder, CFolderItem entity) {
        this.removeEntityFromFolderByRecordIDAsync(cookie, recordID, publicFolder, entity, null);
    }
    
    /// <remarks/>
    public void removeEntityFromFolderByRecordIDAsync(long cookie, long recordID, bool publicFolder, CFolderItem entity, object userState) {
        if ((this.removeEntityFromFolderByRecordIDOperationCompleted == null)) {
            this.removeEntityFromFolderByRecordIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnremoveEntityFromFolderByRecordIDOperationCompleted);
        }
        this.InvokeAsync("removeEntityFromFolderByRecordID", new object[] {
                    cookie,
                    recordID,
                    publicFolder,
                    entity}, this.removeEntityFromFolderByRecordIDOperationCompleted, userState);
    }
    
    private void OnremoveEntityFromFolderByRecordIDOperationCompleted(object arg) {
        if ((this.removeEntityFromFolderByRecordIDCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.removeEntityFromFolderByRecordIDCompleted(this, new removeEntityFromFolderByRecordIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#getEntityListForFolderByRecordID", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
    [return: System.Xml.Serialization.SoapElementAttribute("pEntityList")]
    public CFolderItem[] getEntityListForFolderByRecordID(long cookie, long recordID, bool publicFolder) {
        object[] results = this.Invoke("getEntityListForFolderByRecordID", new object[] {
                    cookie,
                    recordID,
                    publicFolder});
        return ((CFolderItem[])(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BegingetEntityListForFolderByRecordID(long cookie, long recordID, bool publicFolder, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("getEntityListForFolderByRecordID", new object[] {
                    cookie,
                    recordID,
                    publicFolder}, callback, asyncState);
    }
    
    /// <remarks/>
    public CFolderItem[] EndgetEntityListForFolderByRecordID(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((CFolderItem[])(results[0]));
    }
    
    /// <remarks/>
    public void getEntityListForFolderByRecordIDAsync(long cookie, long recordID, bool publicFolder) {
        this.getEntityListForFolderByRecordIDAsync(cookie, recordID, publicFolder, null);
    }
    
    /// <remarks/>
    public void getEntityListForFolderByRecordIDAsync(long cookie, long recordID, bool publicFolder, object userState) {
        if ((this.getEntityListForFolderByRecordIDOperationCompleted == null)) {
            this.getEntityListForFolderByRecordIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetEntityListForFolderByRecordIDOperationCompleted);
        }
        this.InvokeAsync("getEntityListForFolderByRecordID", new object[] {
                    cookie,
                    recordID,
                    publicFolder}, this.getEntityListForFolderByRecordIDOperationCompleted, userState);
    }
    
    private void OngetEntityListForFolderByRecordIDOperationCompleted(object arg) {
        if ((this.getEntityListForFolderByRecordIDCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.getEntityListForFolderByRecordIDCompleted(this, new getEntityListForFolderByRecordIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#getFolderPathSeparator", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
    [return: System.Xml.Serialization.SoapElementAttribute("separator")]
    public sbyte getFolderPathSeparator(long cookie) {
        object[] results = this.Invoke("getFolderPathSeparator", new object[] {
                    cookie});
        return ((sbyte)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BegingetFolderPathSeparator(long cookie, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("getFolderPathSeparator", new object[] {
                    cookie}, callback, asyncState);
    }
    
    /// <remarks/>
    public sbyte EndgetFolderPathSeparator(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((sbyte)(results[0]));
    }
    
    /// <remarks/>
    public void getFolderPathSeparatorAsync(long cookie) {
        this.getFolderPathSeparatorAsync(cookie, null);
    }
    
    /// <remarks/>
    public void getFolderPathSeparatorAsync(long cookie, object userState) {
        if ((this.getFolderPathSeparatorOperationCompleted == null)) {
            this.getFolderPathSeparatorOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetFolderPathSeparatorOperationCompleted);
        }
        this.InvokeAsync("getFolderPathSeparator", new object[] {
                    cookie}, this.getFolderPathSeparatorOperationCompleted, userState);
    }
    
    private void OngetFolderPathSeparatorOperationCompleted(object arg) {
        if ((this.getFolderPathSeparatorCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.getFolderPathSeparatorCompleted(this, new getFolderPathSeparatorCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#getRootPublicFolderPath", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
    [return: System.Xml.Serialization.SoapElementAttribute("strPublicPath")]
    public string getRootPublicFolderPath(long cookie) {
        object[] results = this.Invoke("getRootPublicFolderPath", new object[] {
                    cookie});
        return ((string)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BegingetRootPublicFolderPath(long cookie, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("getRootPublicFolderPath", new object[] {
                    cookie}, callback, asyncState);
    }
    
    /// <remarks/>
    public string EndgetRootPublicFolderPath(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((string)(results[0]));
    }
    
    /// <remarks/>
    public void getRootPublicFolderPathAsync(long cookie) {
        this.getRootPublicFolderPathAsync(cookie, null);
    }
    
    /// <remarks/>
    public void getRootPublicFolderPathAsync(long cookie, object userState) {
        if ((this.getRootPublicFolderPathOperationCompleted == null)) {
            this.getRootPublicFolderPathOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetRootPublicFolderPathOperationCompleted);
        }
        this.InvokeAsync("getRootPublicFolderPath", new object[] {
                    cookie}, this.getRootPublicFolderPathOperationCompleted, userState);
    }
    
    private void OngetRootPublicFolderPathOperationCompleted(object arg) {
        if ((this.getRootPublicFolderPathCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.getRootPublicFolderPathCompleted(this, new getRootPublicFolderPathCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#getRootPrivateFolderPath", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
    [return: System.Xml.Serialization.SoapElementAttribute("strPrivatePath")]
    public string getRootPrivateFolderPath(long cookie) {
        object[] results = this.Invoke("getRootPrivateFolderPath", new object[] {
                    cookie});
        return ((string)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BegingetRootPrivateFolderPath(long cookie, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("getRootPrivateFolderPath", new object[] {
                    cookie}, callback, asyncState);
    }
    
    /// <remarks/>
    public string EndgetRootPrivateFolderPath(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((string)(results[0]));
    }
    
    /// <remarks/>
    public void getRootPrivateFolderPathAsync(long cookie) {
        this.getRootPrivateFolderPathAsync(cookie, null);
    }
    
    /// <remarks/>
    public void getRootPrivateFolderPathAsync(long cookie, object userState) {
        if ((this.getRootPrivateFolderPathOperationCompleted == null)) {
            this.getRootPrivateFolderPathOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetRootPrivateFolderPathOperationCompleted);
        }
        this.InvokeAsync("getRootPrivateFolderPath", new object[] {
                    cookie}, this.getRootPrivateFolderPathOperationCompleted, userState);
    }
    
    private void OngetRootPrivateFolderPathOperationCompleted(object arg) {
        if ((this.getRootPrivateFolderPathCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.getRootPrivateFolderPathCompleted(this, new getRootPrivateFolderPathCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    public new void CancelAsync(object userState) {
        base.CancelAsync(userState);
    }
}

/// <remarks/>
[System.SerializableAttribute()]
[System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:testtrack-interface")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class CDatabase {
    
    private string nameField;
    
    /// <remarks/>
    public string name {
        get {
            return this.nameField;
        }
        set {
            this.nameField = value;
        }
    }
}

/// <remarks/>
[System.SerializableAttribute()]
[System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:testtrack-interface")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class CUserLicense {
    
    private string nameField;
    
    private int numberUsedField;
    
    private bool numberUsedFieldSpecified;
    
    private int numberTotalField;
    
    private bool numberTotalFieldSpecified;
    
    /// <remarks/>
    [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
    public string name {
        get {
            return this.nameField;
        }
        set {
            this.nameField = value;
        }
    }
    
    /// <remarks/>
    public int numberUsed {
        get {
            return this.numberUsedField;
        }
        set {
            this.numberUsedField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.SoapIgnoreAttribute()]
    public bool numberUsedSpecified {
        get {
            return this.numberUsedFieldSpecified;
        }
        set {
            this.numberUsedFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public int numberTotal {
        get {
            return this.numberTotalField;
        }
        set {
            this.numberTotalField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.SoapIgnoreAttribute()]
    public bool numberTotalSpecified {
        get {
            return this.numberTotalFieldSpecified;
        }
        set {
            this.numberTotalFieldSpecified = value;
        }
    }
}

/// <remarks/>
[System.SerializableAttribute()]
[System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:testtrack-interface")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class CGlobalUser {
    
    private string loginnameField;
    
    private string nameField;
    
    /// <remarks/>
    [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
    public string loginname {
        get {
            return this.loginnameField;
        }
        set {
            this.loginnameField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
    public string name {
        get {
            return this.nameField;
        }
        set {
            this.nameField = value;
        }
    }
}

/// <remarks/>
[System.SerializableAttribute()]
[System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:testtrack-interface")]
[System.Xml.Serialization.SoapIncludeAttribute(typeof(CDefectEventDefinition))]
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class CEventDefinition {
    
    private string nameField;
    
    private bool userField;
    
    private bool userFieldSpecified;
    
    private bool datetimeField;
    
    private bool datetimeFieldSpecified;
    
    private bool notesField;
    
    private bool notesFieldSpecified;
    
    private bool resultingStateField;
    
    private bool resultingStateFieldSpecified;
    
    private CFieldValue[] resultingStateValuesField;
    
    private bool fileattachmentsField;
    
    private bool fileattachmentsFieldSpecified;
    
    private bool timeTrackingField;
    
    private bool timeTrackingFieldSpecified;
    
    private bool timeSumOfAllField;
    
    private bool timeSumOfAllFieldSpecified;
    
    private bool timeHoursSinceLastField;
    
    private bool timeHoursSinceLastFieldSpecified;
    
    private bool newAssignmentField;
    
    private bool newAssignmentFieldSpecified;
    
    private bool releaseNotesField;
    
    private bool releaseNotesFieldSpecified;
    
    private CField[] customFieldsField;
    
    /// <remarks/>
    [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
    public string name {
        get {
            return this.nameField;
        }
        set {
            this.nameField = value;
        }
    }
    
    /// <remarks/>
    public bool user {
        get {
            return this.userField;
        }
        set {
            this.userField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.SoapIgnoreAttribute()]
    public bool userSpecified {
        get {
            return this.userFieldSpecified;
        }
        set {
            this.userFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public bool datetime {
        get {
            return this.datetimeField;
        }
        set {
            this.datetimeField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.SoapIgnoreAttribute()]
    public bool datetimeSpecified {
        get {
            return this.datetimeFieldSpecified;
        }
        set {
            this.datetimeFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public bool notes {
        get {
            return this.notesField;
        }
        set {
            this.notesField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.SoapIgnoreAttribute()]
    public bool notesSpecified {
        get {
            return this.notesFieldSpecified;
        }
        set {
            this.notesFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public bool resultingState {
        get {
            return this.resultingStateField;
        }
        set {
            this.resultingStateField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.SoapIgnoreAttribute()]
    public bool resultingStateSpecified {
        get {
            return this.resultingStateFieldSpecified;
        }
        set {
            this.resultingStateFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
    public CFieldValue[] resultingStateValues {
        get {
            return this.resultingStateValuesField;
        }
        set {
            this.resultingStateValuesField = value;
        }
    }
    
    /// <remarks/>
    public bool fileattachments {
        get {
            return this.fileattachmentsField;
        }
        set {
            this.fileattachmentsField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.SoapIgnoreAttribute()]
    public bool fileattachmentsSpecified {
        get {
            return this.fileattachmentsFieldSpecified;
        }
        set {
            this.fileattachmentsFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public bool timeTracking {
        get {
            return this.timeTrackingField;
        }
        set {
            this.timeTrackingField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.SoapIgnoreAttribute()]
    public bool timeTrackingSpecified {
        get {
            return this.timeTrackingFieldSpecified;
        }
        set {
            this.timeTrackingFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public bool timeSumOfAll {
        get {
            return this.timeSumOfAllField;
        }
        set {
            this.timeSumOfAllField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.SoapIgnoreAttribute()]
    public bool timeSumOfAllSpecified {
        get {
            return this.timeSumOfAllFieldSpecified;
        }
        set {
            this.timeSumOfAllFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public bool timeHoursSinceLast {
        get {
            return this.timeHoursSinceLastField;
        }
        set {
            this.timeHoursSinceLastField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.SoapIgnoreAttribute()]
    public bool timeHoursSinceLastSpecified {
        get {
            return this.timeHoursSinceLastFieldSpecified;
        }
        set {
            this.timeHoursSinceLastFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public bool newAssignment {
        get {
            return this.newAssignmentField;
        }
        set {
            this.newAssignmentField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.SoapIgnoreAttribute()]
    public bool newAssignmentSpecified {
        get {
            return this.newAssignmentFieldSpecified;
        }
        set {
            this.newAssignmentFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public bool releaseNotes {
        get {
            return this.releaseNotesField;
        }
        set {
            this.releaseNotesField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.SoapIgnoreAttribute()]
    public bool releaseNotesSpecified {
        get {
            return this.releaseNotesFieldSpecified;
        }
        set {
            this.releaseNotesFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
    public CField[] customFields {
        get {
            return this.customFieldsField;
        }
        set {
            this.customFieldsField = value;
        }
    }
}

/// <remarks/>
[System.SerializableAttribute()]
[System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:testtrack-interface")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class CFieldValue {
    
    private string valueField;
    
    /// <remarks/>
    public string value {
        get {
            return this.valueField;
        }
        set {
            this.valueField = value;
        }
    }
}

/// <remarks/>
[System.SerializableAttribute()]
[System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:testtrack-interface")]
[System.Xml.Serialization.SoapIncludeAttribute(typeof(CFolder))]
[System.Xml.Serialization.SoapIncludeAttribute(typeof(CTestRunVariantField))]
[System.Xml.Serialization.SoapIncludeAttribute(typeof(CDropdownField))]
[System.Xml.Serialization.SoapIncludeAttribute(typeof(CDateTimeField))]
[System.Xml.Serialization.SoapIncludeAttribute(typeof(CDateField))]
[System.Xml.Serialization.SoapIncludeAttribute(typeof(CBooleanField))]
[System.Xml.Serialization.SoapIncludeAttribute(typeof(CDecimalField))]
[System.Xml.Serialization.SoapIncludeAttribute(typeof(CIntegerField))]
[System.Xml.Serialization.SoapIncludeAttribute(typeof(CStringField))]
[System.Xml.Serialization.SoapIncludeAttribute(typeof(CEvent))]
[System.Xml.Serialization.SoapIncludeAttribute(typeof(CDefectEvent))]
[System.Xml.Serialization.SoapIncludeAttribute(typeof(CReportedByRecord))]
[System.Xml.Serialization.SoapIncludeAttribute(typeof(CItemToTrack))]
[System.Xml.Serialization.SoapIncludeAttribute(typeof(CTestRun))]
[System.Xml.Serialization.SoapIncludeAttribute(typeof(CTestCase))]
[System.Xml.Serialization.SoapIncludeAttribute(typeof(CLink))]
[System.Xml.Serialization.SoapIncludeAttribute(typeof(CUser))]
[System.Xml.Serialization.SoapIncludeAttribute(typeof(CTask))]
[System.Xml.Serialization.SoapIncludeAttribute(typeof(CMultiSelectDropdownField))]
[System.Xml.Serialization.SoapIncludeAttribute(typeof(CSystemBase))]
[System.Xml.Serialization.SoapIncludeAttribute(typeof(CSystem))]
[System.Xml.Serialization.SoapIncludeAttribute(typeof(CVersionField))]
[System.Xml.Serialization.SoapIncludeAttribute(typeof(CTestCaseVariantField))]
[System.Xml.Serialization.SoapIncludeAttribute(typeof(CDefect))]
[System.Xml.Serialization.SoapIncludeAttribute(typeof(CField))]
[System.Xml.Serialization.SoapIncludeAttribute(typeof(CFolderItem))]
[System.Xml.Serialization.SoapIncludeAttribute(typeof(CLinkedItem))]
[System.Xml.Serialization.SoapIncludeAttribute(typeof(COrderedItemWithDBRecordId))]
[System.Xml.Serialization.SoapIncludeAttribute(typeof(CLinkHistoryItem))]
[System.Xml.Serialization.SoapIncludeAttribute(typeof(CSCCFileRecord))]
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class CItemWithDBRecordId {
    
    private long recordidField;
    
    /// <remarks/>
    public long recordid {
        get {
            return this.recordidField;
        }
        set {
            this.recordidField = value;
        }
    }
}

/// <remarks/>
[System.SerializableAttribute()]
[System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:testtrack-interface")]
[System.Xml.Serialization.SoapIncludeAttribute(typeof(CBooleanField))]
[System.Xml.Serialization.SoapIncludeAttribute(typeof(CVersionField))]
[System.Xml.Serialization.SoapIncludeAttribute(typeof(CDateTimeField))]
[System.Xml.Serialization.SoapIncludeAttribute(typeof(CDecimalField))]
[System.Xml.Serialization.SoapIncludeAttribute(typeof(CIntegerField))]
[System.Xml.Serialization.SoapIncludeAttribute(typeof(CStringField))]
[System.Xml.Serialization.SoapIncludeAttribute(typeof(CDateField))]
[System.Xml.Serialization.SoapIncludeAttribute(typeof(CMultiSelectDropdownField))]
[System.Xml.Serialization.SoapIncludeAttribute(typeof(CTestRunVariantField))]
[System.Xml.Serialization.SoapIncludeAttribute(typeof(CTestCaseVariantField))]
[System.Xml.Serialization.SoapIncludeAttribute(typeof(CDropdownField))]
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class CField : CItemWithDBRecordId {
    
    private string nameField;
    
    /// <remarks/>
    public string name {
        get {
            return this.nameField;
        }
        set {
            this.nameField = value;
        }
    }
}

/// <remarks/>
[System.SerializableAttribute()]
[System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:testtrack-interface")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class CFolderItem : CItemWithDBRecordId {
    
    private string entitytablenameField;
    
    private long entityrecordidField;
    
    /// <remarks/>
    public string entitytablename {
        get {
            return this.entitytablenameField;
        }
        set {
            this.entitytablenameField = value;
        }
    }
    
    /// <remarks/>
    public long entityrecordid {
        get {
            return this.entityrecordidField;
        }
        set {
            this.entityrecordidField = value;
        }
    }
}

/// <remarks/>
[System.SerializableAttribute()]
[System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:testtrack-interface")]
[System.Xml.Serialization.SoapIncludeAttribute(typeof(CLinkHistoryItem))]
[System.Xml.Serialization.SoapIncludeAttribute(typeof(CLinkedItem))]
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class COrderedItemWithDBRecordId : CItemWithDBRecordId {
    
    private long orderField;
    
    /// <remarks/>
    public long order {
        get {
            return this.orderField;
        }
        set {
            this.orderField = value;
        }
    }
}

/// <remarks/>
[System.SerializableAttribute()]
[System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:testtrack-interface")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class CLinkHistoryItem : COrderedItemWithDBRecordId {
    
    private System.DateTime dateField;
    
    private bool dateFieldSpecified;
    
    private string firstnameField;
    
    private string lastnameField;
    
    private string historyField;
    
    /// <remarks/>
    [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
    public System.DateTime date {
        get {
            return this.dateField;
        }
        set {
            this.dateField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.SoapIgnoreAttribute()]
    public bool dateSpecified {
        get {
            return this.dateFieldSpecified;
        }
        set {
            this.dateFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
    public string firstname {
        get {
            return this.firstnameField;
        }
        set {
            this.firstnameField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
    public string lastname {
        get {
            return this.lastnameField;
        }
        set {
            this.lastnameField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
    public string history {
        get {
            return this.historyField;
        }
        set {
            this.historyField = value;
        }
    }
}

/// <remarks/>
[System.SerializableAttribute()]
[System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:testtrack-interface")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class CLinkedItem : COrderedItemWithDBRecordId {
    
    private long entityTypeField;
    
    private bool entityTypeFieldSpecified;
    
    private string tablenameField;
    
    private long entityIDField;
    
    private string numberField;
    
    private string summaryField;
    
    private string statusField;
    
    private string stateField;
    
    /// <remarks/>
    public long entityType {
        get {
            return this.entityTypeField;
        }
        set {
            this.entityTypeField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.SoapIgnoreAttribute()]
    public bool entityTypeSpecified {
        get {
            return this.entityTypeFieldSpecified;
        }
        set {
            this.entityTypeFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public string tablename {
        get {
            return this.tablenameField;
        }
        set {
            this.tablenameField = value;
        }
    }
    
    /// <remarks/>
    public long entityID {
        get {
            return this.entityIDField;
        }
        set {
            this.entityIDField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
    public string number {
        get {
            return this.numberField;
        }
        set {
            this.numberField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
    public string summary {
        get {
            return this.summaryField;
        }
        set {
            this.summaryField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
    public string status {
        get {
            return this.statusField;
        }
        set {
            this.statusField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
    public string state {
        get {
            return this.stateField;
        }
        set {
            this.stateField = value;
        }
    }
}

/// <remarks/>
[System.SerializableAttribute()]
[System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:testtrack-interface")]
[System.Xml.Serialization.SoapIncludeAttribute(typeof(CDefect))]
[System.Xml.Serialization.SoapIncludeAttribute(typeof(CTestCase))]
[System.Xml.Serialization.SoapIncludeAttribute(typeof(CTestRun))]
[System.Xml.Serialization.SoapIncludeAttribute(typeof(CTask))]
[System.Xml.Serialization.SoapIncludeAttribute(typeof(CUser))]
[System.Xml.Serialization.SoapIncludeAttribute(typeof(CSystemBase))]
[System.Xml.Serialization.SoapIncludeAttribute(typeof(CSystem))]
[System.Xml.Serialization.SoapIncludeAttribute(typeof(CFolder))]
[System.Xml.Serialization.SoapIncludeAttribute(typeof(CLink))]
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class CItemToTrack : CItemWithDBRecordId {
}

/// <remarks/>
[System.SerializableAttribute()]
[System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:testtrack-interface")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class CDefect : CItemToTrack {
    
    private long defectnumberField;
    
    private string summaryField;
    
    private string stateField;
    
    private CReportedByRecord[] reportedbylistField;
    
    /// <remarks/>
    public long defectnumber {
        get {
            return this.defectnumberField;
        }
        set {
            this.defectnumberField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
    public string summary {
        get {
            return this.summaryField;
        }
        set {
            this.summaryField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
    public string state {
        get {
            return this.stateField;
        }
        set {
            this.stateField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
    public CReportedByRecord[] reportedbylist {
        get {
            return this.reportedbylistField;
        }
        set {
            this.reportedbylistField = value;
        }
    }
}

/// <remarks/>
[System.SerializableAttribute()]
[System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:testtrack-interface")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class CReportedByRecord : CItemWithDBRecordId {
    
    private CFileAttachment[] attachmentlistField;
    
    /// <remarks/>
    [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
    public CFileAttachment[] attachmentlist {
        get {
            return this.attachmentlistField;
        }
        set {
            this.attachmentlistField = value;
        }
    }
}

/// <remarks/>
[System.SerializableAttribute()]
[System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:testtrack-interface")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class CFileAttachment {
    
    private string m_strFileNameField;
    
    private string m_strArchiveNameField;
    
    private byte[] m_pFileDataField;
    
    /// <remarks/>
    [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
    public string m_strFileName {
        get {
            return this.m_strFileNameField;
        }
        set {
            this.m_strFileNameField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
    public string m_strArchiveName {
        get {
            return this.m_strArchiveNameField;
        }
        set {
            this.m_strArchiveNameField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
    public byte[] m_pFileData {
        get {
            return this.m_pFileDataField;
        }
        set {
            this.m_pFileDataField = value;
        }
    }
}

/// <remarks/>
[System.SerializableAttribute()]
[System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:testtrack-interface")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class CTestCase : CItemToTrack {
    
    private long testcasenumberField;
    
    private string summaryField;
    
    private string stateField;
    
    private CFileAttachment[] attachmentlistField;
    
    /// <remarks/>
    public long testcasenumber {
        get {
            return this.testcasenumberField;
        }
        set {
            this.testcasenumberField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
    public string summary {
        get {
            return this.summaryField;
        }
        set {
            this.summaryField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
    public string state {
        get {
            return this.stateField;
        }
        set {
            this.stateField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
    public CFileAttachment[] attachmentlist {
        get {
            return this.attachmentlistField;
        }
        set {
            this.attachmentlistField = value;
        }
    }
}

/// <remarks/>
[System.SerializableAttribute()]
[System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:testtrack-interface")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class CTestRun : CItemToTrack {
    
    private long testrunnumberField;
    
    private string summaryField;
    
    private string stateField;
    
    private long testcaserecordidField;
    
    private string testrunsetField;
    
    private CTestRunVariantField[] testVariantsField;
    
    private CFileAttachment[] attachmentlistField;
    
    /// <remarks/>
    public long testrunnumber {
        get {
            return this.testrunnumberField;
        }
        set {
            this.testrunnumberField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
    public string summary {
        get {
            return this.summaryField;
        }
        set {
            this.summaryField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
    public string state {
        get {
            return this.stateField;
        }
        set {
            this.stateField = value;
        }
    }
    
    /// <remarks/>
    public long testcaserecordid {
        get {
            return this.testcaserecordidField;
        }
        set {
            this.testcaserecordidField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
    public string testrunset {
        get {
            return this.testrunsetField;
        }
        set {
            this.testrunsetField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
    public CTestRunVariantField[] testVariants {
        get {
            return this.testVariantsField;
        }
        set {
            this.testVariantsField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
    public CFileAttachment[] attachmentlist {
        get {
            return this.attachmentlistField;
        }
        set {
            this.attachmentlistField = value;
        }
    }
}

/// <remarks/>
[System.SerializableAttribute()]
[System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:testtrack-interface")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class CTask : CItemToTrack {
    
    private string summaryField;
    
    /// <remarks/>
    [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
    public string summary {
        get {
            return this.summaryField;
        }
        set {
            this.summaryField = value;
        }
    }
}

/// <remarks/>
[System.SerializableAttribute()]
[System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:testtrack-interface")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class CUser : CItemToTrack {
    
    private string firstnameField;
    
    private string middleinitialsField;
    
    private string lastnameField;
    
    private string loginnameField;
    
    private string userLicenseField;
    
    /// <remarks/>
    [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
    public string firstname {
        get {
            return this.firstnameField;
        }
        set {
            this.firstnameField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
    public string middleinitials {
        get {
            return this.middleinitialsField;
        }
        set {
            this.middleinitialsField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
    public string lastname {
        get {
            return this.lastnameField;
        }
        set {
            this.lastnameField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
    public string loginname {
        get {
            return this.loginnameField;
        }
        set {
            this.loginnameField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
    public string userLicense {
        get {
            return this.userLicenseField;
        }
        set {
            this.userLicenseField = value;
        }
    }
}

/// <remarks/>
[System.SerializableAttribute()]
[System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:testtrack-interface")]
[System.Xml.Serialization.SoapIncludeAttribute(typeof(CSystem))]
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class CSystemBase : CItemToTrack {
    
    private string systemnameField;
    
    /// <remarks/>
    [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
    public string systemname {
        get {
            return this.systemnameField;
        }
        set {
            this.systemnameField = value;
        }
    }
}

/// <remarks/>
[System.SerializableAttribute()]
[System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:testtrack-interface")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class CSystem : CSystemBase {
}

/// <remarks/>
[System.SerializableAttribute()]
[System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:testtrack-interface")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class CFolder : CItemToTrack {
    
    private string nameField;
    
    private string pathField;
    
    private bool ispublicField;
    
    private long parentidField;
    
    /// <remarks/>
    [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
    public string name {
        get {
            return this.nameField;
        }
        set {
            this.nameField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
    public string path {
        get {
            return this.pathField;
        }
        set {
            this.pathField = value;
        }
    }
    
    /// <remarks/>
    public bool ispublic {
        get {
            return this.ispublicField;
        }
        set {
            this.ispublicField = value;
        }
    }
    
    /// <remarks/>
    public long parentid {
        get {
            return this.parentidField;
        }
        set {
            this.parentidField = value;
        }
    }
}

/// <remarks/>
[System.SerializableAttribute()]
[System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:testtrack-interface")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class CLink : CItemToTrack {
    
    private CLinkedItem linkparentField;
    
    private CLinkedItem[] childListField;
    
    /// <remarks/>
    public CLinkedItem linkparent {
        get {
            return this.linkparentField;
        }
        set {
            this.linkparentField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
    public CLinkedItem[] childList {
        get {
            return this.childListField;
        }
        set {
            this.childListField = value;
        }
    }
}

/// <remarks/>
[System.SerializableAttribute()]
[System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:testtrack-interface")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class CFilter {
    
    private string nameField;
    
    /// <remarks/>
    [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
    public string name {
        get {
            return this.nameField;
        }
        set {
            this.nameField = value;
        }
    }
}

/// <remarks/>
[System.SerializableAttribute()]
[System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:testtrack-interface")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class CTableColumn {
    
    private string nameField;
    
    /// <remarks/>
    [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
    public string name {
        get {
            return this.nameField;
        }
        set {
            this.nameField = value;
        }
    }
}

/// <remarks/>
[System.SerializableAttribute()]
[System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:testtrack-interface")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class CRecordListSoap {
    
    private CTableColumn[] columnlistField;
    
    private CRecordRowSoap[] recordsField;
    
    /// <remarks/>
    [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
    public CTableColumn[] columnlist {
        get {
            return this.columnlistField;
        }
        set {
            this.columnlistField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
    public CRecordRowSoap[] records {
        get {
            return this.recordsField;
        }
        set {
            this.recordsField = value;
        }
    }
}

/// <remarks/>
[System.SerializableAttribute()]
[System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:testtrack-interface")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class CRecordRowSoap {
    
    private CRecordData[] rowField;
    
    /// <remarks/>
    [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
    public CRecordData[] row {
        get {
            return this.rowField;
        }
        set {
            this.rowField = value;
        }
    }
}

/// <remarks/>
[System.SerializableAttribute()]
[System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:testtrack-interface")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class CRecordData {
    
    private string valueField;
    
    /// <remarks/>
    [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
    public string value {
        get {
            return this.valueField;
        }
        set {
            this.valueField = value;
        }
    }
}

/// <remarks/>
[System.SerializableAttribute()]
[System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:testtrack-interface")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class CDefectEventDefinition : CEventDefinition {
}

/// <remarks/>
[System.SerializableAttribute()]
[System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:testtrack-interface")]
[System.Xml.Serialization.SoapIncludeAttribute(typeof(CTestRunVariantField))]
[System.Xml.Serialization.SoapIncludeAttribute(typeof(CTestCaseVariantField))]
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class CMultiSelectDropdownField : CField {
    
    private CFieldValue[] valuesField;
    
    /// <remarks/>
    [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
    public CFieldValue[] values {
        get {
            return this.valuesField;
        }
        set {
            this.valuesField = value;
        }
    }
}

/// <remarks/>
[System.SerializableAttribute()]
[System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:testtrack-interface")]
[System.Xml.Serialization.SoapIncludeAttribute(typeof(CTestCaseVariantField))]
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class CTestRunVariantField : CMultiSelectDropdownField {
}

/// <remarks/>
[System.SerializableAttribute()]
[System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:testtrack-interface")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class CTestCaseVariantField : CTestRunVariantField {
}

/// <remarks/>
[System.SerializableAttribute()]
[System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:testtrack-interface")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class CStringField : CField {
}

/// <remarks/>
[System.SerializableAttribute()]
[System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:testtrack-interface")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class CIntegerField : CField {
}

/// <remarks/>
[System.SerializableAttribute()]
[System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:testtrack-interface")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class CDecimalField : CField {
}

/// <remarks/>
[System.SerializableAttribute()]
[System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:testtrack-interface")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class CBooleanField : CField {
}

/// <remarks/>
[System.SerializableAttribute()]
[System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:testtrack-interface")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class CDateField : CField {
}

/// <remarks/>
[System.SerializableAttribute()]
[System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:testtrack-interface")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class CDateTimeField : CField {
}

/// <remarks/>
[System.SerializableAttribute()]
[System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:testtrack-interface")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class CVersionField : CField {
}

/// <remarks/>
[System.SerializableAttribute()]
[System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:testtrack-interface")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class CDropdownField : CField {
}

/// <remarks/>
[System.SerializableAttribute()]
[System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:testtrack-interface")]
[System.Xml.Serialization.SoapIncludeAttribute(typeof(CDefectEvent))]
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class CEvent : CItemWithDBRecordId {
}

/// <remarks/>
[System.SerializableAttribute()]
[System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:testtrack-interface")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class CDefectEvent : CEvent {
}

/// <remarks/>
[System.SerializableAttribute()]
[System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:testtrack-interface")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class CSCCFileRecord : CItemWithDBRecordId {
}

/// <remarks/>
[System.SerializableAttribute()]
[System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:testtrack-interface")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class CProjectDataOption {
}

/// <remarks/>
[System.SerializableAttribute()]
[System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:testtrack-interface")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class CDatabaseTable {
}

/// <remarks/>
[System.SerializableAttribute()]
[System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:testtrack-interface")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class CTableField {
}

public partial class ttsoapcgi : System.Web.Services.Protocols.SoapHttpClientProtocol
{
    /// <summary>
    /// Invoked through the SendOrPostCallback handed to InvokeAsync, so it runs on the
    /// synchronization context that was current when the async call started. arg is the
    /// InvokeCompletedEventArgs that InvokeAsync built for that call.
    /// </summary>
    private void OneditTestRunOperationCompleted(object arg)
    {
        // With no subscriber attached, the completion is dropped here, so the decoded result and
        // any Error from the call reach no one.
        if ((this.editTestRunCompleted != null))
        {
            // The cast holds because InvokeAsync always passes InvokeCompletedEventArgs to its
            // callback. Its Results array has the decoded return value at index 0, or is empty
            // when the call failed.
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Error, Cancelled and UserState are forwarded unchanged, so a handler can tell a
            // failure from a cancellation and match the event to the call that supplied that
            // userState.
            this.editTestRunCompleted(this, new editTestRunCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    /// <summary>
    /// This attribute sets the SOAP action and the request and response namespaces. Invoke locates
    /// it by looking up the method whose name equals the string it is given, so the method name and
    /// the string passed to Invoke must stay identical.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#editTestRunByRecordID", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
    [return: System.Xml.Serialization.SoapElementAttribute("pTestRun")]
    public CTestRun editTestRunByRecordID(long cookie, long recordID, bool bDownloadAttachments)
    {
        // Invoke blocks until the response arrives, and a SOAP fault or transport failure is
        // thrown as an exception rather than returned. Values are matched to the declared
        // parameters by position, so this array must keep the signature's order: cookie, recordID,
        // bDownloadAttachments.
        object[] results = this.Invoke("editTestRunByRecordID", new object[] {
                    cookie,
                    recordID,
                    bDownloadAttachments});
        // Index 0 holds the return element that the attribute above names pTestRun. The serializer
        // decodes it as CTestRun from the return type, and a nil element stays null after this
        // cast.
        return ((CTestRun)(results[0]));
    }

    /// <summary>
    /// Begin/End pair for the same operation: the request is sent without blocking, callback runs
    /// when it finishes, and asyncState comes back on the IAsyncResult. The handle returned here is
    /// what EndeditTestRunByRecordID needs.
    /// </summary>
    public System.IAsyncResult BegineditTestRunByRecordID(long cookie, long recordID, bool bDownloadAttachments, System.AsyncCallback callback, object asyncState)
    {
        return this.BeginInvoke("editTestRunByRecordID", new object[] {
                    cookie,
                    recordID,
                    bDownloadAttachments}, callback, asyncState);
    }

    /// <summary>
    /// EndInvoke waits if the call is still running and rethrows any error from it, so failures of
    /// a Begin call surface only here. Pass it the IAsyncResult from the matching Begin call.
    /// </summary>
    public CTestRun EndeditTestRunByRecordID(System.IAsyncResult asyncResult)
    {
        object[] results = this.EndInvoke(asyncResult);
        return ((CTestRun)(results[0]));
    }
    
    /// <summary>
    /// Convenience overload that supplies a null userState. The state object is what the completed
    /// event args carry and what the base CancelAsync takes, so callers running several calls at
    /// once should use the overload below with a distinct object per call.
    /// </summary>
    public void editTestRunByRecordIDAsync(long cookie, long recordID, bool bDownloadAttachments)
    {
        this.editTestRunByRecordIDAsync(cookie, recordID, bDownloadAttachments, null);
    }

    public void editTestRunByRecordIDAsync(long cookie, long recordID, bool bDownloadAttachments, object userState)
    {
        // The SendOrPostCallback is created on the first async call and cached in the field, so
        // every later call to this operation reuses one delegate instead of allocating a new one.
        if ((this.editTestRunByRecordIDOperationCompleted == null))
        {
            this.editTestRunByRecordIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OneditTestRunByRecordIDOperationCompleted);
        }
        // Returns immediately. When the response has been decoded,
        // OneditTestRunByRecordIDOperationCompleted is posted back through the synchronization
        // context captured at this call, which in a UI application is the UI thread.
        this.InvokeAsync("editTestRunByRecordID", new object[] {
                    cookie,
                    recordID,
                    bDownloadAttachments}, this.editTestRunByRecordIDOperationCompleted, userState);
    }

    /// <summary>
    /// Raises editTestRunByRecordIDCompleted only when a handler is attached; otherwise the
    /// outcome, including an error, is discarded.
    /// </summary>
    private void OneditTestRunByRecordIDOperationCompleted(object arg)
    {
        if ((this.editTestRunByRecordIDCompleted != null))
        {
            // The arg is always the InvokeCompletedEventArgs produced by InvokeAsync for this
            // operation, so the cast does not need a type check.
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.editTestRunByRecordIDCompleted(this, new editTestRunByRecordIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    /// <summary>
    /// Sends a whole CTestRun object as the second parameter and returns the int element named
    /// result. That value is handed back uninterpreted, so its meaning is the server's.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#saveTestRun", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
    [return: System.Xml.Serialization.SoapElementAttribute("result")]
    public int saveTestRun(long cookie, CTestRun pTestRun)
    {
        // The order cookie then pTestRun must match the method signature because Invoke maps
        // values to parameters by position. The CTestRun is serialized into the request as it is;
        // nothing here checks it first.
        object[] results = this.Invoke("saveTestRun", new object[] {
                    cookie,
                    pTestRun});
        // The serializer decodes index 0 using the int return type, so it is a boxed int. If it
        // were null, unboxing to int would throw NullReferenceException rather than produce zero.
        return ((int)(results[0]));
    }

    /// <summary>
    /// The callback of a Begin call runs on a worker thread, not on the caller's synchronization
    /// context, so UI code touched from it must marshal back itself, unlike the saveTestRunAsync
    /// path.
    /// </summary>
    public System.IAsyncResult BeginsaveTestRun(long cookie, CTestRun pTestRun, System.AsyncCallback callback, object asyncState)
    {
        return this.BeginInvoke("saveTestRun", new object[] {
                    cookie,
                    pTestRun}, callback, asyncState);
    }

    /// <summary>
    /// Rethrows any fault from the request started by BeginsaveTestRun and otherwise unboxes the
    /// int result, the same way saveTestRun does.
    /// </summary>
    public int EndsaveTestRun(System.IAsyncResult asyncResult)
    {
        object[] results = this.EndInvoke(asyncResult);
        return ((int)(results[0]));
    }
    
    /// <summary>
    /// Delegates to the three-argument overload with a null userState.
    /// </summary>
    public void saveTestRunAsync(long cookie, CTestRun pTestRun)
    {
        this.saveTestRunAsync(cookie, pTestRun, null);
    }

    public void saveTestRunAsync(long cookie, CTestRun pTestRun, object userState)
    {
        // Lazily creates and caches the completion delegate for saveTestRun, as with every other
        // Async method in this class.
        if ((this.saveTestRunOperationCompleted == null))
        {
            this.saveTestRunOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsaveTestRunOperationCompleted);
        }
        // The request goes out on a background operation. OnsaveTestRunOperationCompleted is
        // posted to the captured context when it completes, fails or is cancelled.
        this.InvokeAsync("saveTestRun", new object[] {
                    cookie,
                    pTestRun}, this.saveTestRunOperationCompleted, userState);
    }

    /// <summary>
    /// Forwards the completion of saveTestRunAsync to subscribers of saveTestRunCompleted, copying
    /// Results, Error, Cancelled and UserState into the typed event args.
    /// </summary>
    private void OnsaveTestRunOperationCompleted(object arg)
    {
        if ((this.saveTestRunCompleted != null))
        {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.saveTestRunCompleted(this, new saveTestRunCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    /// <summary>
    /// Addresses the test run only by recordID rather than sending the object, and returns the int
    /// result element unchanged.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#cancelSaveTestRun", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
    [return: System.Xml.Serialization.SoapElementAttribute("result")]
    public int cancelSaveTestRun(long cookie, long recordID)
    {
        // Argument order is cookie then recordID, matching the signature, since Invoke binds these
        // values by position.
        object[] results = this.Invoke("cancelSaveTestRun", new object[] {
                    cookie,
                    recordID});
        // Unboxes the int return decoded at index 0. A null here would throw
        // NullReferenceException on unboxing.
        return ((int)(results[0]));
    }

    /// <summary>
    /// Same request as cancelSaveTestRun, but non-blocking. Finish it with EndcancelSaveTestRun to
    /// obtain the result and see any error.
    /// </summary>
    public System.IAsyncResult BegincancelSaveTestRun(long cookie, long recordID, System.AsyncCallback callback, object asyncState)
    {
        return this.BeginInvoke("cancelSaveTestRun", new object[] {
                    cookie,
                    recordID}, callback, asyncState);
    }

    /// <summary>
    /// Blocks until the matching Begin call finishes, then rethrows its error or unboxes its int
    /// result.
    /// </summary>
    public int EndcancelSaveTestRun(System.IAsyncResult asyncResult)
    {
        object[] results = this.EndInvoke(asyncResult);
        return ((int)(results[0]));
    }
    
    public void cancelSaveTestRunAsync(long cookie, long recordID)
    {
        this.cancelSaveTestRunAsync(cookie, recordID, null);
    }

    /// <summary>
    /// Passing a userState lets a cancelSaveTestRunCompleted handler tell this call apart from
    /// others still pending.
    /// </summary>
    public void cancelSaveTestRunAsync(long cookie, long recordID, object userState)
    {
        // The completion delegate is built only once per proxy instance and kept in the field
        // afterwards.
        if ((this.cancelSaveTestRunOperationCompleted == null))
        {
            this.cancelSaveTestRunOperationCompleted = new System.Threading.SendOrPostCallback(this.OncancelSaveTestRunOperationCompleted);
        }
        this.InvokeAsync("cancelSaveTestRun", new object[] {
                    cookie,
                    recordID}, this.cancelSaveTestRunOperationCompleted, userState);
    }

    /// <summary>
    /// Relays the outcome to cancelSaveTestRunCompleted when it has subscribers; otherwise the
    /// result and any error are dropped.
    /// </summary>
    private void OncancelSaveTestRunOperationCompleted(object arg)
    {
        if ((this.cancelSaveTestRunCompleted != null))
        {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.cancelSaveTestRunCompleted(this, new cancelSaveTestRunCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    /// <summary>
    /// Unlike the save and cancel calls, this returns an object, the CDefect in the response
    /// element pDefect, rather than an int status.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#createDefectForTestRun", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
    [return: System.Xml.Serialization.SoapElementAttribute("pDefect")]
    public CDefect createDefectForTestRun(long cookie, long recordID)
    {
        // Only cookie and recordID are sent; everything in the returned CDefect comes from the
        // response.
        object[] results = this.Invoke("createDefectForTestRun", new object[] {
                    cookie,
                    recordID});
        // A nil or missing pDefect decodes to null, and the cast passes that through, so callers
        // must allow for a null CDefect.
        return ((CDefect)(results[0]));
    }

    /// <summary>
    /// Non-blocking form of createDefectForTestRun. The returned IAsyncResult must be passed to
    /// EndcreateDefectForTestRun.
    /// </summary>
    public System.IAsyncResult BegincreateDefectForTestRun(long cookie, long recordID, System.AsyncCallback callback, object asyncState)
    {
        return this.BeginInvoke("createDefectForTestRun", new object[] {
                    cookie,
                    recordID}, callback, asyncState);
    }

    /// <summary>
    /// Rethrows any failure of the Begin call and otherwise returns the decoded CDefect, which may
    /// be null.
    /// </summary>
    public CDefect EndcreateDefectForTestRun(System.IAsyncResult asyncResult)
    {
        object[] results = this.EndInvoke(asyncResult);
        return ((CDefect)(results[0]));
    }
    
    public void createDefectForTestRunAsync(long cookie, long recordID)
    {
        this.createDefectForTestRunAsync(cookie, recordID, null);
    }

    /// <summary>
    /// Starts createDefectForTestRun through InvokeAsync. The completion is raised as
    /// createDefectForTestRunCompleted on the captured context.
    /// </summary>
    public void createDefectForTestRunAsync(long cookie, long recordID, object userState)
    {
        if ((this.createDefectForTestRunOperationCompleted == null))
        {
            this.createDefectForTestRunOperationCompleted = new System.Threading.SendOrPostCallback(this.OncreateDefectForTestRunOperationCompleted);
        }
        this.InvokeAsync("createDefectForTestRun", new object[] {
                    cookie,
                    recordID}, this.createDefectForTestRunOperationCompleted, userState);
    }

    /// <summary>
    /// Drops the outcome when createDefectForTestRunCompleted has no handler, and otherwise wraps
    /// the InvokeCompletedEventArgs fields into the typed event args.
    /// </summary>
    private void OncreateDefectForTestRunOperationCompleted(object arg)
    {
        if ((this.createDefectForTestRunCompleted != null))
        {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.createDefectForTestRunCompleted(this, new createDefectForTestRunCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    /// <summary>
    /// Takes four inputs; besides cookie and recordID it sends an array of CTestRunVariantField and
    /// a string. The response element pResults is an array of CItemToTrack.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#generateTestRuns", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
    [return: System.Xml.Serialization.SoapElementAttribute("pResults")]
    public CItemToTrack[] generateTestRuns(long cookie, long recordID, CTestRunVariantField[] testVariants, string testRunSet)
    {
        // The four values must stay in the signature's order: cookie, recordID, testVariants,
        // testRunSet. A null array or null string is passed to the serializer as is, with no check
        // here.
        object[] results = this.Invoke("generateTestRuns", new object[] {
                    cookie,
                    recordID,
                    testVariants,
                    testRunSet});
        // The array is cast directly from index 0 with no null or length check, so callers receive
        // exactly what the serializer decoded for pResults.
        return ((CItemToTrack[])(results[0]));
    }

    /// <summary>
    /// Begin form of generateTestRuns. Its argument array must use the same order as the
    /// synchronous call for the server to receive the same request.
    /// </summary>
    public System.IAsyncResult BegingenerateTestRuns(long cookie, long recordID, CTestRunVariantField[] testVariants, string testRunSet, System.AsyncCallback callback, object asyncState)
    {
        return this.BeginInvoke("generateTestRuns", new object[] {
                    cookie,
                    recordID,
                    testVariants,
                    testRunSet}, callback, asyncState);
    }

    /// <summary>
    /// Returns the decoded CItemToTrack array, or rethrows the error of the pending call.
    /// </summary>
    public CItemToTrack[] EndgenerateTestRuns(System.IAsyncResult asyncResult)
    {
        object[] results = this.EndInvoke(asyncResult);
        return ((CItemToTrack[])(results[0]));
    }
    
    public void generateTestRunsAsync(long cookie, long recordID, CTestRunVariantField[] testVariants, string testRunSet)
    {
        this.generateTestRunsAsync(cookie, recordID, testVariants, testRunSet, null);
    }

    /// <summary>
    /// Creates the cached completion delegate on first use, then sends the same four arguments in
    /// the same order as generateTestRuns.
    /// </summary>
    public void generateTestRunsAsync(long cookie, long recordID, CTestRunVariantField[] testVariants, string testRunSet, object userState)
    {
        if ((this.generateTestRunsOperationCompleted == null))
        {
            this.generateTestRunsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngenerateTestRunsOperationCompleted);
        }
        this.InvokeAsync("generateTestRuns", new object[] {
                    cookie,
                    recordID,
                    testVariants,
                    testRunSet}, this.generateTestRunsOperationCompleted, userState);
    }

    /// <summary>
    /// Raises generateTestRunsCompleted with the decoded array in Results and any Error, only if a
    /// handler is subscribed.
    /// </summary>
    private void OngenerateTestRunsOperationCompleted(object arg)
    {
        if ((this.generateTestRunsCompleted != null))
        {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.generateTestRunsCompleted(this, new generateTestRunsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    /// <summary>
    /// Returns the new folder's identifier as a long from the element recordID, unlike the int
    /// status that saveFolder and deleteFolder return.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#addFolder", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
    [return: System.Xml.Serialization.SoapElementAttribute("recordID")]
    public long addFolder(long cookie, CFolder pFolder)
    {
        // Sends the CFolder object as the second parameter after cookie.
        object[] results = this.Invoke("addFolder", new object[] {
                    cookie,
                    pFolder});
        // Index 0 is decoded as a long from the return type. Unboxing it as a long is required,
        // since unboxing a boxed long to int would throw InvalidCastException.
        return ((long)(results[0]));
    }

    public System.IAsyncResult BeginaddFolder(long cookie, CFolder pFolder, System.AsyncCallback callback, object asyncState)
    {
        return this.BeginInvoke("addFolder", new object[] {
                    cookie,
                    pFolder}, callback, asyncState);
    }

    /// <summary>
    /// Unboxes the long recordID produced by the request that BeginaddFolder started, or rethrows
    /// its error.
    /// </summary>
    public long EndaddFolder(System.IAsyncResult asyncResult)
    {
        object[] results = this.EndInvoke(asyncResult);
        return ((long)(results[0]));
    }
    
    public void addFolderAsync(long cookie, CFolder pFolder)
    {
        this.addFolderAsync(cookie, pFolder, null);
    }

    /// <summary>
    /// InvokeAsync pairs this call's userState with its completion, so addFolderCompleted handlers
    /// can tell which folder's addition finished.
    /// </summary>
    public void addFolderAsync(long cookie, CFolder pFolder, object userState)
    {
        if ((this.addFolderOperationCompleted == null))
        {
            this.addFolderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddFolderOperationCompleted);
        }
        this.InvokeAsync("addFolder", new object[] {
                    cookie,
                    pFolder}, this.addFolderOperationCompleted, userState);
    }

    /// <summary>
    /// Relays the addFolder completion to addFolderCompleted subscribers, if there are any.
    /// </summary>
    private void OnaddFolderOperationCompleted(object arg)
    {
        if ((this.addFolderCompleted != null))
        {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.addFolderCompleted(this, new addFolderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    /// <summary>
    /// Identifies the folder by a path string. editFolderByRecordID below identifies it by record
    /// ID plus the publicFolder flag instead.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#editFolder", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
    [return: System.Xml.Serialization.SoapElementAttribute("pFolder")]
    public CFolder editFolder(long cookie, string folderPath)
    {
        object[] results = this.Invoke("editFolder", new object[] {
                    cookie,
                    folderPath});
        // A null return passes through this cast unchanged, so callers must handle a null CFolder.
        return ((CFolder)(results[0]));
    }

    public System.IAsyncResult BegineditFolder(long cookie, string folderPath, System.AsyncCallback callback, object asyncState)
    {
        return this.BeginInvoke("editFolder", new object[] {
                    cookie,
                    folderPath}, callback, asyncState);
    }

    public CFolder EndeditFolder(System.IAsyncResult asyncResult)
    {
        object[] results = this.EndInvoke(asyncResult);
        return ((CFolder)(results[0]));
    }
    
    public void editFolderAsync(long cookie, string folderPath)
    {
        this.editFolderAsync(cookie, folderPath, null);
    }

    /// <summary>
    /// Caches the completion delegate and sends folderPath after cookie, in the same order as
    /// editFolder.
    /// </summary>
    public void editFolderAsync(long cookie, string folderPath, object userState)
    {
        if ((this.editFolderOperationCompleted == null))
        {
            this.editFolderOperationCompleted = new System.Threading.SendOrPostCallback(this.OneditFolderOperationCompleted);
        }
        this.InvokeAsync("editFolder", new object[] {
                    cookie,
                    folderPath}, this.editFolderOperationCompleted, userState);
    }

    private void OneditFolderOperationCompleted(object arg)
    {
        if ((this.editFolderCompleted != null))
        {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.editFolderCompleted(this, new editFolderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    /// <summary>
    /// Sends recordID together with the publicFolder flag. getFolderByRecordID and
    /// deleteFolderByRecordID send the same pair in the same order.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#editFolderByRecordID", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
    [return: System.Xml.Serialization.SoapElementAttribute("pFolder")]
    public CFolder editFolderByRecordID(long cookie, long recordID, bool publicFolder)
    {
        // The order cookie, recordID, publicFolder is positional and must match the parameter
        // list.
        object[] results = this.Invoke("editFolderByRecordID", new object[] {
                    cookie,
                    recordID,
                    publicFolder});
        return ((CFolder)(results[0]));
    }

    public System.IAsyncResult BegineditFolderByRecordID(long cookie, long recordID, bool publicFolder, System.AsyncCallback callback, object asyncState)
    {
        return this.BeginInvoke("editFolderByRecordID", new object[] {
                    cookie,
                    recordID,
                    publicFolder}, callback, asyncState);
    }

    /// <summary>
    /// Returns the CFolder decoded for the matching Begin call, or rethrows its error.
    /// </summary>
    public CFolder EndeditFolderByRecordID(System.IAsyncResult asyncResult)
    {
        object[] results = this.EndInvoke(asyncResult);
        return ((CFolder)(results[0]));
    }
    
    public void editFolderByRecordIDAsync(long cookie, long recordID, bool publicFolder)
    {
        this.editFolderByRecordIDAsync(cookie, recordID, publicFolder, null);
    }

    /// <summary>
    /// Starts editFolderByRecordID in the background; its completion is delivered through
    /// OneditFolderByRecordIDOperationCompleted.
    /// </summary>
    public void editFolderByRecordIDAsync(long cookie, long recordID, bool publicFolder, object userState)
    {
        if ((this.editFolderByRecordIDOperationCompleted == null))
        {
            this.editFolderByRecordIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OneditFolderByRecordIDOperationCompleted);
        }
        this.InvokeAsync("editFolderByRecordID", new object[] {
                    cookie,
                    recordID,
                    publicFolder}, this.editFolderByRecordIDOperationCompleted, userState);
    }

    private void OneditFolderByRecordIDOperationCompleted(object arg)
    {
        if ((this.editFolderByRecordIDCompleted != null))
        {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.editFolderByRecordIDCompleted(this, new editFolderByRecordIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    /// <summary>
    /// Sends a CFolder back to the server and, like saveTestRun, returns the int result element
    /// without interpreting it.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#saveFolder", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
    [return: System.Xml.Serialization.SoapElementAttribute("result")]
    public int saveFolder(long cookie, CFolder pFolder)
    {
        // Values are bound to the declared parameters by position, so cookie must come first and
        // pFolder second.
        object[] results = this.Invoke("saveFolder", new object[] {
                    cookie,
                    pFolder});
        return ((int)(results[0]));
    }

    public System.IAsyncResult BeginsaveFolder(long cookie, CFolder pFolder, System.AsyncCallback callback, object asyncState)
    {
        return this.BeginInvoke("saveFolder", new object[] {
                    cookie,
                    pFolder}, callback, asyncState);
    }

    /// <summary>
    /// Rethrows any error from BeginsaveFolder's request and otherwise unboxes its int result.
    /// </summary>
    public int EndsaveFolder(System.IAsyncResult asyncResult)
    {
        object[] results = this.EndInvoke(asyncResult);
        return ((int)(results[0]));
    }
    
    public void saveFolderAsync(long cookie, CFolder pFolder)
    {
        this.saveFolderAsync(cookie, pFolder, null);
    }

    public void saveFolderAsync(long cookie, CFolder pFolder, object userState)
    {
        if ((this.saveFolderOperationCompleted == null))
        {
            this.saveFolderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsaveFolderOperationCompleted);
        }
        this.InvokeAsync("saveFolder", new object[] {
                    cookie,
                    pFolder}, this.saveFolderOperationCompleted, userState);
    }

    private void OnsaveFolderOperationCompleted(object arg)
    {
        if ((this.saveFolderCompleted != null))
        {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.saveFolderCompleted(this, new saveFolderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    /// <summary>
    /// Names the folder only by recordID, with no publicFolder flag, unlike the other by-record-ID
    /// folder calls here.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#cancelSaveFolder", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
    [return: System.Xml.Serialization.SoapElementAttribute("result")]
    public int cancelSaveFolder(long cookie, long recordID)
    {
        // Only cookie and recordID go into the request; both must stay in this order.
        object[] results = this.Invoke("cancelSaveFolder", new object[] {
                    cookie,
                    recordID});
        return ((int)(results[0]));
    }

    public System.IAsyncResult BegincancelSaveFolder(long cookie, long recordID, System.AsyncCallback callback, object asyncState)
    {
        return this.BeginInvoke("cancelSaveFolder", new object[] {
                    cookie,
                    recordID}, callback, asyncState);
    }

    public int EndcancelSaveFolder(System.IAsyncResult asyncResult)
    {
        object[] results = this.EndInvoke(asyncResult);
        return ((int)(results[0]));
    }
    
    public void cancelSaveFolderAsync(long cookie, long recordID)
    {
        this.cancelSaveFolderAsync(cookie, recordID, null);
    }

    /// <summary>
    /// Caches the completion delegate and sends cancelSaveFolder without blocking the caller.
    /// </summary>
    public void cancelSaveFolderAsync(long cookie, long recordID, object userState)
    {
        if ((this.cancelSaveFolderOperationCompleted == null))
        {
            this.cancelSaveFolderOperationCompleted = new System.Threading.SendOrPostCallback(this.OncancelSaveFolderOperationCompleted);
        }
        this.InvokeAsync("cancelSaveFolder", new object[] {
                    cookie,
                    recordID}, this.cancelSaveFolderOperationCompleted, userState);
    }

    private void OncancelSaveFolderOperationCompleted(object arg)
    {
        if ((this.cancelSaveFolderCompleted != null))
        {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.cancelSaveFolderCompleted(this, new cancelSaveFolderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    /// <summary>
    /// Reads a folder by path and returns the CFolder from the element pFolder, which the cast
    /// passes through as null when absent.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#getFolder", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
    [return: System.Xml.Serialization.SoapElementAttribute("pFolder")]
    public CFolder getFolder(long cookie, string path)
    {
        // cookie then path, in signature order, because Invoke binds values by position.
        object[] results = this.Invoke("getFolder", new object[] {
                    cookie,
                    path});
        return ((CFolder)(results[0]));
    }

    public System.IAsyncResult BegingetFolder(long cookie, string path, System.AsyncCallback callback, object asyncState)
    {
        return this.BeginInvoke("getFolder", new object[] {
                    cookie,
                    path}, callback, asyncState);
    }

    public CFolder EndgetFolder(System.IAsyncResult asyncResult)
    {
        object[] results = this.EndInvoke(asyncResult);
        return ((CFolder)(results[0]));
    }
    
    public void getFolderAsync(long cookie, string path)
    {
        this.getFolderAsync(cookie, path, null);
    }

    /// <summary>
    /// Starts getFolder in the background; subscribers to getFolderCompleted receive the decoded
    /// CFolder in the event args.
    /// </summary>
    public void getFolderAsync(long cookie, string path, object userState)
    {
        if ((this.getFolderOperationCompleted == null))
        {
            this.getFolderOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetFolderOperationCompleted);
        }
        this.InvokeAsync("getFolder", new object[] {
                    cookie,
                    path}, this.getFolderOperationCompleted, userState);
    }

    private void OngetFolderOperationCompleted(object arg)
    {
        if ((this.getFolderCompleted != null))
        {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.getFolderCompleted(this, new getFolderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    /// <summary>
    /// Same parameter shape as editFolderByRecordID: cookie, recordID and the publicFolder flag,
    /// returning a CFolder.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#getFolderByRecordID", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
    [return: System.Xml.Serialization.SoapElementAttribute("pFolder")]
    public CFolder getFolderByRecordID(long cookie, long recordID, bool publicFolder)
    {
        // The order recordID then publicFolder is significant because values are matched to
        // parameters by position, not by name.
        object[] results = this.Invoke("getFolderByRecordID", new object[] {
                    cookie,
                    recordID,
                    publicFolder});
        return ((CFolder)(results[0]));
    }

    public System.IAsyncResult BegingetFolderByRecordID(long cookie, long recordID, bool publicFolder, System.AsyncCallback callback, object asyncState)
    {
        return this.BeginInvoke("getFolderByRecordID", new object[] {
                    cookie,
                    recordID,
                    publicFolder}, callback, asyncState);
    }

    public CFolder EndgetFolderByRecordID(System.IAsyncResult asyncResult)
    {
        object[] results = this.EndInvoke(asyncResult);
        return ((CFolder)(results[0]));
    }
    
    public void getFolderByRecordIDAsync(long cookie, long recordID, bool publicFolder)
    {
        this.getFolderByRecordIDAsync(cookie, recordID, publicFolder, null);
    }

    /// <summary>
    /// Caches the delegate on first use and posts completion to getFolderByRecordIDCompleted on the
    /// captured context.
    /// </summary>
    public void getFolderByRecordIDAsync(long cookie, long recordID, bool publicFolder, object userState)
    {
        if ((this.getFolderByRecordIDOperationCompleted == null))
        {
            this.getFolderByRecordIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetFolderByRecordIDOperationCompleted);
        }
        this.InvokeAsync("getFolderByRecordID", new object[] {
                    cookie,
                    recordID,
                    publicFolder}, this.getFolderByRecordIDOperationCompleted, userState);
    }

    private void OngetFolderByRecordIDOperationCompleted(object arg)
    {
        if ((this.getFolderByRecordIDCompleted != null))
        {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.getFolderByRecordIDCompleted(this, new getFolderByRecordIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    /// <summary>
    /// Deletes by path and returns the int result element unchanged. deleteFolderByRecordID is the
    /// by-record-ID form.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#deleteFolder", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
    [return: System.Xml.Serialization.SoapElementAttribute("result")]
    public int deleteFolder(long cookie, string folderPath)
    {
        // Sends cookie and folderPath; a null folderPath is passed to the serializer as is.
        object[] results = this.Invoke("deleteFolder", new object[] {
                    cookie,
                    folderPath});
        // Unboxes the int return decoded at index 0; a null here would throw
        // NullReferenceException.
        return ((int)(results[0]));
    }

    public System.IAsyncResult BegindeleteFolder(long cookie, string folderPath, System.AsyncCallback callback, object asyncState)
    {
        return this.BeginInvoke("deleteFolder", new object[] {
                    cookie,
                    folderPath}, callback, asyncState);
    }

    public int EnddeleteFolder(System.IAsyncResult asyncResult)
    {
        object[] results = this.EndInvoke(asyncResult);
        return ((int)(results[0]));
    }
    
    public void deleteFolderAsync(long cookie, string folderPath)
    {
        this.deleteFolderAsync(cookie, folderPath, null);
    }

    public void deleteFolderAsync(long cookie, string folderPath, object userState)
    {
        if ((this.deleteFolderOperationCompleted == null))
        {
            this.deleteFolderOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteFolderOperationCompleted);
        }
        this.InvokeAsync("deleteFolder", new object[] {
                    cookie,
                    folderPath}, this.deleteFolderOperationCompleted, userState);
    }

    private void OndeleteFolderOperationCompleted(object arg)
    {
        if ((this.deleteFolderCompleted != null))
        {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.deleteFolderCompleted(this, new deleteFolderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    /// <summary>
    /// Takes the same recordID and publicFolder pair as the other by-record-ID folder calls and
    /// returns an int result.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#deleteFolderByRecordID", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
    [return: System.Xml.Serialization.SoapElementAttribute("result")]
    public int deleteFolderByRecordID(long cookie, long recordID, bool publicFolder)
    {
        // Keeps the signature's order: cookie, recordID, publicFolder.
        object[] results = this.Invoke("deleteFolderByRecordID", new object[] {
                    cookie,
                    recordID,
                    publicFolder});
        return ((int)(results[0]));
    }

    public System.IAsyncResult BegindeleteFolderByRecordID(long cookie, long recordID, bool publicFolder, System.AsyncCallback callback, object asyncState)
    {
        return this.BeginInvoke("deleteFolderByRecordID", new object[] {
                    cookie,
                    recordID,
                    publicFolder}, callback, asyncState);
    }

    public int EnddeleteFolderByRecordID(System.IAsyncResult asyncResult)
    {
        object[] results = this.EndInvoke(asyncResult);
        return ((int)(results[0]));
    }
    
    public void deleteFolderByRecordIDAsync(long cookie, long recordID, bool publicFolder)
    {
        this.deleteFolderByRecordIDAsync(cookie, recordID, publicFolder, null);
    }

    /// <summary>
    /// Lazily creates the completion delegate, then issues deleteFolderByRecordID without blocking.
    /// </summary>
    public void deleteFolderByRecordIDAsync(long cookie, long recordID, bool publicFolder, object userState)
    {
        if ((this.deleteFolderByRecordIDOperationCompleted == null))
        {
            this.deleteFolderByRecordIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteFolderByRecordIDOperationCompleted);
        }
        this.InvokeAsync("deleteFolderByRecordID", new object[] {
                    cookie,
                    recordID,
                    publicFolder}, this.deleteFolderByRecordIDOperationCompleted, userState);
    }

    /// <summary>
    /// Relays the outcome to deleteFolderByRecordIDCompleted only when a handler is attached,
    /// otherwise it is dropped.
    /// </summary>
    private void OndeleteFolderByRecordIDOperationCompleted(object arg)
    {
        if ((this.deleteFolderByRecordIDCompleted != null))
        {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.deleteFolderByRecordIDCompleted(this, new deleteFolderByRecordIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    /// <summary>
    /// Takes five values: the folder, by recordID and publicFolder, and the item, by entityRecordID
    /// and entityTableName. The response element itemRecordID is declared as int, while the record
    /// ID parameters are long.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#addEntityToFolderByRecordID", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
    [return: System.Xml.Serialization.SoapElementAttribute("itemRecordID")]
    public int addEntityToFolderByRecordID(long cookie, long recordID, bool publicFolder, long entityRecordID, string entityTableName)
    {
        // The order is positional: cookie, the folder's recordID and publicFolder, then the
        // entity's record ID and table name. Swapping the two long IDs would still compile but
        // send them in each other's place.
        object[] results = this.Invoke("addEntityToFolderByRecordID", new object[] {
                    cookie,
                    recordID,
                    publicFolder,
                    entityRecordID,
                    entityTableName});
        // The serializer decodes itemRecordID using the int return type, so unboxing as int
        // matches, whereas addFolder's long recordID is unboxed as long.
        return ((int)(results[0]));
    }
}

    /*
     * Wraps the test-case and test-run operations of the urn:testtrack-interface SOAP service as
     * client calls on ttsoapcgi, with one group of members per remote operation. Each operation
     * comes in up to three shapes: a blocking call through Invoke, a Begin/End pair on the
     * IAsyncResult pattern, and an event-based Async method whose private handler raises a
     * matching Completed event. Each shape packs its arguments into an object array in parameter
     * order, names the remote operation with a string that must match an attributed method of this
     * class, and reads the single result from index 0 of the returned array. The Async methods
     * keep one lazily created SendOrPostCallback field per operation, which is reused by every
     * later call on the same instance.
     */
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    
    
    public partial class ttsoapcgi : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Starts getTestCase without blocking, and the outcome arrives through
        /// getTestCaseCompleted rather than as a return value. userState comes back unchanged in
        /// the event args' UserState, and it is also the token that CancelAsync uses to cancel this
        /// particular call.
        /// </summary>
        public void getTestCaseAsync(long cookie, long testCaseNumber, string summary, bool bDownloadAttachments, object userState) {
            // The completion delegate is built only the first time an async getTestCase starts on
            // this instance and is then reused, so later calls allocate no new delegate.
            if ((this.getTestCaseOperationCompleted == null)) {
                this.getTestCaseOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTestCaseOperationCompleted);
            }
            // The base class binds array entries to the parameters of the method named by the
            // string by position, so this order must stay cookie, testCaseNumber, summary,
            // bDownloadAttachments, or values go out under the wrong element names.
            this.InvokeAsync("getTestCase", new object[] {
                        cookie,
                        testCaseNumber,
                        summary,
                        bDownloadAttachments}, this.getTestCaseOperationCompleted, userState);
        }
        
        /// <summary>
        /// The base class calls this when an async getTestCase finishes, posting it through the
        /// synchronization context captured at InvokeAsync time. In a UI application it therefore
        /// runs on the thread that started the call.
        /// </summary>
        private void OngetTestCaseOperationCompleted(object arg) {
            // With no subscriber the outcome is dropped, including any Error, so a caller of the
            // Async form must attach the event before starting the call.
            if ((this.getTestCaseCompleted != null)) {
                // The SendOrPostCallback signature takes object, so the cast recovers the
                // InvokeCompletedEventArgs the base class supplies.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error and Cancelled are forwarded together, so a handler should check
                // Error and Cancelled before it relies on anything carried in Results.
                this.getTestCaseCompleted(this, new getTestCaseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Declares an RPC-style SOAP call with action
        /// urn:testtrack-interface#getTestCaseByRecordID and wrapper elements in that namespace.
        /// The return value is deserialized from the response part named pTestCase.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#getTestCaseByRecordID", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("pTestCase")]
        public CTestCase getTestCaseByRecordID(long cookie, long recordID, bool bDownloadAttachments) {
            // Invoke blocks until the response arrives and throws SoapException when the server
            // answers with a fault, so failures surface as exceptions here. For (7, 42, true) the
            // body carries cookie 7, recordID 42 and bDownloadAttachments true, each in an element
            // named after its parameter.
            object[] results = this.Invoke("getTestCaseByRecordID", new object[] {
                        cookie,
                        recordID,
                        bDownloadAttachments});
            // Index 0 of the array holds the return value, and with no out or ref parameters the
            // array holds nothing else.
            return ((CTestCase)(results[0]));
        }
        
        /// <summary>
        /// Begins the same request without blocking. callback fires when the call completes, and
        /// asyncState is handed back as IAsyncResult.AsyncState.
        /// </summary>
        public System.IAsyncResult BegingetTestCaseByRecordID(long cookie, long recordID, bool bDownloadAttachments, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getTestCaseByRecordID", new object[] {
                        cookie,
                        recordID,
                        bDownloadAttachments}, callback, asyncState);
        }
        
        /// <summary>
        /// Takes the IAsyncResult returned by BegingetTestCaseByRecordID. EndInvoke waits if the
        /// call is still running and rethrows any fault or transport error at this point.
        /// </summary>
        public CTestCase EndgetTestCaseByRecordID(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CTestCase)(results[0]));
        }
        
        /// <summary>
        /// Passes null as userState, so the call cannot be singled out by CancelAsync and the event
        /// args report UserState as null.
        /// </summary>
        public void getTestCaseByRecordIDAsync(long cookie, long recordID, bool bDownloadAttachments) {
            this.getTestCaseByRecordIDAsync(cookie, recordID, bDownloadAttachments, null);
        }
        
        /// <summary>
        /// Event-based form, in which the CTestCase arrives through getTestCaseByRecordIDCompleted
        /// instead of being returned.
        /// </summary>
        public void getTestCaseByRecordIDAsync(long cookie, long recordID, bool bDownloadAttachments, object userState) {
            // Built once per client instance and shared by every later getTestCaseByRecordIDAsync
            // call.
            if ((this.getTestCaseByRecordIDOperationCompleted == null)) {
                this.getTestCaseByRecordIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTestCaseByRecordIDOperationCompleted);
            }
            this.InvokeAsync("getTestCaseByRecordID", new object[] {
                        cookie,
                        recordID,
                        bDownloadAttachments}, this.getTestCaseByRecordIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getTestCaseByRecordIDCompleted on the context captured when the call started, and
        /// does nothing when no handler is attached.
        /// </summary>
        private void OngetTestCaseByRecordIDOperationCompleted(object arg) {
            if ((this.getTestCaseByRecordIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getTestCaseByRecordIDCompleted(this, new getTestCaseByRecordIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The response carries the value under the element recordID, and this SoapElement name
        /// must match what the service sends or the value is not found during deserialization.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#addTestCase", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("recordID")]
        public long addTestCase(long cookie, CTestCase pTestCase) {
            // Sends the whole CTestCase as the second argument under SOAP encoding, so the
            // serializable shape of CTestCase decides what reaches the server.
            object[] results = this.Invoke("addTestCase", new object[] {
                        cookie,
                        pTestCase});
            // Unboxes the response value to long. It comes from an element with the same name as
            // the recordID parameter taken by the ByRecordID operations in this class.
            return ((long)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking addTestCase on the IAsyncResult pattern. Each call needs a matching
        /// EndaddTestCase to obtain the long and to surface any error.
        /// </summary>
        public System.IAsyncResult BeginaddTestCase(long cookie, CTestCase pTestCase, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("addTestCase", new object[] {
                        cookie,
                        pTestCase}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows the fault of a failed addTestCase, and otherwise unboxes index 0 to the long
        /// the server returned.
        /// </summary>
        public long EndaddTestCase(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((long)(results[0]));
        }
        
        /// <summary>
        /// Overload that passes a null userState.
        /// </summary>
        public void addTestCaseAsync(long cookie, CTestCase pTestCase) {
            this.addTestCaseAsync(cookie, pTestCase, null);
        }
        
        /// <summary>
        /// The delegate field is filled once and then shared, so only userState tells overlapping
        /// addTestCase calls apart inside a handler.
        /// </summary>
        public void addTestCaseAsync(long cookie, CTestCase pTestCase, object userState) {
            if ((this.addTestCaseOperationCompleted == null)) {
                this.addTestCaseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddTestCaseOperationCompleted);
            }
            this.InvokeAsync("addTestCase", new object[] {
                        cookie,
                        pTestCase}, this.addTestCaseOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards completion to addTestCaseCompleted only when a handler is subscribed.
        /// </summary>
        private void OnaddTestCaseOperationCompleted(object arg) {
            if ((this.addTestCaseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.addTestCaseCompleted(this, new addTestCaseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Identifies the case by testCaseNumber together with summary, and carries
        /// bDeleteAssociatedTestRuns as a separate flag that the client only relays.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#deleteTestCase", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int deleteTestCase(long cookie, long testCaseNumber, string summary, bool bDeleteAssociatedTestRuns) {
            // Elements are taken by position: cookie, testCaseNumber, summary,
            // bDeleteAssociatedTestRuns.
            object[] results = this.Invoke("deleteTestCase", new object[] {
                        cookie,
                        testCaseNumber,
                        summary,
                        bDeleteAssociatedTestRuns});
            // The int from the result element is returned as is, with no value checked here, so
            // callers decide what each code means.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Begin form of deleteTestCase. asyncState is free for the caller's own use and comes back
        /// on the IAsyncResult.
        /// </summary>
        public System.IAsyncResult BegindeleteTestCase(long cookie, long testCaseNumber, string summary, bool bDeleteAssociatedTestRuns, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("deleteTestCase", new object[] {
                        cookie,
                        testCaseNumber,
                        summary,
                        bDeleteAssociatedTestRuns}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a BegindeleteTestCase call and rethrows whatever error the call produced
        /// before reading index 0.
        /// </summary>
        public int EnddeleteTestCase(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the five-argument overload with a null userState.
        /// </summary>
        public void deleteTestCaseAsync(long cookie, long testCaseNumber, string summary, bool bDeleteAssociatedTestRuns) {
            this.deleteTestCaseAsync(cookie, testCaseNumber, summary, bDeleteAssociatedTestRuns, null);
        }
        
        /// <summary>
        /// The int result is delivered through deleteTestCaseCompleted. A caller that needs to
        /// cancel or distinguish calls should use this overload with a non-null userState.
        /// </summary>
        public void deleteTestCaseAsync(long cookie, long testCaseNumber, string summary, bool bDeleteAssociatedTestRuns, object userState) {
            if ((this.deleteTestCaseOperationCompleted == null)) {
                this.deleteTestCaseOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteTestCaseOperationCompleted);
            }
            this.InvokeAsync("deleteTestCase", new object[] {
                        cookie,
                        testCaseNumber,
                        summary,
                        bDeleteAssociatedTestRuns}, this.deleteTestCaseOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the base-class completion data in deleteTestCaseCompletedEventArgs and raises the
        /// event if anyone listens.
        /// </summary>
        private void OndeleteTestCaseOperationCompleted(object arg) {
            if ((this.deleteTestCaseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.deleteTestCaseCompleted(this, new deleteTestCaseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// In RPC style parameter names become element names on the wire, so the singular
        /// bDeleteAssociatedTestRun is sent under exactly that name. Renaming it to match
        /// deleteTestCase would change the request.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#deleteTestCaseByRecordID", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int deleteTestCaseByRecordID(long cookie, long recordID, bool bDeleteAssociatedTestRun) {
            // Three positional arguments, cookie, recordID and bDeleteAssociatedTestRun, in the
            // order of the parameters.
            object[] results = this.Invoke("deleteTestCaseByRecordID", new object[] {
                        cookie,
                        recordID,
                        bDeleteAssociatedTestRun});
            // Unboxes the result element to int without interpreting it.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Begin form. Every call should be paired with EnddeleteTestCaseByRecordID so that errors
        /// are observed.
        /// </summary>
        public System.IAsyncResult BegindeleteTestCaseByRecordID(long cookie, long recordID, bool bDeleteAssociatedTestRun, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("deleteTestCaseByRecordID", new object[] {
                        cookie,
                        recordID,
                        bDeleteAssociatedTestRun}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the matching request completes and then reads the int at index 0.
        /// </summary>
        public int EnddeleteTestCaseByRecordID(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Overload that passes null as userState.
        /// </summary>
        public void deleteTestCaseByRecordIDAsync(long cookie, long recordID, bool bDeleteAssociatedTestRun) {
            this.deleteTestCaseByRecordIDAsync(cookie, recordID, bDeleteAssociatedTestRun, null);
        }
        
        /// <summary>
        /// Lazily creates the shared completion delegate and then queues the request, with
        /// userState coming back in the event args.
        /// </summary>
        public void deleteTestCaseByRecordIDAsync(long cookie, long recordID, bool bDeleteAssociatedTestRun, object userState) {
            if ((this.deleteTestCaseByRecordIDOperationCompleted == null)) {
                this.deleteTestCaseByRecordIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteTestCaseByRecordIDOperationCompleted);
            }
            this.InvokeAsync("deleteTestCaseByRecordID", new object[] {
                        cookie,
                        recordID,
                        bDeleteAssociatedTestRun}, this.deleteTestCaseByRecordIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises deleteTestCaseByRecordIDCompleted with the result, error, cancellation flag and
        /// userState of the finished call.
        /// </summary>
        private void OndeleteTestCaseByRecordIDOperationCompleted(object arg) {
            if ((this.deleteTestCaseByRecordIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.deleteTestCaseByRecordIDCompleted(this, new deleteTestCaseByRecordIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same lookup key as deleteTestCase, testCaseNumber plus summary, but the response part
        /// pTestCase is deserialized into a CTestCase.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#editTestCase", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("pTestCase")]
        public CTestCase editTestCase(long cookie, long testCaseNumber, string summary, bool bDownloadAttachments) {
            // Blocking call, where a SOAP fault arrives as a thrown SoapException rather than as a
            // null result.
            object[] results = this.Invoke("editTestCase", new object[] {
                        cookie,
                        testCaseNumber,
                        summary,
                        bDownloadAttachments});
            // Casts the deserialized pTestCase part back to CTestCase.
            return ((CTestCase)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking editTestCase, whose CTestCase is obtained from EndeditTestCase.
        /// </summary>
        public System.IAsyncResult BegineditTestCase(long cookie, long testCaseNumber, string summary, bool bDownloadAttachments, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("editTestCase", new object[] {
                        cookie,
                        testCaseNumber,
                        summary,
                        bDownloadAttachments}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any error of the call and otherwise returns the CTestCase at index 0.
        /// </summary>
        public CTestCase EndeditTestCase(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CTestCase)(results[0]));
        }
        
        /// <summary>
        /// Overload that passes null as userState.
        /// </summary>
        public void editTestCaseAsync(long cookie, long testCaseNumber, string summary, bool bDownloadAttachments) {
            this.editTestCaseAsync(cookie, testCaseNumber, summary, bDownloadAttachments, null);
        }
        
        /// <summary>
        /// Event-based editTestCase, which reports through editTestCaseCompleted on the caller's
        /// synchronization context.
        /// </summary>
        public void editTestCaseAsync(long cookie, long testCaseNumber, string summary, bool bDownloadAttachments, object userState) {
            if ((this.editTestCaseOperationCompleted == null)) {
                this.editTestCaseOperationCompleted = new System.Threading.SendOrPostCallback(this.OneditTestCaseOperationCompleted);
            }
            this.InvokeAsync("editTestCase", new object[] {
                        cookie,
                        testCaseNumber,
                        summary,
                        bDownloadAttachments}, this.editTestCaseOperationCompleted, userState);
        }
        
        /// <summary>
        /// Skips raising when editTestCaseCompleted has no subscriber, in which case the fetched
        /// CTestCase is discarded.
        /// </summary>
        private void OneditTestCaseOperationCompleted(object arg) {
            if ((this.editTestCaseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.editTestCaseCompleted(this, new editTestCaseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The record-id variant of editTestCase, taking recordID in place of testCaseNumber and
        /// summary. The response part is again pTestCase.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#editTestCaseByRecordID", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("pTestCase")]
        public CTestCase editTestCaseByRecordID(long cookie, long recordID, bool bDownloadAttachments) {
            // The argument order must match the parameter list because elements are bound by
            // position.
            object[] results = this.Invoke("editTestCaseByRecordID", new object[] {
                        cookie,
                        recordID,
                        bDownloadAttachments});
            return ((CTestCase)(results[0]));
        }
        
        /// <summary>
        /// Begin form, where callback and asyncState follow the usual IAsyncResult contract.
        /// </summary>
        public System.IAsyncResult BegineditTestCaseByRecordID(long cookie, long recordID, bool bDownloadAttachments, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("editTestCaseByRecordID", new object[] {
                        cookie,
                        recordID,
                        bDownloadAttachments}, callback, asyncState);
        }
        
        /// <summary>
        /// Must be given the IAsyncResult from BegineditTestCaseByRecordID, and waits if that call
        /// has not finished.
        /// </summary>
        public CTestCase EndeditTestCaseByRecordID(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CTestCase)(results[0]));
        }
        
        /// <summary>
        /// Passes null as userState.
        /// </summary>
        public void editTestCaseByRecordIDAsync(long cookie, long recordID, bool bDownloadAttachments) {
            this.editTestCaseByRecordIDAsync(cookie, recordID, bDownloadAttachments, null);
        }
        
        /// <summary>
        /// Reuses the shared completion delegate after its first creation and starts the request.
        /// </summary>
        public void editTestCaseByRecordIDAsync(long cookie, long recordID, bool bDownloadAttachments, object userState) {
            if ((this.editTestCaseByRecordIDOperationCompleted == null)) {
                this.editTestCaseByRecordIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OneditTestCaseByRecordIDOperationCompleted);
            }
            this.InvokeAsync("editTestCaseByRecordID", new object[] {
                        cookie,
                        recordID,
                        bDownloadAttachments}, this.editTestCaseByRecordIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises editTestCaseByRecordIDCompleted only when a handler is attached.
        /// </summary>
        private void OneditTestCaseByRecordIDOperationCompleted(object arg) {
            if ((this.editTestCaseByRecordIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.editTestCaseByRecordIDCompleted(this, new editTestCaseByRecordIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a full CTestCase and returns the int result element. The client keeps no state
        /// from earlier calls, so nothing here enforces an order between editTestCase, saveTestCase
        /// and cancelSaveTestCase.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#saveTestCase", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int saveTestCase(long cookie, CTestCase pTestCase) {
            // The CTestCase object is serialized in full as the second element of the request.
            object[] results = this.Invoke("saveTestCase", new object[] {
                        cookie,
                        pTestCase});
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Begin form of saveTestCase, which returns immediately with an IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginsaveTestCase(long cookie, CTestCase pTestCase, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("saveTestCase", new object[] {
                        cookie,
                        pTestCase}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows a fault from the save, and otherwise unboxes the int at index 0.
        /// </summary>
        public int EndsaveTestCase(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Overload that passes null as userState.
        /// </summary>
        public void saveTestCaseAsync(long cookie, CTestCase pTestCase) {
            this.saveTestCaseAsync(cookie, pTestCase, null);
        }
        
        /// <summary>
        /// Event-based saveTestCase, where userState is the only way a handler can tell which of
        /// several pending saves finished.
        /// </summary>
        public void saveTestCaseAsync(long cookie, CTestCase pTestCase, object userState) {
            if ((this.saveTestCaseOperationCompleted == null)) {
                this.saveTestCaseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsaveTestCaseOperationCompleted);
            }
            this.InvokeAsync("saveTestCase", new object[] {
                        cookie,
                        pTestCase}, this.saveTestCaseOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises saveTestCaseCompleted through the captured context when a handler is present.
        /// </summary>
        private void OnsaveTestCaseOperationCompleted(object arg) {
            if ((this.saveTestCaseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.saveTestCaseCompleted(this, new saveTestCaseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes only cookie and recordID, with no flags or object payload, and returns the int
        /// result element.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#cancelSaveTestCase", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int cancelSaveTestCase(long cookie, long recordID) {
            // Two positional arguments in parameter order.
            object[] results = this.Invoke("cancelSaveTestCase", new object[] {
                        cookie,
                        recordID});
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking cancelSaveTestCase.
        /// </summary>
        public System.IAsyncResult BegincancelSaveTestCase(long cookie, long recordID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("cancelSaveTestCase", new object[] {
                        cookie,
                        recordID}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call and returns the int at index 0, or throws the call's error.
        /// </summary>
        public int EndcancelSaveTestCase(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Overload that passes null as userState.
        /// </summary>
        public void cancelSaveTestCaseAsync(long cookie, long recordID) {
            this.cancelSaveTestCaseAsync(cookie, recordID, null);
        }
        
        /// <summary>
        /// Creates the completion delegate on first use and then starts the request.
        /// </summary>
        public void cancelSaveTestCaseAsync(long cookie, long recordID, object userState) {
            if ((this.cancelSaveTestCaseOperationCompleted == null)) {
                this.cancelSaveTestCaseOperationCompleted = new System.Threading.SendOrPostCallback(this.OncancelSaveTestCaseOperationCompleted);
            }
            this.InvokeAsync("cancelSaveTestCase", new object[] {
                        cookie,
                        recordID}, this.cancelSaveTestCaseOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises cancelSaveTestCaseCompleted with the finished call's data.
        /// </summary>
        private void OncancelSaveTestCaseOperationCompleted(object arg) {
            if ((this.cancelSaveTestCaseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.cancelSaveTestCaseCompleted(this, new cancelSaveTestCaseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Mirrors the test-case lookup by number and summary, but deserializes the response part
        /// pTestRun into a CTestRun.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#getTestRun", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("pTestRun")]
        public CTestRun getTestRun(long cookie, long testRunNumber, string summary, bool bDownloadAttachments) {
            // Order is cookie, testRunNumber, summary, bDownloadAttachments, and a fault throws
            // SoapException from Invoke.
            object[] results = this.Invoke("getTestRun", new object[] {
                        cookie,
                        testRunNumber,
                        summary,
                        bDownloadAttachments});
            // Casts the pTestRun part to CTestRun.
            return ((CTestRun)(results[0]));
        }
        
        /// <summary>
        /// Begin form of getTestRun, whose result is read with EndgetTestRun.
        /// </summary>
        public System.IAsyncResult BegingetTestRun(long cookie, long testRunNumber, string summary, bool bDownloadAttachments, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getTestRun", new object[] {
                        cookie,
                        testRunNumber,
                        summary,
                        bDownloadAttachments}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the matching getTestRun call, rethrows its error if any, and returns the
        /// CTestRun at index 0.
        /// </summary>
        public CTestRun EndgetTestRun(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CTestRun)(results[0]));
        }
        
        /// <summary>
        /// Overload that passes null as userState.
        /// </summary>
        public void getTestRunAsync(long cookie, long testRunNumber, string summary, bool bDownloadAttachments) {
            this.getTestRunAsync(cookie, testRunNumber, summary, bDownloadAttachments, null);
        }
        
        /// <summary>
        /// Event-based getTestRun, which reports through getTestRunCompleted.
        /// </summary>
        public void getTestRunAsync(long cookie, long testRunNumber, string summary, bool bDownloadAttachments, object userState) {
            if ((this.getTestRunOperationCompleted == null)) {
                this.getTestRunOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTestRunOperationCompleted);
            }
            this.InvokeAsync("getTestRun", new object[] {
                        cookie,
                        testRunNumber,
                        summary,
                        bDownloadAttachments}, this.getTestRunOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion data in getTestRunCompletedEventArgs and raises the event only when
        /// it has subscribers.
        /// </summary>
        private void OngetTestRunOperationCompleted(object arg) {
            if ((this.getTestRunCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getTestRunCompleted(this, new getTestRunCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches a test run by recordID, with the response element pTestRun becoming the returned
        /// CTestRun.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#getTestRunByRecordID", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("pTestRun")]
        public CTestRun getTestRunByRecordID(long cookie, long recordID, bool bDownloadAttachments) {
            // Three positional arguments: cookie, recordID, bDownloadAttachments.
            object[] results = this.Invoke("getTestRunByRecordID", new object[] {
                        cookie,
                        recordID,
                        bDownloadAttachments});
            return ((CTestRun)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking getTestRunByRecordID.
        /// </summary>
        public System.IAsyncResult BegingetTestRunByRecordID(long cookie, long recordID, bool bDownloadAttachments, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getTestRunByRecordID", new object[] {
                        cookie,
                        recordID,
                        bDownloadAttachments}, callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult from BegingetTestRunByRecordID, and rethrows any failure
        /// of that call.
        /// </summary>
        public CTestRun EndgetTestRunByRecordID(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CTestRun)(results[0]));
        }
        
        /// <summary>
        /// Passes null as userState.
        /// </summary>
        public void getTestRunByRecordIDAsync(long cookie, long recordID, bool bDownloadAttachments) {
            this.getTestRunByRecordIDAsync(cookie, recordID, bDownloadAttachments, null);
        }
        
        /// <summary>
        /// The shared delegate is created once, and the request then goes out with userState
        /// attached.
        /// </summary>
        public void getTestRunByRecordIDAsync(long cookie, long recordID, bool bDownloadAttachments, object userState) {
            if ((this.getTestRunByRecordIDOperationCompleted == null)) {
                this.getTestRunByRecordIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTestRunByRecordIDOperationCompleted);
            }
            this.InvokeAsync("getTestRunByRecordID", new object[] {
                        cookie,
                        recordID,
                        bDownloadAttachments}, this.getTestRunByRecordIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getTestRunByRecordIDCompleted when a handler exists, and otherwise drops the
        /// result.
        /// </summary>
        private void OngetTestRunByRecordIDOperationCompleted(object arg) {
            if ((this.getTestRunByRecordIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getTestRunByRecordIDCompleted(this, new getTestRunByRecordIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike deleteTestCase, this call carries no flag, only cookie, testRunNumber and
        /// summary, and returns the int result element.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#deleteTestRun", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int deleteTestRun(long cookie, long testRunNumber, string summary) {
            // Elements are bound by position, so the three entries follow the parameter order.
            object[] results = this.Invoke("deleteTestRun", new object[] {
                        cookie,
                        testRunNumber,
                        summary});
            // Returned without inspection, leaving the meaning of the code to the caller.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Begin form of deleteTestRun.
        /// </summary>
        public System.IAsyncResult BegindeleteTestRun(long cookie, long testRunNumber, string summary, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("deleteTestRun", new object[] {
                        cookie,
                        testRunNumber,
                        summary}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes deleteTestRun and reads the int at index 0 after any error has been rethrown.
        /// </summary>
        public int EnddeleteTestRun(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Passes null as userState.
        /// </summary>
        public void deleteTestRunAsync(long cookie, long testRunNumber, string summary) {
            this.deleteTestRunAsync(cookie, testRunNumber, summary, null);
        }
        
        /// <summary>
        /// Event-based deleteTestRun, where the int arrives through deleteTestRunCompleted.
        /// </summary>
        public void deleteTestRunAsync(long cookie, long testRunNumber, string summary, object userState) {
            if ((this.deleteTestRunOperationCompleted == null)) {
                this.deleteTestRunOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteTestRunOperationCompleted);
            }
            this.InvokeAsync("deleteTestRun", new object[] {
                        cookie,
                        testRunNumber,
                        summary}, this.deleteTestRunOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises deleteTestRunCompleted only if subscribed.
        /// </summary>
        private void OndeleteTestRunOperationCompleted(object arg) {
            if ((this.deleteTestRunCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.deleteTestRunCompleted(this, new deleteTestRunCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The smallest request in this group, carrying only cookie and recordID, and it returns
        /// the int result element.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#deleteTestRunByRecordID", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int deleteTestRunByRecordID(long cookie, long recordID) {
            // Two positional arguments in parameter order.
            object[] results = this.Invoke("deleteTestRunByRecordID", new object[] {
                        cookie,
                        recordID});
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking deleteTestRunByRecordID.
        /// </summary>
        public System.IAsyncResult BegindeleteTestRunByRecordID(long cookie, long recordID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("deleteTestRunByRecordID", new object[] {
                        cookie,
                        recordID}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for and completes the matching call, then unboxes its int result.
        /// </summary>
        public int EnddeleteTestRunByRecordID(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Passes null as userState.
        /// </summary>
        public void deleteTestRunByRecordIDAsync(long cookie, long recordID) {
            this.deleteTestRunByRecordIDAsync(cookie, recordID, null);
        }
        
        /// <summary>
        /// Lazily creates the completion delegate and starts the request.
        /// </summary>
        public void deleteTestRunByRecordIDAsync(long cookie, long recordID, object userState) {
            if ((this.deleteTestRunByRecordIDOperationCompleted == null)) {
                this.deleteTestRunByRecordIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteTestRunByRecordIDOperationCompleted);
            }
            this.InvokeAsync("deleteTestRunByRecordID", new object[] {
                        cookie,
                        recordID}, this.deleteTestRunByRecordIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises deleteTestRunByRecordIDCompleted with the finished call's data when a handler is
        /// attached.
        /// </summary>
        private void OndeleteTestRunByRecordIDOperationCompleted(object arg) {
            if ((this.deleteTestRunByRecordIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.deleteTestRunByRecordIDCompleted(this, new deleteTestRunByRecordIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Selects the run by testRunNumber plus summary, and the response part pTestRun is
        /// deserialized into a CTestRun.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#editTestRun", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("pTestRun")]
        public CTestRun editTestRun(long cookie, long testRunNumber, string summary, bool bDownloadAttachments) {
            // A blocking call, in which a SOAP fault throws SoapException instead of returning.
            object[] results = this.Invoke("editTestRun", new object[] {
                        cookie,
                        testRunNumber,
                        summary,
                        bDownloadAttachments});
            // Casts the pTestRun part to CTestRun.
            return ((CTestRun)(results[0]));
        }
        
        /// <summary>
        /// Begin form of editTestRun, paired with EndeditTestRun.
        /// </summary>
        public System.IAsyncResult BegineditTestRun(long cookie, long testRunNumber, string summary, bool bDownloadAttachments, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("editTestRun", new object[] {
                        cookie,
                        testRunNumber,
                        summary,
                        bDownloadAttachments}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any error of the call, otherwise returns the CTestRun at index 0.
        /// </summary>
        public CTestRun EndeditTestRun(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CTestRun)(results[0]));
        }
        
        /// <summary>
        /// Passes null as userState.
        /// </summary>
        public void editTestRunAsync(long cookie, long testRunNumber, string summary, bool bDownloadAttachments) {
            this.editTestRunAsync(cookie, testRunNumber, summary, bDownloadAttachments, null);
        }
        
        /// <summary>
        /// Event-based editTestRun, whose outcome is delivered to the delegate held in
        /// editTestRunOperationCompleted together with userState.
        /// </summary>
        public void editTestRunAsync(long cookie, long testRunNumber, string summary, bool bDownloadAttachments, object userState) {
            // The field starts null and is assigned once, and every later editTestRunAsync call on
            // this instance reuses the same delegate.
            if ((this.editTestRunOperationCompleted == null)) {
                this.editTestRunOperationCompleted = new System.Threading.SendOrPostCallback(this.OneditTestRunOperationCompleted);
            }
            // The argument order matches the editTestRun parameter list, because the string names
            // that method and its parameters are bound by position.
            this.InvokeAsync("editTestRun", new object[] {
                        cookie,
                        testRunNumber,
                        summary,
                        bDownloadAttachments}, this.editTestRunOperationCompleted, userState);
        }
    }

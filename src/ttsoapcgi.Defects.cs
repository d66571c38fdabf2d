#pragma warning disable 1591

    using System;
    using System.Web.Services;
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    
    
    public partial class ttsoapcgi : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The first string becomes the SOAPAction header of the request. RequestNamespace and
        /// ResponseNamespace place the RPC wrapper elements in urn:testtrack-interface. The return
        /// attribute tells the deserializer to read the result from an element named customFields,
        /// so these must match the service description exactly or the response will not bind.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#getCustomFieldsDefinitionList", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("customFields")]
        public CField[] getCustomFieldsDefinitionList(long cookie, string tablename) {
            // Invoke finds this proxy method by the name string through reflection, so the string
            // must equal the C# method name exactly. The array order must match the parameter
            // order, because RPC encoding maps arguments by position. The call blocks until the
            // response arrives; a SOAP fault surfaces as a SoapException and a transport failure
            // as a WebException.
            object[] results = this.Invoke("getCustomFieldsDefinitionList", new object[] {
                        cookie,
                        tablename});
            // Index 0 holds the return value, since this method has no out or ref parameters. The
            // cast is checked at run time, so a response that deserializes to another type throws
            // InvalidCastException here rather than inside Invoke.
            return ((CField[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetCustomFieldsDefinitionList(long cookie, string tablename, System.AsyncCallback callback, object asyncState) {
            // Starts the same request without blocking and returns at once. The callback runs when
            // the response arrives and is not marshaled to the caller's synchronization context,
            // unlike the Async overloads below. asyncState comes back as IAsyncResult.AsyncState.
            return this.BeginInvoke("getCustomFieldsDefinitionList", new object[] {
                        cookie,
                        tablename}, callback, asyncState);
        }
        
        /// <remarks/>
        public CField[] EndgetCustomFieldsDefinitionList(System.IAsyncResult asyncResult) {
            // EndInvoke blocks if the call is still running and rethrows any error the request
            // raised. The IAsyncResult must be the one returned by
            // BegingetCustomFieldsDefinitionList on this same proxy, or the results will not
            // belong to this operation.
            object[] results = this.EndInvoke(asyncResult);
            return ((CField[])(results[0]));
        }
        
        /// <remarks/>
        public void getCustomFieldsDefinitionListAsync(long cookie, string tablename) {
            // Forwards with a null userState, so the completed event arguments carry null as their
            // UserState.
            this.getCustomFieldsDefinitionListAsync(cookie, tablename, null);
        }
        
        /// <remarks/>
        public void getCustomFieldsDefinitionListAsync(long cookie, string tablename, object userState) {
            // The delegate is created on the first Async call and kept in the field, so later
            // calls reuse one instance instead of allocating a new one each time.
            if ((this.getCustomFieldsDefinitionListOperationCompleted == null)) {
                this.getCustomFieldsDefinitionListOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCustomFieldsDefinitionListOperationCompleted);
            }
            // InvokeAsync captures the caller's synchronization context, so the completion
            // delegate is posted back to it, for example the UI thread of a forms application.
            // userState is the key that CancelAsync uses to pick out this call among several
            // pending ones.
            this.InvokeAsync("getCustomFieldsDefinitionList", new object[] {
                        cookie,
                        tablename}, this.getCustomFieldsDefinitionListOperationCompleted, userState);
        }
        
        /// <summary>
        /// arg is the InvokeCompletedEventArgs built by InvokeAsync; the cast holds because this
        /// handler is registered only through the field set in getCustomFieldsDefinitionListAsync.
        /// </summary>
        private void OngetCustomFieldsDefinitionListOperationCompleted(object arg) {
            // With no subscriber, the result and any error are dropped silently, so a failing call
            // made through the Async overload goes unnoticed unless a handler is attached before
            // the call completes.
            if ((this.getCustomFieldsDefinitionListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied into the typed arguments, and
                // the proxy itself is passed as sender.
                this.getCustomFieldsDefinitionListCompleted(this, new getCustomFieldsDefinitionListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <summary>
        /// The same attribute pattern as above, but this operation sends only the cookie and has no
        /// table name argument.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#getDefectCustomFieldsDefinitionList", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("customFields")]
        public CField[] getDefectCustomFieldsDefinitionList(long cookie) {
            // A one-element argument array; the position of cookie must stay at index 0 to match
            // the single parameter.
            object[] results = this.Invoke("getDefectCustomFieldsDefinitionList", new object[] {
                        cookie});
            return ((CField[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetDefectCustomFieldsDefinitionList(long cookie, System.AsyncCallback callback, object asyncState) {
            // Like the other Begin methods, the callback may run on a worker thread;
            // EndgetDefectCustomFieldsDefinitionList must be called to obtain the array or the
            // error.
            return this.BeginInvoke("getDefectCustomFieldsDefinitionList", new object[] {
                        cookie}, callback, asyncState);
        }
        
        /// <remarks/>
        public CField[] EndgetDefectCustomFieldsDefinitionList(System.IAsyncResult asyncResult) {
            // Rethrows any fault from the request here, at the point of End, rather than in the
            // callback.
            object[] results = this.EndInvoke(asyncResult);
            return ((CField[])(results[0]));
        }
        
        /// <remarks/>
        public void getDefectCustomFieldsDefinitionListAsync(long cookie) {
            // Forwards with null userState; only one such call can be told apart from others by
            // its state when it completes.
            this.getDefectCustomFieldsDefinitionListAsync(cookie, null);
        }
        
        /// <remarks/>
        public void getDefectCustomFieldsDefinitionListAsync(long cookie, object userState) {
            // Lazy, per-instance creation of the completion delegate, reused by later calls of
            // this operation.
            if ((this.getDefectCustomFieldsDefinitionListOperationCompleted == null)) {
                this.getDefectCustomFieldsDefinitionListOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetDefectCustomFieldsDefinitionListOperationCompleted);
            }
            this.InvokeAsync("getDefectCustomFieldsDefinitionList", new object[] {
                        cookie}, this.getDefectCustomFieldsDefinitionListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs in the context captured by InvokeAsync, so event handlers can touch the objects of
        /// that context directly.
        /// </summary>
        private void OngetDefectCustomFieldsDefinitionListOperationCompleted(object arg) {
            // Skips raising the event when no one subscribed; the outcome is then lost.
            if ((this.getDefectCustomFieldsDefinitionListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getDefectCustomFieldsDefinitionListCompleted(this, new getDefectCustomFieldsDefinitionListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <summary>
        /// Returns one CDefect read from the element named pDefect. Both defectNumber and summary
        /// are sent with every call; which of them the service uses is decided by the service, not
        /// by this proxy.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#getDefect", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("pDefect")]
        public CDefect getDefect(long cookie, long defectNumber, string summary, bool bDownloadAttachments) {
            // Four arguments in declared order, for example getDefect(c, 42, "x", true) sends the
            // array {c, 42L, "x", true}. bDownloadAttachments is sent as a plain boolean.
            object[] results = this.Invoke("getDefect", new object[] {
                        cookie,
                        defectNumber,
                        summary,
                        bDownloadAttachments});
            // The cast to CDefect is a reference conversion, so a nil result element yields null
            // rather than an exception.
            return ((CDefect)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetDefect(long cookie, long defectNumber, string summary, bool bDownloadAttachments, System.AsyncCallback callback, object asyncState) {
            // The same four arguments in the same order as the blocking call, followed by the
            // callback and state that BeginInvoke keeps.
            return this.BeginInvoke("getDefect", new object[] {
                        cookie,
                        defectNumber,
                        summary,
                        bDownloadAttachments}, callback, asyncState);
        }
        
        /// <remarks/>
        public CDefect EndgetDefect(System.IAsyncResult asyncResult) {
            // Blocks until getDefect finishes and returns the defect, or throws the error from the
            // request.
            object[] results = this.EndInvoke(asyncResult);
            return ((CDefect)(results[0]));
        }
        
        /// <remarks/>
        public void getDefectAsync(long cookie, long defectNumber, string summary, bool bDownloadAttachments) {
            // Forwards all four arguments with a null userState.
            this.getDefectAsync(cookie, defectNumber, summary, bDownloadAttachments, null);
        }
        
        /// <remarks/>
        public void getDefectAsync(long cookie, long defectNumber, string summary, bool bDownloadAttachments, object userState) {
            // Creates the completion delegate on first use and keeps it for later getDefectAsync
            // calls.
            if ((this.getDefectOperationCompleted == null)) {
                this.getDefectOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetDefectOperationCompleted);
            }
            // The argument array must match BegingetDefect and getDefect, since all three send the
            // same RPC message.
            this.InvokeAsync("getDefect", new object[] {
                        cookie,
                        defectNumber,
                        summary,
                        bDownloadAttachments}, this.getDefectOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the untyped completion arguments into getDefectCompletedEventArgs for
        /// subscribers.
        /// </summary>
        private void OngetDefectOperationCompleted(object arg) {
            if ((this.getDefectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getDefectCompleted(this, new getDefectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <summary>
        /// Looks up a defect by recordID, a long distinct from the defectNumber and summary pair
        /// used by getDefect, and returns it from the pDefect element.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#getDefectByRecordID", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("pDefect")]
        public CDefect getDefectByRecordID(long cookie, long recordID, bool bDownloadAttachments) {
            // Three arguments: cookie, recordID and the attachment flag, in that order.
            object[] results = this.Invoke("getDefectByRecordID", new object[] {
                        cookie,
                        recordID,
                        bDownloadAttachments});
            // Reference cast of the first result to CDefect.
            return ((CDefect)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetDefectByRecordID(long cookie, long recordID, bool bDownloadAttachments, System.AsyncCallback callback, object asyncState) {
            // Non-blocking form of getDefectByRecordID; pair it with EndgetDefectByRecordID.
            return this.BeginInvoke("getDefectByRecordID", new object[] {
                        cookie,
                        recordID,
                        bDownloadAttachments}, callback, asyncState);
        }
        
        /// <remarks/>
        public CDefect EndgetDefectByRecordID(System.IAsyncResult asyncResult) {
            // Any fault raised during the request is rethrown by EndInvoke here.
            object[] results = this.EndInvoke(asyncResult);
            return ((CDefect)(results[0]));
        }
        
        /// <remarks/>
        public void getDefectByRecordIDAsync(long cookie, long recordID, bool bDownloadAttachments) {
            // Forwards with null userState.
            this.getDefectByRecordIDAsync(cookie, recordID, bDownloadAttachments, null);
        }
        
        /// <remarks/>
        public void getDefectByRecordIDAsync(long cookie, long recordID, bool bDownloadAttachments, object userState) {
            // One delegate per proxy, created on the first call of this operation.
            if ((this.getDefectByRecordIDOperationCompleted == null)) {
                this.getDefectByRecordIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetDefectByRecordIDOperationCompleted);
            }
            // Posts completion through the captured context with userState attached for
            // CancelAsync.
            this.InvokeAsync("getDefectByRecordID", new object[] {
                        cookie,
                        recordID,
                        bDownloadAttachments}, this.getDefectByRecordIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getDefectByRecordIDCompleted only when a handler is attached.
        /// </summary>
        private void OngetDefectByRecordIDOperationCompleted(object arg) {
            if ((this.getDefectByRecordIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getDefectByRecordIDCompleted(this, new getDefectByRecordIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <summary>
        /// Sends a whole CDefect and returns the long read from the recordID element of the
        /// response.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#addDefect", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("recordID")]
        public long addDefect(long cookie, CDefect pDefect) {
            // pDefect is serialized with SOAP encoding into the request; a null pDefect is sent as
            // a nil element rather than being rejected here.
            object[] results = this.Invoke("addDefect", new object[] {
                        cookie,
                        pDefect});
            // Unboxing to long requires the boxed value to be exactly a long; a boxed int in
            // results[0] would throw InvalidCastException, and a null would throw
            // NullReferenceException.
            return ((long)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginaddDefect(long cookie, CDefect pDefect, System.AsyncCallback callback, object asyncState) {
            // Same arguments as addDefect, plus the callback and state for the asynchronous
            // pattern.
            return this.BeginInvoke("addDefect", new object[] {
                        cookie,
                        pDefect}, callback, asyncState);
        }
        
        /// <remarks/>
        public long EndaddDefect(System.IAsyncResult asyncResult) {
            // Returns the new record id once the response arrives, unboxed the same way as in
            // addDefect.
            object[] results = this.EndInvoke(asyncResult);
            return ((long)(results[0]));
        }
        
        /// <remarks/>
        public void addDefectAsync(long cookie, CDefect pDefect) {
            // Forwards with null userState.
            this.addDefectAsync(cookie, pDefect, null);
        }
        
        /// <remarks/>
        public void addDefectAsync(long cookie, CDefect pDefect, object userState) {
            // Lazy creation of the completion delegate for addDefect.
            if ((this.addDefectOperationCompleted == null)) {
                this.addDefectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddDefectOperationCompleted);
            }
            // Queues the request; the result reaches addDefectCompleted subscribers through
            // OnaddDefectOperationCompleted.
            this.InvokeAsync("addDefect", new object[] {
                        cookie,
                        pDefect}, this.addDefectOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the raw completion data in addDefectCompletedEventArgs.
        /// </summary>
        private void OnaddDefectOperationCompleted(object arg) {
            if ((this.addDefectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.addDefectCompleted(this, new addDefectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <summary>
        /// Like addDefect, but with a third argument testRunRecordID; it also returns the value of
        /// the recordID element.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#addDefectWithLink", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("recordID")]
        public long addDefectWithLink(long cookie, CDefect pDefect, long testRunRecordID) {
            // Three arguments in order: cookie, pDefect and testRunRecordID.
            object[] results = this.Invoke("addDefectWithLink", new object[] {
                        cookie,
                        pDefect,
                        testRunRecordID});
            // Unboxed as long, so the returned value must have been deserialized as a long.
            return ((long)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginaddDefectWithLink(long cookie, CDefect pDefect, long testRunRecordID, System.AsyncCallback callback, object asyncState) {
            // The asynchronous form keeps the same three-argument order as the blocking call.
            return this.BeginInvoke("addDefectWithLink", new object[] {
                        cookie,
                        pDefect,
                        testRunRecordID}, callback, asyncState);
        }
        
        /// <remarks/>
        public long EndaddDefectWithLink(System.IAsyncResult asyncResult) {
            // Blocks until done and returns the id, or rethrows the failure.
            object[] results = this.EndInvoke(asyncResult);
            return ((long)(results[0]));
        }
        
        /// <remarks/>
        public void addDefectWithLinkAsync(long cookie, CDefect pDefect, long testRunRecordID) {
            // Forwards with null userState.
            this.addDefectWithLinkAsync(cookie, pDefect, testRunRecordID, null);
        }
        
        /// <remarks/>
        public void addDefectWithLinkAsync(long cookie, CDefect pDefect, long testRunRecordID, object userState) {
            // One delegate per proxy, created on first use.
            if ((this.addDefectWithLinkOperationCompleted == null)) {
                this.addDefectWithLinkOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddDefectWithLinkOperationCompleted);
            }
            // The argument order here must stay in step with addDefectWithLink and
            // BeginaddDefectWithLink.
            this.InvokeAsync("addDefectWithLink", new object[] {
                        cookie,
                        pDefect,
                        testRunRecordID}, this.addDefectWithLinkOperationCompleted, userState);
        }
        
        /// <summary>
        /// Silently discards the result if no addDefectWithLinkCompleted handler is attached.
        /// </summary>
        private void OnaddDefectWithLinkOperationCompleted(object arg) {
            if ((this.addDefectWithLinkCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.addDefectWithLinkCompleted(this, new addDefectWithLinkCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <summary>
        /// Deletes by defectNumber and summary and returns the int from the result element; what
        /// the values of that int mean is defined by the service.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#deleteDefect", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int deleteDefect(long cookie, long defectNumber, string summary) {
            // Three arguments, matching the parameter order of deleteDefect.
            object[] results = this.Invoke("deleteDefect", new object[] {
                        cookie,
                        defectNumber,
                        summary});
            // Unboxing to int requires a boxed int in results[0]; a boxed long would throw
            // InvalidCastException.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegindeleteDefect(long cookie, long defectNumber, string summary, System.AsyncCallback callback, object asyncState) {
            // Non-blocking form of deleteDefect; the matching End method returns the same int.
            return this.BeginInvoke("deleteDefect", new object[] {
                        cookie,
                        defectNumber,
                        summary}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EnddeleteDefect(System.IAsyncResult asyncResult) {
            // Rethrows any fault from the delete request.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void deleteDefectAsync(long cookie, long defectNumber, string summary) {
            // Forwards with null userState.
            this.deleteDefectAsync(cookie, defectNumber, summary, null);
        }
        
        /// <remarks/>
        public void deleteDefectAsync(long cookie, long defectNumber, string summary, object userState) {
            // Delegate created once and reused for later deleteDefectAsync calls.
            if ((this.deleteDefectOperationCompleted == null)) {
                this.deleteDefectOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteDefectOperationCompleted);
            }
            // Completion is posted to the captured context under the given userState.
            this.InvokeAsync("deleteDefect", new object[] {
                        cookie,
                        defectNumber,
                        summary}, this.deleteDefectOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises deleteDefectCompleted with the unpacked results.
        /// </summary>
        private void OndeleteDefectOperationCompleted(object arg) {
            if ((this.deleteDefectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.deleteDefectCompleted(this, new deleteDefectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <summary>
        /// Deletes by recordID only and returns the int from the result element.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#deleteDefectByRecordID", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int deleteDefectByRecordID(long cookie, long recordID) {
            // Two arguments: cookie, then recordID.
            object[] results = this.Invoke("deleteDefectByRecordID", new object[] {
                        cookie,
                        recordID});
            // Unboxed as int, under the same exact-type rule as deleteDefect.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegindeleteDefectByRecordID(long cookie, long recordID, System.AsyncCallback callback, object asyncState) {
            // Asynchronous form of deleteDefectByRecordID.
            return this.BeginInvoke("deleteDefectByRecordID", new object[] {
                        cookie,
                        recordID}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EnddeleteDefectByRecordID(System.IAsyncResult asyncResult) {
            // Returns the int result or rethrows the error from the request.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void deleteDefectByRecordIDAsync(long cookie, long recordID) {
            // Forwards with null userState.
            this.deleteDefectByRecordIDAsync(cookie, recordID, null);
        }
        
        /// <remarks/>
        public void deleteDefectByRecordIDAsync(long cookie, long recordID, object userState) {
            // Lazy creation of the completion delegate.
            if ((this.deleteDefectByRecordIDOperationCompleted == null)) {
                this.deleteDefectByRecordIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteDefectByRecordIDOperationCompleted);
            }
            // The argument array matches the two-parameter form of the blocking call.
            this.InvokeAsync("deleteDefectByRecordID", new object[] {
                        cookie,
                        recordID}, this.deleteDefectByRecordIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Skips the event when there is no subscriber.
        /// </summary>
        private void OndeleteDefectByRecordIDOperationCompleted(object arg) {
            if ((this.deleteDefectByRecordIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.deleteDefectByRecordIDCompleted(this, new deleteDefectByRecordIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <summary>
        /// Same parameter list and return type as getDefect, but it sends the editDefect action, so
        /// the service handles it as a different request.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#editDefect", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("pDefect")]
        public CDefect editDefect(long cookie, long defectNumber, string summary, bool bDownloadAttachments) {
            // Four arguments in the same order as getDefect; swapping summary and
            // bDownloadAttachments would break positional RPC binding.
            object[] results = this.Invoke("editDefect", new object[] {
                        cookie,
                        defectNumber,
                        summary,
                        bDownloadAttachments});
            // Reference cast to CDefect from the pDefect element.
            return ((CDefect)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegineditDefect(long cookie, long defectNumber, string summary, bool bDownloadAttachments, System.AsyncCallback callback, object asyncState) {
            // Non-blocking form of editDefect with the same argument order.
            return this.BeginInvoke("editDefect", new object[] {
                        cookie,
                        defectNumber,
                        summary,
                        bDownloadAttachments}, callback, asyncState);
        }
        
        /// <remarks/>
        public CDefect EndeditDefect(System.IAsyncResult asyncResult) {
            // Blocks until done and returns the defect, or rethrows.
            object[] results = this.EndInvoke(asyncResult);
            return ((CDefect)(results[0]));
        }
        
        /// <remarks/>
        public void editDefectAsync(long cookie, long defectNumber, string summary, bool bDownloadAttachments) {
            // Forwards with null userState.
            this.editDefectAsync(cookie, defectNumber, summary, bDownloadAttachments, null);
        }
        
        /// <remarks/>
        public void editDefectAsync(long cookie, long defectNumber, string summary, bool bDownloadAttachments, object userState) {
            // Creates the completion delegate on first use.
            if ((this.editDefectOperationCompleted == null)) {
                this.editDefectOperationCompleted = new System.Threading.SendOrPostCallback(this.OneditDefectOperationCompleted);
            }
            // Queues the editDefect request with the completion delegate and userState.
            this.InvokeAsync("editDefect", new object[] {
                        cookie,
                        defectNumber,
                        summary,
                        bDownloadAttachments}, this.editDefectOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps completion data in editDefectCompletedEventArgs.
        /// </summary>
        private void OneditDefectOperationCompleted(object arg) {
            if ((this.editDefectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.editDefectCompleted(this, new editDefectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <summary>
        /// Edit counterpart of getDefectByRecordID, with the same three parameters and the pDefect
        /// return element.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#editDefectByRecordID", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("pDefect")]
        public CDefect editDefectByRecordID(long cookie, long recordID, bool bDownloadAttachments) {
            // Three arguments: cookie, recordID and the attachment flag.
            object[] results = this.Invoke("editDefectByRecordID", new object[] {
                        cookie,
                        recordID,
                        bDownloadAttachments});
            // Reference cast of the returned element to CDefect.
            return ((CDefect)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegineditDefectByRecordID(long cookie, long recordID, bool bDownloadAttachments, System.AsyncCallback callback, object asyncState) {
            // Asynchronous form, with the same argument order.
            return this.BeginInvoke("editDefectByRecordID", new object[] {
                        cookie,
                        recordID,
                        bDownloadAttachments}, callback, asyncState);
        }
        
        /// <remarks/>
        public CDefect EndeditDefectByRecordID(System.IAsyncResult asyncResult) {
            // Rethrows any fault and otherwise returns the defect.
            object[] results = this.EndInvoke(asyncResult);
            return ((CDefect)(results[0]));
        }
        
        /// <remarks/>
        public void editDefectByRecordIDAsync(long cookie, long recordID, bool bDownloadAttachments) {
            // Forwards with null userState.
            this.editDefectByRecordIDAsync(cookie, recordID, bDownloadAttachments, null);
        }
        
        /// <remarks/>
        public void editDefectByRecordIDAsync(long cookie, long recordID, bool bDownloadAttachments, object userState) {
            // Delegate created once per proxy.
            if ((this.editDefectByRecordIDOperationCompleted == null)) {
                this.editDefectByRecordIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OneditDefectByRecordIDOperationCompleted);
            }
            // Completion goes through OneditDefectByRecordIDOperationCompleted in the captured
            // context.
            this.InvokeAsync("editDefectByRecordID", new object[] {
                        cookie,
                        recordID,
                        bDownloadAttachments}, this.editDefectByRecordIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises editDefectByRecordIDCompleted only when a handler is attached.
        /// </summary>
        private void OneditDefectByRecordIDOperationCompleted(object arg) {
            if ((this.editDefectByRecordIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.editDefectByRecordIDCompleted(this, new editDefectByRecordIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <summary>
        /// Sends a full CDefect and returns the int from the result element, the same return shape
        /// as the delete operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#saveDefect", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int saveDefect(long cookie, CDefect pDefect) {
            // Two arguments: cookie and the defect object to serialize.
            object[] results = this.Invoke("saveDefect", new object[] {
                        cookie,
                        pDefect});
            // Unboxed as int; the boxed value must be exactly an int.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginsaveDefect(long cookie, CDefect pDefect, System.AsyncCallback callback, object asyncState) {
            // Asynchronous form of saveDefect.
            return this.BeginInvoke("saveDefect", new object[] {
                        cookie,
                        pDefect}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndsaveDefect(System.IAsyncResult asyncResult) {
            // Returns the int result or rethrows.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void saveDefectAsync(long cookie, CDefect pDefect) {
            // Forwards with null userState.
            this.saveDefectAsync(cookie, pDefect, null);
        }
        
        /// <remarks/>
        public void saveDefectAsync(long cookie, CDefect pDefect, object userState) {
            // Lazy creation of the completion delegate for saveDefect.
            if ((this.saveDefectOperationCompleted == null)) {
                this.saveDefectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsaveDefectOperationCompleted);
            }
            // The request is queued and completes through OnsaveDefectOperationCompleted.
            this.InvokeAsync("saveDefect", new object[] {
                        cookie,
                        pDefect}, this.saveDefectOperationCompleted, userState);
        }
        
        /// <summary>
        /// Discards the outcome if no saveDefectCompleted handler is attached.
        /// </summary>
        private void OnsaveDefectOperationCompleted(object arg) {
            if ((this.saveDefectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.saveDefectCompleted(this, new saveDefectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <summary>
        /// Takes a recordID rather than a CDefect and returns the int from the result element.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#cancelSaveDefect", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int cancelSaveDefect(long cookie, long recordID) {
            // Two arguments: cookie, then recordID.
            object[] results = this.Invoke("cancelSaveDefect", new object[] {
                        cookie,
                        recordID});
            // Unboxed as int.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegincancelSaveDefect(long cookie, long recordID, System.AsyncCallback callback, object asyncState) {
            // Asynchronous form of cancelSaveDefect.
            return this.BeginInvoke("cancelSaveDefect", new object[] {
                        cookie,
                        recordID}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndcancelSaveDefect(System.IAsyncResult asyncResult) {
            // Rethrows any fault from the request.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void cancelSaveDefectAsync(long cookie, long recordID) {
            // Forwards with null userState.
            this.cancelSaveDefectAsync(cookie, recordID, null);
        }
        
        /// <remarks/>
        public void cancelSaveDefectAsync(long cookie, long recordID, object userState) {
            // One delegate per proxy for this operation.
            if ((this.cancelSaveDefectOperationCompleted == null)) {
                this.cancelSaveDefectOperationCompleted = new System.Threading.SendOrPostCallback(this.OncancelSaveDefectOperationCompleted);
            }
            // Posts completion back under userState.
            this.InvokeAsync("cancelSaveDefect", new object[] {
                        cookie,
                        recordID}, this.cancelSaveDefectOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the outcome in cancelSaveDefectCompletedEventArgs.
        /// </summary>
        private void OncancelSaveDefectOperationCompleted(object arg) {
            if ((this.cancelSaveDefectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.cancelSaveDefectCompleted(this, new cancelSaveDefectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <summary>
        /// Fetches one CFileAttachment, read from the pAttachment element, addressed by table name,
        /// record id, event id and archive name.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#getAttachment", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("pAttachment")]
        public CFileAttachment getAttachment(long cookie, string tablename, long recordID, long eventID, string pszArchiveName) {
            // Five arguments whose order must match the signature exactly: cookie, tablename,
            // recordID, eventID, pszArchiveName.
            object[] results = this.Invoke("getAttachment", new object[] {
                        cookie,
                        tablename,
                        recordID,
                        eventID,
                        pszArchiveName});
            // Reference cast of the first result to CFileAttachment.
            return ((CFileAttachment)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetAttachment(long cookie, string tablename, long recordID, long eventID, string pszArchiveName, System.AsyncCallback callback, object asyncState) {
            // Same five arguments in the same order, followed by the callback and state.
            return this.BeginInvoke("getAttachment", new object[] {
                        cookie,
                        tablename,
                        recordID,
                        eventID,
                        pszArchiveName}, callback, asyncState);
        }
        
        /// <remarks/>
        public CFileAttachment EndgetAttachment(System.IAsyncResult asyncResult) {
            // Blocks until the attachment arrives or rethrows the error.
            object[] results = this.EndInvoke(asyncResult);
            return ((CFileAttachment)(results[0]));
        }
        
        /// <remarks/>
        public void getAttachmentAsync(long cookie, string tablename, long recordID, long eventID, string pszArchiveName) {
            // Forwards all five arguments with null userState.
            this.getAttachmentAsync(cookie, tablename, recordID, eventID, pszArchiveName, null);
        }
        
        /// <remarks/>
        public void getAttachmentAsync(long cookie, string tablename, long recordID, long eventID, string pszArchiveName, object userState) {
            // Lazy creation of the completion delegate for getAttachment.
            if ((this.getAttachmentOperationCompleted == null)) {
                this.getAttachmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAttachmentOperationCompleted);
            }
            // Argument order kept identical to getAttachment and BegingetAttachment.
            this.InvokeAsync("getAttachment", new object[] {
                        cookie,
                        tablename,
                        recordID,
                        eventID,
                        pszArchiveName}, this.getAttachmentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getAttachmentCompleted only when subscribed.
        /// </summary>
        private void OngetAttachmentOperationCompleted(object arg) {
            if ((this.getAttachmentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAttachmentCompleted(this, new getAttachmentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <summary>
        /// Fetches an attachment by cookie and archive name only, with no table, record or event
        /// arguments, returning the pAttachment element.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#getDefectAttachment", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("pAttachment")]
        public CFileAttachment getDefectAttachment(long cookie, string pszArchiveName) {
            // Two arguments: cookie, then pszArchiveName.
            object[] results = this.Invoke("getDefectAttachment", new object[] {
                        cookie,
                        pszArchiveName});
            // Reference cast to CFileAttachment.
            return ((CFileAttachment)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetDefectAttachment(long cookie, string pszArchiveName, System.AsyncCallback callback, object asyncState) {
            // Asynchronous form of getDefectAttachment.
            return this.BeginInvoke("getDefectAttachment", new object[] {
                        cookie,
                        pszArchiveName}, callback, asyncState);
        }
        
        /// <remarks/>
        public CFileAttachment EndgetDefectAttachment(System.IAsyncResult asyncResult) {
            // Returns the attachment or rethrows the fault.
            object[] results = this.EndInvoke(asyncResult);
            return ((CFileAttachment)(results[0]));
        }
        
        /// <remarks/>
        public void getDefectAttachmentAsync(long cookie, string pszArchiveName) {
            // Forwards with null userState.
            this.getDefectAttachmentAsync(cookie, pszArchiveName, null);
        }
        
        /// <remarks/>
        public void getDefectAttachmentAsync(long cookie, string pszArchiveName, object userState) {
            // The delegate is created on first use and bound to
            // OngetDefectAttachmentOperationCompleted.
            if ((this.getDefectAttachmentOperationCompleted == null)) {
                this.getDefectAttachmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetDefectAttachmentOperationCompleted);
            }
            // Queues the request; completion is posted through the captured context with
            // userState.
            this.InvokeAsync("getDefectAttachment", new object[] {
                        cookie,
                        pszArchiveName}, this.getDefectAttachmentOperationCompleted, userState);
        }
    }

#pragma warning restore 1591

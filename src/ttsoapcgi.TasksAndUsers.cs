/*
 * Calls the task and user operations of a SOAP service over HTTP, plus the completion handler for
 * a defect-attachment call. Most operations are exposed three ways: a blocking method built on
 * Invoke, a Begin/End pair on the IAsyncResult pattern, and an event-based Async method whose
 * result comes back through a private On...OperationCompleted callback that raises the matching
 * ...Completed event. Every call sends the cookie first, packs the arguments into an object array
 * in signature order, and casts the first element of the returned array to the declared result
 * type. Each event-based operation keeps one lazily created SendOrPostCallback field, shared by
 * all its calls. Warning 1591, missing XML documentation on public members, is silenced for the
 * class and restored after it.
 */
#pragma warning disable 1591

    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class ttsoapcgi : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Completion callback for the event-based defect-attachment call. InvokeAsync hands it the
        /// finished operation's state on the synchronization context captured when the call
        /// started, so handlers of the event usually run on the caller's UI thread, not a pool
        /// thread.
        /// </summary>
        private void OngetDefectAttachmentOperationCompleted(object arg) {
            // With no handler subscribed the result is dropped, and so is any exception in
            // invokeArgs.Error; nothing is rethrown.
            if ((this.getDefectAttachmentCompleted != null)) {
                // The base class always passes an InvokeCompletedEventArgs here, but
                // SendOrPostCallback types its argument as object, so the cast recovers the
                // Results, Error, Cancelled and UserState members.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Rewraps the untyped results in the operation's own event-args type, which
                // exposes the first element of Results with its real type; reading that result
                // throws if Error is set or Cancelled is true.
                this.getDefectAttachmentCompleted(this, new getDefectAttachmentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#getTask", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("pTask")]
        public CTask getTask(long cookie, string summary) {
            // Invoke looks up the SOAP metadata by the method name string, so the string must
            // match the name of the method carrying the SoapRpcMethod attribute; renaming one
            // without the other breaks the call. The array order must match the parameter order,
            // because arguments are mapped to parameters by position. For example, getTask(7,
            // "Login fails") sends {7, "Login fails"} inside a getTask element in the request
            // namespace. A SOAP fault from the server surfaces here as a SoapException.
            object[] results = this.Invoke("getTask", new object[] {
                        cookie,
                        summary});
            // The response has no out parameters, so results holds one element, the deserialized
            // pTask element named by the return attribute; if that element deserializes to null,
            // the reference cast passes null to the caller.
            return ((CTask)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetTask(long cookie, string summary, System.AsyncCallback callback, object asyncState) {
            // Starts the same request without blocking; callback and asyncState are handed through
            // unchanged, and the returned IAsyncResult must later be given to EndgetTask on this
            // same proxy.
            return this.BeginInvoke("getTask", new object[] {
                        cookie,
                        summary}, callback, asyncState);
        }
        
        /// <remarks/>
        public CTask EndgetTask(System.IAsyncResult asyncResult) {
            // EndInvoke blocks until the response arrives if it has not yet, and rethrows any
            // fault or transport exception raised while the call ran, so errors from BegingetTask
            // appear here rather than at Begin time.
            object[] results = this.EndInvoke(asyncResult);
            return ((CTask)(results[0]));
        }
        
        /// <remarks/>
        public void getTaskAsync(long cookie, string summary) {
            // Passing null userState works for a single outstanding call, but completions of
            // overlapping calls can then only be told apart by their results.
            this.getTaskAsync(cookie, summary, null);
        }
        
        /// <remarks/>
        public void getTaskAsync(long cookie, string summary, object userState) {
            // The delegate is built once and reused by every later getTaskAsync call on this
            // instance.
            if ((this.getTaskOperationCompleted == null)) {
                this.getTaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTaskOperationCompleted);
            }
            // userState is returned in the completed event's args and can be passed to CancelAsync
            // to abort this particular call.
            this.InvokeAsync("getTask", new object[] {
                        cookie,
                        summary}, this.getTaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Same dispatch as the defect-attachment handler, raising getTaskCompleted; because the
        /// field above always points here, every getTaskAsync call on this proxy ends in this
        /// method.
        /// </summary>
        private void OngetTaskOperationCompleted(object arg) {
            if ((this.getTaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getTaskCompleted(this, new getTaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#getTaskByRecordID", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("pTask")]
        public CTask getTaskByRecordID(long cookie, long recordID) {
            // Differs from getTask only in addressing the task by a numeric recordID instead of
            // the summary string; the long is serialized as a SOAP integer element in second
            // position.
            object[] results = this.Invoke("getTaskByRecordID", new object[] {
                        cookie,
                        recordID});
            // Same single-element response shape as getTask, carrying a pTask element.
            return ((CTask)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetTaskByRecordID(long cookie, long recordID, System.AsyncCallback callback, object asyncState) {
            // Pairs with EndgetTaskByRecordID; the IAsyncResult returned here identifies the call
            // to finish.
            return this.BeginInvoke("getTaskByRecordID", new object[] {
                        cookie,
                        recordID}, callback, asyncState);
        }
        
        /// <remarks/>
        public CTask EndgetTaskByRecordID(System.IAsyncResult asyncResult) {
            // Any failure of the request started by BegingetTaskByRecordID is thrown from this
            // line.
            object[] results = this.EndInvoke(asyncResult);
            return ((CTask)(results[0]));
        }
        
        /// <remarks/>
        public void getTaskByRecordIDAsync(long cookie, long recordID) {
            // Convenience overload that forwards with a null userState.
            this.getTaskByRecordIDAsync(cookie, recordID, null);
        }
        
        /// <remarks/>
        public void getTaskByRecordIDAsync(long cookie, long recordID, object userState) {
            // Lazy init keeps one delegate per operation instead of allocating one per call.
            if ((this.getTaskByRecordIDOperationCompleted == null)) {
                this.getTaskByRecordIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTaskByRecordIDOperationCompleted);
            }
            // Returns immediately; the result arrives only through getTaskByRecordIDCompleted.
            this.InvokeAsync("getTaskByRecordID", new object[] {
                        cookie,
                        recordID}, this.getTaskByRecordIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the captured synchronization context; handlers subscribed after the call started
        /// still receive it, since the event is read only at completion.
        /// </summary>
        private void OngetTaskByRecordIDOperationCompleted(object arg) {
            if ((this.getTaskByRecordIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A failed or cancelled call still raises the event; subscribers must check Error
                // and Cancelled before reading the result.
                this.getTaskByRecordIDCompleted(this, new getTaskByRecordIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#addTask", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("recordID")]
        public long addTask(long cookie, CTask pTask) {
            // Sends the whole CTask object as the second argument; the serializer encodes its
            // public fields and properties as child elements using the SOAP encoding rules chosen
            // by the RPC attribute.
            object[] results = this.Invoke("addTask", new object[] {
                        cookie,
                        pTask});
            // The response carries a recordID element, returned as a long. The cast unboxes, so
            // the boxed value must be exactly a long; a boxed 42L becomes 42, while a null
            // results[0] would throw NullReferenceException instead of yielding zero.
            return ((long)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginaddTask(long cookie, CTask pTask, System.AsyncCallback callback, object asyncState) {
            // Same argument array as addTask; the CTask reference is stored in the array until
            // serialization, so changing the object before the request is written can change what
            // is sent.
            return this.BeginInvoke("addTask", new object[] {
                        cookie,
                        pTask}, callback, asyncState);
        }
        
        /// <remarks/>
        public long EndaddTask(System.IAsyncResult asyncResult) {
            // Unboxes the same recordID as the synchronous form after rethrowing any failure.
            object[] results = this.EndInvoke(asyncResult);
            return ((long)(results[0]));
        }
        
        /// <remarks/>
        public void addTaskAsync(long cookie, CTask pTask) {
            // Forwards with null userState.
            this.addTaskAsync(cookie, pTask, null);
        }
        
        /// <remarks/>
        public void addTaskAsync(long cookie, CTask pTask, object userState) {
            // Created on first use and kept for the proxy's lifetime.
            if ((this.addTaskOperationCompleted == null)) {
                this.addTaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddTaskOperationCompleted);
            }
            // The pTask object travels through the same serialization as in addTask.
            this.InvokeAsync("addTask", new object[] {
                        cookie,
                        pTask}, this.addTaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises addTaskCompleted; with no subscriber the new record ID is lost.
        /// </summary>
        private void OnaddTaskOperationCompleted(object arg) {
            if ((this.addTaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.addTaskCompleted(this, new addTaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#deleteTask", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int deleteTask(long cookie, string summary) {
            // Deletes by summary text; the reply is an int result element rather than an object.
            object[] results = this.Invoke("deleteTask", new object[] {
                        cookie,
                        summary});
            // Unboxing requires the boxed value to be an int; a long in that slot would throw
            // InvalidCastException.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegindeleteTask(long cookie, string summary, System.AsyncCallback callback, object asyncState) {
            // Begin half of the asynchronous delete; the result is read in EnddeleteTask.
            return this.BeginInvoke("deleteTask", new object[] {
                        cookie,
                        summary}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EnddeleteTask(System.IAsyncResult asyncResult) {
            // Rethrows any SOAP fault before the int result is read.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void deleteTaskAsync(long cookie, string summary) {
            // Forwards with null userState.
            this.deleteTaskAsync(cookie, summary, null);
        }
        
        /// <remarks/>
        public void deleteTaskAsync(long cookie, string summary, object userState) {
            // Lazy delegate creation, as for the other operations.
            if ((this.deleteTaskOperationCompleted == null)) {
                this.deleteTaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteTaskOperationCompleted);
            }
            // The deletion result comes back only through deleteTaskCompleted.
            this.InvokeAsync("deleteTask", new object[] {
                        cookie,
                        summary}, this.deleteTaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Dispatch to deleteTaskCompleted; skipped entirely when no handler is attached.
        /// </summary>
        private void OndeleteTaskOperationCompleted(object arg) {
            if ((this.deleteTaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.deleteTaskCompleted(this, new deleteTaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#deleteTaskByRecordID", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int deleteTaskByRecordID(long cookie, long recordID) {
            // Same as deleteTask but keyed by numeric recordID; the request element name selects
            // which server operation runs, so the two deletes must not share a method name.
            object[] results = this.Invoke("deleteTaskByRecordID", new object[] {
                        cookie,
                        recordID});
            // Unboxes the int result element.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegindeleteTaskByRecordID(long cookie, long recordID, System.AsyncCallback callback, object asyncState) {
            // Starts the delete-by-ID request without waiting.
            return this.BeginInvoke("deleteTaskByRecordID", new object[] {
                        cookie,
                        recordID}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EnddeleteTaskByRecordID(System.IAsyncResult asyncResult) {
            // Completes the call and unboxes its int result.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void deleteTaskByRecordIDAsync(long cookie, long recordID) {
            // Forwards with null userState.
            this.deleteTaskByRecordIDAsync(cookie, recordID, null);
        }
        
        /// <remarks/>
        public void deleteTaskByRecordIDAsync(long cookie, long recordID, object userState) {
            // One shared delegate per proxy for this operation.
            if ((this.deleteTaskByRecordIDOperationCompleted == null)) {
                this.deleteTaskByRecordIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteTaskByRecordIDOperationCompleted);
            }
            // userState may be used with CancelAsync to abort the pending delete.
            this.InvokeAsync("deleteTaskByRecordID", new object[] {
                        cookie,
                        recordID}, this.deleteTaskByRecordIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises deleteTaskByRecordIDCompleted with the result, error and cancellation flag.
        /// </summary>
        private void OndeleteTaskByRecordIDOperationCompleted(object arg) {
            if ((this.deleteTaskByRecordIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.deleteTaskByRecordIDCompleted(this, new deleteTaskByRecordIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#editTask", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("pTask")]
        public CTask editTask(long cookie, string summary) {
            // Looks the task up by summary and returns it as a pTask element, the same response
            // shape as getTask but under its own SOAPAction, so the server can treat the two calls
            // differently.
            object[] results = this.Invoke("editTask", new object[] {
                        cookie,
                        summary});
            // Reference cast; a null element yields null rather than an exception.
            return ((CTask)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegineditTask(long cookie, string summary, System.AsyncCallback callback, object asyncState) {
            // Begin half of editTask; pair it with EndeditTask.
            return this.BeginInvoke("editTask", new object[] {
                        cookie,
                        summary}, callback, asyncState);
        }
        
        /// <remarks/>
        public CTask EndeditTask(System.IAsyncResult asyncResult) {
            // Rethrows failures, then casts the returned CTask.
            object[] results = this.EndInvoke(asyncResult);
            return ((CTask)(results[0]));
        }
        
        /// <remarks/>
        public void editTaskAsync(long cookie, string summary) {
            // Forwards with null userState.
            this.editTaskAsync(cookie, summary, null);
        }
        
        /// <remarks/>
        public void editTaskAsync(long cookie, string summary, object userState) {
            // Delegate is allocated once per proxy.
            if ((this.editTaskOperationCompleted == null)) {
                this.editTaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OneditTaskOperationCompleted);
            }
            // Result arrives via editTaskCompleted.
            this.InvokeAsync("editTask", new object[] {
                        cookie,
                        summary}, this.editTaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Dispatch to editTaskCompleted.
        /// </summary>
        private void OneditTaskOperationCompleted(object arg) {
            if ((this.editTaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.editTaskCompleted(this, new editTaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#editTaskByRecordID", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("pTask")]
        public CTask editTaskByRecordID(long cookie, long recordID) {
            // RecordID form of editTask; same pTask response element.
            object[] results = this.Invoke("editTaskByRecordID", new object[] {
                        cookie,
                        recordID});
            // Reference cast of the returned task.
            return ((CTask)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegineditTaskByRecordID(long cookie, long recordID, System.AsyncCallback callback, object asyncState) {
            // Begin half of editTaskByRecordID.
            return this.BeginInvoke("editTaskByRecordID", new object[] {
                        cookie,
                        recordID}, callback, asyncState);
        }
        
        /// <remarks/>
        public CTask EndeditTaskByRecordID(System.IAsyncResult asyncResult) {
            // End half; throws any error from the call.
            object[] results = this.EndInvoke(asyncResult);
            return ((CTask)(results[0]));
        }
        
        /// <remarks/>
        public void editTaskByRecordIDAsync(long cookie, long recordID) {
            // Forwards with null userState.
            this.editTaskByRecordIDAsync(cookie, recordID, null);
        }
        
        /// <remarks/>
        public void editTaskByRecordIDAsync(long cookie, long recordID, object userState) {
            // Lazy delegate field for this operation.
            if ((this.editTaskByRecordIDOperationCompleted == null)) {
                this.editTaskByRecordIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OneditTaskByRecordIDOperationCompleted);
            }
            // Queues the call; completion goes to OneditTaskByRecordIDOperationCompleted.
            this.InvokeAsync("editTaskByRecordID", new object[] {
                        cookie,
                        recordID}, this.editTaskByRecordIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises editTaskByRecordIDCompleted.
        /// </summary>
        private void OneditTaskByRecordIDOperationCompleted(object arg) {
            if ((this.editTaskByRecordIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.editTaskByRecordIDCompleted(this, new editTaskByRecordIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#saveTask", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int saveTask(long cookie, CTask pTask) {
            // Sends a full CTask and gets back an int result element, unlike addTask, which
            // returns a long record ID.
            object[] results = this.Invoke("saveTask", new object[] {
                        cookie,
                        pTask});
            // Unboxes to int; the serializer builds the value from the method's declared return
            // type, so the cast matches.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginsaveTask(long cookie, CTask pTask, System.AsyncCallback callback, object asyncState) {
            // Asynchronous save; the CTask passed here is serialized when the request is written.
            return this.BeginInvoke("saveTask", new object[] {
                        cookie,
                        pTask}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndsaveTask(System.IAsyncResult asyncResult) {
            // Rethrows failure, then unboxes the int result.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void saveTaskAsync(long cookie, CTask pTask) {
            // Forwards with null userState.
            this.saveTaskAsync(cookie, pTask, null);
        }
        
        /// <remarks/>
        public void saveTaskAsync(long cookie, CTask pTask, object userState) {
            // Created once, reused by later saves.
            if ((this.saveTaskOperationCompleted == null)) {
                this.saveTaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsaveTaskOperationCompleted);
            }
            // Result arrives via saveTaskCompleted.
            this.InvokeAsync("saveTask", new object[] {
                        cookie,
                        pTask}, this.saveTaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises saveTaskCompleted when a handler exists.
        /// </summary>
        private void OnsaveTaskOperationCompleted(object arg) {
            if ((this.saveTaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.saveTaskCompleted(this, new saveTaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#cancelSaveTask", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int cancelSaveTask(long cookie, long recordID) {
            // Takes only a recordID, not a task object, and returns an int result element.
            object[] results = this.Invoke("cancelSaveTask", new object[] {
                        cookie,
                        recordID});
            // Unboxes the int result.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegincancelSaveTask(long cookie, long recordID, System.AsyncCallback callback, object asyncState) {
            // Begin half of cancelSaveTask.
            return this.BeginInvoke("cancelSaveTask", new object[] {
                        cookie,
                        recordID}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndcancelSaveTask(System.IAsyncResult asyncResult) {
            // End half; rethrows, then unboxes.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void cancelSaveTaskAsync(long cookie, long recordID) {
            // Forwards with null userState.
            this.cancelSaveTaskAsync(cookie, recordID, null);
        }
        
        /// <remarks/>
        public void cancelSaveTaskAsync(long cookie, long recordID, object userState) {
            // Lazy delegate field, as elsewhere.
            if ((this.cancelSaveTaskOperationCompleted == null)) {
                this.cancelSaveTaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OncancelSaveTaskOperationCompleted);
            }
            // Queues the request; the result goes to cancelSaveTaskCompleted.
            this.InvokeAsync("cancelSaveTask", new object[] {
                        cookie,
                        recordID}, this.cancelSaveTaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Dispatch to cancelSaveTaskCompleted.
        /// </summary>
        private void OncancelSaveTaskOperationCompleted(object arg) {
            if ((this.cancelSaveTaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.cancelSaveTaskCompleted(this, new cancelSaveTaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#getGlobalUserList", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("GlobalUserList")]
        public CGlobalUser[] getGlobalUserList(long cookie) {
            // The only argument is the cookie, so the array has a single element.
            object[] results = this.Invoke("getGlobalUserList", new object[] {
                        cookie});
            // The response element GlobalUserList deserializes to a CGlobalUser array; an empty
            // list gives a zero-length array, and a null element passes through the cast as null.
            return ((CGlobalUser[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetGlobalUserList(long cookie, System.AsyncCallback callback, object asyncState) {
            // Single-argument Begin call; the callback receives the IAsyncResult to pass to
            // EndgetGlobalUserList.
            return this.BeginInvoke("getGlobalUserList", new object[] {
                        cookie}, callback, asyncState);
        }
        
        /// <remarks/>
        public CGlobalUser[] EndgetGlobalUserList(System.IAsyncResult asyncResult) {
            // Rethrows errors, then casts the array.
            object[] results = this.EndInvoke(asyncResult);
            return ((CGlobalUser[])(results[0]));
        }
        
        /// <remarks/>
        public void getGlobalUserListAsync(long cookie) {
            // Forwards with null userState.
            this.getGlobalUserListAsync(cookie, null);
        }
        
        /// <remarks/>
        public void getGlobalUserListAsync(long cookie, object userState) {
            // Delegate shared across calls.
            if ((this.getGlobalUserListOperationCompleted == null)) {
                this.getGlobalUserListOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetGlobalUserListOperationCompleted);
            }
            // Array result is delivered through getGlobalUserListCompleted.
            this.InvokeAsync("getGlobalUserList", new object[] {
                        cookie}, this.getGlobalUserListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getGlobalUserListCompleted.
        /// </summary>
        private void OngetGlobalUserListOperationCompleted(object arg) {
            if ((this.getGlobalUserListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getGlobalUserListCompleted(this, new getGlobalUserListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#getGlobalCustomerList", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("GlobalCustomerList")]
        public CGlobalUser[] getGlobalCustomerList(long cookie) {
            // Returns the same CGlobalUser element type as getGlobalUserList but reads a
            // GlobalCustomerList response element, so the two methods are not interchangeable even
            // though they deserialize to one type.
            object[] results = this.Invoke("getGlobalCustomerList", new object[] {
                        cookie});
            // Array cast; null passes through.
            return ((CGlobalUser[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetGlobalCustomerList(long cookie, System.AsyncCallback callback, object asyncState) {
            // Begin half of getGlobalCustomerList.
            return this.BeginInvoke("getGlobalCustomerList", new object[] {
                        cookie}, callback, asyncState);
        }
        
        /// <remarks/>
        public CGlobalUser[] EndgetGlobalCustomerList(System.IAsyncResult asyncResult) {
            // End half; rethrows, then casts.
            object[] results = this.EndInvoke(asyncResult);
            return ((CGlobalUser[])(results[0]));
        }
        
        /// <remarks/>
        public void getGlobalCustomerListAsync(long cookie) {
            // Forwards with null userState.
            this.getGlobalCustomerListAsync(cookie, null);
        }
        
        /// <remarks/>
        public void getGlobalCustomerListAsync(long cookie, object userState) {
            // Lazy delegate.
            if ((this.getGlobalCustomerListOperationCompleted == null)) {
                this.getGlobalCustomerListOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetGlobalCustomerListOperationCompleted);
            }
            // Result goes to getGlobalCustomerListCompleted.
            this.InvokeAsync("getGlobalCustomerList", new object[] {
                        cookie}, this.getGlobalCustomerListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Dispatch to getGlobalCustomerListCompleted.
        /// </summary>
        private void OngetGlobalCustomerListOperationCompleted(object arg) {
            if ((this.getGlobalCustomerListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getGlobalCustomerListCompleted(this, new getGlobalCustomerListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#getUserLicenseList", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("UserLicenseList")]
        public CUserLicense[] getUserLicenseList(long cookie) {
            // Cookie-only request returning a UserLicenseList element as a CUserLicense array.
            object[] results = this.Invoke("getUserLicenseList", new object[] {
                        cookie});
            // Array cast of the first result.
            return ((CUserLicense[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetUserLicenseList(long cookie, System.AsyncCallback callback, object asyncState) {
            // Begin half of getUserLicenseList.
            return this.BeginInvoke("getUserLicenseList", new object[] {
                        cookie}, callback, asyncState);
        }
        
        /// <remarks/>
        public CUserLicense[] EndgetUserLicenseList(System.IAsyncResult asyncResult) {
            // End half; rethrows, then casts.
            object[] results = this.EndInvoke(asyncResult);
            return ((CUserLicense[])(results[0]));
        }
        
        /// <remarks/>
        public void getUserLicenseListAsync(long cookie) {
            // Forwards with null userState.
            this.getUserLicenseListAsync(cookie, null);
        }
        
        /// <remarks/>
        public void getUserLicenseListAsync(long cookie, object userState) {
            // One delegate per proxy.
            if ((this.getUserLicenseListOperationCompleted == null)) {
                this.getUserLicenseListOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetUserLicenseListOperationCompleted);
            }
            // Queues the request for getUserLicenseListCompleted.
            this.InvokeAsync("getUserLicenseList", new object[] {
                        cookie}, this.getUserLicenseListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getUserLicenseListCompleted.
        /// </summary>
        private void OngetUserLicenseListOperationCompleted(object arg) {
            if ((this.getUserLicenseListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getUserLicenseListCompleted(this, new getUserLicenseListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#getUser", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("pUser")]
        public CUser getUser(long cookie, string firstName, string middleInitials, string lastName) {
            // The three name parts are sent as separate elements in this fixed order; swapping two
            // string arguments still compiles but queries a different name, e.g. getUser(7, "Ann",
            // "B", "Lee") sends {7, "Ann", "B", "Lee"}.
            object[] results = this.Invoke("getUser", new object[] {
                        cookie,
                        firstName,
                        middleInitials,
                        lastName});
            // Reference cast of the pUser element.
            return ((CUser)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetUser(long cookie, string firstName, string middleInitials, string lastName, System.AsyncCallback callback, object asyncState) {
            // Same four-part argument array as getUser, with callback and state appended for the
            // Begin pattern.
            return this.BeginInvoke("getUser", new object[] {
                        cookie,
                        firstName,
                        middleInitials,
                        lastName}, callback, asyncState);
        }
        
        /// <remarks/>
        public CUser EndgetUser(System.IAsyncResult asyncResult) {
            // Rethrows errors, then casts the returned user.
            object[] results = this.EndInvoke(asyncResult);
            return ((CUser)(results[0]));
        }
        
        /// <remarks/>
        public void getUserAsync(long cookie, string firstName, string middleInitials, string lastName) {
            // Forwards all three name parts with null userState.
            this.getUserAsync(cookie, firstName, middleInitials, lastName, null);
        }
        
        /// <remarks/>
        public void getUserAsync(long cookie, string firstName, string middleInitials, string lastName, object userState) {
            // Lazy delegate for getUser.
            if ((this.getUserOperationCompleted == null)) {
                this.getUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetUserOperationCompleted);
            }
            // Array order must match the synchronous form exactly.
            this.InvokeAsync("getUser", new object[] {
                        cookie,
                        firstName,
                        middleInitials,
                        lastName}, this.getUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getUserCompleted.
        /// </summary>
        private void OngetUserOperationCompleted(object arg) {
            if ((this.getUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getUserCompleted(this, new getUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#getUserByRecordID", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("pUser")]
        public CUser getUserByRecordID(long cookie, long recordID) {
            // Looks up a user by numeric recordID instead of name parts.
            object[] results = this.Invoke("getUserByRecordID", new object[] {
                        cookie,
                        recordID});
            // Reference cast of the returned user.
            return ((CUser)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetUserByRecordID(long cookie, long recordID, System.AsyncCallback callback, object asyncState) {
            // Begin half of getUserByRecordID.
            return this.BeginInvoke("getUserByRecordID", new object[] {
                        cookie,
                        recordID}, callback, asyncState);
        }
        
        /// <remarks/>
        public CUser EndgetUserByRecordID(System.IAsyncResult asyncResult) {
            // End half; rethrows, then casts.
            object[] results = this.EndInvoke(asyncResult);
            return ((CUser)(results[0]));
        }
        
        /// <remarks/>
        public void getUserByRecordIDAsync(long cookie, long recordID) {
            // Forwards with null userState.
            this.getUserByRecordIDAsync(cookie, recordID, null);
        }
        
        /// <remarks/>
        public void getUserByRecordIDAsync(long cookie, long recordID, object userState) {
            // Lazy delegate.
            if ((this.getUserByRecordIDOperationCompleted == null)) {
                this.getUserByRecordIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetUserByRecordIDOperationCompleted);
            }
            // Result goes to getUserByRecordIDCompleted.
            this.InvokeAsync("getUserByRecordID", new object[] {
                        cookie,
                        recordID}, this.getUserByRecordIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getUserByRecordIDCompleted.
        /// </summary>
        private void OngetUserByRecordIDOperationCompleted(object arg) {
            if ((this.getUserByRecordIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getUserByRecordIDCompleted(this, new getUserByRecordIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#addUser", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("recordID")]
        public long addUser(long cookie, CUser pUser) {
            // Sends a whole CUser and reads back a recordID element, mirroring addTask.
            object[] results = this.Invoke("addUser", new object[] {
                        cookie,
                        pUser});
            // Unboxes the long record ID; a null result element would throw instead of giving
            // zero.
            return ((long)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginaddUser(long cookie, CUser pUser, System.AsyncCallback callback, object asyncState) {
            // Begin half of addUser; the CUser is serialized when the request is written.
            return this.BeginInvoke("addUser", new object[] {
                        cookie,
                        pUser}, callback, asyncState);
        }
        
        /// <remarks/>
        public long EndaddUser(System.IAsyncResult asyncResult) {
            // End half; rethrows, then unboxes the long.
            object[] results = this.EndInvoke(asyncResult);
            return ((long)(results[0]));
        }
        
        /// <remarks/>
        public void addUserAsync(long cookie, CUser pUser) {
            // Forwards with null userState.
            this.addUserAsync(cookie, pUser, null);
        }
        
        /// <remarks/>
        public void addUserAsync(long cookie, CUser pUser, object userState) {
            // Delegate created once and reused.
            if ((this.addUserOperationCompleted == null)) {
                this.addUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddUserOperationCompleted);
            }
            // Result delivered through addUserCompleted.
            this.InvokeAsync("addUser", new object[] {
                        cookie,
                        pUser}, this.addUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises addUserCompleted when subscribed.
        /// </summary>
        private void OnaddUserOperationCompleted(object arg) {
            if ((this.addUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.addUserCompleted(this, new addUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#editUser", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("pUser")]
        public CUser editUser(long cookie, string firstName, string middleInitials, string lastName) {
            // Uses the same three-part name key and argument order as getUser, but under its own
            // SOAPAction, so the server handles it separately from a plain lookup.
            object[] results = this.Invoke("editUser", new object[] {
                        cookie,
                        firstName,
                        middleInitials,
                        lastName});
            // Reference cast of the returned pUser element.
            return ((CUser)(results[0]));
        }
    }

#pragma warning restore 1591

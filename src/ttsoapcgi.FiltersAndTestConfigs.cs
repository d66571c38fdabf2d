    /*
     * Exposes a set of remote SOAP RPC operations as methods of the ttsoapcgi HTTP client proxy,
     * each in three call styles. The blocking method passes its arguments, in signature order, to
     * Invoke under the operation's method name and casts the first element of the returned array
     * to the declared result type. The Begin/End pair does the same through BeginInvoke and
     * EndInvoke. The ...Async methods go through InvokeAsync with a per-operation
     * SendOrPostCallback field that is created on first use and then reused; the matching
     * On...Completed handler wraps the InvokeCompletedEventArgs in a typed args object and raises
     * that operation's Completed event. Every operation sends a long cookie as its first argument.
     */
    using System.Xml.Serialization;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    
    
    public partial class ttsoapcgi : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#getFilterList", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("pFilterList")]
        public CFilter[] getFilterList(long cookie) {
            // Invoke finds the operation by this C# method name and reads its SoapRpcMethod
            // attribute, so the string must match the method name exactly; renaming one without
            // the other breaks the call at run time. The call blocks until the response arrives
            // and throws SoapException when the server returns a fault.
            object[] results = this.Invoke("getFilterList", new object[] {
                        cookie});
            // results[0] is the deserialized return part named pFilterList. If the response
            // carries no value, the cast yields null rather than an empty array.
            return ((CFilter[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetFilterList(long cookie, System.AsyncCallback callback, object asyncState) {
            // Returns at once. The callback runs when the response arrives, possibly on another
            // thread, and asyncState comes back as IAsyncResult.AsyncState.
            return this.BeginInvoke("getFilterList", new object[] {
                        cookie}, callback, asyncState);
        }
        
        /// <remarks/>
        public CFilter[] EndgetFilterList(System.IAsyncResult asyncResult) {
            // Waits if the response has not arrived yet, and rethrows any SOAP fault or transport
            // error from the call begun by BegingetFilterList.
            object[] results = this.EndInvoke(asyncResult);
            // This is the same cast as in the blocking method, so the End form and the blocking
            // form give identical results for the same response.
            return ((CFilter[])(results[0]));
        }
        
        /// <remarks/>
        public void getFilterListAsync(long cookie) {
            // Uses a null userState. This suits a single call, but concurrent calls then cannot be
            // told apart in the Completed event.
            this.getFilterListAsync(cookie, null);
        }
        
        /// <remarks/>
        public void getFilterListAsync(long cookie, object userState) {
            // The delegate is created on the first async call and then kept in the field, so every
            // later call on this instance reuses it instead of allocating a new one.
            if ((this.getFilterListOperationCompleted == null)) {
                // Binding to the instance handler is what routes the completion back to
                // getFilterListCompleted.
                this.getFilterListOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetFilterListOperationCompleted);
            }
            // Returns at once. When the call ends, the completion callback is posted through the
            // synchronization context that was current at this call, so a UI-thread caller gets
            // its event back on the UI thread.
            this.InvokeAsync("getFilterList", new object[] {
                        cookie}, this.getFilterListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs through the posted callback, with arg carrying the results, any exception, the
        /// cancel flag and the caller's userState.
        /// </summary>
        private void OngetFilterListOperationCompleted(object arg) {
            // With no subscriber, the outcome, including any error, is dropped without notice.
            if ((this.getFilterListCompleted != null)) {
                // The cast holds because InvokeAsync always hands its callback an
                // InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled travel with Results, so a handler should check them before
                // using the result.
                this.getFilterListCompleted(this, new getFilterListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#getFilterListForTable", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("pFilterList")]
        public CFilter[] getFilterListForTable(long cookie, string tablename) {
            // The object array is matched to this method's parameters by position, so the order
            // cookie, tablename must follow the signature.
            object[] results = this.Invoke("getFilterListForTable", new object[] {
                        cookie,
                        tablename});
            // The filter array is read from the pFilterList part, as in getFilterList, but only
            // for the named table.
            return ((CFilter[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetFilterListForTable(long cookie, string tablename, System.AsyncCallback callback, object asyncState) {
            // The argument order here must match the blocking method, because both resolve to the
            // same attribute-described operation.
            return this.BeginInvoke("getFilterListForTable", new object[] {
                        cookie,
                        tablename}, callback, asyncState);
        }
        
        /// <remarks/>
        public CFilter[] EndgetFilterListForTable(System.IAsyncResult asyncResult) {
            // If BegingetFilterListForTable's call failed, the failure surfaces here rather than
            // in Begin.
            object[] results = this.EndInvoke(asyncResult);
            return ((CFilter[])(results[0]));
        }
        
        /// <remarks/>
        public void getFilterListForTableAsync(long cookie, string tablename) {
            // Forwards with a null userState, so the request carries the same arguments as the
            // three-argument overload.
            this.getFilterListForTableAsync(cookie, tablename, null);
        }
        
        /// <remarks/>
        public void getFilterListForTableAsync(long cookie, string tablename, object userState) {
            // The field is shared by every getFilterListForTableAsync call on this instance and is
            // set only while it is still null.
            if ((this.getFilterListForTableOperationCompleted == null)) {
                this.getFilterListForTableOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetFilterListForTableOperationCompleted);
            }
            // userState identifies this particular call. It is what
            // HttpWebClientProtocol.CancelAsync expects when aborting a pending call.
            this.InvokeAsync("getFilterListForTable", new object[] {
                        cookie,
                        tablename}, this.getFilterListForTableOperationCompleted, userState);
        }
        
        private void OngetFilterListForTableOperationCompleted(object arg) {
            // The null check means the event is raised only when someone has subscribed by the
            // time the call completes.
            if ((this.getFilterListForTableCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds the operation's own args type from the untyped results array, so a
                // subscriber gets the table's filters without casting arg itself.
                this.getFilterListForTableCompleted(this, new getFilterListForTableCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The attribute gives the SOAP action and the request and response namespaces that Invoke
        /// uses. The return value is read from the response element named recordlist.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#getRecordListForTable", RequestNamespace = "urn:testtrack-interface", ResponseNamespace = "urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("recordlist")]
        public CRecordListSoap getRecordListForTable(long cookie, string tablename, string filtername, CTableColumn[] columnlist) {
            // Four parts are sent in order: cookie, tablename, filtername, then the columnlist
            // array. The array is serialized element by element under SOAP encoding.
            object[] results = this.Invoke("getRecordListForTable", new object[] {
                        cookie,
                        tablename,
                        filtername,
                        columnlist});
            // A single CRecordListSoap object comes back rather than an array. If the response
            // holds no recordlist value, the cast yields null.
            return ((CRecordListSoap)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetRecordListForTable(long cookie, string tablename, string filtername, CTableColumn[] columnlist, System.AsyncCallback callback, object asyncState) {
            // The callback and asyncState come after the four request arguments; they are not sent
            // to the server.
            return this.BeginInvoke("getRecordListForTable", new object[] {
                        cookie,
                        tablename,
                        filtername,
                        columnlist}, callback, asyncState);
        }
        
        /// <remarks/>
        public CRecordListSoap EndgetRecordListForTable(System.IAsyncResult asyncResult) {
            // Blocks until the record list arrives. Any fault raised while fetching it is thrown
            // from here.
            object[] results = this.EndInvoke(asyncResult);
            return ((CRecordListSoap)(results[0]));
        }
        
        /// <remarks/>
        public void getRecordListForTableAsync(long cookie, string tablename, string filtername, CTableColumn[] columnlist) {
            // The columnlist reference is passed on unchanged to the five-argument overload.
            this.getRecordListForTableAsync(cookie, tablename, filtername, columnlist, null);
        }
        
        /// <remarks/>
        public void getRecordListForTableAsync(long cookie, string tablename, string filtername, CTableColumn[] columnlist, object userState) {
            // The delegate is created lazily, as for the other operations, so the first call pays
            // the allocation and later ones reuse it.
            if ((this.getRecordListForTableOperationCompleted == null)) {
                this.getRecordListForTableOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetRecordListForTableOperationCompleted);
            }
            // The parameter array is built here with the same order as the blocking
            // getRecordListForTable, so both forms send identical requests.
            this.InvokeAsync("getRecordListForTable", new object[] {
                        cookie,
                        tablename,
                        filtername,
                        columnlist}, this.getRecordListForTableOperationCompleted, userState);
        }
        
        private void OngetRecordListForTableOperationCompleted(object arg) {
            if ((this.getRecordListForTableCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the results for getRecordListForTableCompleted. A subscriber that ignores
                // Error may read a result that was never filled.
                this.getRecordListForTableCompleted(this, new getRecordListForTableCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#getTestConfig", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("pTestConfig")]
        public CSystem getTestConfig(long cookie, string name) {
            // Sends the cookie and the configuration name. The response element pTestConfig
            // becomes the returned CSystem.
            object[] results = this.Invoke("getTestConfig", new object[] {
                        cookie,
                        name});
            // Returns null when the response carries no pTestConfig value.
            return ((CSystem)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetTestConfig(long cookie, string name, System.AsyncCallback callback, object asyncState) {
            // Same request as getTestConfig, started without blocking the caller.
            return this.BeginInvoke("getTestConfig", new object[] {
                        cookie,
                        name}, callback, asyncState);
        }
        
        /// <remarks/>
        public CSystem EndgetTestConfig(System.IAsyncResult asyncResult) {
            // The CSystem comes from the same results[0] slot as in the blocking form.
            object[] results = this.EndInvoke(asyncResult);
            return ((CSystem)(results[0]));
        }
        
        /// <remarks/>
        public void getTestConfigAsync(long cookie, string name) {
            // Delegates with a null userState.
            this.getTestConfigAsync(cookie, name, null);
        }
        
        /// <remarks/>
        public void getTestConfigAsync(long cookie, string name, object userState) {
            // The handler delegate is built on first use and then reused by each later
            // getTestConfigAsync call on this proxy.
            if ((this.getTestConfigOperationCompleted == null)) {
                this.getTestConfigOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTestConfigOperationCompleted);
            }
            // Carries cookie and name in signature order. The call's own userState comes back in
            // the Completed event.
            this.InvokeAsync("getTestConfig", new object[] {
                        cookie,
                        name}, this.getTestConfigOperationCompleted, userState);
        }
        
        private void OngetTestConfigOperationCompleted(object arg) {
            // No subscriber means the fetched CSystem is discarded.
            if ((this.getTestConfigCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the raw results array so that the typed args can expose the CSystem from
                // it.
                this.getTestConfigCompleted(this, new getTestConfigCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#getTestConfigByRecordID", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("pTestConfig")]
        public CSystem getTestConfigByRecordID(long cookie, long recordID) {
            // Looks the configuration up by a numeric recordID instead of by name. Both values go
            // out as longs.
            object[] results = this.Invoke("getTestConfigByRecordID", new object[] {
                        cookie,
                        recordID});
            // The cast yields null if the response has no pTestConfig value.
            return ((CSystem)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetTestConfigByRecordID(long cookie, long recordID, System.AsyncCallback callback, object asyncState) {
            // recordID keeps its position after cookie, matching the parameter list of
            // getTestConfigByRecordID.
            return this.BeginInvoke("getTestConfigByRecordID", new object[] {
                        cookie,
                        recordID}, callback, asyncState);
        }
        
        /// <remarks/>
        public CSystem EndgetTestConfigByRecordID(System.IAsyncResult asyncResult) {
            // Finishes the call begun by BegingetTestConfigByRecordID and rethrows any error it
            // hit.
            object[] results = this.EndInvoke(asyncResult);
            return ((CSystem)(results[0]));
        }
        
        /// <remarks/>
        public void getTestConfigByRecordIDAsync(long cookie, long recordID) {
            this.getTestConfigByRecordIDAsync(cookie, recordID, null);
        }
        
        /// <remarks/>
        public void getTestConfigByRecordIDAsync(long cookie, long recordID, object userState) {
            // Lazily set, as for the other operations, so the same callback serves every
            // concurrent call; the calls are told apart only by userState.
            if ((this.getTestConfigByRecordIDOperationCompleted == null)) {
                this.getTestConfigByRecordIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTestConfigByRecordIDOperationCompleted);
            }
            // The request is built from the same two longs as in the blocking form.
            this.InvokeAsync("getTestConfigByRecordID", new object[] {
                        cookie,
                        recordID}, this.getTestConfigByRecordIDOperationCompleted, userState);
        }
        
        private void OngetTestConfigByRecordIDOperationCompleted(object arg) {
            if ((this.getTestConfigByRecordIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards error, cancellation and userState unchanged to
                // getTestConfigByRecordIDCompleted subscribers.
                this.getTestConfigByRecordIDCompleted(this, new getTestConfigByRecordIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#addTestConfig", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("recordID")]
        public long addTestConfig(long cookie, CSystem pTestConfig) {
            // The CSystem argument is serialized whole into the request under SOAP encoding, after
            // the cookie.
            object[] results = this.Invoke("addTestConfig", new object[] {
                        cookie,
                        pTestConfig});
            // The response part recordID is unboxed to long. A null there throws
            // NullReferenceException, and a boxed int throws InvalidCastException rather than
            // widening, because unboxing needs the exact type.
            return ((long)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginaddTestConfig(long cookie, CSystem pTestConfig, System.AsyncCallback callback, object asyncState) {
            // Sends the same cookie and pTestConfig pair without waiting for the new record's ID.
            return this.BeginInvoke("addTestConfig", new object[] {
                        cookie,
                        pTestConfig}, callback, asyncState);
        }
        
        /// <remarks/>
        public long EndaddTestConfig(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // The exact-type unboxing rule of addTestConfig applies here too: only a boxed long in
            // results[0] succeeds.
            return ((long)(results[0]));
        }
        
        /// <remarks/>
        public void addTestConfigAsync(long cookie, CSystem pTestConfig) {
            // Forwards with a null userState.
            this.addTestConfigAsync(cookie, pTestConfig, null);
        }
        
        /// <remarks/>
        public void addTestConfigAsync(long cookie, CSystem pTestConfig, object userState) {
            // Creates the shared completion delegate once for all addTestConfigAsync calls on this
            // instance.
            if ((this.addTestConfigOperationCompleted == null)) {
                this.addTestConfigOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddTestConfigOperationCompleted);
            }
            // The returned recordID reaches the caller only through addTestConfigCompleted.
            this.InvokeAsync("addTestConfig", new object[] {
                        cookie,
                        pTestConfig}, this.addTestConfigOperationCompleted, userState);
        }
        
        private void OnaddTestConfigOperationCompleted(object arg) {
            if ((this.addTestConfigCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args receive the boxed recordID inside Results; any error or
                // cancellation travels with it.
                this.addTestConfigCompleted(this, new addTestConfigCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#editTestConfig", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("pTestConfig")]
        public CSystem editTestConfig(long cookie, string name) {
            // Takes the configuration by name, like getTestConfig, and returns the CSystem
            // deserialized from pTestConfig.
            object[] results = this.Invoke("editTestConfig", new object[] {
                        cookie,
                        name});
            // A missing pTestConfig in the response gives null here.
            return ((CSystem)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegineditTestConfig(long cookie, string name, System.AsyncCallback callback, object asyncState) {
            // The request matches editTestConfig: cookie, then name.
            return this.BeginInvoke("editTestConfig", new object[] {
                        cookie,
                        name}, callback, asyncState);
        }
        
        /// <remarks/>
        public CSystem EndeditTestConfig(System.IAsyncResult asyncResult) {
            // Rethrows any server fault from the edit request begun earlier.
            object[] results = this.EndInvoke(asyncResult);
            return ((CSystem)(results[0]));
        }
        
        /// <remarks/>
        public void editTestConfigAsync(long cookie, string name) {
            this.editTestConfigAsync(cookie, name, null);
        }
        
        /// <remarks/>
        public void editTestConfigAsync(long cookie, string name, object userState) {
            // Set once and then reused; a null field is the only case in which a new delegate is
            // made.
            if ((this.editTestConfigOperationCompleted == null)) {
                this.editTestConfigOperationCompleted = new System.Threading.SendOrPostCallback(this.OneditTestConfigOperationCompleted);
            }
            // Completion is reported through editTestConfigCompleted on the captured
            // synchronization context.
            this.InvokeAsync("editTestConfig", new object[] {
                        cookie,
                        name}, this.editTestConfigOperationCompleted, userState);
        }
        
        private void OneditTestConfigOperationCompleted(object arg) {
            if ((this.editTestConfigCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event fires only if a handler is attached when the response comes back.
                this.editTestConfigCompleted(this, new editTestConfigCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#editTestConfigByRecordID", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("pTestConfig")]
        public CSystem editTestConfigByRecordID(long cookie, long recordID) {
            // The by-ID form of editTestConfig: the recordID long replaces the name string as the
            // second part.
            object[] results = this.Invoke("editTestConfigByRecordID", new object[] {
                        cookie,
                        recordID});
            // The cast yields null when no pTestConfig value comes back.
            return ((CSystem)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegineditTestConfigByRecordID(long cookie, long recordID, System.AsyncCallback callback, object asyncState) {
            // The two longs are sent in signature order.
            return this.BeginInvoke("editTestConfigByRecordID", new object[] {
                        cookie,
                        recordID}, callback, asyncState);
        }
        
        /// <remarks/>
        public CSystem EndeditTestConfigByRecordID(System.IAsyncResult asyncResult) {
            // Blocks until BegineditTestConfigByRecordID's call ends.
            object[] results = this.EndInvoke(asyncResult);
            return ((CSystem)(results[0]));
        }
        
        /// <remarks/>
        public void editTestConfigByRecordIDAsync(long cookie, long recordID) {
            this.editTestConfigByRecordIDAsync(cookie, recordID, null);
        }
        
        /// <remarks/>
        public void editTestConfigByRecordIDAsync(long cookie, long recordID, object userState) {
            // Lazily builds the shared callback for editTestConfigByRecordIDAsync.
            if ((this.editTestConfigByRecordIDOperationCompleted == null)) {
                this.editTestConfigByRecordIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OneditTestConfigByRecordIDOperationCompleted);
            }
            // Each call's userState should be distinct when several calls run at once, so that
            // their completions can be matched up.
            this.InvokeAsync("editTestConfigByRecordID", new object[] {
                        cookie,
                        recordID}, this.editTestConfigByRecordIDOperationCompleted, userState);
        }
        
        private void OneditTestConfigByRecordIDOperationCompleted(object arg) {
            if ((this.editTestConfigByRecordIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the untyped results to the typed args for
                // editTestConfigByRecordIDCompleted.
                this.editTestConfigByRecordIDCompleted(this, new editTestConfigByRecordIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#saveTestConfig", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int saveTestConfig(long cookie, CSystem pTestConfig) {
            // Sends the whole CSystem back with the cookie. The server's reply element result is
            // returned as an int.
            object[] results = this.Invoke("saveTestConfig", new object[] {
                        cookie,
                        pTestConfig});
            // Unboxes to int. Only a boxed int succeeds; a null element throws
            // NullReferenceException.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginsaveTestConfig(long cookie, CSystem pTestConfig, System.AsyncCallback callback, object asyncState) {
            // The same two-part request as saveTestConfig, without blocking.
            return this.BeginInvoke("saveTestConfig", new object[] {
                        cookie,
                        pTestConfig}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndsaveTestConfig(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // This is the same exact-type int unboxing as in the blocking form.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void saveTestConfigAsync(long cookie, CSystem pTestConfig) {
            this.saveTestConfigAsync(cookie, pTestConfig, null);
        }
        
        /// <remarks/>
        public void saveTestConfigAsync(long cookie, CSystem pTestConfig, object userState) {
            // The field is created on the first call only and shared by later saveTestConfigAsync
            // calls.
            if ((this.saveTestConfigOperationCompleted == null)) {
                this.saveTestConfigOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsaveTestConfigOperationCompleted);
            }
            // The int result is delivered only through saveTestConfigCompleted.
            this.InvokeAsync("saveTestConfig", new object[] {
                        cookie,
                        pTestConfig}, this.saveTestConfigOperationCompleted, userState);
        }
        
        private void OnsaveTestConfigOperationCompleted(object arg) {
            if ((this.saveTestConfigCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled reach the saveTestConfigCompleted handler alongside the
                // result.
                this.saveTestConfigCompleted(this, new saveTestConfigCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#deleteTestConfig", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int deleteTestConfig(long cookie, string name) {
            // Identifies the configuration by name. The reply element result is returned as an
            // int.
            object[] results = this.Invoke("deleteTestConfig", new object[] {
                        cookie,
                        name});
            // Unboxing needs a boxed int in results[0].
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegindeleteTestConfig(long cookie, string name, System.AsyncCallback callback, object asyncState) {
            // The cookie and name are sent in the same order as in deleteTestConfig.
            return this.BeginInvoke("deleteTestConfig", new object[] {
                        cookie,
                        name}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EnddeleteTestConfig(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Any fault from the call begun by BegindeleteTestConfig is thrown by EndInvoke before
            // this cast runs.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void deleteTestConfigAsync(long cookie, string name) {
            this.deleteTestConfigAsync(cookie, name, null);
        }
        
        /// <remarks/>
        public void deleteTestConfigAsync(long cookie, string name, object userState) {
            // Creates the completion delegate once and reuses it afterwards.
            if ((this.deleteTestConfigOperationCompleted == null)) {
                this.deleteTestConfigOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteTestConfigOperationCompleted);
            }
            // The call returns before the server replies; the outcome arrives through
            // deleteTestConfigCompleted.
            this.InvokeAsync("deleteTestConfig", new object[] {
                        cookie,
                        name}, this.deleteTestConfigOperationCompleted, userState);
        }
        
        private void OndeleteTestConfigOperationCompleted(object arg) {
            if ((this.deleteTestConfigCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Without a subscriber, the int result and any error are lost.
                this.deleteTestConfigCompleted(this, new deleteTestConfigCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#deleteTestConfigByRecordID", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int deleteTestConfigByRecordID(long cookie, long recordID) {
            // The by-ID form of deleteTestConfig: recordID replaces name, and the int result part
            // is read the same way.
            object[] results = this.Invoke("deleteTestConfigByRecordID", new object[] {
                        cookie,
                        recordID});
            // The same int unboxing rules apply as for deleteTestConfig.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegindeleteTestConfigByRecordID(long cookie, long recordID, System.AsyncCallback callback, object asyncState) {
            // Request order is cookie, then recordID, matching the method's parameters.
            return this.BeginInvoke("deleteTestConfigByRecordID", new object[] {
                        cookie,
                        recordID}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EnddeleteTestConfigByRecordID(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // EndInvoke has already rethrown any failure, so this cast runs only on a successful
            // reply.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void deleteTestConfigByRecordIDAsync(long cookie, long recordID) {
            this.deleteTestConfigByRecordIDAsync(cookie, recordID, null);
        }
        
        /// <remarks/>
        public void deleteTestConfigByRecordIDAsync(long cookie, long recordID, object userState) {
            // The first call fills the field; later calls reuse it.
            if ((this.deleteTestConfigByRecordIDOperationCompleted == null)) {
                this.deleteTestConfigByRecordIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteTestConfigByRecordIDOperationCompleted);
            }
            // The two longs form the request, and userState is kept locally for the Completed
            // event.
            this.InvokeAsync("deleteTestConfigByRecordID", new object[] {
                        cookie,
                        recordID}, this.deleteTestConfigByRecordIDOperationCompleted, userState);
        }
        
        private void OndeleteTestConfigByRecordIDOperationCompleted(object arg) {
            if ((this.deleteTestConfigByRecordIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Repackages the results for deleteTestConfigByRecordIDCompleted.
                this.deleteTestConfigByRecordIDCompleted(this, new deleteTestConfigByRecordIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#cancelSaveTestConfig", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int cancelSaveTestConfig(long cookie, long recordID) {
            // Takes a recordID rather than a name. The reply's result element comes back as an
            // int.
            object[] results = this.Invoke("cancelSaveTestConfig", new object[] {
                        cookie,
                        recordID});
            // Unboxes to int; a value of any other boxed type throws InvalidCastException.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegincancelSaveTestConfig(long cookie, long recordID, System.AsyncCallback callback, object asyncState) {
            // Starts the same request as cancelSaveTestConfig without blocking.
            return this.BeginInvoke("cancelSaveTestConfig", new object[] {
                        cookie,
                        recordID}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndcancelSaveTestConfig(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // EndInvoke rethrows any fault before the int is unboxed here.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void cancelSaveTestConfigAsync(long cookie, long recordID) {
            this.cancelSaveTestConfigAsync(cookie, recordID, null);
        }
        
        /// <remarks/>
        public void cancelSaveTestConfigAsync(long cookie, long recordID, object userState) {
            // The shared callback is created lazily on the first cancelSaveTestConfigAsync call.
            if ((this.cancelSaveTestConfigOperationCompleted == null)) {
                this.cancelSaveTestConfigOperationCompleted = new System.Threading.SendOrPostCallback(this.OncancelSaveTestConfigOperationCompleted);
            }
            // Returns immediately; the int result comes back through
            // cancelSaveTestConfigCompleted.
            this.InvokeAsync("cancelSaveTestConfig", new object[] {
                        cookie,
                        recordID}, this.cancelSaveTestConfigOperationCompleted, userState);
        }
        
        private void OncancelSaveTestConfigOperationCompleted(object arg) {
            if ((this.cancelSaveTestConfigCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The Cancelled flag here refers to this proxy call, not to the remote operation's
                // own result.
                this.cancelSaveTestConfigCompleted(this, new cancelSaveTestConfigCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#getAttachmentTypes", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("pTypeList")]
        public string[] getAttachmentTypes(long cookie) {
            // Sends only the cookie. The pTypeList response element becomes a string array.
            object[] results = this.Invoke("getAttachmentTypes", new object[] {
                        cookie});
            // A null element casts to a null array, so an absent list and an empty list are not
            // the same case.
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetAttachmentTypes(long cookie, System.AsyncCallback callback, object asyncState) {
            // The cookie is the only request argument; callback and asyncState stay local.
            return this.BeginInvoke("getAttachmentTypes", new object[] {
                        cookie}, callback, asyncState);
        }
        
        /// <remarks/>
        public string[] EndgetAttachmentTypes(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // The same string[] cast as in the blocking form.
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void getAttachmentTypesAsync(long cookie) {
            this.getAttachmentTypesAsync(cookie, null);
        }
        
        /// <remarks/>
        public void getAttachmentTypesAsync(long cookie, object userState) {
            // Set once per instance and reused by later getAttachmentTypesAsync calls.
            if ((this.getAttachmentTypesOperationCompleted == null)) {
                this.getAttachmentTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAttachmentTypesOperationCompleted);
            }
            // The string array reaches the caller only through getAttachmentTypesCompleted.
            this.InvokeAsync("getAttachmentTypes", new object[] {
                        cookie}, this.getAttachmentTypesOperationCompleted, userState);
        }
        
        private void OngetAttachmentTypesOperationCompleted(object arg) {
            if ((this.getAttachmentTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards all four InvokeCompletedEventArgs fields unchanged.
                this.getAttachmentTypesCompleted(this, new getAttachmentTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#getEventDefinitionList", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("EventDefinitionList")]
        public CEventDefinition[] getEventDefinitionList(long cookie, string tablename) {
            // Sends cookie, then tablename. The EventDefinitionList element becomes a
            // CEventDefinition array.
            object[] results = this.Invoke("getEventDefinitionList", new object[] {
                        cookie,
                        tablename});
            // Yields null when the response has no EventDefinitionList value.
            return ((CEventDefinition[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetEventDefinitionList(long cookie, string tablename, System.AsyncCallback callback, object asyncState) {
            // The same request as getEventDefinitionList, started without waiting.
            return this.BeginInvoke("getEventDefinitionList", new object[] {
                        cookie,
                        tablename}, callback, asyncState);
        }
        
        /// <remarks/>
        public CEventDefinition[] EndgetEventDefinitionList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Any failure is thrown from EndInvoke before this cast.
            return ((CEventDefinition[])(results[0]));
        }
        
        /// <remarks/>
        public void getEventDefinitionListAsync(long cookie, string tablename) {
            this.getEventDefinitionListAsync(cookie, tablename, null);
        }
        
        /// <remarks/>
        public void getEventDefinitionListAsync(long cookie, string tablename, object userState) {
            // The delegate is created on first use and then kept.
            if ((this.getEventDefinitionListOperationCompleted == null)) {
                this.getEventDefinitionListOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetEventDefinitionListOperationCompleted);
            }
            // cookie and tablename go in signature order, and userState distinguishes concurrent
            // calls.
            this.InvokeAsync("getEventDefinitionList", new object[] {
                        cookie,
                        tablename}, this.getEventDefinitionListOperationCompleted, userState);
        }
        
        private void OngetEventDefinitionListOperationCompleted(object arg) {
            if ((this.getEventDefinitionListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the results for getEventDefinitionListCompleted.
                this.getEventDefinitionListCompleted(this, new getEventDefinitionListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#getDefectEventDefinitionList", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("EventDefinitionList")]
        public CDefectEventDefinition[] getDefectEventDefinitionList(long cookie) {
            // Unlike getEventDefinitionList, this sends only the cookie with no table name, and it
            // returns CDefectEventDefinition elements.
            object[] results = this.Invoke("getDefectEventDefinitionList", new object[] {
                        cookie});
            // Both operations read the EventDefinitionList response element, but this cast expects
            // CDefectEventDefinition[], not CEventDefinition[].
            return ((CDefectEventDefinition[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetDefectEventDefinitionList(long cookie, System.AsyncCallback callback, object asyncState) {
            // The cookie is the only request part.
            return this.BeginInvoke("getDefectEventDefinitionList", new object[] {
                        cookie}, callback, asyncState);
        }
        
        /// <remarks/>
        public CDefectEventDefinition[] EndgetDefectEventDefinitionList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // The same typed-array cast as in the blocking form.
            return ((CDefectEventDefinition[])(results[0]));
        }
        
        /// <remarks/>
        public void getDefectEventDefinitionListAsync(long cookie) {
            this.getDefectEventDefinitionListAsync(cookie, null);
        }
        
        /// <remarks/>
        public void getDefectEventDefinitionListAsync(long cookie, object userState) {
            // This is the lazily filled completion field for getDefectEventDefinitionListAsync.
            if ((this.getDefectEventDefinitionListOperationCompleted == null)) {
                this.getDefectEventDefinitionListOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetDefectEventDefinitionListOperationCompleted);
            }
            // Returns at once. The array arrives through getDefectEventDefinitionListCompleted on
            // the captured context.
            this.InvokeAsync("getDefectEventDefinitionList", new object[] {
                        cookie}, this.getDefectEventDefinitionListOperationCompleted, userState);
        }
        
        private void OngetDefectEventDefinitionListOperationCompleted(object arg) {
            if ((this.getDefectEventDefinitionListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event is raised only when a subscriber exists. Error and Cancelled should be
                // checked before the result is used.
                this.getDefectEventDefinitionListCompleted(this, new getDefectEventDefinitionListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }

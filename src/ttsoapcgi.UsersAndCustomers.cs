#pragma warning disable 1591

    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class ttsoapcgi : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public System.IAsyncResult BegineditUser(long cookie, string firstName, string middleInitials, string lastName, System.AsyncCallback callback, object asyncState) {
            // Starts editUser without blocking and returns at once. The name string lets the base
            // class find the SOAP-attributed method of that name on this class, so the array must
            // match that method's parameters in count and order: cookie, firstName,
            // middleInitials, lastName.
            return this.BeginInvoke("editUser", new object[] {
                        cookie,
                        firstName,
                        middleInitials,
                        lastName}, callback, asyncState);
        }
        
        /// <remarks/>
        public CUser EndeditUser(System.IAsyncResult asyncResult) {
            // Must receive the IAsyncResult returned by BegineditUser. EndInvoke blocks until the
            // reply arrives, and a SOAP fault or transport error raised during the call surfaces
            // here as an exception, not in the Begin call.
            object[] results = this.EndInvoke(asyncResult);
            // The results array holds the return value first. Here it is a CUser, and the cast
            // keeps a null reply as null.
            return ((CUser)(results[0]));
        }
        
        /// <remarks/>
        public void editUserAsync(long cookie, string firstName, string middleInitials, string lastName) {
            // Convenience overload that forwards with a null userState, so completion handlers
            // cannot tell these calls apart by state.
            this.editUserAsync(cookie, firstName, middleInitials, lastName, null);
        }
        
        /// <remarks/>
        public void editUserAsync(long cookie, string firstName, string middleInitials, string lastName, object userState) {
            // The callback delegate is built only on the first call and then reused by every later
            // editUser call on this instance. It points at the private handler below.
            if ((this.editUserOperationCompleted == null)) {
                this.editUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OneditUserOperationCompleted);
            }
            // InvokeAsync returns at once. When the call finishes, the callback is posted through
            // the synchronization context captured at the start of the call, so the handler
            // usually runs on the caller's context, for example a UI thread.
            this.InvokeAsync("editUser", new object[] {
                        cookie,
                        firstName,
                        middleInitials,
                        lastName}, this.editUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the framework's completion object as a plain object and casts it back to
        /// InvokeCompletedEventArgs.
        /// </summary>
        private void OneditUserOperationCompleted(object arg) {
            // With no subscriber to editUserCompleted the outcome is silently dropped, including
            // any Error, so nobody is ever told that the call failed.
            if ((this.editUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes Results, Error, Cancelled and UserState through unchanged, so a
                // subscriber must check Error and Cancelled before reading a result out of the
                // typed args.
                this.editUserCompleted(this, new editUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#editUserByRecordID", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("pUser")]
        public CUser editUserByRecordID(long cookie, long recordID) {
            // Blocking call: Invoke serializes cookie and recordID as RPC parameters, waits for
            // the reply and throws if the service answers with a SOAP fault.
            object[] results = this.Invoke("editUserByRecordID", new object[] {
                        cookie,
                        recordID});
            // The return attribute names the reply element pUser, which the base class
            // deserializes into the first result slot as a CUser.
            return ((CUser)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegineditUserByRecordID(long cookie, long recordID, System.AsyncCallback callback, object asyncState) {
            // Asynchronous start of editUserByRecordID. The two-element array must keep the order
            // cookie, recordID, the same order the blocking method uses.
            return this.BeginInvoke("editUserByRecordID", new object[] {
                        cookie,
                        recordID}, callback, asyncState);
        }
        
        /// <remarks/>
        public CUser EndeditUserByRecordID(System.IAsyncResult asyncResult) {
            // Pairs only with an IAsyncResult from BegineditUserByRecordID, and blocks if the
            // reply is still pending.
            object[] results = this.EndInvoke(asyncResult);
            return ((CUser)(results[0]));
        }
        
        /// <remarks/>
        public void editUserByRecordIDAsync(long cookie, long recordID) {
            // Forwards with a null userState.
            this.editUserByRecordIDAsync(cookie, recordID, null);
        }
        
        /// <remarks/>
        public void editUserByRecordIDAsync(long cookie, long recordID, object userState) {
            // Same lazy, create-once rule as the other operations. Each operation has its own
            // callback field, so handlers for different operations never share a delegate.
            if ((this.editUserByRecordIDOperationCompleted == null)) {
                this.editUserByRecordIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OneditUserByRecordIDOperationCompleted);
            }
            // Starts the record-ID edit in the background. The userState given here comes back
            // unchanged in the completed event's args and can tell overlapping calls apart.
            this.InvokeAsync("editUserByRecordID", new object[] {
                        cookie,
                        recordID}, this.editUserByRecordIDOperationCompleted, userState);
        }
        
        private void OneditUserByRecordIDOperationCompleted(object arg) {
            // The typed event is raised only when at least one handler is attached at completion
            // time. Attaching a handler after the call finished does not replay the result.
            if ((this.editUserByRecordIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.editUserByRecordIDCompleted(this, new editUserByRecordIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#saveUser", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int saveUser(long cookie, string firstName, string middleInitials, string lastName, CUser pUser) {
            // The order of the five elements must match the method signature, with the CUser
            // object last. For example, saveUser(c, "A", "B", "C", u) sends cookie c, the three
            // name strings and then u as the fifth parameter.
            object[] results = this.Invoke("saveUser", new object[] {
                        cookie,
                        firstName,
                        middleInitials,
                        lastName,
                        pUser});
            // The reply element named result is unboxed to int. The meaning of particular values
            // is defined by the service, not by this proxy.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginsaveUser(long cookie, string firstName, string middleInitials, string lastName, CUser pUser, System.AsyncCallback callback, object asyncState) {
            // Background form of saveUser. The callback given here runs when the reply arrives,
            // and asyncState is exposed as the IAsyncResult's AsyncState.
            return this.BeginInvoke("saveUser", new object[] {
                        cookie,
                        firstName,
                        middleInitials,
                        lastName,
                        pUser}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndsaveUser(System.IAsyncResult asyncResult) {
            // Retrieves the int result of a saveUser started with BeginsaveUser. Calling this
            // before completion blocks the calling thread.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void saveUserAsync(long cookie, string firstName, string middleInitials, string lastName, CUser pUser) {
            // Passes null as userState so that the six-argument overload does the work.
            this.saveUserAsync(cookie, firstName, middleInitials, lastName, pUser, null);
        }
        
        /// <remarks/>
        public void saveUserAsync(long cookie, string firstName, string middleInitials, string lastName, CUser pUser, object userState) {
            // Creates the saveUser completion delegate once per proxy instance.
            if ((this.saveUserOperationCompleted == null)) {
                this.saveUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsaveUserOperationCompleted);
            }
            // Same five values in the same order as the blocking saveUser, plus the shared
            // callback and the caller's userState.
            this.InvokeAsync("saveUser", new object[] {
                        cookie,
                        firstName,
                        middleInitials,
                        lastName,
                        pUser}, this.saveUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the finished saveUser call to saveUserCompleted subscribers, if any.
        /// </summary>
        private void OnsaveUserOperationCompleted(object arg) {
            if ((this.saveUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args carry the raw Results array, so their result accessor reads
                // element 0 as an int.
                this.saveUserCompleted(this, new saveUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#deleteUser", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int deleteUser(long cookie, string firstName, string middleInitials, string lastName) {
            // Sends deleteUser with the three name parts that editUser also takes. The user is
            // named by these strings here, while deleteUserByRecordID takes a numeric record ID.
            object[] results = this.Invoke("deleteUser", new object[] {
                        cookie,
                        firstName,
                        middleInitials,
                        lastName});
            // Unboxes the result element as an int, as the other delete and save calls do.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegindeleteUser(long cookie, string firstName, string middleInitials, string lastName, System.AsyncCallback callback, object asyncState) {
            // Asynchronous deleteUser start. The array layout must match deleteUser exactly, or
            // the base class cannot serialize the request.
            return this.BeginInvoke("deleteUser", new object[] {
                        cookie,
                        firstName,
                        middleInitials,
                        lastName}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EnddeleteUser(System.IAsyncResult asyncResult) {
            // Completes a BegindeleteUser call and rethrows any fault raised during it.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void deleteUserAsync(long cookie, string firstName, string middleInitials, string lastName) {
            // Forwards with a null userState.
            this.deleteUserAsync(cookie, firstName, middleInitials, lastName, null);
        }
        
        /// <remarks/>
        public void deleteUserAsync(long cookie, string firstName, string middleInitials, string lastName, object userState) {
            // Lazy creation of the deleteUser callback, reused afterwards.
            if ((this.deleteUserOperationCompleted == null)) {
                this.deleteUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteUserOperationCompleted);
            }
            // Event-based deleteUser. The outcome reaches callers only through
            // deleteUserCompleted.
            this.InvokeAsync("deleteUser", new object[] {
                        cookie,
                        firstName,
                        middleInitials,
                        lastName}, this.deleteUserOperationCompleted, userState);
        }
        
        private void OndeleteUserOperationCompleted(object arg) {
            // A deleteUser that completes with no subscriber attached is neither reported nor
            // logged here.
            if ((this.deleteUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.deleteUserCompleted(this, new deleteUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#deleteUserByRecordID", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int deleteUserByRecordID(long cookie, long recordID) {
            // Blocking delete by numeric record ID. Only cookie and recordID go on the wire.
            object[] results = this.Invoke("deleteUserByRecordID", new object[] {
                        cookie,
                        recordID});
            // The result element is unboxed to int.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegindeleteUserByRecordID(long cookie, long recordID, System.AsyncCallback callback, object asyncState) {
            // Begin form of deleteUserByRecordID. Keep the argument order in step with the
            // blocking method.
            return this.BeginInvoke("deleteUserByRecordID", new object[] {
                        cookie,
                        recordID}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EnddeleteUserByRecordID(System.IAsyncResult asyncResult) {
            // Ends a BegindeleteUserByRecordID call and returns its int result.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void deleteUserByRecordIDAsync(long cookie, long recordID) {
            // Forwards with a null userState.
            this.deleteUserByRecordIDAsync(cookie, recordID, null);
        }
        
        /// <remarks/>
        public void deleteUserByRecordIDAsync(long cookie, long recordID, object userState) {
            // Creates the completion delegate on first use only.
            if ((this.deleteUserByRecordIDOperationCompleted == null)) {
                this.deleteUserByRecordIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteUserByRecordIDOperationCompleted);
            }
            // Starts the record-ID delete. Completion is posted back through the captured context
            // to the handler below.
            this.InvokeAsync("deleteUserByRecordID", new object[] {
                        cookie,
                        recordID}, this.deleteUserByRecordIDOperationCompleted, userState);
        }
        
        private void OndeleteUserByRecordIDOperationCompleted(object arg) {
            // Raises deleteUserByRecordIDCompleted with the raw outcome, if a handler is attached.
            if ((this.deleteUserByRecordIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.deleteUserByRecordIDCompleted(this, new deleteUserByRecordIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#cancelSaveUser", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int cancelSaveUser(long cookie, long recordID) {
            // Sends cancelSaveUser with the cookie and a record ID. It takes the same two
            // parameters as the other ByRecordID calls but returns an int, not a CUser.
            object[] results = this.Invoke("cancelSaveUser", new object[] {
                        cookie,
                        recordID});
            // The reply element result is unboxed to int.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegincancelSaveUser(long cookie, long recordID, System.AsyncCallback callback, object asyncState) {
            // Asynchronous start of cancelSaveUser with the same two-element array.
            return this.BeginInvoke("cancelSaveUser", new object[] {
                        cookie,
                        recordID}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndcancelSaveUser(System.IAsyncResult asyncResult) {
            // Blocks until the cancelSaveUser reply arrives, then returns its int.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void cancelSaveUserAsync(long cookie, long recordID) {
            // Forwards with a null userState.
            this.cancelSaveUserAsync(cookie, recordID, null);
        }
        
        /// <remarks/>
        public void cancelSaveUserAsync(long cookie, long recordID, object userState) {
            // The cancelSaveUser callback is built once and then shared by later calls on this
            // instance.
            if ((this.cancelSaveUserOperationCompleted == null)) {
                this.cancelSaveUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OncancelSaveUserOperationCompleted);
            }
            // Event-based cancelSaveUser. The int result is read from the typed args in the
            // completed event.
            this.InvokeAsync("cancelSaveUser", new object[] {
                        cookie,
                        recordID}, this.cancelSaveUserOperationCompleted, userState);
        }
        
        private void OncancelSaveUserOperationCompleted(object arg) {
            // Raises cancelSaveUserCompleted only if someone is subscribed.
            if ((this.cancelSaveUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.cancelSaveUserCompleted(this, new cancelSaveUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int promoteUser(long cookie, string localUser, string globalUser, string loginname) {
            // Sends promoteUser with three strings: localUser, globalUser and loginname, in that
            // order after the cookie. Swapping two of them still serializes without error, because
            // all three are strings, so the order has to be kept by hand.
            object[] results = this.Invoke("promoteUser", new object[] {
                        cookie,
                        localUser,
                        globalUser,
                        loginname});
            // Unboxes the result element to int.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginpromoteUser(long cookie, string localUser, string globalUser, string loginname, System.AsyncCallback callback, object asyncState) {
            // Begin form of promoteUser. The four-element array follows the same order as the
            // blocking call.
            return this.BeginInvoke("promoteUser", new object[] {
                        cookie,
                        localUser,
                        globalUser,
                        loginname}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndpromoteUser(System.IAsyncResult asyncResult) {
            // Ends a BeginpromoteUser call and returns its int.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void promoteUserAsync(long cookie, string localUser, string globalUser, string loginname) {
            // Forwards with a null userState.
            this.promoteUserAsync(cookie, localUser, globalUser, loginname, null);
        }
        
        /// <remarks/>
        public void promoteUserAsync(long cookie, string localUser, string globalUser, string loginname, object userState) {
            // Creates the promoteUser callback once.
            if ((this.promoteUserOperationCompleted == null)) {
                this.promoteUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnpromoteUserOperationCompleted);
            }
            // Starts promoteUser in the background with the same argument order.
            this.InvokeAsync("promoteUser", new object[] {
                        cookie,
                        localUser,
                        globalUser,
                        loginname}, this.promoteUserOperationCompleted, userState);
        }
        
        private void OnpromoteUserOperationCompleted(object arg) {
            // Forwards the completion to promoteUserCompleted subscribers, if any.
            if ((this.promoteUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.promoteUserCompleted(this, new promoteUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int addGlobalUser(long cookie, CGlobalUser pUser) {
            // Sends addGlobalUser. Unlike the other user calls, its payload is a CGlobalUser
            // rather than a CUser, and the base class serializes it from that type.
            object[] results = this.Invoke("addGlobalUser", new object[] {
                        cookie,
                        pUser});
            // The result element is unboxed to int.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginaddGlobalUser(long cookie, CGlobalUser pUser, System.AsyncCallback callback, object asyncState) {
            // Begin form of addGlobalUser, taking the cookie and the CGlobalUser object.
            return this.BeginInvoke("addGlobalUser", new object[] {
                        cookie,
                        pUser}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndaddGlobalUser(System.IAsyncResult asyncResult) {
            // Ends a BeginaddGlobalUser call and returns its int.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void addGlobalUserAsync(long cookie, CGlobalUser pUser) {
            // Forwards with a null userState.
            this.addGlobalUserAsync(cookie, pUser, null);
        }
        
        /// <remarks/>
        public void addGlobalUserAsync(long cookie, CGlobalUser pUser, object userState) {
            // Creates the addGlobalUser callback on first use.
            if ((this.addGlobalUserOperationCompleted == null)) {
                this.addGlobalUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddGlobalUserOperationCompleted);
            }
            // Event-based addGlobalUser. The CGlobalUser object is serialized when the request is
            // sent, so changes made to it after the request goes out are not included.
            this.InvokeAsync("addGlobalUser", new object[] {
                        cookie,
                        pUser}, this.addGlobalUserOperationCompleted, userState);
        }
        
        private void OnaddGlobalUserOperationCompleted(object arg) {
            // Raises addGlobalUserCompleted only when a handler is attached.
            if ((this.addGlobalUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.addGlobalUserCompleted(this, new addGlobalUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#getCustomer", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("pCustomer")]
        public CUser getCustomer(long cookie, string firstName, string middleInitials, string lastName) {
            // Customers are carried in the same CUser type as users. The reply element is named
            // pCustomer rather than pUser, but it is deserialized into a CUser.
            object[] results = this.Invoke("getCustomer", new object[] {
                        cookie,
                        firstName,
                        middleInitials,
                        lastName});
            // The first result is cast to CUser. A null element stays null.
            return ((CUser)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetCustomer(long cookie, string firstName, string middleInitials, string lastName, System.AsyncCallback callback, object asyncState) {
            // Begin form of getCustomer, with the name parts in the same order as the blocking
            // call.
            return this.BeginInvoke("getCustomer", new object[] {
                        cookie,
                        firstName,
                        middleInitials,
                        lastName}, callback, asyncState);
        }
        
        /// <remarks/>
        public CUser EndgetCustomer(System.IAsyncResult asyncResult) {
            // Ends a BegingetCustomer call and returns the CUser.
            object[] results = this.EndInvoke(asyncResult);
            return ((CUser)(results[0]));
        }
        
        /// <remarks/>
        public void getCustomerAsync(long cookie, string firstName, string middleInitials, string lastName) {
            // Forwards with a null userState.
            this.getCustomerAsync(cookie, firstName, middleInitials, lastName, null);
        }
        
        /// <remarks/>
        public void getCustomerAsync(long cookie, string firstName, string middleInitials, string lastName, object userState) {
            // Creates the getCustomer callback once per instance.
            if ((this.getCustomerOperationCompleted == null)) {
                this.getCustomerOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCustomerOperationCompleted);
            }
            // Starts getCustomer in the background. The CUser is then available only through
            // getCustomerCompleted.
            this.InvokeAsync("getCustomer", new object[] {
                        cookie,
                        firstName,
                        middleInitials,
                        lastName}, this.getCustomerOperationCompleted, userState);
        }
        
        private void OngetCustomerOperationCompleted(object arg) {
            // For example, getCustomerAsync(c, "A", "B", "C") gets a null userState from the short
            // overload and ends here. If no one has subscribed, the fetched CUser is discarded.
            if ((this.getCustomerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getCustomerCompleted(this, new getCustomerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#getCustomerByRecordID", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("pCustomer")]
        public CUser getCustomerByRecordID(long cookie, long recordID) {
            // Blocking customer fetch by numeric record ID. The reply element pCustomer becomes a
            // CUser.
            object[] results = this.Invoke("getCustomerByRecordID", new object[] {
                        cookie,
                        recordID});
            // Casts the first result to CUser.
            return ((CUser)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetCustomerByRecordID(long cookie, long recordID, System.AsyncCallback callback, object asyncState) {
            // Begin form of getCustomerByRecordID, taking cookie then recordID.
            return this.BeginInvoke("getCustomerByRecordID", new object[] {
                        cookie,
                        recordID}, callback, asyncState);
        }
        
        /// <remarks/>
        public CUser EndgetCustomerByRecordID(System.IAsyncResult asyncResult) {
            // Ends a BegingetCustomerByRecordID call and returns its CUser.
            object[] results = this.EndInvoke(asyncResult);
            return ((CUser)(results[0]));
        }
        
        /// <remarks/>
        public void getCustomerByRecordIDAsync(long cookie, long recordID) {
            // For example, getCustomerByRecordIDAsync(c, 42) forwards as
            // getCustomerByRecordIDAsync(c, 42, null).
            this.getCustomerByRecordIDAsync(cookie, recordID, null);
        }
        
        /// <remarks/>
        public void getCustomerByRecordIDAsync(long cookie, long recordID, object userState) {
            // Creates the completion delegate on first use only.
            if ((this.getCustomerByRecordIDOperationCompleted == null)) {
                this.getCustomerByRecordIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCustomerByRecordIDOperationCompleted);
            }
            // Starts the record-ID fetch. The finished call is posted to the handler below.
            this.InvokeAsync("getCustomerByRecordID", new object[] {
                        cookie,
                        recordID}, this.getCustomerByRecordIDOperationCompleted, userState);
        }
        
        private void OngetCustomerByRecordIDOperationCompleted(object arg) {
            // Raises getCustomerByRecordIDCompleted with the raw outcome, if subscribed.
            if ((this.getCustomerByRecordIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getCustomerByRecordIDCompleted(this, new getCustomerByRecordIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#addCustomer", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("recordID")]
        public long addCustomer(long cookie, CUser pCustomer) {
            // Sends a CUser as the new customer. The reply element is named recordID and is
            // returned as a long, the same width as the recordID parameters that the ByRecordID
            // calls take.
            object[] results = this.Invoke("addCustomer", new object[] {
                        cookie,
                        pCustomer});
            // The first result is unboxed to long, not int, unlike the save and delete calls.
            return ((long)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginaddCustomer(long cookie, CUser pCustomer, System.AsyncCallback callback, object asyncState) {
            // Begin form of addCustomer, taking the cookie and the CUser.
            return this.BeginInvoke("addCustomer", new object[] {
                        cookie,
                        pCustomer}, callback, asyncState);
        }
        
        /// <remarks/>
        public long EndaddCustomer(System.IAsyncResult asyncResult) {
            // Ends a BeginaddCustomer call and returns the long from the reply.
            object[] results = this.EndInvoke(asyncResult);
            return ((long)(results[0]));
        }
        
        /// <remarks/>
        public void addCustomerAsync(long cookie, CUser pCustomer) {
            // Forwards with a null userState.
            this.addCustomerAsync(cookie, pCustomer, null);
        }
        
        /// <remarks/>
        public void addCustomerAsync(long cookie, CUser pCustomer, object userState) {
            // Creates the addCustomer callback once.
            if ((this.addCustomerOperationCompleted == null)) {
                this.addCustomerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddCustomerOperationCompleted);
            }
            // Event-based addCustomer. The long result reaches callers through
            // addCustomerCompleted.
            this.InvokeAsync("addCustomer", new object[] {
                        cookie,
                        pCustomer}, this.addCustomerOperationCompleted, userState);
        }
        
        private void OnaddCustomerOperationCompleted(object arg) {
            // Forwards the completion to addCustomerCompleted subscribers, if any.
            if ((this.addCustomerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.addCustomerCompleted(this, new addCustomerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#editCustomer", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("pCustomer")]
        public CUser editCustomer(long cookie, string firstName, string middleInitials, string lastName) {
            // Sends editCustomer with the three name parts and returns the customer as a CUser
            // deserialized from the pCustomer element.
            object[] results = this.Invoke("editCustomer", new object[] {
                        cookie,
                        firstName,
                        middleInitials,
                        lastName});
            // Casts the first result to CUser.
            return ((CUser)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegineditCustomer(long cookie, string firstName, string middleInitials, string lastName, System.AsyncCallback callback, object asyncState) {
            // Begin form of editCustomer, with the array order matching the blocking call.
            return this.BeginInvoke("editCustomer", new object[] {
                        cookie,
                        firstName,
                        middleInitials,
                        lastName}, callback, asyncState);
        }
        
        /// <remarks/>
        public CUser EndeditCustomer(System.IAsyncResult asyncResult) {
            // Ends a BegineditCustomer call and returns its CUser.
            object[] results = this.EndInvoke(asyncResult);
            return ((CUser)(results[0]));
        }
        
        /// <remarks/>
        public void editCustomerAsync(long cookie, string firstName, string middleInitials, string lastName) {
            // Forwards with a null userState.
            this.editCustomerAsync(cookie, firstName, middleInitials, lastName, null);
        }
        
        /// <remarks/>
        public void editCustomerAsync(long cookie, string firstName, string middleInitials, string lastName, object userState) {
            // Creates the editCustomer callback on first use.
            if ((this.editCustomerOperationCompleted == null)) {
                this.editCustomerOperationCompleted = new System.Threading.SendOrPostCallback(this.OneditCustomerOperationCompleted);
            }
            // Starts editCustomer in the background.
            this.InvokeAsync("editCustomer", new object[] {
                        cookie,
                        firstName,
                        middleInitials,
                        lastName}, this.editCustomerOperationCompleted, userState);
        }
        
        private void OneditCustomerOperationCompleted(object arg) {
            // Raises editCustomerCompleted only if a handler is attached.
            if ((this.editCustomerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.editCustomerCompleted(this, new editCustomerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#editCustomerByRecordID", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("pCustomer")]
        public CUser editCustomerByRecordID(long cookie, long recordID) {
            // Blocking editCustomerByRecordID: cookie and recordID out, CUser back from the
            // pCustomer element.
            object[] results = this.Invoke("editCustomerByRecordID", new object[] {
                        cookie,
                        recordID});
            // Casts the first result to CUser.
            return ((CUser)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegineditCustomerByRecordID(long cookie, long recordID, System.AsyncCallback callback, object asyncState) {
            // Begin form of editCustomerByRecordID.
            return this.BeginInvoke("editCustomerByRecordID", new object[] {
                        cookie,
                        recordID}, callback, asyncState);
        }
        
        /// <remarks/>
        public CUser EndeditCustomerByRecordID(System.IAsyncResult asyncResult) {
            // Ends a BegineditCustomerByRecordID call and returns its CUser.
            object[] results = this.EndInvoke(asyncResult);
            return ((CUser)(results[0]));
        }
        
        /// <remarks/>
        public void editCustomerByRecordIDAsync(long cookie, long recordID) {
            // Forwards with a null userState.
            this.editCustomerByRecordIDAsync(cookie, recordID, null);
        }
        
        /// <remarks/>
        public void editCustomerByRecordIDAsync(long cookie, long recordID, object userState) {
            // Creates the completion delegate once.
            if ((this.editCustomerByRecordIDOperationCompleted == null)) {
                this.editCustomerByRecordIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OneditCustomerByRecordIDOperationCompleted);
            }
            // Starts the record-ID customer edit in the background.
            this.InvokeAsync("editCustomerByRecordID", new object[] {
                        cookie,
                        recordID}, this.editCustomerByRecordIDOperationCompleted, userState);
        }
        
        private void OneditCustomerByRecordIDOperationCompleted(object arg) {
            // Forwards the completion to editCustomerByRecordIDCompleted subscribers, if any.
            if ((this.editCustomerByRecordIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.editCustomerByRecordIDCompleted(this, new editCustomerByRecordIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#saveCustomer", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int saveCustomer(long cookie, string firstName, string middleInitials, string lastName, CUser pCustomer) {
            // Same five-value layout as saveUser, with the customer CUser last. The order must
            // match the signature for serialization to line up.
            object[] results = this.Invoke("saveCustomer", new object[] {
                        cookie,
                        firstName,
                        middleInitials,
                        lastName,
                        pCustomer});
            // Unboxes the result element to int.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginsaveCustomer(long cookie, string firstName, string middleInitials, string lastName, CUser pCustomer, System.AsyncCallback callback, object asyncState) {
            // Begin form of saveCustomer, with the same five values in the same order.
            return this.BeginInvoke("saveCustomer", new object[] {
                        cookie,
                        firstName,
                        middleInitials,
                        lastName,
                        pCustomer}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndsaveCustomer(System.IAsyncResult asyncResult) {
            // Ends a BeginsaveCustomer call and returns its int.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void saveCustomerAsync(long cookie, string firstName, string middleInitials, string lastName, CUser pCustomer) {
            // Forwards with a null userState.
            this.saveCustomerAsync(cookie, firstName, middleInitials, lastName, pCustomer, null);
        }
        
        /// <remarks/>
        public void saveCustomerAsync(long cookie, string firstName, string middleInitials, string lastName, CUser pCustomer, object userState) {
            // Creates the saveCustomer callback on first use.
            if ((this.saveCustomerOperationCompleted == null)) {
                this.saveCustomerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsaveCustomerOperationCompleted);
            }
            // Starts saveCustomer in the background. Its int result arrives in
            // saveCustomerCompleted.
            this.InvokeAsync("saveCustomer", new object[] {
                        cookie,
                        firstName,
                        middleInitials,
                        lastName,
                        pCustomer}, this.saveCustomerOperationCompleted, userState);
        }
        
        private void OnsaveCustomerOperationCompleted(object arg) {
            // Raises saveCustomerCompleted only when a handler is attached.
            if ((this.saveCustomerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.saveCustomerCompleted(this, new saveCustomerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#deleteCustomer", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int deleteCustomer(long cookie, string firstName, string middleInitials, string lastName) {
            // Sends deleteCustomer with the three name parts after the cookie.
            object[] results = this.Invoke("deleteCustomer", new object[] {
                        cookie,
                        firstName,
                        middleInitials,
                        lastName});
            // Unboxes the result element to int.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegindeleteCustomer(long cookie, string firstName, string middleInitials, string lastName, System.AsyncCallback callback, object asyncState) {
            // Begin form of deleteCustomer. The four-element array follows the blocking call's
            // order.
            return this.BeginInvoke("deleteCustomer", new object[] {
                        cookie,
                        firstName,
                        middleInitials,
                        lastName}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EnddeleteCustomer(System.IAsyncResult asyncResult) {
            // Blocks until the reply for the matching BegindeleteCustomer arrives. A fault raised
            // during the call is thrown here.
            object[] results = this.EndInvoke(asyncResult);
            // The first result is unboxed to int and returned to the caller.
            return ((int)(results[0]));
        }
    }

#pragma warning restore 1591

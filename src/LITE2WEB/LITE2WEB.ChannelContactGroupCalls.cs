#pragma warning disable 1591

namespace DorleNia.LITE2WEB {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    public partial class LITE2WEB : System.Web.Services.Protocols.SoapHttpClientProtocol {
                
        /// <summary>
        /// The action and namespace strings must match the service exactly, or the request is not
        /// matched to an operation; Wrapped puts the arguments inside one element named after the
        /// operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.lordalia.co.za/lite2web/GetBannerImage", RequestNamespace="http://services.lordalia.co.za/lite2web", ResponseNamespace="http://services.lordalia.co.za/lite2web", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool GetBannerImage(int ChannelID, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] out byte[] dataBuffer) {
            // Invoke blocks until the reply arrives and throws on a SOAP fault or transport error,
            // in which case neither the out value nor the result is set; on success index 0 holds
            // the return value and the out values follow in declaration order.
            object[] results = this.Invoke("GetBannerImage", new object[] {
                        ChannelID});
            // Index 1 is the first out value; the cast throws InvalidCastException if the reply
            // holds something other than a byte array there.
            dataBuffer = ((byte[])(results[1]));
            // Unboxing to bool throws if index 0 is null, so a reply without a return value ends
            // here rather than yielding false.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void GetBannerImageAsync(int ChannelID) {
            // Passes a null userState; whatever userState is given comes back unchanged in the
            // completion event's UserState.
            this.GetBannerImageAsync(ChannelID, null);
        }
        
        /// <remarks/>
        public void GetBannerImageAsync(int ChannelID, object userState) {
            // The callback delegate is made on the first async call and reused after that; two
            // first calls racing each make an equivalent delegate, and either one serves.
            if ((this.GetBannerImageOperationCompleted == null)) {
                this.GetBannerImageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBannerImageOperationCompleted);
            }
            // Returns at once; the outcome, including any fault, arrives only through the callback
            // below, never as an exception from this call.
            this.InvokeAsync("GetBannerImage", new object[] {
                        ChannelID}, this.GetBannerImageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for every GetBannerImageAsync call made on this instance.
        /// </summary>
        private void OnGetBannerImageOperationCompleted(object arg) {
            // With no handler attached, the results are dropped, and so is any error the call
            // ended with.
            if ((this.GetBannerImageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw results array is handed on with the error, the cancel flag and the
                // caller's state; reading results from the event args after an error or a cancel
                // is not covered by the code here.
                this.GetBannerImageCompleted(this, new GetBannerImageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The same request and reply layout as GetBannerImage: one ID goes out, and a bool plus a
        /// base64 byte buffer come back.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.lordalia.co.za/lite2web/GetChannel", RequestNamespace="http://services.lordalia.co.za/lite2web", ResponseNamespace="http://services.lordalia.co.za/lite2web", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool GetChannel(int ChannelID, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] out byte[] dataBuffer) {
            // The ID is the only value sent; dataBuffer travels only in the reply.
            object[] results = this.Invoke("GetChannel", new object[] {
                        ChannelID});
            // Filled from index 1 only after Invoke has returned; the example decides whether to
            // create the channel from the bool alone.
            dataBuffer = ((byte[])(results[1]));
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void GetChannelAsync(int ChannelID) {
            this.GetChannelAsync(ChannelID, null);
        }
        
        /// <remarks/>
        public void GetChannelAsync(int ChannelID, object userState) {
            // Made lazily, as for every operation here, so that an instance that never calls
            // GetChannelAsync never allocates it.
            if ((this.GetChannelOperationCompleted == null)) {
                this.GetChannelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetChannelOperationCompleted);
            }
            this.InvokeAsync("GetChannel", new object[] {
                        ChannelID}, this.GetChannelOperationCompleted, userState);
        }
        
        private void OnGetChannelOperationCompleted(object arg) {
            if ((this.GetChannelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetChannelCompleted(this, new GetChannelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// DataType base64Binary makes the serializer send the byte array as base64 text inside the
        /// SOAP body, so the buffer grows by about a third on the wire: 3 bytes become 4
        /// characters.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.lordalia.co.za/lite2web/SaveChannel", RequestNamespace="http://services.lordalia.co.za/lite2web", ResponseNamespace="http://services.lordalia.co.za/lite2web", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveChannel([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] dataBuffer) {
            // Only the buffer is sent; nothing here names the channel, so any ID must be inside
            // the serialized bytes.
            object[] results = this.Invoke("SaveChannel", new object[] {
                        dataBuffer});
            // The bool is the only reply value; no new ID comes back from this call.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void SaveChannelAsync(byte[] dataBuffer) {
            this.SaveChannelAsync(dataBuffer, null);
        }
        
        /// <remarks/>
        public void SaveChannelAsync(byte[] dataBuffer, object userState) {
            if ((this.SaveChannelOperationCompleted == null)) {
                this.SaveChannelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveChannelOperationCompleted);
            }
            this.InvokeAsync("SaveChannel", new object[] {
                        dataBuffer}, this.SaveChannelOperationCompleted, userState);
        }
        
        private void OnSaveChannelOperationCompleted(object arg) {
            if ((this.SaveChannelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveChannelCompleted(this, new SaveChannelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Shaped like SaveChannel: one base64 buffer goes out and only a bool comes back.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.lordalia.co.za/lite2web/SaveVenue", RequestNamespace="http://services.lordalia.co.za/lite2web", ResponseNamespace="http://services.lordalia.co.za/lite2web", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveVenue([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] dataBuffer) {
            object[] results = this.Invoke("SaveVenue", new object[] {
                        dataBuffer});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void SaveVenueAsync(byte[] dataBuffer) {
            this.SaveVenueAsync(dataBuffer, null);
        }
        
        /// <remarks/>
        public void SaveVenueAsync(byte[] dataBuffer, object userState) {
            if ((this.SaveVenueOperationCompleted == null)) {
                this.SaveVenueOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveVenueOperationCompleted);
            }
            this.InvokeAsync("SaveVenue", new object[] {
                        dataBuffer}, this.SaveVenueOperationCompleted, userState);
        }
        
        private void OnSaveVenueOperationCompleted(object arg) {
            if ((this.SaveVenueCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveVenueCompleted(this, new SaveVenueCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The contact ID is the only value sent; pContactOnReservation is never sent and is filled
        /// only from the reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.lordalia.co.za/lite2web/DeleteContact", RequestNamespace="http://services.lordalia.co.za/lite2web", ResponseNamespace="http://services.lordalia.co.za/lite2web", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteContact(int pRow_ContactID, out bool pContactOnReservation) {
            object[] results = this.Invoke("DeleteContact", new object[] {
                        pRow_ContactID});
            // Index 1 is read before the return value, but both come from the same reply; a null
            // there throws on unboxing.
            pContactOnReservation = ((bool)(results[1]));
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteContactAsync(int pRow_ContactID) {
            this.DeleteContactAsync(pRow_ContactID, null);
        }
        
        /// <remarks/>
        public void DeleteContactAsync(int pRow_ContactID, object userState) {
            if ((this.DeleteContactOperationCompleted == null)) {
                this.DeleteContactOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteContactOperationCompleted);
            }
            // Only the ID goes into the async request as well; the out flag has no input
            // counterpart.
            this.InvokeAsync("DeleteContact", new object[] {
                        pRow_ContactID}, this.DeleteContactOperationCompleted, userState);
        }
        
        private void OnDeleteContactOperationCompleted(object arg) {
            if ((this.DeleteContactCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteContactCompleted(this, new DeleteContactCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Like GetChannel, but keyed by channel for the contact list; the reply is a raw buffer
        /// that callers decode themselves.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.lordalia.co.za/lite2web/LoadAllChannelContacts", RequestNamespace="http://services.lordalia.co.za/lite2web", ResponseNamespace="http://services.lordalia.co.za/lite2web", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool LoadAllChannelContacts(int ChannelID, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] out byte[] dataBuffer) {
            object[] results = this.Invoke("LoadAllChannelContacts", new object[] {
                        ChannelID});
            dataBuffer = ((byte[])(results[1]));
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void LoadAllChannelContactsAsync(int ChannelID) {
            this.LoadAllChannelContactsAsync(ChannelID, null);
        }
        
        /// <remarks/>
        public void LoadAllChannelContactsAsync(int ChannelID, object userState) {
            if ((this.LoadAllChannelContactsOperationCompleted == null)) {
                this.LoadAllChannelContactsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadAllChannelContactsOperationCompleted);
            }
            this.InvokeAsync("LoadAllChannelContacts", new object[] {
                        ChannelID}, this.LoadAllChannelContactsOperationCompleted, userState);
        }
        
        private void OnLoadAllChannelContactsOperationCompleted(object arg) {
            if ((this.LoadAllChannelContactsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LoadAllChannelContactsCompleted(this, new LoadAllChannelContactsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Keyed by account ID; the request and reply layout is the same as LoadAllChannelContacts.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.lordalia.co.za/lite2web/LoadAllAccountContacts", RequestNamespace="http://services.lordalia.co.za/lite2web", ResponseNamespace="http://services.lordalia.co.za/lite2web", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool LoadAllAccountContacts(int pAccountID, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] out byte[] dataBuffer) {
            object[] results = this.Invoke("LoadAllAccountContacts", new object[] {
                        pAccountID});
            dataBuffer = ((byte[])(results[1]));
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void LoadAllAccountContactsAsync(int pAccountID) {
            this.LoadAllAccountContactsAsync(pAccountID, null);
        }
        
        /// <remarks/>
        public void LoadAllAccountContactsAsync(int pAccountID, object userState) {
            if ((this.LoadAllAccountContactsOperationCompleted == null)) {
                this.LoadAllAccountContactsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadAllAccountContactsOperationCompleted);
            }
            this.InvokeAsync("LoadAllAccountContacts", new object[] {
                        pAccountID}, this.LoadAllAccountContactsOperationCompleted, userState);
        }
        
        private void OnLoadAllAccountContactsOperationCompleted(object arg) {
            if ((this.LoadAllAccountContactsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LoadAllAccountContactsCompleted(this, new LoadAllAccountContactsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Keyed by venue ID; the request and reply layout is the same as the other contact loads.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.lordalia.co.za/lite2web/LoadAllVenueContacts", RequestNamespace="http://services.lordalia.co.za/lite2web", ResponseNamespace="http://services.lordalia.co.za/lite2web", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool LoadAllVenueContacts(int pVenueID, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] out byte[] dataBuffer) {
            object[] results = this.Invoke("LoadAllVenueContacts", new object[] {
                        pVenueID});
            dataBuffer = ((byte[])(results[1]));
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void LoadAllVenueContactsAsync(int pVenueID) {
            this.LoadAllVenueContactsAsync(pVenueID, null);
        }
        
        /// <remarks/>
        public void LoadAllVenueContactsAsync(int pVenueID, object userState) {
            if ((this.LoadAllVenueContactsOperationCompleted == null)) {
                this.LoadAllVenueContactsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadAllVenueContactsOperationCompleted);
            }
            this.InvokeAsync("LoadAllVenueContacts", new object[] {
                        pVenueID}, this.LoadAllVenueContactsOperationCompleted, userState);
        }
        
        private void OnLoadAllVenueContactsOperationCompleted(object arg) {
            if ((this.LoadAllVenueContactsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LoadAllVenueContactsCompleted(this, new LoadAllVenueContactsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// A single reservation ID goes out and only a bool comes back.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.lordalia.co.za/lite2web/MakeGroupMaster", RequestNamespace="http://services.lordalia.co.za/lite2web", ResponseNamespace="http://services.lordalia.co.za/lite2web", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool MakeGroupMaster(int pRow_ResID) {
            object[] results = this.Invoke("MakeGroupMaster", new object[] {
                        pRow_ResID});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void MakeGroupMasterAsync(int pRow_ResID) {
            this.MakeGroupMasterAsync(pRow_ResID, null);
        }
        
        /// <remarks/>
        public void MakeGroupMasterAsync(int pRow_ResID, object userState) {
            if ((this.MakeGroupMasterOperationCompleted == null)) {
                this.MakeGroupMasterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMakeGroupMasterOperationCompleted);
            }
            this.InvokeAsync("MakeGroupMaster", new object[] {
                        pRow_ResID}, this.MakeGroupMasterOperationCompleted, userState);
        }
        
        private void OnMakeGroupMasterOperationCompleted(object arg) {
            if ((this.MakeGroupMasterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MakeGroupMasterCompleted(this, new MakeGroupMasterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same layout as MakeGroupMaster under its own action name; the two differ only in the
        /// operation invoked.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.lordalia.co.za/lite2web/MakeGlobalGroupMaster", RequestNamespace="http://services.lordalia.co.za/lite2web", ResponseNamespace="http://services.lordalia.co.za/lite2web", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool MakeGlobalGroupMaster(int pRow_ResID) {
            object[] results = this.Invoke("MakeGlobalGroupMaster", new object[] {
                        pRow_ResID});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void MakeGlobalGroupMasterAsync(int pRow_ResID) {
            this.MakeGlobalGroupMasterAsync(pRow_ResID, null);
        }
        
        /// <remarks/>
        public void MakeGlobalGroupMasterAsync(int pRow_ResID, object userState) {
            if ((this.MakeGlobalGroupMasterOperationCompleted == null)) {
                this.MakeGlobalGroupMasterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMakeGlobalGroupMasterOperationCompleted);
            }
            this.InvokeAsync("MakeGlobalGroupMaster", new object[] {
                        pRow_ResID}, this.MakeGlobalGroupMasterOperationCompleted, userState);
        }
        
        private void OnMakeGlobalGroupMasterOperationCompleted(object arg) {
            if ((this.MakeGlobalGroupMasterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MakeGlobalGroupMasterCompleted(this, new MakeGlobalGroupMasterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes no arguments, so an empty array is sent; the reply still carries a bool at index 0
        /// and the data buffer at index 1.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.lordalia.co.za/lite2web/GetVersion", RequestNamespace="http://services.lordalia.co.za/lite2web", ResponseNamespace="http://services.lordalia.co.za/lite2web", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool GetVersion([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] out byte[] data) {
            object[] results = this.Invoke("GetVersion", new object[0]);
            data = ((byte[])(results[1]));
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void GetVersionAsync() {
            this.GetVersionAsync(null);
        }
        
        /// <remarks/>
        public void GetVersionAsync(object userState) {
            if ((this.GetVersionOperationCompleted == null)) {
                this.GetVersionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetVersionOperationCompleted);
            }
            // An empty argument array here as well; sending null in its place is not what the sync
            // form does.
            this.InvokeAsync("GetVersion", new object[0], this.GetVersionOperationCompleted, userState);
        }
        
        private void OnGetVersionOperationCompleted(object arg) {
            if ((this.GetVersionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetVersionCompleted(this, new GetVersionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The three arguments must stay in this order, since the array is matched to the message
        /// parts by position; pMsg is reply only.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.lordalia.co.za/lite2web/RemoveReservationFromGroup", RequestNamespace="http://services.lordalia.co.za/lite2web", ResponseNamespace="http://services.lordalia.co.za/lite2web", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool RemoveReservationFromGroup(int pRow_ResID, int pCRS_GroupID, int pActiveUserID, out string pMsg) {
            object[] results = this.Invoke("RemoveReservationFromGroup", new object[] {
                        pRow_ResID,
                        pCRS_GroupID,
                        pActiveUserID});
            // The message is read as a string and may be null, since the cast of a null entry does
            // not throw.
            pMsg = ((string)(results[1]));
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void RemoveReservationFromGroupAsync(int pRow_ResID, int pCRS_GroupID, int pActiveUserID) {
            this.RemoveReservationFromGroupAsync(pRow_ResID, pCRS_GroupID, pActiveUserID, null);
        }
        
        /// <remarks/>
        public void RemoveReservationFromGroupAsync(int pRow_ResID, int pCRS_GroupID, int pActiveUserID, object userState) {
            if ((this.RemoveReservationFromGroupOperationCompleted == null)) {
                this.RemoveReservationFromGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveReservationFromGroupOperationCompleted);
            }
            // Same order as the sync call; reordering here alone would swap values on the wire.
            this.InvokeAsync("RemoveReservationFromGroup", new object[] {
                        pRow_ResID,
                        pCRS_GroupID,
                        pActiveUserID}, this.RemoveReservationFromGroupOperationCompleted, userState);
        }
        
        private void OnRemoveReservationFromGroupOperationCompleted(object arg) {
            if ((this.RemoveReservationFromGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RemoveReservationFromGroupCompleted(this, new RemoveReservationFromGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The int comes straight back as the return value with no success flag, so callers have no
        /// separate bool to check.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.lordalia.co.za/lite2web/GetGlobalGroupFolio", RequestNamespace="http://services.lordalia.co.za/lite2web", ResponseNamespace="http://services.lordalia.co.za/lite2web", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetGlobalGroupFolio(int pRow_ResID) {
            object[] results = this.Invoke("GetGlobalGroupFolio", new object[] {
                        pRow_ResID});
            // Unboxing to int throws if the reply carries no value at index 0.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetGlobalGroupFolioAsync(int pRow_ResID) {
            this.GetGlobalGroupFolioAsync(pRow_ResID, null);
        }
        
        /// <remarks/>
        public void GetGlobalGroupFolioAsync(int pRow_ResID, object userState) {
            if ((this.GetGlobalGroupFolioOperationCompleted == null)) {
                this.GetGlobalGroupFolioOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetGlobalGroupFolioOperationCompleted);
            }
            this.InvokeAsync("GetGlobalGroupFolio", new object[] {
                        pRow_ResID}, this.GetGlobalGroupFolioOperationCompleted, userState);
        }
        
        private void OnGetGlobalGroupFolioOperationCompleted(object arg) {
            if ((this.GetGlobalGroupFolioCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetGlobalGroupFolioCompleted(this, new GetGlobalGroupFolioCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns nothing, so the result of Invoke is discarded; failure shows only as an
        /// exception from Invoke.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.lordalia.co.za/lite2web/CancelGroup", RequestNamespace="http://services.lordalia.co.za/lite2web", ResponseNamespace="http://services.lordalia.co.za/lite2web", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CancelGroup([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] dataBuffer, int pHeld_UserID) {
            // Buffer first, then user ID, in the order the message expects.
            this.Invoke("CancelGroup", new object[] {
                        dataBuffer,
                        pHeld_UserID});
        }
        
        /// <remarks/>
        public void CancelGroupAsync(byte[] dataBuffer, int pHeld_UserID) {
            this.CancelGroupAsync(dataBuffer, pHeld_UserID, null);
        }
        
        /// <remarks/>
        public void CancelGroupAsync(byte[] dataBuffer, int pHeld_UserID, object userState) {
            if ((this.CancelGroupOperationCompleted == null)) {
                this.CancelGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCancelGroupOperationCompleted);
            }
            this.InvokeAsync("CancelGroup", new object[] {
                        dataBuffer,
                        pHeld_UserID}, this.CancelGroupOperationCompleted, userState);
        }
        
        private void OnCancelGroupOperationCompleted(object arg) {
            if ((this.CancelGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Plain AsyncCompletedEventArgs, because this operation has no results to pass on:
                // only the error, the cancel flag and the state.
                this.CancelGroupCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Two IDs go out, venue first, then product, and a single int comes back with no success
        /// flag.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.lordalia.co.za/lite2web/GetProductTypeID", RequestNamespace="http://services.lordalia.co.za/lite2web", ResponseNamespace="http://services.lordalia.co.za/lite2web", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetProductTypeID(int pVenueID, int pProductID) {
            object[] results = this.Invoke("GetProductTypeID", new object[] {
                        pVenueID,
                        pProductID});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetProductTypeIDAsync(int pVenueID, int pProductID) {
            this.GetProductTypeIDAsync(pVenueID, pProductID, null);
        }
        
        /// <remarks/>
        public void GetProductTypeIDAsync(int pVenueID, int pProductID, object userState) {
            if ((this.GetProductTypeIDOperationCompleted == null)) {
                this.GetProductTypeIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProductTypeIDOperationCompleted);
            }
            this.InvokeAsync("GetProductTypeID", new object[] {
                        pVenueID,
                        pProductID}, this.GetProductTypeIDOperationCompleted, userState);
        }
        
        private void OnGetProductTypeIDOperationCompleted(object arg) {
            if ((this.GetProductTypeIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetProductTypeIDCompleted(this, new GetProductTypeIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Like GetGlobalGroupFolio, a single ID goes out and an int comes straight back.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.lordalia.co.za/lite2web/GetGroupFolio", RequestNamespace="http://services.lordalia.co.za/lite2web", ResponseNamespace="http://services.lordalia.co.za/lite2web", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetGroupFolio(int pRow_ReservationID) {
            object[] results = this.Invoke("GetGroupFolio", new object[] {
                        pRow_ReservationID});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetGroupFolioAsync(int pRow_ReservationID) {
            this.GetGroupFolioAsync(pRow_ReservationID, null);
        }
        
        /// <remarks/>
        public void GetGroupFolioAsync(int pRow_ReservationID, object userState) {
            if ((this.GetGroupFolioOperationCompleted == null)) {
                this.GetGroupFolioOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetGroupFolioOperationCompleted);
            }
            this.InvokeAsync("GetGroupFolio", new object[] {
                        pRow_ReservationID}, this.GetGroupFolioOperationCompleted, userState);
        }
        
        private void OnGetGroupFolioOperationCompleted(object arg) {
            if ((this.GetGroupFolioCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetGroupFolioCompleted(this, new GetGroupFolioCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The name is sent as one string; the account ID goes before it and the order must hold.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.lordalia.co.za/lite2web/GetAccountContactRowContactID", RequestNamespace="http://services.lordalia.co.za/lite2web", ResponseNamespace="http://services.lordalia.co.za/lite2web", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetAccountContactRowContactID(int pAccountID, string pNameAndSurname) {
            object[] results = this.Invoke("GetAccountContactRowContactID", new object[] {
                        pAccountID,
                        pNameAndSurname});
            // A lone int with no success flag, so callers must agree with the service on which
            // values mean not found.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetAccountContactRowContactIDAsync(int pAccountID, string pNameAndSurname) {
            this.GetAccountContactRowContactIDAsync(pAccountID, pNameAndSurname, null);
        }
        
        /// <remarks/>
        public void GetAccountContactRowContactIDAsync(int pAccountID, string pNameAndSurname, object userState) {
            if ((this.GetAccountContactRowContactIDOperationCompleted == null)) {
                this.GetAccountContactRowContactIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAccountContactRowContactIDOperationCompleted);
            }
            this.InvokeAsync("GetAccountContactRowContactID", new object[] {
                        pAccountID,
                        pNameAndSurname}, this.GetAccountContactRowContactIDOperationCompleted, userState);
        }
        
        private void OnGetAccountContactRowContactIDOperationCompleted(object arg) {
            // The event for this operation is GetAccountContactRowContactIDCompletedEvent, so
            // handlers must attach under that name.
            if ((this.GetAccountContactRowContactIDCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAccountContactRowContactIDCompletedEvent(this, new GetAccountContactRowContactIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Four arguments go out in this order; only the buffer and a bool come back.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.lordalia.co.za/lite2web/GetAccountRateNames", RequestNamespace="http://services.lordalia.co.za/lite2web", ResponseNamespace="http://services.lordalia.co.za/lite2web", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool GetAccountRateNames(int pRow_AccountID, int pChannelID, int pVenueID, bool pIsLiteChannel, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] out byte[] dataBuffer) {
            object[] results = this.Invoke("GetAccountRateNames", new object[] {
                        pRow_AccountID,
                        pChannelID,
                        pVenueID,
                        pIsLiteChannel});
            // Read from index 1 as for every buffer reply; the bool at index 0 says whether the
            // buffer should be trusted as a result.
            dataBuffer = ((byte[])(results[1]));
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void GetAccountRateNamesAsync(int pRow_AccountID, int pChannelID, int pVenueID, bool pIsLiteChannel) {
            this.GetAccountRateNamesAsync(pRow_AccountID, pChannelID, pVenueID, pIsLiteChannel, null);
        }
        
        /// <remarks/>
        public void GetAccountRateNamesAsync(int pRow_AccountID, int pChannelID, int pVenueID, bool pIsLiteChannel, object userState) {
            // Made on the first async call and then reused, like the other operations.
            if ((this.GetAccountRateNamesOperationCompleted == null)) {
                this.GetAccountRateNamesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAccountRateNamesOperationCompleted);
            }
            // The arguments are in the same order as the sync call, with the completion delegate
            // and state appended after the array.
            this.InvokeAsync("GetAccountRateNames", new object[] {
                        pRow_AccountID,
                        pChannelID,
                        pVenueID,
                        pIsLiteChannel}, this.GetAccountRateNamesOperationCompleted, userState);
        }
    }
}

#pragma warning restore 1591

#pragma warning disable 1591

namespace DorleNia.LITE2WEB {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class LITE2WEB : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Passes a null userState, so the UserState of this call's completion is null and cannot,
        /// by that field alone, be told apart from any other call started without state.
        /// </summary>
        public void DownloadVenueMonthRatesAsync(int pVenueID, int pChannelID, int pMonth, int pYear, int pRateNameID) {
            this.DownloadVenueMonthRatesAsync(pVenueID, pChannelID, pMonth, pYear, pRateNameID, null);
        }

        /// <summary>
        /// Starts the remote call and returns at once. The base class maps each array position onto
        /// a parameter of the method named DownloadVenueMonthRates in this class, not onto names,
        /// so the five integers must stay in this order.
        /// </summary>
        public void DownloadVenueMonthRatesAsync(int pVenueID, int pChannelID, int pMonth, int pYear, int pRateNameID, object userState) {
            // This code creates the callback delegate only while the field is null, so later calls
            // reuse the first instance for the life of this proxy.
            if ((this.DownloadVenueMonthRatesOperationCompleted == null)) {
                this.DownloadVenueMonthRatesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDownloadVenueMonthRatesOperationCompleted);
            }
            // The string must match a method name on this class exactly. InvokeAsync reads that
            // method's SOAP attributes to build the request, so renaming one side without the
            // other makes the call fail at run time.
            this.InvokeAsync("DownloadVenueMonthRates", new object[] {
                        pVenueID,
                        pChannelID,
                        pMonth,
                        pYear,
                        pRateNameID}, this.DownloadVenueMonthRatesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when InvokeAsync finishes, including when the call failed or was cancelled. Error
        /// and Cancelled are copied into the event args here rather than thrown, so subscribers
        /// must check them before they trust the results.
        /// </summary>
        private void OnDownloadVenueMonthRatesOperationCompleted(object arg) {
            if ((this.DownloadVenueMonthRatesCompletedEvent != null)) {
                // The cast holds because InvokeAsync hands its callback an
                // InvokeCompletedEventArgs. Its Results holds the same array layout the blocking
                // form would return, with the return value in slot 0.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DownloadVenueMonthRatesCompletedEvent(this, new DownloadVenueMonthRatesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sets the SOAPAction and namespaces. In Wrapped style the arguments travel as children of
        /// an element named after the method, and with Literal use each child is named after its
        /// parameter. Renaming pVenueID or any other parameter therefore changes the message the
        /// server receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.lordalia.co.za/lite2web/DownloadVenueDefaultMonthRates", RequestNamespace="http://services.lordalia.co.za/lite2web", ResponseNamespace="http://services.lordalia.co.za/lite2web", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DownloadVenueDefaultMonthRates(int pVenueID, int pChannelID, int pMonth, int pYear, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] out byte[] rateBuffer) {
            // Only the four inputs are sent. rateBuffer is an out parameter, so it has no slot in
            // the request array and exists only in the response.
            object[] results = this.Invoke("DownloadVenueDefaultMonthRates", new object[] {
                        pVenueID,
                        pChannelID,
                        pMonth,
                        pYear});
            // Response slots follow the signature: slot 0 is the bool return and slot 1 the out
            // buffer, decoded from base64. If slot 1 is null, the cast succeeds and rateBuffer is
            // simply null.
            rateBuffer = ((byte[])(results[1]));
            // Unboxing requires slot 0 to hold a bool. A SOAP fault never reaches this line,
            // because Invoke throws it as a SoapException instead of returning a result array.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// An async start cannot fill out parameters, so both rateBuffer and the bool arrive later
        /// through DownloadVenueDefaultMonthRatesCompletedEvent.
        /// </summary>
        public void DownloadVenueDefaultMonthRatesAsync(int pVenueID, int pChannelID, int pMonth, int pYear) {
            this.DownloadVenueDefaultMonthRatesAsync(pVenueID, pChannelID, pMonth, pYear, null);
        }
        
        public void DownloadVenueDefaultMonthRatesAsync(int pVenueID, int pChannelID, int pMonth, int pYear, object userState) {
            if ((this.DownloadVenueDefaultMonthRatesOperationCompleted == null)) {
                this.DownloadVenueDefaultMonthRatesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDownloadVenueDefaultMonthRatesOperationCompleted);
            }
            // The state object comes back unchanged as UserState in the completion, which lets one
            // handler tell overlapping default-rate downloads apart.
            this.InvokeAsync("DownloadVenueDefaultMonthRates", new object[] {
                        pVenueID,
                        pChannelID,
                        pMonth,
                        pYear}, this.DownloadVenueDefaultMonthRatesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the event only when a handler is subscribed. The event args are built from the
        /// raw results array, whose layout matches the blocking method: the bool in slot 0 and the
        /// buffer in slot 1.
        /// </summary>
        private void OnDownloadVenueDefaultMonthRatesOperationCompleted(object arg) {
            if ((this.DownloadVenueDefaultMonthRatesCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DownloadVenueDefaultMonthRatesCompletedEvent(this, new DownloadVenueDefaultMonthRatesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends one opaque buffer, encoded as base64 text inside the XML element. Its content
        /// format is settled between caller and server, and nothing here inspects it.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.lordalia.co.za/lite2web/UploadMonthRates", RequestNamespace="http://services.lordalia.co.za/lite2web", ResponseNamespace="http://services.lordalia.co.za/lite2web", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UploadMonthRates([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] dataBuffer) {
            object[] results = this.Invoke("UploadMonthRates", new object[] {
                        dataBuffer});
            // Returns the server's bool unchanged. A transport failure or SOAP fault surfaces as
            // an exception from Invoke, not as false.
            return ((bool)(results[0]));
        }
        
        public void UploadMonthRatesAsync(byte[] dataBuffer) {
            this.UploadMonthRatesAsync(dataBuffer, null);
        }
        
        /// <summary>
        /// A null dataBuffer is passed straight through, because no argument checks run before the
        /// request is queued.
        /// </summary>
        public void UploadMonthRatesAsync(byte[] dataBuffer, object userState) {
            if ((this.UploadMonthRatesOperationCompleted == null)) {
                this.UploadMonthRatesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUploadMonthRatesOperationCompleted);
            }
            this.InvokeAsync("UploadMonthRates", new object[] {
                        dataBuffer}, this.UploadMonthRatesOperationCompleted, userState);
        }
        
        /// <summary>
        /// With no subscriber, the completion is discarded along with any Error, so a failed upload
        /// started this way goes unnoticed.
        /// </summary>
        private void OnUploadMonthRatesOperationCompleted(object arg) {
            if ((this.UploadMonthRatesCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UploadMonthRatesCompletedEvent(this, new UploadMonthRatesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The return type here is int, not bool. The server's response type and this method's int
        /// return must agree, or unboxing slot 0 throws an InvalidCastException at run time.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.lordalia.co.za/lite2web/UploadRateName", RequestNamespace="http://services.lordalia.co.za/lite2web", ResponseNamespace="http://services.lordalia.co.za/lite2web", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UploadRateName([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] dataBuffer) {
            object[] results = this.Invoke("UploadRateName", new object[] {
                        dataBuffer});
            return ((int)(results[0]));
        }
        
        public void UploadRateNameAsync(byte[] dataBuffer) {
            this.UploadRateNameAsync(dataBuffer, null);
        }
        
        /// <summary>
        /// Uses the same cached-callback pattern with its own field, so completions of this
        /// operation never run another operation's handler.
        /// </summary>
        public void UploadRateNameAsync(byte[] dataBuffer, object userState) {
            if ((this.UploadRateNameOperationCompleted == null)) {
                this.UploadRateNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUploadRateNameOperationCompleted);
            }
            this.InvokeAsync("UploadRateName", new object[] {
                        dataBuffer}, this.UploadRateNameOperationCompleted, userState);
        }
        
        /// <summary>
        /// The sender passed to handlers is this proxy, so one handler attached to several proxy
        /// instances can tell them apart by sender.
        /// </summary>
        private void OnUploadRateNameOperationCompleted(object arg) {
            if ((this.UploadRateNameCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UploadRateNameCompletedEvent(this, new UploadRateNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Two integers make up the whole request. The parameter names become element names on the
        /// wire, and the method name, exactly as spelled, is part of both the SOAPAction and the
        /// wrapper element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.lordalia.co.za/lite2web/UpdateDefaultRatenameID", RequestNamespace="http://services.lordalia.co.za/lite2web", ResponseNamespace="http://services.lordalia.co.za/lite2web", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpdateDefaultRatenameID(int pVenueID, int pRateNameID) {
            object[] results = this.Invoke("UpdateDefaultRatenameID", new object[] {
                        pVenueID,
                        pRateNameID});
            // Unboxes slot 0 as the bool reply. There are no out parameters, so the response array
            // has no other slots to read.
            return ((bool)(results[0]));
        }
        
        public void UpdateDefaultRatenameIDAsync(int pVenueID, int pRateNameID) {
            this.UpdateDefaultRatenameIDAsync(pVenueID, pRateNameID, null);
        }
        
        /// <summary>
        /// Sends the same pair as the blocking call, in the same order; swapping pVenueID and
        /// pRateNameID would send each value under the other's element.
        /// </summary>
        public void UpdateDefaultRatenameIDAsync(int pVenueID, int pRateNameID, object userState) {
            if ((this.UpdateDefaultRatenameIDOperationCompleted == null)) {
                this.UpdateDefaultRatenameIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateDefaultRatenameIDOperationCompleted);
            }
            this.InvokeAsync("UpdateDefaultRatenameID", new object[] {
                        pVenueID,
                        pRateNameID}, this.UpdateDefaultRatenameIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Builds UpdateDefaultRatenameIDCompletedEventArgs from the results array, and only when
        /// someone is listening.
        /// </summary>
        private void OnUpdateDefaultRatenameIDOperationCompleted(object arg) {
            if ((this.UpdateDefaultRatenameIDCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateDefaultRatenameIDCompletedEvent(this, new UpdateDefaultRatenameIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// dataBuffer is sent and received (ref) together with the target status and the group
        /// flag. The reply carries an int, a message and a second buffer of group statuses.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.lordalia.co.za/lite2web/ChangeReservationStatus", RequestNamespace="http://services.lordalia.co.za/lite2web", ResponseNamespace="http://services.lordalia.co.za/lite2web", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ChangeReservationStatus([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] ref byte[] dataBuffer, int pChangeToStatus, bool pEntireGroup, out string pMessage, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] out byte[] pGroupReserStatussesBuffer) {
            // Ref parameters take request slots in declaration order and out parameters take none.
            // The request therefore has three slots while the response has four.
            object[] results = this.Invoke("ChangeReservationStatus", new object[] {
                        dataBuffer,
                        pChangeToStatus,
                        pEntireGroup});
            // Response slots 1 to 3 follow the ref and out parameters in declaration order:
            // dataBuffer, then pMessage, then pGroupReserStatussesBuffer. The caller's dataBuffer
            // variable is overwritten with the array from slot 1.
            dataBuffer = ((byte[])(results[1]));
            pMessage = ((string)(results[2]));
            pGroupReserStatussesBuffer = ((byte[])(results[3]));
            // Example: a reply of {2, buf, "text", groupBuf} returns 2 and sets the three outputs
            // from slots 1 to 3. What the int means is decided by the server.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// The async form takes dataBuffer by value. The updated buffer, the message and the group
        /// buffer can only be read from the completion event's results.
        /// </summary>
        public void ChangeReservationStatusAsync(byte[] dataBuffer, int pChangeToStatus, bool pEntireGroup) {
            this.ChangeReservationStatusAsync(dataBuffer, pChangeToStatus, pEntireGroup, null);
        }
        
        public void ChangeReservationStatusAsync(byte[] dataBuffer, int pChangeToStatus, bool pEntireGroup, object userState) {
            if ((this.ChangeReservationStatusOperationCompleted == null)) {
                this.ChangeReservationStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnChangeReservationStatusOperationCompleted);
            }
            this.InvokeAsync("ChangeReservationStatus", new object[] {
                        dataBuffer,
                        pChangeToStatus,
                        pEntireGroup}, this.ChangeReservationStatusOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes through Results in full, so the event args see all four response slots, not just
        /// the return value.
        /// </summary>
        private void OnChangeReservationStatusOperationCompleted(object arg) {
            if ((this.ChangeReservationStatusCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ChangeReservationStatusCompletedEvent(this, new ChangeReservationStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Works like ChangeReservationStatus but has no target status. It sends the buffer and the
        /// group flag and gets back a bool, the updated buffer and a message.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.lordalia.co.za/lite2web/MakeActiveOut", RequestNamespace="http://services.lordalia.co.za/lite2web", ResponseNamespace="http://services.lordalia.co.za/lite2web", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool MakeActiveOut([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] ref byte[] dataBuffer, bool pEntireGroup, out string pMessage) {
            object[] results = this.Invoke("MakeActiveOut", new object[] {
                        dataBuffer,
                        pEntireGroup});
            // Slots 1 and 2 are assigned before slot 0 is unboxed. If that unboxing throws, the
            // caller's buffer and message have already been replaced.
            dataBuffer = ((byte[])(results[1]));
            pMessage = ((string)(results[2]));
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Uses a null userState. The completion still arrives through MakeActiveOutCompletedEvent,
        /// carrying the same three response slots.
        /// </summary>
        public void MakeActiveOutAsync(byte[] dataBuffer, bool pEntireGroup) {
            this.MakeActiveOutAsync(dataBuffer, pEntireGroup, null);
        }
        
        public void MakeActiveOutAsync(byte[] dataBuffer, bool pEntireGroup, object userState) {
            if ((this.MakeActiveOutOperationCompleted == null)) {
                this.MakeActiveOutOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMakeActiveOutOperationCompleted);
            }
            this.InvokeAsync("MakeActiveOut", new object[] {
                        dataBuffer,
                        pEntireGroup}, this.MakeActiveOutOperationCompleted, userState);
        }
        
        /// <summary>
        /// Copies Error, Cancelled and UserState through unchanged, so a failed call still reaches
        /// the handler instead of being thrown.
        /// </summary>
        private void OnMakeActiveOutOperationCompleted(object arg) {
            if ((this.MakeActiveOutCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MakeActiveOutCompletedEvent(this, new MakeActiveOutCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a single reservation row id and returns the server's bool. The id is not checked
        /// locally, so zero or negative values are sent as given.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.lordalia.co.za/lite2web/AllowCancel", RequestNamespace="http://services.lordalia.co.za/lite2web", ResponseNamespace="http://services.lordalia.co.za/lite2web", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool AllowCancel(int pRow_ResID) {
            object[] results = this.Invoke("AllowCancel", new object[] {
                        pRow_ResID});
            return ((bool)(results[0]));
        }
        
        public void AllowCancelAsync(int pRow_ResID) {
            this.AllowCancelAsync(pRow_ResID, null);
        }
        
        /// <summary>
        /// The row id is the only request slot. The bool arrives in slot 0 of the completion's
        /// Results.
        /// </summary>
        public void AllowCancelAsync(int pRow_ResID, object userState) {
            if ((this.AllowCancelOperationCompleted == null)) {
                this.AllowCancelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAllowCancelOperationCompleted);
            }
            this.InvokeAsync("AllowCancel", new object[] {
                        pRow_ResID}, this.AllowCancelOperationCompleted, userState);
        }
        
        private void OnAllowCancelOperationCompleted(object arg) {
            if ((this.AllowCancelCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AllowCancelCompletedEvent(this, new AllowCancelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Has the same single-id shape as AllowCancel but is a separate SOAP operation with its
        /// own action, so the two calls cannot stand in for each other on the wire.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.lordalia.co.za/lite2web/AllowCancelGroup", RequestNamespace="http://services.lordalia.co.za/lite2web", ResponseNamespace="http://services.lordalia.co.za/lite2web", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool AllowCancelGroup(int pRow_ResID) {
            object[] results = this.Invoke("AllowCancelGroup", new object[] {
                        pRow_ResID});
            return ((bool)(results[0]));
        }
        
        public void AllowCancelGroupAsync(int pRow_ResID) {
            this.AllowCancelGroupAsync(pRow_ResID, null);
        }
        
        /// <summary>
        /// Caches its own callback, so an AllowCancel completion and an AllowCancelGroup completion
        /// never reach each other's event.
        /// </summary>
        public void AllowCancelGroupAsync(int pRow_ResID, object userState) {
            if ((this.AllowCancelGroupOperationCompleted == null)) {
                this.AllowCancelGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAllowCancelGroupOperationCompleted);
            }
            this.InvokeAsync("AllowCancelGroup", new object[] {
                        pRow_ResID}, this.AllowCancelGroupOperationCompleted, userState);
        }
        
        private void OnAllowCancelGroupOperationCompleted(object arg) {
            if ((this.AllowCancelGroupCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AllowCancelGroupCompletedEvent(this, new AllowCancelGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a reservation row id and the pOnAccount flag in that order and returns the bool
        /// reply unchanged.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.lordalia.co.za/lite2web/AccountInvoiced", RequestNamespace="http://services.lordalia.co.za/lite2web", ResponseNamespace="http://services.lordalia.co.za/lite2web", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool AccountInvoiced(int pRow_ResID, bool pOnAccount) {
            object[] results = this.Invoke("AccountInvoiced", new object[] {
                        pRow_ResID,
                        pOnAccount});
            return ((bool)(results[0]));
        }
        
        public void AccountInvoicedAsync(int pRow_ResID, bool pOnAccount) {
            this.AccountInvoicedAsync(pRow_ResID, pOnAccount, null);
        }
        
        /// <summary>
        /// The async form packs the two values in the same order as the blocking form, because both
        /// resolve to the AccountInvoiced method's parameter list.
        /// </summary>
        public void AccountInvoicedAsync(int pRow_ResID, bool pOnAccount, object userState) {
            if ((this.AccountInvoicedOperationCompleted == null)) {
                this.AccountInvoicedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAccountInvoicedOperationCompleted);
            }
            this.InvokeAsync("AccountInvoiced", new object[] {
                        pRow_ResID,
                        pOnAccount}, this.AccountInvoicedOperationCompleted, userState);
        }
        
        private void OnAccountInvoicedOperationCompleted(object arg) {
            if ((this.AccountInvoicedCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AccountInvoicedCompletedEvent(this, new AccountInvoicedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes a group id rather than a row id, with pMasterRoomOnly sent as a second boolean
        /// element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.lordalia.co.za/lite2web/AccommInvoiced", RequestNamespace="http://services.lordalia.co.za/lite2web", ResponseNamespace="http://services.lordalia.co.za/lite2web", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool AccommInvoiced(int pCRS_GroupID, bool pMasterRoomOnly) {
            object[] results = this.Invoke("AccommInvoiced", new object[] {
                        pCRS_GroupID,
                        pMasterRoomOnly});
            return ((bool)(results[0]));
        }
        
        public void AccommInvoicedAsync(int pCRS_GroupID, bool pMasterRoomOnly) {
            this.AccommInvoicedAsync(pCRS_GroupID, pMasterRoomOnly, null);
        }
        
        /// <summary>
        /// Queues AccommInvoiced with the group id and flag. The result is available only through
        /// AccommInvoicedCompletedEvent.
        /// </summary>
        public void AccommInvoicedAsync(int pCRS_GroupID, bool pMasterRoomOnly, object userState) {
            if ((this.AccommInvoicedOperationCompleted == null)) {
                this.AccommInvoicedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAccommInvoicedOperationCompleted);
            }
            this.InvokeAsync("AccommInvoiced", new object[] {
                        pCRS_GroupID,
                        pMasterRoomOnly}, this.AccommInvoicedOperationCompleted, userState);
        }
        
        private void OnAccommInvoicedOperationCompleted(object arg) {
            if ((this.AccommInvoicedCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AccommInvoicedCompletedEvent(this, new AccommInvoicedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns an int looked up from an account id and a channel id. The reply has no out
        /// slots, so only slot 0 is read.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.lordalia.co.za/lite2web/GetAccountRateNameID", RequestNamespace="http://services.lordalia.co.za/lite2web", ResponseNamespace="http://services.lordalia.co.za/lite2web", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetAccountRateNameID(int pRow_AccountID, int pChannelID) {
            object[] results = this.Invoke("GetAccountRateNameID", new object[] {
                        pRow_AccountID,
                        pChannelID});
            return ((int)(results[0]));
        }
        
        public void GetAccountRateNameIDAsync(int pRow_AccountID, int pChannelID) {
            this.GetAccountRateNameIDAsync(pRow_AccountID, pChannelID, null);
        }
        
        /// <summary>
        /// Passes the account id before the channel id, matching the blocking method's parameter
        /// order, which positions in the request array must follow.
        /// </summary>
        public void GetAccountRateNameIDAsync(int pRow_AccountID, int pChannelID, object userState) {
            if ((this.GetAccountRateNameIDOperationCompleted == null)) {
                this.GetAccountRateNameIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAccountRateNameIDOperationCompleted);
            }
            this.InvokeAsync("GetAccountRateNameID", new object[] {
                        pRow_AccountID,
                        pChannelID}, this.GetAccountRateNameIDOperationCompleted, userState);
        }
        
        private void OnGetAccountRateNameIDOperationCompleted(object arg) {
            if ((this.GetAccountRateNameIDCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAccountRateNameIDCompletedEvent(this, new GetAccountRateNameIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// A separate operation from GetAccountRateNameID, with a different SOAPAction and
        /// different inputs. The 1 suffix appears in both the method name that Invoke looks up and
        /// the action, so it cannot be dropped from either.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.lordalia.co.za/lite2web/GetAccountRateNameID1", RequestNamespace="http://services.lordalia.co.za/lite2web", ResponseNamespace="http://services.lordalia.co.za/lite2web", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetAccountRateNameID1(bool pIsLiteChannel, string pCompanyName, int pChannelID, int pVenueID) {
            // pCompanyName is the only string input in these operations, and it is passed through
            // without checks, so an empty or null name goes to the server as given.
            object[] results = this.Invoke("GetAccountRateNameID1", new object[] {
                        pIsLiteChannel,
                        pCompanyName,
                        pChannelID,
                        pVenueID});
            return ((int)(results[0]));
        }
        
        public void GetAccountRateNameID1Async(bool pIsLiteChannel, string pCompanyName, int pChannelID, int pVenueID) {
            this.GetAccountRateNameID1Async(pIsLiteChannel, pCompanyName, pChannelID, pVenueID, null);
        }
        
        /// <summary>
        /// Keeps the four values in signature order: the bool flag, then the name, then channel and
        /// venue ids.
        /// </summary>
        public void GetAccountRateNameID1Async(bool pIsLiteChannel, string pCompanyName, int pChannelID, int pVenueID, object userState) {
            if ((this.GetAccountRateNameID1OperationCompleted == null)) {
                this.GetAccountRateNameID1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAccountRateNameID1OperationCompleted);
            }
            this.InvokeAsync("GetAccountRateNameID1", new object[] {
                        pIsLiteChannel,
                        pCompanyName,
                        pChannelID,
                        pVenueID}, this.GetAccountRateNameID1OperationCompleted, userState);
        }
        
        private void OnGetAccountRateNameID1OperationCompleted(object arg) {
            if ((this.GetAccountRateNameID1CompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAccountRateNameID1CompletedEvent(this, new GetAccountRateNameID1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Queries log-on state for a user at a venue. LogIn and LogOut take the same two integers
        /// in the same order, so one pair of ids drives all three calls.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.lordalia.co.za/lite2web/IsUserLoggedOn", RequestNamespace="http://services.lordalia.co.za/lite2web", ResponseNamespace="http://services.lordalia.co.za/lite2web", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool IsUserLoggedOn(int pVenueID, int pCurrentUserID) {
            object[] results = this.Invoke("IsUserLoggedOn", new object[] {
                        pVenueID,
                        pCurrentUserID});
            return ((bool)(results[0]));
        }
        
        public void IsUserLoggedOnAsync(int pVenueID, int pCurrentUserID) {
            this.IsUserLoggedOnAsync(pVenueID, pCurrentUserID, null);
        }
        
        public void IsUserLoggedOnAsync(int pVenueID, int pCurrentUserID, object userState) {
            if ((this.IsUserLoggedOnOperationCompleted == null)) {
                this.IsUserLoggedOnOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIsUserLoggedOnOperationCompleted);
            }
            // Completion reaches IsUserLoggedOnCompletedEvent. Nothing here stores the answer, so
            // every check is a fresh round trip.
            this.InvokeAsync("IsUserLoggedOn", new object[] {
                        pVenueID,
                        pCurrentUserID}, this.IsUserLoggedOnOperationCompleted, userState);
        }
        
        private void OnIsUserLoggedOnOperationCompleted(object arg) {
            if ((this.IsUserLoggedOnCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.IsUserLoggedOnCompletedEvent(this, new IsUserLoggedOnCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// None of these methods records the outcome, so a caller that needs the log-on state must
        /// keep the returned bool or ask IsUserLoggedOn again.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.lordalia.co.za/lite2web/LogIn", RequestNamespace="http://services.lordalia.co.za/lite2web", ResponseNamespace="http://services.lordalia.co.za/lite2web", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool LogIn(int pVenueID, int pCurrentUserID) {
            object[] results = this.Invoke("LogIn", new object[] {
                        pVenueID,
                        pCurrentUserID});
            return ((bool)(results[0]));
        }
        
        public void LogInAsync(int pVenueID, int pCurrentUserID) {
            this.LogInAsync(pVenueID, pCurrentUserID, null);
        }
        
        public void LogInAsync(int pVenueID, int pCurrentUserID, object userState) {
            if ((this.LogInOperationCompleted == null)) {
                this.LogInOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLogInOperationCompleted);
            }
            // Each async LogIn is a separate request. Two overlapping calls can complete in either
            // order, and UserState is the only per-call tag these overloads offer.
            this.InvokeAsync("LogIn", new object[] {
                        pVenueID,
                        pCurrentUserID}, this.LogInOperationCompleted, userState);
        }
        
        private void OnLogInOperationCompleted(object arg) {
            if ((this.LogInCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LogInCompletedEvent(this, new LogInCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Mirrors LogIn exactly in inputs and reply shape; only the operation name and action
        /// differ.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.lordalia.co.za/lite2web/LogOut", RequestNamespace="http://services.lordalia.co.za/lite2web", ResponseNamespace="http://services.lordalia.co.za/lite2web", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool LogOut(int pVenueID, int pCurrentUserID) {
            object[] results = this.Invoke("LogOut", new object[] {
                        pVenueID,
                        pCurrentUserID});
            return ((bool)(results[0]));
        }
        
        public void LogOutAsync(int pVenueID, int pCurrentUserID) {
            this.LogOutAsync(pVenueID, pCurrentUserID, null);
        }
        
        /// <summary>
        /// Caches LogOutOperationCompleted separately from the LogIn callback, so the two events
        /// never fire for each other's calls.
        /// </summary>
        public void LogOutAsync(int pVenueID, int pCurrentUserID, object userState) {
            if ((this.LogOutOperationCompleted == null)) {
                this.LogOutOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLogOutOperationCompleted);
            }
            this.InvokeAsync("LogOut", new object[] {
                        pVenueID,
                        pCurrentUserID}, this.LogOutOperationCompleted, userState);
        }
        
        private void OnLogOutOperationCompleted(object arg) {
            if ((this.LogOutCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LogOutCompletedEvent(this, new LogOutCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a reservation buffer plus the acting user id. Besides the bool, the reply carries
        /// a message and the id of a blocking user.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.lordalia.co.za/lite2web/ReservationExist", RequestNamespace="http://services.lordalia.co.za/lite2web", ResponseNamespace="http://services.lordalia.co.za/lite2web", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ReservationExist([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] dataBuffer, int pCurrentUserID, out string msg, out int blockingUserID) {
            // Two request slots and three response slots: the bool in slot 0, then msg, then
            // blockingUserID.
            object[] results = this.Invoke("ReservationExist", new object[] {
                        dataBuffer,
                        pCurrentUserID});
            msg = ((string)(results[1]));
            // Unboxing to int requires slot 2 to hold an int. If it does not, this throws after
            // msg has already been assigned.
            blockingUserID = ((int)(results[2]));
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Only the buffer and user id are sent. msg and blockingUserID must be read from the
        /// completion event's results.
        /// </summary>
        public void ReservationExistAsync(byte[] dataBuffer, int pCurrentUserID) {
            this.ReservationExistAsync(dataBuffer, pCurrentUserID, null);
        }
        
        public void ReservationExistAsync(byte[] dataBuffer, int pCurrentUserID, object userState) {
            if ((this.ReservationExistOperationCompleted == null)) {
                this.ReservationExistOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReservationExistOperationCompleted);
            }
            this.InvokeAsync("ReservationExist", new object[] {
                        dataBuffer,
                        pCurrentUserID}, this.ReservationExistOperationCompleted, userState);
        }
        
        /// <summary>
        /// The last operation handler: it follows the same null check, so unsubscribed completions,
        /// including failures, are dropped.
        /// </summary>
        private void OnReservationExistOperationCompleted(object arg) {
            if ((this.ReservationExistCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the full Results array, whose three slots hold the bool, the message and
                // the blocking user id in that order.
                this.ReservationExistCompletedEvent(this, new ReservationExistCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

#pragma warning restore 1591

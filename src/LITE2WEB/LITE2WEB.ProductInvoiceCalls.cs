/*
 * Exposes a set of remote SOAP operations as methods on the client class, each in three forms: a
 * blocking call, a pair of Async starters, and a private completion handler. The blocking form
 * packs its arguments into an object array for Invoke and unpacks the returned array, with the
 * bool result in slot 0 and, where there is an out buffer, the bytes in slot 1. The Async form
 * creates one SendOrPostCallback per operation on first use, stores it in a field kept on the
 * client, and hands it to InvokeAsync. That callback turns the framework's
 * InvokeCompletedEventArgs into an operation-specific event argument and raises the matching
 * event. Binary payloads travel both ways as base64-encoded byte arrays, and callers pack and
 * unpack them.
 */
namespace DorleNia.LITE2WEB {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class LITE2WEB : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        private void OnGetAccountRateNamesOperationCompleted(object arg) {
            // Runs when an asynchronous GetAccountRateNames request finishes. If no handler is
            // subscribed to the event, the completion is dropped and its result is lost, so
            // subscribe before starting the call.
            if ((this.GetAccountRateNamesCompletedEvent != null)) {
                // The cast assumes arg is the InvokeCompletedEventArgs that InvokeAsync passes to
                // its callback. Any other object passed here would throw InvalidCastException.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event is raised with this client as sender. Error and Cancelled are passed
                // along so a subscriber can tell a failed or cancelled request from a completed
                // one before it reads Results.
                this.GetAccountRateNamesCompletedEvent(this, new GetAccountRateNamesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The first argument becomes the SOAPAction header. Literal use with Wrapped style
        /// serializes the four arguments as child elements of one request element named after the
        /// operation in the given namespace, so these parameter names are the XML element names the
        /// service sees and cannot be renamed freely.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.example/lite2web/GetAccountRateNamesForReser", RequestNamespace="http://services.example/lite2web", ResponseNamespace="http://services.example/lite2web", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool GetAccountRateNamesForReser(string pCompanyName, int pChannelID, int pVenueID, bool pIsLiteChannel, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] out byte[] dataBuffer) {
            // Blocks until the response arrives. The string must equal this method's own name,
            // because the base class uses it to find the SOAP metadata declared by the attribute
            // above. The array order must follow the parameter order. A SOAP fault or transport
            // failure is thrown as an exception here and is never turned into a false return.
            object[] results = this.Invoke("GetAccountRateNamesForReser", new object[] {
                        pCompanyName,
                        pChannelID,
                        pVenueID,
                        pIsLiteChannel});
            // Slot 1 holds the out parameter, decoded from base64 back into bytes. A null slot
            // gives a null buffer rather than an exception, so callers should check before reading
            // it.
            dataBuffer = ((byte[])(results[1]));
            // Slot 0 is the service's own success flag. Whatever false means is decided remotely;
            // locally it only tells the caller that the call returned normally.
            return ((bool)(results[0]));
        }

        /// <remarks/>
        public void GetAccountRateNamesForReserAsync(string pCompanyName, int pChannelID, int pVenueID, bool pIsLiteChannel) {
            // Passes a null userState, so the completed event carries null in UserState and
            // overlapping calls cannot be told apart by it.
            this.GetAccountRateNamesForReserAsync(pCompanyName, pChannelID, pVenueID, pIsLiteChannel, null);
        }

        /// <remarks/>
        public void GetAccountRateNamesForReserAsync(string pCompanyName, int pChannelID, int pVenueID, bool pIsLiteChannel, object userState) {
            // The completion delegate is built only on the first async call and reused by every
            // later one on this client instance.
            if ((this.GetAccountRateNamesForReserOperationCompleted == null)) {
                // InvokeAsync expects a SendOrPostCallback. The framework invokes it with the
                // completion data, normally through the synchronization context captured when the
                // call started, such as a UI thread.
                this.GetAccountRateNamesForReserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAccountRateNamesForReserOperationCompleted);
            }
            // Returns at once while the request runs in the background, and the outcome reaches
            // only the cached callback. userState travels unchanged to the completed event and
            // also identifies the call for CancelAsync. The base class rejects a non-null
            // userState that is still in use by another outstanding call.
            this.InvokeAsync("GetAccountRateNamesForReser", new object[] {
                        pCompanyName,
                        pChannelID,
                        pVenueID,
                        pIsLiteChannel}, this.GetAccountRateNamesForReserOperationCompleted, userState);
        }

        /// <summary>
        /// Completion handler for the ForReser operation. Its Results array holds both values the
        /// blocking call unpacks: the bool at index 0 and the byte buffer at index 1, in the same
        /// order.
        /// </summary>
        private void OnGetAccountRateNamesForReserOperationCompleted(object arg) {
            // As with the other handlers, a missing subscriber means the downloaded buffer is
            // discarded without notice.
            if ((this.GetAccountRateNamesForReserCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is handed over whole, so the typed event argument is responsible for
                // reading the buffer out of it.
                this.GetAccountRateNamesForReserCompletedEvent(this, new GetAccountRateNamesForReserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.example/lite2web/SaveAccountRateNames", RequestNamespace="http://services.example/lite2web", ResponseNamespace="http://services.example/lite2web", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveAccountRateNames(int pChannelID, int pVenueID, bool pIsLiteChannel, int pRow_AccountID, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] dataBuffer) {
            // The buffer here goes outward, so callers must pack it before the call. Four of the
            // five arguments are ints or bools, and putting pRow_AccountID out of its fourth
            // position would still compile but would send the wrong value.
            object[] results = this.Invoke("SaveAccountRateNames", new object[] {
                        pChannelID,
                        pVenueID,
                        pIsLiteChannel,
                        pRow_AccountID,
                        dataBuffer});
            // No out parameter exists, so the only result slot read is index 0.
            return ((bool)(results[0]));
        }

        /// <remarks/>
        public void SaveAccountRateNamesAsync(int pChannelID, int pVenueID, bool pIsLiteChannel, int pRow_AccountID, byte[] dataBuffer) {
            // Same forwarding as the other overloads: a null userState reaches the completed
            // event.
            this.SaveAccountRateNamesAsync(pChannelID, pVenueID, pIsLiteChannel, pRow_AccountID, dataBuffer, null);
        }
        
        /// <remarks/>
        public void SaveAccountRateNamesAsync(int pChannelID, int pVenueID, bool pIsLiteChannel, int pRow_AccountID, byte[] dataBuffer, object userState) {
            // The cached callback is per operation, so saving and loading rate names never share a
            // handler field.
            if ((this.SaveAccountRateNamesOperationCompleted == null)) {
                this.SaveAccountRateNamesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveAccountRateNamesOperationCompleted);
            }
            // The byte array is held only by reference until serialization. Changing its contents
            // before the background request is written could change what is sent.
            this.InvokeAsync("SaveAccountRateNames", new object[] {
                        pChannelID,
                        pVenueID,
                        pIsLiteChannel,
                        pRow_AccountID,
                        dataBuffer}, this.SaveAccountRateNamesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the outcome of an asynchronous SaveAccountRateNames call to its subscribers.
        /// </summary>
        private void OnSaveAccountRateNamesOperationCompleted(object arg) {
            if ((this.SaveAccountRateNamesCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are copied across so a subscriber can distinguish a rejected
                // save from a failed transport.
                this.SaveAccountRateNamesCompletedEvent(this, new SaveAccountRateNamesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.example/lite2web/CheckIfGroupIDExists", RequestNamespace="http://services.example/lite2web", ResponseNamespace="http://services.example/lite2web", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool CheckIfGroupIDExists(int pCRS_groupID) {
            // The single id is wrapped in a one-element array. A transport error throws instead of
            // returning false, so an exception must not be read as "does not exist".
            object[] results = this.Invoke("CheckIfGroupIDExists", new object[] {
                        pCRS_groupID});
            // True or false comes directly from the service's answer, with no local caching of
            // earlier checks.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void CheckIfGroupIDExistsAsync(int pCRS_groupID) {
            // Starts the existence check without a userState, so results of parallel checks arrive
            // with no way to match them to their ids except through the event args' other
            // contents.
            this.CheckIfGroupIDExistsAsync(pCRS_groupID, null);
        }
        
        /// <remarks/>
        public void CheckIfGroupIDExistsAsync(int pCRS_groupID, object userState) {
            // Lazily bound once per client, like every other completion delegate in this class.
            if ((this.CheckIfGroupIDExistsOperationCompleted == null)) {
                this.CheckIfGroupIDExistsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckIfGroupIDExistsOperationCompleted);
            }
            // The id is sent as the only child of the wrapped request element, and its element
            // name is taken from the parameter name pCRS_groupID.
            this.InvokeAsync("CheckIfGroupIDExists", new object[] {
                        pCRS_groupID}, this.CheckIfGroupIDExistsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the existence-check event when the asynchronous call completes.
        /// </summary>
        private void OnCheckIfGroupIDExistsOperationCompleted(object arg) {
            if ((this.CheckIfGroupIDExistsCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The bool answer sits in Results at index 0 for the typed event argument to
                // expose.
                this.CheckIfGroupIDExistsCompletedEvent(this, new CheckIfGroupIDExistsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.example/lite2web/LoadGlobalGroup", RequestNamespace="http://services.example/lite2web", ResponseNamespace="http://services.example/lite2web", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool LoadGlobalGroup(int pCRS_GlobalGroupID, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] out byte[] dataBuffer) {
            // Requests one group by id. The service returns both a flag and a payload, which the
            // framework places in that order in the results array.
            object[] results = this.Invoke("LoadGlobalGroup", new object[] {
                        pCRS_GlobalGroupID});
            // The payload comes back as base64 and is decoded into bytes. Its layout is not
            // interpreted here.
            dataBuffer = ((byte[])(results[1]));
            // The flag is returned after the out buffer is assigned, so callers see both values
            // only when no exception was thrown.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void LoadGlobalGroupAsync(int pCRS_GlobalGroupID) {
            // Convenience overload with a null userState.
            this.LoadGlobalGroupAsync(pCRS_GlobalGroupID, null);
        }
        
        /// <remarks/>
        public void LoadGlobalGroupAsync(int pCRS_GlobalGroupID, object userState) {
            // The first call creates the handler, and later calls reuse it.
            if ((this.LoadGlobalGroupOperationCompleted == null)) {
                this.LoadGlobalGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadGlobalGroupOperationCompleted);
            }
            // The group id is the only request argument. The response payload reaches the handler
            // inside Results, not through an out variable.
            this.InvokeAsync("LoadGlobalGroup", new object[] {
                        pCRS_GlobalGroupID}, this.LoadGlobalGroupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for the asynchronous group load.
        /// </summary>
        private void OnLoadGlobalGroupOperationCompleted(object arg) {
            if ((this.LoadGlobalGroupCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed event argument receives the full Results array, so both the flag and
                // the buffer stay available to subscribers.
                this.LoadGlobalGroupCompletedEvent(this, new LoadGlobalGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.example/lite2web/ChangeDate", RequestNamespace="http://services.example/lite2web", ResponseNamespace="http://services.example/lite2web", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ChangeDate(int pRow_ResID, System.DateTime pArrive, System.DateTime pDepart) {
            // Both DateTime values are serialized as xsd:dateTime, so their Kind affects the
            // offset written into the XML: Utc writes Z, Local writes the machine offset, and
            // Unspecified writes none. No local check that pArrive comes before pDepart is made.
            object[] results = this.Invoke("ChangeDate", new object[] {
                        pRow_ResID,
                        pArrive,
                        pDepart});
            // The service's bool is the only result, and no updated reservation data is returned.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void ChangeDateAsync(int pRow_ResID, System.DateTime pArrive, System.DateTime pDepart) {
            // Forwards with a null userState.
            this.ChangeDateAsync(pRow_ResID, pArrive, pDepart, null);
        }
        
        /// <remarks/>
        public void ChangeDateAsync(int pRow_ResID, System.DateTime pArrive, System.DateTime pDepart, object userState) {
            // One cached callback per client serves all concurrent ChangeDate calls, and each
            // completion is told apart only by its userState.
            if ((this.ChangeDateOperationCompleted == null)) {
                this.ChangeDateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnChangeDateOperationCompleted);
            }
            // The same three arguments in the same order as the blocking call, so arrival and
            // departure must not be swapped.
            this.InvokeAsync("ChangeDate", new object[] {
                        pRow_ResID,
                        pArrive,
                        pDepart}, this.ChangeDateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ChangeDateCompletedEvent when the background request ends.
        /// </summary>
        private void OnChangeDateOperationCompleted(object arg) {
            if ((this.ChangeDateCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Pass-through of the framework's completion fields into the typed argument.
                this.ChangeDateCompletedEvent(this, new ChangeDateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.example/lite2web/ChangeRemarks", RequestNamespace="http://services.example/lite2web", ResponseNamespace="http://services.example/lite2web", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ChangeRemarks(int pRow_ResID, string pRemarks) {
            // pRemarks is sent as element text. XmlSerializer escapes markup characters such as
            // less-than and ampersand, so callers pass plain text without encoding it themselves.
            object[] results = this.Invoke("ChangeRemarks", new object[] {
                        pRow_ResID,
                        pRemarks});
            // Returns the service's flag for the remarks update.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void ChangeRemarksAsync(int pRow_ResID, string pRemarks) {
            // Null userState overload.
            this.ChangeRemarksAsync(pRow_ResID, pRemarks, null);
        }
        
        /// <remarks/>
        public void ChangeRemarksAsync(int pRow_ResID, string pRemarks, object userState) {
            // Lazily creates the remarks completion callback.
            if ((this.ChangeRemarksOperationCompleted == null)) {
                this.ChangeRemarksOperationCompleted = new System.Threading.SendOrPostCallback(this.OnChangeRemarksOperationCompleted);
            }
            // Starts the remarks update in the background, with arguments in the same order as the
            // blocking call.
            this.InvokeAsync("ChangeRemarks", new object[] {
                        pRow_ResID,
                        pRemarks}, this.ChangeRemarksOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the remarks update outcome.
        /// </summary>
        private void OnChangeRemarksOperationCompleted(object arg) {
            if ((this.ChangeRemarksCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers must check Error before trusting the flag in Results.
                this.ChangeRemarksCompletedEvent(this, new ChangeRemarksCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.example/lite2web/ResNoMove", RequestNamespace="http://services.example/lite2web", ResponseNamespace="http://services.example/lite2web", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ResNoMove(int pRow_ReservationID) {
            // Sends only the reservation id. Whatever the service does with it, the client learns
            // just the bool answer.
            object[] results = this.Invoke("ResNoMove", new object[] {
                        pRow_ReservationID});
            // The bool at index 0 is the whole response.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void ResNoMoveAsync(int pRow_ReservationID) {
            // Null userState overload.
            this.ResNoMoveAsync(pRow_ReservationID, null);
        }
        
        /// <remarks/>
        public void ResNoMoveAsync(int pRow_ReservationID, object userState) {
            // Creates the callback once per client.
            if ((this.ResNoMoveOperationCompleted == null)) {
                this.ResNoMoveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnResNoMoveOperationCompleted);
            }
            // Starts the call in the background. The id is the only child element of the wrapped
            // request.
            this.InvokeAsync("ResNoMove", new object[] {
                        pRow_ReservationID}, this.ResNoMoveOperationCompleted, userState);
        }
        
        /// <summary>
        /// Reports the asynchronous result of the ResNoMove call.
        /// </summary>
        private void OnResNoMoveOperationCompleted(object arg) {
            if ((this.ResNoMoveCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies the completion fields unchanged into the typed argument.
                this.ResNoMoveCompletedEvent(this, new ResNoMoveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.example/lite2web/ConvertToGroup", RequestNamespace="http://services.example/lite2web", ResponseNamespace="http://services.example/lite2web", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ConvertToGroup(int pRow_ReservationID, string pGroupName) {
            // Two arguments, the reservation id and the name, are sent in this order. An empty or
            // null name is passed through without local validation.
            object[] results = this.Invoke("ConvertToGroup", new object[] {
                        pRow_ReservationID,
                        pGroupName});
            // Returns the service's flag.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void ConvertToGroupAsync(int pRow_ReservationID, string pGroupName) {
            // Null userState overload.
            this.ConvertToGroupAsync(pRow_ReservationID, pGroupName, null);
        }
        
        /// <remarks/>
        public void ConvertToGroupAsync(int pRow_ReservationID, string pGroupName, object userState) {
            // Lazily binds the ConvertToGroup completion handler.
            if ((this.ConvertToGroupOperationCompleted == null)) {
                this.ConvertToGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnConvertToGroupOperationCompleted);
            }
            // The same argument order as the blocking call, with the id first and the name second.
            this.InvokeAsync("ConvertToGroup", new object[] {
                        pRow_ReservationID,
                        pGroupName}, this.ConvertToGroupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the event for a finished ConvertToGroup request.
        /// </summary>
        private void OnConvertToGroupOperationCompleted(object arg) {
            if ((this.ConvertToGroupCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed argument gets Results, Error, Cancelled and UserState as they came
                // from the framework.
                this.ConvertToGroupCompletedEvent(this, new ConvertToGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.example/lite2web/SaveProduct", RequestNamespace="http://services.example/lite2web", ResponseNamespace="http://services.example/lite2web", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveProduct([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] dataBuffer) {
            // The whole product is sent as one opaque byte array encoded as base64. Its internal
            // format is agreed between the caller and the service, and nothing here checks it.
            object[] results = this.Invoke("SaveProduct", new object[] {
                        dataBuffer});
            // Only the success flag comes back. Any id assigned by the service is not returned
            // through this call.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void SaveProductAsync(byte[] dataBuffer) {
            // Null userState overload.
            this.SaveProductAsync(dataBuffer, null);
        }
        
        /// <remarks/>
        public void SaveProductAsync(byte[] dataBuffer, object userState) {
            // Lazily creates the product-save callback.
            if ((this.SaveProductOperationCompleted == null)) {
                this.SaveProductOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveProductOperationCompleted);
            }
            // The buffer is referenced, not copied, until the request is serialized, so the caller
            // should leave it unchanged until the call completes.
            this.InvokeAsync("SaveProduct", new object[] {
                        dataBuffer}, this.SaveProductOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the product-save outcome.
        /// </summary>
        private void OnSaveProductOperationCompleted(object arg) {
            if ((this.SaveProductCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A failed save shows up in Error, not as an exception on the calling thread.
                this.SaveProductCompletedEvent(this, new SaveProductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.example/lite2web/SaveProductType", RequestNamespace="http://services.example/lite2web", ResponseNamespace="http://services.example/lite2web", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveProductType([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] dataBuffer) {
            // Same contract as SaveProduct: one opaque base64 buffer goes out and one flag comes
            // back. Only the operation name and SOAPAction differ.
            object[] results = this.Invoke("SaveProductType", new object[] {
                        dataBuffer});
            // Returns the flag from slot 0.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void SaveProductTypeAsync(byte[] dataBuffer) {
            // Null userState overload.
            this.SaveProductTypeAsync(dataBuffer, null);
        }
        
        /// <remarks/>
        public void SaveProductTypeAsync(byte[] dataBuffer, object userState) {
            // Separate cached callback, so product and product-type saves raise different events.
            if ((this.SaveProductTypeOperationCompleted == null)) {
                this.SaveProductTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveProductTypeOperationCompleted);
            }
            // Starts the product-type save in the background.
            this.InvokeAsync("SaveProductType", new object[] {
                        dataBuffer}, this.SaveProductTypeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SaveProductTypeCompletedEvent.
        /// </summary>
        private void OnSaveProductTypeOperationCompleted(object arg) {
            if ((this.SaveProductTypeCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Pass-through of the completion fields.
                this.SaveProductTypeCompletedEvent(this, new SaveProductTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.example/lite2web/SaveRoomType", RequestNamespace="http://services.example/lite2web", ResponseNamespace="http://services.example/lite2web", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveRoomType([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] dataBuffer) {
            // A third save of the same shape, this time for the SaveRoomType operation. The
            // payload format is opaque here as well.
            object[] results = this.Invoke("SaveRoomType", new object[] {
                        dataBuffer});
            // Returns the service's flag.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void SaveRoomTypeAsync(byte[] dataBuffer) {
            // Null userState overload.
            this.SaveRoomTypeAsync(dataBuffer, null);
        }
        
        /// <remarks/>
        public void SaveRoomTypeAsync(byte[] dataBuffer, object userState) {
            // Lazily creates the room-type callback.
            if ((this.SaveRoomTypeOperationCompleted == null)) {
                this.SaveRoomTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveRoomTypeOperationCompleted);
            }
            // Starts the room-type save in the background.
            this.InvokeAsync("SaveRoomType", new object[] {
                        dataBuffer}, this.SaveRoomTypeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the room-type save outcome.
        /// </summary>
        private void OnSaveRoomTypeOperationCompleted(object arg) {
            if ((this.SaveRoomTypeCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed argument wraps the framework's results unchanged.
                this.SaveRoomTypeCompletedEvent(this, new SaveRoomTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.example/lite2web/LoadInvoice", RequestNamespace="http://services.example/lite2web", ResponseNamespace="http://services.example/lite2web", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool LoadInvoice(int pInvoiceID, int pVenueID, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] out byte[] dataBuffer) {
            // Invoice id first, then venue id. Both are ints, so swapping them compiles but asks
            // the service for a different record.
            object[] results = this.Invoke("LoadInvoice", new object[] {
                        pInvoiceID,
                        pVenueID});
            // The invoice payload arrives in slot 1 and is decoded from base64.
            dataBuffer = ((byte[])(results[1]));
            // The flag in slot 0 says whether the service reported success. The buffer should be
            // read only together with it.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void LoadInvoiceAsync(int pInvoiceID, int pVenueID) {
            // Null userState overload.
            this.LoadInvoiceAsync(pInvoiceID, pVenueID, null);
        }
        
        /// <remarks/>
        public void LoadInvoiceAsync(int pInvoiceID, int pVenueID, object userState) {
            // Lazily creates the invoice-load callback.
            if ((this.LoadInvoiceOperationCompleted == null)) {
                this.LoadInvoiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadInvoiceOperationCompleted);
            }
            // Same two ints in the same order as the blocking form.
            this.InvokeAsync("LoadInvoice", new object[] {
                        pInvoiceID,
                        pVenueID}, this.LoadInvoiceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the event for a finished invoice load.
        /// </summary>
        private void OnLoadInvoiceOperationCompleted(object arg) {
            if ((this.LoadInvoiceCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results carries both the flag and the payload to subscribers.
                this.LoadInvoiceCompletedEvent(this, new LoadInvoiceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.example/lite2web/LoadAllInvoicesOnReser", RequestNamespace="http://services.example/lite2web", ResponseNamespace="http://services.example/lite2web", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool LoadAllInvoicesOnReser(int pRow_ReservationID, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] out byte[] dataBuffer) {
            // One reservation id goes out, and every matching invoice comes back packed into a
            // single buffer whose layout callers must decode.
            object[] results = this.Invoke("LoadAllInvoicesOnReser", new object[] {
                        pRow_ReservationID});
            // Slot 1 holds the combined payload. A null slot becomes a null array.
            dataBuffer = ((byte[])(results[1]));
            // Returns the service's flag from slot 0.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void LoadAllInvoicesOnReserAsync(int pRow_ReservationID) {
            // Null userState overload.
            this.LoadAllInvoicesOnReserAsync(pRow_ReservationID, null);
        }
        
        /// <remarks/>
        public void LoadAllInvoicesOnReserAsync(int pRow_ReservationID, object userState) {
            // Lazily creates the callback for the all-invoices load.
            if ((this.LoadAllInvoicesOnReserOperationCompleted == null)) {
                this.LoadAllInvoicesOnReserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadAllInvoicesOnReserOperationCompleted);
            }
            // Starts the load in the background. The payload reaches only the completion event.
            this.InvokeAsync("LoadAllInvoicesOnReser", new object[] {
                        pRow_ReservationID}, this.LoadAllInvoicesOnReserOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the all-invoices result.
        /// </summary>
        private void OnLoadAllInvoicesOnReserOperationCompleted(object arg) {
            if ((this.LoadAllInvoicesOnReserCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers read both result values from the typed argument.
                this.LoadAllInvoicesOnReserCompletedEvent(this, new LoadAllInvoicesOnReserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.example/lite2web/ChangeInvoiceDate", RequestNamespace="http://services.example/lite2web", ResponseNamespace="http://services.example/lite2web", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ChangeInvoiceDate(int pInvoiceID, System.DateTime pDate, int pVenueID) {
            // The order here is invoice id, date, then venue. The venue comes last, unlike
            // LoadInvoice where it is second, so reordering the array would break the mapping. The
            // DateTime Kind decides the offset written to XML.
            object[] results = this.Invoke("ChangeInvoiceDate", new object[] {
                        pInvoiceID,
                        pDate,
                        pVenueID});
            // Returns the service's flag.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void ChangeInvoiceDateAsync(int pInvoiceID, System.DateTime pDate, int pVenueID) {
            // Null userState overload.
            this.ChangeInvoiceDateAsync(pInvoiceID, pDate, pVenueID, null);
        }
        
        /// <remarks/>
        public void ChangeInvoiceDateAsync(int pInvoiceID, System.DateTime pDate, int pVenueID, object userState) {
            // Lazily creates the invoice-date callback.
            if ((this.ChangeInvoiceDateOperationCompleted == null)) {
                this.ChangeInvoiceDateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnChangeInvoiceDateOperationCompleted);
            }
            // The argument order matches the blocking call exactly.
            this.InvokeAsync("ChangeInvoiceDate", new object[] {
                        pInvoiceID,
                        pDate,
                        pVenueID}, this.ChangeInvoiceDateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ChangeInvoiceDateCompletedEvent.
        /// </summary>
        private void OnChangeInvoiceDateOperationCompleted(object arg) {
            if ((this.ChangeInvoiceDateCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Pass-through of the completion fields.
                this.ChangeInvoiceDateCompletedEvent(this, new ChangeInvoiceDateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.example/lite2web/UpdateGroupChannelID", RequestNamespace="http://services.example/lite2web", ResponseNamespace="http://services.example/lite2web", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpdateGroupChannelID(int pChannelID, int pCRSGroupID, int pVenueID) {
            // Three ints in a row: channel, group, venue. The compiler cannot catch a swap, so
            // callers must keep this order.
            object[] results = this.Invoke("UpdateGroupChannelID", new object[] {
                        pChannelID,
                        pCRSGroupID,
                        pVenueID});
            // Returns the service's flag.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateGroupChannelIDAsync(int pChannelID, int pCRSGroupID, int pVenueID) {
            // Null userState overload.
            this.UpdateGroupChannelIDAsync(pChannelID, pCRSGroupID, pVenueID, null);
        }
        
        /// <remarks/>
        public void UpdateGroupChannelIDAsync(int pChannelID, int pCRSGroupID, int pVenueID, object userState) {
            // Lazily creates the update callback.
            if ((this.UpdateGroupChannelIDOperationCompleted == null)) {
                this.UpdateGroupChannelIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateGroupChannelIDOperationCompleted);
            }
            // Starts the update in the background with the same three ints in the same order.
            this.InvokeAsync("UpdateGroupChannelID", new object[] {
                        pChannelID,
                        pCRSGroupID,
                        pVenueID}, this.UpdateGroupChannelIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the update outcome.
        /// </summary>
        private void OnUpdateGroupChannelIDOperationCompleted(object arg) {
            if ((this.UpdateGroupChannelIDCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled reach subscribers unchanged.
                this.UpdateGroupChannelIDCompletedEvent(this, new UpdateGroupChannelIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.example/lite2web/VoidInvoice", RequestNamespace="http://services.example/lite2web", ResponseNamespace="http://services.example/lite2web", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool VoidInvoice(int pInvoiceID, string pReason, int pActiveUserID, int pVenueID) {
            // Sends the invoice id, the reason text, the acting user id and the venue id in this
            // fixed order. The reason is serialized as escaped element text.
            object[] results = this.Invoke("VoidInvoice", new object[] {
                        pInvoiceID,
                        pReason,
                        pActiveUserID,
                        pVenueID});
            // Only the flag returns, and nothing else about the voided invoice comes back.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void VoidInvoiceAsync(int pInvoiceID, string pReason, int pActiveUserID, int pVenueID) {
            // Null userState overload.
            this.VoidInvoiceAsync(pInvoiceID, pReason, pActiveUserID, pVenueID, null);
        }
        
        /// <remarks/>
        public void VoidInvoiceAsync(int pInvoiceID, string pReason, int pActiveUserID, int pVenueID, object userState) {
            // Lazily creates the void callback.
            if ((this.VoidInvoiceOperationCompleted == null)) {
                this.VoidInvoiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVoidInvoiceOperationCompleted);
            }
            // The four arguments are sent in the same order as the blocking call.
            this.InvokeAsync("VoidInvoice", new object[] {
                        pInvoiceID,
                        pReason,
                        pActiveUserID,
                        pVenueID}, this.VoidInvoiceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the event for a finished void request. If no handler is attached, the result is
        /// dropped.
        /// </summary>
        private void OnVoidInvoiceOperationCompleted(object arg) {
            if ((this.VoidInvoiceCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed argument receives the framework's completion data unchanged.
                this.VoidInvoiceCompletedEvent(this, new VoidInvoiceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

/*
 * Client-side SOAP proxy calls for a reservation, quote, survey, waitlist and contact service,
 * offered as blocking methods with event-based asynchronous overloads. A blocking call packs its
 * arguments into an object array in declaration order, passes it to the inherited Invoke, and
 * unpacks the reply array: index 0 is the return value and index 1 holds any out or ref byte
 * buffer. An Async call creates a SendOrPostCallback for its operation on first use, stores it in
 * an instance field, and passes it to InvokeAsync with the caller's user state. When the reply
 * arrives, that callback wraps the inherited completion arguments in an operation-specific
 * event-args object and raises the matching completion event if anything is subscribed. Byte
 * buffers travel in the SOAP body as base64 text.
 */
namespace DorleNia.LITE2WEB {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class LITE2WEB : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// The action URI and the request and response namespaces must match the service contract
        /// exactly. Wrapped style places the parameters as child elements under one element named
        /// after the operation. Literal use sends them as plain XML, without SOAP-encoding type
        /// attributes.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.example/lite2web/RemoveReservationExist", RequestNamespace="http://services.example/lite2web", ResponseNamespace="http://services.example/lite2web", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool RemoveReservationExist(int pRowReserID, int pCurrentUserID) {
            // Invoke looks up this method's SOAP metadata by the name string, so the string must
            // stay equal to the C# method name. Array entries map to parameters by position, so
            // their order must follow the parameter declaration.
            object[] results = this.Invoke("RemoveReservationExist", new object[] {
                        pRowReserID,
                        pCurrentUserID});
            // The first reply entry is the operation's return value, unboxed to bool. A SOAP fault
            // is raised by Invoke as an exception, so this line only runs after a successful
            // reply.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards a null user state. Completion handlers therefore cannot tell overlapping calls
        /// of this operation apart by state, so pass a distinct userState when several may be in
        /// flight.
        /// </summary>
        public void RemoveReservationExistAsync(int pRowReserID, int pCurrentUserID) {
            this.RemoveReservationExistAsync(pRowReserID, pCurrentUserID, null);
        }
        
        public void RemoveReservationExistAsync(int pRowReserID, int pCurrentUserID, object userState) {
            // The callback delegate is built on the first asynchronous call and kept in a
            // per-instance field. Later calls on the same proxy reuse it instead of allocating a
            // new delegate each time.
            if ((this.RemoveReservationExistOperationCompleted == null)) {
                this.RemoveReservationExistOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveReservationExistOperationCompleted);
            }
            // InvokeAsync returns at once and does not block. The reply, error or cancellation is
            // later handed to the stored callback together with userState, which reaches
            // subscribers unchanged.
            this.InvokeAsync("RemoveReservationExist", new object[] {
                        pRowReserID,
                        pCurrentUserID}, this.RemoveReservationExistOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the inherited InvokeCompletedEventArgs once an asynchronous
        /// RemoveReservationExist finishes, then republishes it as the operation's own event.
        /// </summary>
        private void OnRemoveReservationExistOperationCompleted(object arg) {
            // If nothing is subscribed, the outcome is dropped silently, including any error, so
            // an async call is only useful after a handler is attached.
            if ((this.RemoveReservationExistCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied into the operation-specific
                // args so subscribers can read the outcome through a type made for this call.
                this.RemoveReservationExistCompletedEvent(this, new RemoveReservationExistCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same document/literal wrapped binding as the other operations. Only the action name
        /// differs, and it must match the service's UpdateReservationExist operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.example/lite2web/UpdateReservationExist", RequestNamespace="http://services.example/lite2web", ResponseNamespace="http://services.example/lite2web", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpdateReservationExist([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] dataBuffer, int pCurrentUserID, int pBlockingUserID) {
            // dataBuffer is sent first, as base64 text. For example, a 3-byte buffer becomes 4
            // characters, and a 4-byte buffer becomes 8 characters including padding. The two user
            // ids follow in declaration order.
            object[] results = this.Invoke("UpdateReservationExist", new object[] {
                        dataBuffer,
                        pCurrentUserID,
                        pBlockingUserID});
            // The bool reply is the only value returned; the buffer is sent but not passed back to
            // the caller.
            return ((bool)(results[0]));
        }
        
        public void UpdateReservationExistAsync(byte[] dataBuffer, int pCurrentUserID, int pBlockingUserID) {
            // Forwards with a null user state to the overload that registers the completion
            // callback.
            this.UpdateReservationExistAsync(dataBuffer, pCurrentUserID, pBlockingUserID, null);
        }
        
        public void UpdateReservationExistAsync(byte[] dataBuffer, int pCurrentUserID, int pBlockingUserID, object userState) {
            // The callback is created once per proxy instance on first use and is shared by every
            // later UpdateReservationExistAsync call.
            if ((this.UpdateReservationExistOperationCompleted == null)) {
                this.UpdateReservationExistOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateReservationExistOperationCompleted);
            }
            // The argument order must match the blocking call's array, because both calls resolve
            // the same UpdateReservationExist method metadata by name.
            this.InvokeAsync("UpdateReservationExist", new object[] {
                        dataBuffer,
                        pCurrentUserID,
                        pBlockingUserID}, this.UpdateReservationExistOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UpdateReservationExistCompletedEvent with the wrapped outcome. With no
        /// subscriber, the result and any error are discarded.
        /// </summary>
        private void OnUpdateReservationExistOperationCompleted(object arg) {
            if ((this.UpdateReservationExistCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateReservationExistCompletedEvent(this, new UpdateReservationExistCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes only the current user id. RemoveReservationExist, by contrast, also sends a
        /// reservation row id.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.example/lite2web/RemoveUserReservationExist", RequestNamespace="http://services.example/lite2web", ResponseNamespace="http://services.example/lite2web", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool RemoveUserReservationExist(int pCurrentUserID) {
            // The single-element array carries pCurrentUserID under the operation name that Invoke
            // uses to find this method's metadata.
            object[] results = this.Invoke("RemoveUserReservationExist", new object[] {
                        pCurrentUserID});
            // The first reply entry is unboxed as the bool result.
            return ((bool)(results[0]));
        }
        
        public void RemoveUserReservationExistAsync(int pCurrentUserID) {
            this.RemoveUserReservationExistAsync(pCurrentUserID, null);
        }
        
        public void RemoveUserReservationExistAsync(int pCurrentUserID, object userState) {
            if ((this.RemoveUserReservationExistOperationCompleted == null)) {
                // The delegate is created lazily here and stored, so repeated calls reuse it.
                this.RemoveUserReservationExistOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveUserReservationExistOperationCompleted);
            }
            this.InvokeAsync("RemoveUserReservationExist", new object[] {
                        pCurrentUserID}, this.RemoveUserReservationExistOperationCompleted, userState);
        }
        
        /// <summary>
        /// Republishes the completed RemoveUserReservationExist call as its typed event, and only
        /// when a handler is attached.
        /// </summary>
        private void OnRemoveUserReservationExistOperationCompleted(object arg) {
            if ((this.RemoveUserReservationExistCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RemoveUserReservationExistCompletedEvent(this, new RemoveUserReservationExistCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This is the first operation in the file with an out parameter. The buffer is declared
        /// base64Binary, so it arrives as base64 text and is decoded into bytes.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.example/lite2web/DownloadVenueChannels", RequestNamespace="http://services.example/lite2web", ResponseNamespace="http://services.example/lite2web", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DownloadVenueChannels(int venueID, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] out byte[] channelBuffer) {
            // Out parameters are not sent, so only venueID goes into the request array.
            object[] results = this.Invoke("DownloadVenueChannels", new object[] {
                        venueID});
            // Out parameters follow the return value in the reply array, so results[1] is the
            // downloaded buffer. It is assigned before the return so the out parameter is always
            // set. If that entry is null, the cast yields null rather than throwing.
            channelBuffer = ((byte[])(results[1]));
            return ((bool)(results[0]));
        }
        
        public void DownloadVenueChannelsAsync(int venueID) {
            this.DownloadVenueChannelsAsync(venueID, null);
        }
        
        /// <summary>
        /// The async form has no buffer argument. The downloaded bytes reach subscribers through
        /// DownloadVenueChannelsCompletedEventArgs, which is built from the same Results array.
        /// </summary>
        public void DownloadVenueChannelsAsync(int venueID, object userState) {
            if ((this.DownloadVenueChannelsOperationCompleted == null)) {
                this.DownloadVenueChannelsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDownloadVenueChannelsOperationCompleted);
            }
            this.InvokeAsync("DownloadVenueChannels", new object[] {
                        venueID}, this.DownloadVenueChannelsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the finished download for DownloadVenueChannelsCompletedEvent. Nothing is raised
        /// if no handler is attached.
        /// </summary>
        private void OnDownloadVenueChannelsOperationCompleted(object arg) {
            if ((this.DownloadVenueChannelsCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DownloadVenueChannelsCompletedEvent(this, new DownloadVenueChannelsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.example/lite2web/LoadSurveys", RequestNamespace="http://services.example/lite2web", ResponseNamespace="http://services.example/lite2web", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool LoadSurveys(int pRow_ContactID, int pVenueId, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] out byte[] dataBuffer) {
            // Both ids are int, so swapping pRow_ContactID and pVenueId would still compile while
            // sending each value under the wrong element name. Keep the order as declared.
            object[] results = this.Invoke("LoadSurveys", new object[] {
                        pRow_ContactID,
                        pVenueId});
            // The survey data comes back as the out buffer at index 1, after the bool result at
            // index 0.
            dataBuffer = ((byte[])(results[1]));
            return ((bool)(results[0]));
        }
        
        public void LoadSurveysAsync(int pRow_ContactID, int pVenueId) {
            this.LoadSurveysAsync(pRow_ContactID, pVenueId, null);
        }
        
        public void LoadSurveysAsync(int pRow_ContactID, int pVenueId, object userState) {
            if ((this.LoadSurveysOperationCompleted == null)) {
                this.LoadSurveysOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSurveysOperationCompleted);
            }
            // Uses the same two-int argument order as the blocking call.
            this.InvokeAsync("LoadSurveys", new object[] {
                        pRow_ContactID,
                        pVenueId}, this.LoadSurveysOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the LoadSurveys outcome to subscribers, and only when a handler is attached.
        /// </summary>
        private void OnLoadSurveysOperationCompleted(object arg) {
            if ((this.LoadSurveysCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LoadSurveysCompletedEvent(this, new LoadSurveysCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.example/lite2web/LoadQuote", RequestNamespace="http://services.example/lite2web", ResponseNamespace="http://services.example/lite2web", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool LoadQuote(int pQuoteID, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] out byte[] dataBuffer) {
            // Only the quote id is sent. The quote data itself travels back as the out buffer.
            object[] results = this.Invoke("LoadQuote", new object[] {
                        pQuoteID});
            // Index 1 holds the quote bytes; a null entry stays null after the cast.
            dataBuffer = ((byte[])(results[1]));
            return ((bool)(results[0]));
        }
        
        public void LoadQuoteAsync(int pQuoteID) {
            this.LoadQuoteAsync(pQuoteID, null);
        }
        
        public void LoadQuoteAsync(int pQuoteID, object userState) {
            if ((this.LoadQuoteOperationCompleted == null)) {
                this.LoadQuoteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadQuoteOperationCompleted);
            }
            this.InvokeAsync("LoadQuote", new object[] {
                        pQuoteID}, this.LoadQuoteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Republishes the finished LoadQuote call as LoadQuoteCompletedEvent.
        /// </summary>
        private void OnLoadQuoteOperationCompleted(object arg) {
            if ((this.LoadQuoteCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LoadQuoteCompletedEvent(this, new LoadQuoteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.example/lite2web/LoadAllWaitlistItems", RequestNamespace="http://services.example/lite2web", ResponseNamespace="http://services.example/lite2web", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool LoadAllWaitlistItems(bool pIsActiveCheckd, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] out byte[] dataBuffer) {
            // The single bool is serialized as an XML boolean element named pIsActiveCheckd,
            // spelled exactly as the parameter is.
            object[] results = this.Invoke("LoadAllWaitlistItems", new object[] {
                        pIsActiveCheckd});
            // The waitlist items come back as the out buffer at index 1.
            dataBuffer = ((byte[])(results[1]));
            return ((bool)(results[0]));
        }
        
        public void LoadAllWaitlistItemsAsync(bool pIsActiveCheckd) {
            this.LoadAllWaitlistItemsAsync(pIsActiveCheckd, null);
        }
        
        public void LoadAllWaitlistItemsAsync(bool pIsActiveCheckd, object userState) {
            if ((this.LoadAllWaitlistItemsOperationCompleted == null)) {
                this.LoadAllWaitlistItemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadAllWaitlistItemsOperationCompleted);
            }
            this.InvokeAsync("LoadAllWaitlistItems", new object[] {
                        pIsActiveCheckd}, this.LoadAllWaitlistItemsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadAllWaitlistItemsCompletedEvent only when a handler is attached.
        /// </summary>
        private void OnLoadAllWaitlistItemsOperationCompleted(object arg) {
            if ((this.LoadAllWaitlistItemsCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LoadAllWaitlistItemsCompletedEvent(this, new LoadAllWaitlistItemsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.example/lite2web/GetAccountName", RequestNamespace="http://services.example/lite2web", ResponseNamespace="http://services.example/lite2web", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAccountName(int pOtherAccID) {
            // Sends one account id and expects a string reply rather than the bool status flag
            // used by most operations here.
            object[] results = this.Invoke("GetAccountName", new object[] {
                        pOtherAccID});
            // Casting a null reply entry to string yields null, so callers should check for null
            // before using the name.
            return ((string)(results[0]));
        }
        
        public void GetAccountNameAsync(int pOtherAccID) {
            this.GetAccountNameAsync(pOtherAccID, null);
        }
        
        public void GetAccountNameAsync(int pOtherAccID, object userState) {
            if ((this.GetAccountNameOperationCompleted == null)) {
                this.GetAccountNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAccountNameOperationCompleted);
            }
            this.InvokeAsync("GetAccountName", new object[] {
                        pOtherAccID}, this.GetAccountNameOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the GetAccountName result for its typed completion event.
        /// </summary>
        private void OnGetAccountNameOperationCompleted(object arg) {
            if ((this.GetAccountNameCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAccountNameCompletedEvent(this, new GetAccountNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.example/lite2web/GetBookedByContactPersonDisplayName", RequestNamespace="http://services.example/lite2web", ResponseNamespace="http://services.example/lite2web", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetBookedByContactPersonDisplayName(int pBookedByContactID) {
            // Sends one contact id; the reply is a display name string.
            object[] results = this.Invoke("GetBookedByContactPersonDisplayName", new object[] {
                        pBookedByContactID});
            // As with GetAccountName, a null reply entry passes through the cast as null.
            return ((string)(results[0]));
        }
        
        public void GetBookedByContactPersonDisplayNameAsync(int pBookedByContactID) {
            this.GetBookedByContactPersonDisplayNameAsync(pBookedByContactID, null);
        }
        
        public void GetBookedByContactPersonDisplayNameAsync(int pBookedByContactID, object userState) {
            if ((this.GetBookedByContactPersonDisplayNameOperationCompleted == null)) {
                this.GetBookedByContactPersonDisplayNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBookedByContactPersonDisplayNameOperationCompleted);
            }
            this.InvokeAsync("GetBookedByContactPersonDisplayName", new object[] {
                        pBookedByContactID}, this.GetBookedByContactPersonDisplayNameOperationCompleted, userState);
        }
        
        private void OnGetBookedByContactPersonDisplayNameOperationCompleted(object arg) {
            if ((this.GetBookedByContactPersonDisplayNameCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetBookedByContactPersonDisplayNameCompletedEvent(this, new GetBookedByContactPersonDisplayNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same binding pattern; the action name selects the service's DeleteQuote operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.example/lite2web/DeleteQuote", RequestNamespace="http://services.example/lite2web", ResponseNamespace="http://services.example/lite2web", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteQuote(int pQuoteID) {
            // Only the quote id is sent. The bool at index 0 is the service's answer.
            object[] results = this.Invoke("DeleteQuote", new object[] {
                        pQuoteID});
            return ((bool)(results[0]));
        }
        
        public void DeleteQuoteAsync(int pQuoteID) {
            this.DeleteQuoteAsync(pQuoteID, null);
        }
        
        public void DeleteQuoteAsync(int pQuoteID, object userState) {
            if ((this.DeleteQuoteOperationCompleted == null)) {
                this.DeleteQuoteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteQuoteOperationCompleted);
            }
            this.InvokeAsync("DeleteQuote", new object[] {
                        pQuoteID}, this.DeleteQuoteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the DeleteQuote outcome, including any error, to subscribers only.
        /// </summary>
        private void OnDeleteQuoteOperationCompleted(object arg) {
            if ((this.DeleteQuoteCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteQuoteCompletedEvent(this, new DeleteQuoteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.example/lite2web/SaveQuote", RequestNamespace="http://services.example/lite2web", ResponseNamespace="http://services.example/lite2web", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveQuote([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] dataBuffer) {
            // The whole quote travels as one base64 buffer. Its size grows by about a third on the
            // wire, since every 3 bytes become 4 characters.
            object[] results = this.Invoke("SaveQuote", new object[] {
                        dataBuffer});
            return ((bool)(results[0]));
        }
        
        public void SaveQuoteAsync(byte[] dataBuffer) {
            this.SaveQuoteAsync(dataBuffer, null);
        }
        
        public void SaveQuoteAsync(byte[] dataBuffer, object userState) {
            if ((this.SaveQuoteOperationCompleted == null)) {
                this.SaveQuoteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveQuoteOperationCompleted);
            }
            // The buffer is placed in the request array as given.
            this.InvokeAsync("SaveQuote", new object[] {
                        dataBuffer}, this.SaveQuoteOperationCompleted, userState);
        }
        
        private void OnSaveQuoteOperationCompleted(object arg) {
            if ((this.SaveQuoteCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveQuoteCompletedEvent(this, new SaveQuoteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.example/lite2web/DeleteQuoteTransaction", RequestNamespace="http://services.example/lite2web", ResponseNamespace="http://services.example/lite2web", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteQuoteTransaction([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] dataBuffer, int pQuoteTransactionID) {
            // The buffer goes first, followed by the transaction id, in declaration order.
            object[] results = this.Invoke("DeleteQuoteTransaction", new object[] {
                        dataBuffer,
                        pQuoteTransactionID});
            return ((bool)(results[0]));
        }
        
        public void DeleteQuoteTransactionAsync(byte[] dataBuffer, int pQuoteTransactionID) {
            this.DeleteQuoteTransactionAsync(dataBuffer, pQuoteTransactionID, null);
        }
        
        public void DeleteQuoteTransactionAsync(byte[] dataBuffer, int pQuoteTransactionID, object userState) {
            if ((this.DeleteQuoteTransactionOperationCompleted == null)) {
                this.DeleteQuoteTransactionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteQuoteTransactionOperationCompleted);
            }
            this.InvokeAsync("DeleteQuoteTransaction", new object[] {
                        dataBuffer,
                        pQuoteTransactionID}, this.DeleteQuoteTransactionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises DeleteQuoteTransactionCompletedEvent with the wrapped outcome, when a handler is
        /// attached.
        /// </summary>
        private void OnDeleteQuoteTransactionOperationCompleted(object arg) {
            if ((this.DeleteQuoteTransactionCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteQuoteTransactionCompletedEvent(this, new DeleteQuoteTransactionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.example/lite2web/ChangeQuoteTransactionID", RequestNamespace="http://services.example/lite2web", ResponseNamespace="http://services.example/lite2web", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ChangeQuoteTransactionID([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] dataBuffer, int pQuoteID, int pOldProductID, int pNewProductID) {
            // Four values are sent in declaration order. pOldProductID and pNewProductID are both
            // int, so exchanging them would compile and send the ids reversed.
            object[] results = this.Invoke("ChangeQuoteTransactionID", new object[] {
                        dataBuffer,
                        pQuoteID,
                        pOldProductID,
                        pNewProductID});
            return ((bool)(results[0]));
        }
        
        public void ChangeQuoteTransactionIDAsync(byte[] dataBuffer, int pQuoteID, int pOldProductID, int pNewProductID) {
            this.ChangeQuoteTransactionIDAsync(dataBuffer, pQuoteID, pOldProductID, pNewProductID, null);
        }
        
        public void ChangeQuoteTransactionIDAsync(byte[] dataBuffer, int pQuoteID, int pOldProductID, int pNewProductID, object userState) {
            if ((this.ChangeQuoteTransactionIDOperationCompleted == null)) {
                this.ChangeQuoteTransactionIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnChangeQuoteTransactionIDOperationCompleted);
            }
            // Argument order must stay identical to the blocking call's array.
            this.InvokeAsync("ChangeQuoteTransactionID", new object[] {
                        dataBuffer,
                        pQuoteID,
                        pOldProductID,
                        pNewProductID}, this.ChangeQuoteTransactionIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Publishes the ChangeQuoteTransactionID result through its typed event.
        /// </summary>
        private void OnChangeQuoteTransactionIDOperationCompleted(object arg) {
            if ((this.ChangeQuoteTransactionIDCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ChangeQuoteTransactionIDCompletedEvent(this, new ChangeQuoteTransactionIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// dataBuffer is a ref parameter, so it is both sent in the request and returned in the
        /// reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.example/lite2web/GetQuoteTransactions", RequestNamespace="http://services.example/lite2web", ResponseNamespace="http://services.example/lite2web", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool GetQuoteTransactions([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] ref byte[] dataBuffer, int pQuoteID) {
            // The current buffer contents go out with the request, ahead of pQuoteID.
            object[] results = this.Invoke("GetQuoteTransactions", new object[] {
                        dataBuffer,
                        pQuoteID});
            // The reply copy at index 1 replaces the caller's reference, so the array passed in is
            // no longer what the caller's variable points to after the call.
            dataBuffer = ((byte[])(results[1]));
            return ((bool)(results[0]));
        }
        
        public void GetQuoteTransactionsAsync(byte[] dataBuffer, int pQuoteID) {
            this.GetQuoteTransactionsAsync(dataBuffer, pQuoteID, null);
        }
        
        public void GetQuoteTransactionsAsync(byte[] dataBuffer, int pQuoteID, object userState) {
            if ((this.GetQuoteTransactionsOperationCompleted == null)) {
                this.GetQuoteTransactionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetQuoteTransactionsOperationCompleted);
            }
            // The async form sends the buffer but cannot write back into the caller's variable.
            // The returned buffer is only available through the completion event args.
            this.InvokeAsync("GetQuoteTransactions", new object[] {
                        dataBuffer,
                        pQuoteID}, this.GetQuoteTransactionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the returned transactions to GetQuoteTransactionsCompletedEvent subscribers.
        /// </summary>
        private void OnGetQuoteTransactionsOperationCompleted(object arg) {
            if ((this.GetQuoteTransactionsCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetQuoteTransactionsCompletedEvent(this, new GetQuoteTransactionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.example/lite2web/SearchReservation", RequestNamespace="http://services.example/lite2web", ResponseNamespace="http://services.example/lite2web", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SearchReservation(int Folionr, string FirstName, string LastName, string Room, string pTellNo, System.DateTime DateArrival, System.DateTime DateDeparture, bool ISDateArrivalChecked, bool ISDateDepartureChecked, int ActiveChannelID, bool pOnlyActive, bool pOnlyCancelled, int pVenueID, string pBookedBy, string pCreatedBy, int pStatusID, string pBookedByContact, System.DateTime pCancelAmendedDate, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] out byte[] dataBuffer) {
            // Eighteen values are sent in declaration order. Several neighbours share a type, such
            // as the four strings from FirstName to pTellNo and the bools pOnlyActive and
            // pOnlyCancelled, so a reordering would compile and still send wrong fields. DateTime
            // is a value type, so every date is always sent, with the two checked flags travelling
            // alongside.
            object[] results = this.Invoke("SearchReservation", new object[] {
                        Folionr,
                        FirstName,
                        LastName,
                        Room,
                        pTellNo,
                        DateArrival,
                        DateDeparture,
                        ISDateArrivalChecked,
                        ISDateDepartureChecked,
                        ActiveChannelID,
                        pOnlyActive,
                        pOnlyCancelled,
                        pVenueID,
                        pBookedBy,
                        pCreatedBy,
                        pStatusID,
                        pBookedByContact,
                        pCancelAmendedDate});
            // The search results come back as the out buffer at index 1, after the bool status.
            dataBuffer = ((byte[])(results[1]));
            return ((bool)(results[0]));
        }
        
        public void SearchReservationAsync(int Folionr, string FirstName, string LastName, string Room, string pTellNo, System.DateTime DateArrival, System.DateTime DateDeparture, bool ISDateArrivalChecked, bool ISDateDepartureChecked, int ActiveChannelID, bool pOnlyActive, bool pOnlyCancelled, int pVenueID, string pBookedBy, string pCreatedBy, int pStatusID, string pBookedByContact, System.DateTime pCancelAmendedDate) {
            // Forwards all eighteen search values with a null user state.
            this.SearchReservationAsync(Folionr, FirstName, LastName, Room, pTellNo, DateArrival, DateDeparture, ISDateArrivalChecked, ISDateDepartureChecked, ActiveChannelID, pOnlyActive, pOnlyCancelled, pVenueID, pBookedBy, pCreatedBy, pStatusID, pBookedByContact, pCancelAmendedDate, null);
        }
        
        public void SearchReservationAsync(int Folionr, string FirstName, string LastName, string Room, string pTellNo, System.DateTime DateArrival, System.DateTime DateDeparture, bool ISDateArrivalChecked, bool ISDateDepartureChecked, int ActiveChannelID, bool pOnlyActive, bool pOnlyCancelled, int pVenueID, string pBookedBy, string pCreatedBy, int pStatusID, string pBookedByContact, System.DateTime pCancelAmendedDate, object userState) {
            if ((this.SearchReservationOperationCompleted == null)) {
                this.SearchReservationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSearchReservationOperationCompleted);
            }
            // This array must list the same eighteen values in the same order as the blocking
            // call, because both resolve the one SearchReservation method metadata by name.
            this.InvokeAsync("SearchReservation", new object[] {
                        Folionr,
                        FirstName,
                        LastName,
                        Room,
                        pTellNo,
                        DateArrival,
                        DateDeparture,
                        ISDateArrivalChecked,
                        ISDateDepartureChecked,
                        ActiveChannelID,
                        pOnlyActive,
                        pOnlyCancelled,
                        pVenueID,
                        pBookedBy,
                        pCreatedBy,
                        pStatusID,
                        pBookedByContact,
                        pCancelAmendedDate}, this.SearchReservationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SearchReservationCompletedEvent with the wrapped search outcome, when a handler
        /// is attached.
        /// </summary>
        private void OnSearchReservationOperationCompleted(object arg) {
            if ((this.SearchReservationCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SearchReservationCompletedEvent(this, new SearchReservationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.example/lite2web/SearchContact", RequestNamespace="http://services.example/lite2web", ResponseNamespace="http://services.example/lite2web", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SearchContact(string FirsName, string LastName, int ChannelID, int VenueID, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] out byte[] dataBuffer) {
            // The first name is sent under the element name FirsName, spelled as the parameter is.
            // The element names must match the service contract, so renaming the parameter would
            // change what is sent.
            object[] results = this.Invoke("SearchContact", new object[] {
                        FirsName,
                        LastName,
                        ChannelID,
                        VenueID});
            // The matching contacts come back as the out buffer at index 1.
            dataBuffer = ((byte[])(results[1]));
            return ((bool)(results[0]));
        }
        
        public void SearchContactAsync(string FirsName, string LastName, int ChannelID, int VenueID) {
            // Forwards the four search values with a null user state to the overload that takes a
            // userState.
            this.SearchContactAsync(FirsName, LastName, ChannelID, VenueID, null);
        }
    }
}

/*
 * Wraps remote SOAP operations on reservation transactions, group charges, balances and referrals
 * as methods of a SoapHttpClientProtocol subclass. Each blocking method packs its arguments, in
 * declared order, into an object array and sends them through Invoke. It then reads the reply
 * array, where slot 0 is the boolean return value and the later slots fill any ref or out
 * parameters. Each Async overload sends the same request through InvokeAsync. It creates one
 * SendOrPostCallback per operation the first time it is needed and keeps it in a field, so later
 * calls reuse it. When a call ends, the matching On...OperationCompleted method turns the base
 * class's InvokeCompletedEventArgs into an operation-specific args object and raises that
 * operation's completion event if anything is subscribed.
 */
namespace DorleNia.LITE2WEB {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class LITE2WEB : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Starts a ChargeAccommodation2 request without blocking. The outcome reaches the caller
        /// only through ChargeAccommodation2CompletedEvent, whose args carry the reply array, any
        /// error, the cancelled flag and userState. The sixteen values are sent in exactly the
        /// order listed, because the base class maps them to request elements by position.
        /// </summary>
        public void ChargeAccommodation2Async(int pCRS_GroupID, bool pBookedByGuest, bool pOnAccount, bool pIsLiteChannel, int pVenueID, int pChannelID, int pUserID, float pCommTax, float pAccomTax, string pLevy1Name, string pLevy2Name, float pLevy1Percentage, float pLevy2Percentage, int pLevy1RateType, int pLevy2RateType, string pCurrSymbol, object userState) {
            // The delegate is built once and cached, so repeated calls share it. The check takes
            // no lock, so two threads racing here may each build one, but both would wrap the same
            // handler method.
            if ((this.ChargeAccommodation2OperationCompleted == null)) {
                this.ChargeAccommodation2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnChargeAccommodation2OperationCompleted);
            }
            // InvokeAsync finds the SOAP metadata by this string, so it must match the attributed
            // operation name exactly. The callback is later posted through the synchronization
            // context captured when the call started, for example a UI thread.
            this.InvokeAsync("ChargeAccommodation2", new object[] {
                        pCRS_GroupID,
                        pBookedByGuest,
                        pOnAccount,
                        pIsLiteChannel,
                        pVenueID,
                        pChannelID,
                        pUserID,
                        pCommTax,
                        pAccomTax,
                        pLevy1Name,
                        pLevy2Name,
                        pLevy1Percentage,
                        pLevy2Percentage,
                        pLevy1RateType,
                        pLevy2RateType,
                        pCurrSymbol}, this.ChargeAccommodation2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the captured context once a ChargeAccommodation2 call ends, whether it
        /// succeeded, failed or was cancelled.
        /// </summary>
        private void OnChargeAccommodation2OperationCompleted(object arg) {
            // With no subscriber the reply, including any error, is dropped without notice.
            if ((this.ChargeAccommodation2CompletedEvent != null)) {
                // InvokeAsync hands its callback an InvokeCompletedEventArgs, so this cast only
                // narrows the object parameter.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is the raw reply array with the return value in slot 0. The typed args
                // object wraps it together with the error, the cancelled flag and the caller's
                // userState, so handlers can tell concurrent calls apart.
                this.ChargeAccommodation2CompletedEvent(this, new ChargeAccommodation2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Document/literal wrapped binding: the arguments become child elements of one request
        /// element named after the operation in the request namespace, and the reply is read from
        /// the response namespace. The first string is the SOAPAction value. Because dataBuffer is
        /// ref and marked base64Binary, it travels both ways as base64 text.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.example/lite2web/GetRateTransactions", RequestNamespace="http://services.example/lite2web", ResponseNamespace="http://services.example/lite2web", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool GetRateTransactions(int pUserID, float pCommTax, float pAccomTax, string pLevy1Name, string pLevy2Name, float pLevy1Percentage, float pLevy2Percentage, int pLevy1RateType, int pLevy2RateType, string pCurrSymbol, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] ref byte[] dataBuffer) {
            // Invoke blocks until the reply arrives. A SOAP fault from the server surfaces here as
            // an exception rather than as a false return value.
            object[] results = this.Invoke("GetRateTransactions", new object[] {
                        pUserID,
                        pCommTax,
                        pAccomTax,
                        pLevy1Name,
                        pLevy2Name,
                        pLevy1Percentage,
                        pLevy2Percentage,
                        pLevy1RateType,
                        pLevy2RateType,
                        pCurrSymbol,
                        dataBuffer});
            // Slot 1 holds the first ref or out parameter, here the returned buffer. The caller's
            // variable is pointed at the array read from the reply, so the array it passed in is
            // no longer what dataBuffer refers to.
            dataBuffer = ((byte[])(results[1]));
            // Slot 0 is always the operation's own return value in this reply layout.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState. The buffer is sent, but the server's returned buffer is not
        /// written back to any argument; it arrives only inside the completed event's results.
        /// </summary>
        public void GetRateTransactionsAsync(int pUserID, float pCommTax, float pAccomTax, string pLevy1Name, string pLevy2Name, float pLevy1Percentage, float pLevy2Percentage, int pLevy1RateType, int pLevy2RateType, string pCurrSymbol, byte[] dataBuffer) {
            this.GetRateTransactionsAsync(pUserID, pCommTax, pAccomTax, pLevy1Name, pLevy2Name, pLevy1Percentage, pLevy2Percentage, pLevy1RateType, pLevy2RateType, pCurrSymbol, dataBuffer, null);
        }
        
        /// <summary>
        /// Using the same operation name as the blocking GetRateTransactions reuses its attributes,
        /// so both paths send identical messages. Only the way the reply is delivered differs.
        /// </summary>
        public void GetRateTransactionsAsync(int pUserID, float pCommTax, float pAccomTax, string pLevy1Name, string pLevy2Name, float pLevy1Percentage, float pLevy2Percentage, int pLevy1RateType, int pLevy2RateType, string pCurrSymbol, byte[] dataBuffer, object userState) {
            // One cached callback serves every GetRateTransactions call made through this client.
            if ((this.GetRateTransactionsOperationCompleted == null)) {
                this.GetRateTransactionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRateTransactionsOperationCompleted);
            }
            // The buffer goes out as the eleventh value, matching its position in the synchronous
            // signature.
            this.InvokeAsync("GetRateTransactions", new object[] {
                        pUserID,
                        pCommTax,
                        pAccomTax,
                        pLevy1Name,
                        pLevy2Name,
                        pLevy1Percentage,
                        pLevy2Percentage,
                        pLevy1RateType,
                        pLevy2RateType,
                        pCurrSymbol,
                        dataBuffer}, this.GetRateTransactionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for GetRateTransactions. The returned buffer sits in the results array
        /// the event args wrap, not in any variable.
        /// </summary>
        private void OnGetRateTransactionsOperationCompleted(object arg) {
            // Without a subscriber the reply, including the returned buffer, is discarded.
            if ((this.GetRateTransactionsCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are passed through unchanged, so a handler must check them
                // before relying on the results.
                this.GetRateTransactionsCompletedEvent(this, new GetRateTransactionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// CancelTransaction sends its buffer by value: it has no ref or out parameter, so the
        /// reply carries only the boolean.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.example/lite2web/CancelTransaction", RequestNamespace="http://services.example/lite2web", ResponseNamespace="http://services.example/lite2web", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool CancelTransaction(string pReason, int pActiveUserID, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] dataBuffer) {
            // The order reason, user, buffer must follow the parameter list, since values are
            // bound by position.
            object[] results = this.Invoke("CancelTransaction", new object[] {
                        pReason,
                        pActiveUserID,
                        dataBuffer});
            // A false return is the server's answer, while transport or SOAP faults throw from
            // Invoke instead.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void CancelTransactionAsync(string pReason, int pActiveUserID, byte[] dataBuffer) {
            this.CancelTransactionAsync(pReason, pActiveUserID, dataBuffer, null);
        }
        
        /// <summary>
        /// The outcome arrives only through CancelTransactionCompletedEvent, which receives this
        /// userState back.
        /// </summary>
        public void CancelTransactionAsync(string pReason, int pActiveUserID, byte[] dataBuffer, object userState) {
            // The callback is created on first use and reused afterwards.
            if ((this.CancelTransactionOperationCompleted == null)) {
                this.CancelTransactionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCancelTransactionOperationCompleted);
            }
            this.InvokeAsync("CancelTransaction", new object[] {
                        pReason,
                        pActiveUserID,
                        dataBuffer}, this.CancelTransactionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises CancelTransactionCompletedEvent with the reply, error and cancelled state for
        /// this operation.
        /// </summary>
        private void OnCancelTransactionOperationCompleted(object arg) {
            if ((this.CancelTransactionCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CancelTransactionCompletedEvent(this, new CancelTransactionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// CancelTransactions has the same signature and wire shape as CancelTransaction. The two
        /// requests differ only in the operation name, and so in the SOAPAction and wrapper
        /// element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.example/lite2web/CancelTransactions", RequestNamespace="http://services.example/lite2web", ResponseNamespace="http://services.example/lite2web", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool CancelTransactions(string pReason, int pActiveUserID, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] dataBuffer) {
            // The operation name string here is what separates this request from
            // CancelTransaction, so copying code between the two must change it.
            object[] results = this.Invoke("CancelTransactions", new object[] {
                        pReason,
                        pActiveUserID,
                        dataBuffer});
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void CancelTransactionsAsync(string pReason, int pActiveUserID, byte[] dataBuffer) {
            this.CancelTransactionsAsync(pReason, pActiveUserID, dataBuffer, null);
        }
        
        /// <summary>
        /// Non-blocking CancelTransactions. Its result is only visible in the completed event.
        /// </summary>
        public void CancelTransactionsAsync(string pReason, int pActiveUserID, byte[] dataBuffer, object userState) {
            if ((this.CancelTransactionsOperationCompleted == null)) {
                this.CancelTransactionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCancelTransactionsOperationCompleted);
            }
            this.InvokeAsync("CancelTransactions", new object[] {
                        pReason,
                        pActiveUserID,
                        dataBuffer}, this.CancelTransactionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises CancelTransactionsCompletedEvent if a handler is attached.
        /// </summary>
        private void OnCancelTransactionsOperationCompleted(object arg) {
            if ((this.CancelTransactionsCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CancelTransactionsCompletedEvent(this, new CancelTransactionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes plain values instead of a buffer. The two trailing flags are both bool, so
        /// swapping pExludingCancellationFees and pEntireGroup in the array would still compile yet
        /// change what the request says.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.example/lite2web/CancelAllTransactions", RequestNamespace="http://services.example/lite2web", ResponseNamespace="http://services.example/lite2web", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool CancelAllTransactions(int pResID, string pReason, int pActiveUserID, bool pExludingCancellationFees, bool pEntireGroup) {
            // Five values, bound to request elements by position.
            object[] results = this.Invoke("CancelAllTransactions", new object[] {
                        pResID,
                        pReason,
                        pActiveUserID,
                        pExludingCancellationFees,
                        pEntireGroup});
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void CancelAllTransactionsAsync(int pResID, string pReason, int pActiveUserID, bool pExludingCancellationFees, bool pEntireGroup) {
            this.CancelAllTransactionsAsync(pResID, pReason, pActiveUserID, pExludingCancellationFees, pEntireGroup, null);
        }
        
        /// <summary>
        /// Non-blocking CancelAllTransactions, sending the same five values in the same order as
        /// the blocking call.
        /// </summary>
        public void CancelAllTransactionsAsync(int pResID, string pReason, int pActiveUserID, bool pExludingCancellationFees, bool pEntireGroup, object userState) {
            if ((this.CancelAllTransactionsOperationCompleted == null)) {
                this.CancelAllTransactionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCancelAllTransactionsOperationCompleted);
            }
            this.InvokeAsync("CancelAllTransactions", new object[] {
                        pResID,
                        pReason,
                        pActiveUserID,
                        pExludingCancellationFees,
                        pEntireGroup}, this.CancelAllTransactionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises CancelAllTransactionsCompletedEvent if a handler is attached.
        /// </summary>
        private void OnCancelAllTransactionsOperationCompleted(object arg) {
            if ((this.CancelAllTransactionsCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CancelAllTransactionsCompletedEvent(this, new CancelAllTransactionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Four of the seven parameters are bool (pToAccount, pAccomOnly, pIsLiteChannel,
        /// pReverseCommissions). The compiler cannot catch a misordering among them in the argument
        /// array, so their positions must mirror the signature.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.example/lite2web/TransferAllTransactions", RequestNamespace="http://services.example/lite2web", ResponseNamespace="http://services.example/lite2web", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool TransferAllTransactions(int pResID, int pActiveUserID, bool pToAccount, bool pAccomOnly, bool pIsLiteChannel, float pCommTax, bool pReverseCommissions) {
            // pCommTax is a float and is sent as a single-precision number in the request.
            object[] results = this.Invoke("TransferAllTransactions", new object[] {
                        pResID,
                        pActiveUserID,
                        pToAccount,
                        pAccomOnly,
                        pIsLiteChannel,
                        pCommTax,
                        pReverseCommissions});
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void TransferAllTransactionsAsync(int pResID, int pActiveUserID, bool pToAccount, bool pAccomOnly, bool pIsLiteChannel, float pCommTax, bool pReverseCommissions) {
            this.TransferAllTransactionsAsync(pResID, pActiveUserID, pToAccount, pAccomOnly, pIsLiteChannel, pCommTax, pReverseCommissions, null);
        }
        
        /// <summary>
        /// Non-blocking TransferAllTransactions. The boolean result reaches callers only through
        /// the completed event.
        /// </summary>
        public void TransferAllTransactionsAsync(int pResID, int pActiveUserID, bool pToAccount, bool pAccomOnly, bool pIsLiteChannel, float pCommTax, bool pReverseCommissions, object userState) {
            if ((this.TransferAllTransactionsOperationCompleted == null)) {
                this.TransferAllTransactionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTransferAllTransactionsOperationCompleted);
            }
            this.InvokeAsync("TransferAllTransactions", new object[] {
                        pResID,
                        pActiveUserID,
                        pToAccount,
                        pAccomOnly,
                        pIsLiteChannel,
                        pCommTax,
                        pReverseCommissions}, this.TransferAllTransactionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises TransferAllTransactionsCompletedEvent if a handler is attached.
        /// </summary>
        private void OnTransferAllTransactionsOperationCompleted(object arg) {
            if ((this.TransferAllTransactionsCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TransferAllTransactionsCompletedEvent(this, new TransferAllTransactionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Three values only: group id, acting user and the pToMaster flag. Nothing comes back but
        /// the boolean.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.example/lite2web/TransferGroupTransactions", RequestNamespace="http://services.example/lite2web", ResponseNamespace="http://services.example/lite2web", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool TransferGroupTransactions(int pCRS_GroupID, int pActiveUserID, bool pToMaster) {
            // Bound by position to pCRS_GroupID, pActiveUserID and pToMaster.
            object[] results = this.Invoke("TransferGroupTransactions", new object[] {
                        pCRS_GroupID,
                        pActiveUserID,
                        pToMaster});
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void TransferGroupTransactionsAsync(int pCRS_GroupID, int pActiveUserID, bool pToMaster) {
            this.TransferGroupTransactionsAsync(pCRS_GroupID, pActiveUserID, pToMaster, null);
        }
        
        /// <summary>
        /// Non-blocking TransferGroupTransactions.
        /// </summary>
        public void TransferGroupTransactionsAsync(int pCRS_GroupID, int pActiveUserID, bool pToMaster, object userState) {
            if ((this.TransferGroupTransactionsOperationCompleted == null)) {
                this.TransferGroupTransactionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTransferGroupTransactionsOperationCompleted);
            }
            this.InvokeAsync("TransferGroupTransactions", new object[] {
                        pCRS_GroupID,
                        pActiveUserID,
                        pToMaster}, this.TransferGroupTransactionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises TransferGroupTransactionsCompletedEvent if a handler is attached.
        /// </summary>
        private void OnTransferGroupTransactionsOperationCompleted(object arg) {
            if ((this.TransferGroupTransactionsCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TransferGroupTransactionsCompletedEvent(this, new TransferGroupTransactionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends twenty-one values, with runs of the same type next to each other: four floats, two
        /// name strings and several bools. A slip in the array order would compile yet put values
        /// into the wrong request elements, so the array must stay aligned with this signature.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.example/lite2web/ChangeGroupBookedByAndPayBy", RequestNamespace="http://services.example/lite2web", ResponseNamespace="http://services.example/lite2web", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ChangeGroupBookedByAndPayBy(int pCRS_GroupID, int pUserID, string pBookedBy, bool pBookedByIsGuest, bool pPayByIsGuest, int pRateNameID, bool pIsLiteChannel, int pVenueID, int pChannelID, float pCommTax, float pAccomTax, string pLevy1Name, string pLevy2Name, float pLevy1Percentage, float pLevy2Percentage, int pLevy1RateType, int pLevy2RateType, string pCurrSymbol, bool pChangeRate, bool pReverseComms, bool pAccomOnly) {
            // Order here mirrors the parameter list exactly, from pCRS_GroupID through pAccomOnly.
            object[] results = this.Invoke("ChangeGroupBookedByAndPayBy", new object[] {
                        pCRS_GroupID,
                        pUserID,
                        pBookedBy,
                        pBookedByIsGuest,
                        pPayByIsGuest,
                        pRateNameID,
                        pIsLiteChannel,
                        pVenueID,
                        pChannelID,
                        pCommTax,
                        pAccomTax,
                        pLevy1Name,
                        pLevy2Name,
                        pLevy1Percentage,
                        pLevy2Percentage,
                        pLevy1RateType,
                        pLevy2RateType,
                        pCurrSymbol,
                        pChangeRate,
                        pReverseComms,
                        pAccomOnly});
            // Only the boolean is read back, because the operation has no ref or out parameters.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void ChangeGroupBookedByAndPayByAsync(int pCRS_GroupID, int pUserID, string pBookedBy, bool pBookedByIsGuest, bool pPayByIsGuest, int pRateNameID, bool pIsLiteChannel, int pVenueID, int pChannelID, float pCommTax, float pAccomTax, string pLevy1Name, string pLevy2Name, float pLevy1Percentage, float pLevy2Percentage, int pLevy1RateType, int pLevy2RateType, string pCurrSymbol, bool pChangeRate, bool pReverseComms, bool pAccomOnly) {
            this.ChangeGroupBookedByAndPayByAsync(pCRS_GroupID, pUserID, pBookedBy, pBookedByIsGuest, pPayByIsGuest, pRateNameID, pIsLiteChannel, pVenueID, pChannelID, pCommTax, pAccomTax, pLevy1Name, pLevy2Name, pLevy1Percentage, pLevy2Percentage, pLevy1RateType, pLevy2RateType, pCurrSymbol, pChangeRate, pReverseComms, pAccomOnly, null);
        }
        
        /// <summary>
        /// Non-blocking ChangeGroupBookedByAndPayBy, sending the same twenty-one values in the same
        /// order as the blocking call.
        /// </summary>
        public void ChangeGroupBookedByAndPayByAsync(int pCRS_GroupID, int pUserID, string pBookedBy, bool pBookedByIsGuest, bool pPayByIsGuest, int pRateNameID, bool pIsLiteChannel, int pVenueID, int pChannelID, float pCommTax, float pAccomTax, string pLevy1Name, string pLevy2Name, float pLevy1Percentage, float pLevy2Percentage, int pLevy1RateType, int pLevy2RateType, string pCurrSymbol, bool pChangeRate, bool pReverseComms, bool pAccomOnly, object userState) {
            if ((this.ChangeGroupBookedByAndPayByOperationCompleted == null)) {
                this.ChangeGroupBookedByAndPayByOperationCompleted = new System.Threading.SendOrPostCallback(this.OnChangeGroupBookedByAndPayByOperationCompleted);
            }
            this.InvokeAsync("ChangeGroupBookedByAndPayBy", new object[] {
                        pCRS_GroupID,
                        pUserID,
                        pBookedBy,
                        pBookedByIsGuest,
                        pPayByIsGuest,
                        pRateNameID,
                        pIsLiteChannel,
                        pVenueID,
                        pChannelID,
                        pCommTax,
                        pAccomTax,
                        pLevy1Name,
                        pLevy2Name,
                        pLevy1Percentage,
                        pLevy2Percentage,
                        pLevy1RateType,
                        pLevy2RateType,
                        pCurrSymbol,
                        pChangeRate,
                        pReverseComms,
                        pAccomOnly}, this.ChangeGroupBookedByAndPayByOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ChangeGroupBookedByAndPayByCompletedEvent if a handler is attached.
        /// </summary>
        private void OnChangeGroupBookedByAndPayByOperationCompleted(object arg) {
            if ((this.ChangeGroupBookedByAndPayByCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ChangeGroupBookedByAndPayByCompletedEvent(this, new ChangeGroupBookedByAndPayByCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Four consecutive string parameters (new and old product name, new and old product type
        /// name). Because they share a type, their positions in the array are the only thing
        /// keeping new and old values apart.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.example/lite2web/ChangeTransactionProduct", RequestNamespace="http://services.example/lite2web", ResponseNamespace="http://services.example/lite2web", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ChangeTransactionProduct(int pRow_ReservationID, int pProductID, string pNewProductName, string pOldProductName, string pNewProductTypeName, string pOldProductTypeName, int pActiveUserID) {
            // Bound by position; the product id comes before the four strings and the acting user
            // after them.
            object[] results = this.Invoke("ChangeTransactionProduct", new object[] {
                        pRow_ReservationID,
                        pProductID,
                        pNewProductName,
                        pOldProductName,
                        pNewProductTypeName,
                        pOldProductTypeName,
                        pActiveUserID});
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void ChangeTransactionProductAsync(int pRow_ReservationID, int pProductID, string pNewProductName, string pOldProductName, string pNewProductTypeName, string pOldProductTypeName, int pActiveUserID) {
            this.ChangeTransactionProductAsync(pRow_ReservationID, pProductID, pNewProductName, pOldProductName, pNewProductTypeName, pOldProductTypeName, pActiveUserID, null);
        }
        
        /// <summary>
        /// Non-blocking ChangeTransactionProduct.
        /// </summary>
        public void ChangeTransactionProductAsync(int pRow_ReservationID, int pProductID, string pNewProductName, string pOldProductName, string pNewProductTypeName, string pOldProductTypeName, int pActiveUserID, object userState) {
            if ((this.ChangeTransactionProductOperationCompleted == null)) {
                this.ChangeTransactionProductOperationCompleted = new System.Threading.SendOrPostCallback(this.OnChangeTransactionProductOperationCompleted);
            }
            this.InvokeAsync("ChangeTransactionProduct", new object[] {
                        pRow_ReservationID,
                        pProductID,
                        pNewProductName,
                        pOldProductName,
                        pNewProductTypeName,
                        pOldProductTypeName,
                        pActiveUserID}, this.ChangeTransactionProductOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ChangeTransactionProductCompletedEvent if a handler is attached.
        /// </summary>
        private void OnChangeTransactionProductOperationCompleted(object arg) {
            if ((this.ChangeTransactionProductCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ChangeTransactionProductCompletedEvent(this, new ChangeTransactionProductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same signature and wire shape as CancelTransaction and CancelTransactions; only the
        /// operation name differs.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.example/lite2web/EditTransaction", RequestNamespace="http://services.example/lite2web", ResponseNamespace="http://services.example/lite2web", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool EditTransaction(string pReason, int pActiveUserID, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] dataBuffer) {
            // Reason, acting user and buffer, bound by position.
            object[] results = this.Invoke("EditTransaction", new object[] {
                        pReason,
                        pActiveUserID,
                        dataBuffer});
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void EditTransactionAsync(string pReason, int pActiveUserID, byte[] dataBuffer) {
            this.EditTransactionAsync(pReason, pActiveUserID, dataBuffer, null);
        }
        
        /// <summary>
        /// Non-blocking EditTransaction. The buffer is sent one way only.
        /// </summary>
        public void EditTransactionAsync(string pReason, int pActiveUserID, byte[] dataBuffer, object userState) {
            if ((this.EditTransactionOperationCompleted == null)) {
                this.EditTransactionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEditTransactionOperationCompleted);
            }
            this.InvokeAsync("EditTransaction", new object[] {
                        pReason,
                        pActiveUserID,
                        dataBuffer}, this.EditTransactionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises EditTransactionCompletedEvent if a handler is attached.
        /// </summary>
        private void OnEditTransactionOperationCompleted(object arg) {
            if ((this.EditTransactionCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EditTransactionCompletedEvent(this, new EditTransactionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The request carries only the reservation id, since out parameters are not sent. The two
        /// decimal balances come back in the reply alongside the boolean.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.example/lite2web/CalcReservationBalance", RequestNamespace="http://services.example/lite2web", ResponseNamespace="http://services.example/lite2web", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool CalcReservationBalance(int pRow_ReservationID, out decimal guestBalance, out decimal accountBalance) {
            // One value goes out, but the reply array has three slots: the result followed by the
            // two out values.
            object[] results = this.Invoke("CalcReservationBalance", new object[] {
                        pRow_ReservationID});
            // Slot order follows the out parameters' declared order. For example, a reply of
            // {true, 12.50, 0} sets guestBalance to 12.50 and accountBalance to 0 and returns
            // true.
            guestBalance = ((decimal)(results[1]));
            accountBalance = ((decimal)(results[2]));
            // Both out values are assigned before the return, as C# requires for out parameters on
            // every normal exit.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void CalcReservationBalanceAsync(int pRow_ReservationID) {
            this.CalcReservationBalanceAsync(pRow_ReservationID, null);
        }
        
        /// <summary>
        /// An async method cannot have out parameters, so the two balances can only be read from
        /// the completed event's results.
        /// </summary>
        public void CalcReservationBalanceAsync(int pRow_ReservationID, object userState) {
            if ((this.CalcReservationBalanceOperationCompleted == null)) {
                this.CalcReservationBalanceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCalcReservationBalanceOperationCompleted);
            }
            this.InvokeAsync("CalcReservationBalance", new object[] {
                        pRow_ReservationID}, this.CalcReservationBalanceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises CalcReservationBalanceCompletedEvent. Its args wrap the three-slot reply.
        /// </summary>
        private void OnCalcReservationBalanceOperationCompleted(object arg) {
            if ((this.CalcReservationBalanceCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CalcReservationBalanceCompletedEvent(this, new CalcReservationBalanceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// dataBuffer is out, so no buffer is sent; the server's base64 payload is decoded into a
        /// new array on return.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.example/lite2web/LoadReferral", RequestNamespace="http://services.example/lite2web", ResponseNamespace="http://services.example/lite2web", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool LoadReferral(int pReferralID, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] out byte[] dataBuffer) {
            // Only the referral id is sent.
            object[] results = this.Invoke("LoadReferral", new object[] {
                        pReferralID});
            // Slot 1 is the out buffer, assigned before the return as out parameters require.
            dataBuffer = ((byte[])(results[1]));
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void LoadReferralAsync(int pReferralID) {
            this.LoadReferralAsync(pReferralID, null);
        }
        
        /// <summary>
        /// Non-blocking LoadReferral. The loaded buffer appears only in the completed event's
        /// results.
        /// </summary>
        public void LoadReferralAsync(int pReferralID, object userState) {
            if ((this.LoadReferralOperationCompleted == null)) {
                this.LoadReferralOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadReferralOperationCompleted);
            }
            this.InvokeAsync("LoadReferral", new object[] {
                        pReferralID}, this.LoadReferralOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadReferralCompletedEvent if a handler is attached.
        /// </summary>
        private void OnLoadReferralOperationCompleted(object arg) {
            if ((this.LoadReferralCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LoadReferralCompletedEvent(this, new LoadReferralCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Like LoadReferral but keyed by channel and venue. The reply buffer comes back through
        /// the out parameter.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.example/lite2web/LoadReferrals", RequestNamespace="http://services.example/lite2web", ResponseNamespace="http://services.example/lite2web", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool LoadReferrals(int pChannelID, int pVenueID, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] out byte[] dataBuffer) {
            // Channel first, then venue, matching the signature order. Both are int, so swapping
            // them would compile unnoticed.
            object[] results = this.Invoke("LoadReferrals", new object[] {
                        pChannelID,
                        pVenueID});
            // Slot 1 holds the returned buffer, slot 0 the boolean.
            dataBuffer = ((byte[])(results[1]));
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void LoadReferralsAsync(int pChannelID, int pVenueID) {
            this.LoadReferralsAsync(pChannelID, pVenueID, null);
        }
        
        /// <summary>
        /// Non-blocking LoadReferrals. The buffer arrives inside the completed event's results.
        /// </summary>
        public void LoadReferralsAsync(int pChannelID, int pVenueID, object userState) {
            if ((this.LoadReferralsOperationCompleted == null)) {
                this.LoadReferralsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadReferralsOperationCompleted);
            }
            this.InvokeAsync("LoadReferrals", new object[] {
                        pChannelID,
                        pVenueID}, this.LoadReferralsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadReferralsCompletedEvent with the reply, error, cancelled flag and userState,
        /// but only if a handler is attached.
        /// </summary>
        private void OnLoadReferralsOperationCompleted(object arg) {
            if ((this.LoadReferralsCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LoadReferralsCompletedEvent(this, new LoadReferralsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
#pragma warning restore 1591

/*
 * Sends calls to a remote SOAP web service over HTTP, with one blocking method and a pair of
 * event-based async methods for each remote operation, plus a directive that silences the
 * missing-XML-documentation warning for these public members. The blocking method packs its
 * arguments into an object array in declared parameter order and passes it, with the operation
 * name, to Invoke. It then unpacks the reply array, where index 0 holds the bool result and index
 * 1, when present, holds the single out value. The short async overload forwards a null userState
 * to the full overload. The full overload creates a SendOrPostCallback on first use, keeps it in a
 * per-operation field, and hands it to InvokeAsync. When the call ends, that callback casts its
 * argument to InvokeCompletedEventArgs and re-raises it through the operation's completed event,
 * but only when a handler is subscribed.
 */
#pragma warning disable 1591

namespace DorleNia.LITE2WEB {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Data;
    
    
    public partial class LITE2WEB : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// This is a document/literal wrapped binding. The first string is sent as the SOAPAction
        /// header, and each request and reply body is one element in the given namespace, wrapping
        /// a child element per parameter or result. Because element names come from the parameter
        /// names, renaming a parameter changes the XML the service receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.vendor.example/lite2web/VoidAllInvoicesOnReser", RequestNamespace="http://services.vendor.example/lite2web", ResponseNamespace="http://services.vendor.example/lite2web", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool VoidAllInvoicesOnReser(int pInvoiceID, string pReason, int pActiveUserID) {
            // Invoke finds this method by the name passed in and serializes the array against its
            // parameters by position. It blocks until the reply arrives. A SOAP fault surfaces as
            // SoapException and a transport failure as WebException, so the lines below do not run
            // in those cases.
            object[] results = this.Invoke("VoidAllInvoicesOnReser", new object[] {
                        pInvoiceID,
                        pReason,
                        pActiveUserID});
            // Element 0 of the reply array is the return value. This operation declares no out
            // parameters, so nothing else is read from the array.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState, so handlers cannot tell apart two pending calls started through
        /// this overload.
        /// </summary>
        public void VoidAllInvoicesOnReserAsync(int pInvoiceID, string pReason, int pActiveUserID) {
            this.VoidAllInvoicesOnReserAsync(pInvoiceID, pReason, pActiveUserID, null);
        }
        
        public void VoidAllInvoicesOnReserAsync(int pInvoiceID, string pReason, int pActiveUserID, object userState) {
            // The delegate is built only on the first async call and stored, so later calls reuse
            // the same instance. Each operation has its own field and its own handler method.
            if ((this.VoidAllInvoicesOnReserOperationCompleted == null)) {
                this.VoidAllInvoicesOnReserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVoidAllInvoicesOnReserOperationCompleted);
            }
            // Returns at once. The reply is processed asynchronously, and the callback is posted
            // through the synchronization context that was current when this call started.
            this.InvokeAsync("VoidAllInvoicesOnReser", new object[] {
                        pInvoiceID,
                        pReason,
                        pActiveUserID}, this.VoidAllInvoicesOnReserOperationCompleted, userState);
        }
        
        private void OnVoidAllInvoicesOnReserOperationCompleted(object arg) {
            // With no handler subscribed, the outcome, including any Error, is not reported
            // anywhere.
            if ((this.VoidAllInvoicesOnReserCompletedEvent != null)) {
                // The cast holds because InvokeAsync hands its callback an
                // InvokeCompletedEventArgs. Its Results is the same array the blocking method
                // reads.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed through unchanged, so a
                // handler should check Error and Cancelled before it uses the result.
                this.VoidAllInvoicesOnReserCompletedEvent(this, new VoidAllInvoicesOnReserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The base64Binary data type makes the byte array travel as base64 text inside its XML
        /// element. The buffer's contents are sent as they are, with no check here.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.vendor.example/lite2web/SaveInvoice", RequestNamespace="http://services.vendor.example/lite2web", ResponseNamespace="http://services.vendor.example/lite2web", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveInvoice([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] dataBuffer, out int InvoiceID) {
            // Only dataBuffer is sent. InvoiceID is an out parameter, so it has no slot in the
            // request array.
            object[] results = this.Invoke("SaveInvoice", new object[] {
                        dataBuffer});
            // Out values follow the return value in the reply array, so results[1] is InvoiceID.
            // The cast unboxes, so the reply must carry an int there. Both outputs are assigned
            // only when Invoke returns normally.
            InvoiceID = ((int)(results[1]));
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// The async form has no InvoiceID parameter. The new ID reaches the caller only inside the
        /// Results array passed to the completed event.
        /// </summary>
        public void SaveInvoiceAsync(byte[] dataBuffer) {
            this.SaveInvoiceAsync(dataBuffer, null);
        }
        
        public void SaveInvoiceAsync(byte[] dataBuffer, object userState) {
            // Same lazy, one-time delegate creation as the other operations, using the SaveInvoice
            // field.
            if ((this.SaveInvoiceOperationCompleted == null)) {
                this.SaveInvoiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveInvoiceOperationCompleted);
            }
            this.InvokeAsync("SaveInvoice", new object[] {
                        dataBuffer}, this.SaveInvoiceOperationCompleted, userState);
        }
        
        private void OnSaveInvoiceOperationCompleted(object arg) {
            // Index 1 of Results holds the InvoiceID that the blocking version writes to its out
            // parameter.
            if ((this.SaveInvoiceCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveInvoiceCompletedEvent(this, new SaveInvoiceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.vendor.example/lite2web/SaveRoom", RequestNamespace="http://services.vendor.example/lite2web", ResponseNamespace="http://services.vendor.example/lite2web", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveRoom([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] dataBuffer) {
            // Same single-buffer request as SaveInvoice but without an out value, so only
            // results[0] is read.
            object[] results = this.Invoke("SaveRoom", new object[] {
                        dataBuffer});
            return ((bool)(results[0]));
        }
        
        public void SaveRoomAsync(byte[] dataBuffer) {
            // Null userState, as in the other short overloads.
            this.SaveRoomAsync(dataBuffer, null);
        }
        
        public void SaveRoomAsync(byte[] dataBuffer, object userState) {
            if ((this.SaveRoomOperationCompleted == null)) {
                // Created once and reused for every later SaveRoom call on this instance.
                this.SaveRoomOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveRoomOperationCompleted);
            }
            this.InvokeAsync("SaveRoom", new object[] {
                        dataBuffer}, this.SaveRoomOperationCompleted, userState);
        }
        
        private void OnSaveRoomOperationCompleted(object arg) {
            // The completion is reported only to a handler subscribed at the moment the callback
            // runs.
            if ((this.SaveRoomCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveRoomCompletedEvent(this, new SaveRoomCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.vendor.example/lite2web/SaveReferral", RequestNamespace="http://services.vendor.example/lite2web", ResponseNamespace="http://services.vendor.example/lite2web", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveReferral([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] dataBuffer) {
            // Identical in shape to SaveRoom. Only the operation name, and so the SOAPAction and
            // server handler, differs.
            object[] results = this.Invoke("SaveReferral", new object[] {
                        dataBuffer});
            return ((bool)(results[0]));
        }
        
        public void SaveReferralAsync(byte[] dataBuffer) {
            this.SaveReferralAsync(dataBuffer, null);
        }
        
        public void SaveReferralAsync(byte[] dataBuffer, object userState) {
            if ((this.SaveReferralOperationCompleted == null)) {
                // Lazily created, reused callback, specific to SaveReferral.
                this.SaveReferralOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveReferralOperationCompleted);
            }
            this.InvokeAsync("SaveReferral", new object[] {
                        dataBuffer}, this.SaveReferralOperationCompleted, userState);
        }
        
        private void OnSaveReferralOperationCompleted(object arg) {
            // Without a subscriber, the outcome of the call is not reported.
            if ((this.SaveReferralCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveReferralCompletedEvent(this, new SaveReferralCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// pStartDate and pEndDate are serialized as xs:dateTime. Their DateTimeKind decides
        /// whether an offset or a Z is written, so local, UTC and unspecified values can reach the
        /// server differently.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.vendor.example/lite2web/GetReportData", RequestNamespace="http://services.vendor.example/lite2web", ResponseNamespace="http://services.vendor.example/lite2web", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool GetReportData(int pVenueID, int pReportType, System.DateTime pStartDate, System.DateTime pEndDate, out System.Data.DataSet data) {
            // Four inputs in declared order. The data out parameter is not sent.
            object[] results = this.Invoke("GetReportData", new object[] {
                        pVenueID,
                        pReportType,
                        pStartDate,
                        pEndDate});
            // The DataSet is rebuilt from the reply XML, which carries its schema along with its
            // rows. The result sits at index 1, after the bool.
            data = ((System.Data.DataSet)(results[1]));
            return ((bool)(results[0]));
        }
        
        public void GetReportDataAsync(int pVenueID, int pReportType, System.DateTime pStartDate, System.DateTime pEndDate) {
            // Forwards with null userState.
            this.GetReportDataAsync(pVenueID, pReportType, pStartDate, pEndDate, null);
        }
        
        public void GetReportDataAsync(int pVenueID, int pReportType, System.DateTime pStartDate, System.DateTime pEndDate, object userState) {
            if ((this.GetReportDataOperationCompleted == null)) {
                // One callback instance per proxy for GetReportData.
                this.GetReportDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetReportDataOperationCompleted);
            }
            // The same four values, in the same order as the blocking call. The report arrives
            // later through the completed event.
            this.InvokeAsync("GetReportData", new object[] {
                        pVenueID,
                        pReportType,
                        pStartDate,
                        pEndDate}, this.GetReportDataOperationCompleted, userState);
        }
        
        private void OnGetReportDataOperationCompleted(object arg) {
            // The DataSet inside Results is reached only by a subscribed handler.
            if ((this.GetReportDataCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetReportDataCompletedEvent(this, new GetReportDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.vendor.example/lite2web/GetReservationsByStatusReportData", RequestNamespace="http://services.vendor.example/lite2web", ResponseNamespace="http://services.vendor.example/lite2web", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool GetReservationsByStatusReportData(int pVenueID, int pStatusID, out System.Data.DataSet data) {
            // pVenueID comes first, then pStatusID, matching the declared order that the wrapped
            // request relies on.
            object[] results = this.Invoke("GetReservationsByStatusReportData", new object[] {
                        pVenueID,
                        pStatusID});
            // Same layout as GetReportData: results[0] is the flag and results[1] is the DataSet.
            data = ((System.Data.DataSet)(results[1]));
            return ((bool)(results[0]));
        }
        
        public void GetReservationsByStatusReportDataAsync(int pVenueID, int pStatusID) {
            // Null userState overload.
            this.GetReservationsByStatusReportDataAsync(pVenueID, pStatusID, null);
        }
        
        public void GetReservationsByStatusReportDataAsync(int pVenueID, int pStatusID, object userState) {
            if ((this.GetReservationsByStatusReportDataOperationCompleted == null)) {
                // Lazily built callback kept for reuse.
                this.GetReservationsByStatusReportDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetReservationsByStatusReportDataOperationCompleted);
            }
            this.InvokeAsync("GetReservationsByStatusReportData", new object[] {
                        pVenueID,
                        pStatusID}, this.GetReservationsByStatusReportDataOperationCompleted, userState);
        }
        
        private void OnGetReservationsByStatusReportDataOperationCompleted(object arg) {
            // Skipped entirely when nobody is subscribed.
            if ((this.GetReservationsByStatusReportDataCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetReservationsByStatusReportDataCompletedEvent(this, new GetReservationsByStatusReportDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Float parameters go out as xs:float, so pVenueDepositPerc carries only single precision.
        /// For example, 0.1 is sent as its nearest float value.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.vendor.example/lite2web/GetDepositReportData", RequestNamespace="http://services.vendor.example/lite2web", ResponseNamespace="http://services.vendor.example/lite2web", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool GetDepositReportData(int pVenueID, int pChannelID, float pVenueDepositPerc, bool pIsLiteChannel, out System.Data.DataSet data) {
            // Order is venue, channel, percentage, flag. The ints and the float differ in type,
            // but the two leading ints could be swapped here without any error.
            object[] results = this.Invoke("GetDepositReportData", new object[] {
                        pVenueID,
                        pChannelID,
                        pVenueDepositPerc,
                        pIsLiteChannel});
            // Index 1 holds the deposit report DataSet.
            data = ((System.Data.DataSet)(results[1]));
            return ((bool)(results[0]));
        }
        
        public void GetDepositReportDataAsync(int pVenueID, int pChannelID, float pVenueDepositPerc, bool pIsLiteChannel) {
            this.GetDepositReportDataAsync(pVenueID, pChannelID, pVenueDepositPerc, pIsLiteChannel, null);
        }
        
        public void GetDepositReportDataAsync(int pVenueID, int pChannelID, float pVenueDepositPerc, bool pIsLiteChannel, object userState) {
            // Same lazy callback pattern, using the GetDepositReportData field.
            if ((this.GetDepositReportDataOperationCompleted == null)) {
                this.GetDepositReportDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDepositReportDataOperationCompleted);
            }
            this.InvokeAsync("GetDepositReportData", new object[] {
                        pVenueID,
                        pChannelID,
                        pVenueDepositPerc,
                        pIsLiteChannel}, this.GetDepositReportDataOperationCompleted, userState);
        }
        
        private void OnGetDepositReportDataOperationCompleted(object arg) {
            // A subscribed handler receives the DataSet through Results.
            if ((this.GetDepositReportDataCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDepositReportDataCompletedEvent(this, new GetDepositReportDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The out byte array is marked base64Binary, so the reply's base64 text is decoded into
        /// the returned array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.vendor.example/lite2web/LoadProducts", RequestNamespace="http://services.vendor.example/lite2web", ResponseNamespace="http://services.vendor.example/lite2web", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool LoadProducts(int pChannelID, int pVenueID, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] out byte[] dataBuffer) {
            // pChannelID precedes pVenueID here, the reverse of the report methods. Both are ints,
            // so swapping them in this array would still send without error.
            object[] results = this.Invoke("LoadProducts", new object[] {
                        pChannelID,
                        pVenueID});
            // The decoded buffer is at index 1 and the success flag is at index 0.
            dataBuffer = ((byte[])(results[1]));
            return ((bool)(results[0]));
        }
        
        public void LoadProductsAsync(int pChannelID, int pVenueID) {
            this.LoadProductsAsync(pChannelID, pVenueID, null);
        }
        
        public void LoadProductsAsync(int pChannelID, int pVenueID, object userState) {
            // Callback created once per instance for LoadProducts.
            if ((this.LoadProductsOperationCompleted == null)) {
                this.LoadProductsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadProductsOperationCompleted);
            }
            this.InvokeAsync("LoadProducts", new object[] {
                        pChannelID,
                        pVenueID}, this.LoadProductsOperationCompleted, userState);
        }
        
        private void OnLoadProductsOperationCompleted(object arg) {
            // Buffer delivery depends on a handler being subscribed.
            if ((this.LoadProductsCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LoadProductsCompletedEvent(this, new LoadProductsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same parameters and reply layout as LoadProducts. Only the operation name differs.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.vendor.example/lite2web/LoadProductTypes", RequestNamespace="http://services.vendor.example/lite2web", ResponseNamespace="http://services.vendor.example/lite2web", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool LoadProductTypes(int pChannelID, int pVenueID, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] out byte[] dataBuffer) {
            // Channel, then venue, in declared order.
            object[] results = this.Invoke("LoadProductTypes", new object[] {
                        pChannelID,
                        pVenueID});
            // The decoded buffer comes from index 1 of the reply.
            dataBuffer = ((byte[])(results[1]));
            return ((bool)(results[0]));
        }
        
        public void LoadProductTypesAsync(int pChannelID, int pVenueID) {
            this.LoadProductTypesAsync(pChannelID, pVenueID, null);
        }
        
        public void LoadProductTypesAsync(int pChannelID, int pVenueID, object userState) {
            // Lazily created and then reused.
            if ((this.LoadProductTypesOperationCompleted == null)) {
                this.LoadProductTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadProductTypesOperationCompleted);
            }
            this.InvokeAsync("LoadProductTypes", new object[] {
                        pChannelID,
                        pVenueID}, this.LoadProductTypesOperationCompleted, userState);
        }
        
        private void OnLoadProductTypesOperationCompleted(object arg) {
            // Re-raised only when a subscriber exists.
            if ((this.LoadProductTypesCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LoadProductTypesCompletedEvent(this, new LoadProductTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes one ID and returns a base64-decoded buffer through the out parameter.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.vendor.example/lite2web/LoadResTrans", RequestNamespace="http://services.vendor.example/lite2web", ResponseNamespace="http://services.vendor.example/lite2web", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool LoadResTrans(int pRow_ResID, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] out byte[] dataBuffer) {
            // A single-element request array. The out buffer is not sent.
            object[] results = this.Invoke("LoadResTrans", new object[] {
                        pRow_ResID});
            // The buffer is read from results[1] before the flag is returned.
            dataBuffer = ((byte[])(results[1]));
            return ((bool)(results[0]));
        }
        
        public void LoadResTransAsync(int pRow_ResID) {
            this.LoadResTransAsync(pRow_ResID, null);
        }
        
        public void LoadResTransAsync(int pRow_ResID, object userState) {
            // Dedicated callback for LoadResTrans, built on first use.
            if ((this.LoadResTransOperationCompleted == null)) {
                this.LoadResTransOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadResTransOperationCompleted);
            }
            this.InvokeAsync("LoadResTrans", new object[] {
                        pRow_ResID}, this.LoadResTransOperationCompleted, userState);
        }
        
        private void OnLoadResTransOperationCompleted(object arg) {
            // Not reported when no handler is attached.
            if ((this.LoadResTransCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LoadResTransCompletedEvent(this, new LoadResTransCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Mirrors LoadResTrans, keyed by pCRS_GroupReservationID instead of pRow_ResID.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.vendor.example/lite2web/LoadGroupResTrans", RequestNamespace="http://services.vendor.example/lite2web", ResponseNamespace="http://services.vendor.example/lite2web", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool LoadGroupResTrans(int pCRS_GroupReservationID, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] out byte[] dataBuffer) {
            // One input. The reply again carries the flag and the buffer.
            object[] results = this.Invoke("LoadGroupResTrans", new object[] {
                        pCRS_GroupReservationID});
            dataBuffer = ((byte[])(results[1]));
            return ((bool)(results[0]));
        }
        
        public void LoadGroupResTransAsync(int pCRS_GroupReservationID) {
            this.LoadGroupResTransAsync(pCRS_GroupReservationID, null);
        }
        
        public void LoadGroupResTransAsync(int pCRS_GroupReservationID, object userState) {
            // Lazily created callback for the group variant.
            if ((this.LoadGroupResTransOperationCompleted == null)) {
                this.LoadGroupResTransOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadGroupResTransOperationCompleted);
            }
            this.InvokeAsync("LoadGroupResTrans", new object[] {
                        pCRS_GroupReservationID}, this.LoadGroupResTransOperationCompleted, userState);
        }
        
        private void OnLoadGroupResTransOperationCompleted(object arg) {
            // Requires a subscriber to surface the buffer.
            if ((this.LoadGroupResTransCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LoadGroupResTransCompletedEvent(this, new LoadGroupResTransCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a float, an int and a base64 buffer, and returns only the bool. The float travels
        /// as xs:float.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.vendor.example/lite2web/SaveTransaction1", RequestNamespace="http://services.vendor.example/lite2web", ResponseNamespace="http://services.vendor.example/lite2web", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveTransaction1(float pTaxPerc, int pOriginal_Row_ReservationID, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] dataBuffer) {
            // The order of pTaxPerc, pOriginal_Row_ReservationID and dataBuffer must match the
            // declared parameters.
            object[] results = this.Invoke("SaveTransaction1", new object[] {
                        pTaxPerc,
                        pOriginal_Row_ReservationID,
                        dataBuffer});
            // No out values, so only index 0 is read.
            return ((bool)(results[0]));
        }
        
        public void SaveTransaction1Async(float pTaxPerc, int pOriginal_Row_ReservationID, byte[] dataBuffer) {
            this.SaveTransaction1Async(pTaxPerc, pOriginal_Row_ReservationID, dataBuffer, null);
        }
        
        public void SaveTransaction1Async(float pTaxPerc, int pOriginal_Row_ReservationID, byte[] dataBuffer, object userState) {
            // Created once and reused for SaveTransaction1.
            if ((this.SaveTransaction1OperationCompleted == null)) {
                this.SaveTransaction1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveTransaction1OperationCompleted);
            }
            this.InvokeAsync("SaveTransaction1", new object[] {
                        pTaxPerc,
                        pOriginal_Row_ReservationID,
                        dataBuffer}, this.SaveTransaction1OperationCompleted, userState);
        }
        
        private void OnSaveTransaction1OperationCompleted(object arg) {
            // Completion is dropped without a subscriber.
            if ((this.SaveTransaction1CompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveTransaction1CompletedEvent(this, new SaveTransaction1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same signature as SaveTransaction1. The two differ only in the operation name sent,
        /// which selects a different server handler.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.vendor.example/lite2web/SaveTransaction2", RequestNamespace="http://services.vendor.example/lite2web", ResponseNamespace="http://services.vendor.example/lite2web", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveTransaction2(float pTaxPerc, int pOriginal_Row_ReservationID, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] dataBuffer) {
            // Same three-element argument layout as SaveTransaction1.
            object[] results = this.Invoke("SaveTransaction2", new object[] {
                        pTaxPerc,
                        pOriginal_Row_ReservationID,
                        dataBuffer});
            return ((bool)(results[0]));
        }
        
        public void SaveTransaction2Async(float pTaxPerc, int pOriginal_Row_ReservationID, byte[] dataBuffer) {
            this.SaveTransaction2Async(pTaxPerc, pOriginal_Row_ReservationID, dataBuffer, null);
        }
        
        public void SaveTransaction2Async(float pTaxPerc, int pOriginal_Row_ReservationID, byte[] dataBuffer, object userState) {
            // Separate field and handler from SaveTransaction1, so their events never mix.
            if ((this.SaveTransaction2OperationCompleted == null)) {
                this.SaveTransaction2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveTransaction2OperationCompleted);
            }
            this.InvokeAsync("SaveTransaction2", new object[] {
                        pTaxPerc,
                        pOriginal_Row_ReservationID,
                        dataBuffer}, this.SaveTransaction2OperationCompleted, userState);
        }
        
        private void OnSaveTransaction2OperationCompleted(object arg) {
            // Raised only when a handler is attached.
            if ((this.SaveTransaction2CompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveTransaction2CompletedEvent(this, new SaveTransaction2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes sixteen inputs and returns pMsg as an out string alongside the bool.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.vendor.example/lite2web/ChargeAccommodation1", RequestNamespace="http://services.vendor.example/lite2web", ResponseNamespace="http://services.vendor.example/lite2web", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ChargeAccommodation1([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] dataBuffer, bool pBookedByGuest, bool pOnAccount, bool pIsLiteChannel, int pVenueID, int pChannelID, int pUserID, float pCommTax, float pAccomTax, string pLevy1Name, string pLevy2Name, float pLevy1Percentage, float pLevy2Percentage, int pLevy1RateType, int pLevy2RateType, string pCurrSymbol, out string pMsg) {
            // Sixteen values in declared order. Neighbours often share a type (three bools, three
            // ints, float and string pairs for the levies), so a swap here would still serialize
            // and silently send wrong values.
            object[] results = this.Invoke("ChargeAccommodation1", new object[] {
                        dataBuffer,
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
                        pCurrSymbol});
            // pMsg is read from results[1]. A null string in the reply passes through the cast as
            // null.
            pMsg = ((string)(results[1]));
            return ((bool)(results[0]));
        }
        
        public void ChargeAccommodation1Async(byte[] dataBuffer, bool pBookedByGuest, bool pOnAccount, bool pIsLiteChannel, int pVenueID, int pChannelID, int pUserID, float pCommTax, float pAccomTax, string pLevy1Name, string pLevy2Name, float pLevy1Percentage, float pLevy2Percentage, int pLevy1RateType, int pLevy2RateType, string pCurrSymbol) {
            // Forwards all sixteen values with a null userState.
            this.ChargeAccommodation1Async(dataBuffer, pBookedByGuest, pOnAccount, pIsLiteChannel, pVenueID, pChannelID, pUserID, pCommTax, pAccomTax, pLevy1Name, pLevy2Name, pLevy1Percentage, pLevy2Percentage, pLevy1RateType, pLevy2RateType, pCurrSymbol, null);
        }
        
        public void ChargeAccommodation1Async(byte[] dataBuffer, bool pBookedByGuest, bool pOnAccount, bool pIsLiteChannel, int pVenueID, int pChannelID, int pUserID, float pCommTax, float pAccomTax, string pLevy1Name, string pLevy2Name, float pLevy1Percentage, float pLevy2Percentage, int pLevy1RateType, int pLevy2RateType, string pCurrSymbol, object userState) {
            if ((this.ChargeAccommodation1OperationCompleted == null)) {
                // Callback created once for ChargeAccommodation1 and reused afterwards.
                this.ChargeAccommodation1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnChargeAccommodation1OperationCompleted);
            }
            // The argument order must match the blocking call and the declared parameters exactly.
            this.InvokeAsync("ChargeAccommodation1", new object[] {
                        dataBuffer,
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
                        pCurrSymbol}, this.ChargeAccommodation1OperationCompleted, userState);
        }
        
        private void OnChargeAccommodation1OperationCompleted(object arg) {
            // pMsg reaches the caller only through Results in the completed event.
            if ((this.ChargeAccommodation1CompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ChargeAccommodation1CompletedEvent(this, new ChargeAccommodation1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes pCRS_GroupID in place of the buffer and has no pMsg out, so only the bool comes
        /// back.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.vendor.example/lite2web/ChargeAccommodation2", RequestNamespace="http://services.vendor.example/lite2web", ResponseNamespace="http://services.vendor.example/lite2web", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ChargeAccommodation2(int pCRS_GroupID, bool pBookedByGuest, bool pOnAccount, bool pIsLiteChannel, int pVenueID, int pChannelID, int pUserID, float pCommTax, float pAccomTax, string pLevy1Name, string pLevy2Name, float pLevy1Percentage, float pLevy2Percentage, int pLevy1RateType, int pLevy2RateType, string pCurrSymbol) {
            // Sixteen values, with the same order and type-pairing concerns as
            // ChargeAccommodation1.
            object[] results = this.Invoke("ChargeAccommodation2", new object[] {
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
                        pCurrSymbol});
            // Only index 0 is read, because no out parameter is declared.
            return ((bool)(results[0]));
        }
        
        public void ChargeAccommodation2Async(int pCRS_GroupID, bool pBookedByGuest, bool pOnAccount, bool pIsLiteChannel, int pVenueID, int pChannelID, int pUserID, float pCommTax, float pAccomTax, string pLevy1Name, string pLevy2Name, float pLevy1Percentage, float pLevy2Percentage, int pLevy1RateType, int pLevy2RateType, string pCurrSymbol) {
            // Passes every argument through with a null userState to the overload that also takes
            // a state object.
            this.ChargeAccommodation2Async(pCRS_GroupID, pBookedByGuest, pOnAccount, pIsLiteChannel, pVenueID, pChannelID, pUserID, pCommTax, pAccomTax, pLevy1Name, pLevy2Name, pLevy1Percentage, pLevy2Percentage, pLevy1RateType, pLevy2RateType, pCurrSymbol, null);
        }
    }
}

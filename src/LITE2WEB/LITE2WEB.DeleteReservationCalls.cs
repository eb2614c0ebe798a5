/*
 * Calls a remote SOAP web service that manages referrals, products, product and room types, venue
 * names and reservations, with one service operation per group of members. Each operation appears
 * in three forms. A blocking method hands its arguments to the base class Invoke and casts the
 * returned object array. A short async overload forwards a null userState, and a full async
 * overload starts InvokeAsync with a callback delegate created on first use. When an async call
 * finishes, the base class posts to that callback, which wraps the outcome in an
 * operation-specific args object and raises the matching completed event if it has subscribers.
 */
namespace DorleNia.LITE2WEB {
    public partial class LITE2WEB : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The attribute binds the method to a service operation. It uses document style and
        /// literal XML without encoding type attributes. Parameters are wrapped, so the arguments
        /// travel as child elements of one element named after the operation. Its first argument is
        /// sent as the SOAPAction header.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.lordalia.co.za/lite2web/LoadReferrals2", RequestNamespace="http://services.lordalia.co.za/lite2web", ResponseNamespace="http://services.lordalia.co.za/lite2web", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool LoadReferrals2(int pChannelID, int pVenueID) {
            // Invoke finds this method's metadata by the name string and serializes the array by
            // position against the method's parameters. It then sends the request and blocks until
            // the reply arrives. A SOAP fault or a transport failure comes back as an exception,
            // so the lines below do not run in that case.
            object[] results = this.Invoke("LoadReferrals2", new object[] {
                        pChannelID,
                        pVenueID});
            // Element 0 of the result array holds the operation's return value. The cast unboxes
            // it as a bool; unboxing a null element would throw rather than yield false.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Passing null as userState leaves the caller no token for telling this call apart in the
        /// completed event or for cancelling it through CancelAsync.
        /// </summary>
        public void LoadReferrals2Async(int pChannelID, int pVenueID) {
            this.LoadReferrals2Async(pChannelID, pVenueID, null);
        }
        
        /// <summary>
        /// Starts the call without blocking. The outcome arrives later through
        /// OnLoadReferrals2OperationCompleted and then the LoadReferrals2CompletedEvent event.
        /// </summary>
        public void LoadReferrals2Async(int pChannelID, int pVenueID, object userState) {
            // The delegate is built on the first async call only and reused for later ones, so
            // repeated calls create no new delegate.
            if ((this.LoadReferrals2OperationCompleted == null)) {
                this.LoadReferrals2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadReferrals2OperationCompleted);
            }
            // InvokeAsync returns at once. The base class captures the synchronization context
            // current when the call starts and later posts the callback to it, so a call started
            // on a UI thread completes on that thread. userState is passed through unchanged and
            // is the key CancelAsync takes.
            this.InvokeAsync("LoadReferrals2", new object[] {
                        pChannelID,
                        pVenueID}, this.LoadReferrals2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the completion data that InvokeAsync posts. The cast below holds because the
        /// base class posts an InvokeCompletedEventArgs here.
        /// </summary>
        private void OnLoadReferrals2OperationCompleted(object arg) {
            // With no subscriber, the result is dropped without notice, including any error or
            // cancellation.
            if ((this.LoadReferrals2CompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled travel with Results, so a subscriber can tell a failed or
                // cancelled call apart from a reply of false.
                this.LoadReferrals2CompletedEvent(this, new LoadReferrals2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same pattern as LoadReferrals2: a channel id and a venue id go out, and a bool comes
        /// back.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.lordalia.co.za/lite2web/DeleteProducts", RequestNamespace="http://services.lordalia.co.za/lite2web", ResponseNamespace="http://services.lordalia.co.za/lite2web", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteProducts(int pChannelID, int pVenueID) {
            // The array order, channel id and then venue id, must match the parameter order of the
            // method, because Invoke maps values by position.
            object[] results = this.Invoke("DeleteProducts", new object[] {
                        pChannelID,
                        pVenueID});
            // The bool reply is the only element used; this operation has no out parameters.
            return ((bool)(results[0]));
        }
        
        public void DeleteProductsAsync(int pChannelID, int pVenueID) {
            // Forwards null as userState, exactly as the other two-argument overloads do.
            this.DeleteProductsAsync(pChannelID, pVenueID, null);
        }
        
        public void DeleteProductsAsync(int pChannelID, int pVenueID, object userState) {
            // The delegate is created once on first use and then shared by every later
            // DeleteProductsAsync call on this instance.
            if ((this.DeleteProductsOperationCompleted == null)) {
                this.DeleteProductsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteProductsOperationCompleted);
            }
            // The arguments are packed in the same order as in the blocking DeleteProducts, so
            // both paths send identical request bodies.
            this.InvokeAsync("DeleteProducts", new object[] {
                        pChannelID,
                        pVenueID}, this.DeleteProductsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the context captured when DeleteProductsAsync was called, not on the thread that
        /// received the reply.
        /// </summary>
        private void OnDeleteProductsOperationCompleted(object arg) {
            if ((this.DeleteProductsCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args object carries the boxed bool from Results together with the
                // error, cancellation flag and user state.
                this.DeleteProductsCompletedEvent(this, new DeleteProductsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes three ids, product, channel and venue, and reports the outcome as a bool.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.lordalia.co.za/lite2web/DeleteProduct", RequestNamespace="http://services.lordalia.co.za/lite2web", ResponseNamespace="http://services.lordalia.co.za/lite2web", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteProduct(int pProductID, int pChannelID, int pVenueID) {
            // Product id comes first here. Swapping the array order would send the ids under the
            // wrong element names without any compile-time error, because every value is boxed
            // into an object array.
            object[] results = this.Invoke("DeleteProduct", new object[] {
                        pProductID,
                        pChannelID,
                        pVenueID});
            // As in the other bool operations, element 0 is the return value.
            return ((bool)(results[0]));
        }
        
        public void DeleteProductAsync(int pProductID, int pChannelID, int pVenueID) {
            // Supplies null userState and defers to the four-argument overload.
            this.DeleteProductAsync(pProductID, pChannelID, pVenueID, null);
        }
        
        public void DeleteProductAsync(int pProductID, int pChannelID, int pVenueID, object userState) {
            // The delegate is built lazily, so an instance that never calls the async form never
            // creates it.
            if ((this.DeleteProductOperationCompleted == null)) {
                this.DeleteProductOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteProductOperationCompleted);
            }
            // Packs the same three ids in the same order as the blocking call.
            this.InvokeAsync("DeleteProduct", new object[] {
                        pProductID,
                        pChannelID,
                        pVenueID}, this.DeleteProductOperationCompleted, userState);
        }
        
        private void OnDeleteProductOperationCompleted(object arg) {
            // The event is checked for subscribers before the args are cast and built, so nothing
            // is allocated when no one listens.
            if ((this.DeleteProductCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteProductCompletedEvent(this, new DeleteProductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes the same three ids as DeleteProduct, but targets the DeleteProductType operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.lordalia.co.za/lite2web/DeleteProductType", RequestNamespace="http://services.lordalia.co.za/lite2web", ResponseNamespace="http://services.lordalia.co.za/lite2web", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteProductType(int pProductID, int pChannelID, int pVenueID) {
            // The first value is sent under the parameter name pProductID, as the signature
            // declares, even though the operation concerns a product type.
            object[] results = this.Invoke("DeleteProductType", new object[] {
                        pProductID,
                        pChannelID,
                        pVenueID});
            // The bool reply is unboxed from element 0.
            return ((bool)(results[0]));
        }
        
        public void DeleteProductTypeAsync(int pProductID, int pChannelID, int pVenueID) {
            this.DeleteProductTypeAsync(pProductID, pChannelID, pVenueID, null);
        }
        
        public void DeleteProductTypeAsync(int pProductID, int pChannelID, int pVenueID, object userState) {
            // The delegate is created on the first async call and reused afterwards.
            if ((this.DeleteProductTypeOperationCompleted == null)) {
                this.DeleteProductTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteProductTypeOperationCompleted);
            }
            // The argument order matches the blocking DeleteProductType.
            this.InvokeAsync("DeleteProductType", new object[] {
                        pProductID,
                        pChannelID,
                        pVenueID}, this.DeleteProductTypeOperationCompleted, userState);
        }
        
        private void OnDeleteProductTypeOperationCompleted(object arg) {
            if ((this.DeleteProductTypeCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args object wraps the completion data for
                // DeleteProductTypeCompletedEvent subscribers.
                this.DeleteProductTypeCompletedEvent(this, new DeleteProductTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike the product deletes, this one takes a product type id and a venue id, with no
        /// channel id.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.lordalia.co.za/lite2web/DeleteRoomType", RequestNamespace="http://services.lordalia.co.za/lite2web", ResponseNamespace="http://services.lordalia.co.za/lite2web", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteRoomType(int pProductTypeID, int pVenueID) {
            // The two values are sent in the order pProductTypeID, then pVenueID.
            object[] results = this.Invoke("DeleteRoomType", new object[] {
                        pProductTypeID,
                        pVenueID});
            return ((bool)(results[0]));
        }
        
        public void DeleteRoomTypeAsync(int pProductTypeID, int pVenueID) {
            // Forwards null userState.
            this.DeleteRoomTypeAsync(pProductTypeID, pVenueID, null);
        }
        
        public void DeleteRoomTypeAsync(int pProductTypeID, int pVenueID, object userState) {
            // The delegate is built on first use.
            if ((this.DeleteRoomTypeOperationCompleted == null)) {
                this.DeleteRoomTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteRoomTypeOperationCompleted);
            }
            // Packs the same two ids as the blocking call.
            this.InvokeAsync("DeleteRoomType", new object[] {
                        pProductTypeID,
                        pVenueID}, this.DeleteRoomTypeOperationCompleted, userState);
        }
        
        private void OnDeleteRoomTypeOperationCompleted(object arg) {
            // Without subscribers, the finished DeleteRoomType call leaves no trace.
            if ((this.DeleteRoomTypeCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteRoomTypeCompletedEvent(this, new DeleteRoomTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Deletes by a single referral id. No channel or venue id is sent, so the id alone selects
        /// the referral.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.lordalia.co.za/lite2web/DeleteReferral", RequestNamespace="http://services.lordalia.co.za/lite2web", ResponseNamespace="http://services.lordalia.co.za/lite2web", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteReferral(int pReferralID) {
            // The one-element array still has to line up with the single method parameter.
            object[] results = this.Invoke("DeleteReferral", new object[] {
                        pReferralID});
            // Element 0 is unboxed as the bool reply.
            return ((bool)(results[0]));
        }
        
        public void DeleteReferralAsync(int pReferralID) {
            // Forwards null userState.
            this.DeleteReferralAsync(pReferralID, null);
        }
        
        public void DeleteReferralAsync(int pReferralID, object userState) {
            // The delegate is created lazily and reused.
            if ((this.DeleteReferralOperationCompleted == null)) {
                this.DeleteReferralOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteReferralOperationCompleted);
            }
            // Sends the same single id as the blocking call.
            this.InvokeAsync("DeleteReferral", new object[] {
                        pReferralID}, this.DeleteReferralOperationCompleted, userState);
        }
        
        private void OnDeleteReferralOperationCompleted(object arg) {
            if ((this.DeleteReferralCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds DeleteReferralCompletedEventArgs from the posted completion data.
                this.DeleteReferralCompletedEvent(this, new DeleteReferralCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Differs from the operations above by returning text, a venue name looked up by venue id.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.lordalia.co.za/lite2web/GetVenueName", RequestNamespace="http://services.lordalia.co.za/lite2web", ResponseNamespace="http://services.lordalia.co.za/lite2web", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetVenueName(int pVenueID) {
            // The single venue id is sent as the only wrapped child element.
            object[] results = this.Invoke("GetVenueName", new object[] {
                        pVenueID});
            // The cast to string lets a null element through as null instead of throwing, so
            // callers should be ready for a null name as well as an empty one.
            return ((string)(results[0]));
        }
        
        public void GetVenueNameAsync(int pVenueID) {
            // Forwards null userState.
            this.GetVenueNameAsync(pVenueID, null);
        }
        
        public void GetVenueNameAsync(int pVenueID, object userState) {
            // The delegate is created once and reused.
            if ((this.GetVenueNameOperationCompleted == null)) {
                this.GetVenueNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetVenueNameOperationCompleted);
            }
            // Sends the venue id asynchronously; the name arrives in the completion args.
            this.InvokeAsync("GetVenueName", new object[] {
                        pVenueID}, this.GetVenueNameOperationCompleted, userState);
        }
        
        private void OnGetVenueNameOperationCompleted(object arg) {
            if ((this.GetVenueNameCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results holds the returned string in its first element, which the typed args
                // object carries to subscribers.
                this.GetVenueNameCompletedEvent(this, new GetVenueNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a bool plus a byte buffer. The XmlElement attribute makes the buffer travel as
        /// base64 text inside one XML element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.lordalia.co.za/lite2web/LoadTempReservations", RequestNamespace="http://services.lordalia.co.za/lite2web", ResponseNamespace="http://services.lordalia.co.za/lite2web", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool LoadTempReservations(int pChannelID, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] out byte[] dataBuffer) {
            // Only the channel id is sent; the out parameter is filled from the reply and is not
            // part of the request.
            object[] results = this.Invoke("LoadTempReservations", new object[] {
                        pChannelID});
            // Element 1 holds the first out value, which follows the return value in the reply.
            // The out parameter must be assigned before the method returns, so it is set here from
            // the array.
            dataBuffer = ((byte[])(results[1]));
            // The bool in element 0 comes from the same reply, so the flag and the buffer always
            // belong to one response.
            return ((bool)(results[0]));
        }
        
        public void LoadTempReservationsAsync(int pChannelID) {
            // Forwards null userState.
            this.LoadTempReservationsAsync(pChannelID, null);
        }
        
        public void LoadTempReservationsAsync(int pChannelID, object userState) {
            // The delegate is built on first use.
            if ((this.LoadTempReservationsOperationCompleted == null)) {
                this.LoadTempReservationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadTempReservationsOperationCompleted);
            }
            // The async form cannot return the buffer through an out parameter. Subscribers get it
            // from the completion args instead.
            this.InvokeAsync("LoadTempReservations", new object[] {
                        pChannelID}, this.LoadTempReservationsOperationCompleted, userState);
        }
        
        private void OnLoadTempReservationsOperationCompleted(object arg) {
            if ((this.LoadTempReservationsCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results holds both the bool and the byte buffer, in the same positions the
                // blocking call reads them from.
                this.LoadTempReservationsCompletedEvent(this, new LoadTempReservationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes one reservation id and returns a bool. Like DeleteReferral, it sends no channel or
        /// venue.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.lordalia.co.za/lite2web/UnHoldReservation", RequestNamespace="http://services.lordalia.co.za/lite2web", ResponseNamespace="http://services.lordalia.co.za/lite2web", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UnHoldReservation(int pRow_ReservationID) {
            // The reservation id is the only element of the request array.
            object[] results = this.Invoke("UnHoldReservation", new object[] {
                        pRow_ReservationID});
            // Element 0 is unboxed as the bool reply.
            return ((bool)(results[0]));
        }
        
        public void UnHoldReservationAsync(int pRow_ReservationID) {
            // Forwards null userState.
            this.UnHoldReservationAsync(pRow_ReservationID, null);
        }
        
        public void UnHoldReservationAsync(int pRow_ReservationID, object userState) {
            // The delegate is created once and reused.
            if ((this.UnHoldReservationOperationCompleted == null)) {
                this.UnHoldReservationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUnHoldReservationOperationCompleted);
            }
            // Sends the same reservation id as the blocking call.
            this.InvokeAsync("UnHoldReservation", new object[] {
                        pRow_ReservationID}, this.UnHoldReservationOperationCompleted, userState);
        }
        
        private void OnUnHoldReservationOperationCompleted(object arg) {
            if ((this.UnHoldReservationCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the completion data for UnHoldReservationCompletedEvent subscribers.
                this.UnHoldReservationCompletedEvent(this, new UnHoldReservationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same shape as LoadTempReservations: a channel id goes out, and a bool plus a base64 byte
        /// buffer come back.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.lordalia.co.za/lite2web/LoadSyncReservations", RequestNamespace="http://services.lordalia.co.za/lite2web", ResponseNamespace="http://services.lordalia.co.za/lite2web", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool LoadSyncReservations(int pChannelID, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] out byte[] dataBuffer) {
            // The out buffer is excluded from the request array; only inputs are serialized.
            object[] results = this.Invoke("LoadSyncReservations", new object[] {
                        pChannelID});
            // Element 1 is the buffer and element 0 the flag, the same layout as the other
            // buffer-returning calls.
            dataBuffer = ((byte[])(results[1]));
            return ((bool)(results[0]));
        }
        
        public void LoadSyncReservationsAsync(int pChannelID) {
            // Forwards null userState.
            this.LoadSyncReservationsAsync(pChannelID, null);
        }
        
        public void LoadSyncReservationsAsync(int pChannelID, object userState) {
            // The delegate is built on first use.
            if ((this.LoadSyncReservationsOperationCompleted == null)) {
                this.LoadSyncReservationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSyncReservationsOperationCompleted);
            }
            // The buffer arrives later through the completion args, not an out parameter.
            this.InvokeAsync("LoadSyncReservations", new object[] {
                        pChannelID}, this.LoadSyncReservationsOperationCompleted, userState);
        }
        
        private void OnLoadSyncReservationsOperationCompleted(object arg) {
            if ((this.LoadSyncReservationsCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results carries both the bool and the buffer to subscribers.
                this.LoadSyncReservationsCompletedEvent(this, new LoadSyncReservationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes a channel id and a user id, and returns a bool plus a base64 byte buffer.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.lordalia.co.za/lite2web/LoadHeldReservations", RequestNamespace="http://services.lordalia.co.za/lite2web", ResponseNamespace="http://services.lordalia.co.za/lite2web", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool LoadHeldReservations(int pChannelID, int pUserID, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] out byte[] dataBuffer) {
            // Channel id comes first, then user id, to match the parameter order.
            object[] results = this.Invoke("LoadHeldReservations", new object[] {
                        pChannelID,
                        pUserID});
            // The buffer is read from element 1 of the reply.
            dataBuffer = ((byte[])(results[1]));
            return ((bool)(results[0]));
        }
        
        public void LoadHeldReservationsAsync(int pChannelID, int pUserID) {
            // Forwards null userState.
            this.LoadHeldReservationsAsync(pChannelID, pUserID, null);
        }
        
        public void LoadHeldReservationsAsync(int pChannelID, int pUserID, object userState) {
            // The delegate is created lazily.
            if ((this.LoadHeldReservationsOperationCompleted == null)) {
                this.LoadHeldReservationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadHeldReservationsOperationCompleted);
            }
            // Sends the same two ids as the blocking call.
            this.InvokeAsync("LoadHeldReservations", new object[] {
                        pChannelID,
                        pUserID}, this.LoadHeldReservationsOperationCompleted, userState);
        }
        
        private void OnLoadHeldReservationsOperationCompleted(object arg) {
            if ((this.LoadHeldReservationsCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises LoadHeldReservationsCompletedEvent with the typed args.
                this.LoadHeldReservationsCompletedEvent(this, new LoadHeldReservationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes a single venue id. From here on, the completed events drop the Event suffix used
        /// by the earlier operations, and the handlers below read them by those names.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.lordalia.co.za/lite2web/LoadVenueReservations", RequestNamespace="http://services.lordalia.co.za/lite2web", ResponseNamespace="http://services.lordalia.co.za/lite2web", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool LoadVenueReservations(int VenueID, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] out byte[] dataBuffer) {
            // The venue id is the only input sent; the buffer comes back in the reply.
            object[] results = this.Invoke("LoadVenueReservations", new object[] {
                        VenueID});
            // Element 1 is the base64-decoded buffer, and element 0 the flag.
            dataBuffer = ((byte[])(results[1]));
            return ((bool)(results[0]));
        }
        
        public void LoadVenueReservationsAsync(int VenueID) {
            // Forwards null userState.
            this.LoadVenueReservationsAsync(VenueID, null);
        }
        
        public void LoadVenueReservationsAsync(int VenueID, object userState) {
            // The delegate is built on first use.
            if ((this.LoadVenueReservationsOperationCompleted == null)) {
                this.LoadVenueReservationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadVenueReservationsOperationCompleted);
            }
            // Sends the venue id asynchronously.
            this.InvokeAsync("LoadVenueReservations", new object[] {
                        VenueID}, this.LoadVenueReservationsOperationCompleted, userState);
        }
        
        private void OnLoadVenueReservationsOperationCompleted(object arg) {
            // Checks LoadVenueReservationsCompleted, the event without the Event suffix, for
            // subscribers.
            if ((this.LoadVenueReservationsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LoadVenueReservationsCompleted(this, new LoadVenueReservationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes a date range and a venue id, and returns a bool plus a base64 buffer. The DateTime
        /// values are written as xsd:dateTime text.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.lordalia.co.za/lite2web/LoadAllReservations", RequestNamespace="http://services.lordalia.co.za/lite2web", ResponseNamespace="http://services.lordalia.co.za/lite2web", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool LoadAllReservations(System.DateTime startDate, System.DateTime EndDate, int VenueID, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] out byte[] dataBuffer) {
            // The order is start date, end date and then venue id; swapping the two dates sends
            // them under each other's element names.
            object[] results = this.Invoke("LoadAllReservations", new object[] {
                        startDate,
                        EndDate,
                        VenueID});
            // The buffer is read from element 1.
            dataBuffer = ((byte[])(results[1]));
            return ((bool)(results[0]));
        }
        
        public void LoadAllReservationsAsync(System.DateTime startDate, System.DateTime EndDate, int VenueID) {
            // Forwards null userState.
            this.LoadAllReservationsAsync(startDate, EndDate, VenueID, null);
        }
        
        public void LoadAllReservationsAsync(System.DateTime startDate, System.DateTime EndDate, int VenueID, object userState) {
            // The delegate is created once.
            if ((this.LoadAllReservationsOperationCompleted == null)) {
                this.LoadAllReservationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadAllReservationsOperationCompleted);
            }
            // Sends the same three values, in the same order, as the blocking call.
            this.InvokeAsync("LoadAllReservations", new object[] {
                        startDate,
                        EndDate,
                        VenueID}, this.LoadAllReservationsOperationCompleted, userState);
        }
        
        private void OnLoadAllReservationsOperationCompleted(object arg) {
            if ((this.LoadAllReservationsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results carries the flag and buffer to LoadAllReservationsCompleted subscribers.
                this.LoadAllReservationsCompleted(this, new LoadAllReservationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes one reservation id and returns a bool plus that reservation's data as a base64
        /// buffer.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.lordalia.co.za/lite2web/LoadReservation", RequestNamespace="http://services.lordalia.co.za/lite2web", ResponseNamespace="http://services.lordalia.co.za/lite2web", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool LoadReservation(int pRow_ReservationID, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] out byte[] dataBuffer) {
            // Only the reservation id is serialized into the request.
            object[] results = this.Invoke("LoadReservation", new object[] {
                        pRow_ReservationID});
            // Element 1 is the buffer, and element 0 the success flag.
            dataBuffer = ((byte[])(results[1]));
            return ((bool)(results[0]));
        }
        
        public void LoadReservationAsync(int pRow_ReservationID) {
            // Forwards null userState.
            this.LoadReservationAsync(pRow_ReservationID, null);
        }
        
        public void LoadReservationAsync(int pRow_ReservationID, object userState) {
            // The delegate is built on first use.
            if ((this.LoadReservationOperationCompleted == null)) {
                this.LoadReservationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadReservationOperationCompleted);
            }
            // Sends the reservation id asynchronously.
            this.InvokeAsync("LoadReservation", new object[] {
                        pRow_ReservationID}, this.LoadReservationOperationCompleted, userState);
        }
        
        private void OnLoadReservationOperationCompleted(object arg) {
            if ((this.LoadReservationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises LoadReservationCompleted with the typed args.
                this.LoadReservationCompleted(this, new LoadReservationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Reverses the direction of the load calls: the byte buffer is an input, sent as base64,
        /// and an int id comes back through an out parameter.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.lordalia.co.za/lite2web/SaveReservation", RequestNamespace="http://services.lordalia.co.za/lite2web", ResponseNamespace="http://services.lordalia.co.za/lite2web", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveReservation([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] dataBuffer, int pHeld_UserID, out int RowResID) {
            // The buffer goes first and the held-by user id second, as in the signature; the out
            // id is not sent.
            object[] results = this.Invoke("SaveReservation", new object[] {
                        dataBuffer,
                        pHeld_UserID});
            // The reply carries the bool and then the int. For example, a reply array of true and
            // 57 sets RowResID to 57 and returns true. A missing int would make this unboxing
            // throw.
            RowResID = ((int)(results[1]));
            return ((bool)(results[0]));
        }
        
        public void SaveReservationAsync(byte[] dataBuffer, int pHeld_UserID) {
            // Forwards null userState.
            this.SaveReservationAsync(dataBuffer, pHeld_UserID, null);
        }
        
        public void SaveReservationAsync(byte[] dataBuffer, int pHeld_UserID, object userState) {
            // The delegate is created lazily.
            if ((this.SaveReservationOperationCompleted == null)) {
                this.SaveReservationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveReservationOperationCompleted);
            }
            // Sends the same buffer and user id; the new id arrives in the completion args.
            this.InvokeAsync("SaveReservation", new object[] {
                        dataBuffer,
                        pHeld_UserID}, this.SaveReservationOperationCompleted, userState);
        }
        
        private void OnSaveReservationOperationCompleted(object arg) {
            if ((this.SaveReservationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results carries the bool and the int id to SaveReservationCompleted subscribers.
                this.SaveReservationCompleted(this, new SaveReservationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The widest operation here: seventeen inputs and two out values. The float arguments are
        /// sent as single-precision numbers, so a tax or levy percentage is rounded to float
        /// precision before it leaves the client.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.lordalia.co.za/lite2web/SaveWizardReservation", RequestNamespace="http://services.lordalia.co.za/lite2web", ResponseNamespace="http://services.lordalia.co.za/lite2web", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveWizardReservation([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] dataBuffer, int pHeld_UserID, bool pBookedByGuest, bool pOnAccount, bool pIsLiteChannel, int pVenueID, int pChannelID, int pUserID, float pCommTax, float pAccomTax, string pLevy1Name, string pLevy2Name, float pLevy1Percentage, float pLevy2Percentage, int pLevy1RateType, int pLevy2RateType, string pCurrSymbol, out int RowResID, out string pMsg) {
            // Every one of the seventeen values must sit in the same position as in the signature,
            // because Invoke maps them by position. Moving one, such as swapping the two levy
            // names, still compiles and silently sends the wrong values.
            object[] results = this.Invoke("SaveWizardReservation", new object[] {
                        dataBuffer,
                        pHeld_UserID,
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
            // Out values follow the return value in declaration order. For example, a reply array
            // of true, 112 and "OK" sets RowResID to 112 and pMsg to "OK", and returns true.
            RowResID = ((int)(results[1]));
            // The cast lets a null message through as null.
            pMsg = ((string)(results[2]));
            // The bool is read last, but it comes from the same reply as both out values.
            return ((bool)(results[0]));
        }
        
        public void SaveWizardReservationAsync(byte[] dataBuffer, int pHeld_UserID, bool pBookedByGuest, bool pOnAccount, bool pIsLiteChannel, int pVenueID, int pChannelID, int pUserID, float pCommTax, float pAccomTax, string pLevy1Name, string pLevy2Name, float pLevy1Percentage, float pLevy2Percentage, int pLevy1RateType, int pLevy2RateType, string pCurrSymbol) {
            // Forwards all seventeen arguments plus null userState, so the order must be kept here
            // as well.
            this.SaveWizardReservationAsync(dataBuffer, pHeld_UserID, pBookedByGuest, pOnAccount, pIsLiteChannel, pVenueID, pChannelID, pUserID, pCommTax, pAccomTax, pLevy1Name, pLevy2Name, pLevy1Percentage, pLevy2Percentage, pLevy1RateType, pLevy2RateType, pCurrSymbol, null);
        }
        
        public void SaveWizardReservationAsync(byte[] dataBuffer, int pHeld_UserID, bool pBookedByGuest, bool pOnAccount, bool pIsLiteChannel, int pVenueID, int pChannelID, int pUserID, float pCommTax, float pAccomTax, string pLevy1Name, string pLevy2Name, float pLevy1Percentage, float pLevy2Percentage, int pLevy1RateType, int pLevy2RateType, string pCurrSymbol, object userState) {
            // The delegate is built on the first async call and reused.
            if ((this.SaveWizardReservationOperationCompleted == null)) {
                this.SaveWizardReservationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveWizardReservationOperationCompleted);
            }
            // This array has to match the one in the blocking SaveWizardReservation element for
            // element, or the two paths would send different requests.
            this.InvokeAsync("SaveWizardReservation", new object[] {
                        dataBuffer,
                        pHeld_UserID,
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
                        pCurrSymbol}, this.SaveWizardReservationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the posted completion data for the wizard save.
        /// </summary>
        private void OnSaveWizardReservationOperationCompleted(object arg) {
            if ((this.SaveWizardReservationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results carries the bool, the new reservation id and the message to
                // SaveWizardReservationCompleted subscribers.
                this.SaveWizardReservationCompleted(this, new SaveWizardReservationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

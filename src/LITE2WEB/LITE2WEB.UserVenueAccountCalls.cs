/*
 * Wraps a remote SOAP service behind typed calls on this client class, covering venue, user,
 * group, account and reservation operations. Each operation has a blocking method that hands its
 * arguments, in order, to Invoke and unpacks the returned object array: index 0 is the return
 * value and index 1 is any base64 out buffer. Each also has a pair of Async overloads that start
 * the same request through InvokeAsync. The Async path uses one lazily created SendOrPostCallback
 * field per operation, which sends completion to a private handler; that handler wraps the
 * InvokeCompletedEventArgs in an operation-specific args object and raises the matching completed
 * event if anyone has subscribed. Warning 1591, which flags public members without XML doc
 * comments, is turned off for the whole file and restored after the namespace.
 */
#pragma warning disable 1591

namespace DorleNia.LITE2WEB {
        
        public partial class LITE2WEB : System.Web.Services.Protocols.SoapHttpClientProtocol {
            
            /// <remarks/>
            public void SearchContactAsync(string FirsName, string LastName, int ChannelID, int VenueID, object userState) {
                // The callback is built on the first async SearchContact call and then reused, so
                // every later call posts its completion through the same delegate bound to this
                // instance.
                if ((this.SearchContactOperationCompleted == null)) {
                    // Wrapping the private handler in a SendOrPostCallback lets the base class
                    // post completion through the synchronization context captured when the call
                    // started, so a call made on a UI thread gets its completed event on that
                    // thread.
                    this.SearchContactOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSearchContactOperationCompleted);
                }
                // The name string selects which SOAP message is built, and the array is serialised
                // by position, so swapping FirsName and LastName here would send each value in the
                // other's element; userState comes back unchanged in the completed args so
                // concurrent searches can be told apart.
                this.InvokeAsync("SearchContact", new object[] {
                            FirsName,
                            LastName,
                            ChannelID,
                            VenueID}, this.SearchContactOperationCompleted, userState);
            }
            
            /// <summary>
            /// Runs once the request finishes, whether it succeeded, failed or was cancelled; arg
            /// is the InvokeCompletedEventArgs that InvokeAsync posts, which is why the cast below
            /// is unchecked.
            /// </summary>
            private void OnSearchContactOperationCompleted(object arg) {
                // If no handler is attached, the reply and any error go unobserved and nothing
                // else happens.
                if ((this.SearchContactCompletedEvent != null)) {
                    System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                    // The raw Results array is forwarded unconverted, together with Error,
                    // Cancelled and UserState, so a handler can check Error and Cancelled before
                    // it reads any result.
                    this.SearchContactCompletedEvent(this, new SearchContactCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
                }
            }

            /// <summary>
            /// Document/literal, wrapped: the request body is one element named after the operation
            /// that holds VenueID, and the response element carries the bool result followed by
            /// databuffer as base64 text.
            /// </summary>
            [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.pmsvendor.example/lite2web/loadAllvenueUsers", RequestNamespace="http://services.pmsvendor.example/lite2web", ResponseNamespace="http://services.pmsvendor.example/lite2web", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
            public bool loadAllvenueUsers(int VenueID, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] out byte[] databuffer) {
                // Blocks until the response arrives; a SOAP fault or transport failure is thrown
                // from Invoke, so the out buffer is never assigned and nothing is returned.
                object[] results = this.Invoke("loadAllvenueUsers", new object[] {
                            VenueID});
                // Results follow the response order, with the return value at index 0 and the
                // first out parameter at index 1. For example, a reply of true plus a 3 KB payload
                // yields databuffer holding those bytes, already decoded from base64, and a return
                // of true.
                databuffer = ((byte[])(results[1]));
                return ((bool)(results[0]));
            }
            
            /// <remarks/>
            public void loadAllvenueUsersAsync(int VenueID) {
                // A null userState leaves nothing in the completed args to tell concurrent
                // loadAllvenueUsers calls apart, so use the two-argument overload when several may
                // be pending.
                this.loadAllvenueUsersAsync(VenueID, null);
            }
            
            /// <remarks/>
            public void loadAllvenueUsersAsync(int VenueID, object userState) {
                // The first async call creates the callback and later calls reuse it; all calls
                // funnel into the same handler and are told apart only by userState.
                if ((this.loadAllvenueUsersOperationCompleted == null)) {
                    this.loadAllvenueUsersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnloadAllvenueUsersOperationCompleted);
                }
                // The operation name must match the blocking method above, because InvokeAsync
                // finds the SOAP message shape by that name; on success, index 1 of Results holds
                // the buffer, as it does in the blocking path.
                this.InvokeAsync("loadAllvenueUsers", new object[] {
                            VenueID}, this.loadAllvenueUsersOperationCompleted, userState);
            }
            
            /// <summary>
            /// Called through the captured synchronization context with the finished call's
            /// InvokeCompletedEventArgs.
            /// </summary>
            private void OnloadAllvenueUsersOperationCompleted(object arg) {
                // Without a subscriber, the returned buffer and any error are dropped here.
                if ((this.loadAllvenueUsersCompletedEvent != null)) {
                    System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                    // The wrapped args get Results exactly as Invoke would return them, so
                    // position 0 is the bool and position 1 is the byte array.
                    this.loadAllvenueUsersCompletedEvent(this, new loadAllvenueUsersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
                }
            }

            /// <summary>
            /// Takes a stay window, a product, a venue and a reservation id, and returns only a
            /// bool. The next operation takes the same five arguments in the same order but returns
            /// an int, so the two must not be confused when reading Results.
            /// </summary>
            [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.pmsvendor.example/lite2web/countReservationsOnProduct", RequestNamespace="http://services.pmsvendor.example/lite2web", ResponseNamespace="http://services.pmsvendor.example/lite2web", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
            public bool countReservationsOnProduct(System.DateTime arrival, System.DateTime depart, int ProdID, int VenueId, int Row_ReservationID) {
                // arrival and depart are written as xs:dateTime text by XmlSerializer, so their
                // DateTimeKind decides whether an offset or UTC marker goes into the request.
                object[] results = this.Invoke("countReservationsOnProduct", new object[] {
                            arrival,
                            depart,
                            ProdID,
                            VenueId,
                            Row_ReservationID});
                // There is no out parameter, so only index 0 is read, and it is unboxed straight
                // to bool.
                return ((bool)(results[0]));
            }
            
            /// <remarks/>
            public void countReservationsOnProductAsync(System.DateTime arrival, System.DateTime depart, int ProdID, int VenueId, int Row_ReservationID) {
                // Forwards with a null userState, so the completion cannot be matched to this call
                // when several counts are pending.
                this.countReservationsOnProductAsync(arrival, depart, ProdID, VenueId, Row_ReservationID, null);
            }
            
            /// <remarks/>
            public void countReservationsOnProductAsync(System.DateTime arrival, System.DateTime depart, int ProdID, int VenueId, int Row_ReservationID, object userState) {
                // Created once per client instance; every countReservationsOnProduct completion
                // passes through this one delegate.
                if ((this.countReservationsOnProductOperationCompleted == null)) {
                    this.countReservationsOnProductOperationCompleted = new System.Threading.SendOrPostCallback(this.OncountReservationsOnProductOperationCompleted);
                }
                // The argument order must stay arrival, depart, ProdID, VenueId,
                // Row_ReservationID, the same as in the blocking method, because the message parts
                // are filled by position.
                this.InvokeAsync("countReservationsOnProduct", new object[] {
                            arrival,
                            depart,
                            ProdID,
                            VenueId,
                            Row_ReservationID}, this.countReservationsOnProductOperationCompleted, userState);
            }
            
            /// <summary>
            /// Receives the finished call's InvokeCompletedEventArgs from the base class.
            /// </summary>
            private void OncountReservationsOnProductOperationCompleted(object arg) {
                // Skipped entirely when no handler is attached to the completed event.
                if ((this.countReservationsOnProductCompletedEvent != null)) {
                    System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                    // Results is passed unchanged, so the handler finds the bool at position 0
                    // after checking Error.
                    this.countReservationsOnProductCompletedEvent(this, new countReservationsOnProductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
                }
            }

            /// <summary>
            /// Same request shape as countReservationsOnProduct, but the response element is read
            /// as an int count rather than a bool.
            /// </summary>
            [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.pmsvendor.example/lite2web/countNumerOFReservationsOnProduct", RequestNamespace="http://services.pmsvendor.example/lite2web", ResponseNamespace="http://services.pmsvendor.example/lite2web", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
            public int countNumerOFReservationsOnProduct(System.DateTime arrival, System.DateTime depart, int ProdID, int VenueId, int Row_ReservationID) {
                // The five values go out in declaration order; changing that order sends each
                // value under another parameter's element.
                object[] results = this.Invoke("countNumerOFReservationsOnProduct", new object[] {
                            arrival,
                            depart,
                            ProdID,
                            VenueId,
                            Row_ReservationID});
                // Unboxes index 0 to int. For example, a reply of 2 returns 2, and a reply of 0
                // returns 0 rather than false.
                return ((int)(results[0]));
            }
            
            /// <remarks/>
            public void countNumerOFReservationsOnProductAsync(System.DateTime arrival, System.DateTime depart, int ProdID, int VenueId, int Row_ReservationID) {
                // Delegates with a null userState to the six-argument overload.
                this.countNumerOFReservationsOnProductAsync(arrival, depart, ProdID, VenueId, Row_ReservationID, null);
            }
            
            /// <remarks/>
            public void countNumerOFReservationsOnProductAsync(System.DateTime arrival, System.DateTime depart, int ProdID, int VenueId, int Row_ReservationID, object userState) {
                // The callback is created on first use and then reused for every later count
                // request on this instance.
                if ((this.countNumerOFReservationsOnProductOperationCompleted == null)) {
                    this.countNumerOFReservationsOnProductOperationCompleted = new System.Threading.SendOrPostCallback(this.OncountNumerOFReservationsOnProductOperationCompleted);
                }
                // Uses the same operation name and argument order as the blocking call, so both
                // paths produce identical SOAP requests.
                this.InvokeAsync("countNumerOFReservationsOnProduct", new object[] {
                            arrival,
                            depart,
                            ProdID,
                            VenueId,
                            Row_ReservationID}, this.countNumerOFReservationsOnProductOperationCompleted, userState);
            }
            
            /// <summary>
            /// The completion for the count operation arrives here on the context captured at
            /// start.
            /// </summary>
            private void OncountNumerOFReservationsOnProductOperationCompleted(object arg) {
                // Nothing observes the count or the error when no handler is attached.
                if ((this.countNumerOFReservationsOnProductCompletedEvent != null)) {
                    System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                    // The int count stays boxed at position 0 of the forwarded Results.
                    this.countNumerOFReservationsOnProductCompletedEvent(this, new countNumerOFReservationsOnProductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
                }
            }

            /// <summary>
            /// The request holds the venue and the arrival and departure dates; the response is a
            /// bool followed by dataBuffer in base64.
            /// </summary>
            [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.pmsvendor.example/lite2web/GetAvailableRooms", RequestNamespace="http://services.pmsvendor.example/lite2web", ResponseNamespace="http://services.pmsvendor.example/lite2web", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
            public bool GetAvailableRooms(int VenueID, System.DateTime DateArrival, System.DateTime DateDeparture, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] out byte[] dataBuffer) {
                // DateArrival and DateDeparture are serialised as xs:dateTime, so a time of day or
                // DateTimeKind on either value also reaches the service.
                object[] results = this.Invoke("GetAvailableRooms", new object[] {
                            VenueID,
                            DateArrival,
                            DateDeparture});
                // The out buffer is assigned from position 1 before the bool at position 0 is
                // returned; if Invoke throws, neither happens.
                dataBuffer = ((byte[])(results[1]));
                return ((bool)(results[0]));
            }
            
            /// <remarks/>
            public void GetAvailableRoomsAsync(int VenueID, System.DateTime DateArrival, System.DateTime DateDeparture) {
                // Passes null for userState, so concurrent room queries cannot be matched to their
                // replies.
                this.GetAvailableRoomsAsync(VenueID, DateArrival, DateDeparture, null);
            }
            
            /// <remarks/>
            public void GetAvailableRoomsAsync(int VenueID, System.DateTime DateArrival, System.DateTime DateDeparture, object userState) {
                // Built on the first async room query and reused by all later ones on this
                // instance.
                if ((this.GetAvailableRoomsOperationCompleted == null)) {
                    this.GetAvailableRoomsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAvailableRoomsOperationCompleted);
                }
                // The three values keep the same order as in the blocking call, because positions
                // map onto message parts.
                this.InvokeAsync("GetAvailableRooms", new object[] {
                            VenueID,
                            DateArrival,
                            DateDeparture}, this.GetAvailableRoomsOperationCompleted, userState);
            }
            
            /// <summary>
            /// Completion handler for the room query, called with the base class's
            /// InvokeCompletedEventArgs.
            /// </summary>
            private void OnGetAvailableRoomsOperationCompleted(object arg) {
                // An unsubscribed completed event means the room data is discarded.
                if ((this.GetAvailableRoomsCompletedEvent != null)) {
                    System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                    // Results keeps the bool at position 0 and the room buffer at position 1 for
                    // the handler.
                    this.GetAvailableRoomsCompletedEvent(this, new GetAvailableRoomsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
                }
            }

            /// <summary>
            /// Has no input parameters; only the bool result and the base64 databuffer come back.
            /// </summary>
            [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.pmsvendor.example/lite2web/LoadAllVenues", RequestNamespace="http://services.pmsvendor.example/lite2web", ResponseNamespace="http://services.pmsvendor.example/lite2web", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
            public bool LoadAllVenues([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] out byte[] databuffer) {
                // The empty array matches the empty parameter list, so the wrapped request element
                // has no children, while Results still holds two entries.
                object[] results = this.Invoke("LoadAllVenues", new object[0]);
                // Position 1 is the first and only out parameter, so the venue buffer is read from
                // there.
                databuffer = ((byte[])(results[1]));
                return ((bool)(results[0]));
            }
            
            /// <remarks/>
            public void LoadAllVenuesAsync() {
                // Forwards with a null userState to the one-argument overload.
                this.LoadAllVenuesAsync(null);
            }
            
            /// <remarks/>
            public void LoadAllVenuesAsync(object userState) {
                // Built once, on the first async venue load.
                if ((this.LoadAllVenuesOperationCompleted == null)) {
                    this.LoadAllVenuesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadAllVenuesOperationCompleted);
                }
                // Passes an empty argument array, as the blocking call does, because the operation
                // takes no inputs.
                this.InvokeAsync("LoadAllVenues", new object[0], this.LoadAllVenuesOperationCompleted, userState);
            }
            
            /// <summary>
            /// Receives the finished venue load from the base class.
            /// </summary>
            private void OnLoadAllVenuesOperationCompleted(object arg) {
                // With no handler attached, the venue buffer goes unread.
                if ((this.LoadAllVenuesCompletedEvent != null)) {
                    System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                    // Results is handed over as is, with the bool first and the buffer second.
                    this.LoadAllVenuesCompletedEvent(this, new LoadAllVenuesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
                }
            }

            /// <summary>
            /// Same reply shape as LoadAllVenues, but the request is keyed by a channel id instead
            /// of sending no arguments.
            /// </summary>
            [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.pmsvendor.example/lite2web/LoadChannelVenues", RequestNamespace="http://services.pmsvendor.example/lite2web", ResponseNamespace="http://services.pmsvendor.example/lite2web", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
            public bool LoadChannelVenues(int channelID, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] out byte[] databuffer) {
                // channelID is the only message part in the request.
                object[] results = this.Invoke("LoadChannelVenues", new object[] {
                            channelID});
                // The out buffer comes from position 1, and the bool from position 0 is returned
                // after it.
                databuffer = ((byte[])(results[1]));
                return ((bool)(results[0]));
            }
            
            /// <remarks/>
            public void LoadChannelVenuesAsync(int channelID) {
                // Delegates with a null userState.
                this.LoadChannelVenuesAsync(channelID, null);
            }
            
            /// <remarks/>
            public void LoadChannelVenuesAsync(int channelID, object userState) {
                // The callback is created lazily and shared by all channel-venue loads on this
                // instance.
                if ((this.LoadChannelVenuesOperationCompleted == null)) {
                    this.LoadChannelVenuesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadChannelVenuesOperationCompleted);
                }
                // The single channel id is sent in the same slot as in the blocking call.
                this.InvokeAsync("LoadChannelVenues", new object[] {
                            channelID}, this.LoadChannelVenuesOperationCompleted, userState);
            }
            
            /// <summary>
            /// Completion handler for the channel venue load.
            /// </summary>
            private void OnLoadChannelVenuesOperationCompleted(object arg) {
                // Skipped when nobody listens for the completed event.
                if ((this.LoadChannelVenuesCompletedEvent != null)) {
                    System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                    // The raw two-entry Results array goes to the args object.
                    this.LoadChannelVenuesCompletedEvent(this, new LoadChannelVenuesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
                }
            }

            /// <summary>
            /// Loads users for one venue and returns the bool plus a base64 dataBuffer; it is a
            /// separate message from loadAllvenueUsers, even though both take a venue id.
            /// </summary>
            [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.pmsvendor.example/lite2web/LoadAllUsers", RequestNamespace="http://services.pmsvendor.example/lite2web", ResponseNamespace="http://services.pmsvendor.example/lite2web", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
            public bool LoadAllUsers(int venueId, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] out byte[] dataBuffer) {
                // venueId is the only request part.
                object[] results = this.Invoke("LoadAllUsers", new object[] {
                            venueId});
                // Position 1 holds the user buffer.
                dataBuffer = ((byte[])(results[1]));
                return ((bool)(results[0]));
            }
            
            /// <remarks/>
            public void LoadAllUsersAsync(int venueId) {
                // Forwards with a null userState.
                this.LoadAllUsersAsync(venueId, null);
            }
            
            /// <remarks/>
            public void LoadAllUsersAsync(int venueId, object userState) {
                // Created on the first async user load and reused afterwards.
                if ((this.LoadAllUsersOperationCompleted == null)) {
                    this.LoadAllUsersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadAllUsersOperationCompleted);
                }
                // Operation name and single argument match the blocking LoadAllUsers.
                this.InvokeAsync("LoadAllUsers", new object[] {
                            venueId}, this.LoadAllUsersOperationCompleted, userState);
            }
            
            /// <summary>
            /// Receives completion for the user load.
            /// </summary>
            private void OnLoadAllUsersOperationCompleted(object arg) {
                // Without a subscriber, the user buffer and any error are lost.
                if ((this.LoadAllUsersCompletedEvent != null)) {
                    System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                    // The args object gets the raw Results with the buffer at position 1.
                    this.LoadAllUsersCompletedEvent(this, new LoadAllUsersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
                }
            }

            /// <summary>
            /// The only input is dataBuffer, written into the request as base64 text; the reply is
            /// just a bool, with no out parameter.
            /// </summary>
            [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.pmsvendor.example/lite2web/SaveUser", RequestNamespace="http://services.pmsvendor.example/lite2web", ResponseNamespace="http://services.pmsvendor.example/lite2web", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
            public bool SaveUser([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] dataBuffer) {
                // The byte array is the single message part, and the service gets exactly these
                // bytes after base64 round-tripping.
                object[] results = this.Invoke("SaveUser", new object[] {
                            dataBuffer});
                // Only index 0 exists in Results, so the bool is unboxed and returned.
                return ((bool)(results[0]));
            }
            
            /// <remarks/>
            public void SaveUserAsync(byte[] dataBuffer) {
                // Passes null for userState.
                this.SaveUserAsync(dataBuffer, null);
            }
            
            /// <remarks/>
            public void SaveUserAsync(byte[] dataBuffer, object userState) {
                // Built on the first async save and reused for later saves.
                if ((this.SaveUserOperationCompleted == null)) {
                    this.SaveUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveUserOperationCompleted);
                }
                // The same buffer is sent in the same slot as in the blocking SaveUser.
                this.InvokeAsync("SaveUser", new object[] {
                            dataBuffer}, this.SaveUserOperationCompleted, userState);
            }
            
            /// <summary>
            /// Completion handler for the user save.
            /// </summary>
            private void OnSaveUserOperationCompleted(object arg) {
                // With no handler attached, a failed save raises nothing here.
                if ((this.SaveUserCompletedEvent != null)) {
                    System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                    // Results holds only the bool, at position 0.
                    this.SaveUserCompletedEvent(this, new SaveUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
                }
            }

            /// <summary>
            /// Fetches one group by pGroupID, returning a bool and a base64 dataBuffer.
            /// </summary>
            [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.pmsvendor.example/lite2web/LoadGroup", RequestNamespace="http://services.pmsvendor.example/lite2web", ResponseNamespace="http://services.pmsvendor.example/lite2web", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
            public bool LoadGroup(int pGroupID, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] out byte[] dataBuffer) {
                // pGroupID is sent as the single request part.
                object[] results = this.Invoke("LoadGroup", new object[] {
                            pGroupID});
                // The group buffer is read from position 1 before the bool is returned.
                dataBuffer = ((byte[])(results[1]));
                return ((bool)(results[0]));
            }
            
            /// <remarks/>
            public void LoadGroupAsync(int pGroupID) {
                // Delegates with a null userState.
                this.LoadGroupAsync(pGroupID, null);
            }
            
            /// <remarks/>
            public void LoadGroupAsync(int pGroupID, object userState) {
                // Lazily created and shared by all async group loads on this instance.
                if ((this.LoadGroupOperationCompleted == null)) {
                    this.LoadGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadGroupOperationCompleted);
                }
                // Matches the blocking call's operation name and argument.
                this.InvokeAsync("LoadGroup", new object[] {
                            pGroupID}, this.LoadGroupOperationCompleted, userState);
            }
            
            /// <summary>
            /// Receives completion for the single-group load.
            /// </summary>
            private void OnLoadGroupOperationCompleted(object arg) {
                // The group data is discarded when no one subscribes.
                if ((this.LoadGroupCompletedEvent != null)) {
                    System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                    // Raw Results are forwarded, with the bool at position 0 and the buffer at
                    // position 1.
                    this.LoadGroupCompletedEvent(this, new LoadGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
                }
            }

            /// <summary>
            /// Lists groups for a venue and an arrival date. For example, LoadGroups(5, someDate,
            /// out buf) sends {5, someDate}; a reply of true with a payload sets buf to the decoded
            /// bytes and returns true.
            /// </summary>
            [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.pmsvendor.example/lite2web/LoadGroups", RequestNamespace="http://services.pmsvendor.example/lite2web", ResponseNamespace="http://services.pmsvendor.example/lite2web", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
            public bool LoadGroups(int pVenueId, System.DateTime pDateArrive, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] out byte[] dataBuffer) {
                // The venue id goes before the date; reversing them would fail to map onto the
                // message parts.
                object[] results = this.Invoke("LoadGroups", new object[] {
                            pVenueId,
                            pDateArrive});
                // Position 1 holds the groups buffer and position 0 the success flag.
                dataBuffer = ((byte[])(results[1]));
                return ((bool)(results[0]));
            }
            
            /// <remarks/>
            public void LoadGroupsAsync(int pVenueId, System.DateTime pDateArrive) {
                // Forwards with a null userState.
                this.LoadGroupsAsync(pVenueId, pDateArrive, null);
            }
            
            /// <remarks/>
            public void LoadGroupsAsync(int pVenueId, System.DateTime pDateArrive, object userState) {
                // Created on the first async groups load.
                if ((this.LoadGroupsOperationCompleted == null)) {
                    this.LoadGroupsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadGroupsOperationCompleted);
                }
                // Sends the venue and date in the same order as the blocking call.
                this.InvokeAsync("LoadGroups", new object[] {
                            pVenueId,
                            pDateArrive}, this.LoadGroupsOperationCompleted, userState);
            }
            
            /// <summary>
            /// Completion handler for the groups list.
            /// </summary>
            private void OnLoadGroupsOperationCompleted(object arg) {
                // Skipped when the completed event has no handlers.
                if ((this.LoadGroupsCompletedEvent != null)) {
                    System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                    // The handler receives the raw Results with the buffer at position 1.
                    this.LoadGroupsCompletedEvent(this, new LoadGroupsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
                }
            }

            /// <summary>
            /// Sends only a venue id and gets back a bool; no data buffer travels either way.
            /// </summary>
            [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.pmsvendor.example/lite2web/TransmitReservations", RequestNamespace="http://services.pmsvendor.example/lite2web", ResponseNamespace="http://services.pmsvendor.example/lite2web", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
            public bool TransmitReservations(int pVenueID) {
                // pVenueID is the single request part.
                object[] results = this.Invoke("TransmitReservations", new object[] {
                            pVenueID});
                // Only index 0 is present, and it is unboxed to bool.
                return ((bool)(results[0]));
            }
            
            /// <remarks/>
            public void TransmitReservationsAsync(int pVenueID) {
                // Delegates with a null userState.
                this.TransmitReservationsAsync(pVenueID, null);
            }
            
            /// <remarks/>
            public void TransmitReservationsAsync(int pVenueID, object userState) {
                // Built once and reused for every async transmit on this instance.
                if ((this.TransmitReservationsOperationCompleted == null)) {
                    this.TransmitReservationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTransmitReservationsOperationCompleted);
                }
                // Uses the same name and argument as the blocking TransmitReservations.
                this.InvokeAsync("TransmitReservations", new object[] {
                            pVenueID}, this.TransmitReservationsOperationCompleted, userState);
            }
            
            /// <summary>
            /// Receives completion for the transmit request.
            /// </summary>
            private void OnTransmitReservationsOperationCompleted(object arg) {
                // Without a subscriber, the outcome of the transmit is not observed.
                if ((this.TransmitReservationsCompletedEvent != null)) {
                    System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                    // Results carries only the bool.
                    this.TransmitReservationsCompletedEvent(this, new TransmitReservationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
                }
            }

            /// <summary>
            /// Loads one user by ActiveUserID into a base64 dataBuffer; DeleteUser below takes the
            /// same id but returns only a bool.
            /// </summary>
            [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.pmsvendor.example/lite2web/LoadUser", RequestNamespace="http://services.pmsvendor.example/lite2web", ResponseNamespace="http://services.pmsvendor.example/lite2web", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
            public bool LoadUser(int ActiveUserID, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] out byte[] dataBuffer) {
                // ActiveUserID is the only request part.
                object[] results = this.Invoke("LoadUser", new object[] {
                            ActiveUserID});
                // The user buffer comes from position 1.
                dataBuffer = ((byte[])(results[1]));
                return ((bool)(results[0]));
            }
            
            /// <remarks/>
            public void LoadUserAsync(int ActiveUserID) {
                // Forwards with a null userState.
                this.LoadUserAsync(ActiveUserID, null);
            }
            
            /// <remarks/>
            public void LoadUserAsync(int ActiveUserID, object userState) {
                // Created lazily and shared by all async user loads.
                if ((this.LoadUserOperationCompleted == null)) {
                    this.LoadUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadUserOperationCompleted);
                }
                // The argument matches the blocking LoadUser.
                this.InvokeAsync("LoadUser", new object[] {
                            ActiveUserID}, this.LoadUserOperationCompleted, userState);
            }
            
            /// <summary>
            /// Completion handler for the single-user load.
            /// </summary>
            private void OnLoadUserOperationCompleted(object arg) {
                // No handler means the loaded user data is dropped.
                if ((this.LoadUserCompletedEvent != null)) {
                    System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                    // The two-entry Results array is forwarded as is.
                    this.LoadUserCompletedEvent(this, new LoadUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
                }
            }

            /// <summary>
            /// Sends an id and receives a bool, with no buffer in either direction.
            /// </summary>
            [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.pmsvendor.example/lite2web/DeleteUser", RequestNamespace="http://services.pmsvendor.example/lite2web", ResponseNamespace="http://services.pmsvendor.example/lite2web", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
            public bool DeleteUser(int ActiveUserID) {
                // The single id fills the only message part.
                object[] results = this.Invoke("DeleteUser", new object[] {
                            ActiveUserID});
                // The bool at index 0 is the whole reply.
                return ((bool)(results[0]));
            }
            
            /// <remarks/>
            public void DeleteUserAsync(int ActiveUserID) {
                // Delegates with a null userState.
                this.DeleteUserAsync(ActiveUserID, null);
            }
            
            /// <remarks/>
            public void DeleteUserAsync(int ActiveUserID, object userState) {
                // Created on the first async delete and then reused.
                if ((this.DeleteUserOperationCompleted == null)) {
                    this.DeleteUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteUserOperationCompleted);
                }
                // The operation name must remain DeleteUser to match the blocking method's
                // message.
                this.InvokeAsync("DeleteUser", new object[] {
                            ActiveUserID}, this.DeleteUserOperationCompleted, userState);
            }
            
            /// <summary>
            /// Receives completion for the delete.
            /// </summary>
            private void OnDeleteUserOperationCompleted(object arg) {
                // A failed delete goes unobserved when nobody subscribes.
                if ((this.DeleteUserCompletedEvent != null)) {
                    System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                    // Results carries only the bool at position 0.
                    this.DeleteUserCompletedEvent(this, new DeleteUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
                }
            }

            /// <summary>
            /// Loads one account by Row_AccountID into a base64 databuffer.
            /// </summary>
            [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.pmsvendor.example/lite2web/LoadAccount", RequestNamespace="http://services.pmsvendor.example/lite2web", ResponseNamespace="http://services.pmsvendor.example/lite2web", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
            public bool LoadAccount(int Row_AccountID, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] out byte[] databuffer) {
                // Row_AccountID is the single request part.
                object[] results = this.Invoke("LoadAccount", new object[] {
                            Row_AccountID});
                // The account buffer is read from position 1 before the bool is returned.
                databuffer = ((byte[])(results[1]));
                return ((bool)(results[0]));
            }
            
            /// <remarks/>
            public void LoadAccountAsync(int Row_AccountID) {
                // Forwards with a null userState.
                this.LoadAccountAsync(Row_AccountID, null);
            }
            
            /// <remarks/>
            public void LoadAccountAsync(int Row_AccountID, object userState) {
                // Lazily created and shared by all async account loads.
                if ((this.LoadAccountOperationCompleted == null)) {
                    this.LoadAccountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadAccountOperationCompleted);
                }
                // Sends the same id as the blocking LoadAccount.
                this.InvokeAsync("LoadAccount", new object[] {
                            Row_AccountID}, this.LoadAccountOperationCompleted, userState);
            }
            
            /// <summary>
            /// Completion handler for the account load.
            /// </summary>
            private void OnLoadAccountOperationCompleted(object arg) {
                // The account buffer is discarded when no handler is attached.
                if ((this.LoadAccountCompletedEvent != null)) {
                    System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                    // Raw Results go to the args object, with the bool first and the buffer
                    // second.
                    this.LoadAccountCompletedEvent(this, new LoadAccountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
                }
            }

            /// <summary>
            /// Takes a flag, a company name and channel and venue ids, and returns only a bool;
            /// LoadAllAccounts below takes the same flag and ids without the name.
            /// </summary>
            [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.pmsvendor.example/lite2web/CheckIfAccountExists", RequestNamespace="http://services.pmsvendor.example/lite2web", ResponseNamespace="http://services.pmsvendor.example/lite2web", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
            public bool CheckIfAccountExists(bool pIsIsLiteChannel, string pCompanyName, int pChannelID, int pVenueID) {
                // The four values are serialised by position, so pCompanyName must stay second,
                // between the flag and the channel id.
                object[] results = this.Invoke("CheckIfAccountExists", new object[] {
                            pIsIsLiteChannel,
                            pCompanyName,
                            pChannelID,
                            pVenueID});
                // The reply has no out parameter, so the bool at index 0 is returned.
                return ((bool)(results[0]));
            }
            
            /// <remarks/>
            public void CheckIfAccountExistsAsync(bool pIsIsLiteChannel, string pCompanyName, int pChannelID, int pVenueID) {
                // Delegates with a null userState.
                this.CheckIfAccountExistsAsync(pIsIsLiteChannel, pCompanyName, pChannelID, pVenueID, null);
            }
            
            /// <remarks/>
            public void CheckIfAccountExistsAsync(bool pIsIsLiteChannel, string pCompanyName, int pChannelID, int pVenueID, object userState) {
                // Created on the first async existence check.
                if ((this.CheckIfAccountExistsOperationCompleted == null)) {
                    this.CheckIfAccountExistsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckIfAccountExistsOperationCompleted);
                }
                // Argument order matches the blocking call exactly.
                this.InvokeAsync("CheckIfAccountExists", new object[] {
                            pIsIsLiteChannel,
                            pCompanyName,
                            pChannelID,
                            pVenueID}, this.CheckIfAccountExistsOperationCompleted, userState);
            }
            
            /// <summary>
            /// Receives completion for the existence check.
            /// </summary>
            private void OnCheckIfAccountExistsOperationCompleted(object arg) {
                // Nothing observes the bool when the event has no handlers.
                if ((this.CheckIfAccountExistsCompletedEvent != null)) {
                    System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                    // Results carries the single bool.
                    this.CheckIfAccountExistsCompletedEvent(this, new CheckIfAccountExistsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
                }
            }

            /// <summary>
            /// Mirrors SaveUser: the account is sent as base64 bytes and only a bool comes back.
            /// </summary>
            [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.pmsvendor.example/lite2web/saveAccount", RequestNamespace="http://services.pmsvendor.example/lite2web", ResponseNamespace="http://services.pmsvendor.example/lite2web", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
            public bool saveAccount([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] dataBuffer) {
                // The buffer is the only request part.
                object[] results = this.Invoke("saveAccount", new object[] {
                            dataBuffer});
                // Returns the bool at index 0.
                return ((bool)(results[0]));
            }
            
            /// <remarks/>
            public void saveAccountAsync(byte[] dataBuffer) {
                // Forwards with a null userState.
                this.saveAccountAsync(dataBuffer, null);
            }
            
            /// <remarks/>
            public void saveAccountAsync(byte[] dataBuffer, object userState) {
                // Built once and reused for every async account save.
                if ((this.saveAccountOperationCompleted == null)) {
                    this.saveAccountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsaveAccountOperationCompleted);
                }
                // The name saveAccount must keep its lower-case spelling to match the blocking
                // method and its message.
                this.InvokeAsync("saveAccount", new object[] {
                            dataBuffer}, this.saveAccountOperationCompleted, userState);
            }
            
            /// <summary>
            /// Completion handler for the account save.
            /// </summary>
            private void OnsaveAccountOperationCompleted(object arg) {
                // With no subscriber, the save result and any error go unseen.
                if ((this.saveAccountCompletedEvent != null)) {
                    System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                    // Results holds only the bool.
                    this.saveAccountCompletedEvent(this, new saveAccountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
                }
            }

            /// <summary>
            /// Lists accounts for a channel and venue, returning a bool and a base64 dataBuffer;
            /// the request order is flag, channel, venue.
            /// </summary>
            [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.pmsvendor.example/lite2web/LoadAllAccounts", RequestNamespace="http://services.pmsvendor.example/lite2web", ResponseNamespace="http://services.pmsvendor.example/lite2web", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
            public bool LoadAllAccounts(bool pIsIsLiteChannel, int pChannelID, int pVenueID, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] out byte[] dataBuffer) {
                // The three inputs fill the message parts in declaration order.
                object[] results = this.Invoke("LoadAllAccounts", new object[] {
                            pIsIsLiteChannel,
                            pChannelID,
                            pVenueID});
                // The accounts buffer comes from position 1 and the bool from position 0.
                dataBuffer = ((byte[])(results[1]));
                return ((bool)(results[0]));
            }
            
            /// <remarks/>
            public void LoadAllAccountsAsync(bool pIsIsLiteChannel, int pChannelID, int pVenueID) {
                // Delegates with a null userState.
                this.LoadAllAccountsAsync(pIsIsLiteChannel, pChannelID, pVenueID, null);
            }
            
            /// <remarks/>
            public void LoadAllAccountsAsync(bool pIsIsLiteChannel, int pChannelID, int pVenueID, object userState) {
                // Created on the first async account listing and then reused.
                if ((this.LoadAllAccountsOperationCompleted == null)) {
                    this.LoadAllAccountsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadAllAccountsOperationCompleted);
                }
                // Same operation name and argument order as the blocking LoadAllAccounts.
                this.InvokeAsync("LoadAllAccounts", new object[] {
                            pIsIsLiteChannel,
                            pChannelID,
                            pVenueID}, this.LoadAllAccountsOperationCompleted, userState);
            }
            
            /// <summary>
            /// Receives completion for the account listing.
            /// </summary>
            private void OnLoadAllAccountsOperationCompleted(object arg) {
                // Skipped when the completed event has no handlers.
                if ((this.LoadAllAccountsCompletedEvent != null)) {
                    System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                    // The handler gets the raw Results, with the buffer at position 1.
                    this.LoadAllAccountsCompletedEvent(this, new LoadAllAccountsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
                }
            }
        }
}

#pragma warning restore 1591

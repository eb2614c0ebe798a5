/*
 * Event accessors for a SOAP client proxy built on SoapHttpClientProtocol, one public event per
 * remote operation, each named for that operation's completion. Every add and remove accessor
 * hands its own backing delegate field, by reference, to one of two generic helpers. The helpers
 * change that field without a lock, using a compare-and-swap retry loop, so handlers attached or
 * detached at the same moment from different threads are not lost. The helpers keep no state of
 * their own and need no call order; each event touches only its own field.
 */
namespace DorleNia.LITE2WEB {
    using System.Web.Services;
    using System.Web.Services.Protocols;

    public partial class LITE2WEB : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Builds the new delegate from a snapshot of the field, then publishes it only if the
        /// field still holds that snapshot. If another thread wrote the field in between, the loop
        /// rebuilds from the newer value. Example: the field holds A, and threads add B and C at
        /// once. The first thread's swap of A for A+B succeeds. The second thread's swap of A for
        /// A+C fails because the field now holds A+B, so it retries and stores A+B+C.
        /// </summary>
        private static void AddEventHandler<T>(ref T field, T value) where T : class {
            // A single read before the loop; after that, the value returned by CompareExchange
            // takes over as the freshest snapshot, so the field is not read again separately.
            T current = field;
            T previous;
            do {
                previous = current;
                // Delegate.Combine returns the other operand when one side is null, so the first
                // subscriber to an empty field is stored as is. The casts through object are
                // needed because T is constrained only to class, not to Delegate; a non-delegate T
                // would throw InvalidCastException here.
                T combined = (T)(object)System.Delegate.Combine((System.Delegate)(object)previous, (System.Delegate)(object)value);
                // Writes combined only if the field still equals previous, comparing references,
                // and returns whatever the field held. A returned value equal to previous means
                // the write landed and the loop ends.
                current = System.Threading.Interlocked.CompareExchange(ref field, combined, previous);
            } while (current != previous);
        }
        
        /// <summary>
        /// Mirrors AddEventHandler with Delegate.Remove, so a removal made during a concurrent add
        /// is retried against the newer list rather than overwriting it.
        /// </summary>
        private static void RemoveEventHandler<T>(ref T field, T value) where T : class {
            T current = field;
            T previous;
            do {
                previous = current;
                // Delegate.Remove takes out the last matching occurrence only. It returns the list
                // unchanged if the handler is absent, and null once the last handler is gone, so
                // the field returns to its empty state.
                T reduced = (T)(object)System.Delegate.Remove((System.Delegate)(object)previous, (System.Delegate)(object)value);
                // When the handler was not present, reduced is the same reference as previous. The
                // exchange then rewrites the same value and the loop exits after one pass.
                current = System.Threading.Interlocked.CompareExchange(ref field, reduced, previous);
            } while (current != previous);
        }
        
        /// <remarks/>
        public event SaveQuoteCompletedEventHandler SaveQuoteCompleted {
            // The field must be passed by ref. Otherwise the helper's compare-and-swap would
            // update a local copy, and the subscription would never reach the instance.
            add { AddEventHandler(ref SaveQuoteCompletedEvent, value); }
            remove { RemoveEventHandler(ref SaveQuoteCompletedEvent, value); }
        }
        
        /// <remarks/>
        public event DeleteQuoteTransactionCompletedEventHandler DeleteQuoteTransactionCompleted {
            add { AddEventHandler(ref DeleteQuoteTransactionCompletedEvent, value); }
            // Adding the same handler twice stores it twice, so it runs twice per completion. One
            // removal drops only one of the two copies.
            remove { RemoveEventHandler(ref DeleteQuoteTransactionCompletedEvent, value); }
        }
        
        /// <remarks/>
        public event ChangeQuoteTransactionIDCompletedEventHandler ChangeQuoteTransactionIDCompleted {
            add { AddEventHandler(ref ChangeQuoteTransactionIDCompletedEvent, value); }
            remove { RemoveEventHandler(ref ChangeQuoteTransactionIDCompletedEvent, value); }
        }
        
        /// <remarks/>
        public event GetQuoteTransactionsCompletedEventHandler GetQuoteTransactionsCompleted {
            add { AddEventHandler(ref GetQuoteTransactionsCompletedEvent, value); }
            remove { RemoveEventHandler(ref GetQuoteTransactionsCompletedEvent, value); }
        }
        
        /// <remarks/>
        public event SearchReservationCompletedEventHandler SearchReservationCompleted {
            add { AddEventHandler(ref SearchReservationCompletedEvent, value); }
            remove { RemoveEventHandler(ref SearchReservationCompletedEvent, value); }
        }
        
        /// <remarks/>
        public event SearchContactCompletedEventHandler SearchContactCompleted {
            add { AddEventHandler(ref SearchContactCompletedEvent, value); }
            remove { RemoveEventHandler(ref SearchContactCompletedEvent, value); }
        }
        
        /// <remarks/>
        public event loadAllvenueUsersCompletedEventHandler loadAllvenueUsersCompleted {
            // The lower-case event names are used as they stand and match their delegate types and
            // fields exactly. A rename has to change all three together.
            add { AddEventHandler(ref loadAllvenueUsersCompletedEvent, value); }
            remove { RemoveEventHandler(ref loadAllvenueUsersCompletedEvent, value); }
        }
        
        /// <remarks/>
        public event countReservationsOnProductCompletedEventHandler countReservationsOnProductCompleted {
            add { AddEventHandler(ref countReservationsOnProductCompletedEvent, value); }
            remove { RemoveEventHandler(ref countReservationsOnProductCompletedEvent, value); }
        }
        
        /// <remarks/>
        public event countNumerOFReservationsOnProductCompletedEventHandler countNumerOFReservationsOnProductCompleted {
            add { AddEventHandler(ref countNumerOFReservationsOnProductCompletedEvent, value); }
            remove { RemoveEventHandler(ref countNumerOFReservationsOnProductCompletedEvent, value); }
        }
        
        /// <remarks/>
        public event GetAvailableRoomsCompletedEventHandler GetAvailableRoomsCompleted {
            add { AddEventHandler(ref GetAvailableRoomsCompletedEvent, value); }
            remove { RemoveEventHandler(ref GetAvailableRoomsCompletedEvent, value); }
        }
        
        /// <remarks/>
        public event LoadAllVenuesCompletedEventHandler LoadAllVenuesCompleted {
            add { AddEventHandler(ref LoadAllVenuesCompletedEvent, value); }
            remove { RemoveEventHandler(ref LoadAllVenuesCompletedEvent, value); }
        }
        
        /// <remarks/>
        public event LoadChannelVenuesCompletedEventHandler LoadChannelVenuesCompleted {
            add { AddEventHandler(ref LoadChannelVenuesCompletedEvent, value); }
            remove { RemoveEventHandler(ref LoadChannelVenuesCompletedEvent, value); }
        }
        
        /// <remarks/>
        public event LoadAllUsersCompletedEventHandler LoadAllUsersCompleted {
            add { AddEventHandler(ref LoadAllUsersCompletedEvent, value); }
            remove { RemoveEventHandler(ref LoadAllUsersCompletedEvent, value); }
        }
        
        /// <remarks/>
        public event SaveUserCompletedEventHandler SaveUserCompleted {
            // Each add and remove pair must name the same field. If they did not, a removal would
            // search a different list and leave the handler attached.
            add { AddEventHandler(ref SaveUserCompletedEvent, value); }
            remove { RemoveEventHandler(ref SaveUserCompletedEvent, value); }
        }
        
        /// <remarks/>
        public event LoadGroupCompletedEventHandler LoadGroupCompleted {
            add { AddEventHandler(ref LoadGroupCompletedEvent, value); }
            remove { RemoveEventHandler(ref LoadGroupCompletedEvent, value); }
        }
        
        /// <remarks/>
        public event LoadGroupsCompletedEventHandler LoadGroupsCompleted {
            add { AddEventHandler(ref LoadGroupsCompletedEvent, value); }
            remove { RemoveEventHandler(ref LoadGroupsCompletedEvent, value); }
        }
        
        /// <remarks/>
        public event TransmitReservationsCompletedEventHandler TransmitReservationsCompleted {
            add { AddEventHandler(ref TransmitReservationsCompletedEvent, value); }
            remove { RemoveEventHandler(ref TransmitReservationsCompletedEvent, value); }
        }
        
        /// <remarks/>
        public event LoadUserCompletedEventHandler LoadUserCompleted {
            add { AddEventHandler(ref LoadUserCompletedEvent, value); }
            remove { RemoveEventHandler(ref LoadUserCompletedEvent, value); }
        }
        
        /// <remarks/>
        public event DeleteUserCompletedEventHandler DeleteUserCompleted {
            add { AddEventHandler(ref DeleteUserCompletedEvent, value); }
            remove { RemoveEventHandler(ref DeleteUserCompletedEvent, value); }
        }
        
        /// <remarks/>
        public event LoadAccountCompletedEventHandler LoadAccountCompleted {
            add { AddEventHandler(ref LoadAccountCompletedEvent, value); }
            remove { RemoveEventHandler(ref LoadAccountCompletedEvent, value); }
        }
        
        /// <remarks/>
        public event CheckIfAccountExistsCompletedEventHandler CheckIfAccountExistsCompleted {
            // Removing the only handler sets this field back to null, the same state as an event
            // that was never subscribed.
            add { AddEventHandler(ref CheckIfAccountExistsCompletedEvent, value); }
            remove { RemoveEventHandler(ref CheckIfAccountExistsCompletedEvent, value); }
        }
        
        /// <remarks/>
        public event saveAccountCompletedEventHandler saveAccountCompleted {
            add { AddEventHandler(ref saveAccountCompletedEvent, value); }
            remove { RemoveEventHandler(ref saveAccountCompletedEvent, value); }
        }
        
        /// <remarks/>
        public event LoadAllAccountsCompletedEventHandler LoadAllAccountsCompleted {
            add { AddEventHandler(ref LoadAllAccountsCompletedEvent, value); }
            remove { RemoveEventHandler(ref LoadAllAccountsCompletedEvent, value); }
        }
        
        /// <remarks/>
        public event DeleteAccountCompletedEventHandler DeleteAccountCompleted {
            add { AddEventHandler(ref DeleteAccountCompletedEvent, value); }
            remove { RemoveEventHandler(ref DeleteAccountCompletedEvent, value); }
        }
        
        /// <remarks/>
        public event GetIntegratorsCompletedEventHandler GetIntegratorsCompleted {
            add { AddEventHandler(ref GetIntegratorsCompletedEvent, value); }
            remove { RemoveEventHandler(ref GetIntegratorsCompletedEvent, value); }
        }
        
        /// <remarks/>
        public event IsReservationBlockedRoomCompletedEventHandler IsReservationBlockedRoomCompleted {
            add { AddEventHandler(ref IsReservationBlockedRoomCompletedEvent, value); }
            remove { RemoveEventHandler(ref IsReservationBlockedRoomCompletedEvent, value); }
        }
        
        /// <remarks/>
        public event GetChannelsCompletedEventHandler GetChannelsCompleted {
            add { AddEventHandler(ref GetChannelsCompletedEvent, value); }
            remove { RemoveEventHandler(ref GetChannelsCompletedEvent, value); }
        }
        
        /// <remarks/>
        public event GetContactText1CompletedEventHandler GetContactText1Completed {
            add { AddEventHandler(ref GetContactText1CompletedEvent, value); }
            remove { RemoveEventHandler(ref GetContactText1CompletedEvent, value); }
        }
        
        /// <remarks/>
        public event GetContactText2CompletedEventHandler GetContactText2Completed {
            // Every event in this class follows the same two-line pattern. A new event needs only
            // its own field passed to both helpers; nothing else has to change.
            add { AddEventHandler(ref GetContactText2CompletedEvent, value); }
            remove { RemoveEventHandler(ref GetContactText2CompletedEvent, value); }
        }
    }
}

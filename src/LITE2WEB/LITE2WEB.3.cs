namespace DorleNia.LITE2WEB {
    using System.Web.Services;
    using System.Web.Services.Protocols;

    public partial class LITE2WEB : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Lock-free add: combines the new handler with the current delegate and publishes it only
        /// if the field still holds the snapshot the combination was built from, retrying
        /// otherwise. This keeps two threads subscribing at once from losing each other's handler
        /// without taking a lock.
        /// </summary>
        private static void AddEventHandler<T>(ref T field, T value) where T : class {
            T current = field;
            T previous;
            do {
                previous = current;
                // Delegate.Combine returns a new delegate and leaves previous unchanged, so a
                // failed exchange costs only the discarded combination. A null previous yields
                // just value, and a null value yields previous.
                T combined = (T)(object)System.Delegate.Combine((System.Delegate)(object)previous, (System.Delegate)(object)value);
                // CompareExchange returns what the field held before the call. If that equals
                // previous, combined was stored and the loop ends; otherwise another thread
                // changed the field and the loop retries from the value just read.
                current = System.Threading.Interlocked.CompareExchange(ref field, combined, previous);
            } while (current != previous);
        }
        
        /// <summary>
        /// Lock-free remove, the counterpart of AddEventHandler, with the same retry-on-conflict
        /// loop so concurrent subscribe and unsubscribe calls never overwrite each other.
        /// </summary>
        private static void RemoveEventHandler<T>(ref T field, T value) where T : class {
            T current = field;
            T previous;
            do {
                previous = current;
                // Delegate.Remove drops the last occurrence of value from the invocation list. If
                // value is absent or null, previous comes back unchanged, and removing the only
                // handler yields null.
                T reduced = (T)(object)System.Delegate.Remove((System.Delegate)(object)previous, (System.Delegate)(object)value);
                current = System.Threading.Interlocked.CompareExchange(ref field, reduced, previous);
            } while (current != previous);
        }
        
        /// <remarks/>
        public event SaveQuoteCompletedEventHandler SaveQuoteCompleted {
            // Every event below follows this pattern: add and remove go through the shared helpers
            // on the event's own backing field. Each event must pass a distinct field, since two
            // events sharing one would deliver each other's completions.
            add { AddEventHandler(ref am, value); }
            // Passing the field by ref is required so CompareExchange can swap the stored delegate
            // itself; passing a copy would change only a local.
            remove { RemoveEventHandler(ref am, value); }
        }
        
        /// <remarks/>
        public event DeleteQuoteTransactionCompletedEventHandler DeleteQuoteTransactionCompleted {
            add { AddEventHandler(ref an, value); }
            remove { RemoveEventHandler(ref an, value); }
        }
        
        /// <remarks/>
        public event ChangeQuoteTransactionIDCompletedEventHandler ChangeQuoteTransactionIDCompleted {
            add { AddEventHandler(ref ao, value); }
            remove { RemoveEventHandler(ref ao, value); }
        }
        
        /// <remarks/>
        public event GetQuoteTransactionsCompletedEventHandler GetQuoteTransactionsCompleted {
            add { AddEventHandler(ref ap, value); }
            remove { RemoveEventHandler(ref ap, value); }
        }
        
        /// <remarks/>
        public event SearchReservationCompletedEventHandler SearchReservationCompleted {
            add { AddEventHandler(ref aq, value); }
            remove { RemoveEventHandler(ref aq, value); }
        }
        
        /// <remarks/>
        public event SearchContactCompletedEventHandler SearchContactCompleted {
            add { AddEventHandler(ref ar, value); }
            remove { RemoveEventHandler(ref ar, value); }
        }
        
        /// <remarks/>
        public event loadAllvenueUsersCompletedEventHandler loadAllvenueUsersCompleted {
            add { AddEventHandler(ref at, value); }
            remove { RemoveEventHandler(ref at, value); }
        }
        
        /// <remarks/>
        public event countReservationsOnProductCompletedEventHandler countReservationsOnProductCompleted {
            add { AddEventHandler(ref au, value); }
            remove { RemoveEventHandler(ref au, value); }
        }
        
        /// <remarks/>
        public event countNumerOFReservationsOnProductCompletedEventHandler countNumerOFReservationsOnProductCompleted {
            add { AddEventHandler(ref av, value); }
            remove { RemoveEventHandler(ref av, value); }
        }
        
        /// <remarks/>
        public event GetAvailableRoomsCompletedEventHandler GetAvailableRoomsCompleted {
            add { AddEventHandler(ref aw, value); }
            remove { RemoveEventHandler(ref aw, value); }
        }
        
        /// <remarks/>
        public event LoadAllVenuesCompletedEventHandler LoadAllVenuesCompleted {
            add { AddEventHandler(ref ax, value); }
            remove { RemoveEventHandler(ref ax, value); }
        }
        
        /// <remarks/>
        public event LoadChannelVenuesCompletedEventHandler LoadChannelVenuesCompleted {
            add { AddEventHandler(ref ay, value); }
            remove { RemoveEventHandler(ref ay, value); }
        }
        
        /// <remarks/>
        public event LoadAllUsersCompletedEventHandler LoadAllUsersCompleted {
            add { AddEventHandler(ref az, value); }
            remove { RemoveEventHandler(ref az, value); }
        }
        
        /// <remarks/>
        public event SaveUserCompletedEventHandler SaveUserCompleted {
            add { AddEventHandler(ref ba, value); }
            remove { RemoveEventHandler(ref ba, value); }
        }
        
        /// <remarks/>
        public event LoadGroupCompletedEventHandler LoadGroupCompleted {
            add { AddEventHandler(ref bb, value); }
            remove { RemoveEventHandler(ref bb, value); }
        }
        
        /// <remarks/>
        public event LoadGroupsCompletedEventHandler LoadGroupsCompleted {
            add { AddEventHandler(ref bc, value); }
            remove { RemoveEventHandler(ref bc, value); }
        }
        
        /// <remarks/>
        public event TransmitReservationsCompletedEventHandler TransmitReservationsCompleted {
            add { AddEventHandler(ref bd, value); }
            remove { RemoveEventHandler(ref bd, value); }
        }
        
        /// <remarks/>
        public event LoadUserCompletedEventHandler LoadUserCompleted {
            add { AddEventHandler(ref be, value); }
            remove { RemoveEventHandler(ref be, value); }
        }
        
        /// <remarks/>
        public event DeleteUserCompletedEventHandler DeleteUserCompleted {
            add { AddEventHandler(ref bf, value); }
            remove { RemoveEventHandler(ref bf, value); }
        }
        
        /// <remarks/>
        public event LoadAccountCompletedEventHandler LoadAccountCompleted {
            add { AddEventHandler(ref bg, value); }
            remove { RemoveEventHandler(ref bg, value); }
        }
        
        /// <remarks/>
        public event CheckIfAccountExistsCompletedEventHandler CheckIfAccountExistsCompleted {
            add { AddEventHandler(ref bh, value); }
            remove { RemoveEventHandler(ref bh, value); }
        }
        
        /// <remarks/>
        public event saveAccountCompletedEventHandler saveAccountCompleted {
            add { AddEventHandler(ref bi, value); }
            remove { RemoveEventHandler(ref bi, value); }
        }
        
        /// <remarks/>
        public event LoadAllAccountsCompletedEventHandler LoadAllAccountsCompleted {
            add { AddEventHandler(ref bj, value); }
            remove { RemoveEventHandler(ref bj, value); }
        }
        
        /// <remarks/>
        public event DeleteAccountCompletedEventHandler DeleteAccountCompleted {
            add { AddEventHandler(ref bk, value); }
            remove { RemoveEventHandler(ref bk, value); }
        }
        
        /// <remarks/>
        public event GetIntegratorsCompletedEventHandler GetIntegratorsCompleted {
            add { AddEventHandler(ref bl, value); }
            remove { RemoveEventHandler(ref bl, value); }
        }
        
        /// <remarks/>
        public event IsReservationBlockedRoomCompletedEventHandler IsReservationBlockedRoomCompleted {
            add { AddEventHandler(ref bm, value); }
            remove { RemoveEventHandler(ref bm, value); }
        }
        
        /// <remarks/>
        public event GetChannelsCompletedEventHandler GetChannelsCompleted {
            add { AddEventHandler(ref bn, value); }
            remove { RemoveEventHandler(ref bn, value); }
        }
        
        /// <remarks/>
        public event GetContactText1CompletedEventHandler GetContactText1Completed {
            add { AddEventHandler(ref bo, value); }
            remove { RemoveEventHandler(ref bo, value); }
        }
        
        /// <remarks/>
        public event GetContactText2CompletedEventHandler GetContactText2Completed {
            add { AddEventHandler(ref bp, value); }
            remove { RemoveEventHandler(ref bp, value); }
        }
    }
}

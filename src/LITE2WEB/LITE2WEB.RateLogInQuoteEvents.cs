/*
 * Keeps the handler lists for the completion events of this SOAP client proxy. Its base class,
 * SoapHttpClientProtocol, supplies the HTTP and SOAP plumbing. Each event has a private delegate
 * field behind it and explicit add and remove accessors in place of the compiler-generated ones.
 * Every accessor reads the field, builds a new delegate with Delegate.Combine or Delegate.Remove,
 * and installs it with Interlocked.CompareExchange. It retries whenever another thread has
 * replaced the field in the meantime. Delegates are immutable, so a thread that copied a field
 * earlier keeps a stable invocation list while others subscribe or unsubscribe.
 */
namespace DorleNia.LITE2WEB {
    public partial class LITE2WEB : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Backing store for DownloadCountriesCompleted. It starts as null, which means the event
        /// has no subscribers, and goes back to null once the last handler is removed. A delegate
        /// cannot be changed in place, so every add or remove stores a new delegate object here
        /// rather than editing the old one.
        /// </summary>
        private DownloadCountriesCompletedEventHandler DownloadCountriesCompletedEvent;
        
        /// <summary>
        /// Each backing field has its event's name plus the suffix Event, because a class cannot
        /// declare a field and an event with the same name. In this file, the accessors of the
        /// matching event are the only code that writes each field.
        /// </summary>
        private DownloadVenueMonthRatesCompletedEventHandler DownloadVenueMonthRatesCompletedEvent;
        
        private DownloadVenueDefaultMonthRatesCompletedEventHandler DownloadVenueDefaultMonthRatesCompletedEvent;
        
        private UploadMonthRatesCompletedEventHandler UploadMonthRatesCompletedEvent;
        
        private UploadRateNameCompletedEventHandler UploadRateNameCompletedEvent;
        
        private UpdateDefaultRatenameIDCompletedEventHandler UpdateDefaultRatenameIDCompletedEvent;
        
        private ChangeReservationStatusCompletedEventHandler ChangeReservationStatusCompletedEvent;
        
        private MakeActiveOutCompletedEventHandler MakeActiveOutCompletedEvent;
        
        private AllowCancelCompletedEventHandler AllowCancelCompletedEvent;
        
        private AllowCancelGroupCompletedEventHandler AllowCancelGroupCompletedEvent;
        
        private AccountInvoicedCompletedEventHandler AccountInvoicedCompletedEvent;
        
        private AccommInvoicedCompletedEventHandler AccommInvoicedCompletedEvent;
        
        private GetAccountRateNameIDCompletedEventHandler GetAccountRateNameIDCompletedEvent;
        
        private GetAccountRateNameID1CompletedEventHandler GetAccountRateNameID1CompletedEvent;
        
        private IsUserLoggedOnCompletedEventHandler IsUserLoggedOnCompletedEvent;
        
        /// <summary>
        /// Backing store for LogInCompleted. It holds either null or a single delegate whose
        /// invocation list is in the order the handlers were added, because Delegate.Combine
        /// appends each new handler after the existing ones.
        /// </summary>
        private LogInCompletedEventHandler LogInCompletedEvent;
        
        private LogOutCompletedEventHandler LogOutCompletedEvent;
        
        private ReservationExistCompletedEventHandler ReservationExistCompletedEvent;
        
        private RemoveReservationExistCompletedEventHandler RemoveReservationExistCompletedEvent;
        
        private UpdateReservationExistCompletedEventHandler UpdateReservationExistCompletedEvent;

        private RemoveUserReservationExistCompletedEventHandler RemoveUserReservationExistCompletedEvent;

        private DownloadVenueChannelsCompletedEventHandler DownloadVenueChannelsCompletedEvent;

        private LoadSurveysCompletedEventHandler LoadSurveysCompletedEvent;

        private LoadQuoteCompletedEventHandler LoadQuoteCompletedEvent;
        
        private LoadAllWaitlistItemsCompletedEventHandler LoadAllWaitlistItemsCompletedEvent;
        
        private GetAccountNameCompletedEventHandler GetAccountNameCompletedEvent;

        private GetBookedByContactPersonDisplayNameCompletedEventHandler GetBookedByContactPersonDisplayNameCompletedEvent;

        private DeleteQuoteCompletedEventHandler DeleteQuoteCompletedEvent;

        /// <summary>
        /// Each field is typed to its own handler delegate. A handler built for one operation's
        /// completion therefore cannot be stored in another operation's field without an explicit
        /// conversion.
        /// </summary>
        private SaveQuoteCompletedEventHandler SaveQuoteCompletedEvent;
        private DeleteQuoteTransactionCompletedEventHandler DeleteQuoteTransactionCompletedEvent;
        private ChangeQuoteTransactionIDCompletedEventHandler ChangeQuoteTransactionIDCompletedEvent;
        private GetQuoteTransactionsCompletedEventHandler GetQuoteTransactionsCompletedEvent;
        private SearchReservationCompletedEventHandler SearchReservationCompletedEvent;
        private SearchContactCompletedEventHandler SearchContactCompletedEvent;
        private loadAllvenueUsersCompletedEventHandler loadAllvenueUsersCompletedEvent;
        private countReservationsOnProductCompletedEventHandler countReservationsOnProductCompletedEvent;
        private countNumerOFReservationsOnProductCompletedEventHandler countNumerOFReservationsOnProductCompletedEvent;
        private GetAvailableRoomsCompletedEventHandler GetAvailableRoomsCompletedEvent;
        private LoadAllVenuesCompletedEventHandler LoadAllVenuesCompletedEvent;
        private LoadChannelVenuesCompletedEventHandler LoadChannelVenuesCompletedEvent;
        private LoadAllUsersCompletedEventHandler LoadAllUsersCompletedEvent;
        private SaveUserCompletedEventHandler SaveUserCompletedEvent;
        private LoadGroupCompletedEventHandler LoadGroupCompletedEvent;
        private LoadGroupsCompletedEventHandler LoadGroupsCompletedEvent;
        private TransmitReservationsCompletedEventHandler TransmitReservationsCompletedEvent;
        private LoadUserCompletedEventHandler LoadUserCompletedEvent;
        private DeleteUserCompletedEventHandler DeleteUserCompletedEvent;
        private LoadAccountCompletedEventHandler LoadAccountCompletedEvent;
        private CheckIfAccountExistsCompletedEventHandler CheckIfAccountExistsCompletedEvent;
        private saveAccountCompletedEventHandler saveAccountCompletedEvent;
        private LoadAllAccountsCompletedEventHandler LoadAllAccountsCompletedEvent;
        private DeleteAccountCompletedEventHandler DeleteAccountCompletedEvent;
        private GetIntegratorsCompletedEventHandler GetIntegratorsCompletedEvent;
        private IsReservationBlockedRoomCompletedEventHandler IsReservationBlockedRoomCompletedEvent;
        private GetChannelsCompletedEventHandler GetChannelsCompletedEvent;
        private GetContactText1CompletedEventHandler GetContactText1CompletedEvent;
        private GetContactText2CompletedEventHandler GetContactText2CompletedEvent;
        private GetAccountContactRowContactIDCompletedEventHandler GetAccountContactRowContactIDCompletedEvent;
        private GetAccountRateNamesCompletedEventHandler GetAccountRateNamesCompletedEvent;
        private GetAccountRateNamesForReserCompletedEventHandler GetAccountRateNamesForReserCompletedEvent;
        private SaveAccountRateNamesCompletedEventHandler SaveAccountRateNamesCompletedEvent;
        private CheckIfGroupIDExistsCompletedEventHandler CheckIfGroupIDExistsCompletedEvent;
        private LoadGlobalGroupCompletedEventHandler LoadGlobalGroupCompletedEvent;
        private ChangeDateCompletedEventHandler ChangeDateCompletedEvent;
        private ChangeRemarksCompletedEventHandler ChangeRemarksCompletedEvent;
        private ResNoMoveCompletedEventHandler ResNoMoveCompletedEvent;
        private ConvertToGroupCompletedEventHandler ConvertToGroupCompletedEvent;
        private SaveProductCompletedEventHandler SaveProductCompletedEvent;
        private SaveProductTypeCompletedEventHandler SaveProductTypeCompletedEvent;
        private SaveRoomTypeCompletedEventHandler SaveRoomTypeCompletedEvent;
        private LoadInvoiceCompletedEventHandler LoadInvoiceCompletedEvent;
        private LoadAllInvoicesOnReserCompletedEventHandler LoadAllInvoicesOnReserCompletedEvent;
        private ChangeInvoiceDateCompletedEventHandler ChangeInvoiceDateCompletedEvent;
        private UpdateGroupChannelIDCompletedEventHandler UpdateGroupChannelIDCompletedEvent;
        private VoidInvoiceCompletedEventHandler VoidInvoiceCompletedEvent;
        private VoidAllInvoicesOnReserCompletedEventHandler VoidAllInvoicesOnReserCompletedEvent;
        private SaveInvoiceCompletedEventHandler SaveInvoiceCompletedEvent;
        private SaveRoomCompletedEventHandler SaveRoomCompletedEvent;
        private SaveReferralCompletedEventHandler SaveReferralCompletedEvent;
        private GetReportDataCompletedEventHandler GetReportDataCompletedEvent;
        private GetReservationsByStatusReportDataCompletedEventHandler GetReservationsByStatusReportDataCompletedEvent;
        private GetDepositReportDataCompletedEventHandler GetDepositReportDataCompletedEvent;
        private LoadProductsCompletedEventHandler LoadProductsCompletedEvent;
        private LoadProductTypesCompletedEventHandler LoadProductTypesCompletedEvent;
        private LoadResTransCompletedEventHandler LoadResTransCompletedEvent;
        private LoadGroupResTransCompletedEventHandler LoadGroupResTransCompletedEvent;
        private SaveTransaction1CompletedEventHandler SaveTransaction1CompletedEvent;
        private SaveTransaction2CompletedEventHandler SaveTransaction2CompletedEvent;
        private ChargeAccommodation1CompletedEventHandler ChargeAccommodation1CompletedEvent;
        private ChargeAccommodation2CompletedEventHandler ChargeAccommodation2CompletedEvent;
        private GetRateTransactionsCompletedEventHandler GetRateTransactionsCompletedEvent;
        private CancelTransactionCompletedEventHandler CancelTransactionCompletedEvent;
        private CancelTransactionsCompletedEventHandler CancelTransactionsCompletedEvent;
        private CancelAllTransactionsCompletedEventHandler CancelAllTransactionsCompletedEvent;
        private TransferAllTransactionsCompletedEventHandler TransferAllTransactionsCompletedEvent;
        private TransferGroupTransactionsCompletedEventHandler TransferGroupTransactionsCompletedEvent;
        private ChangeGroupBookedByAndPayByCompletedEventHandler ChangeGroupBookedByAndPayByCompletedEvent;
        private ChangeTransactionProductCompletedEventHandler ChangeTransactionProductCompletedEvent;
        private EditTransactionCompletedEventHandler EditTransactionCompletedEvent;
        private CalcReservationBalanceCompletedEventHandler CalcReservationBalanceCompletedEvent;
        private LoadReferralCompletedEventHandler LoadReferralCompletedEvent;
        private LoadReferralsCompletedEventHandler LoadReferralsCompletedEvent;
        private LoadReferrals2CompletedEventHandler LoadReferrals2CompletedEvent;
        private DeleteProductsCompletedEventHandler DeleteProductsCompletedEvent;
        private DeleteProductCompletedEventHandler DeleteProductCompletedEvent;
        private DeleteProductTypeCompletedEventHandler DeleteProductTypeCompletedEvent;
        private DeleteRoomTypeCompletedEventHandler DeleteRoomTypeCompletedEvent;
        private DeleteReferralCompletedEventHandler DeleteReferralCompletedEvent;
        private GetVenueNameCompletedEventHandler GetVenueNameCompletedEvent;
        private LoadTempReservationsCompletedEventHandler LoadTempReservationsCompletedEvent;
        private UnHoldReservationCompletedEventHandler UnHoldReservationCompletedEvent;
        private LoadSyncReservationsCompletedEventHandler LoadSyncReservationsCompletedEvent;
        private LoadHeldReservationsCompletedEventHandler LoadHeldReservationsCompletedEvent;
        
        /// <remarks/>
        public event DownloadCountriesCompletedEventHandler DownloadCountriesCompleted {
            // Subscribing uses an optimistic retry loop instead of a lock: build the new list from
            // a snapshot, then install it only if the field still holds that snapshot. A plain
            // field += value is a separate read and write. Two threads subscribing at once could
            // both read the same old list, and the second write would drop the first thread's
            // handler.
            add {
                // This first read needs no memory barrier. If it returns a stale list, the first
                // CompareExchange fails and hands back the field's real contents, and the loop
                // retries from those.
                DownloadCountriesCompletedEventHandler current = this.DownloadCountriesCompletedEvent;
                DownloadCountriesCompletedEventHandler previous;
                do {
                    previous = current;
                    // Delegate.Combine returns a new delegate with value's invocation list
                    // appended after previous's, and leaves previous untouched. If previous is
                    // null the result is value itself, and if value is null the result is
                    // previous, so adding null leaves the event as it was. The cast is needed
                    // because Combine is declared to return plain Delegate.
                    DownloadCountriesCompletedEventHandler updated = (DownloadCountriesCompletedEventHandler)System.Delegate.Combine(previous, value);
                    // CompareExchange writes updated only if the field still holds the very object
                    // in previous, and it always returns what the field held just before the call.
                    // The loop test casts to object so that it compares references. Delegate
                    // equality compares contents, so an equal but different list left by another
                    // thread could end the loop even though this write never happened.
                    current = System.Threading.Interlocked.CompareExchange(ref this.DownloadCountriesCompletedEvent, updated, previous);
                }
                while ((object)current != previous);
            }
            // Unsubscribing mirrors the add accessor, with Delegate.Remove in place of Combine. A
            // removal that overlaps an add or remove on another thread is retried against the
            // newer list, so neither change is lost.
            remove {
                DownloadCountriesCompletedEventHandler current = this.DownloadCountriesCompletedEvent;
                DownloadCountriesCompletedEventHandler previous;
                do {
                    previous = current;
                    // Delegate.Remove returns a new delegate without the last occurrence of
                    // value's invocation list. If value is null or not found, previous comes back
                    // unchanged. If value was the only handler, the result is null and the event
                    // is empty again.
                    DownloadCountriesCompletedEventHandler updated = (DownloadCountriesCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.DownloadCountriesCompletedEvent, updated, previous);
                }
                while ((object)current != previous);
            }
        }
        
        /// <remarks/>
        public event DownloadVenueMonthRatesCompletedEventHandler DownloadVenueMonthRatesCompleted {
            // Trace without contention: the field holds [A] and B is added. previous = [A] and
            // updated = [A, B]. CompareExchange finds [A] in the field, stores [A, B] and returns
            // [A]. current equals previous, so the loop exits after one pass.
            add {
                DownloadVenueMonthRatesCompletedEventHandler current = this.DownloadVenueMonthRatesCompletedEvent;
                DownloadVenueMonthRatesCompletedEventHandler previous;
                do {
                    previous = current;
                    DownloadVenueMonthRatesCompletedEventHandler updated = (DownloadVenueMonthRatesCompletedEventHandler)System.Delegate.Combine(previous, value);
                    // Trace with contention: this thread reads [A] and builds [A, B], but another
                    // thread installs [A, C] first. CompareExchange sees [A, C], not [A], so it
                    // writes nothing and returns [A, C]. The next pass uses previous = [A, C] and
                    // stores [A, C, B], keeping both handlers.
                    current = System.Threading.Interlocked.CompareExchange(ref this.DownloadVenueMonthRatesCompletedEvent, updated, previous);
                }
                while ((object)current != previous);
            }
            // Removing the only handler: the field holds [A] and A is removed. Delegate.Remove
            // returns null, CompareExchange stores null and returns [A], the loop ends, and the
            // event again has no subscribers.
            remove {
                DownloadVenueMonthRatesCompletedEventHandler current = this.DownloadVenueMonthRatesCompletedEvent;
                DownloadVenueMonthRatesCompletedEventHandler previous;
                do {
                    previous = current;
                    // Removing a handler that was never added: previous = [A], value = B, and
                    // Remove returns the same [A] object. CompareExchange replaces [A] with itself
                    // and returns it, so the loop ends after one pass, changes nothing and throws
                    // nothing.
                    DownloadVenueMonthRatesCompletedEventHandler updated = (DownloadVenueMonthRatesCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.DownloadVenueMonthRatesCompletedEvent, updated, previous);
                }
                while ((object)current != previous);
            }
        }
        
        /// <remarks/>
        public event DownloadVenueDefaultMonthRatesCompletedEventHandler DownloadVenueDefaultMonthRatesCompleted {
            // Duplicate subscriptions are kept. Adding A to [A] gives [A, A], and invoking that
            // list calls A twice. Nothing here checks whether a handler is already present, so a
            // caller that subscribes twice must unsubscribe twice to clear it.
            add {
                DownloadVenueDefaultMonthRatesCompletedEventHandler current = this.DownloadVenueDefaultMonthRatesCompletedEvent;
                DownloadVenueDefaultMonthRatesCompletedEventHandler previous;
                do {
                    previous = current;
                    // When value is itself a multicast delegate such as [B, C], its whole list is
                    // appended in order: combining [A] with it gives [A, B, C]. The result is a
                    // new object, so a thread still holding [A] keeps invoking only A.
                    DownloadVenueDefaultMonthRatesCompletedEventHandler updated = (DownloadVenueDefaultMonthRatesCompletedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.DownloadVenueDefaultMonthRatesCompletedEvent, updated, previous);
                }
                while ((object)current != previous);
            }
            // Duplicates are removed one at a time. With [A, B, A] in the field, removing A takes
            // out the last A and leaves [A, B]. A second removal leaves [B].
            remove {
                DownloadVenueDefaultMonthRatesCompletedEventHandler current = this.DownloadVenueDefaultMonthRatesCompletedEvent;
                DownloadVenueDefaultMonthRatesCompletedEventHandler previous;
                do {
                    previous = current;
                    // A multicast value is removed only when it appears as a contiguous run in the
                    // same order. Removing [B, C] from [A, B, C] leaves [A], but removing [C, B]
                    // leaves the list unchanged.
                    DownloadVenueDefaultMonthRatesCompletedEventHandler updated = (DownloadVenueDefaultMonthRatesCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.DownloadVenueDefaultMonthRatesCompletedEvent, updated, previous);
                }
                while ((object)current != previous);
            }
        }

        /// <remarks/>
        public event UploadMonthRatesCompletedEventHandler UploadMonthRatesCompleted {
            // No lock is taken while subscribing, so a thread never waits here for another thread.
            // An add made from inside a handler of this same object simply goes through the same
            // loop.
            add {
                UploadMonthRatesCompletedEventHandler current = this.UploadMonthRatesCompletedEvent;
                UploadMonthRatesCompletedEventHandler previous;
                do {
                    previous = current;
                    // This cast cannot fail at run time. previous and value are both
                    // UploadMonthRatesCompletedEventHandler, so Combine returns a delegate of that
                    // type or null, and casting null to a delegate type is allowed.
                    UploadMonthRatesCompletedEventHandler updated = (UploadMonthRatesCompletedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.UploadMonthRatesCompletedEvent, updated, previous);
                }
                while ((object)current != previous);
            }
            // Suppose an add from another thread lands between this thread's read and its
            // CompareExchange. The exchange fails, and Remove is applied again to the list that
            // now contains the new handler, so that handler survives the removal.
            remove {
                UploadMonthRatesCompletedEventHandler current = this.UploadMonthRatesCompletedEvent;
                UploadMonthRatesCompletedEventHandler previous;
                do {
                    previous = current;
                    // Delegate.Remove matches handlers by target object and method rather than by
                    // reference. A new delegate created for the same method on the same instance
                    // therefore removes an earlier subscription made the same way.
                    UploadMonthRatesCompletedEventHandler updated = (UploadMonthRatesCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.UploadMonthRatesCompletedEvent, updated, previous);
                }
                while ((object)current != previous);
            }
        }

        /// <remarks/>
        public event UploadRateNameCompletedEventHandler UploadRateNameCompleted {
            // The loop has no retry limit. A pass fails only when another thread changed the field
            // after the snapshot, so every failed pass means some other add or remove has
            // completed.
            add {
                UploadRateNameCompletedEventHandler current = this.UploadRateNameCompletedEvent;
                UploadRateNameCompletedEventHandler previous;
                do {
                    previous = current;
                    UploadRateNameCompletedEventHandler updated = (UploadRateNameCompletedEventHandler)System.Delegate.Combine(previous, value);
                    // current takes the value that CompareExchange saw in the field. On success
                    // that is the old list, identical to previous. On failure it is the newer
                    // list, which becomes the next snapshot without a separate read.
                    current = System.Threading.Interlocked.CompareExchange(ref this.UploadRateNameCompletedEvent, updated, previous);
                }
                while ((object)current != previous);
            }
            // A multicast delegate that is already running keeps calling its own fixed list. A
            // removal here installs a new object and does not shorten a call already in progress,
            // so a handler can still run once just after it was removed.
            remove {
                UploadRateNameCompletedEventHandler current = this.UploadRateNameCompletedEvent;
                UploadRateNameCompletedEventHandler previous;
                do {
                    previous = current;
                    UploadRateNameCompletedEventHandler updated = (UploadRateNameCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.UploadRateNameCompletedEvent, updated, previous);
                }
                while ((object)current != previous);
            }
        }

        /// <remarks/>
        public event UpdateDefaultRatenameIDCompletedEventHandler UpdateDefaultRatenameIDCompleted {
            // When two threads add at the same time, the handler whose exchange lands first comes
            // earlier in the list. The other thread's handler is appended after it on the retry.
            add {
                UpdateDefaultRatenameIDCompletedEventHandler current = this.UpdateDefaultRatenameIDCompletedEvent;
                UpdateDefaultRatenameIDCompletedEventHandler previous;
                do {
                    previous = current;
                    // Each pass allocates a new delegate even if its exchange then fails. A
                    // rejected updated object is simply discarded and is never visible to other
                    // threads.
                    UpdateDefaultRatenameIDCompletedEventHandler updated = (UpdateDefaultRatenameIDCompletedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.UpdateDefaultRatenameIDCompletedEvent, updated, previous);
                }
                while ((object)current != previous);
            }
            // Passing null to the remove accessor has no effect. Delegate.Remove returns previous
            // unchanged, and the exchange stores the same reference back.
            remove {
                UpdateDefaultRatenameIDCompletedEventHandler current = this.UpdateDefaultRatenameIDCompletedEvent;
                UpdateDefaultRatenameIDCompletedEventHandler previous;
                do {
                    previous = current;
                    UpdateDefaultRatenameIDCompletedEventHandler updated = (UpdateDefaultRatenameIDCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.UpdateDefaultRatenameIDCompletedEvent, updated, previous);
                }
                while ((object)current != previous);
            }
        }
        
        /// <remarks/>
        public event ChangeReservationStatusCompletedEventHandler ChangeReservationStatusCompleted {
            // Adding to an empty event: the field is null and Combine(null, A) returns A itself.
            // The exchange installs A directly, so a single subscriber is stored as that plain
            // delegate.
            add {
                ChangeReservationStatusCompletedEventHandler current = this.ChangeReservationStatusCompletedEvent;
                ChangeReservationStatusCompletedEventHandler previous;
                do {
                    previous = current;
                    ChangeReservationStatusCompletedEventHandler updated = (ChangeReservationStatusCompletedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.ChangeReservationStatusCompletedEvent, updated, previous);
                }
                while ((object)current != previous);
            }
            // Removing from an empty event: previous is null and Delegate.Remove(null, A) returns
            // null. The exchange writes null over null and the loop ends after one pass.
            remove {
                ChangeReservationStatusCompletedEventHandler current = this.ChangeReservationStatusCompletedEvent;
                ChangeReservationStatusCompletedEventHandler previous;
                do {
                    previous = current;
                    ChangeReservationStatusCompletedEventHandler updated = (ChangeReservationStatusCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.ChangeReservationStatusCompletedEvent, updated, previous);
                }
                while ((object)current != previous);
            }
        }
        
        /// <remarks/>
        public event MakeActiveOutCompletedEventHandler MakeActiveOutCompleted {
            // Interlocked.CompareExchange acts as a full memory barrier. The new list is therefore
            // published before the accessor returns, and other threads do not keep reading an
            // older list from a cached value.
            add {
                MakeActiveOutCompletedEventHandler current = this.MakeActiveOutCompletedEvent;
                MakeActiveOutCompletedEventHandler previous;
                do {
                    previous = current;
                    MakeActiveOutCompletedEventHandler updated = (MakeActiveOutCompletedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.MakeActiveOutCompletedEvent, updated, previous);
                }
                while ((object)current != previous);
            }
            remove {
                MakeActiveOutCompletedEventHandler current = this.MakeActiveOutCompletedEvent;
                MakeActiveOutCompletedEventHandler previous;
                do {
                    previous = current;
                    MakeActiveOutCompletedEventHandler updated = (MakeActiveOutCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.MakeActiveOutCompletedEvent, updated, previous);
                }
                while ((object)current != previous);
            }
        }
        
        /// <remarks/>
        public event AllowCancelCompletedEventHandler AllowCancelCompleted {
            add {
                AllowCancelCompletedEventHandler current = this.AllowCancelCompletedEvent;
                // previous has no initializer. It is assigned at the top of every pass before it
                // is read, which satisfies C# definite assignment.
                AllowCancelCompletedEventHandler previous;
                // A do-while guarantees at least one exchange attempt, even when the snapshot
                // taken just above is already current.
                do {
                    previous = current;
                    // value is the handler supplied by the caller's += expression. It is combined
                    // as given, whether it is null, a single delegate or a multicast one.
                    AllowCancelCompletedEventHandler updated = (AllowCancelCompletedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.AllowCancelCompletedEvent, updated, previous);
                }
                while ((object)current != previous);
            }
            remove {
                AllowCancelCompletedEventHandler current = this.AllowCancelCompletedEvent;
                AllowCancelCompletedEventHandler previous;
                do {
                    previous = current;
                    AllowCancelCompletedEventHandler updated = (AllowCancelCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.AllowCancelCompletedEvent, updated, previous);
                }
                while ((object)current != previous);
            }
        }
        
        /// <remarks/>
        public event AllowCancelGroupCompletedEventHandler AllowCancelGroupCompleted {
            add {
                AllowCancelGroupCompletedEventHandler current = this.AllowCancelGroupCompletedEvent;
                AllowCancelGroupCompletedEventHandler previous;
                do {
                    previous = current;
                    AllowCancelGroupCompletedEventHandler updated = (AllowCancelGroupCompletedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.AllowCancelGroupCompletedEvent, updated, previous);
                }
                while ((object)current != previous);
            }
            remove {
                AllowCancelGroupCompletedEventHandler current = this.AllowCancelGroupCompletedEvent;
                AllowCancelGroupCompletedEventHandler previous;
                do {
                    previous = current;
                    AllowCancelGroupCompletedEventHandler updated = (AllowCancelGroupCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.AllowCancelGroupCompletedEvent, updated, previous);
                }
                while ((object)current != previous);
            }
        }
        
        /// <remarks/>
        public event AccountInvoicedCompletedEventHandler AccountInvoicedCompleted {
            // Outside code writes AccountInvoicedCompleted += handler, which runs this add
            // accessor. The backing field is private, so callers outside the class can only add or
            // remove handlers, not read, replace or clear the list.
            add {
                AccountInvoicedCompletedEventHandler current = this.AccountInvoicedCompletedEvent;
                AccountInvoicedCompletedEventHandler previous;
                do {
                    previous = current;
                    AccountInvoicedCompletedEventHandler updated = (AccountInvoicedCompletedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.AccountInvoicedCompletedEvent, updated, previous);
                }
                while ((object)current != previous);
            }
            remove {
                AccountInvoicedCompletedEventHandler current = this.AccountInvoicedCompletedEvent;
                AccountInvoicedCompletedEventHandler previous;
                do {
                    previous = current;
                    AccountInvoicedCompletedEventHandler updated = (AccountInvoicedCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.AccountInvoicedCompletedEvent, updated, previous);
                }
                while ((object)current != previous);
            }
        }
        
        /// <remarks/>
        public event AccommInvoicedCompletedEventHandler AccommInvoicedCompleted {
            add {
                AccommInvoicedCompletedEventHandler current = this.AccommInvoicedCompletedEvent;
                AccommInvoicedCompletedEventHandler previous;
                do {
                    previous = current;
                    AccommInvoicedCompletedEventHandler updated = (AccommInvoicedCompletedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.AccommInvoicedCompletedEvent, updated, previous);
                }
                while ((object)current != previous);
            }
            remove {
                AccommInvoicedCompletedEventHandler current = this.AccommInvoicedCompletedEvent;
                AccommInvoicedCompletedEventHandler previous;
                do {
                    previous = current;
                    AccommInvoicedCompletedEventHandler updated = (AccommInvoicedCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.AccommInvoicedCompletedEvent, updated, previous);
                }
                while ((object)current != previous);
            }
        }
        
        /// <remarks/>
        public event GetAccountRateNameIDCompletedEventHandler GetAccountRateNameIDCompleted {
            // Because these events have custom accessors, code inside the class cannot invoke or
            // read them by event name. It has to use the matching field with the Event suffix.
            add {
                GetAccountRateNameIDCompletedEventHandler current = this.GetAccountRateNameIDCompletedEvent;
                GetAccountRateNameIDCompletedEventHandler previous;
                do {
                    previous = current;
                    // Combine copies the existing invocation list into the new delegate. The cost
                    // of each add, and likewise each remove, therefore grows with the number of
                    // handlers already subscribed.
                    GetAccountRateNameIDCompletedEventHandler updated = (GetAccountRateNameIDCompletedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetAccountRateNameIDCompletedEvent, updated, previous);
                }
                while ((object)current != previous);
            }
            remove {
                GetAccountRateNameIDCompletedEventHandler current = this.GetAccountRateNameIDCompletedEvent;
                GetAccountRateNameIDCompletedEventHandler previous;
                do {
                    previous = current;
                    GetAccountRateNameIDCompletedEventHandler updated = (GetAccountRateNameIDCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetAccountRateNameIDCompletedEvent, updated, previous);
                }
                while ((object)current != previous);
            }
        }
        
        /// <remarks/>
        public event GetAccountRateNameID1CompletedEventHandler GetAccountRateNameID1Completed {
            add {
                GetAccountRateNameID1CompletedEventHandler current = this.GetAccountRateNameID1CompletedEvent;
                GetAccountRateNameID1CompletedEventHandler previous;
                do {
                    previous = current;
                    GetAccountRateNameID1CompletedEventHandler updated = (GetAccountRateNameID1CompletedEventHandler)System.Delegate.Combine(previous, value);
                    // The generic CompareExchange overload is used, with its type inferred as
                    // GetAccountRateNameID1CompletedEventHandler. The exchange itself needs no
                    // casts, and the field cannot receive a delegate of another type.
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetAccountRateNameID1CompletedEvent, updated, previous);
                }
                while ((object)current != previous);
            }
            remove {
                GetAccountRateNameID1CompletedEventHandler current = this.GetAccountRateNameID1CompletedEvent;
                GetAccountRateNameID1CompletedEventHandler previous;
                do {
                    previous = current;
                    GetAccountRateNameID1CompletedEventHandler updated = (GetAccountRateNameID1CompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetAccountRateNameID1CompletedEvent, updated, previous);
                }
                while ((object)current != previous);
            }
        }
        
        /// <remarks/>
        public event IsUserLoggedOnCompletedEventHandler IsUserLoggedOnCompleted {
            add {
                IsUserLoggedOnCompletedEventHandler current = this.IsUserLoggedOnCompletedEvent;
                IsUserLoggedOnCompletedEventHandler previous;
                do {
                    previous = current;
                    IsUserLoggedOnCompletedEventHandler updated = (IsUserLoggedOnCompletedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.IsUserLoggedOnCompletedEvent, updated, previous);
                }
                while ((object)current != previous);
            }
            remove {
                IsUserLoggedOnCompletedEventHandler current = this.IsUserLoggedOnCompletedEvent;
                IsUserLoggedOnCompletedEventHandler previous;
                do {
                    previous = current;
                    IsUserLoggedOnCompletedEventHandler updated = (IsUserLoggedOnCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.IsUserLoggedOnCompletedEvent, updated, previous);
                }
                while ((object)current != previous);
            }
        }
        
        /// <remarks/>
        public event LogInCompletedEventHandler LogInCompleted {
            // Subscribers to LogInCompleted are kept apart from every other event here. A handler
            // added to this list is not called for another operation's completion unless it is
            // also added to that event.
            add {
                LogInCompletedEventHandler current = this.LogInCompletedEvent;
                LogInCompletedEventHandler previous;
                do {
                    previous = current;
                    LogInCompletedEventHandler updated = (LogInCompletedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.LogInCompletedEvent, updated, previous);
                }
                while ((object)current != previous);
            }
            // When the same handler was added twice, one removal leaves one copy in place. For
            // example, [H, H] becomes [H], and H still runs once per invocation.
            remove {
                LogInCompletedEventHandler current = this.LogInCompletedEvent;
                LogInCompletedEventHandler previous;
                do {
                    previous = current;
                    LogInCompletedEventHandler updated = (LogInCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.LogInCompletedEvent, updated, previous);
                }
                while ((object)current != previous);
            }
        }
        
        /// <remarks/>
        public event LogOutCompletedEventHandler LogOutCompleted {
            add {
                LogOutCompletedEventHandler current = this.LogOutCompletedEvent;
                LogOutCompletedEventHandler previous;
                do {
                    previous = current;
                    LogOutCompletedEventHandler updated = (LogOutCompletedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.LogOutCompletedEvent, updated, previous);
                }
                while ((object)current != previous);
            }
            remove {
                LogOutCompletedEventHandler current = this.LogOutCompletedEvent;
                LogOutCompletedEventHandler previous;
                do {
                    previous = current;
                    LogOutCompletedEventHandler updated = (LogOutCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.LogOutCompletedEvent, updated, previous);
                }
                while ((object)current != previous);
            }
        }
        
        /// <remarks/>
        public event ReservationExistCompletedEventHandler ReservationExistCompleted {
            // If a handler is added while another thread is invoking the list, the running
            // invocation is unaffected. It still holds the old object, and only later reads of the
            // field see the added handler.
            add {
                ReservationExistCompletedEventHandler current = this.ReservationExistCompletedEvent;
                ReservationExistCompletedEventHandler previous;
                do {
                    previous = current;
                    ReservationExistCompletedEventHandler updated = (ReservationExistCompletedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.ReservationExistCompletedEvent, updated, previous);
                }
                while ((object)current != previous);
            }
            remove {
                ReservationExistCompletedEventHandler current = this.ReservationExistCompletedEvent;
                ReservationExistCompletedEventHandler previous;
                do {
                    previous = current;
                    ReservationExistCompletedEventHandler updated = (ReservationExistCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.ReservationExistCompletedEvent, updated, previous);
                }
                while ((object)current != previous);
            }
        }
        
        /// <remarks/>
        public event RemoveReservationExistCompletedEventHandler RemoveReservationExistCompleted {
            add {
                RemoveReservationExistCompletedEventHandler current = this.RemoveReservationExistCompletedEvent;
                RemoveReservationExistCompletedEventHandler previous;
                do {
                    previous = current;
                    RemoveReservationExistCompletedEventHandler updated = (RemoveReservationExistCompletedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.RemoveReservationExistCompletedEvent, updated, previous);
                }
                while ((object)current != previous);
            }
            // A static method handler has no target object, so removal compares the method alone.
            // Handlers that differ only in their target instance are treated as separate entries.
            remove {
                RemoveReservationExistCompletedEventHandler current = this.RemoveReservationExistCompletedEvent;
                RemoveReservationExistCompletedEventHandler previous;
                do {
                    previous = current;
                    RemoveReservationExistCompletedEventHandler updated = (RemoveReservationExistCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.RemoveReservationExistCompletedEvent, updated, previous);
                }
                while ((object)current != previous);
            }
        }
        
        /// <remarks/>
        public event UpdateReservationExistCompletedEventHandler UpdateReservationExistCompleted {
            add {
                UpdateReservationExistCompletedEventHandler current = this.UpdateReservationExistCompletedEvent;
                UpdateReservationExistCompletedEventHandler previous;
                do {
                    previous = current;
                    UpdateReservationExistCompletedEventHandler updated = (UpdateReservationExistCompletedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.UpdateReservationExistCompletedEvent, updated, previous);
                }
                while ((object)current != previous);
            }
            remove {
                UpdateReservationExistCompletedEventHandler current = this.UpdateReservationExistCompletedEvent;
                UpdateReservationExistCompletedEventHandler previous;
                do {
                    previous = current;
                    UpdateReservationExistCompletedEventHandler updated = (UpdateReservationExistCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.UpdateReservationExistCompletedEvent, updated, previous);
                }
                while ((object)current != previous);
            }
        }
        
        /// <remarks/>
        public event RemoveUserReservationExistCompletedEventHandler RemoveUserReservationExistCompleted {
            // Only the delegate reference is exchanged atomically. Work a handler does when it
            // eventually runs is outside this accessor and is not covered by the retry loop.
            add {
                RemoveUserReservationExistCompletedEventHandler current = this.RemoveUserReservationExistCompletedEvent;
                RemoveUserReservationExistCompletedEventHandler previous;
                do {
                    previous = current;
                    RemoveUserReservationExistCompletedEventHandler updated = (RemoveUserReservationExistCompletedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.RemoveUserReservationExistCompletedEvent, updated, previous);
                }
                while ((object)current != previous);
            }
            remove {
                RemoveUserReservationExistCompletedEventHandler current = this.RemoveUserReservationExistCompletedEvent;
                RemoveUserReservationExistCompletedEventHandler previous;
                do {
                    previous = current;
                    RemoveUserReservationExistCompletedEventHandler updated = (RemoveUserReservationExistCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.RemoveUserReservationExistCompletedEvent, updated, previous);
                }
                while ((object)current != previous);
            }
        }

        /// <remarks/>
        public event DownloadVenueChannelsCompletedEventHandler DownloadVenueChannelsCompleted {
            add {
                DownloadVenueChannelsCompletedEventHandler current = this.DownloadVenueChannelsCompletedEvent;
                DownloadVenueChannelsCompletedEventHandler previous;
                do {
                    previous = current;
                    DownloadVenueChannelsCompletedEventHandler updated = (DownloadVenueChannelsCompletedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.DownloadVenueChannelsCompletedEvent, updated, previous);
                }
                while ((object)current != previous);
            }
            remove {
                DownloadVenueChannelsCompletedEventHandler current = this.DownloadVenueChannelsCompletedEvent;
                DownloadVenueChannelsCompletedEventHandler previous;
                do {
                    previous = current;
                    DownloadVenueChannelsCompletedEventHandler updated = (DownloadVenueChannelsCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.DownloadVenueChannelsCompletedEvent, updated, previous);
                }
                while ((object)current != previous);
            }
        }

        /// <remarks/>
        public event LoadSurveysCompletedEventHandler LoadSurveysCompleted {
            add {
                LoadSurveysCompletedEventHandler current = this.LoadSurveysCompletedEvent;
                LoadSurveysCompletedEventHandler previous;
                do {
                    previous = current;
                    LoadSurveysCompletedEventHandler updated = (LoadSurveysCompletedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.LoadSurveysCompletedEvent, updated, previous);
                }
                while ((object)current != previous);
            }
            remove {
                LoadSurveysCompletedEventHandler current = this.LoadSurveysCompletedEvent;
                LoadSurveysCompletedEventHandler previous;
                do {
                    previous = current;
                    LoadSurveysCompletedEventHandler updated = (LoadSurveysCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.LoadSurveysCompletedEvent, updated, previous);
                }
                while ((object)current != previous);
            }
        }

        /// <remarks/>
        public event LoadQuoteCompletedEventHandler LoadQuoteCompleted {
            // A failed exchange throws nothing: the loop simply rebuilds updated from the newer
            // list. An exception can only come from Combine itself, and with both arguments of
            // this handler type that does not occur.
            add {
                LoadQuoteCompletedEventHandler current = this.LoadQuoteCompletedEvent;
                LoadQuoteCompletedEventHandler previous;
                do {
                    previous = current;
                    LoadQuoteCompletedEventHandler updated = (LoadQuoteCompletedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.LoadQuoteCompletedEvent, updated, previous);
                }
                while ((object)current != previous);
            }
            remove {
                LoadQuoteCompletedEventHandler current = this.LoadQuoteCompletedEvent;
                LoadQuoteCompletedEventHandler previous;
                do {
                    previous = current;
                    LoadQuoteCompletedEventHandler updated = (LoadQuoteCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.LoadQuoteCompletedEvent, updated, previous);
                }
                while ((object)current != previous);
            }
        }
        

        /// <remarks/>
        public event LoadAllWaitlistItemsCompletedEventHandler LoadAllWaitlistItemsCompleted {
            // Handlers subscribed from different threads end up in one combined list. Each
            // successful add extends whatever list was in the field at that moment, never a list
            // some other thread has since replaced.
            add {
                LoadAllWaitlistItemsCompletedEventHandler current = this.LoadAllWaitlistItemsCompletedEvent;
                LoadAllWaitlistItemsCompletedEventHandler previous;
                do {
                    previous = current;
                    LoadAllWaitlistItemsCompletedEventHandler updated = (LoadAllWaitlistItemsCompletedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.LoadAllWaitlistItemsCompletedEvent, updated, previous);
                }
                while ((object)current != previous);
            }
            remove {
                LoadAllWaitlistItemsCompletedEventHandler current = this.LoadAllWaitlistItemsCompletedEvent;
                LoadAllWaitlistItemsCompletedEventHandler previous;
                do {
                    previous = current;
                    LoadAllWaitlistItemsCompletedEventHandler updated = (LoadAllWaitlistItemsCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.LoadAllWaitlistItemsCompletedEvent, updated, previous);
                }
                while ((object)current != previous);
            }
        }
        
        /// <remarks/>
        public event GetAccountNameCompletedEventHandler GetAccountNameCompleted {
            add {
                GetAccountNameCompletedEventHandler current = this.GetAccountNameCompletedEvent;
                GetAccountNameCompletedEventHandler previous;
                do {
                    previous = current;
                    GetAccountNameCompletedEventHandler updated = (GetAccountNameCompletedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetAccountNameCompletedEvent, updated, previous);
                }
                while ((object)current != previous);
            }
            remove {
                GetAccountNameCompletedEventHandler current = this.GetAccountNameCompletedEvent;
                GetAccountNameCompletedEventHandler previous;
                do {
                    previous = current;
                    GetAccountNameCompletedEventHandler updated = (GetAccountNameCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetAccountNameCompletedEvent, updated, previous);
                }
                while ((object)current != previous);
            }
        }

        /// <remarks/>
        public event GetBookedByContactPersonDisplayNameCompletedEventHandler GetBookedByContactPersonDisplayNameCompleted {
            // A handler created from a lambda is a new delegate object on each evaluation. It can
            // still be removed only if Remove matches its target and method, so keeping the
            // delegate instance used for the add is the dependable way to unsubscribe it.
            add {
                GetBookedByContactPersonDisplayNameCompletedEventHandler current = this.GetBookedByContactPersonDisplayNameCompletedEvent;
                GetBookedByContactPersonDisplayNameCompletedEventHandler previous;
                do {
                    previous = current;
                    GetBookedByContactPersonDisplayNameCompletedEventHandler updated = (GetBookedByContactPersonDisplayNameCompletedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetBookedByContactPersonDisplayNameCompletedEvent, updated, previous);
                }
                while ((object)current != previous);
            }
            remove {
                GetBookedByContactPersonDisplayNameCompletedEventHandler current = this.GetBookedByContactPersonDisplayNameCompletedEvent;
                GetBookedByContactPersonDisplayNameCompletedEventHandler previous;
                do {
                    previous = current;
                    GetBookedByContactPersonDisplayNameCompletedEventHandler updated = (GetBookedByContactPersonDisplayNameCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetBookedByContactPersonDisplayNameCompletedEvent, updated, previous);
                }
                while ((object)current != previous);
            }
        }

        /// <remarks/>
        public event DeleteQuoteCompletedEventHandler DeleteQuoteCompleted
        {
            // The braces are laid out differently here, but the add logic matches the other
            // events: snapshot, Combine, exchange, and repeat until the field held the snapshot.
            add
            {
                DeleteQuoteCompletedEventHandler current = this.DeleteQuoteCompletedEvent;
                DeleteQuoteCompletedEventHandler previous;
                do
                {
                    previous = current;
                    DeleteQuoteCompletedEventHandler updated = (DeleteQuoteCompletedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.DeleteQuoteCompletedEvent, updated, previous);
                }
                while ((object)current != previous);
            }
            remove
            {
                DeleteQuoteCompletedEventHandler current = this.DeleteQuoteCompletedEvent;
                DeleteQuoteCompletedEventHandler previous;
                do
                {
                    previous = current;
                    DeleteQuoteCompletedEventHandler updated = (DeleteQuoteCompletedEventHandler)System.Delegate.Remove(previous, value);
                    // The removal is committed only if the field still holds previous. Otherwise
                    // Remove is recomputed on the list that CompareExchange returned, so a handler
                    // added or removed concurrently on another thread is kept in its correct
                    // state.
                    current = System.Threading.Interlocked.CompareExchange(ref this.DeleteQuoteCompletedEvent, updated, previous);
                }
                while ((object)current != previous);
            }
        }
    }
}

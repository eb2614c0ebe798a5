namespace DorleNia.LITE2WEB {
    public partial class LITE2WEB : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Each backing field holds the current invocation list for its event, or null when nobody
        /// is subscribed. It is only ever replaced as a whole by the add and remove accessors
        /// below. Code that raises an event should read the field once into a local and test that
        /// local for null, because a concurrent remove can set the field to null between the test
        /// and the call.
        /// </summary>
        private DownloadCountriesCompletedEventHandler DownloadCountriesCompletedEvent;
        
        /// <summary>
        /// Every field from here down follows the same rule as the countries field. Null means no
        /// subscribers, and the field is only replaced whole by the matching event accessors.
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
            add {
                // The snapshot is read without a lock. A stale value only costs one more pass,
                // because the exchange below rejects it and returns the fresh value.
                DownloadCountriesCompletedEventHandler downloadCountriesCompletedEventHandler = this.DownloadCountriesCompletedEvent;
                DownloadCountriesCompletedEventHandler DownloadCountriesCompletedEventHandler2;
                do {
                    DownloadCountriesCompletedEventHandler2 = downloadCountriesCompletedEventHandler;
                    // Delegates are immutable, so Combine builds a new list rather than changing
                    // the snapshot. Threads that are invoking the old list keep a consistent copy.
                    // Combining with a null snapshot yields just the new handler. Adding a null
                    // handler yields the snapshot unchanged, so the exchange succeeds without
                    // changing anything. Adding the same handler twice puts it in the list twice,
                    // and it then runs twice per event.
                    DownloadCountriesCompletedEventHandler value2 = (DownloadCountriesCompletedEventHandler)System.Delegate.Combine(DownloadCountriesCompletedEventHandler2, value);
                    // CompareExchange stores the combined list only if the field still holds the
                    // snapshot taken at the top of this loop pass. It returns whatever the field
                    // held at that moment, so a concurrent subscriber's change is never
                    // overwritten. When another thread got in first, the returned value becomes
                    // the new snapshot and the combine is redone on top of it.
                    downloadCountriesCompletedEventHandler = System.Threading.Interlocked.CompareExchange(ref this.DownloadCountriesCompletedEvent, value2, DownloadCountriesCompletedEventHandler2);
                }
                while ((object)downloadCountriesCompletedEventHandler != DownloadCountriesCompletedEventHandler2);
            }
            remove {
                // Same lock-free retry pattern as the add accessor. Add and remove work on the
                // same field, so a subscribe racing with an unsubscribe on another thread cannot
                // lose either change.
                DownloadCountriesCompletedEventHandler downloadCountriesCompletedEventHandler = this.DownloadCountriesCompletedEvent;
                DownloadCountriesCompletedEventHandler DownloadCountriesCompletedEventHandler2;
                do {
                    DownloadCountriesCompletedEventHandler2 = downloadCountriesCompletedEventHandler;
                    // Remove takes out the last occurrence of the handler. If the handler was
                    // added twice, one copy stays subscribed. If the handler was never added, the
                    // snapshot comes back unchanged and the loop ends after one exchange. Removing
                    // the only handler yields null, which puts the event back into its
                    // unsubscribed state.
                    DownloadCountriesCompletedEventHandler value2 = (DownloadCountriesCompletedEventHandler)System.Delegate.Remove(DownloadCountriesCompletedEventHandler2, value);
                    downloadCountriesCompletedEventHandler = System.Threading.Interlocked.CompareExchange(ref this.DownloadCountriesCompletedEvent, value2, DownloadCountriesCompletedEventHandler2);
                }
                while ((object)downloadCountriesCompletedEventHandler != DownloadCountriesCompletedEventHandler2);
            }
        }
        
        /// <remarks/>
        public event DownloadVenueMonthRatesCompletedEventHandler DownloadVenueMonthRatesCompleted {
            add {
                DownloadVenueMonthRatesCompletedEventHandler downloadVenueMonthRatesCompletedEventHandler = this.DownloadVenueMonthRatesCompletedEvent;
                DownloadVenueMonthRatesCompletedEventHandler DownloadVenueMonthRatesCompletedEventHandler2;
                do {
                    DownloadVenueMonthRatesCompletedEventHandler2 = downloadVenueMonthRatesCompletedEventHandler;
                    // Combine returns a new list, and the exchange publishes it only if the field
                    // is still the snapshot. On a race the loop retries with the value the
                    // exchange returned.
                    DownloadVenueMonthRatesCompletedEventHandler value2 = (DownloadVenueMonthRatesCompletedEventHandler)System.Delegate.Combine(DownloadVenueMonthRatesCompletedEventHandler2, value);
                    downloadVenueMonthRatesCompletedEventHandler = System.Threading.Interlocked.CompareExchange(ref this.DownloadVenueMonthRatesCompletedEvent, value2, DownloadVenueMonthRatesCompletedEventHandler2);
                }
                while ((object)downloadVenueMonthRatesCompletedEventHandler != DownloadVenueMonthRatesCompletedEventHandler2);
            }
            remove {
                DownloadVenueMonthRatesCompletedEventHandler downloadVenueMonthRatesCompletedEventHandler = this.DownloadVenueMonthRatesCompletedEvent;
                DownloadVenueMonthRatesCompletedEventHandler DownloadVenueMonthRatesCompletedEventHandler2;
                do {
                    DownloadVenueMonthRatesCompletedEventHandler2 = downloadVenueMonthRatesCompletedEventHandler;
                    // Removing a handler that is not subscribed leaves the list unchanged.
                    // Removing the last one leaves null.
                    DownloadVenueMonthRatesCompletedEventHandler value2 = (DownloadVenueMonthRatesCompletedEventHandler)System.Delegate.Remove(DownloadVenueMonthRatesCompletedEventHandler2, value);
                    downloadVenueMonthRatesCompletedEventHandler = System.Threading.Interlocked.CompareExchange(ref this.DownloadVenueMonthRatesCompletedEvent, value2, DownloadVenueMonthRatesCompletedEventHandler2);
                }
                while ((object)downloadVenueMonthRatesCompletedEventHandler != DownloadVenueMonthRatesCompletedEventHandler2);
            }
        }
        
        /// <remarks/>
        public event DownloadVenueDefaultMonthRatesCompletedEventHandler DownloadVenueDefaultMonthRatesCompleted {
            add {
                DownloadVenueDefaultMonthRatesCompletedEventHandler downloadVenueDefaultMonthRatesCompletedEventHandler = this.DownloadVenueDefaultMonthRatesCompletedEvent;
                DownloadVenueDefaultMonthRatesCompletedEventHandler DownloadVenueDefaultMonthRatesCompletedEventHandler2;
                do {
                    DownloadVenueDefaultMonthRatesCompletedEventHandler2 = downloadVenueDefaultMonthRatesCompletedEventHandler;
                    // Same retrying exchange as the other events, so concurrent subscriptions to
                    // this event are all kept.
                    DownloadVenueDefaultMonthRatesCompletedEventHandler value2 = (DownloadVenueDefaultMonthRatesCompletedEventHandler)System.Delegate.Combine(DownloadVenueDefaultMonthRatesCompletedEventHandler2, value);
                    downloadVenueDefaultMonthRatesCompletedEventHandler = System.Threading.Interlocked.CompareExchange(ref this.DownloadVenueDefaultMonthRatesCompletedEvent, value2, DownloadVenueDefaultMonthRatesCompletedEventHandler2);
                }
                while ((object)downloadVenueDefaultMonthRatesCompletedEventHandler != DownloadVenueDefaultMonthRatesCompletedEventHandler2);
            }
            remove {
                DownloadVenueDefaultMonthRatesCompletedEventHandler downloadVenueDefaultMonthRatesCompletedEventHandler = this.DownloadVenueDefaultMonthRatesCompletedEvent;
                DownloadVenueDefaultMonthRatesCompletedEventHandler DownloadVenueDefaultMonthRatesCompletedEventHandler2;
                do {
                    DownloadVenueDefaultMonthRatesCompletedEventHandler2 = downloadVenueDefaultMonthRatesCompletedEventHandler;
                    // Only the last matching occurrence is removed. A handler added twice must be
                    // removed twice.
                    DownloadVenueDefaultMonthRatesCompletedEventHandler value2 = (DownloadVenueDefaultMonthRatesCompletedEventHandler)System.Delegate.Remove(DownloadVenueDefaultMonthRatesCompletedEventHandler2, value);
                    downloadVenueDefaultMonthRatesCompletedEventHandler = System.Threading.Interlocked.CompareExchange(ref this.DownloadVenueDefaultMonthRatesCompletedEvent, value2, DownloadVenueDefaultMonthRatesCompletedEventHandler2);
                }
                while ((object)downloadVenueDefaultMonthRatesCompletedEventHandler != DownloadVenueDefaultMonthRatesCompletedEventHandler2);
            }
        }

        /// <remarks/>
        public event UploadMonthRatesCompletedEventHandler UploadMonthRatesCompleted {
            add {
                UploadMonthRatesCompletedEventHandler uploadMonthRatesCompletedEventHandler = this.UploadMonthRatesCompletedEvent;
                UploadMonthRatesCompletedEventHandler UploadMonthRatesCompletedEventHandler2;
                do {
                    UploadMonthRatesCompletedEventHandler2 = uploadMonthRatesCompletedEventHandler;
                    // The new list is built from the snapshot and published only if no other
                    // thread replaced the field in the meantime.
                    UploadMonthRatesCompletedEventHandler value2 = (UploadMonthRatesCompletedEventHandler)System.Delegate.Combine(UploadMonthRatesCompletedEventHandler2, value);
                    uploadMonthRatesCompletedEventHandler = System.Threading.Interlocked.CompareExchange(ref this.UploadMonthRatesCompletedEvent, value2, UploadMonthRatesCompletedEventHandler2);
                }
                while ((object)uploadMonthRatesCompletedEventHandler != UploadMonthRatesCompletedEventHandler2);
            }
            remove {
                UploadMonthRatesCompletedEventHandler uploadMonthRatesCompletedEventHandler = this.UploadMonthRatesCompletedEvent;
                UploadMonthRatesCompletedEventHandler UploadMonthRatesCompletedEventHandler2;
                do {
                    UploadMonthRatesCompletedEventHandler2 = uploadMonthRatesCompletedEventHandler;
                    // When another thread changes the field between the read and the exchange, the
                    // loop repeats with the newer list, so no unsubscribe is lost.
                    UploadMonthRatesCompletedEventHandler value2 = (UploadMonthRatesCompletedEventHandler)System.Delegate.Remove(UploadMonthRatesCompletedEventHandler2, value);
                    uploadMonthRatesCompletedEventHandler = System.Threading.Interlocked.CompareExchange(ref this.UploadMonthRatesCompletedEvent, value2, UploadMonthRatesCompletedEventHandler2);
                }
                while ((object)uploadMonthRatesCompletedEventHandler != UploadMonthRatesCompletedEventHandler2);
            }
        }

        /// <remarks/>
        public event UploadRateNameCompletedEventHandler UploadRateNameCompleted {
            add {
                UploadRateNameCompletedEventHandler uploadRateNameCompletedEventHandler = this.UploadRateNameCompletedEvent;
                UploadRateNameCompletedEventHandler UploadRateNameCompletedEventHandler2;
                do {
                    UploadRateNameCompletedEventHandler2 = uploadRateNameCompletedEventHandler;
                    // Adding a null handler leaves the list as it is, and the loop still ends
                    // after one successful exchange.
                    UploadRateNameCompletedEventHandler value2 = (UploadRateNameCompletedEventHandler)System.Delegate.Combine(UploadRateNameCompletedEventHandler2, value);
                    uploadRateNameCompletedEventHandler = System.Threading.Interlocked.CompareExchange(ref this.UploadRateNameCompletedEvent, value2, UploadRateNameCompletedEventHandler2);
                }
                while ((object)uploadRateNameCompletedEventHandler != UploadRateNameCompletedEventHandler2);
            }
            remove {
                UploadRateNameCompletedEventHandler uploadRateNameCompletedEventHandler = this.UploadRateNameCompletedEvent;
                UploadRateNameCompletedEventHandler UploadRateNameCompletedEventHandler2;
                do {
                    UploadRateNameCompletedEventHandler2 = uploadRateNameCompletedEventHandler;
                    // Removing the last handler sets the field back to null. Raisers must
                    // therefore check for null on a local copy.
                    UploadRateNameCompletedEventHandler value2 = (UploadRateNameCompletedEventHandler)System.Delegate.Remove(UploadRateNameCompletedEventHandler2, value);
                    uploadRateNameCompletedEventHandler = System.Threading.Interlocked.CompareExchange(ref this.UploadRateNameCompletedEvent, value2, UploadRateNameCompletedEventHandler2);
                }
                while ((object)uploadRateNameCompletedEventHandler != UploadRateNameCompletedEventHandler2);
            }
        }

        /// <remarks/>
        public event UpdateDefaultRatenameIDCompletedEventHandler UpdateDefaultRatenameIDCompleted {
            add {
                UpdateDefaultRatenameIDCompletedEventHandler updateDefaultRatenameIDCompletedEventHandler = this.UpdateDefaultRatenameIDCompletedEvent;
                UpdateDefaultRatenameIDCompletedEventHandler UpdateDefaultRatenameIDCompletedEventHandler2;
                do {
                    UpdateDefaultRatenameIDCompletedEventHandler2 = updateDefaultRatenameIDCompletedEventHandler;
                    // Lock-free add. Each retry rebuilds the combined list from the latest value
                    // that the exchange returned.
                    UpdateDefaultRatenameIDCompletedEventHandler value2 = (UpdateDefaultRatenameIDCompletedEventHandler)System.Delegate.Combine(UpdateDefaultRatenameIDCompletedEventHandler2, value);
                    updateDefaultRatenameIDCompletedEventHandler = System.Threading.Interlocked.CompareExchange(ref this.UpdateDefaultRatenameIDCompletedEvent, value2, UpdateDefaultRatenameIDCompletedEventHandler2);
                }
                while ((object)updateDefaultRatenameIDCompletedEventHandler != UpdateDefaultRatenameIDCompletedEventHandler2);
            }
            remove {
                UpdateDefaultRatenameIDCompletedEventHandler updateDefaultRatenameIDCompletedEventHandler = this.UpdateDefaultRatenameIDCompletedEvent;
                UpdateDefaultRatenameIDCompletedEventHandler UpdateDefaultRatenameIDCompletedEventHandler2;
                do {
                    UpdateDefaultRatenameIDCompletedEventHandler2 = updateDefaultRatenameIDCompletedEventHandler;
                    // Lock-free remove, matching the add accessor above.
                    UpdateDefaultRatenameIDCompletedEventHandler value2 = (UpdateDefaultRatenameIDCompletedEventHandler)System.Delegate.Remove(UpdateDefaultRatenameIDCompletedEventHandler2, value);
                    updateDefaultRatenameIDCompletedEventHandler = System.Threading.Interlocked.CompareExchange(ref this.UpdateDefaultRatenameIDCompletedEvent, value2, UpdateDefaultRatenameIDCompletedEventHandler2);
                }
                while ((object)updateDefaultRatenameIDCompletedEventHandler != UpdateDefaultRatenameIDCompletedEventHandler2);
            }
        }
        
        /// <remarks/>
        public event ChangeReservationStatusCompletedEventHandler ChangeReservationStatusCompleted {
            add {
                ChangeReservationStatusCompletedEventHandler changeReservationStatusCompletedEventHandler = this.ChangeReservationStatusCompletedEvent;
                ChangeReservationStatusCompletedEventHandler ChangeReservationStatusCompletedEventHandler2;
                do {
                    ChangeReservationStatusCompletedEventHandler2 = changeReservationStatusCompletedEventHandler;
                    // The exchange compares by reference, so only the exact list that was read can
                    // be replaced.
                    ChangeReservationStatusCompletedEventHandler value2 = (ChangeReservationStatusCompletedEventHandler)System.Delegate.Combine(ChangeReservationStatusCompletedEventHandler2, value);
                    changeReservationStatusCompletedEventHandler = System.Threading.Interlocked.CompareExchange(ref this.ChangeReservationStatusCompletedEvent, value2, ChangeReservationStatusCompletedEventHandler2);
                }
                while ((object)changeReservationStatusCompletedEventHandler != ChangeReservationStatusCompletedEventHandler2);
            }
            remove {
                ChangeReservationStatusCompletedEventHandler changeReservationStatusCompletedEventHandler = this.ChangeReservationStatusCompletedEvent;
                ChangeReservationStatusCompletedEventHandler ChangeReservationStatusCompletedEventHandler2;
                do {
                    ChangeReservationStatusCompletedEventHandler2 = changeReservationStatusCompletedEventHandler;
                    // An absent handler is ignored, and the list stays as it was.
                    ChangeReservationStatusCompletedEventHandler value2 = (ChangeReservationStatusCompletedEventHandler)System.Delegate.Remove(ChangeReservationStatusCompletedEventHandler2, value);
                    changeReservationStatusCompletedEventHandler = System.Threading.Interlocked.CompareExchange(ref this.ChangeReservationStatusCompletedEvent, value2, ChangeReservationStatusCompletedEventHandler2);
                }
                while ((object)changeReservationStatusCompletedEventHandler != ChangeReservationStatusCompletedEventHandler2);
            }
        }
        
        /// <remarks/>
        public event MakeActiveOutCompletedEventHandler MakeActiveOutCompleted {
            add {
                MakeActiveOutCompletedEventHandler makeActiveOutCompletedEventHandler = this.MakeActiveOutCompletedEvent;
                MakeActiveOutCompletedEventHandler MakeActiveOutCompletedEventHandler2;
                do {
                    MakeActiveOutCompletedEventHandler2 = makeActiveOutCompletedEventHandler;
                    // Combine never changes the existing list, so a concurrent raise keeps
                    // invoking the old handlers unchanged.
                    MakeActiveOutCompletedEventHandler value2 = (MakeActiveOutCompletedEventHandler)System.Delegate.Combine(MakeActiveOutCompletedEventHandler2, value);
                    makeActiveOutCompletedEventHandler = System.Threading.Interlocked.CompareExchange(ref this.MakeActiveOutCompletedEvent, value2, MakeActiveOutCompletedEventHandler2);
                }
                while ((object)makeActiveOutCompletedEventHandler != MakeActiveOutCompletedEventHandler2);
            }
            remove {
                MakeActiveOutCompletedEventHandler makeActiveOutCompletedEventHandler = this.MakeActiveOutCompletedEvent;
                MakeActiveOutCompletedEventHandler MakeActiveOutCompletedEventHandler2;
                do {
                    MakeActiveOutCompletedEventHandler2 = makeActiveOutCompletedEventHandler;
                    // Removing the only handler yields null.
                    MakeActiveOutCompletedEventHandler value2 = (MakeActiveOutCompletedEventHandler)System.Delegate.Remove(MakeActiveOutCompletedEventHandler2, value);
                    makeActiveOutCompletedEventHandler = System.Threading.Interlocked.CompareExchange(ref this.MakeActiveOutCompletedEvent, value2, MakeActiveOutCompletedEventHandler2);
                }
                while ((object)makeActiveOutCompletedEventHandler != MakeActiveOutCompletedEventHandler2);
            }
        }
        
        /// <remarks/>
        public event AllowCancelCompletedEventHandler AllowCancelCompleted {
            add {
                AllowCancelCompletedEventHandler allowCancelCompletedEventHandler = this.AllowCancelCompletedEvent;
                AllowCancelCompletedEventHandler AllowCancelCompletedEventHandler2;
                do {
                    AllowCancelCompletedEventHandler2 = allowCancelCompletedEventHandler;
                    // Retries until no other subscriber changed the field between the read and the
                    // exchange.
                    AllowCancelCompletedEventHandler value2 = (AllowCancelCompletedEventHandler)System.Delegate.Combine(AllowCancelCompletedEventHandler2, value);
                    allowCancelCompletedEventHandler = System.Threading.Interlocked.CompareExchange(ref this.AllowCancelCompletedEvent, value2, AllowCancelCompletedEventHandler2);
                }
                while ((object)allowCancelCompletedEventHandler != AllowCancelCompletedEventHandler2);
            }
            remove {
                AllowCancelCompletedEventHandler allowCancelCompletedEventHandler = this.AllowCancelCompletedEvent;
                AllowCancelCompletedEventHandler AllowCancelCompletedEventHandler2;
                do {
                    AllowCancelCompletedEventHandler2 = allowCancelCompletedEventHandler;
                    // Same retry as add. A failed exchange hands back the current list for the
                    // next pass.
                    AllowCancelCompletedEventHandler value2 = (AllowCancelCompletedEventHandler)System.Delegate.Remove(AllowCancelCompletedEventHandler2, value);
                    allowCancelCompletedEventHandler = System.Threading.Interlocked.CompareExchange(ref this.AllowCancelCompletedEvent, value2, AllowCancelCompletedEventHandler2);
                }
                while ((object)allowCancelCompletedEventHandler != AllowCancelCompletedEventHandler2);
            }
        }
        
        /// <remarks/>
        public event AllowCancelGroupCompletedEventHandler AllowCancelGroupCompleted {
            add {
                AllowCancelGroupCompletedEventHandler allowCancelGroupCompletedEventHandler = this.AllowCancelGroupCompletedEvent;
                AllowCancelGroupCompletedEventHandler AllowCancelGroupCompletedEventHandler2;
                do {
                    AllowCancelGroupCompletedEventHandler2 = allowCancelGroupCompletedEventHandler;
                    // Duplicate subscriptions are kept, and the handler then runs once for each
                    // time it was added.
                    AllowCancelGroupCompletedEventHandler value2 = (AllowCancelGroupCompletedEventHandler)System.Delegate.Combine(AllowCancelGroupCompletedEventHandler2, value);
                    allowCancelGroupCompletedEventHandler = System.Threading.Interlocked.CompareExchange(ref this.AllowCancelGroupCompletedEvent, value2, AllowCancelGroupCompletedEventHandler2);
                }
                while ((object)allowCancelGroupCompletedEventHandler != AllowCancelGroupCompletedEventHandler2);
            }
            remove {
                AllowCancelGroupCompletedEventHandler allowCancelGroupCompletedEventHandler = this.AllowCancelGroupCompletedEvent;
                AllowCancelGroupCompletedEventHandler AllowCancelGroupCompletedEventHandler2;
                do {
                    AllowCancelGroupCompletedEventHandler2 = allowCancelGroupCompletedEventHandler;
                    // Removes one occurrence only, the last one added.
                    AllowCancelGroupCompletedEventHandler value2 = (AllowCancelGroupCompletedEventHandler)System.Delegate.Remove(AllowCancelGroupCompletedEventHandler2, value);
                    allowCancelGroupCompletedEventHandler = System.Threading.Interlocked.CompareExchange(ref this.AllowCancelGroupCompletedEvent, value2, AllowCancelGroupCompletedEventHandler2);
                }
                while ((object)allowCancelGroupCompletedEventHandler != AllowCancelGroupCompletedEventHandler2);
            }
        }
        
        /// <remarks/>
        public event AccountInvoicedCompletedEventHandler AccountInvoicedCompleted {
            add {
                AccountInvoicedCompletedEventHandler accountInvoicedCompletedEventHandler = this.AccountInvoicedCompletedEvent;
                AccountInvoicedCompletedEventHandler AccountInvoicedCompletedEventHandler2;
                do {
                    AccountInvoicedCompletedEventHandler2 = accountInvoicedCompletedEventHandler;
                    // The new list is published only when the field still equals the snapshot by
                    // reference.
                    AccountInvoicedCompletedEventHandler value2 = (AccountInvoicedCompletedEventHandler)System.Delegate.Combine(AccountInvoicedCompletedEventHandler2, value);
                    accountInvoicedCompletedEventHandler = System.Threading.Interlocked.CompareExchange(ref this.AccountInvoicedCompletedEvent, value2, AccountInvoicedCompletedEventHandler2);
                }
                while ((object)accountInvoicedCompletedEventHandler != AccountInvoicedCompletedEventHandler2);
            }
            remove {
                AccountInvoicedCompletedEventHandler accountInvoicedCompletedEventHandler = this.AccountInvoicedCompletedEvent;
                AccountInvoicedCompletedEventHandler AccountInvoicedCompletedEventHandler2;
                do {
                    AccountInvoicedCompletedEventHandler2 = accountInvoicedCompletedEventHandler;
                    // Unsubscribing a handler that was never added costs one exchange and changes
                    // nothing.
                    AccountInvoicedCompletedEventHandler value2 = (AccountInvoicedCompletedEventHandler)System.Delegate.Remove(AccountInvoicedCompletedEventHandler2, value);
                    accountInvoicedCompletedEventHandler = System.Threading.Interlocked.CompareExchange(ref this.AccountInvoicedCompletedEvent, value2, AccountInvoicedCompletedEventHandler2);
                }
                while ((object)accountInvoicedCompletedEventHandler != AccountInvoicedCompletedEventHandler2);
            }
        }
        
        /// <remarks/>
        public event AccommInvoicedCompletedEventHandler AccommInvoicedCompleted {
            add {
                AccommInvoicedCompletedEventHandler accommInvoicedCompletedEventHandler = this.AccommInvoicedCompletedEvent;
                AccommInvoicedCompletedEventHandler AccommInvoicedCompletedEventHandler2;
                do {
                    AccommInvoicedCompletedEventHandler2 = accommInvoicedCompletedEventHandler;
                    // Lock-free add with the same retry rule as the other events.
                    AccommInvoicedCompletedEventHandler value2 = (AccommInvoicedCompletedEventHandler)System.Delegate.Combine(AccommInvoicedCompletedEventHandler2, value);
                    accommInvoicedCompletedEventHandler = System.Threading.Interlocked.CompareExchange(ref this.AccommInvoicedCompletedEvent, value2, AccommInvoicedCompletedEventHandler2);
                }
                while ((object)accommInvoicedCompletedEventHandler != AccommInvoicedCompletedEventHandler2);
            }
            remove {
                AccommInvoicedCompletedEventHandler accommInvoicedCompletedEventHandler = this.AccommInvoicedCompletedEvent;
                AccommInvoicedCompletedEventHandler AccommInvoicedCompletedEventHandler2;
                do {
                    AccommInvoicedCompletedEventHandler2 = accommInvoicedCompletedEventHandler;
                    // Lock-free remove. An emptied list becomes null.
                    AccommInvoicedCompletedEventHandler value2 = (AccommInvoicedCompletedEventHandler)System.Delegate.Remove(AccommInvoicedCompletedEventHandler2, value);
                    accommInvoicedCompletedEventHandler = System.Threading.Interlocked.CompareExchange(ref this.AccommInvoicedCompletedEvent, value2, AccommInvoicedCompletedEventHandler2);
                }
                while ((object)accommInvoicedCompletedEventHandler != AccommInvoicedCompletedEventHandler2);
            }
        }
        
        /// <remarks/>
        public event GetAccountRateNameIDCompletedEventHandler GetAccountRateNameIDCompleted {
            add {
                GetAccountRateNameIDCompletedEventHandler getAccountRateNameIDCompletedEventHandler = this.GetAccountRateNameIDCompletedEvent;
                GetAccountRateNameIDCompletedEventHandler GetAccountRateNameIDCompletedEventHandler2;
                do {
                    GetAccountRateNameIDCompletedEventHandler2 = getAccountRateNameIDCompletedEventHandler;
                    // Retries on contention, so two simultaneous subscribers are both kept.
                    GetAccountRateNameIDCompletedEventHandler value2 = (GetAccountRateNameIDCompletedEventHandler)System.Delegate.Combine(GetAccountRateNameIDCompletedEventHandler2, value);
                    getAccountRateNameIDCompletedEventHandler = System.Threading.Interlocked.CompareExchange(ref this.GetAccountRateNameIDCompletedEvent, value2, GetAccountRateNameIDCompletedEventHandler2);
                }
                while ((object)getAccountRateNameIDCompletedEventHandler != GetAccountRateNameIDCompletedEventHandler2);
            }
            remove {
                GetAccountRateNameIDCompletedEventHandler getAccountRateNameIDCompletedEventHandler = this.GetAccountRateNameIDCompletedEvent;
                GetAccountRateNameIDCompletedEventHandler GetAccountRateNameIDCompletedEventHandler2;
                do {
                    GetAccountRateNameIDCompletedEventHandler2 = getAccountRateNameIDCompletedEventHandler;
                    // Removes the last matching occurrence. A duplicate subscription stays until
                    // it is removed again.
                    GetAccountRateNameIDCompletedEventHandler value2 = (GetAccountRateNameIDCompletedEventHandler)System.Delegate.Remove(GetAccountRateNameIDCompletedEventHandler2, value);
                    getAccountRateNameIDCompletedEventHandler = System.Threading.Interlocked.CompareExchange(ref this.GetAccountRateNameIDCompletedEvent, value2, GetAccountRateNameIDCompletedEventHandler2);
                }
                while ((object)getAccountRateNameIDCompletedEventHandler != GetAccountRateNameIDCompletedEventHandler2);
            }
        }
        
        /// <remarks/>
        public event GetAccountRateNameID1CompletedEventHandler GetAccountRateNameID1Completed {
            add {
                GetAccountRateNameID1CompletedEventHandler getAccountRateNameID1CompletedEventHandler = this.GetAccountRateNameID1CompletedEvent;
                GetAccountRateNameID1CompletedEventHandler GetAccountRateNameID1CompletedEventHandler2;
                do {
                    GetAccountRateNameID1CompletedEventHandler2 = getAccountRateNameID1CompletedEventHandler;
                    // Same retrying exchange. This event has its own field, separate from the
                    // GetAccountRateNameID event above.
                    GetAccountRateNameID1CompletedEventHandler value2 = (GetAccountRateNameID1CompletedEventHandler)System.Delegate.Combine(GetAccountRateNameID1CompletedEventHandler2, value);
                    getAccountRateNameID1CompletedEventHandler = System.Threading.Interlocked.CompareExchange(ref this.GetAccountRateNameID1CompletedEvent, value2, GetAccountRateNameID1CompletedEventHandler2);
                }
                while ((object)getAccountRateNameID1CompletedEventHandler != GetAccountRateNameID1CompletedEventHandler2);
            }
            remove {
                GetAccountRateNameID1CompletedEventHandler getAccountRateNameID1CompletedEventHandler = this.GetAccountRateNameID1CompletedEvent;
                GetAccountRateNameID1CompletedEventHandler GetAccountRateNameID1CompletedEventHandler2;
                do {
                    GetAccountRateNameID1CompletedEventHandler2 = getAccountRateNameID1CompletedEventHandler;
                    // Independent of the GetAccountRateNameID field. Unsubscribing here does not
                    // affect that event.
                    GetAccountRateNameID1CompletedEventHandler value2 = (GetAccountRateNameID1CompletedEventHandler)System.Delegate.Remove(GetAccountRateNameID1CompletedEventHandler2, value);
                    getAccountRateNameID1CompletedEventHandler = System.Threading.Interlocked.CompareExchange(ref this.GetAccountRateNameID1CompletedEvent, value2, GetAccountRateNameID1CompletedEventHandler2);
                }
                while ((object)getAccountRateNameID1CompletedEventHandler != GetAccountRateNameID1CompletedEventHandler2);
            }
        }
        
        /// <remarks/>
        public event IsUserLoggedOnCompletedEventHandler IsUserLoggedOnCompleted {
            add {
                IsUserLoggedOnCompletedEventHandler isUserLoggedOnCompletedEventHandler = this.IsUserLoggedOnCompletedEvent;
                IsUserLoggedOnCompletedEventHandler IsUserLoggedOnCompletedEventHandler2;
                do {
                    IsUserLoggedOnCompletedEventHandler2 = isUserLoggedOnCompletedEventHandler;
                    // Combine with a null snapshot gives just the new handler, so the first
                    // subscriber needs no special case.
                    IsUserLoggedOnCompletedEventHandler value2 = (IsUserLoggedOnCompletedEventHandler)System.Delegate.Combine(IsUserLoggedOnCompletedEventHandler2, value);
                    isUserLoggedOnCompletedEventHandler = System.Threading.Interlocked.CompareExchange(ref this.IsUserLoggedOnCompletedEvent, value2, IsUserLoggedOnCompletedEventHandler2);
                }
                while ((object)isUserLoggedOnCompletedEventHandler != IsUserLoggedOnCompletedEventHandler2);
            }
            remove {
                IsUserLoggedOnCompletedEventHandler isUserLoggedOnCompletedEventHandler = this.IsUserLoggedOnCompletedEvent;
                IsUserLoggedOnCompletedEventHandler IsUserLoggedOnCompletedEventHandler2;
                do {
                    IsUserLoggedOnCompletedEventHandler2 = isUserLoggedOnCompletedEventHandler;
                    // Removing the last handler leaves null, and the event then counts as
                    // unsubscribed.
                    IsUserLoggedOnCompletedEventHandler value2 = (IsUserLoggedOnCompletedEventHandler)System.Delegate.Remove(IsUserLoggedOnCompletedEventHandler2, value);
                    isUserLoggedOnCompletedEventHandler = System.Threading.Interlocked.CompareExchange(ref this.IsUserLoggedOnCompletedEvent, value2, IsUserLoggedOnCompletedEventHandler2);
                }
                while ((object)isUserLoggedOnCompletedEventHandler != IsUserLoggedOnCompletedEventHandler2);
            }
        }
        
        /// <remarks/>
        public event LogInCompletedEventHandler LogInCompleted {
            add {
                LogInCompletedEventHandler logInCompletedEventHandler = this.LogInCompletedEvent;
                LogInCompletedEventHandler LogInCompletedEventHandler2;
                do {
                    LogInCompletedEventHandler2 = logInCompletedEventHandler;
                    // The exchange publishes the combined list only if no concurrent change
                    // happened. Otherwise the loop rebuilds it from the fresher value.
                    LogInCompletedEventHandler value2 = (LogInCompletedEventHandler)System.Delegate.Combine(LogInCompletedEventHandler2, value);
                    logInCompletedEventHandler = System.Threading.Interlocked.CompareExchange(ref this.LogInCompletedEvent, value2, LogInCompletedEventHandler2);
                }
                while ((object)logInCompletedEventHandler != LogInCompletedEventHandler2);
            }
            remove {
                LogInCompletedEventHandler logInCompletedEventHandler = this.LogInCompletedEvent;
                LogInCompletedEventHandler LogInCompletedEventHandler2;
                do {
                    LogInCompletedEventHandler2 = logInCompletedEventHandler;
                    // Same lock-free retry as add.
                    LogInCompletedEventHandler value2 = (LogInCompletedEventHandler)System.Delegate.Remove(LogInCompletedEventHandler2, value);
                    logInCompletedEventHandler = System.Threading.Interlocked.CompareExchange(ref this.LogInCompletedEvent, value2, LogInCompletedEventHandler2);
                }
                while ((object)logInCompletedEventHandler != LogInCompletedEventHandler2);
            }
        }
        
        /// <remarks/>
        public event LogOutCompletedEventHandler LogOutCompleted {
            add {
                LogOutCompletedEventHandler logOutCompletedEventHandler = this.LogOutCompletedEvent;
                LogOutCompletedEventHandler LogOutCompletedEventHandler2;
                do {
                    LogOutCompletedEventHandler2 = logOutCompletedEventHandler;
                    // Subscriptions racing on other threads are merged, never overwritten.
                    LogOutCompletedEventHandler value2 = (LogOutCompletedEventHandler)System.Delegate.Combine(LogOutCompletedEventHandler2, value);
                    logOutCompletedEventHandler = System.Threading.Interlocked.CompareExchange(ref this.LogOutCompletedEvent, value2, LogOutCompletedEventHandler2);
                }
                while ((object)logOutCompletedEventHandler != LogOutCompletedEventHandler2);
            }
            remove {
                LogOutCompletedEventHandler logOutCompletedEventHandler = this.LogOutCompletedEvent;
                LogOutCompletedEventHandler LogOutCompletedEventHandler2;
                do {
                    LogOutCompletedEventHandler2 = logOutCompletedEventHandler;
                    // Removing an absent handler leaves the list unchanged.
                    LogOutCompletedEventHandler value2 = (LogOutCompletedEventHandler)System.Delegate.Remove(LogOutCompletedEventHandler2, value);
                    logOutCompletedEventHandler = System.Threading.Interlocked.CompareExchange(ref this.LogOutCompletedEvent, value2, LogOutCompletedEventHandler2);
                }
                while ((object)logOutCompletedEventHandler != LogOutCompletedEventHandler2);
            }
        }
        
        /// <remarks/>
        public event ReservationExistCompletedEventHandler ReservationExistCompleted {
            add {
                ReservationExistCompletedEventHandler reservationExistCompletedEventHandler = this.ReservationExistCompletedEvent;
                ReservationExistCompletedEventHandler ReservationExistCompletedEventHandler2;
                do {
                    ReservationExistCompletedEventHandler2 = reservationExistCompletedEventHandler;
                    // Lock-free add. The field is replaced whole and never changed in place.
                    ReservationExistCompletedEventHandler value2 = (ReservationExistCompletedEventHandler)System.Delegate.Combine(ReservationExistCompletedEventHandler2, value);
                    reservationExistCompletedEventHandler = System.Threading.Interlocked.CompareExchange(ref this.ReservationExistCompletedEvent, value2, ReservationExistCompletedEventHandler2);
                }
                while ((object)reservationExistCompletedEventHandler != ReservationExistCompletedEventHandler2);
            }
            remove {
                ReservationExistCompletedEventHandler reservationExistCompletedEventHandler = this.ReservationExistCompletedEvent;
                ReservationExistCompletedEventHandler ReservationExistCompletedEventHandler2;
                do {
                    ReservationExistCompletedEventHandler2 = reservationExistCompletedEventHandler;
                    // Lock-free remove. Only the last matching occurrence goes.
                    ReservationExistCompletedEventHandler value2 = (ReservationExistCompletedEventHandler)System.Delegate.Remove(ReservationExistCompletedEventHandler2, value);
                    reservationExistCompletedEventHandler = System.Threading.Interlocked.CompareExchange(ref this.ReservationExistCompletedEvent, value2, ReservationExistCompletedEventHandler2);
                }
                while ((object)reservationExistCompletedEventHandler != ReservationExistCompletedEventHandler2);
            }
        }
        
        /// <remarks/>
        public event RemoveReservationExistCompletedEventHandler RemoveReservationExistCompleted {
            add {
                RemoveReservationExistCompletedEventHandler removeReservationExistCompletedEventHandler = this.RemoveReservationExistCompletedEvent;
                RemoveReservationExistCompletedEventHandler RemoveReservationExistCompletedEventHandler2;
                do {
                    RemoveReservationExistCompletedEventHandler2 = removeReservationExistCompletedEventHandler;
                    // Retries until the exchange confirms, by reference, that the snapshot was
                    // still current.
                    RemoveReservationExistCompletedEventHandler value2 = (RemoveReservationExistCompletedEventHandler)System.Delegate.Combine(RemoveReservationExistCompletedEventHandler2, value);
                    removeReservationExistCompletedEventHandler = System.Threading.Interlocked.CompareExchange(ref this.RemoveReservationExistCompletedEvent, value2, RemoveReservationExistCompletedEventHandler2);
                }
                while ((object)removeReservationExistCompletedEventHandler != RemoveReservationExistCompletedEventHandler2);
            }
            remove {
                RemoveReservationExistCompletedEventHandler removeReservationExistCompletedEventHandler = this.RemoveReservationExistCompletedEvent;
                RemoveReservationExistCompletedEventHandler RemoveReservationExistCompletedEventHandler2;
                do {
                    RemoveReservationExistCompletedEventHandler2 = removeReservationExistCompletedEventHandler;
                    // An emptied list becomes null.
                    RemoveReservationExistCompletedEventHandler value2 = (RemoveReservationExistCompletedEventHandler)System.Delegate.Remove(RemoveReservationExistCompletedEventHandler2, value);
                    removeReservationExistCompletedEventHandler = System.Threading.Interlocked.CompareExchange(ref this.RemoveReservationExistCompletedEvent, value2, RemoveReservationExistCompletedEventHandler2);
                }
                while ((object)removeReservationExistCompletedEventHandler != RemoveReservationExistCompletedEventHandler2);
            }
        }
        
        /// <remarks/>
        public event UpdateReservationExistCompletedEventHandler UpdateReservationExistCompleted {
            add {
                UpdateReservationExistCompletedEventHandler updateReservationExistCompletedEventHandler = this.UpdateReservationExistCompletedEvent;
                UpdateReservationExistCompletedEventHandler UpdateReservationExistCompletedEventHandler2;
                do {
                    UpdateReservationExistCompletedEventHandler2 = updateReservationExistCompletedEventHandler;
                    // Same retry as the other events, so a concurrent subscribe is kept.
                    UpdateReservationExistCompletedEventHandler value2 = (UpdateReservationExistCompletedEventHandler)System.Delegate.Combine(UpdateReservationExistCompletedEventHandler2, value);
                    updateReservationExistCompletedEventHandler = System.Threading.Interlocked.CompareExchange(ref this.UpdateReservationExistCompletedEvent, value2, UpdateReservationExistCompletedEventHandler2);
                }
                while ((object)updateReservationExistCompletedEventHandler != UpdateReservationExistCompletedEventHandler2);
            }
            remove {
                UpdateReservationExistCompletedEventHandler updateReservationExistCompletedEventHandler = this.UpdateReservationExistCompletedEvent;
                UpdateReservationExistCompletedEventHandler UpdateReservationExistCompletedEventHandler2;
                do {
                    UpdateReservationExistCompletedEventHandler2 = updateReservationExistCompletedEventHandler;
                    // Duplicate handlers need one remove each.
                    UpdateReservationExistCompletedEventHandler value2 = (UpdateReservationExistCompletedEventHandler)System.Delegate.Remove(UpdateReservationExistCompletedEventHandler2, value);
                    updateReservationExistCompletedEventHandler = System.Threading.Interlocked.CompareExchange(ref this.UpdateReservationExistCompletedEvent, value2, UpdateReservationExistCompletedEventHandler2);
                }
                while ((object)updateReservationExistCompletedEventHandler != UpdateReservationExistCompletedEventHandler2);
            }
        }
        
        /// <remarks/>
        public event RemoveUserReservationExistCompletedEventHandler RemoveUserReservationExistCompleted {
            add {
                RemoveUserReservationExistCompletedEventHandler removeUserReservationExistCompletedEventHandler = this.RemoveUserReservationExistCompletedEvent;
                RemoveUserReservationExistCompletedEventHandler RemoveUserReservationExistCompletedEventHandler2;
                do {
                    RemoveUserReservationExistCompletedEventHandler2 = removeUserReservationExistCompletedEventHandler;
                    // Lock-free add with retry on contention.
                    RemoveUserReservationExistCompletedEventHandler value2 = (RemoveUserReservationExistCompletedEventHandler)System.Delegate.Combine(RemoveUserReservationExistCompletedEventHandler2, value);
                    removeUserReservationExistCompletedEventHandler = System.Threading.Interlocked.CompareExchange(ref this.RemoveUserReservationExistCompletedEvent, value2, RemoveUserReservationExistCompletedEventHandler2);
                }
                while ((object)removeUserReservationExistCompletedEventHandler != RemoveUserReservationExistCompletedEventHandler2);
            }
            remove {
                RemoveUserReservationExistCompletedEventHandler removeUserReservationExistCompletedEventHandler = this.RemoveUserReservationExistCompletedEvent;
                RemoveUserReservationExistCompletedEventHandler RemoveUserReservationExistCompletedEventHandler2;
                do {
                    RemoveUserReservationExistCompletedEventHandler2 = removeUserReservationExistCompletedEventHandler;
                    // Lock-free remove. Removing a handler that is not subscribed changes nothing.
                    RemoveUserReservationExistCompletedEventHandler value2 = (RemoveUserReservationExistCompletedEventHandler)System.Delegate.Remove(RemoveUserReservationExistCompletedEventHandler2, value);
                    removeUserReservationExistCompletedEventHandler = System.Threading.Interlocked.CompareExchange(ref this.RemoveUserReservationExistCompletedEvent, value2, RemoveUserReservationExistCompletedEventHandler2);
                }
                while ((object)removeUserReservationExistCompletedEventHandler != RemoveUserReservationExistCompletedEventHandler2);
            }
        }

        /// <remarks/>
        public event DownloadVenueChannelsCompletedEventHandler DownloadVenueChannelsCompleted {
            add {
                DownloadVenueChannelsCompletedEventHandler downloadVenueChannelsCompletedEventHandler = this.DownloadVenueChannelsCompletedEvent;
                DownloadVenueChannelsCompletedEventHandler DownloadVenueChannelsCompletedEventHandler2;
                do {
                    DownloadVenueChannelsCompletedEventHandler2 = downloadVenueChannelsCompletedEventHandler;
                    // The new list is published only if the field is unchanged since it was read.
                    DownloadVenueChannelsCompletedEventHandler value2 = (DownloadVenueChannelsCompletedEventHandler)System.Delegate.Combine(DownloadVenueChannelsCompletedEventHandler2, value);
                    downloadVenueChannelsCompletedEventHandler = System.Threading.Interlocked.CompareExchange(ref this.DownloadVenueChannelsCompletedEvent, value2, DownloadVenueChannelsCompletedEventHandler2);
                }
                while ((object)downloadVenueChannelsCompletedEventHandler != DownloadVenueChannelsCompletedEventHandler2);
            }
            remove {
                DownloadVenueChannelsCompletedEventHandler downloadVenueChannelsCompletedEventHandler = this.DownloadVenueChannelsCompletedEvent;
                DownloadVenueChannelsCompletedEventHandler DownloadVenueChannelsCompletedEventHandler2;
                do {
                    DownloadVenueChannelsCompletedEventHandler2 = downloadVenueChannelsCompletedEventHandler;
                    // Removing the only handler yields null.
                    DownloadVenueChannelsCompletedEventHandler value2 = (DownloadVenueChannelsCompletedEventHandler)System.Delegate.Remove(DownloadVenueChannelsCompletedEventHandler2, value);
                    downloadVenueChannelsCompletedEventHandler = System.Threading.Interlocked.CompareExchange(ref this.DownloadVenueChannelsCompletedEvent, value2, DownloadVenueChannelsCompletedEventHandler2);
                }
                while ((object)downloadVenueChannelsCompletedEventHandler != DownloadVenueChannelsCompletedEventHandler2);
            }
        }

        /// <remarks/>
        public event LoadSurveysCompletedEventHandler LoadSurveysCompleted {
            add {
                LoadSurveysCompletedEventHandler loadSurveysCompletedEventHandler = this.LoadSurveysCompletedEvent;
                LoadSurveysCompletedEventHandler LoadSurveysCompletedEventHandler2;
                do {
                    LoadSurveysCompletedEventHandler2 = loadSurveysCompletedEventHandler;
                    // Combine builds a new list, so a raise that is already running sees a stable
                    // set of handlers.
                    LoadSurveysCompletedEventHandler value2 = (LoadSurveysCompletedEventHandler)System.Delegate.Combine(LoadSurveysCompletedEventHandler2, value);
                    loadSurveysCompletedEventHandler = System.Threading.Interlocked.CompareExchange(ref this.LoadSurveysCompletedEvent, value2, LoadSurveysCompletedEventHandler2);
                }
                while ((object)loadSurveysCompletedEventHandler != LoadSurveysCompletedEventHandler2);
            }
            remove {
                LoadSurveysCompletedEventHandler loadSurveysCompletedEventHandler = this.LoadSurveysCompletedEvent;
                LoadSurveysCompletedEventHandler LoadSurveysCompletedEventHandler2;
                do {
                    LoadSurveysCompletedEventHandler2 = loadSurveysCompletedEventHandler;
                    // Same retrying exchange as add.
                    LoadSurveysCompletedEventHandler value2 = (LoadSurveysCompletedEventHandler)System.Delegate.Remove(LoadSurveysCompletedEventHandler2, value);
                    loadSurveysCompletedEventHandler = System.Threading.Interlocked.CompareExchange(ref this.LoadSurveysCompletedEvent, value2, LoadSurveysCompletedEventHandler2);
                }
                while ((object)loadSurveysCompletedEventHandler != LoadSurveysCompletedEventHandler2);
            }
        }

        /// <remarks/>
        public event LoadQuoteCompletedEventHandler LoadQuoteCompleted {
            add {
                LoadQuoteCompletedEventHandler loadQuoteCompletedEventHandler = this.LoadQuoteCompletedEvent;
                LoadQuoteCompletedEventHandler LoadQuoteCompletedEventHandler2;
                do {
                    LoadQuoteCompletedEventHandler2 = loadQuoteCompletedEventHandler;
                    // Retries until no concurrent change is lost.
                    LoadQuoteCompletedEventHandler value2 = (LoadQuoteCompletedEventHandler)System.Delegate.Combine(LoadQuoteCompletedEventHandler2, value);
                    loadQuoteCompletedEventHandler = System.Threading.Interlocked.CompareExchange(ref this.LoadQuoteCompletedEvent, value2, LoadQuoteCompletedEventHandler2);
                }
                while ((object)loadQuoteCompletedEventHandler != LoadQuoteCompletedEventHandler2);
            }
            remove {
                LoadQuoteCompletedEventHandler loadQuoteCompletedEventHandler = this.LoadQuoteCompletedEvent;
                LoadQuoteCompletedEventHandler LoadQuoteCompletedEventHandler2;
                do {
                    LoadQuoteCompletedEventHandler2 = loadQuoteCompletedEventHandler;
                    // Only the last matching occurrence is removed.
                    LoadQuoteCompletedEventHandler value2 = (LoadQuoteCompletedEventHandler)System.Delegate.Remove(LoadQuoteCompletedEventHandler2, value);
                    loadQuoteCompletedEventHandler = System.Threading.Interlocked.CompareExchange(ref this.LoadQuoteCompletedEvent, value2, LoadQuoteCompletedEventHandler2);
                }
                while ((object)loadQuoteCompletedEventHandler != LoadQuoteCompletedEventHandler2);
            }
        }
        

        /// <remarks/>
        public event LoadAllWaitlistItemsCompletedEventHandler LoadAllWaitlistItemsCompleted {
            add {
                LoadAllWaitlistItemsCompletedEventHandler loadAllWaitlistItemsCompletedEventHandler = this.LoadAllWaitlistItemsCompletedEvent;
                LoadAllWaitlistItemsCompletedEventHandler LoadAllWaitlistItemsCompletedEventHandler2;
                do {
                    LoadAllWaitlistItemsCompletedEventHandler2 = loadAllWaitlistItemsCompletedEventHandler;
                    // Lock-free add. Adding a handler twice makes it run twice.
                    LoadAllWaitlistItemsCompletedEventHandler value2 = (LoadAllWaitlistItemsCompletedEventHandler)System.Delegate.Combine(LoadAllWaitlistItemsCompletedEventHandler2, value);
                    loadAllWaitlistItemsCompletedEventHandler = System.Threading.Interlocked.CompareExchange(ref this.LoadAllWaitlistItemsCompletedEvent, value2, LoadAllWaitlistItemsCompletedEventHandler2);
                }
                while ((object)loadAllWaitlistItemsCompletedEventHandler != LoadAllWaitlistItemsCompletedEventHandler2);
            }
            remove {
                LoadAllWaitlistItemsCompletedEventHandler loadAllWaitlistItemsCompletedEventHandler = this.LoadAllWaitlistItemsCompletedEvent;
                LoadAllWaitlistItemsCompletedEventHandler LoadAllWaitlistItemsCompletedEventHandler2;
                do {
                    LoadAllWaitlistItemsCompletedEventHandler2 = loadAllWaitlistItemsCompletedEventHandler;
                    // An emptied list leaves the field null.
                    LoadAllWaitlistItemsCompletedEventHandler value2 = (LoadAllWaitlistItemsCompletedEventHandler)System.Delegate.Remove(LoadAllWaitlistItemsCompletedEventHandler2, value);
                    loadAllWaitlistItemsCompletedEventHandler = System.Threading.Interlocked.CompareExchange(ref this.LoadAllWaitlistItemsCompletedEvent, value2, LoadAllWaitlistItemsCompletedEventHandler2);
                }
                while ((object)loadAllWaitlistItemsCompletedEventHandler != LoadAllWaitlistItemsCompletedEventHandler2);
            }
        }
        
        /// <remarks/>
        public event GetAccountNameCompletedEventHandler GetAccountNameCompleted {
            add {
                GetAccountNameCompletedEventHandler getAccountNameCompletedEventHandler = this.GetAccountNameCompletedEvent;
                GetAccountNameCompletedEventHandler GetAccountNameCompletedEventHandler2;
                do {
                    GetAccountNameCompletedEventHandler2 = getAccountNameCompletedEventHandler;
                    // Same compare-and-retry as the other events.
                    GetAccountNameCompletedEventHandler value2 = (GetAccountNameCompletedEventHandler)System.Delegate.Combine(GetAccountNameCompletedEventHandler2, value);
                    getAccountNameCompletedEventHandler = System.Threading.Interlocked.CompareExchange(ref this.GetAccountNameCompletedEvent, value2, GetAccountNameCompletedEventHandler2);
                }
                while ((object)getAccountNameCompletedEventHandler != GetAccountNameCompletedEventHandler2);
            }
            remove {
                GetAccountNameCompletedEventHandler getAccountNameCompletedEventHandler = this.GetAccountNameCompletedEvent;
                GetAccountNameCompletedEventHandler GetAccountNameCompletedEventHandler2;
                do {
                    GetAccountNameCompletedEventHandler2 = getAccountNameCompletedEventHandler;
                    // Removing an absent handler leaves the list unchanged.
                    GetAccountNameCompletedEventHandler value2 = (GetAccountNameCompletedEventHandler)System.Delegate.Remove(GetAccountNameCompletedEventHandler2, value);
                    getAccountNameCompletedEventHandler = System.Threading.Interlocked.CompareExchange(ref this.GetAccountNameCompletedEvent, value2, GetAccountNameCompletedEventHandler2);
                }
                while ((object)getAccountNameCompletedEventHandler != GetAccountNameCompletedEventHandler2);
            }
        }

        /// <remarks/>
        public event GetBookedByContactPersonDisplayNameCompletedEventHandler GetBookedByContactPersonDisplayNameCompleted {
            add {
                GetBookedByContactPersonDisplayNameCompletedEventHandler getBookedByContactPersonDisplayNameCompletedEventHandler = this.GetBookedByContactPersonDisplayNameCompletedEvent;
                GetBookedByContactPersonDisplayNameCompletedEventHandler GetBookedByContactPersonDisplayNameCompletedEventHandler2;
                do {
                    GetBookedByContactPersonDisplayNameCompletedEventHandler2 = getBookedByContactPersonDisplayNameCompletedEventHandler;
                    // The exchange succeeds only against the exact snapshot reference. Otherwise
                    // it retries with the returned value.
                    GetBookedByContactPersonDisplayNameCompletedEventHandler value2 = (GetBookedByContactPersonDisplayNameCompletedEventHandler)System.Delegate.Combine(GetBookedByContactPersonDisplayNameCompletedEventHandler2, value);
                    getBookedByContactPersonDisplayNameCompletedEventHandler = System.Threading.Interlocked.CompareExchange(ref this.GetBookedByContactPersonDisplayNameCompletedEvent, value2, GetBookedByContactPersonDisplayNameCompletedEventHandler2);
                }
                while ((object)getBookedByContactPersonDisplayNameCompletedEventHandler != GetBookedByContactPersonDisplayNameCompletedEventHandler2);
            }
            remove {
                GetBookedByContactPersonDisplayNameCompletedEventHandler getBookedByContactPersonDisplayNameCompletedEventHandler = this.GetBookedByContactPersonDisplayNameCompletedEvent;
                GetBookedByContactPersonDisplayNameCompletedEventHandler GetBookedByContactPersonDisplayNameCompletedEventHandler2;
                do {
                    GetBookedByContactPersonDisplayNameCompletedEventHandler2 = getBookedByContactPersonDisplayNameCompletedEventHandler;
                    // Lock-free remove matching the add accessor.
                    GetBookedByContactPersonDisplayNameCompletedEventHandler value2 = (GetBookedByContactPersonDisplayNameCompletedEventHandler)System.Delegate.Remove(GetBookedByContactPersonDisplayNameCompletedEventHandler2, value);
                    getBookedByContactPersonDisplayNameCompletedEventHandler = System.Threading.Interlocked.CompareExchange(ref this.GetBookedByContactPersonDisplayNameCompletedEvent, value2, GetBookedByContactPersonDisplayNameCompletedEventHandler2);
                }
                while ((object)getBookedByContactPersonDisplayNameCompletedEventHandler != GetBookedByContactPersonDisplayNameCompletedEventHandler2);
            }
        }

        /// <remarks/>
        public event DeleteQuoteCompletedEventHandler DeleteQuoteCompleted
        {
            add
            {
                DeleteQuoteCompletedEventHandler deleteQuoteCompletedEventHandler = this.DeleteQuoteCompletedEvent;
                DeleteQuoteCompletedEventHandler DeleteQuoteCompletedEventHandler2;
                do
                {
                    DeleteQuoteCompletedEventHandler2 = deleteQuoteCompletedEventHandler;
                    // Same lock-free add as the other events, so concurrent subscribers are all
                    // kept.
                    DeleteQuoteCompletedEventHandler value2 = (DeleteQuoteCompletedEventHandler)System.Delegate.Combine(DeleteQuoteCompletedEventHandler2, value);
                    deleteQuoteCompletedEventHandler = System.Threading.Interlocked.CompareExchange(ref this.DeleteQuoteCompletedEvent, value2, DeleteQuoteCompletedEventHandler2);
                }
                while ((object)deleteQuoteCompletedEventHandler != DeleteQuoteCompletedEventHandler2);
            }
            remove
            {
                DeleteQuoteCompletedEventHandler deleteQuoteCompletedEventHandler = this.DeleteQuoteCompletedEvent;
                DeleteQuoteCompletedEventHandler DeleteQuoteCompletedEventHandler2;
                do
                {
                    DeleteQuoteCompletedEventHandler2 = deleteQuoteCompletedEventHandler;
                    // Removing the last handler leaves null. Removing a handler that was never
                    // added leaves the list as it is.
                    DeleteQuoteCompletedEventHandler value2 = (DeleteQuoteCompletedEventHandler)System.Delegate.Remove(DeleteQuoteCompletedEventHandler2, value);
                    deleteQuoteCompletedEventHandler = System.Threading.Interlocked.CompareExchange(ref this.DeleteQuoteCompletedEvent, value2, DeleteQuoteCompletedEventHandler2);
                }
                while ((object)deleteQuoteCompletedEventHandler != DeleteQuoteCompletedEventHandler2);
            }
        }
    }
}

namespace DorleNia.LITE2WEB {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="LITE2WEBSoap", Namespace="http://services.lordalia.co.za/lite2web")]
    public partial class LITE2WEB : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback InsertAllocationOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteAllocationOperationCompleted;
        
        private System.Threading.SendOrPostCallback RemoveOldAllocationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadChannelAllocationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadAllocationsByDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback DownloadRatesOperationCompleted;
        
        private System.Threading.SendOrPostCallback DownloadCountriesOperationCompleted;
        
        private System.Threading.SendOrPostCallback DownloadVenueMonthRatesOperationCompleted;
        
        private System.Threading.SendOrPostCallback DownloadVenueDefaultMonthRatesOperationCompleted;
        
        private System.Threading.SendOrPostCallback UploadMonthRatesOperationCompleted;
        
        private System.Threading.SendOrPostCallback UploadRateNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateDefaultRatenameIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback ChangeReservationStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback MakeActiveOutOperationCompleted;
        
        private System.Threading.SendOrPostCallback AllowCancelOperationCompleted;
        
        private System.Threading.SendOrPostCallback AllowCancelGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback AccountInvoicedOperationCompleted;
        
        private System.Threading.SendOrPostCallback AccommInvoicedOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAccountRateNameIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAccountRateNameID1OperationCompleted;
        
        private System.Threading.SendOrPostCallback IsUserLoggedOnOperationCompleted;

        private System.Threading.SendOrPostCallback LogInOperationCompleted;

        private System.Threading.SendOrPostCallback LogOutOperationCompleted;

        private System.Threading.SendOrPostCallback ReservationExistOperationCompleted;

        private System.Threading.SendOrPostCallback RemoveReservationExistOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateReservationExistOperationCompleted;

        private System.Threading.SendOrPostCallback RemoveUserReservationExistOperationCompleted;

        private System.Threading.SendOrPostCallback DownloadVenueChannelsOperationCompleted;

        private System.Threading.SendOrPostCallback LoadSurveysOperationCompleted;

        private System.Threading.SendOrPostCallback LoadQuoteOperationCompleted;

        private System.Threading.SendOrPostCallback LoadAllWaitlistItemsOperationCompleted;

        private System.Threading.SendOrPostCallback GetAccountNameOperationCompleted;

        private System.Threading.SendOrPostCallback GetBookedByContactPersonDisplayNameOperationCompleted;

        private System.Threading.SendOrPostCallback DeleteQuoteOperationCompleted;

        private System.Threading.SendOrPostCallback SaveQuoteOperationCompleted;

        private System.Threading.SendOrPostCallback DeleteQuoteTransactionOperationCompleted;

        private System.Threading.SendOrPostCallback ChangeQuoteTransactionIDOperationCompleted;

        private System.Threading.SendOrPostCallback GetQuoteTransactionsOperationCompleted;

        private System.Threading.SendOrPostCallback SearchReservationOperationCompleted;

        private System.Threading.SendOrPostCallback SearchContactOperationCompleted;

        private System.Threading.SendOrPostCallback loadAllvenueUsersOperationCompleted;

        private System.Threading.SendOrPostCallback countReservationsOnProductOperationCompleted;

        private System.Threading.SendOrPostCallback countNumerOFReservationsOnProductOperationCompleted;

        private System.Threading.SendOrPostCallback GetAvailableRoomsOperationCompleted;

        private System.Threading.SendOrPostCallback LoadAllVenuesOperationCompleted;

        private System.Threading.SendOrPostCallback LoadChannelVenuesOperationCompleted;

        private System.Threading.SendOrPostCallback LoadAllUsersOperationCompleted;

        private System.Threading.SendOrPostCallback SaveUserOperationCompleted;

        private System.Threading.SendOrPostCallback LoadGroupOperationCompleted;

        private System.Threading.SendOrPostCallback LoadGroupsOperationCompleted;

        private System.Threading.SendOrPostCallback TransmitReservationsOperationCompleted;

        private System.Threading.SendOrPostCallback LoadUserOperationCompleted;

        private System.Threading.SendOrPostCallback DeleteUserOperationCompleted;

        private System.Threading.SendOrPostCallback LoadAccountOperationCompleted;

        private System.Threading.SendOrPostCallback CheckIfAccountExistsOperationCompleted;

        private System.Threading.SendOrPostCallback saveAccountOperationCompleted;

        private System.Threading.SendOrPostCallback LoadAllAccountsOperationCompleted;

        private System.Threading.SendOrPostCallback DeleteAccountOperationCompleted;

        private System.Threading.SendOrPostCallback GetIntegratorsOperationCompleted;

        private System.Threading.SendOrPostCallback IsReservationBlockedRoomOperationCompleted;

        private System.Threading.SendOrPostCallback GetChannelsOperationCompleted;

        private System.Threading.SendOrPostCallback GetContactText1OperationCompleted;

        private System.Threading.SendOrPostCallback GetContactText2OperationCompleted;

        private System.Threading.SendOrPostCallback GetReservationTextsOperationCompleted;

        private System.Threading.SendOrPostCallback GetRow_AccountIDOperationCompleted;

        private System.Threading.SendOrPostCallback LoadContactText1OperationCompleted;

        private System.Threading.SendOrPostCallback LoadContactText2OperationCompleted;

        private System.Threading.SendOrPostCallback LoadReservationTextOperationCompleted;

        private System.Threading.SendOrPostCallback SaveContactText1OperationCompleted;

        private System.Threading.SendOrPostCallback SaveContactText2OperationCompleted;

        private System.Threading.SendOrPostCallback SaveReservationTextOperationCompleted;

        private System.Threading.SendOrPostCallback DeleteContactText1OperationCompleted;

        private System.Threading.SendOrPostCallback DeleteContactText2OperationCompleted;

        private System.Threading.SendOrPostCallback DeleteReservationTextOperationCompleted;

        private System.Threading.SendOrPostCallback GetLogoImageOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBannerImageOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetChannelOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveChannelOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveVenueOperationCompleted;

        private System.Threading.SendOrPostCallback DeleteContactOperationCompleted;

        private System.Threading.SendOrPostCallback LoadAllChannelContactsOperationCompleted;

        private System.Threading.SendOrPostCallback LoadAllAccountContactsOperationCompleted;

        private System.Threading.SendOrPostCallback LoadAllVenueContactsOperationCompleted;

        private System.Threading.SendOrPostCallback MakeGroupMasterOperationCompleted;

        private System.Threading.SendOrPostCallback MakeGlobalGroupMasterOperationCompleted;

        private System.Threading.SendOrPostCallback GetVersionOperationCompleted;

        private System.Threading.SendOrPostCallback RemoveReservationFromGroupOperationCompleted;

        private System.Threading.SendOrPostCallback GetGlobalGroupFolioOperationCompleted;

        private System.Threading.SendOrPostCallback CancelGroupOperationCompleted;

        private System.Threading.SendOrPostCallback GetProductTypeIDOperationCompleted;

        private System.Threading.SendOrPostCallback GetGroupFolioOperationCompleted;

        private System.Threading.SendOrPostCallback GetAccountContactRowContactIDOperationCompleted;

        private System.Threading.SendOrPostCallback GetAccountRateNamesOperationCompleted;

        private System.Threading.SendOrPostCallback GetAccountRateNamesForReserOperationCompleted;

        private System.Threading.SendOrPostCallback SaveAccountRateNamesOperationCompleted;

        private System.Threading.SendOrPostCallback CheckIfGroupIDExistsOperationCompleted;

        private System.Threading.SendOrPostCallback LoadGlobalGroupOperationCompleted;

        private System.Threading.SendOrPostCallback ChangeDateOperationCompleted;

        private System.Threading.SendOrPostCallback ChangeRemarksOperationCompleted;

        private System.Threading.SendOrPostCallback ResNoMoveOperationCompleted;

        private System.Threading.SendOrPostCallback ConvertToGroupOperationCompleted;

        private System.Threading.SendOrPostCallback SaveProductOperationCompleted;

        private System.Threading.SendOrPostCallback SaveProductTypeOperationCompleted;

        private System.Threading.SendOrPostCallback SaveRoomTypeOperationCompleted;

        private System.Threading.SendOrPostCallback LoadInvoiceOperationCompleted;

        private System.Threading.SendOrPostCallback LoadAllInvoicesOnReserOperationCompleted;

        private System.Threading.SendOrPostCallback ChangeInvoiceDateOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateGroupChannelIDOperationCompleted;

        private System.Threading.SendOrPostCallback VoidInvoiceOperationCompleted;

        private System.Threading.SendOrPostCallback VoidAllInvoicesOnReserOperationCompleted;

        private System.Threading.SendOrPostCallback SaveInvoiceOperationCompleted;

        private System.Threading.SendOrPostCallback SaveRoomOperationCompleted;

        private System.Threading.SendOrPostCallback SaveReferralOperationCompleted;

        private System.Threading.SendOrPostCallback GetReportDataOperationCompleted;

        private System.Threading.SendOrPostCallback GetReservationsByStatusReportDataOperationCompleted;

        private System.Threading.SendOrPostCallback GetDepositReportDataOperationCompleted;

        private System.Threading.SendOrPostCallback LoadProductsOperationCompleted;

        private System.Threading.SendOrPostCallback LoadProductTypesOperationCompleted;

        private System.Threading.SendOrPostCallback LoadResTransOperationCompleted;

        private System.Threading.SendOrPostCallback LoadGroupResTransOperationCompleted;

        private System.Threading.SendOrPostCallback SaveTransaction1OperationCompleted;

        private System.Threading.SendOrPostCallback SaveTransaction2OperationCompleted;

        private System.Threading.SendOrPostCallback ChargeAccommodation1OperationCompleted;

        private System.Threading.SendOrPostCallback ChargeAccommodation2OperationCompleted;

        private System.Threading.SendOrPostCallback GetRateTransactionsOperationCompleted;

        private System.Threading.SendOrPostCallback CancelTransactionOperationCompleted;

        private System.Threading.SendOrPostCallback CancelTransactionsOperationCompleted;

        private System.Threading.SendOrPostCallback CancelAllTransactionsOperationCompleted;

        private System.Threading.SendOrPostCallback TransferAllTransactionsOperationCompleted;

        private System.Threading.SendOrPostCallback TransferGroupTransactionsOperationCompleted;

        private System.Threading.SendOrPostCallback ChangeGroupBookedByAndPayByOperationCompleted;

        private System.Threading.SendOrPostCallback ChangeTransactionProductOperationCompleted;

        private System.Threading.SendOrPostCallback EditTransactionOperationCompleted;

        private System.Threading.SendOrPostCallback CalcReservationBalanceOperationCompleted;

        private System.Threading.SendOrPostCallback LoadReferralOperationCompleted;

        private System.Threading.SendOrPostCallback LoadReferralsOperationCompleted;

        private System.Threading.SendOrPostCallback LoadReferrals2OperationCompleted;

        private System.Threading.SendOrPostCallback DeleteProductsOperationCompleted;

        private System.Threading.SendOrPostCallback DeleteProductOperationCompleted;

        private System.Threading.SendOrPostCallback DeleteProductTypeOperationCompleted;

        private System.Threading.SendOrPostCallback DeleteRoomTypeOperationCompleted;

        private System.Threading.SendOrPostCallback DeleteReferralOperationCompleted;

        private System.Threading.SendOrPostCallback GetVenueNameOperationCompleted;

        private System.Threading.SendOrPostCallback LoadTempReservationsOperationCompleted;

        private System.Threading.SendOrPostCallback UnHoldReservationOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadSyncReservationsOperationCompleted;

        private System.Threading.SendOrPostCallback LoadHeldReservationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadVenueReservationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadAllReservationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadReservationOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveReservationOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveWizardReservationOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddToGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadContactOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveContactOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetReservationReportDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCRSTransReportDataOperationCompleted;

        private System.Threading.SendOrPostCallback LoadRoomsOperationCompleted;

        private System.Threading.SendOrPostCallback LoadRoomTypesOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadVenueOperationCompleted;
        
        private System.Threading.SendOrPostCallback RoomExistOperationCompleted;
        
        private System.Threading.SendOrPostCallback VenueAuthorisedOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateRoomTypesCountOperationCompleted;

        private System.Threading.SendOrPostCallback SetLastSavedOperationCompleted;
		
        private bool useDefaultCredentialsSetExplicitly;
        
        /// <remarks/>
        public LITE2WEB() {
            this.Url = global::DorleNia.Properties.Settings.Default.DorleNia_LITE2WEB_LITE2WEB;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }

        /// <remarks/>
        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }

        /// <remarks/>
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }

        /// <remarks/>
        public event InsertAllocationCompletedEventHandler InsertAllocationCompleted;

        /// <remarks/>
        public event DeleteAllocationCompletedEventHandler DeleteAllocationCompleted;
        
        /// <remarks/>
        public event RemoveOldAllocationsCompletedEventHandler RemoveOldAllocationsCompleted;
        
        /// <remarks/>
        public event LoadChannelAllocationsCompletedEventHandler LoadChannelAllocationsCompleted;
        
        /// <remarks/>
        public event LoadAllocationsByDateCompletedEventHandler LoadAllocationsByDateCompleted;

        /// <remarks/>
        public event DownloadRatesCompletedEventHandler DownloadRatesCompleted;
        
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
}

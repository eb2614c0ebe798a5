namespace DorleNia.LITE2WEB {
    /// <remarks/>
    public partial class LITE2WEB : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <remarks/>
        public event GetReservationTextsCompletedEventHandler GetReservationTextsCompleted;
        
        /// <remarks/>
        public event GetRow_AccountIDCompletedEventHandler GetRow_AccountIDCompleted;
        
        /// <remarks/>
        public event LoadContactText1CompletedEventHandler LoadContactText1Completed;
        
        /// <remarks/>
        public event LoadContactText2CompletedEventHandler LoadContactText2Completed;
        
        /// <remarks/>
        public event LoadReservationTextCompletedEventHandler LoadReservationTextCompleted;
        
        /// <remarks/>
        public event SaveContactText1CompletedEventHandler SaveContactText1Completed;
        
        /// <remarks/>
        public event SaveContactText2CompletedEventHandler SaveContactText2Completed;
        
        /// <remarks/>
        public event SaveReservationTextCompletedEventHandler SaveReservationTextCompleted;
        
        /// <remarks/>
        public event DeleteContactText1CompletedEventHandler DeleteContactText1Completed;
        
        /// <remarks/>
        public event DeleteContactText2CompletedEventHandler DeleteContactText2Completed;
        
        /// <remarks/>
        public event DeleteReservationTextCompletedEventHandler DeleteReservationTextCompleted;
        
        /// <remarks/>
        public event GetLogoImageCompletedEventHandler GetLogoImageCompleted;
        
        /// <remarks/>
        public event GetBannerImageCompletedEventHandler GetBannerImageCompleted;
        
        /// <remarks/>
        public event GetChannelCompletedEventHandler GetChannelCompleted;
        
        /// <remarks/>
        public event SaveChannelCompletedEventHandler SaveChannelCompleted;
        
        /// <remarks/>
        public event SaveVenueCompletedEventHandler SaveVenueCompleted;
        
        /// <remarks/>
        public event DeleteContactCompletedEventHandler DeleteContactCompleted;
        
        /// <remarks/>
        public event LoadAllChannelContactsCompletedEventHandler LoadAllChannelContactsCompleted;
        
        /// <remarks/>
        public event LoadAllAccountContactsCompletedEventHandler LoadAllAccountContactsCompleted;
        
        /// <remarks/>
        public event LoadAllVenueContactsCompletedEventHandler LoadAllVenueContactsCompleted;
        
        /// <remarks/>
        public event MakeGroupMasterCompletedEventHandler MakeGroupMasterCompleted;
        
        /// <remarks/>
        public event MakeGlobalGroupMasterCompletedEventHandler MakeGlobalGroupMasterCompleted;
        
        /// <remarks/>
        public event GetVersionCompletedEventHandler GetVersionCompleted;
        
        /// <remarks/>
        public event RemoveReservationFromGroupCompletedEventHandler RemoveReservationFromGroupCompleted;
        
        /// <remarks/>
        public event GetGlobalGroupFolioCompletedEventHandler GetGlobalGroupFolioCompleted;
        
        /// <remarks/>
        public event CancelGroupCompletedEventHandler CancelGroupCompleted;
        
        /// <remarks/>
        public event GetProductTypeIDCompletedEventHandler GetProductTypeIDCompleted;
        
        /// <remarks/>
        public event GetGroupFolioCompletedEventHandler GetGroupFolioCompleted;
    }
}

namespace DorleNia.PMS2WEB {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="PMS2WEBSoap", Namespace="http://services.lordalia.example/crs/")]
    public class PMS2WEB : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback MustUpgradeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetVersionOperationCompleted;
        
        private System.Threading.SendOrPostCallback UploadVenueInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpDateRoomsOperationCompleted;
        
        private System.Threading.SendOrPostCallback UploadRoomInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback UploadRoomTypeInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback UploadProductInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback UploadRateInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback UploadReservationInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback UploadContactInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback DownloadReservationInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteVenueInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteAllReservationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ResetAvailabilityOperationCompleted;
        
        private System.Threading.SendOrPostCallback ResendAvailabilityOperationCompleted;
        
        private System.Threading.SendOrPostCallback DownloadRoomsOperationCompleted;
        
        private System.Threading.SendOrPostCallback DownloadRoomTypesOperationCompleted;
        
        private System.Threading.SendOrPostCallback DownloadTransactionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback DownloadContactInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback DownloadBilkerImagesOperationCompleted;
        
        private System.Threading.SendOrPostCallback SearchBilkersOperationCompleted;
        
        private System.Threading.SendOrPostCallback DownloadBilkerInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback DownloadBilkerInfo2OperationCompleted;
        
        private System.Threading.SendOrPostCallback UploadBilkerInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback UploadBilkerInfo1OperationCompleted;
        
        private System.Threading.SendOrPostCallback DownloadReservationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetWebUpdatedOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteVenueRoomsOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteVenueProductsOperationCompleted;
        
        private System.Threading.SendOrPostCallback UploadImageInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteImageInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteVenueRoomOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteVenueRoomTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteVenueRatesOperationCompleted;
        
        private System.Threading.SendOrPostCallback DownloadVenueChannelsOperationCompleted;
        
        private System.Threading.SendOrPostCallback CRSCompareOperationCompleted;
        
        private System.Threading.SendOrPostCallback AuthoriseVenueOperationCompleted;
        
        private System.Threading.SendOrPostCallback DownloadVenueProductsOperationCompleted;
        
        private System.Threading.SendOrPostCallback DownloadSpecialsOperationCompleted;
        
        private System.Threading.SendOrPostCallback DownloadVenueSpecialsOperationCompleted;
        
        private System.Threading.SendOrPostCallback DownloadChannelVenueSpecialOperationCompleted;
        
        private System.Threading.SendOrPostCallback UploadChannelVenueSpecialsOperationCompleted;
        
        private System.Threading.SendOrPostCallback DownloadImageOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateChannelVenueRateInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback DownloadAvailableVenuesOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateGroupFromPMSOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckIfCRSGroupIDExistsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetVCSTerminalOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDepositPercentageOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetReservationsForInvoiceDetailedReportOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetReservationsForInvoiceReportOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRateNameIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback DownloadInfoToPMSOperationCompleted;

        private bool useDefaultCredentialsSetExplicitly;

        public PMS2WEB() {
            this.Url = global::DorleNia.Properties.Settings.Default.DorleNia_PMS2WEB_PMS2WEB;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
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
        
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public event MustUpgradeCompletedEventHandler MustUpgradeCompleted;
        
        public event GetVersionCompletedEventHandler GetVersionCompleted;
        
        public event UploadVenueInfoCompletedEventHandler UploadVenueInfoCompleted;
        
        public event UpDateRoomsCompletedEventHandler UpDateRoomsCompleted;
        
        public event UploadRoomInfoCompletedEventHandler UploadRoomInfoCompleted;
        
        public event UploadRoomTypeInfoCompletedEventHandler UploadRoomTypeInfoCompleted;
        
        public event UploadProductInfoCompletedEventHandler UploadProductInfoCompleted;
        
        public event UploadRateInfoCompletedEventHandler UploadRateInfoCompleted;
        
        public event UploadReservationInfoCompletedEventHandler UploadReservationInfoCompleted;
        
        public event UploadContactInfoCompletedEventHandler UploadContactInfoCompleted;
        
        public event DownloadReservationInfoCompletedEventHandler DownloadReservationInfoCompleted;
        
        public event DeleteVenueInfoCompletedEventHandler DeleteVenueInfoCompleted;
        
        public event DeleteAllReservationsCompletedEventHandler DeleteAllReservationsCompleted;
        
        public event ResetAvailabilityCompletedEventHandler ResetAvailabilityCompleted;
        
        public event ResendAvailabilityCompletedEventHandler ResendAvailabilityCompleted;
        
        public event DownloadRoomsCompletedEventHandler DownloadRoomsCompleted;
        
        public event DownloadRoomTypesCompletedEventHandler DownloadRoomTypesCompleted;
        
        public event DownloadTransactionsCompletedEventHandler DownloadTransactionsCompleted;
        
        public event DownloadContactInfoCompletedEventHandler DownloadContactInfoCompleted;
        
        public event DownloadBilkerImagesCompletedEventHandler DownloadBilkerImagesCompleted;
        
        public event SearchBilkersCompletedEventHandler SearchBilkersCompleted;
        
        public event DownloadBilkerInfoCompletedEventHandler DownloadBilkerInfoCompleted;
        
        public event DownloadBilkerInfo2CompletedEventHandler DownloadBilkerInfo2Completed;
        
        public event UploadBilkerInfoCompletedEventHandler UploadBilkerInfoCompleted;
        
        public event UploadBilkerInfo1CompletedEventHandler UploadBilkerInfo1Completed;
        
        public event DownloadReservationsCompletedEventHandler DownloadReservationsCompleted;
        
        public event SetWebUpdatedCompletedEventHandler SetWebUpdatedCompleted;
        
        public event DeleteVenueRoomsCompletedEventHandler DeleteVenueRoomsCompleted;
        
        public event DeleteVenueProductsCompletedEventHandler DeleteVenueProductsCompleted;
        
        public event UploadImageInfoCompletedEventHandler UploadImageInfoCompleted;
        
        public event DeleteImageInfoCompletedEventHandler DeleteImageInfoCompleted;
        
        public event DeleteVenueRoomCompletedEventHandler DeleteVenueRoomCompleted;
        
        public event DeleteVenueRoomTypeCompletedEventHandler DeleteVenueRoomTypeCompleted;
        
        public event DeleteVenueRatesCompletedEventHandler DeleteVenueRatesCompleted;
        
        public event DownloadVenueChannelsCompletedEventHandler DownloadVenueChannelsCompleted;
        
        public event CRSCompareCompletedEventHandler CRSCompareCompleted;
        
        public event AuthoriseVenueCompletedEventHandler AuthoriseVenueCompleted;
        
        public event DownloadVenueProductsCompletedEventHandler DownloadVenueProductsCompleted;
        
        public event DownloadSpecialsCompletedEventHandler DownloadSpecialsCompleted;
        
        public event DownloadVenueSpecialsCompletedEventHandler DownloadVenueSpecialsCompleted;
        
        public event DownloadChannelVenueSpecialCompletedEventHandler DownloadChannelVenueSpecialCompleted;
        
        public event UploadChannelVenueSpecialsCompletedEventHandler UploadChannelVenueSpecialsCompleted;
        
        public event DownloadImageCompletedEventHandler DownloadImageCompleted;
        
        public event UpdateChannelVenueRateInfoCompletedEventHandler UpdateChannelVenueRateInfoCompleted;
        
        public event DownloadAvailableVenuesCompletedEventHandler DownloadAvailableVenuesCompleted;
        
        public event CreateGroupFromPMSCompletedEventHandler CreateGroupFromPMSCompleted;
        
        public event CheckIfCRSGroupIDExistsCompletedEventHandler CheckIfCRSGroupIDExistsCompleted;
        
        public event GetVCSTerminalCompletedEventHandler GetVCSTerminalCompleted;
        
        public event GetDepositPercentageCompletedEventHandler GetDepositPercentageCompleted;
        
        public event GetReservationsForInvoiceDetailedReportCompletedEventHandler GetReservationsForInvoiceDetailedReportCompleted;
        
        public event GetReservationsForInvoiceReportCompletedEventHandler GetReservationsForInvoiceReportCompleted;
        
        public event GetRateNameIDCompletedEventHandler GetRateNameIDCompleted;
        
        public event DownloadInfoToPMSCompletedEventHandler DownloadInfoToPMSCompleted;

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.lordalia.example/crs/MustUpgrade", RequestNamespace="http://services.lordalia.example/crs/", ResponseNamespace="http://services.lordalia.example/crs/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool MustUpgrade(int pVenueID, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] pBuffer) {
            object[] results = this.Invoke("MustUpgrade", new object[] {
                        pVenueID,
                        pBuffer});
            return ((bool)(results[0]));
        }

        public void MustUpgradeAsync(int pVenueID, byte[] pBuffer) {
            this.MustUpgradeAsync(pVenueID, pBuffer, null);
        }

        public void MustUpgradeAsync(int pVenueID, byte[] pBuffer, object userState) {
            if ((this.MustUpgradeOperationCompleted == null)) {
                this.MustUpgradeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMustUpgradeOperationCompleted);
            }
            this.InvokeAsync("MustUpgrade", new object[] {
                        pVenueID,
                        pBuffer}, this.MustUpgradeOperationCompleted, userState);
        }
        
        private void OnMustUpgradeOperationCompleted(object arg) {
            if ((this.MustUpgradeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MustUpgradeCompleted(this, new MustUpgradeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.lordalia.example/crs/GetVersion", RequestNamespace="http://services.lordalia.example/crs/", ResponseNamespace="http://services.lordalia.example/crs/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool GetVersion([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] out byte[] data) {
            object[] results = this.Invoke("GetVersion", new object[0]);
            data = ((byte[])(results[1]));
            return ((bool)(results[0]));
        }

        public void GetVersionAsync() {
            this.GetVersionAsync(null);
        }

        public void GetVersionAsync(object userState) {
            if ((this.GetVersionOperationCompleted == null)) {
                this.GetVersionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetVersionOperationCompleted);
            }
            this.InvokeAsync("GetVersion", new object[0], this.GetVersionOperationCompleted, userState);
        }
        
        private void OnGetVersionOperationCompleted(object arg) {
            if ((this.GetVersionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetVersionCompleted(this, new GetVersionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.lordalia.example/crs/UploadVenueInfo", RequestNamespace="http://services.lordalia.example/crs/", ResponseNamespace="http://services.lordalia.example/crs/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UploadVenueInfo([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] venueBuffer) {
            object[] results = this.Invoke("UploadVenueInfo", new object[] {
                        venueBuffer});
            return ((bool)(results[0]));
        }

        public void UploadVenueInfoAsync(byte[] venueBuffer) {
            this.UploadVenueInfoAsync(venueBuffer, null);
        }

        public void UploadVenueInfoAsync(byte[] venueBuffer, object userState) {
            if ((this.UploadVenueInfoOperationCompleted == null)) {
                this.UploadVenueInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUploadVenueInfoOperationCompleted);
            }
            this.InvokeAsync("UploadVenueInfo", new object[] {
                        venueBuffer}, this.UploadVenueInfoOperationCompleted, userState);
        }
        
        private void OnUploadVenueInfoOperationCompleted(object arg) {
            if ((this.UploadVenueInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UploadVenueInfoCompleted(this, new UploadVenueInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.lordalia.example/crs/UpDateRooms", RequestNamespace="http://services.lordalia.example/crs/", ResponseNamespace="http://services.lordalia.example/crs/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpDateRooms(int pVenueID, int pRooms) {
            object[] results = this.Invoke("UpDateRooms", new object[] {
                        pVenueID,
                        pRooms});
            return ((bool)(results[0]));
        }

        public void UpDateRoomsAsync(int pVenueID, int pRooms) {
            this.UpDateRoomsAsync(pVenueID, pRooms, null);
        }

        public void UpDateRoomsAsync(int pVenueID, int pRooms, object userState) {
            if ((this.UpDateRoomsOperationCompleted == null)) {
                this.UpDateRoomsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpDateRoomsOperationCompleted);
            }
            this.InvokeAsync("UpDateRooms", new object[] {
                        pVenueID,
                        pRooms}, this.UpDateRoomsOperationCompleted, userState);
        }
        
        private void OnUpDateRoomsOperationCompleted(object arg) {
            if ((this.UpDateRoomsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpDateRoomsCompleted(this, new UpDateRoomsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.lordalia.example/crs/UploadRoomInfo", RequestNamespace="http://services.lordalia.example/crs/", ResponseNamespace="http://services.lordalia.example/crs/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UploadRoomInfo([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] roomBuffer) {
            object[] results = this.Invoke("UploadRoomInfo", new object[] {
                        roomBuffer});
            return ((bool)(results[0]));
        }

        public void UploadRoomInfoAsync(byte[] roomBuffer) {
            this.UploadRoomInfoAsync(roomBuffer, null);
        }

        public void UploadRoomInfoAsync(byte[] roomBuffer, object userState) {
            if ((this.UploadRoomInfoOperationCompleted == null)) {
                this.UploadRoomInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUploadRoomInfoOperationCompleted);
            }
            this.InvokeAsync("UploadRoomInfo", new object[] {
                        roomBuffer}, this.UploadRoomInfoOperationCompleted, userState);
        }
        
        private void OnUploadRoomInfoOperationCompleted(object arg) {
            if ((this.UploadRoomInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UploadRoomInfoCompleted(this, new UploadRoomInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.lordalia.example/crs/UploadRoomTypeInfo", RequestNamespace="http://services.lordalia.example/crs/", ResponseNamespace="http://services.lordalia.example/crs/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UploadRoomTypeInfo([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] roomBuffer) {
            object[] results = this.Invoke("UploadRoomTypeInfo", new object[] {
                        roomBuffer});
            return ((bool)(results[0]));
        }

        public void UploadRoomTypeInfoAsync(byte[] roomBuffer) {
            this.UploadRoomTypeInfoAsync(roomBuffer, null);
        }

        public void UploadRoomTypeInfoAsync(byte[] roomBuffer, object userState) {
            if ((this.UploadRoomTypeInfoOperationCompleted == null)) {
                this.UploadRoomTypeInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUploadRoomTypeInfoOperationCompleted);
            }
            this.InvokeAsync("UploadRoomTypeInfo", new object[] {
                        roomBuffer}, this.UploadRoomTypeInfoOperationCompleted, userState);
        }
        
        private void OnUploadRoomTypeInfoOperationCompleted(object arg) {
            if ((this.UploadRoomTypeInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UploadRoomTypeInfoCompleted(this, new UploadRoomTypeInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.lordalia.example/crs/UploadProductInfo", RequestNamespace="http://services.lordalia.example/crs/", ResponseNamespace="http://services.lordalia.example/crs/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UploadProductInfo([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] dataBuffer, out int pProductID) {
            object[] results = this.Invoke("UploadProductInfo", new object[] {
                        dataBuffer});
            pProductID = ((int)(results[1]));
            return ((bool)(results[0]));
        }

        public void UploadProductInfoAsync(byte[] dataBuffer) {
            this.UploadProductInfoAsync(dataBuffer, null);
        }

        public void UploadProductInfoAsync(byte[] dataBuffer, object userState) {
            if ((this.UploadProductInfoOperationCompleted == null)) {
                this.UploadProductInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUploadProductInfoOperationCompleted);
            }
            this.InvokeAsync("UploadProductInfo", new object[] {
                        dataBuffer}, this.UploadProductInfoOperationCompleted, userState);
        }
        
        private void OnUploadProductInfoOperationCompleted(object arg) {
            if ((this.UploadProductInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UploadProductInfoCompleted(this, new UploadProductInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.lordalia.example/crs/UploadRateInfo", RequestNamespace="http://services.lordalia.example/crs/", ResponseNamespace="http://services.lordalia.example/crs/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UploadRateInfo([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] rateBuffer) {
            object[] results = this.Invoke("UploadRateInfo", new object[] {
                        rateBuffer});
            return ((bool)(results[0]));
        }

        public void UploadRateInfoAsync(byte[] rateBuffer) {
            this.UploadRateInfoAsync(rateBuffer, null);
        }

        public void UploadRateInfoAsync(byte[] rateBuffer, object userState) {
            if ((this.UploadRateInfoOperationCompleted == null)) {
                this.UploadRateInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUploadRateInfoOperationCompleted);
            }
            this.InvokeAsync("UploadRateInfo", new object[] {
                        rateBuffer}, this.UploadRateInfoOperationCompleted, userState);
        }
        
        private void OnUploadRateInfoOperationCompleted(object arg) {
            if ((this.UploadRateInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UploadRateInfoCompleted(this, new UploadRateInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.lordalia.example/crs/UploadReservationInfo", RequestNamespace="http://services.lordalia.example/crs/", ResponseNamespace="http://services.lordalia.example/crs/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UploadReservationInfo([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] reservationBuffer, out int pRowReservationID) {
            object[] results = this.Invoke("UploadReservationInfo", new object[] {
                        reservationBuffer});
            pRowReservationID = ((int)(results[1]));
            return ((bool)(results[0]));
        }

        public void UploadReservationInfoAsync(byte[] reservationBuffer) {
            this.UploadReservationInfoAsync(reservationBuffer, null);
        }

        public void UploadReservationInfoAsync(byte[] reservationBuffer, object userState) {
            if ((this.UploadReservationInfoOperationCompleted == null)) {
                this.UploadReservationInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUploadReservationInfoOperationCompleted);
            }
            this.InvokeAsync("UploadReservationInfo", new object[] {
                        reservationBuffer}, this.UploadReservationInfoOperationCompleted, userState);
        }
        
        private void OnUploadReservationInfoOperationCompleted(object arg) {
            if ((this.UploadReservationInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UploadReservationInfoCompleted(this, new UploadReservationInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.lordalia.example/crs/UploadContactInfo", RequestNamespace="http://services.lordalia.example/crs/", ResponseNamespace="http://services.lordalia.example/crs/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UploadContactInfo([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] contactBuffer, out int pRowContactID) {
            object[] results = this.Invoke("UploadContactInfo", new object[] {
                        contactBuffer});
            pRowContactID = ((int)(results[1]));
            return ((bool)(results[0]));
        }

        public void UploadContactInfoAsync(byte[] contactBuffer) {
            this.UploadContactInfoAsync(contactBuffer, null);
        }

        public void UploadContactInfoAsync(byte[] contactBuffer, object userState) {
            if ((this.UploadContactInfoOperationCompleted == null)) {
                this.UploadContactInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUploadContactInfoOperationCompleted);
            }
            this.InvokeAsync("UploadContactInfo", new object[] {
                        contactBuffer}, this.UploadContactInfoOperationCompleted, userState);
        }
        
        private void OnUploadContactInfoOperationCompleted(object arg) {
            if ((this.UploadContactInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UploadContactInfoCompleted(this, new UploadContactInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.lordalia.example/crs/DownloadReservationInfo", RequestNamespace="http://services.lordalia.example/crs/", ResponseNamespace="http://services.lordalia.example/crs/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DownloadReservationInfo(int venueID, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] out byte[] reservationBuffer) {
            object[] results = this.Invoke("DownloadReservationInfo", new object[] {
                        venueID});
            reservationBuffer = ((byte[])(results[1]));
            return ((bool)(results[0]));
        }

        public void DownloadReservationInfoAsync(int venueID) {
            this.DownloadReservationInfoAsync(venueID, null);
        }

        public void DownloadReservationInfoAsync(int venueID, object userState) {
            if ((this.DownloadReservationInfoOperationCompleted == null)) {
                this.DownloadReservationInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDownloadReservationInfoOperationCompleted);
            }
            this.InvokeAsync("DownloadReservationInfo", new object[] {
                        venueID}, this.DownloadReservationInfoOperationCompleted, userState);
        }
        
        private void OnDownloadReservationInfoOperationCompleted(object arg) {
            if ((this.DownloadReservationInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DownloadReservationInfoCompleted(this, new DownloadReservationInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.lordalia.example/crs/DeleteVenueInfo", RequestNamespace="http://services.lordalia.example/crs/", ResponseNamespace="http://services.lordalia.example/crs/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteVenueInfo(int venueID) {
            object[] results = this.Invoke("DeleteVenueInfo", new object[] {
                        venueID});
            return ((bool)(results[0]));
        }

        public void DeleteVenueInfoAsync(int venueID) {
            this.DeleteVenueInfoAsync(venueID, null);
        }

        public void DeleteVenueInfoAsync(int venueID, object userState) {
            if ((this.DeleteVenueInfoOperationCompleted == null)) {
                this.DeleteVenueInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteVenueInfoOperationCompleted);
            }
            this.InvokeAsync("DeleteVenueInfo", new object[] {
                        venueID}, this.DeleteVenueInfoOperationCompleted, userState);
        }
        
        private void OnDeleteVenueInfoOperationCompleted(object arg) {
            if ((this.DeleteVenueInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteVenueInfoCompleted(this, new DeleteVenueInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.lordalia.example/crs/DeleteAllReservations", RequestNamespace="http://services.lordalia.example/crs/", ResponseNamespace="http://services.lordalia.example/crs/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteAllReservations(int venueID) {
            this.Invoke("DeleteAllReservations", new object[] {
                        venueID});
        }

        public void DeleteAllReservationsAsync(int venueID) {
            this.DeleteAllReservationsAsync(venueID, null);
        }

        public void DeleteAllReservationsAsync(int venueID, object userState) {
            if ((this.DeleteAllReservationsOperationCompleted == null)) {
                this.DeleteAllReservationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteAllReservationsOperationCompleted);
            }
            this.InvokeAsync("DeleteAllReservations", new object[] {
                        venueID}, this.DeleteAllReservationsOperationCompleted, userState);
        }
        
        private void OnDeleteAllReservationsOperationCompleted(object arg) {
            if ((this.DeleteAllReservationsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteAllReservationsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.lordalia.example/crs/ResetAvailability", RequestNamespace="http://services.lordalia.example/crs/", ResponseNamespace="http://services.lordalia.example/crs/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ResetAvailability(int venueID, string In1RoomCode, string eResRoomCode, int productTypeCount) {
            this.Invoke("ResetAvailability", new object[] {
                        venueID,
                        In1RoomCode,
                        eResRoomCode,
                        productTypeCount});
        }

        public void ResetAvailabilityAsync(int venueID, string In1RoomCode, string eResRoomCode, int productTypeCount) {
            this.ResetAvailabilityAsync(venueID, In1RoomCode, eResRoomCode, productTypeCount, null);
        }

        public void ResetAvailabilityAsync(int venueID, string In1RoomCode, string eResRoomCode, int productTypeCount, object userState) {
            if ((this.ResetAvailabilityOperationCompleted == null)) {
                this.ResetAvailabilityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnResetAvailabilityOperationCompleted);
            }
            this.InvokeAsync("ResetAvailability", new object[] {
                        venueID,
                        In1RoomCode,
                        eResRoomCode,
                        productTypeCount}, this.ResetAvailabilityOperationCompleted, userState);
        }
        
        private void OnResetAvailabilityOperationCompleted(object arg) {
            if ((this.ResetAvailabilityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ResetAvailabilityCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.lordalia.example/crs/ResendAvailability", RequestNamespace="http://services.lordalia.example/crs/", ResponseNamespace="http://services.lordalia.example/crs/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ResendAvailability([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] reservationBuffer) {
            object[] results = this.Invoke("ResendAvailability", new object[] {
                        reservationBuffer});
            return ((bool)(results[0]));
        }

        public void ResendAvailabilityAsync(byte[] reservationBuffer) {
            this.ResendAvailabilityAsync(reservationBuffer, null);
        }

        public void ResendAvailabilityAsync(byte[] reservationBuffer, object userState) {
            if ((this.ResendAvailabilityOperationCompleted == null)) {
                this.ResendAvailabilityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnResendAvailabilityOperationCompleted);
            }
            this.InvokeAsync("ResendAvailability", new object[] {
                        reservationBuffer}, this.ResendAvailabilityOperationCompleted, userState);
        }
        
        private void OnResendAvailabilityOperationCompleted(object arg) {
            if ((this.ResendAvailabilityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ResendAvailabilityCompleted(this, new ResendAvailabilityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.lordalia.example/crs/DownloadRooms", RequestNamespace="http://services.lordalia.example/crs/", ResponseNamespace="http://services.lordalia.example/crs/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DownloadRooms(int venueID, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] out byte[] dataBuffer) {
            object[] results = this.Invoke("DownloadRooms", new object[] {
                        venueID});
            dataBuffer = ((byte[])(results[1]));
            return ((bool)(results[0]));
        }

        public void DownloadRoomsAsync(int venueID) {
            this.DownloadRoomsAsync(venueID, null);
        }

        public void DownloadRoomsAsync(int venueID, object userState) {
            if ((this.DownloadRoomsOperationCompleted == null)) {
                this.DownloadRoomsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDownloadRoomsOperationCompleted);
            }
            this.InvokeAsync("DownloadRooms", new object[] {
                        venueID}, this.DownloadRoomsOperationCompleted, userState);
        }
        
        private void OnDownloadRoomsOperationCompleted(object arg) {
            if ((this.DownloadRoomsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DownloadRoomsCompleted(this, new DownloadRoomsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.lordalia.example/crs/DownloadRoomTypes", RequestNamespace="http://services.lordalia.example/crs/", ResponseNamespace="http://services.lordalia.example/crs/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DownloadRoomTypes(int venueID, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] out byte[] dataBuffer) {
            object[] results = this.Invoke("DownloadRoomTypes", new object[] {
                        venueID});
            dataBuffer = ((byte[])(results[1]));
            return ((bool)(results[0]));
        }

        public void DownloadRoomTypesAsync(int venueID) {
            this.DownloadRoomTypesAsync(venueID, null);
        }

        public void DownloadRoomTypesAsync(int venueID, object userState) {
            if ((this.DownloadRoomTypesOperationCompleted == null)) {
                this.DownloadRoomTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDownloadRoomTypesOperationCompleted);
            }
            this.InvokeAsync("DownloadRoomTypes", new object[] {
                        venueID}, this.DownloadRoomTypesOperationCompleted, userState);
        }
        
        private void OnDownloadRoomTypesOperationCompleted(object arg) {
            if ((this.DownloadRoomTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DownloadRoomTypesCompleted(this, new DownloadRoomTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.lordalia.example/crs/DownloadTransactions", RequestNamespace="http://services.lordalia.example/crs/", ResponseNamespace="http://services.lordalia.example/crs/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DownloadTransactions(int pRow_ReservationID, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] out byte[] dataBuffer) {
            object[] results = this.Invoke("DownloadTransactions", new object[] {
                        pRow_ReservationID});
            dataBuffer = ((byte[])(results[1]));
            return ((bool)(results[0]));
        }

        public void DownloadTransactionsAsync(int pRow_ReservationID) {
            this.DownloadTransactionsAsync(pRow_ReservationID, null);
        }

        public void DownloadTransactionsAsync(int pRow_ReservationID, object userState) {
            if ((this.DownloadTransactionsOperationCompleted == null)) {
                this.DownloadTransactionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDownloadTransactionsOperationCompleted);
            }
            this.InvokeAsync("DownloadTransactions", new object[] {
                        pRow_ReservationID}, this.DownloadTransactionsOperationCompleted, userState);
        }
        
        private void OnDownloadTransactionsOperationCompleted(object arg) {
            if ((this.DownloadTransactionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DownloadTransactionsCompleted(this, new DownloadTransactionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.lordalia.example/crs/DownloadContactInfo", RequestNamespace="http://services.lordalia.example/crs/", ResponseNamespace="http://services.lordalia.example/crs/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DownloadContactInfo(int pRow_ContactID, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] out byte[] dataBuffer) {
            object[] results = this.Invoke("DownloadContactInfo", new object[] {
                        pRow_ContactID});
            dataBuffer = ((byte[])(results[1]));
            return ((bool)(results[0]));
        }

        public void DownloadContactInfoAsync(int pRow_ContactID) {
            this.DownloadContactInfoAsync(pRow_ContactID, null);
        }

        public void DownloadContactInfoAsync(int pRow_ContactID, object userState) {
            if ((this.DownloadContactInfoOperationCompleted == null)) {
                this.DownloadContactInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDownloadContactInfoOperationCompleted);
            }
            this.InvokeAsync("DownloadContactInfo", new object[] {
                        pRow_ContactID}, this.DownloadContactInfoOperationCompleted, userState);
        }
        
        private void OnDownloadContactInfoOperationCompleted(object arg) {
            if ((this.DownloadContactInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DownloadContactInfoCompleted(this, new DownloadContactInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.lordalia.example/crs/DownloadBilkerImages", RequestNamespace="http://services.lordalia.example/crs/", ResponseNamespace="http://services.lordalia.example/crs/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DownloadBilkerImages(int pBilkerID, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] out byte[] dataBuffer) {
            object[] results = this.Invoke("DownloadBilkerImages", new object[] {
                        pBilkerID});
            dataBuffer = ((byte[])(results[1]));
            return ((bool)(results[0]));
        }

        public void DownloadBilkerImagesAsync(int pBilkerID) {
            this.DownloadBilkerImagesAsync(pBilkerID, null);
        }

        public void DownloadBilkerImagesAsync(int pBilkerID, object userState) {
            if ((this.DownloadBilkerImagesOperationCompleted == null)) {
                this.DownloadBilkerImagesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDownloadBilkerImagesOperationCompleted);
            }
            this.InvokeAsync("DownloadBilkerImages", new object[] {
                        pBilkerID}, this.DownloadBilkerImagesOperationCompleted, userState);
        }
        
        private void OnDownloadBilkerImagesOperationCompleted(object arg) {
            if ((this.DownloadBilkerImagesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DownloadBilkerImagesCompleted(this, new DownloadBilkerImagesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.lordalia.example/crs/SearchBilkers", RequestNamespace="http://services.lordalia.example/crs/", ResponseNamespace="http://services.lordalia.example/crs/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SearchBilkers(string pFirstName, string pLastName, string pIDNumber, string pPassportNumber, string pNationality, string pOffenceDescription, string pCategory, string pCaseNumber, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] out byte[] dataBuffer) {
            object[] results = this.Invoke("SearchBilkers", new object[] {
                        pFirstName,
                        pLastName,
                        pIDNumber,
                        pPassportNumber,
                        pNationality,
                        pOffenceDescription,
                        pCategory,
                        pCaseNumber});
            dataBuffer = ((byte[])(results[1]));
            return ((bool)(results[0]));
        }

        public void SearchBilkersAsync(string pFirstName, string pLastName, string pIDNumber, string pPassportNumber, string pNationality, string pOffenceDescription, string pCategory, string pCaseNumber) {
            this.SearchBilkersAsync(pFirstName, pLastName, pIDNumber, pPassportNumber, pNationality, pOffenceDescription, pCategory, pCaseNumber, null);
        }

        public void SearchBilkersAsync(string pFirstName, string pLastName, string pIDNumber, string pPassportNumber, string pNationality, string pOffenceDescription, string pCategory, string pCaseNumber, object userState) {
            if ((this.SearchBilkersOperationCompleted == null)) {
                this.SearchBilkersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSearchBilkersOperationCompleted);
            }
            this.InvokeAsync("SearchBilkers", new object[] {
                        pFirstName,
                        pLastName,
                        pIDNumber,
                        pPassportNumber,
                        pNationality,
                        pOffenceDescription,
                        pCategory,
                        pCaseNumber}, this.SearchBilkersOperationCompleted, userState);
        }
        
        private void OnSearchBilkersOperationCompleted(object arg) {
            if ((this.SearchBilkersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SearchBilkersCompleted(this, new SearchBilkersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.lordalia.example/crs/DownloadBilkerInfo", RequestNamespace="http://services.lordalia.example/crs/", ResponseNamespace="http://services.lordalia.example/crs/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DownloadBilkerInfo(int pRow_ContactID, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] out byte[] dataBuffer) {
            object[] results = this.Invoke("DownloadBilkerInfo", new object[] {
                        pRow_ContactID});
            dataBuffer = ((byte[])(results[1]));
            return ((bool)(results[0]));
        }

        public void DownloadBilkerInfoAsync(int pRow_ContactID) {
            this.DownloadBilkerInfoAsync(pRow_ContactID, null);
        }

        public void DownloadBilkerInfoAsync(int pRow_ContactID, object userState) {
            if ((this.DownloadBilkerInfoOperationCompleted == null)) {
                this.DownloadBilkerInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDownloadBilkerInfoOperationCompleted);
            }
            this.InvokeAsync("DownloadBilkerInfo", new object[] {
                        pRow_ContactID}, this.DownloadBilkerInfoOperationCompleted, userState);
        }
        
        private void OnDownloadBilkerInfoOperationCompleted(object arg) {
            if ((this.DownloadBilkerInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DownloadBilkerInfoCompleted(this, new DownloadBilkerInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.lordalia.example/crs/DownloadBilkerInfo2", RequestNamespace="http://services.lordalia.example/crs/", ResponseNamespace="http://services.lordalia.example/crs/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DownloadBilkerInfo2(int pContactID, int pVenueID, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] out byte[] dataBuffer) {
            object[] results = this.Invoke("DownloadBilkerInfo2", new object[] {
                        pContactID,
                        pVenueID});
            dataBuffer = ((byte[])(results[1]));
            return ((bool)(results[0]));
        }

        public void DownloadBilkerInfo2Async(int pContactID, int pVenueID) {
            this.DownloadBilkerInfo2Async(pContactID, pVenueID, null);
        }

        public void DownloadBilkerInfo2Async(int pContactID, int pVenueID, object userState) {
            if ((this.DownloadBilkerInfo2OperationCompleted == null)) {
                this.DownloadBilkerInfo2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnDownloadBilkerInfo2OperationCompleted);
            }
            this.InvokeAsync("DownloadBilkerInfo2", new object[] {
                        pContactID,
                        pVenueID}, this.DownloadBilkerInfo2OperationCompleted, userState);
        }
        
        private void OnDownloadBilkerInfo2OperationCompleted(object arg) {
            if ((this.DownloadBilkerInfo2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DownloadBilkerInfo2Completed(this, new DownloadBilkerInfo2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.lordalia.example/crs/UploadBilkerInfo", RequestNamespace="http://services.lordalia.example/crs/", ResponseNamespace="http://services.lordalia.example/crs/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UploadBilkerInfo([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] bilkerBuffer) {
            object[] results = this.Invoke("UploadBilkerInfo", new object[] {
                        bilkerBuffer});
            return ((bool)(results[0]));
        }

        public void UploadBilkerInfoAsync(byte[] bilkerBuffer) {
            this.UploadBilkerInfoAsync(bilkerBuffer, null);
        }

        public void UploadBilkerInfoAsync(byte[] bilkerBuffer, object userState) {
            if ((this.UploadBilkerInfoOperationCompleted == null)) {
                this.UploadBilkerInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUploadBilkerInfoOperationCompleted);
            }
            this.InvokeAsync("UploadBilkerInfo", new object[] {
                        bilkerBuffer}, this.UploadBilkerInfoOperationCompleted, userState);
        }
        
        private void OnUploadBilkerInfoOperationCompleted(object arg) {
            if ((this.UploadBilkerInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UploadBilkerInfoCompleted(this, new UploadBilkerInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.lordalia.example/crs/UploadBilkerInfo1", RequestNamespace="http://services.lordalia.example/crs/", ResponseNamespace="http://services.lordalia.example/crs/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UploadBilkerInfo1([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] bilkerBuffer, out int bilkerID) {
            object[] results = this.Invoke("UploadBilkerInfo1", new object[] {
                        bilkerBuffer});
            bilkerID = ((int)(results[1]));
            return ((bool)(results[0]));
        }

        public void UploadBilkerInfo1Async(byte[] bilkerBuffer) {
            this.UploadBilkerInfo1Async(bilkerBuffer, null);
        }

        public void UploadBilkerInfo1Async(byte[] bilkerBuffer, object userState) {
            if ((this.UploadBilkerInfo1OperationCompleted == null)) {
                this.UploadBilkerInfo1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnUploadBilkerInfo1OperationCompleted);
            }
            this.InvokeAsync("UploadBilkerInfo1", new object[] {
                        bilkerBuffer}, this.UploadBilkerInfo1OperationCompleted, userState);
        }
        
        private void OnUploadBilkerInfo1OperationCompleted(object arg) {
            if ((this.UploadBilkerInfo1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UploadBilkerInfo1Completed(this, new UploadBilkerInfo1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.lordalia.example/crs/DownloadReservations", RequestNamespace="http://services.lordalia.example/crs/", ResponseNamespace="http://services.lordalia.example/crs/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DownloadReservations(System.DateTime StartDate, System.DateTime EndDate, int VenueID, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] out byte[] dataBuffer) {
            object[] results = this.Invoke("DownloadReservations", new object[] {
                        StartDate,
                        EndDate,
                        VenueID});
            dataBuffer = ((byte[])(results[1]));
            return ((bool)(results[0]));
        }

        public void DownloadReservationsAsync(System.DateTime StartDate, System.DateTime EndDate, int VenueID) {
            this.DownloadReservationsAsync(StartDate, EndDate, VenueID, null);
        }

        public void DownloadReservationsAsync(System.DateTime StartDate, System.DateTime EndDate, int VenueID, object userState) {
            if ((this.DownloadReservationsOperationCompleted == null)) {
                this.DownloadReservationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDownloadReservationsOperationCompleted);
            }
            this.InvokeAsync("DownloadReservations", new object[] {
                        StartDate,
                        EndDate,
                        VenueID}, this.DownloadReservationsOperationCompleted, userState);
        }
        
        private void OnDownloadReservationsOperationCompleted(object arg) {
            if ((this.DownloadReservationsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DownloadReservationsCompleted(this, new DownloadReservationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.lordalia.example/crs/SetWebUpdated", RequestNamespace="http://services.lordalia.example/crs/", ResponseNamespace="http://services.lordalia.example/crs/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SetWebUpdated(int row_ResID, int resID, int groupID, int venueID, System.DateTime LastDownloaded) {
            object[] results = this.Invoke("SetWebUpdated", new object[] {
                        row_ResID,
                        resID,
                        groupID,
                        venueID,
                        LastDownloaded});
            return ((bool)(results[0]));
        }

        public void SetWebUpdatedAsync(int row_ResID, int resID, int groupID, int venueID, System.DateTime LastDownloaded) {
            this.SetWebUpdatedAsync(row_ResID, resID, groupID, venueID, LastDownloaded, null);
        }

        public void SetWebUpdatedAsync(int row_ResID, int resID, int groupID, int venueID, System.DateTime LastDownloaded, object userState) {
            if ((this.SetWebUpdatedOperationCompleted == null)) {
                this.SetWebUpdatedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetWebUpdatedOperationCompleted);
            }
            this.InvokeAsync("SetWebUpdated", new object[] {
                        row_ResID,
                        resID,
                        groupID,
                        venueID,
                        LastDownloaded}, this.SetWebUpdatedOperationCompleted, userState);
        }
        
        private void OnSetWebUpdatedOperationCompleted(object arg) {
            if ((this.SetWebUpdatedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetWebUpdatedCompleted(this, new SetWebUpdatedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.lordalia.example/crs/DeleteVenueRooms", RequestNamespace="http://services.lordalia.example/crs/", ResponseNamespace="http://services.lordalia.example/crs/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteVenueRooms(int venueID) {
            object[] results = this.Invoke("DeleteVenueRooms", new object[] {
                        venueID});
            return ((bool)(results[0]));
        }

        public void DeleteVenueRoomsAsync(int venueID) {
            this.DeleteVenueRoomsAsync(venueID, null);
        }

        public void DeleteVenueRoomsAsync(int venueID, object userState) {
            if ((this.DeleteVenueRoomsOperationCompleted == null)) {
                this.DeleteVenueRoomsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteVenueRoomsOperationCompleted);
            }
            this.InvokeAsync("DeleteVenueRooms", new object[] {
                        venueID}, this.DeleteVenueRoomsOperationCompleted, userState);
        }
        
        private void OnDeleteVenueRoomsOperationCompleted(object arg) {
            if ((this.DeleteVenueRoomsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteVenueRoomsCompleted(this, new DeleteVenueRoomsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.lordalia.example/crs/DeleteVenueProducts", RequestNamespace="http://services.lordalia.example/crs/", ResponseNamespace="http://services.lordalia.example/crs/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteVenueProducts(int venueID) {
            object[] results = this.Invoke("DeleteVenueProducts", new object[] {
                        venueID});
            return ((bool)(results[0]));
        }

        public void DeleteVenueProductsAsync(int venueID) {
            this.DeleteVenueProductsAsync(venueID, null);
        }

        public void DeleteVenueProductsAsync(int venueID, object userState) {
            if ((this.DeleteVenueProductsOperationCompleted == null)) {
                this.DeleteVenueProductsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteVenueProductsOperationCompleted);
            }
            this.InvokeAsync("DeleteVenueProducts", new object[] {
                        venueID}, this.DeleteVenueProductsOperationCompleted, userState);
        }
        
        private void OnDeleteVenueProductsOperationCompleted(object arg) {
            if ((this.DeleteVenueProductsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteVenueProductsCompleted(this, new DeleteVenueProductsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.lordalia.example/crs/UploadImageInfo", RequestNamespace="http://services.lordalia.example/crs/", ResponseNamespace="http://services.lordalia.example/crs/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UploadImageInfo([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] imageBuffer, string pTableName, string pImageFieldName, int pVenueID, int pTagID, string pTagFieldName) {
            object[] results = this.Invoke("UploadImageInfo", new object[] {
                        imageBuffer,
                        pTableName,
                        pImageFieldName,
                        pVenueID,
                        pTagID,
                        pTagFieldName});
            return ((bool)(results[0]));
        }

        public void UploadImageInfoAsync(byte[] imageBuffer, string pTableName, string pImageFieldName, int pVenueID, int pTagID, string pTagFieldName) {
            this.UploadImageInfoAsync(imageBuffer, pTableName, pImageFieldName, pVenueID, pTagID, pTagFieldName, null);
        }

        public void UploadImageInfoAsync(byte[] imageBuffer, string pTableName, string pImageFieldName, int pVenueID, int pTagID, string pTagFieldName, object userState) {
            if ((this.UploadImageInfoOperationCompleted == null)) {
                this.UploadImageInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUploadImageInfoOperationCompleted);
            }
            this.InvokeAsync("UploadImageInfo", new object[] {
                        imageBuffer,
                        pTableName,
                        pImageFieldName,
                        pVenueID,
                        pTagID,
                        pTagFieldName}, this.UploadImageInfoOperationCompleted, userState);
        }
        
        private void OnUploadImageInfoOperationCompleted(object arg) {
            if ((this.UploadImageInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UploadImageInfoCompleted(this, new UploadImageInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.lordalia.example/crs/DeleteImageInfo", RequestNamespace="http://services.lordalia.example/crs/", ResponseNamespace="http://services.lordalia.example/crs/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteImageInfo(string pTableName, string pImageFieldName, int pVenueID, int pTagID, string pTagFieldName) {
            object[] results = this.Invoke("DeleteImageInfo", new object[] {
                        pTableName,
                        pImageFieldName,
                        pVenueID,
                        pTagID,
                        pTagFieldName});
            return ((bool)(results[0]));
        }

        public void DeleteImageInfoAsync(string pTableName, string pImageFieldName, int pVenueID, int pTagID, string pTagFieldName) {
            this.DeleteImageInfoAsync(pTableName, pImageFieldName, pVenueID, pTagID, pTagFieldName, null);
        }

        public void DeleteImageInfoAsync(string pTableName, string pImageFieldName, int pVenueID, int pTagID, string pTagFieldName, object userState) {
            if ((this.DeleteImageInfoOperationCompleted == null)) {
                this.DeleteImageInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteImageInfoOperationCompleted);
            }
            this.InvokeAsync("DeleteImageInfo", new object[] {
                        pTableName,
                        pImageFieldName,
                        pVenueID,
                        pTagID,
                        pTagFieldName}, this.DeleteImageInfoOperationCompleted, userState);
        }
        
        private void OnDeleteImageInfoOperationCompleted(object arg) {
            if ((this.DeleteImageInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteImageInfoCompleted(this, new DeleteImageInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.lordalia.example/crs/DeleteVenueRoom", RequestNamespace="http://services.lordalia.example/crs/", ResponseNamespace="http://services.lordalia.example/crs/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteVenueRoom(int roomID, int venueID) {
            object[] results = this.Invoke("DeleteVenueRoom", new object[] {
                        roomID,
                        venueID});
            return ((bool)(results[0]));
        }

        public void DeleteVenueRoomAsync(int roomID, int venueID) {
            this.DeleteVenueRoomAsync(roomID, venueID, null);
        }

        public void DeleteVenueRoomAsync(int roomID, int venueID, object userState) {
            if ((this.DeleteVenueRoomOperationCompleted == null)) {
                this.DeleteVenueRoomOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteVenueRoomOperationCompleted);
            }
            this.InvokeAsync("DeleteVenueRoom", new object[] {
                        roomID,
                        venueID}, this.DeleteVenueRoomOperationCompleted, userState);
        }
        
        private void OnDeleteVenueRoomOperationCompleted(object arg) {
            if ((this.DeleteVenueRoomCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteVenueRoomCompleted(this, new DeleteVenueRoomCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.lordalia.example/crs/DeleteVenueRoomType", RequestNamespace="http://services.lordalia.example/crs/", ResponseNamespace="http://services.lordalia.example/crs/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteVenueRoomType(int pProdTypeID, int pVenueID) {
            object[] results = this.Invoke("DeleteVenueRoomType", new object[] {
                        pProdTypeID,
                        pVenueID});
            return ((bool)(results[0]));
        }

        public void DeleteVenueRoomTypeAsync(int pProdTypeID, int pVenueID) {
            this.DeleteVenueRoomTypeAsync(pProdTypeID, pVenueID, null);
        }

        public void DeleteVenueRoomTypeAsync(int pProdTypeID, int pVenueID, object userState) {
            if ((this.DeleteVenueRoomTypeOperationCompleted == null)) {
                this.DeleteVenueRoomTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteVenueRoomTypeOperationCompleted);
            }
            this.InvokeAsync("DeleteVenueRoomType", new object[] {
                        pProdTypeID,
                        pVenueID}, this.DeleteVenueRoomTypeOperationCompleted, userState);
        }
        
        private void OnDeleteVenueRoomTypeOperationCompleted(object arg) {
            if ((this.DeleteVenueRoomTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteVenueRoomTypeCompleted(this, new DeleteVenueRoomTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.lordalia.example/crs/DeleteVenueRates", RequestNamespace="http://services.lordalia.example/crs/", ResponseNamespace="http://services.lordalia.example/crs/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteVenueRates(int venueID) {
            object[] results = this.Invoke("DeleteVenueRates", new object[] {
                        venueID});
            return ((bool)(results[0]));
        }

        public void DeleteVenueRatesAsync(int venueID) {
            this.DeleteVenueRatesAsync(venueID, null);
        }

        public void DeleteVenueRatesAsync(int venueID, object userState) {
            if ((this.DeleteVenueRatesOperationCompleted == null)) {
                this.DeleteVenueRatesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteVenueRatesOperationCompleted);
            }
            this.InvokeAsync("DeleteVenueRates", new object[] {
                        venueID}, this.DeleteVenueRatesOperationCompleted, userState);
        }
        
        private void OnDeleteVenueRatesOperationCompleted(object arg) {
            if ((this.DeleteVenueRatesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteVenueRatesCompleted(this, new DeleteVenueRatesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.lordalia.example/crs/DownloadVenueChannels", RequestNamespace="http://services.lordalia.example/crs/", ResponseNamespace="http://services.lordalia.example/crs/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DownloadVenueChannels(int venueID, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] out byte[] channelBuffer) {
            object[] results = this.Invoke("DownloadVenueChannels", new object[] {
                        venueID});
            channelBuffer = ((byte[])(results[1]));
            return ((bool)(results[0]));
        }

        public void DownloadVenueChannelsAsync(int venueID) {
            this.DownloadVenueChannelsAsync(venueID, null);
        }

        public void DownloadVenueChannelsAsync(int venueID, object userState) {
            if ((this.DownloadVenueChannelsOperationCompleted == null)) {
                this.DownloadVenueChannelsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDownloadVenueChannelsOperationCompleted);
            }
            this.InvokeAsync("DownloadVenueChannels", new object[] {
                        venueID}, this.DownloadVenueChannelsOperationCompleted, userState);
        }
        
        private void OnDownloadVenueChannelsOperationCompleted(object arg) {
            if ((this.DownloadVenueChannelsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DownloadVenueChannelsCompleted(this, new DownloadVenueChannelsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.lordalia.example/crs/CRSCompare", RequestNamespace="http://services.lordalia.example/crs/", ResponseNamespace="http://services.lordalia.example/crs/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool CRSCompare(int venueID, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] out byte[] dataBuffer) {
            object[] results = this.Invoke("CRSCompare", new object[] {
                        venueID});
            dataBuffer = ((byte[])(results[1]));
            return ((bool)(results[0]));
        }

        public void CRSCompareAsync(int venueID) {
            this.CRSCompareAsync(venueID, null);
        }

        public void CRSCompareAsync(int venueID, object userState) {
            if ((this.CRSCompareOperationCompleted == null)) {
                this.CRSCompareOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCRSCompareOperationCompleted);
            }
            this.InvokeAsync("CRSCompare", new object[] {
                        venueID}, this.CRSCompareOperationCompleted, userState);
        }
        
        private void OnCRSCompareOperationCompleted(object arg) {
            if ((this.CRSCompareCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CRSCompareCompleted(this, new CRSCompareCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.lordalia.example/crs/AuthoriseVenue", RequestNamespace="http://services.lordalia.example/crs/", ResponseNamespace="http://services.lordalia.example/crs/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool AuthoriseVenue(int pChannelID, int pVenueID, int pIntegratorID) {
            object[] results = this.Invoke("AuthoriseVenue", new object[] {
                        pChannelID,
                        pVenueID,
                        pIntegratorID});
            return ((bool)(results[0]));
        }

        public void AuthoriseVenueAsync(int pChannelID, int pVenueID, int pIntegratorID) {
            this.AuthoriseVenueAsync(pChannelID, pVenueID, pIntegratorID, null);
        }

        public void AuthoriseVenueAsync(int pChannelID, int pVenueID, int pIntegratorID, object userState) {
            if ((this.AuthoriseVenueOperationCompleted == null)) {
                this.AuthoriseVenueOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAuthoriseVenueOperationCompleted);
            }
            this.InvokeAsync("AuthoriseVenue", new object[] {
                        pChannelID,
                        pVenueID,
                        pIntegratorID}, this.AuthoriseVenueOperationCompleted, userState);
        }
        
        private void OnAuthoriseVenueOperationCompleted(object arg) {
            if ((this.AuthoriseVenueCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AuthoriseVenueCompleted(this, new AuthoriseVenueCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.lordalia.example/crs/DownloadVenueProducts", RequestNamespace="http://services.lordalia.example/crs/", ResponseNamespace="http://services.lordalia.example/crs/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DownloadVenueProducts(int venueID, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] out byte[] dataBuffer) {
            object[] results = this.Invoke("DownloadVenueProducts", new object[] {
                        venueID});
            dataBuffer = ((byte[])(results[1]));
            return ((bool)(results[0]));
        }

        public void DownloadVenueProductsAsync(int venueID) {
            this.DownloadVenueProductsAsync(venueID, null);
        }

        public void DownloadVenueProductsAsync(int venueID, object userState) {
            if ((this.DownloadVenueProductsOperationCompleted == null)) {
                this.DownloadVenueProductsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDownloadVenueProductsOperationCompleted);
            }
            this.InvokeAsync("DownloadVenueProducts", new object[] {
                        venueID}, this.DownloadVenueProductsOperationCompleted, userState);
        }
        
        private void OnDownloadVenueProductsOperationCompleted(object arg) {
            if ((this.DownloadVenueProductsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DownloadVenueProductsCompleted(this, new DownloadVenueProductsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.lordalia.example/crs/DownloadSpecials", RequestNamespace="http://services.lordalia.example/crs/", ResponseNamespace="http://services.lordalia.example/crs/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DownloadSpecials([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] out byte[] dataBuffer) {
            object[] results = this.Invoke("DownloadSpecials", new object[0]);
            dataBuffer = ((byte[])(results[1]));
            return ((bool)(results[0]));
        }

        public void DownloadSpecialsAsync() {
            this.DownloadSpecialsAsync(null);
        }

        public void DownloadSpecialsAsync(object userState) {
            if ((this.DownloadSpecialsOperationCompleted == null)) {
                this.DownloadSpecialsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDownloadSpecialsOperationCompleted);
            }
            this.InvokeAsync("DownloadSpecials", new object[0], this.DownloadSpecialsOperationCompleted, userState);
        }
        
        private void OnDownloadSpecialsOperationCompleted(object arg) {
            if ((this.DownloadSpecialsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DownloadSpecialsCompleted(this, new DownloadSpecialsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.lordalia.example/crs/DownloadVenueSpecials", RequestNamespace="http://services.lordalia.example/crs/", ResponseNamespace="http://services.lordalia.example/crs/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DownloadVenueSpecials(int pVenueID, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] out byte[] dataBuffer) {
            object[] results = this.Invoke("DownloadVenueSpecials", new object[] {
                        pVenueID});
            dataBuffer = ((byte[])(results[1]));
            return ((bool)(results[0]));
        }

        public void DownloadVenueSpecialsAsync(int pVenueID) {
            this.DownloadVenueSpecialsAsync(pVenueID, null);
        }

        public void DownloadVenueSpecialsAsync(int pVenueID, object userState) {
            if ((this.DownloadVenueSpecialsOperationCompleted == null)) {
                this.DownloadVenueSpecialsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDownloadVenueSpecialsOperationCompleted);
            }
            this.InvokeAsync("DownloadVenueSpecials", new object[] {
                        pVenueID}, this.DownloadVenueSpecialsOperationCompleted, userState);
        }
        
        private void OnDownloadVenueSpecialsOperationCompleted(object arg) {
            if ((this.DownloadVenueSpecialsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DownloadVenueSpecialsCompleted(this, new DownloadVenueSpecialsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.lordalia.example/crs/DownloadChannelVenueSpecial", RequestNamespace="http://services.lordalia.example/crs/", ResponseNamespace="http://services.lordalia.example/crs/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DownloadChannelVenueSpecial(int pChannelID, int pVenueID, System.DateTime pDate, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] out byte[] dataBuffer) {
            object[] results = this.Invoke("DownloadChannelVenueSpecial", new object[] {
                        pChannelID,
                        pVenueID,
                        pDate});
            dataBuffer = ((byte[])(results[1]));
            return ((bool)(results[0]));
        }

        public void DownloadChannelVenueSpecialAsync(int pChannelID, int pVenueID, System.DateTime pDate) {
            this.DownloadChannelVenueSpecialAsync(pChannelID, pVenueID, pDate, null);
        }

        public void DownloadChannelVenueSpecialAsync(int pChannelID, int pVenueID, System.DateTime pDate, object userState) {
            if ((this.DownloadChannelVenueSpecialOperationCompleted == null)) {
                this.DownloadChannelVenueSpecialOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDownloadChannelVenueSpecialOperationCompleted);
            }
            this.InvokeAsync("DownloadChannelVenueSpecial", new object[] {
                        pChannelID,
                        pVenueID,
                        pDate}, this.DownloadChannelVenueSpecialOperationCompleted, userState);
        }
        
        private void OnDownloadChannelVenueSpecialOperationCompleted(object arg) {
            if ((this.DownloadChannelVenueSpecialCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DownloadChannelVenueSpecialCompleted(this, new DownloadChannelVenueSpecialCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.lordalia.example/crs/UploadChannelVenueSpecials", RequestNamespace="http://services.lordalia.example/crs/", ResponseNamespace="http://services.lordalia.example/crs/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UploadChannelVenueSpecials(int pChannelID, int pVenueID, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] dataBuffer) {
            object[] results = this.Invoke("UploadChannelVenueSpecials", new object[] {
                        pChannelID,
                        pVenueID,
                        dataBuffer});
            return ((bool)(results[0]));
        }

        public void UploadChannelVenueSpecialsAsync(int pChannelID, int pVenueID, byte[] dataBuffer) {
            this.UploadChannelVenueSpecialsAsync(pChannelID, pVenueID, dataBuffer, null);
        }

        public void UploadChannelVenueSpecialsAsync(int pChannelID, int pVenueID, byte[] dataBuffer, object userState) {
            if ((this.UploadChannelVenueSpecialsOperationCompleted == null)) {
                this.UploadChannelVenueSpecialsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUploadChannelVenueSpecialsOperationCompleted);
            }
            this.InvokeAsync("UploadChannelVenueSpecials", new object[] {
                        pChannelID,
                        pVenueID,
                        dataBuffer}, this.UploadChannelVenueSpecialsOperationCompleted, userState);
        }
        
        private void OnUploadChannelVenueSpecialsOperationCompleted(object arg) {
            if ((this.UploadChannelVenueSpecialsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UploadChannelVenueSpecialsCompleted(this, new UploadChannelVenueSpecialsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.lordalia.example/crs/DownloadImage", RequestNamespace="http://services.lordalia.example/crs/", ResponseNamespace="http://services.lordalia.example/crs/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DownloadImage(int pVenueID, int pImgID, int pTagID, bool pIsAccomm, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] out byte[] dataBuffer) {
            object[] results = this.Invoke("DownloadImage", new object[] {
                        pVenueID,
                        pImgID,
                        pTagID,
                        pIsAccomm});
            dataBuffer = ((byte[])(results[1]));
            return ((bool)(results[0]));
        }

        public void DownloadImageAsync(int pVenueID, int pImgID, int pTagID, bool pIsAccomm) {
            this.DownloadImageAsync(pVenueID, pImgID, pTagID, pIsAccomm, null);
        }

        public void DownloadImageAsync(int pVenueID, int pImgID, int pTagID, bool pIsAccomm, object userState) {
            if ((this.DownloadImageOperationCompleted == null)) {
                this.DownloadImageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDownloadImageOperationCompleted);
            }
            this.InvokeAsync("DownloadImage", new object[] {
                        pVenueID,
                        pImgID,
                        pTagID,
                        pIsAccomm}, this.DownloadImageOperationCompleted, userState);
        }
        
        private void OnDownloadImageOperationCompleted(object arg) {
            if ((this.DownloadImageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DownloadImageCompleted(this, new DownloadImageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.lordalia.example/crs/UpdateChannelVenueRateInfo", RequestNamespace="http://services.lordalia.example/crs/", ResponseNamespace="http://services.lordalia.example/crs/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpdateChannelVenueRateInfo(int pChannelID, int pVenueID, string pPriceText, string pRateName, int pRateNameID, string pCompanyPriceText, string pCompRateName, int pCompRateNameID) {
            object[] results = this.Invoke("UpdateChannelVenueRateInfo", new object[] {
                        pChannelID,
                        pVenueID,
                        pPriceText,
                        pRateName,
                        pRateNameID,
                        pCompanyPriceText,
                        pCompRateName,
                        pCompRateNameID});
            return ((bool)(results[0]));
        }

        public void UpdateChannelVenueRateInfoAsync(int pChannelID, int pVenueID, string pPriceText, string pRateName, int pRateNameID, string pCompanyPriceText, string pCompRateName, int pCompRateNameID) {
            this.UpdateChannelVenueRateInfoAsync(pChannelID, pVenueID, pPriceText, pRateName, pRateNameID, pCompanyPriceText, pCompRateName, pCompRateNameID, null);
        }

        public void UpdateChannelVenueRateInfoAsync(int pChannelID, int pVenueID, string pPriceText, string pRateName, int pRateNameID, string pCompanyPriceText, string pCompRateName, int pCompRateNameID, object userState) {
            if ((this.UpdateChannelVenueRateInfoOperationCompleted == null)) {
                this.UpdateChannelVenueRateInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateChannelVenueRateInfoOperationCompleted);
            }
            this.InvokeAsync("UpdateChannelVenueRateInfo", new object[] {
                        pChannelID,
                        pVenueID,
                        pPriceText,
                        pRateName,
                        pRateNameID,
                        pCompanyPriceText,
                        pCompRateName,
                        pCompRateNameID}, this.UpdateChannelVenueRateInfoOperationCompleted, userState);
        }
        
        private void OnUpdateChannelVenueRateInfoOperationCompleted(object arg) {
            if ((this.UpdateChannelVenueRateInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateChannelVenueRateInfoCompleted(this, new UpdateChannelVenueRateInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.lordalia.example/crs/DownloadAvailableVenues", RequestNamespace="http://services.lordalia.example/crs/", ResponseNamespace="http://services.lordalia.example/crs/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DownloadAvailableVenues(System.DateTime pArrival, System.DateTime pDeparture, int pCountryID, string pProvince, string pCity, string pVenueType, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] out byte[] dataBuffer) {
            object[] results = this.Invoke("DownloadAvailableVenues", new object[] {
                        pArrival,
                        pDeparture,
                        pCountryID,
                        pProvince,
                        pCity,
                        pVenueType});
            dataBuffer = ((byte[])(results[1]));
            return ((bool)(results[0]));
        }

        public void DownloadAvailableVenuesAsync(System.DateTime pArrival, System.DateTime pDeparture, int pCountryID, string pProvince, string pCity, string pVenueType) {
            this.DownloadAvailableVenuesAsync(pArrival, pDeparture, pCountryID, pProvince, pCity, pVenueType, null);
        }

        public void DownloadAvailableVenuesAsync(System.DateTime pArrival, System.DateTime pDeparture, int pCountryID, string pProvince, string pCity, string pVenueType, object userState) {
            if ((this.DownloadAvailableVenuesOperationCompleted == null)) {
                this.DownloadAvailableVenuesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDownloadAvailableVenuesOperationCompleted);
            }
            this.InvokeAsync("DownloadAvailableVenues", new object[] {
                        pArrival,
                        pDeparture,
                        pCountryID,
                        pProvince,
                        pCity,
                        pVenueType}, this.DownloadAvailableVenuesOperationCompleted, userState);
        }
        
        private void OnDownloadAvailableVenuesOperationCompleted(object arg) {
            if ((this.DownloadAvailableVenuesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DownloadAvailableVenuesCompleted(this, new DownloadAvailableVenuesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.lordalia.example/crs/CreateGroupFromPMS", RequestNamespace="http://services.lordalia.example/crs/", ResponseNamespace="http://services.lordalia.example/crs/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool CreateGroupFromPMS([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] dataBuffer) {
            object[] results = this.Invoke("CreateGroupFromPMS", new object[] {
                        dataBuffer});
            return ((bool)(results[0]));
        }

        public void CreateGroupFromPMSAsync(byte[] dataBuffer) {
            this.CreateGroupFromPMSAsync(dataBuffer, null);
        }

        public void CreateGroupFromPMSAsync(byte[] dataBuffer, object userState) {
            if ((this.CreateGroupFromPMSOperationCompleted == null)) {
                this.CreateGroupFromPMSOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateGroupFromPMSOperationCompleted);
            }
            this.InvokeAsync("CreateGroupFromPMS", new object[] {
                        dataBuffer}, this.CreateGroupFromPMSOperationCompleted, userState);
        }
        
        private void OnCreateGroupFromPMSOperationCompleted(object arg) {
            if ((this.CreateGroupFromPMSCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateGroupFromPMSCompleted(this, new CreateGroupFromPMSCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.lordalia.example/crs/CheckIfCRSGroupIDExists", RequestNamespace="http://services.lordalia.example/crs/", ResponseNamespace="http://services.lordalia.example/crs/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool CheckIfCRSGroupIDExists(int pCRS_groupID) {
            object[] results = this.Invoke("CheckIfCRSGroupIDExists", new object[] {
                        pCRS_groupID});
            return ((bool)(results[0]));
        }

        public void CheckIfCRSGroupIDExistsAsync(int pCRS_groupID) {
            this.CheckIfCRSGroupIDExistsAsync(pCRS_groupID, null);
        }

        public void CheckIfCRSGroupIDExistsAsync(int pCRS_groupID, object userState) {
            if ((this.CheckIfCRSGroupIDExistsOperationCompleted == null)) {
                this.CheckIfCRSGroupIDExistsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckIfCRSGroupIDExistsOperationCompleted);
            }
            this.InvokeAsync("CheckIfCRSGroupIDExists", new object[] {
                        pCRS_groupID}, this.CheckIfCRSGroupIDExistsOperationCompleted, userState);
        }
        
        private void OnCheckIfCRSGroupIDExistsOperationCompleted(object arg) {
            if ((this.CheckIfCRSGroupIDExistsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CheckIfCRSGroupIDExistsCompleted(this, new CheckIfCRSGroupIDExistsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.lordalia.example/crs/GetVCSTerminal", RequestNamespace="http://services.lordalia.example/crs/", ResponseNamespace="http://services.lordalia.example/crs/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool GetVCSTerminal(int pVenueID, int pChannelID, out string pVCSTerminal) {
            object[] results = this.Invoke("GetVCSTerminal", new object[] {
                        pVenueID,
                        pChannelID});
            pVCSTerminal = ((string)(results[1]));
            return ((bool)(results[0]));
        }

        public void GetVCSTerminalAsync(int pVenueID, int pChannelID) {
            this.GetVCSTerminalAsync(pVenueID, pChannelID, null);
        }

        public void GetVCSTerminalAsync(int pVenueID, int pChannelID, object userState) {
            if ((this.GetVCSTerminalOperationCompleted == null)) {
                this.GetVCSTerminalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetVCSTerminalOperationCompleted);
            }
            this.InvokeAsync("GetVCSTerminal", new object[] {
                        pVenueID,
                        pChannelID}, this.GetVCSTerminalOperationCompleted, userState);
        }
        
        private void OnGetVCSTerminalOperationCompleted(object arg) {
            if ((this.GetVCSTerminalCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetVCSTerminalCompleted(this, new GetVCSTerminalCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.lordalia.example/crs/GetDepositPercentage", RequestNamespace="http://services.lordalia.example/crs/", ResponseNamespace="http://services.lordalia.example/crs/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool GetDepositPercentage(int pVenueID, int pChannelID, out float pDepositPerc) {
            object[] results = this.Invoke("GetDepositPercentage", new object[] {
                        pVenueID,
                        pChannelID});
            pDepositPerc = ((float)(results[1]));
            return ((bool)(results[0]));
        }

        public void GetDepositPercentageAsync(int pVenueID, int pChannelID) {
            this.GetDepositPercentageAsync(pVenueID, pChannelID, null);
        }

        public void GetDepositPercentageAsync(int pVenueID, int pChannelID, object userState) {
            if ((this.GetDepositPercentageOperationCompleted == null)) {
                this.GetDepositPercentageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDepositPercentageOperationCompleted);
            }
            this.InvokeAsync("GetDepositPercentage", new object[] {
                        pVenueID,
                        pChannelID}, this.GetDepositPercentageOperationCompleted, userState);
        }
        
        private void OnGetDepositPercentageOperationCompleted(object arg) {
            if ((this.GetDepositPercentageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDepositPercentageCompleted(this, new GetDepositPercentageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.lordalia.example/crs/GetReservationsForInvoiceDetailedReport", RequestNamespace="http://services.lordalia.example/crs/", ResponseNamespace="http://services.lordalia.example/crs/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool GetReservationsForInvoiceDetailedReport(int pVenueID, System.DateTime pStartDate, System.DateTime pEndDate, bool pIsOwnWebsite, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] out byte[] data) {
            object[] results = this.Invoke("GetReservationsForInvoiceDetailedReport", new object[] {
                        pVenueID,
                        pStartDate,
                        pEndDate,
                        pIsOwnWebsite});
            data = ((byte[])(results[1]));
            return ((bool)(results[0]));
        }

        public void GetReservationsForInvoiceDetailedReportAsync(int pVenueID, System.DateTime pStartDate, System.DateTime pEndDate, bool pIsOwnWebsite) {
            this.GetReservationsForInvoiceDetailedReportAsync(pVenueID, pStartDate, pEndDate, pIsOwnWebsite, null);
        }

        public void GetReservationsForInvoiceDetailedReportAsync(int pVenueID, System.DateTime pStartDate, System.DateTime pEndDate, bool pIsOwnWebsite, object userState) {
            if ((this.GetReservationsForInvoiceDetailedReportOperationCompleted == null)) {
                this.GetReservationsForInvoiceDetailedReportOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetReservationsForInvoiceDetailedReportOperationCompleted);
            }
            this.InvokeAsync("GetReservationsForInvoiceDetailedReport", new object[] {
                        pVenueID,
                        pStartDate,
                        pEndDate,
                        pIsOwnWebsite}, this.GetReservationsForInvoiceDetailedReportOperationCompleted, userState);
        }
        
        private void OnGetReservationsForInvoiceDetailedReportOperationCompleted(object arg) {
            if ((this.GetReservationsForInvoiceDetailedReportCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetReservationsForInvoiceDetailedReportCompleted(this, new GetReservationsForInvoiceDetailedReportCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.lordalia.example/crs/GetReservationsForInvoiceReport", RequestNamespace="http://services.lordalia.example/crs/", ResponseNamespace="http://services.lordalia.example/crs/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool GetReservationsForInvoiceReport(bool pIsOwnWebsite, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] out byte[] data) {
            object[] results = this.Invoke("GetReservationsForInvoiceReport", new object[] {
                        pIsOwnWebsite});
            data = ((byte[])(results[1]));
            return ((bool)(results[0]));
        }

        public void GetReservationsForInvoiceReportAsync(bool pIsOwnWebsite) {
            this.GetReservationsForInvoiceReportAsync(pIsOwnWebsite, null);
        }

        public void GetReservationsForInvoiceReportAsync(bool pIsOwnWebsite, object userState) {
            if ((this.GetReservationsForInvoiceReportOperationCompleted == null)) {
                this.GetReservationsForInvoiceReportOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetReservationsForInvoiceReportOperationCompleted);
            }
            this.InvokeAsync("GetReservationsForInvoiceReport", new object[] {
                        pIsOwnWebsite}, this.GetReservationsForInvoiceReportOperationCompleted, userState);
        }
        
        private void OnGetReservationsForInvoiceReportOperationCompleted(object arg) {
            if ((this.GetReservationsForInvoiceReportCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetReservationsForInvoiceReportCompleted(this, new GetReservationsForInvoiceReportCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.lordalia.example/crs/GetRateNameID", RequestNamespace="http://services.lordalia.example/crs/", ResponseNamespace="http://services.lordalia.example/crs/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetRateNameID(int pChannelID, int pVenueID, bool pIsPublicRate) {
            object[] results = this.Invoke("GetRateNameID", new object[] {
                        pChannelID,
                        pVenueID,
                        pIsPublicRate});
            return ((int)(results[0]));
        }

        public void GetRateNameIDAsync(int pChannelID, int pVenueID, bool pIsPublicRate) {
            this.GetRateNameIDAsync(pChannelID, pVenueID, pIsPublicRate, null);
        }

        public void GetRateNameIDAsync(int pChannelID, int pVenueID, bool pIsPublicRate, object userState) {
            if ((this.GetRateNameIDOperationCompleted == null)) {
                this.GetRateNameIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRateNameIDOperationCompleted);
            }
            this.InvokeAsync("GetRateNameID", new object[] {
                        pChannelID,
                        pVenueID,
                        pIsPublicRate}, this.GetRateNameIDOperationCompleted, userState);
        }
        
        private void OnGetRateNameIDOperationCompleted(object arg) {
            if ((this.GetRateNameIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetRateNameIDCompleted(this, new GetRateNameIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.lordalia.example/crs/DownloadInfoToPMS", RequestNamespace="http://services.lordalia.example/crs/", ResponseNamespace="http://services.lordalia.example/crs/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DownloadInfoToPMS(int venueID, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] out byte[] infoBuffer, out System.DateTime lastDownloaded) {
            object[] results = this.Invoke("DownloadInfoToPMS", new object[] {
                        venueID});
            infoBuffer = ((byte[])(results[1]));
            lastDownloaded = ((System.DateTime)(results[2]));
            return ((bool)(results[0]));
        }

        public void DownloadInfoToPMSAsync(int venueID) {
            this.DownloadInfoToPMSAsync(venueID, null);
        }

        public void DownloadInfoToPMSAsync(int venueID, object userState) {
            if ((this.DownloadInfoToPMSOperationCompleted == null)) {
                this.DownloadInfoToPMSOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDownloadInfoToPMSOperationCompleted);
            }
            this.InvokeAsync("DownloadInfoToPMS", new object[] {
                        venueID}, this.DownloadInfoToPMSOperationCompleted, userState);
        }
        
        private void OnDownloadInfoToPMSOperationCompleted(object arg) {
            if ((this.DownloadInfoToPMSCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DownloadInfoToPMSCompleted(this, new DownloadInfoToPMSCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
        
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

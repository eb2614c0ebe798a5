/*
 * A SOAP client proxy for allocation, rate and country operations on the lite2web service, built
 * on SoapHttpClientProtocol. Each operation has a blocking method that calls Invoke and unpacks
 * the returned object array: the bool result is at index 0 and any out byte buffer at index 1.
 * Most operations also have a pair of Async overloads. On first use these create a
 * SendOrPostCallback, keep it in a field and pass it to InvokeAsync. That callback later turns the
 * InvokeCompletedEventArgs into a typed event-args object and raises the operation's Completed
 * event only if someone has subscribed.
 */
using System;
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.ComponentModel;
using SPMS2CRS;
using System.Xml;

namespace DorleNia.LITE2WEB {
public partial class LITE2WEB : SoapHttpClientProtocol {

    /// <summary>
    /// Completion events for reservation, contact, report, room and venue operations, each typed by
    /// its own handler delegate; a subscriber gets results, error, cancellation flag and user state
    /// through the event args.
    /// </summary>
    public event LoadVenueReservationsCompletedEventHandler LoadVenueReservationsCompleted;
    
    public event LoadAllReservationsCompletedEventHandler LoadAllReservationsCompleted;
    
    public event LoadReservationCompletedEventHandler LoadReservationCompleted;
    
    public event SaveReservationCompletedEventHandler SaveReservationCompleted;
    
    public event SaveWizardReservationCompletedEventHandler SaveWizardReservationCompleted;
    
    public event AddToGroupCompletedEventHandler AddToGroupCompleted;
    
    public event LoadContactCompletedEventHandler LoadContactCompleted;
    
    public event SaveContactCompletedEventHandler SaveContactCompleted;
    
    public event GetReservationReportDataCompletedEventHandler GetReservationReportDataCompleted;

    public event GetCRSTransReportDataCompletedEventHandler GetCRSTransReportDataCompleted;

    public event LoadRoomsCompletedEventHandler LoadRoomsCompleted;

    public event LoadRoomTypesCompletedEventHandler LoadRoomTypesCompleted;

    public event LoadVenueCompletedEventHandler LoadVenueCompleted;

    public event RoomExistCompletedEventHandler RoomExistCompleted;

    public event VenueAuthorisedCompletedEventHandler VenueAuthorisedCompleted;

    public event UpdateRoomTypesCountCompletedEventHandler UpdateRoomTypesCountCompleted;

    public event SetLastSavedCompletedEventHandler SetLastSavedCompleted;
    
    /// <summary>
    /// The first string is sent as the SOAPAction header; Wrapped style puts the parameters inside
    /// an element named after the method in the request namespace, and Literal use means no
    /// SOAP-encoding type attributes are written.
    /// </summary>
    [SoapDocumentMethod("http://services.lordalia.example/lite2web/InsertAllocation", RequestNamespace="http://services.lordalia.example/lite2web", ResponseNamespace="http://services.lordalia.example/lite2web", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
    public bool InsertAllocation([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] dataBuffer) {
        // Invoke blocks until the response arrives; a SOAP fault returned by the service surfaces
        // as a SoapException here rather than as a false result.
        object[] results = this.Invoke("InsertAllocation", new object[] {
                    dataBuffer});
        // Index 0 of the results array is always the method's return value; unboxing fails if the
        // response held anything other than a bool.
        return ((bool)(results[0]));
    }
    
    /// <summary>
    /// Passes a null user state, so this overload cannot be used to tell apart several outstanding
    /// calls of the same operation.
    /// </summary>
    public void InsertAllocationAsync(byte[] dataBuffer) {
        this.InsertAllocationAsync(dataBuffer, null);
    }
    
    /// <summary>
    /// The user state identifies this call among pending asynchronous operations on the proxy;
    /// reusing one that is still outstanding makes InvokeAsync throw.
    /// </summary>
    public void InsertAllocationAsync(byte[] dataBuffer, object userState) {
        // The callback delegate is created lazily, once per proxy instance, and reused for every
        // later call of this operation.
        if ((this.InsertAllocationOperationCompleted == null)) {
            this.InsertAllocationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertAllocationOperationCompleted);
        }
        this.InvokeAsync("InsertAllocation", new object[] {
                    dataBuffer}, this.InsertAllocationOperationCompleted, userState);
    }
    
    /// <summary>
    /// Runs when the asynchronous call finishes, posted through the synchronization context
    /// captured when the call began, so UI subscribers are called on their own thread.
    /// </summary>
    private void OnInsertAllocationOperationCompleted(object arg) {
        // With no subscriber the result, including any error, is silently dropped.
        if ((this.InsertAllocationCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Results, Error, Cancelled and UserState are copied across so the typed args can
            // expose the bool result or rethrow the stored error when it is read.
            this.InsertAllocationCompleted(this, new InsertAllocationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    [SoapDocumentMethod("http://services.lordalia.example/lite2web/DeleteAllocation", RequestNamespace="http://services.lordalia.example/lite2web", ResponseNamespace="http://services.lordalia.example/lite2web", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
    public bool DeleteAllocation(int pAllocationID) {
        // The allocation id is sent as a single int element; the bool reply reports the service's
        // outcome for that id.
        object[] results = this.Invoke("DeleteAllocation", new object[] {
                    pAllocationID});
        return ((bool)(results[0]));
    }
    
    public void DeleteAllocationAsync(int pAllocationID) {
        this.DeleteAllocationAsync(pAllocationID, null);
    }
    
    public void DeleteAllocationAsync(int pAllocationID, object userState) {
        if ((this.DeleteAllocationOperationCompleted == null)) {
            this.DeleteAllocationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteAllocationOperationCompleted);
        }
        this.InvokeAsync("DeleteAllocation", new object[] {
                    pAllocationID}, this.DeleteAllocationOperationCompleted, userState);
    }
    
    private void OnDeleteAllocationOperationCompleted(object arg) {
        if ((this.DeleteAllocationCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.DeleteAllocationCompleted(this, new DeleteAllocationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    [SoapDocumentMethod("http://services.lordalia.example/lite2web/RemoveOldAllocations", RequestNamespace="http://services.lordalia.example/lite2web", ResponseNamespace="http://services.lordalia.example/lite2web", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
    public bool RemoveOldAllocations() {
        // An empty argument array still produces a wrapped request element, just with no children.
        object[] results = this.Invoke("RemoveOldAllocations", new object[0]);
        return ((bool)(results[0]));
    }
    
    public void RemoveOldAllocationsAsync() {
        this.RemoveOldAllocationsAsync(null);
    }
    
    public void RemoveOldAllocationsAsync(object userState) {
        if ((this.RemoveOldAllocationsOperationCompleted == null)) {
            this.RemoveOldAllocationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveOldAllocationsOperationCompleted);
        }
        // Uses the same lazily created callback pattern as the other operations, with no arguments
        // to send.
        this.InvokeAsync("RemoveOldAllocations", new object[0], this.RemoveOldAllocationsOperationCompleted, userState);
    }
    
    private void OnRemoveOldAllocationsOperationCompleted(object arg) {
        if ((this.RemoveOldAllocationsCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.RemoveOldAllocationsCompleted(this, new RemoveOldAllocationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    [SoapDocumentMethod("http://services.lordalia.example/lite2web/LoadChannelAllocations", RequestNamespace="http://services.lordalia.example/lite2web", ResponseNamespace="http://services.lordalia.example/lite2web", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
    public bool LoadChannelAllocations(int pChannelID, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] out byte[] dataBuffer) {
        object[] results = this.Invoke("LoadChannelAllocations", new object[] {
                    pChannelID});
        // Out parameters follow the return value in the results array, so the first out parameter
        // is at index 1.
        dataBuffer = ((byte[])(results[1]));
        // The buffer is assigned before the bool is returned, so a caller gets whatever buffer the
        // response held even when the result is false.
        return ((bool)(results[0]));
    }
    
    public void LoadChannelAllocationsAsync(int pChannelID) {
        this.LoadChannelAllocationsAsync(pChannelID, null);
    }
    
    public void LoadChannelAllocationsAsync(int pChannelID, object userState) {
        if ((this.LoadChannelAllocationsOperationCompleted == null)) {
            this.LoadChannelAllocationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadChannelAllocationsOperationCompleted);
        }
        this.InvokeAsync("LoadChannelAllocations", new object[] {
                    pChannelID}, this.LoadChannelAllocationsOperationCompleted, userState);
    }
    
    private void OnLoadChannelAllocationsOperationCompleted(object arg) {
        if ((this.LoadChannelAllocationsCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.LoadChannelAllocationsCompleted(this, new LoadChannelAllocationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    [SoapDocumentMethod("http://services.lordalia.example/lite2web/LoadAllocationsByDate", RequestNamespace="http://services.lordalia.example/lite2web", ResponseNamespace="http://services.lordalia.example/lite2web", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
    public bool LoadAllocationsByDate(int pVenueID, int pChannelID, System.DateTime pStartDate, System.DateTime pEndDate, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] out byte[] dataBuffer) {
        // Argument order must match the service's parameter order: venue, channel, start date, end
        // date.
        object[] results = this.Invoke("LoadAllocationsByDate", new object[] {
                    pVenueID,
                    pChannelID,
                    pStartDate,
                    pEndDate});
        // The serialized allocation data comes back at index 1 after the success flag.
        dataBuffer = ((byte[])(results[1]));
        return ((bool)(results[0]));
    }
    
    public void LoadAllocationsByDateAsync(int pVenueID, int pChannelID, System.DateTime pStartDate, System.DateTime pEndDate) {
        this.LoadAllocationsByDateAsync(pVenueID, pChannelID, pStartDate, pEndDate, null);
    }
    
    public void LoadAllocationsByDateAsync(int pVenueID, int pChannelID, System.DateTime pStartDate, System.DateTime pEndDate, object userState) {
        if ((this.LoadAllocationsByDateOperationCompleted == null)) {
            this.LoadAllocationsByDateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadAllocationsByDateOperationCompleted);
        }
        // The asynchronous form sends the same four values; the buffer is read later from the
        // completed event args, not through an out parameter.
        this.InvokeAsync("LoadAllocationsByDate", new object[] {
                    pVenueID,
                    pChannelID,
                    pStartDate,
                    pEndDate}, this.LoadAllocationsByDateOperationCompleted, userState);
    }
    
    private void OnLoadAllocationsByDateOperationCompleted(object arg) {
        if ((this.LoadAllocationsByDateCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.LoadAllocationsByDateCompleted(this, new LoadAllocationsByDateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    [SoapDocumentMethod("http://services.lordalia.example/lite2web/DownloadRates", RequestNamespace = "http://services.lordalia.example/lite2web", ResponseNamespace = "http://services.lordalia.example/lite2web", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
    public bool DownloadRates(int pVenueID, int pChannelID, [System.Xml.Serialization.XmlElementAttribute(DataType = "base64Binary")] out byte[] rateBuffer)
    {
        object[] results = this.Invoke("DownloadRates", new object[] {
                    pVenueID,
                    pChannelID});
        // Unpacked the same way as the allocation loads: flag at index 0, buffer at index 1.
        rateBuffer = ((byte[])(results[1]));
        return ((bool)(results[0]));
    }

    public void DownloadRatesAsync(int pVenueID, int pChannelID)
    {
        this.DownloadRatesAsync(pVenueID, pChannelID, null);
    }

    public void DownloadRatesAsync(int pVenueID, int pChannelID, object userState)
    {
        if ((this.DownloadRatesOperationCompleted == null))
        {
            this.DownloadRatesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDownloadRatesOperationCompleted);
        }
        // The completed event args carry both the bool and the rate buffer, taken from the same
        // results array.
        this.InvokeAsync("DownloadRates", new object[] {
                    pVenueID,
                    pChannelID}, this.DownloadRatesOperationCompleted, userState);
    }

    private void OnDownloadRatesOperationCompleted(object arg)
    {
        if ((this.DownloadRatesCompleted != null))
        {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.DownloadRatesCompleted(this, new DownloadRatesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    [SoapDocumentMethod("http://services.lordalia.example/lite2web/DownloadCountries", RequestNamespace = "http://services.lordalia.example/lite2web", ResponseNamespace = "http://services.lordalia.example/lite2web", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
    public bool DownloadCountries([System.Xml.Serialization.XmlElementAttribute(DataType = "base64Binary")] out byte[] countryBuffer)
    {
        object[] results = this.Invoke("DownloadCountries", new object[0]);
        // A null element in the response leaves countryBuffer null, so callers should test it
        // before reading.
        countryBuffer = ((byte[])(results[1]));
        return ((bool)(results[0]));
    }

    public void DownloadCountriesAsync()
    {
        this.DownloadCountriesAsync(null);
    }

    public void DownloadCountriesAsync(object userState)
    {
        if ((this.DownloadCountriesOperationCompleted == null))
        {
            this.DownloadCountriesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDownloadCountriesOperationCompleted);
        }
        this.InvokeAsync("DownloadCountries", new object[0], this.DownloadCountriesOperationCompleted, userState);
    }

    /// <summary>
    /// Raises the event named DownloadCountriesCompletedEvent, unlike the other operations whose
    /// events end in Completed.
    /// </summary>
    private void OnDownloadCountriesOperationCompleted(object arg)
    {
        if ((this.DownloadCountriesCompletedEvent != null))
        {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.DownloadCountriesCompletedEvent(this, new DownloadCountriesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    [SoapDocumentMethod("http://services.lordalia.example/lite2web/DownloadVenueMonthRates", RequestNamespace = "http://services.lordalia.example/lite2web", ResponseNamespace = "http://services.lordalia.example/lite2web", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
    public bool DownloadVenueMonthRates(int pVenueID, int pChannelID, int pMonth, int pYear, int pRateNameID, [System.Xml.Serialization.XmlElementAttribute(DataType = "base64Binary")] out byte[] rateBuffer)
    {
        // The five ints are sent in this exact order; month and year go over as plain integers,
        // with no date conversion.
        object[] results = this.Invoke("DownloadVenueMonthRates", new object[] {
                    pVenueID,
                    pChannelID,
                    pMonth,
                    pYear,
                    pRateNameID});
        // The month's rate data is taken from index 1, following the same layout as DownloadRates.
        rateBuffer = ((byte[])(results[1]));
        return ((bool)(results[0]));
    }
}

}

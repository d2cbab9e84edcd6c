using ViewApi = EvteTo.Hv.ViewApiService;

namespace EvteTo.Hv
{
    /// <summary>
    /// <p>Represents LogonTiming.</p>
    /// <p>
    /// Manages LogonTiming. It provides the service methods to read and monitor LogonTiming.</p>
    /// </summary>
    public class LogonTiming : ViewBase
    {
        /// <summary>
        /// Constructor method with HVI client and MoRef for managed object reference
        /// </summary>
        /// <param name="client">HVI client</param>
        /// <param name="moRef">managed object reference</param>
        public LogonTiming(HviClient client, ManagedObjectReference moRef) : base(client, moRef) { }


        /// <summary>
        /// <p>Gets client logon timing data for a specified logon session.</p>
        /// </summary>
        /// <param name="id">Specifies the ID of the logon session for which you want client logon timing data.</param>
        /// <returns>
        ///     <para>The client logon timing data associated with the specified logon session.</para>
        /// </returns>
        public string LogonTiming_GetClientLogonTimingData(SessionId id)
        {
            string returnval;
            try
            {
                // Every call names its target by this wrapper's own managed object reference,
                // converted to the generated proxy type before sending.
                ViewApi.LogonTiming_GetClientLogonTimingDataRequestType requestValues = new ViewApi.LogonTiming_GetClientLogonTimingDataRequestType();
                requestValues._this = (ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(MoRef);
                requestValues.id = (ViewApi.SessionId)VIConvert.ToWsdlType(id);
                // The client logon timing data comes back as a plain string, so unlike the other
                // calls it needs no conversion back to a client type.
                returnval = ViewApiServiceProxy.LogonTiming_GetClientLogonTimingData(new ViewApi.LogonTiming_GetClientLogonTimingDataRequest(requestValues)).LogonTiming_GetClientLogonTimingDataResponse.returnval;
            }
            catch (System.ServiceModel.FaultException ex)
            {
                // Only SOAP faults are translated into client errors here; other exceptions, such
                // as transport failures, pass through unchanged.
                throw FaultUtility.HandleFault(ex);
            }
            return returnval;
        }


        /// <summary>
        /// <p>Gets logon received by the connection broker service for a specified logon session. This API is available since View release 8.8.0</p>
        /// </summary>
        /// <param name="sessionId">Specifies the ID of the logon session for which you want logon segment data.</param>
        /// <returns>
        ///     <para>The LogonSegment data associated with the specified logon session</para>
        /// </returns>
        public LogonSegmentRecord LogonTiming_GetLogonSegment(SessionId sessionId)
        {
            LogonSegmentRecord returnval;
            try
            {
                ViewApi.LogonTiming_GetLogonSegmentRequestType requestValues = new ViewApi.LogonTiming_GetLogonSegmentRequestType();
                requestValues._this = (ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(MoRef);
                requestValues.sessionId = (ViewApi.SessionId)VIConvert.ToWsdlType(sessionId);
                // The proxy's record is converted back to the client's LogonSegmentRecord type
                // before the cast; the cast fails if the conversion yields another type.
                returnval = (LogonSegmentRecord)VIConvert.ToVim(ViewApiServiceProxy.LogonTiming_GetLogonSegment(new ViewApi.LogonTiming_GetLogonSegmentRequest(requestValues)).LogonTiming_GetLogonSegmentResponse.returnval);
            }
            catch (System.ServiceModel.FaultException ex)
            {
                throw FaultUtility.HandleFault(ex);
            }
            return returnval;
        }
    }
}

/*
 * Calls the remote enrollment server operations for the server object named by this instance's
 * reference. Each method builds a request, converts the reference and any id to wire types, calls
 * the proxy and converts the reply back to local types.
 */
using EvteTo;
using EvteTo.Vim;
using EvteTo.Hv;

namespace EvteTo.Hv
{
    using EvteTo.Vim;
    using System.ServiceModel;

    /// <summary>
    ///The CertificateSSOEnrollmentServer represents a Certificate Service Enrollment Server (CES) available for Certificate based SSO. If there are more than 1 CES access from Connection Servers, one of them is designated as Primary.
    ///</summary>
    ///<summary>
    /// @see EvteTo.Hv.CertificateSSOEnrollmentServerInfo
    ///</summary>
    public class CertificateSSOEnrollmentServer : ViewBase
    {
        // constructor
        public CertificateSSOEnrollmentServer(HviClient client, ManagedObjectReference moRef) : base(client, moRef)
        {
        }

        public CertificateSSOEnrollmentServerInfo CertificateSSOEnrollmentServer_Get(CertificateSSOEnrollmentServerId id)
        {
            CertificateSSOEnrollmentServerInfo vimRetVal;
            try
            {
                var requestType = new ViewApi.CertificateSSOEnrollmentServer_GetRequestType();
                // The target is this object's own reference from the base class, while the id
                // selects the record.
                requestType._this = ((ViewApi.ManagedObjectReference)EvteTo.Vim.VIConvert.ToWsdlType(MoRef));
                requestType.id = ((ViewApi.CertificateSSOEnrollmentServerId)EvteTo.Vim.VIConvert.ToWsdlType(id));
                vimRetVal = (CertificateSSOEnrollmentServerInfo)EvteTo.Vim.VIConvert.ToVim(ViewApiServiceProxy.CertificateSSOEnrollmentServer_Get(new ViewApi.CertificateSSOEnrollmentServer_GetRequest(requestType)).CertificateSSOEnrollmentServer_GetResponse.returnval);
            }
            catch (FaultException e)
            {
                 // Service faults are rethrown as whatever exception the fault utility builds from
                 // them.
                 throw FaultUtility.HandleFault(e);
            }
            return vimRetVal;
        }

        public CertificateSSOEnrollmentServerInfo[] CertificateSSOEnrollmentServer_List()
        {
            CertificateSSOEnrollmentServerInfo[] vimRetVal;
            try
            {
                var requestType = new ViewApi.CertificateSSOEnrollmentServer_ListRequestType();
                requestType._this = ((ViewApi.ManagedObjectReference)EvteTo.Vim.VIConvert.ToWsdlType(MoRef));
                // Only the reference is sent; the reply array is converted as a whole and cast to
                // the local info array.
                vimRetVal = (CertificateSSOEnrollmentServerInfo[])EvteTo.Vim.VIConvert.ToVim(ViewApiServiceProxy.CertificateSSOEnrollmentServer_List(new ViewApi.CertificateSSOEnrollmentServer_ListRequest(requestType)).CertificateSSOEnrollmentServer_ListResponse1);
            }
            catch (FaultException e)
            {
                 // Faults get the same handling as in the get call.
                 throw FaultUtility.HandleFault(e);
            }
            return vimRetVal;
        }
    }
}

/*
 * Exposes remote RDS server operations for the managed object reference passed to the constructor.
 * Each method builds a request type object, sets its _this from MoRef converted by
 * VIConvert.ToWsdlType, converts any arguments the same way and calls the matching
 * ViewApiServiceProxy operation. Results are unwrapped from the response's named member, converted
 * back with VIConvert.ToVim and cast to the caller's type. A WCF FaultException is passed to
 * FaultUtility.HandleFault and whatever that returns is thrown instead; other exceptions are not
 * caught here.
 */
using System.ServiceModel;

using VIConvert = EvteTo.Binding.Wcf.VimConverter;
using ViewApi = EvteTo.Hv.ViewApi;
using ViewApiServiceProxy = EvteTo.Hv.ViewApi.ViewApiServiceProxy;

namespace EvteTo.Hv {

   public class RDSServer : ViewBase {

      /// <summary>
      /// Client and reference go to ViewBase; MoRef, used as _this in every request below, is not
      /// set in this class.
      /// </summary>
      public RDSServer(HviClient client, ManagedObjectReference moRef)
         : base(client, moRef) {
      }

      public RDSServerInfo RDSServer_Get(RDSServerId id) {
         // Stays null only until the call succeeds; on a fault the method throws rather than
         // returning null.
         RDSServerInfo returnval = null;
         try {
            var requestType = new ViewApi.RDSServer_GetRequestType();
            requestType._this = (ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(MoRef);
            requestType.id = (ViewApi.RDSServerId)VIConvert.ToWsdlType(id);
            // The cast fails with InvalidCastException if ToVim yields something other than
            // RDSServerInfo.
            returnval = (RDSServerInfo)VIConvert.ToVim(ViewApiServiceProxy.RDSServer_Get(new ViewApi.RDSServer_GetRequest(requestType)).RDSServer_GetResponse.returnval);
         } catch (FaultException e) { throw FaultUtility.HandleFault(e); }
         return returnval;
      }

      public RDSServerSummaryView RDSServer_GetSummaryView(RDSServerId id) {
         RDSServerSummaryView returnval = null;
         try {
            var requestType = new ViewApi.RDSServer_GetSummaryViewRequestType();
            requestType._this = (ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(MoRef);
            requestType.id = (ViewApi.RDSServerId)VIConvert.ToWsdlType(id);
            returnval = (RDSServerSummaryView)VIConvert.ToVim(ViewApiServiceProxy.RDSServer_GetSummaryView(new ViewApi.RDSServer_GetSummaryViewRequest(requestType)).RDSServer_GetSummaryViewResponse.returnval);
         } catch (FaultException e) { throw FaultUtility.HandleFault(e); }
         return returnval;
      }

      /// <summary>
      /// Returns nothing; completing without an exception is the only sign of success.
      /// </summary>
      public void RDSServer_Delete(RDSServerId id) {
         try {
            var requestType = new ViewApi.RDSServer_DeleteRequestType();
            requestType._this = (ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(MoRef);
            requestType.id = (ViewApi.RDSServerId)VIConvert.ToWsdlType(id);
            ViewApiServiceProxy.RDSServer_Delete(new ViewApi.RDSServer_DeleteRequest(requestType));
         } catch (FaultException e) { throw FaultUtility.HandleFault(e); }
      }

      /// <summary>
      /// The whole MapEntry array is converted in one ToWsdlType call and sent with the id that
      /// selects the server to change.
      /// </summary>
      public void RDSServer_Update(RDSServerId id, MapEntry[] updates) {
         try {
            var requestType = new ViewApi.RDSServer_UpdateRequestType();
            requestType._this = (ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(MoRef);
            requestType.id = (ViewApi.RDSServerId)VIConvert.ToWsdlType(id);
            requestType.updates = (ViewApi.MapEntry[])VIConvert.ToWsdlType(updates);
            ViewApiServiceProxy.RDSServer_Update(new ViewApi.RDSServer_UpdateRequest(requestType));
         } catch (FaultException e) { throw FaultUtility.HandleFault(e); }
      }

      /// <summary>
      /// Unlike the other per-server calls, this takes a spec rather than an id, and the server's
      /// result object is returned after conversion.
      /// </summary>
      public RDSServerRegisterResult RDSServer_Register(RDSServerRegisterSpec spec) {
         RDSServerRegisterResult returnval = null;
         try {
            var requestType = new ViewApi.RDSServer_RegisterRequestType();
            requestType._this = (ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(MoRef);
            requestType.spec = (ViewApi.RDSServerRegisterSpec)VIConvert.ToWsdlType(spec);
            returnval = (RDSServerRegisterResult)VIConvert.ToVim(ViewApiServiceProxy.RDSServer_Register(new ViewApi.RDSServer_RegisterRequest(requestType)).RDSServer_RegisterResponse.returnval);
         } catch (FaultException e) { throw FaultUtility.HandleFault(e); }
         return returnval;
      }

      public void RDSServer_Recover(RDSServerId id) {
         try {
            var requestType = new ViewApi.RDSServer_RecoverRequestType();
            requestType._this = (ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(MoRef);
            requestType.id = (ViewApi.RDSServerId)VIConvert.ToWsdlType(id);
            ViewApiServiceProxy.RDSServer_Recover(new ViewApi.RDSServer_RecoverRequest(requestType));
         } catch (FaultException e) { throw FaultUtility.HandleFault(e); }
      }

      /// <summary>
      /// The id array is converted as one value, so all servers go in a single request rather than
      /// one call each.
      /// </summary>
      public void RDSServer_RecoverMachines(RDSServerId[] ids) {
         try {
            var requestType = new ViewApi.RDSServer_RecoverMachinesRequestType();
            requestType._this = (ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(MoRef);
            requestType.ids = (ViewApi.RDSServerId[])VIConvert.ToWsdlType(ids);
            ViewApiServiceProxy.RDSServer_RecoverMachines(new ViewApi.RDSServer_RecoverMachinesRequest(requestType));
         } catch (FaultException e) { throw FaultUtility.HandleFault(e); }
      }

      /// <summary>
      /// Sends only _this, with no id or spec, and returns the converted counts object.
      /// </summary>
      public RDSServerStateCount RDSServer_GetStateCounts() {
         RDSServerStateCount returnval = null;
         try {
            var requestType = new ViewApi.RDSServer_GetStateCountsRequestType();
            requestType._this = (ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(MoRef);
            returnval = (RDSServerStateCount)VIConvert.ToVim(ViewApiServiceProxy.RDSServer_GetStateCounts(new ViewApi.RDSServer_GetStateCountsRequest(requestType)).RDSServer_GetStateCountsResponse.returnval);
         } catch (FaultException e) { throw FaultUtility.HandleFault(e); }
         return returnval;
      }
   }
}

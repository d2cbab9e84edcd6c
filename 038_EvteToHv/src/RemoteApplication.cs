/*
 * Client view and forwarding service for the RemoteApplication object. One call reads a session's
 * S4B pairing mode as a string, and the other ends an application in a session. Both build a
 * ViewApi request aimed at MoRef, call the proxy and rethrow service faults through
 * FaultUtility.HandleFault. RemoteApplicationService forwards through a Services instance and
 * supplies a fixed managed object reference.
 */
using System;
using System.ServiceModel;

using EvteTo.Hv;

namespace EvteTo.Hv {
   public class RemoteApplication : ViewBase {
      public RemoteApplication(HviClient client, ManagedObjectReference moRef)
         : base(client, moRef) {
      }
      /// <summary>
      /// The reply's returnval is already a string, so it is returned without the VIConvert.ToVim
      /// step the object-valued calls use.
      /// </summary>
      public System.String RemoteApplication_GetS4BPairingMode(EvteTo.Hv.SessionId id) {
         System.String result;
         try {
            ViewApi.RemoteApplication_GetS4BPairingModeRequestType requestType = new ViewApi.RemoteApplication_GetS4BPairingModeRequestType();
            requestType._this = (ViewApi.ManagedObjectReference) VIConvert.ToWsdlType(MoRef);
            requestType.id = (ViewApi.SessionId) VIConvert.ToWsdlType(id);
            result = ViewApiServiceProxy.RemoteApplication_GetS4BPairingMode(new ViewApi.RemoteApplication_GetS4BPairingModeRequest(requestType)).RemoteApplication_GetS4BPairingModeResponse.returnval;
         }
         catch (System.ServiceModel.FaultException ex) {
            throw FaultUtility.HandleFault(ex);
         }
         return result;
      }
      
      public void RemoteApplication_EndApplication(EvteTo.Hv.SessionId id, System.String applicationId) {
         try {
            ViewApi.RemoteApplication_EndApplicationRequestType requestType = new ViewApi.RemoteApplication_EndApplicationRequestType();
            requestType._this = (ViewApi.ManagedObjectReference) VIConvert.ToWsdlType(MoRef);
            requestType.id = (ViewApi.SessionId) VIConvert.ToWsdlType(id);
            // applicationId is a plain string and is copied in without conversion; only the
            // session id goes through ToWsdlType.
            requestType.applicationId = applicationId;
            ViewApiServiceProxy.RemoteApplication_EndApplication(new ViewApi.RemoteApplication_EndApplicationRequest(requestType));
         }
         catch (System.ServiceModel.FaultException ex) {
            throw FaultUtility.HandleFault(ex);
         }
      }
      
   }
}

namespace EvteTo.Hv {
   public class RemoteApplicationService {
      public System.String RemoteApplication_GetS4BPairingMode(EvteTo.Hv.Services service, EvteTo.Hv.SessionId id) {
         return service.RemoteApplication.RemoteApplication_GetS4BPairingMode(id);
      }
      
      public void RemoteApplication_EndApplication(EvteTo.Hv.Services service, EvteTo.Hv.SessionId id, System.String applicationId) {
         service.RemoteApplication.RemoteApplication_EndApplication(id, applicationId);
      }
      
      /// <summary>
      /// Builds a new reference on each call, with Type and Value both set to RemoteApplication.
      /// </summary>
      public ManagedObjectReference getMob() {
         ManagedObjectReference mor = new ManagedObjectReference();
         mor.Type = "RemoteApplication";
         mor.Value = "RemoteApplication";
         return mor;
      }
      
   }
}

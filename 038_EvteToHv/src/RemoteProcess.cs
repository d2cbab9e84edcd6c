/*
 * Asks the server to end one process in a session and returns the server's boolean reply as is;
 * the session id and process are converted to ViewApi types, and service faults are rethrown
 * through FaultUtility.HandleFault.
 */
using System;
using System.ServiceModel;

using EvteTo.Hv;

namespace EvteTo.Hv {
   public class RemoteProcess : ViewBase {
      public RemoteProcess(HviClient client, ManagedObjectReference moRef)
         : base(client, moRef) {
      }
      /// <summary>
      /// The boolean comes straight from returnval, with no ToVim step.
      /// </summary>
      public System.Boolean RemoteProcess_EndProcess(EvteTo.Hv.SessionId id, EvteTo.Hv.RemoteProcessBase process) {
         System.Boolean result;
         try {
            ViewApi.RemoteProcess_EndProcessRequestType requestType = new ViewApi.RemoteProcess_EndProcessRequestType();
            requestType._this = (ViewApi.ManagedObjectReference) VIConvert.ToWsdlType(MoRef);
            requestType.id = (ViewApi.SessionId) VIConvert.ToWsdlType(id);
            requestType.process = (ViewApi.RemoteProcessBase) VIConvert.ToWsdlType(process);
            result = ViewApiServiceProxy.RemoteProcess_EndProcess(new ViewApi.RemoteProcess_EndProcessRequest(requestType)).RemoteProcess_EndProcessResponse.returnval;
         }
         catch (System.ServiceModel.FaultException ex) {
            throw FaultUtility.HandleFault(ex);
         }
         return result;
      }
      
   }
}

/*
 * Fetches detail records for audit event ids. AuditEventDetails puts this object's reference and
 * the ids into a request, sends it through the inherited proxy, and converts the reply to local
 * record types.
 */
using EvteTo.Hv;

namespace EvteTo.Hv {
   public class AuditEvent : ViewBase {

      public AuditEvent(HviClient client, ManagedObjectReference moRef) : base(client, moRef) {
      }

      public EvteTo.Hv.AuditEventDetailsRecord[] AuditEventDetails(int[] eventsId) {
         EvteTo.Hv.AuditEventDetailsRecord[] result = null;
         try {
            ViewApi.AuditEventDetailsRequestType requestType = new ViewApi.AuditEventDetailsRequestType();
            requestType._this = (ViewApi.ManagedObjectReference) VIConvert.ToWsdlType(MoRef);
            requestType.eventsId = eventsId;
            var proxy = ViewApiServiceProxy;
            ViewApi.AuditEventDetailsRequest reqParam = new ViewApi.AuditEventDetailsRequest();
            reqParam.AuditEventDetailsRequestType = requestType;
            ViewApi.AuditEventDetailsResponse retVal = proxy.AuditEventDetails(reqParam);
            result = (EvteTo.Hv.AuditEventDetailsRecord[]) VIConvert.ToVim(retVal.AuditEventDetailsResponse1);
         }catch(System.ServiceModel.FaultException fault){
            // A service fault is passed to FaultUtility.HandleFault and what it returns is thrown,
            // so result is returned only after a successful call.
            throw FaultUtility.HandleFault(fault);
         }
         return result;
      }
   }
}

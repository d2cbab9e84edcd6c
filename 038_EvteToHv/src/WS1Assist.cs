/*
 * Calls two remote WS1Assist operations on the service proxy inherited from ViewBase, addressed by
 * the reference given at construction. Each method converts its argument and MoRef to wire types
 * and wraps them in a request. It then unwraps returnval from the response and converts it back.
 */
namespace EvteTo.Hv
{
   using System.ServiceModel;
   
   public class WS1Assist : ViewBase {
      public WS1Assist(HviClient client, ManagedObjectReference moRef)
      : base(client, moRef)
      {
      }
      
      /// <summary>
      /// Conversion or proxy errors that are not a FaultException pass out unchanged; only faults
      /// are translated.
      /// </summary>
      public WS1AssistAgentStatus WS1Assist_GetWS1AgentAssistStatus(SessionId id) {
         WS1AssistAgentStatus result;
         try
         {
            ViewApi.WS1Assist_GetWS1AgentAssistStatusRequestType req = new ViewApi.WS1Assist_GetWS1AgentAssistStatusRequestType();
            req._this = (ViewApi.ManagedObjectReference) VIConvert.ToWsdlType(MoRef);
            req.id = (ViewApi.SessionId) VIConvert.ToWsdlType(id);
            result = (EvteTo.Hv.WS1AssistAgentStatus)VIConvert.ToVim(this.ViewApiServiceProxy.WS1Assist_GetWS1AgentAssistStatus(new ViewApi.WS1Assist_GetWS1AgentAssistStatusRequest(req)).WS1Assist_GetWS1AgentAssistStatusResponse.@returnval);
         } 
         catch (FaultException fe)
         {
            // Throws whatever exception HandleFault returns, so callers see that exception instead
            // of the raw FaultException.
            throw FaultUtility.HandleFault(fe);
         }
      return result;
      }
    
      public WS1AssistAgentId WS1Assist_GetWS1AssistAgentId(WS1AssistSessionSpec ws1AssistSessionSpec) {
         WS1AssistAgentId result;
         try
         {
            ViewApi.WS1Assist_GetWS1AssistAgentIdRequestType req = new ViewApi.WS1Assist_GetWS1AssistAgentIdRequestType();
            req._this = (ViewApi.ManagedObjectReference) VIConvert.ToWsdlType(MoRef);
            req.ws1AssistSessionSpec = (ViewApi.WS1AssistSessionSpec) VIConvert.ToWsdlType(ws1AssistSessionSpec);
            // The cast after ToVim throws InvalidCastException if the converted object has another
            // type.
            result = (EvteTo.Hv.WS1AssistAgentId)VIConvert.ToVim(this.ViewApiServiceProxy.WS1Assist_GetWS1AssistAgentId(new ViewApi.WS1Assist_GetWS1AssistAgentIdRequest(req)).WS1Assist_GetWS1AssistAgentIdResponse.@returnval);
         } 
         catch (FaultException fe)
         {
            throw FaultUtility.HandleFault(fe);
         }
      return result;
      }
    }
}

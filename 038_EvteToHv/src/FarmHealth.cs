/*
 * Exposes the single remote FarmHealth_Get operation: it converts MoRef and the farm id to WSDL
 * form, calls the proxy, and maps returnval back to FarmHealthInfo with VIConvert.ToVim.
 */
using EvteTo.Binding.Wcf;
using EvteTo.Hv;

namespace EvteTo.Hv {
   ///<summary>The "Farm Health" managed object type.</summary>
   public class FarmHealth : ViewBase {

      public FarmHealth(HviClient client, ManagedObjectReference moRef) :
         base(client, moRef) {
      }

      ///<summary>
      ///     For internal use only.
      ///  </summary>
      public FarmHealthInfo FarmHealth_Get(
         FarmId id) {
         FarmHealthInfo ret;

         try {
            ViewApi.FarmHealth_GetRequestType param = new ViewApi.FarmHealth_GetRequestType();
            param._this = (ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(MoRef);
            param.id = (ViewApi.FarmId)VIConvert.ToWsdlType(id);
             ret = (FarmHealthInfo) VIConvert.ToVim(ViewApiServiceProxy.FarmHealth_Get(new ViewApi.FarmHealth_GetRequest(param)).FarmHealth_GetResponse.returnval);
         } catch (System.ServiceModel.FaultException ex) {
             // For a service fault, the exception returned by FaultUtility.HandleFault is thrown
             // instead.
             throw FaultUtility.HandleFault(ex);
         }
         return ret;
      }
   }
}

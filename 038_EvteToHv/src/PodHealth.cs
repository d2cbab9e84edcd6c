/*
 * A client-side view of the PodHealth managed object. Each method builds a WCF request whose _this
 * is this view's MoRef converted with VIConvert.ToWsdlType and sends it through
 * ViewApiServiceProxy. It converts the response back with VIConvert.ToVim. A FaultException is
 * replaced by the exception FaultUtility.HandleFault returns, which is then thrown.
 */
using EvteTo.Binding.Wcf;

namespace EvteTo.Hv {
   public class PodHealth : ViewBase {
      public PodHealth(HviClient client, ManagedObjectReference moRef): base(client, moRef) {}


      /// <summary>
      /// The PodId argument is converted to its WSDL type the same way as the MoRef before the
      /// request is sent.
      /// </summary>
      public PodHealthInfo PodHealth_Get(PodId id) {
         try {
            ViewApi.PodHealth_GetRequestType requestType = new ViewApi.PodHealth_GetRequestType();
            requestType._this = (ViewApi.ManagedObjectReference) EvteTo.Binding.Wcf.VIConvert.ToWsdlType(this.MoRef);
            requestType.id = (ViewApi.PodId) EvteTo.Binding.Wcf.VIConvert.ToWsdlType(id);
            PodHealthInfo returnval = (PodHealthInfo) EvteTo.Binding.Wcf.VIConvert.ToVim(ViewApiServiceProxy.PodHealth_Get(new ViewApi.PodHealth_GetRequest(requestType)).PodHealth_GetResponse.returnval);
            return returnval;
         } catch (System.ServiceModel.FaultException e) {
            throw FaultUtility.HandleFault(e);
         }
      }
      public PodHealthInfo[] PodHealth_List() {
         try {
            ViewApi.PodHealth_ListRequestType requestType = new ViewApi.PodHealth_ListRequestType();
            requestType._this = (ViewApi.ManagedObjectReference) EvteTo.Binding.Wcf.VIConvert.ToWsdlType(this.MoRef);
            // Sends only _this. The whole returned array is converted in one ToVim call and then
            // cast to PodHealthInfo[].
            PodHealthInfo[] returnval = (PodHealthInfo[]) EvteTo.Binding.Wcf.VIConvert.ToVim(ViewApiServiceProxy.PodHealth_List(new ViewApi.PodHealth_ListRequest(requestType)).PodHealth_ListResponse1);
            return returnval;
         } catch (System.ServiceModel.FaultException e) {
            throw FaultUtility.HandleFault(e);
         }
      }
   }
}

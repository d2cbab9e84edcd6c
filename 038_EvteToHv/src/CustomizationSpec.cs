/*
 * Turns one list call into a remote request. CustomizationSpec_List converts this object's managed
 * object reference and the given virtual center id to their wire types, sends them through
 * ViewApiServiceProxy, and converts the reply back into CustomizationSpecInfo objects.
 */
using System.Runtime;

using EvteTo.Hv;
using EvteTo.Vim;

namespace EvteTo.Hv {
   public class CustomizationSpec : ViewBase {

      public CustomizationSpec(HviClient client, ManagedObjectReference moRef)
         : base(client, moRef) {
      }

      public CustomizationSpecInfo[] CustomizationSpec_List(VirtualCenterId virtualCenter) {
         CustomizationSpecInfo[] retVal = null;
         ViewApi.CustomizationSpec_ListRequestType requestType =
            new ViewApi.CustomizationSpec_ListRequestType();
         requestType._this =
            (ViewApi.ManagedObjectReference)
            VIConvert.ToWsdlType(
               MoRef);
         requestType.virtualCenter =
            (ViewApi.VirtualCenterId)
            VIConvert.ToWsdlType(
               virtualCenter);
         try {
            retVal = (CustomizationSpecInfo[])VIConvert.ToVim(
               ViewApiServiceProxy.CustomizationSpec_List(
                  new ViewApi.CustomizationSpec_ListRequest(requestType)).CustomizationSpec_ListResponse1);
         }  catch (System.ServiceModel.FaultException fe) {
               // A SOAP fault is not rethrown as is; the exception that FaultUtility.HandleFault
               // builds from it is thrown instead, so nothing is returned on that path.
               throw FaultUtility.HandleFault(fe);
            }
            return retVal;
         }

   }
}

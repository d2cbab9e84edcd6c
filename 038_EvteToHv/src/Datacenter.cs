/*
 * Sends the datacenter list call for one virtual center. The managed object reference and the
 * virtual center id are converted to wire types and sent through ViewApiServiceProxy, and the
 * reply is converted back to DatacenterInfo objects.
 */
using System.Runtime;

using EvteTo.Hv;
using EvteTo.Vim;

namespace EvteTo.Hv {
   public class Datacenter : ViewBase {

      public Datacenter(HviClient client, ManagedObjectReference moRef)
         : base(client, moRef) {
      }

      public DatacenterInfo[] Datacenter_List(VirtualCenterId virtualCenter) {
         DatacenterInfo[] retVal = null;
         ViewApi.Datacenter_ListRequestType requestType =
            new ViewApi.Datacenter_ListRequestType();
         requestType._this =
            (ViewApi.ManagedObjectReference)
            VIConvert.ToWsdlType(
               MoRef);
         requestType.virtualCenter =
            (ViewApi.VirtualCenterId)
            VIConvert.ToWsdlType(
               virtualCenter);
         try {
            retVal = (DatacenterInfo[])VIConvert.ToVim(
               ViewApiServiceProxy.Datacenter_List(
                  new ViewApi.Datacenter_ListRequest(requestType)).Datacenter_ListResponse1);
         }  catch (System.ServiceModel.FaultException fe) {
               // SOAP faults are replaced by the exception FaultUtility.HandleFault returns, so
               // retVal is returned only after a successful call.
               throw FaultUtility.HandleFault(fe);
            }
            return retVal;
         }

   }
}

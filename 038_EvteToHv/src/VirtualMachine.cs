/*
 * Lists the virtual machines of one VirtualCenter through the view API proxy. It converts the
 * arguments to wire types, sends the request and converts the reply back, routing WCF faults
 * through FaultUtility.
 */
using System.ServiceModel;
using viewObjectModel = ViewApi;
using evtetoView = EvteTo.Hv;
using EvteTo.Hv;

namespace EvteTo.Hv {
   public class VirtualMachine : ViewBase{
      public VirtualMachine(  HviClient client, ManagedObjectReference moRef ) : base(client,moRef){
      }
/// <summary>
/// Generates a list of detached VMs on a VirtualCenter
/// </summary>
/// <param name="virtualCenter">VirtualCenter ID</param>
/// <returns>VirtualMachineInfoList list of VMs</returns>
public  VirtualMachineInfo[] VirtualMachine_List(  VirtualCenterId  virtualCenter )  
{

      evtetoView.VirtualMachineInfo[] result;
      try {
viewObjectModel.VirtualMachine_ListRequestType requestType = new viewObjectModel.VirtualMachine_ListRequestType();
// _this targets the managed object reference this instance was built with.
requestType._this = (viewObjectModel.ManagedObjectReference) VIConvert.ToWsdlType(base.MoRef);
requestType.virtualCenter = (viewObjectModel.VirtualCenterId) VIConvert.ToWsdlType(virtualCenter);
var returnval = base.ViewApiServiceProxy.VirtualMachine_List(new viewObjectModel.VirtualMachine_ListRequest(requestType));

 result = (VirtualMachineInfo[]) VIConvert.ToVim(returnval.VirtualMachine_ListResponse1);
} catch (FaultException ex) {
      // The exception that HandleFault returns is thrown here, so callers see it instead of the
      // raw FaultException.
      throw FaultUtility.HandleFault(ex);
}
return result ; 
}
   }
}

using System.Collections.Generic;
using System.ServiceModel;
using viewObjectModel = ViewApi;
using evtetoView = EvteTo.Hv;
using EvteTo.Hv;

namespace EvteTo.Hv {
   /// <summary>
   /// Wraps the server-side VirtualDisk managed object; its calls list disks and return a
   /// VirtualDiskInfo array.
   /// </summary>
   public class VirtualDisk : ViewBase{
      public VirtualDisk(  HviClient client, ManagedObjectReference moRef ) : base(client,moRef){
      }
/// <summary>
/// Obtains list of persisted data disks. These disks are used for persisting user
/// profiles and logs if dedicated or floating persistent disks are enabled
/// </summary>
public  VirtualDiskInfo[] VirtualDisk_List(  VirtualCenterId  virtualCenter, DatastoreId  datastore )  
{

      // Only the persisted data disks for the given VirtualCenter and datastore are returned; both
      // ids are converted to wire types first.
      evtetoView.VirtualDiskInfo[] result;
      try {
viewObjectModel.VirtualDisk_ListRequestType requestType = new viewObjectModel.VirtualDisk_ListRequestType();
requestType._this = (viewObjectModel.ManagedObjectReference) VIConvert.ToWsdlType(base.MoRef);
requestType.virtualCenter = (viewObjectModel.VirtualCenterId) VIConvert.ToWsdlType(virtualCenter);
requestType.datastore = (viewObjectModel.DatastoreId) VIConvert.ToWsdlType(datastore);
var returnval = base.ViewApiServiceProxy.VirtualDisk_List(new viewObjectModel.VirtualDisk_ListRequest(requestType));

 // The response array field is cast after conversion; the result is not checked for null.
 result = (VirtualDiskInfo[]) VIConvert.ToVim(returnval.VirtualDisk_ListResponse1);
} catch (FaultException ex) {
      throw FaultUtility.HandleFault(ex);
}
return result ; 
}
/// <summary>
/// List all vritual disk information with given <code>VirtualDiskListSpec</code>
/// </summary>
/// <param name="virtualDiskListSpec">specifies the template of source virtual disks for which
/// instant clone internal disks should be listed. If not specified, all instant clone
/// internal disks in the subscribed desktop pool will be returned</param>
/// <returns>List of qualified instant clone internal virtual disks with virtual disk information</returns>
public  VirtualDiskInfo[] VirtualDisk_ListAllDisks(  VirtualDiskListSpec  virtualDiskListSpec )  
{

      // Lists instant clone internal disks filtered by the spec. A null spec is still converted
      // and sent, and the server then returns all such disks in the subscribed pool.
      evtetoView.VirtualDiskInfo[] result;
      try {
viewObjectModel.VirtualDisk_ListAllDisksRequestType requestType = new viewObjectModel.VirtualDisk_ListAllDisksRequestType();
requestType._this = (viewObjectModel.ManagedObjectReference) VIConvert.ToWsdlType(base.MoRef);
requestType.virtualDiskListSpec = (viewObjectModel.VirtualDiskListSpec) VIConvert.ToWsdlType(virtualDiskListSpec);
var returnval = base.ViewApiServiceProxy.VirtualDisk_ListAllDisks(new viewObjectModel.VirtualDisk_ListAllDisksRequest(requestType));

 result = (VirtualDiskInfo[]) VIConvert.ToVim(returnval.VirtualDisk_ListAllDisksResponse1);
} catch (FaultException ex) {
      // Server faults are rethrown as whatever FaultUtility.HandleFault builds.
      throw FaultUtility.HandleFault(ex);
}
return result ; 
}
   }
}

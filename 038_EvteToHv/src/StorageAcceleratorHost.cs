/*
 * Lists the storage-accelerator hosts of a virtual center or of a server definition through the
 * remote managed object this instance points to. Both methods send this object's MoRef with the
 * converted argument, then convert the response array back to EvteTo.Hv.StorageAcceleratorHostInfo
 * with VIConvert.ToVim. A FaultException is rethrown as the result of FaultUtility.HandleFault.
 */
using System.ServiceModel;
using EvteTo.Binding.WS;
using ViewApi = EvteTo.Hvi.ViewApi;

namespace EvteTo.Hv {
  using EvteTo.Hvi;

  public class StorageAcceleratorHost
      : ViewBase {

    public StorageAcceleratorHost(HviClient client, ManagedObjectReference moRef)
        : base(client, moRef) {
    }

    public StorageAcceleratorHostInfo[] StorageAcceleratorHost_ListByVirtualCenter(
        VirtualCenterId virtualCenter) {
      StorageAcceleratorHostInfo[] ret_;
      try {
        ViewApi.StorageAcceleratorHost_ListByVirtualCenterRequestType req_ = new ViewApi.StorageAcceleratorHost_ListByVirtualCenterRequestType();
        req_._this = (EvteTo.Hvi.ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(this.MoRef);
        req_.virtualCenter = (EvteTo.Hvi.ViewApi.VirtualCenterId)VIConvert.ToWsdlType(virtualCenter);
        // The response's array field is converted as a whole and cast to the local array type. The
        // cast throws at run time if the conversion yields another type.
        ret_ = (EvteTo.Hv.StorageAcceleratorHostInfo[])VIConvert.ToVim(ViewApiServiceProxy.StorageAcceleratorHost_ListByVirtualCenter(new ViewApi.StorageAcceleratorHost_ListByVirtualCenterRequest(req_)).StorageAcceleratorHost_ListByVirtualCenterResponse1);
      } catch (FaultException e) {
        throw FaultUtility.HandleFault(e);
      }
      return ret_;
    }

    public StorageAcceleratorHostInfo[] StorageAcceleratorHost_ListByServerDefinition(
        ServerDefinition serverDefinition) {
      // Encryption replaces the password text on the caller's own object before the request is
      // built, so the converted ServerDefinition carries only the encrypted form and the caller's
      // object keeps it afterwards.
      if (serverDefinition.ServerSpec.Password != null) {
        // Encrypt the sensitive data
        serverDefinition.ServerSpec.Password.Utf8String = this.Client.EncryptSensitiveData(serverDefinition.ServerSpec.Password.Utf8String);
      }
      StorageAcceleratorHostInfo[] ret_;
      try {
        ViewApi.StorageAcceleratorHost_ListByServerDefinitionRequestType req_ = new ViewApi.StorageAcceleratorHost_ListByServerDefinitionRequestType();
        req_._this = (EvteTo.Hvi.ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(this.MoRef);
        req_.serverDefinition = (EvteTo.Hvi.ViewApi.ServerDefinition)VIConvert.ToWsdlType(serverDefinition);
        ret_ = (EvteTo.Hv.StorageAcceleratorHostInfo[])VIConvert.ToVim(ViewApiServiceProxy.StorageAcceleratorHost_ListByServerDefinition(new ViewApi.StorageAcceleratorHost_ListByServerDefinitionRequest(req_)).StorageAcceleratorHost_ListByServerDefinitionResponse1);
      } catch (FaultException e) {
        throw FaultUtility.HandleFault(e);
      }
      return ret_;
    }

  }
}

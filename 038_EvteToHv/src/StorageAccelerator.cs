/*
 * Wraps two storage-accelerator support checks as calls on a remote managed object. Each method
 * fills a ViewApi request with this object's MoRef and the converted argument, sends it through
 * ViewApiServiceProxy, and returns the response's returnval string. A FaultException from the call
 * is replaced by whatever FaultUtility.HandleFault returns, and that is thrown; other exceptions
 * pass through unchanged.
 */
using System;
using System.ServiceModel;
using EvteTo.Binding.WS;
using ViewApi = EvteTo.Hvi.ViewApi;

namespace EvteTo.Hv {
  using EvteTo.Hvi;

  public class StorageAccelerator
      : ViewBase {

    public StorageAccelerator(HviClient client, ManagedObjectReference moRef)
        : base(client, moRef) {
    }

    public String StorageAccelerator_IsSupportedByVirtualCenter(
        VirtualCenterId virtualCenter) {
      String ret_;
      try {
        ViewApi.StorageAccelerator_IsSupportedByVirtualCenterRequestType req_ = new ViewApi.StorageAccelerator_IsSupportedByVirtualCenterRequestType();
        // The target object's identity goes in _this, and the virtual center travels as a separate
        // field.
        req_._this = (EvteTo.Hvi.ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(this.MoRef);
        req_.virtualCenter = (EvteTo.Hvi.ViewApi.VirtualCenterId)VIConvert.ToWsdlType(virtualCenter);
        ret_ = ViewApiServiceProxy.StorageAccelerator_IsSupportedByVirtualCenter(new ViewApi.StorageAccelerator_IsSupportedByVirtualCenterRequest(req_)).StorageAccelerator_IsSupportedByVirtualCenterResponse.returnval;
      } catch (FaultException e) {
        throw FaultUtility.HandleFault(e);
      }
      return ret_;
    }

    public String StorageAccelerator_IsSupportedByServerDefinition(
        ServerDefinition serverDefinition) {
      // The caller's ServerDefinition is changed in place. After this call its password holds the
      // encrypted text, so the conversion below sends the encrypted value. A null password is left
      // as it is and sent as null.
      if (serverDefinition.ServerSpec.Password != null) {
        // Encrypt the sensitive data
        serverDefinition.ServerSpec.Password.Utf8String = this.Client.EncryptSensitiveData(serverDefinition.ServerSpec.Password.Utf8String);
      }
      String ret_;
      try {
        ViewApi.StorageAccelerator_IsSupportedByServerDefinitionRequestType req_ = new ViewApi.StorageAccelerator_IsSupportedByServerDefinitionRequestType();
        req_._this = (EvteTo.Hvi.ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(this.MoRef);
        req_.serverDefinition = (EvteTo.Hvi.ViewApi.ServerDefinition)VIConvert.ToWsdlType(serverDefinition);
        ret_ = ViewApiServiceProxy.StorageAccelerator_IsSupportedByServerDefinition(new ViewApi.StorageAccelerator_IsSupportedByServerDefinitionRequest(req_)).StorageAccelerator_IsSupportedByServerDefinitionResponse.returnval;
      } catch (FaultException e) {
        throw FaultUtility.HandleFault(e);
      }
      return ret_;
    }
  }
}

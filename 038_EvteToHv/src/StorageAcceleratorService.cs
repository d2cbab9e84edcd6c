/*
 * Forwards the two storage-accelerator support checks to the object that the given Services
 * exposes as StorageAccelerator, and returns its status string. getMob builds a reference whose
 * Type and Value are both "StorageAccelerator".
 */
using System;
using EvteTo.Binding.WS;
using ViewApi = EvteTo.Hvi.ViewApi;

namespace EvteTo.Hv {
  public class StorageAcceleratorService {

    public string StorageAccelerator_IsSupportedByVirtualCenter(
        EvteTo.Hv.Services service,
        VirtualCenterId virtualCenter) {
      return service.StorageAccelerator.StorageAccelerator_IsSupportedByVirtualCenter(virtualCenter);
    }

    public string StorageAccelerator_IsSupportedByServerDefinition(
        EvteTo.Hv.Services service,
        ServerDefinition serverDefinition) {
      return service.StorageAccelerator.StorageAccelerator_IsSupportedByServerDefinition(serverDefinition);
    }

    public ManagedObjectReference getMob() {
      ManagedObjectReference mor = new ManagedObjectReference();
      mor.Type = "StorageAccelerator";
      mor.Value = "StorageAccelerator";
      return mor;
    }

    public readonly String IS_SUPPORTED_BY_VIRTUAL_CENTER_SA_VALIDATION_OK = "SA_VALIDATION_OK";
    public readonly String IS_SUPPORTED_BY_VIRTUAL_CENTER_SA_UNSUPPORTED_VC = "SA_UNSUPPORTED_VC";

    /// <summary>
    /// These hold the same strings as the virtual-center pair above. They are readonly instance
    /// fields, so an instance is needed to read them.
    /// </summary>
    public readonly String IS_SUPPORTED_BY_SERVER_DEFINITION_SA_VALIDATION_OK = "SA_VALIDATION_OK";
    public readonly String IS_SUPPORTED_BY_SERVER_DEFINITION_SA_UNSUPPORTED_VC = "SA_UNSUPPORTED_VC";
  }

}

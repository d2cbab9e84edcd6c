/*
 * Forwards the two space-reclamation support checks to the object that the given Services instance
 * exposes as SpaceReclamation, and returns its status string unchanged. getMob builds a reference
 * whose Type and Value are both "SpaceReclamation". The readonly fields hold status strings that
 * callers can compare the results with.
 */
using System;
using EvteTo.Binding.WS;
using ViewApi = EvteTo.Hvi.ViewApi;

namespace EvteTo.Hv {
  public class SpaceReclamationService {

    public string SpaceReclamation_IsSupportedByVirtualCenter(
        EvteTo.Hv.Services service,
        VirtualCenterId virtualCenter) {
      return service.SpaceReclamation.SpaceReclamation_IsSupportedByVirtualCenter(virtualCenter);
    }

    public string SpaceReclamation_IsSupportedByServerDefinition(
        EvteTo.Hv.Services service,
        ServerDefinition serverDefinition) {
      return service.SpaceReclamation.SpaceReclamation_IsSupportedByServerDefinition(serverDefinition);
    }

    public ManagedObjectReference getMob() {
      ManagedObjectReference mor = new ManagedObjectReference();
      mor.Type = "SpaceReclamation";
      mor.Value = "SpaceReclamation";
      return mor;
    }

    /// <summary>
    /// These are instance fields, not constants, so reading them needs a SpaceReclamationService
    /// object.
    /// </summary>
    public readonly String IS_SUPPORTED_BY_VIRTUAL_CENTER_SR_VALIDATION_OK = "SR_VALIDATION_OK";
    public readonly String IS_SUPPORTED_BY_VIRTUAL_CENTER_SR_UNSUPPORTED_VC = "SR_UNSUPPORTED_VC";
    public readonly String IS_SUPPORTED_BY_VIRTUAL_CENTER_SR_RECLAMATION_DISABLED = "SR_RECLAMATION_DISABLED";
    public readonly String IS_SUPPORTED_BY_VIRTUAL_CENTER_SR_FEATURE_DISABLED = "SR_FEATURE_DISABLED";

    /// <summary>
    /// Each value equals its virtual-center counterpart above; for example, both VALIDATION_OK
    /// fields hold "SR_VALIDATION_OK", so a result can be tested against either set.
    /// </summary>
    public readonly String IS_SUPPORTED_BY_SERVER_DEFINITION_SR_VALIDATION_OK = "SR_VALIDATION_OK";
    public readonly String IS_SUPPORTED_BY_SERVER_DEFINITION_SR_UNSUPPORTED_VC = "SR_UNSUPPORTED_VC";
    public readonly String IS_SUPPORTED_BY_SERVER_DEFINITION_SR_RECLAMATION_DISABLED = "SR_RECLAMATION_DISABLED";
    public readonly String IS_SUPPORTED_BY_SERVER_DEFINITION_SR_FEATURE_DISABLED = "SR_FEATURE_DISABLED";
  }

}

/*
 * Wraps five remote datastore queries so callers can work with local types instead of the
 * generated service types. Each method follows the same steps. It builds a request type, sets its
 * _this target from this object's MoRef, and converts each argument with VIConvert.ToWsdlType. It
 * then calls the matching operation on the inherited service proxy and converts the response
 * payload back with VIConvert.ToVim. A FaultException raised by the call is passed to
 * FaultUtility.HandleFault, and whatever that returns is thrown in its place.
 */
using System.ServiceModel;
using ViewApi = EvteTo.Hv.ViewApiNs;

namespace EvteTo.Hv {
    /// <summary>
    /// Bound to the client and managed object reference given to the base constructor, and every
    /// call below sends that reference as the operation's _this target.
    /// </summary>
    public class Datastore : ViewBase {
        public
        Datastore(HviClient client, ManagedObjectReference moRef) : base(client, moRef) {
        }

        /// <summary>
        /// Sends a requirement spec and returns the space requirements the service computes for it.
        /// </summary>
        public DatastoreSpaceRequirement[] Datastore_GetDatastoreRequirements(
                DatastoreRequirementSpec spec) {
            DatastoreSpaceRequirement[] ret;
            try {
                ViewApi.Datastore_GetDatastoreRequirementsRequestType requestType =
                        new ViewApi.Datastore_GetDatastoreRequirementsRequestType();
                // The proxy accepts only its generated types, so the local reference is converted
                // first; the explicit cast throws InvalidCastException if the converter returns
                // some other type.
                requestType._this = (ViewApi.ManagedObjectReference)VIConvert
                        .ToWsdlType(this.MoRef);
                requestType.spec = (ViewApi.DatastoreRequirementSpec)VIConvert
                        .ToWsdlType(spec);
                // The response wrapper carries the payload in its Response1 member, which ToVim
                // maps back to local types; the cast assumes an array of DatastoreSpaceRequirement
                // comes out.
                ret = (DatastoreSpaceRequirement[])VIConvert
                        .ToVim(this.ViewApiServiceProxy.Datastore_GetDatastoreRequirements(
                        new ViewApi.Datastore_GetDatastoreRequirementsRequest(
                        requestType)).Datastore_GetDatastoreRequirementsResponse1);
            } catch (FaultException ex) {
                // Callers see the exception HandleFault produces rather than the raw
                // FaultException, while exceptions of other types are not caught here and pass
                // through unchanged.
                throw FaultUtility.HandleFault(ex);
            }
            // ret is only assigned inside the try block, which still compiles because the catch
            // block always throws.
            return ret;
        }

        /// <summary>
        /// Same steps as above, but the only argument is a host-or-cluster id and the result is the
        /// datastores the service lists for it.
        /// </summary>
        public DatastoreInfo[] Datastore_ListDatastoresByHostOrCluster(
                HostOrClusterId hostOrCluster) {
            DatastoreInfo[] ret;
            try {
                ViewApi.Datastore_ListDatastoresByHostOrClusterRequestType requestType =
                        new ViewApi.Datastore_ListDatastoresByHostOrClusterRequestType();
                requestType._this = (ViewApi.ManagedObjectReference)VIConvert
                        .ToWsdlType(this.MoRef);
                requestType.hostOrCluster = (ViewApi.HostOrClusterId)VIConvert
                        .ToWsdlType(hostOrCluster);
                ret = (DatastoreInfo[])VIConvert
                        .ToVim(this.ViewApiServiceProxy.Datastore_ListDatastoresByHostOrCluster(
                        new ViewApi.Datastore_ListDatastoresByHostOrClusterRequest(
                        requestType)).Datastore_ListDatastoresByHostOrClusterResponse1);
            } catch (FaultException ex) {
                throw FaultUtility.HandleFault(ex);
            }
            return ret;
        }

        /// <summary>
        /// Takes the same host-or-cluster argument as the previous method but calls a different
        /// operation, which returns datastore cluster records instead of individual datastores.
        /// </summary>
        public DatastoreClusterInfo[] Datastore_ListDatastoreClustersByHostOrCluster(
                HostOrClusterId hostOrCluster) {
            DatastoreClusterInfo[] ret;
            try {
                ViewApi.Datastore_ListDatastoreClustersByHostOrClusterRequestType requestType =
                        new ViewApi.Datastore_ListDatastoreClustersByHostOrClusterRequestType();
                requestType._this = (ViewApi.ManagedObjectReference)VIConvert
                        .ToWsdlType(this.MoRef);
                requestType.hostOrCluster = (ViewApi.HostOrClusterId)VIConvert
                        .ToWsdlType(hostOrCluster);
                ret = (DatastoreClusterInfo[])VIConvert.ToVim(
                        this.ViewApiServiceProxy
                        .Datastore_ListDatastoreClustersByHostOrCluster(new
                        ViewApi.Datastore_ListDatastoreClustersByHostOrClusterRequest(
                        requestType)).Datastore_ListDatastoreClustersByHostOrClusterResponse1);
            } catch (FaultException ex) {
                throw FaultUtility.HandleFault(ex);
            }
            return ret;
        }

        /// <summary>
        /// Sends a DatastoreSpec instead of an id and returns DatastoreInfo records, the same
        /// result type as the host-or-cluster listing.
        /// </summary>
        public DatastoreInfo[] Datastore_ListDatastoresByDesktopOrFarm(
                DatastoreSpec spec) {
            DatastoreInfo[] ret;
            try {
                ViewApi.Datastore_ListDatastoresByDesktopOrFarmRequestType requestType =
                        new ViewApi.Datastore_ListDatastoresByDesktopOrFarmRequestType();
                requestType._this = (ViewApi.ManagedObjectReference)VIConvert
                        .ToWsdlType(this.MoRef);
                requestType.spec = (ViewApi.DatastoreSpec)VIConvert
                        .ToWsdlType(spec);
                ret = (DatastoreInfo[])VIConvert
                        .ToVim(this.ViewApiServiceProxy.Datastore_ListDatastoresByDesktopOrFarm(
                        new ViewApi.Datastore_ListDatastoresByDesktopOrFarmRequest(
                        requestType)).Datastore_ListDatastoresByDesktopOrFarmResponse1);
            } catch (FaultException ex) {
                throw FaultUtility.HandleFault(ex);
            }
            return ret;
        }

        /// <summary>
        /// Returns per desktop-or-farm usage records for a single datastore id.
        /// </summary>
        public DesktopOrFarmDatastoreUsageInfo[] Datastore_GetUsage(DatastoreId id) {
            DesktopOrFarmDatastoreUsageInfo[] ret;
            try {
                ViewApi.Datastore_GetUsageRequestType requestType =
                        new ViewApi.Datastore_GetUsageRequestType();
                requestType._this = (ViewApi.ManagedObjectReference)VIConvert
                        .ToWsdlType(this.MoRef);
                requestType.id = (ViewApi.DatastoreId)VIConvert.ToWsdlType(id);
                ret = (DesktopOrFarmDatastoreUsageInfo[])VIConvert.ToVim(
                        this.ViewApiServiceProxy.Datastore_GetUsage(new
                        ViewApi.Datastore_GetUsageRequest(requestType)).Datastore_GetUsageResponse1);
            } catch (FaultException ex) {
                throw FaultUtility.HandleFault(ex);
            }
            return ret;
        }
    }
}

/*
 * Maps a VM placement container to the compute resource that hosts it, and to the resource pool a
 * VM should go into. ResolveToComputeResource walks up from a resource pool, vApp or host to the
 * nearest standalone compute resource or cluster, and takes a cluster as it is.
 * GetTargetResourcePoolId keeps an explicit pool or vApp. For hosts and clusters it falls back to
 * the root pool of the compute resource passed to it.
 */
using EvteTo.VimAutomation.ViCore.Util10;
using EvteTo.VimAutomation.ViCore.Impl.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service.Vm
{
    internal class VMComputeResourceHelper
    {
        /// <summary>
        /// Used only to reach the compute resource service for the root resource pool lookup.
        /// </summary>
        private readonly VimClient _client;

        internal VMComputeResourceHelper(VimClient client)
        {
            _client = client;
        }

        /// <summary>
        /// Resolve a container (resource pool, vApp, host or cluster) to a compute resource.
        /// For resource pools and vApps find the nearest compute resource.
        /// </summary>
        /// <param name="container"></param>
        /// <returns></returns>
        public ComputeResourceImpl ResolveToComputeResource(VIContainerInterop container)
        {
            ComputeResourceImpl targetComputeResource;

            // These three are resolved through their ancestry, and either a standalone compute
            // resource or a cluster ancestor counts as a match. The cast requires the container to
            // also be an InventoryItemImpl, otherwise it throws InvalidCastException.
            if (container is ResourcePoolInterop || container is VAppInterop || container is VMHostInterop)
            {
                targetComputeResource = ((InventoryItemImpl)container).GetNearestParentOfType<ComputeResourceImpl>(
                    ComputeResourceImpl.ClassInfo.TypeName,
                    ClusterImpl.ClassInfo.TypeName);
            }
            else if (container is ClusterImpl)
            {
                // Only the ClusterImpl class is accepted here; any other container falls through
                // to the invalid-argument error.
                targetComputeResource = container as ClusterImpl;
            }
            else
            {
                throw ExceptionHelper.NewInvalidArgument("VICore_VMComputeResourceHelper_ResolveToComputeResource", "container");
            }
            return targetComputeResource;
        }

        public string GetTargetResourcePoolId(VIContainerInterop resourceContainer, ComputeResourceImpl targetComputeResource)
        {
            string targetResourcePoolId;
            if (resourceContainer is ResourcePoolInterop || resourceContainer is VAppInterop)
            {
                targetResourcePoolId = resourceContainer.Id;
            }
            else
            {
                // Hosts and clusters have no pool of their own, so the VM goes into the root
                // resource pool of the given compute resource.
                targetResourcePoolId = _client.ComputeResourceService.GetRootResourcePool(targetComputeResource).Id;
            }
            return targetResourcePoolId;
        }

    }
}

/*
 * Builds VMHost and Cluster objects from an id alone, deriving each one's distinguished name from
 * the client's connection id. Each pair of overloads differs only in whether a display name is
 * passed along.
 */
using EvteTo.VimAutomation.ViCore.Impl.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
using EvteTo.VimAutomation.Sdk.Types.V1;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
    public partial class InventoryServiceImpl : InventoryService
    {
        /// <summary>
        /// The explicit values 0 and 1 fix the numeric form of each member.
        /// </summary>
        internal enum VMContainerType
        {
            Parent = 0,
            Datastore = 1
        }

        public VMHostInterop CreateLazyVMHost(string id, string name)
        {
            // The name is built on the client's connection id, which ties the object to this
            // connection.
            return new VMHostImpl(DistinguishedName.AppendRdn(_client.ConnectionId, "VMHost", id), name);
        }
        public VMHostInterop CreateLazyVMHost(string id)
        {
            return new VMHostImpl(DistinguishedName.AppendRdn(_client.ConnectionId, "VMHost", id));
        }
        public ClusterInterop CreateLazyCluster(string id, string name)
        {
            // Same shape as the VMHost overloads, with "Cluster" as the RDN type.
            return new ClusterImpl(DistinguishedName.AppendRdn(_client.ConnectionId, "Cluster", id), name);
        }
        public ClusterInterop CreateLazyCluster(string id)
        {
            return new ClusterImpl(DistinguishedName.AppendRdn(_client.ConnectionId, "Cluster", id));
        }
    }
}

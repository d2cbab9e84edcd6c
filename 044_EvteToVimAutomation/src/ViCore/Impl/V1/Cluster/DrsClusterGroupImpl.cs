/*
 * Holds what every DRS cluster group shares: its name, its group type, the owning cluster, the raw
 * server object and the client. The constructor uses these to build a distinguished-name Uid. The
 * VM-group and host-group subclasses pass their fixed group type and raw object to this
 * constructor, then resolve their members from that raw object. LockUpdates and UnlockUpdates do
 * nothing, and ToString returns only the name.
 */
using System.Diagnostics;
using System.Text;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.ViCore.Impl.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Cluster;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.Cluster;
using EvteTo.VimAutomation.ViCore.Util10;
using vim = EvteTo.Vim;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Cluster
{
   public abstract class DrsClusterGroupImpl : VersionedObjectImpl, DrsClusterGroupInterop
   {
      #region Public properties

      public string Name { get; }

      public DrsClusterGroupType GroupType { get; }

      // Implementing the internal interfaces rather than the public interfaces directly to maintain internal consistency
      VIAutomation VIObjectCoreInterop.GetClient()
      {
         return _client;
      }

      public object ExtensionData
      {
         [DebuggerStepThrough]
         get { return _extensionData; }
      }

      public string Uid { get; }
      #endregion

      protected object _extensionData;
      protected VimClient _client;

      #region Constructor

      protected DrsClusterGroupImpl(string name, DrsClusterGroupType groupType, ClusterImpl cluster, object extensionData, VimClient client)
      {
         Name = name;
         GroupType = groupType;

         // Cluster must be set before the Uid is built below, because the Uid reads Cluster.Id.
         Cluster = cluster;

         _client = client;

         _extensionData = extensionData;

         // The RDN value is the cluster Id and the group name joined by a colon, so cluster Id C
         // and name G give C:G. That value is appended under the type DrsClusterGroup to the
         // connection id.
         var idBuilder = new StringBuilder();
         idBuilder.Append(Cluster.Id).Append(":").Append(Name);
         Uid = DistinguishedName.AppendRdn(_client.ConnectionId, "DrsClusterGroup", idBuilder.ToString());
      }

      #endregion

      #region Public Methods
      public void LockUpdates()
      {
         /// No-op. We don't have versioned properties for the DrsClusterGroup at this point.
      }

      public void UnlockUpdates()
      {
         /// No-op. We don't have versioned properties for the DrsClusterGroup at this point.
      }

      #endregion Public Methods

      public override string ToString()
      {
         return Name;
      }

      public EvteTo.VimAutomation.ViCore.Types.V1.Inventory.Cluster Cluster { get; }
   }

}

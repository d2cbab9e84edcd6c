/*
 * Common base for DRS rules that belong to a cluster. It adds cluster references and a
 * distinguished-name Uid to the rule data it passes to ResourceSchedulingRuleImpl. The cluster
 * object is fetched from the inventory the first time Cluster is read. The obsolete ClusterId and
 * ClusterUid properties return the stored strings but write an obsolete warning on every read.
 */
using System;
using System.Diagnostics;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using EvteTo.VimAutomation.ViCore.Impl.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Cluster;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.Cluster;
using vim = EvteTo.Vim;
using BaseCmdlet = EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Cluster
{
   public abstract class DrsRuleImpl : ResourceSchedulingRuleImpl, DrsRuleInterop
   {
      #region Public properties

      protected readonly string _uid;

      public int Key
      {
         [DebuggerStepThrough]
         get { return _key; }
      }

      public string Uid
      {
         [DebuggerStepThrough]
         get { return _uid; }
      }

      protected EvteTo.VimAutomation.ViCore.Types.V1.Inventory.Cluster _cluster;

      public EvteTo.VimAutomation.ViCore.Types.V1.Inventory.Cluster Cluster
      {
         get
         {
            if (_cluster == null)
            {
               InitializeCluster();
            }
            return _cluster;
         }
      }

      private void InitializeCluster()
      {
         // Requests the one stored cluster id through the rule's own client and takes the first
         // result.
         _cluster = _client.InventoryService.GetCluster(new[] { _clusterId }, null, null, true, null, null)[0];
      }

      protected readonly string _clusterId;

      [Obsolete("Use Cluster.Id instead.")]
      public string ClusterId
      {
         [DebuggerStepThrough]
         get
         {
            // The warning is written on every access, before the stored id is returned.
            BaseCmdlet.MessageHelper.WriteObsoleteWarning(Resources.Strings.ViCore_DrsRuleImpl_ClusterId_Obsolete, true);
            return _clusterId;
         }
      }

      protected readonly string _clusterUid;

      [Obsolete("Use Cluster.Uid instead.")]
      public string ClusterUid
      {
         [DebuggerStepThrough]
         get
         {
            BaseCmdlet.MessageHelper.WriteObsoleteWarning(Resources.Strings.ViCore_DrsRuleImpl_ClusterUid_Obsolete, true);
            return _clusterUid;
         }
      }

      // Implementing the internal interfaces rather than the public interfaces directly to maintain internal consistency
      VIAutomation VIObjectCoreInterop.GetClient()
      {
         return _client;
      }

      #endregion

      #region Constructors

      protected DrsRuleImpl(int key, string name, bool enabled, bool mandatory, string clusterId, string clusterUid,
         ResourceSchedulingRuleType type, vim.ClusterRuleInfo extensionData, VimClient client, string dnKey)
         : base(key, name, enabled, mandatory, type, extensionData, client)
      {
         _clusterUid = clusterUid;

         // _key is read here after the base constructor has run. The Uid appends to the cluster
         // Uid an RDN of type dnKey, supplied by the subclass, whose value is the rule key, so key
         // 3 with dnKey K gives an RDN K with value 3.
         _uid = DistinguishedName.AppendRdn(clusterUid, dnKey, _key.ToString());

         // Left null so that the first read of Cluster triggers the inventory lookup.
         _cluster = null;
         _clusterId = clusterId;
      }

      #endregion
   }
}

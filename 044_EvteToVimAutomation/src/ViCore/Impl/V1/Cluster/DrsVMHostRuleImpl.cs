/*
 * Read-only object for a rule that links a VM group to a host group in a cluster. Every value is
 * set once in the constructor, and the Uid is built from the connection id, the DrsVMHostRule name
 * and the key of the rule info.
 */
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Cluster;
using EvteTo.VimAutomation.ViCore.Types.V1.Cluster;
using EvteTo.VimAutomation.ViCore.Util10;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Cluster
{
   using Cluster = EvteTo.VimAutomation.ViCore.Types.V1.Inventory.Cluster;

   internal class DrsVMHostRuleImpl : VersionedObjectImpl, DrsVMHostRuleInterop
   {
      private readonly VimClient _client;

      public DrsVMHostRuleImpl(string name, bool enabled, Cluster cluster, DrsVMHostRuleType type, DrsClusterVMGroup vmGroup,
         DrsClusterVMHostGroup vmHostGroup, EvteTo.Vim.ClusterRuleInfo extensionData, VimClient client )
      {
         Name = name;
         Enabled = enabled;
         Cluster = cluster;
         Type = type;
         VMGroup = vmGroup;
         VMHostGroup = vmHostGroup;
         ExtensionData = extensionData;
         // extensionData and client must be non-null, since the key and the connection id are read
         // here; the key is turned into text with ToString.
         Uid = DistinguishedName.AppendRdn(client.ConnectionId, "DrsVMHostRule", extensionData.Key.ToString());
         _client = client;
      } 

      VIAutomation VIObjectCoreInterop.GetClient()
      {
         return _client;
      }

      public Cluster Cluster { get; }

      public bool Enabled { get; }

      public object ExtensionData { get; }

      public string Name { get; }

      public DrsVMHostRuleType Type { get; }

      public string Uid { get; }

      public DrsClusterVMGroup VMGroup { get; }

      public DrsClusterVMHostGroup VMHostGroup { get; }

      /// <summary>
      /// Nothing changes after construction, so locking and unlocking have no work to do.
      /// </summary>
      public void LockUpdates()
      {
      }

      public void UnlockUpdates()
      {
      }

      public override string ToString()
      {
         return Name;
      }
   }
}

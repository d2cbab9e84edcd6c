/*
 * Abstract base that holds the common data of a cluster scheduling rule: key, name, enabled and
 * mandatory flags, rule type, the raw rule info and the client. All of them are captured in the
 * constructor and exposed through read-only properties.
 */
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.Cluster;
using EvteTo.VimAutomation.ViCore.Util10;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Cluster
{
   public abstract class ResourceSchedulingRuleImpl : VersionedObjectImpl, ResourceSchedulingRule
   {
      protected readonly int _key;
      protected readonly string _connectionId;
      protected readonly string _name;
      protected readonly bool _enabled;
      protected readonly bool _mandatory;
      protected readonly ResourceSchedulingRuleType _type;
      protected readonly EvteTo.Vim.ClusterRuleInfo _extensionData;
      protected VimClient _client;

      protected ResourceSchedulingRuleImpl(
             int key,
             string name,
             bool enabled,
             bool mandatory,
             ResourceSchedulingRuleType type,
             EvteTo.Vim.ClusterRuleInfo extensionData,
             VimClient client
         )
      {
         // The connection id is read once here, so client must be non-null; a null client throws
         // NullReferenceException at this read.
         _connectionId = ((VIAutomation)(client)).ConnectionId;
         _key = key;
         _name = name;
         _enabled = enabled;
         _mandatory = mandatory;
         _type = type;
         _extensionData = extensionData;
         _client = client;
      }

      public string Name => _name;

      public bool Enabled => _enabled;

      public bool Mandatory => _mandatory;

      public ResourceSchedulingRuleType Type => _type;

      /// <summary>
      /// The raw ClusterRuleInfo is exposed typed as object.
      /// </summary>
      public object ExtensionData => _extensionData;

      /// <summary>
      /// Empty because the values exposed here are readonly fields that never change after
      /// construction.
      /// </summary>
      void Types.V1.ExtensionData.LockUpdates()
      {
      }

      void Types.V1.ExtensionData.UnlockUpdates()
      {
      }

      public override string ToString()
      {
         return _name;
      }
   }
}

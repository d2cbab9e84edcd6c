/*
 * Read-only DRS rule object for a virtual machine anti-affinity rule. Shared rule data goes to
 * DrsRuleImpl with the type fixed to VMAntiAffinity and the name DrsVMAntiAffinityRule, and this
 * class keeps the VM id list.
 */
using System;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Cluster;
using EvteTo.VimAutomation.ViCore.Types.V1.Cluster;
using Strings = EvteTo.VimAutomation.ViCore.Impl.Resources.Strings;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Cluster
{
   public class DrsVMAntiAffinityRuleImpl : DrsRuleImpl, DrsVMAntiAffinityRuleInterop
   {
      private readonly string[] _vmIds;
      private readonly bool _keepTogether;

      /// <summary>
      /// The parameter order differs from the affinity rule: extension data comes before uid and
      /// cluster id, and uid is passed to the base after clusterId.
      /// </summary>
      internal DrsVMAntiAffinityRuleImpl(VimClient client, int key, string name, bool enabled, bool mandatory,
         EvteTo.Vim.ClusterRuleInfo extensionData, string uid, string clusterId, string[] vmIds
        )
        : base(key, name, enabled, mandatory, clusterId, uid, ResourceSchedulingRuleType.VMAntiAffinity, extensionData, client, 
              "DrsVMAntiAffinityRule")
      {
         _vmIds = vmIds;
      }
      
      public string[] VMIds 
      { 
         get
         {
            return _vmIds;
         }
      }

      /// <summary>
      /// Obsolete. Use Type instead.
      /// </summary>
      [Obsolete("Use Type instead.")]
      public bool KeepTogether
      {
         get
         {
            // Each read writes the obsolete warning first.
            Sdk.Util10Ps.BaseCmdlet.MessageHelper.WriteObsoleteWarning(Strings.ViCore_DrsVMAntiAffinityRuleImpl_KeepTogether_Obsolete, true);
            return _keepTogether;
         }
      }
   }
}

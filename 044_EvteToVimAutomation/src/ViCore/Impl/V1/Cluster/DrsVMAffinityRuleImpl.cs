/*
 * Read-only DRS rule object for a virtual machine affinity rule. The constructor hands the shared
 * rule data to DrsRuleImpl with the rule type fixed to VMAffinity and the name DrsVMAffinityRule,
 * and this class keeps the VM id list and the keep-together flag.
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
   public class DrsVMAffinityRuleImpl : DrsRuleImpl , DrsVMAffinityRuleInterop
   {
      private readonly bool _keepTogether;
      private readonly string[] _vmIdList;
      /// <summary>
      /// Obsolete. Use Type instead.
      /// </summary>
      [Obsolete("Use Type instead.")]
      public bool KeepTogether
      {
         get
         {
            // Every read of the obsolete property writes the warning before returning the flag.
            Sdk.Util10Ps.BaseCmdlet.MessageHelper.WriteObsoleteWarning(Strings.ViCore_DrsVMAffinityRuleImpl_KeepTogether_Obsolete, true);
            return _keepTogether;
         }
      }
      /// <summary>
      /// Returns the array passed to the constructor itself, not a copy.
      /// </summary>
      public string[] VMIds => _vmIdList;

      internal DrsVMAffinityRuleImpl(VimClient client, int key, string name, bool enabled, bool mandatory, String clusterID, string clusterUid, bool keepTogether,
        string[] vmIdList, EvteTo.Vim.ClusterRuleInfo extensionData )
        : base(key, name, enabled, mandatory, clusterID, clusterUid, ResourceSchedulingRuleType.VMAffinity, extensionData, client,
              "DrsVMAffinityRule")
        {
            _vmIdList = vmIdList;
            _keepTogether = keepTogether;
        }
   }
}

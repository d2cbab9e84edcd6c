/*
 * Read-only DRS rule object that ties virtual machines to hosts. The type is fixed to
 * VMHostAffinity and the name to DrsVMHostAffinityRule, and the VM ids and both host id lists are
 * kept as given.
 */
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Cluster;
using EvteTo.VimAutomation.ViCore.Types.V1.Cluster;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Cluster
{
   public class DrsVMHostAffinityRuleImpl : DrsRuleImpl, DrsVMHostAffinityRuleInterop
   {
      private readonly string[] _vmIds;
      private readonly string[] _affineHostIds;
      private readonly string[] _antiAffineHostIds;

      /// <summary>
      /// Client comes after extensionData here, and the three arrays are stored by reference, so
      /// later changes the caller makes to them show through the properties.
      /// </summary>
      internal DrsVMHostAffinityRuleImpl(
         int key, string name, bool enabled, bool mandatory,
         EvteTo.Vim.ClusterRuleInfo extensionData,
         VimClient client, string uid, string clusterId,
         string[] vmIds, string[] affineHostIds, string[] antiAffineHostIds
        )
        : base(key, name, enabled, mandatory, clusterId, uid, ResourceSchedulingRuleType.VMHostAffinity, extensionData,
              client, "DrsVMHostAffinityRule")
      {
         _vmIds = vmIds;
         _affineHostIds = affineHostIds;
         _antiAffineHostIds = antiAffineHostIds;
      }

      public string[] VMIds => _vmIds;

      public string[] AffineHostIds => _affineHostIds;

      public string[] AntiAffineHostIds => _antiAffineHostIds;
   }
}

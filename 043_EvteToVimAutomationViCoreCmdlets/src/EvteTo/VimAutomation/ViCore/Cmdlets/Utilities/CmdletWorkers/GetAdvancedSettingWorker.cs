// 043's workers (Get-AdvancedSetting and Get-OSCustomizationNicMapping make them in
// CreateWorker), the helper behind Get-VIObjectByVIView, and the rule refresh of Set-DrsVMHostRule: written from their
// callers and the 044 services they call.
using System.Collections.Generic;
using System.Linq;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Cluster;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.OSCustomization;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using VIObjectCoreInterop = EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop;

namespace EvteTo.VimAutomation.ViCore.Cmdlets.Utilities.CmdletWorkers
{
   /// <summary>One connection's share of Get-AdvancedSetting: the settings of each entity, filtered by name.</summary>
   public class GetAdvancedSettingWorker : EvteTo.VimAutomation.ViCore.Util10Ps.BaseCmdlet.CmdletWorker
   {
      private readonly string[] _name;

      public GetAdvancedSettingWorker(ThreadSafeList outputSink, string connectionId, List<VIObjectCoreInterop> moList, string[] name)
         : base(outputSink, connectionId, moList)
      {
         _name = name;
      }

      protected override List<TaskInterop> DoWork(List<VIObjectCoreInterop> moList)
      {
         foreach (VIObjectInterop entity in moList ?? new List<VIObjectCoreInterop>())
         {
            // A failing entity is reported and the others are still read.
            try
            {
               WriteOutput(Client.SystemManagementService.GetAdvancedSetting(entity, _name), allowEnumeration: true);
            }
            catch (VimException e)
            {
               CoreServiceFactory.CoreService.ErrorService.ProcessError(e);
            }
         }
         return null;
      }
   }
}

namespace EvteTo.VimAutomation.ViCore.Cmdlets.Commands
{
   /// <summary>One connection's share of Get-OSCustomizationNicMapping: the NIC mappings of each spec.</summary>
   public class GetOSCustomizationNicMappingWorker : EvteTo.VimAutomation.ViCore.Util10Ps.BaseCmdlet.CmdletWorker
   {
      public GetOSCustomizationNicMappingWorker(ThreadSafeList outputSink, string connectionId, List<VIObjectCoreInterop> moList)
         : base(outputSink, connectionId, moList)
      {
      }

      protected override List<TaskInterop> DoWork(List<VIObjectCoreInterop> moList)
      {
         foreach (OSCustomizationSpecInterop spec in moList ?? new List<VIObjectCoreInterop>())
         {
            try
            {
               WriteOutput(Client.VmGuestService.GetOSCustomizationNicMapping(spec), allowEnumeration: true);
            }
            catch (VimException e)
            {
               CoreServiceFactory.CoreService.ErrorService.ProcessError(e);
            }
         }
         return null;
      }
   }
}

namespace EvteTo.VimAutomation.ViCore.Cmdlets.Commands.DotNetInterop
{
   /// <summary>
   /// An object known only by its uid (the connection's name followed by the object's), so that the connection
   /// dispatch sends it to the client of that connection.
   /// </summary>
   public class DispatchableUidWrapper : VIObjectCoreInterop
   {
      public DispatchableUidWrapper(string uid)
      {
         Uid = uid;
      }

      public string Uid { get; }

      public VIAutomation GetClient()
      {
         return ViCoreServiceFactory.ViCoreService.ClientManager.TryGetClientByConnectionId(DistinguishedName.GetConnectionDn(Uid));
      }
   }
}

namespace EvteTo.VimAutomation.ViCore.Cmdlets.Utilities
{
   /// <summary>Checks of objects the user passed against what the server holds now.</summary>
   public static class ParameterValidationUtil
   {
      /// <summary>
      /// The rules as the server holds them now, read again cluster by cluster; a rule removed since it was read is
      /// left out with a warning.
      /// </summary>
      public static List<DrsVMHostRuleInterop> UpdateRulesAndAlertForAlreadyRemoved(VIAutomation client, List<DrsVMHostRuleInterop> rules)
      {
         var result = new List<DrsVMHostRuleInterop>();
         foreach (var clusterRules in (rules ?? new List<DrsVMHostRuleInterop>()).GroupBy(rule => rule.Cluster.Id))
         {
            var cluster = MoHelper.ConvertToVersion<ClusterInterop>(clusterRules.First().Cluster);
            var current = client.ComputeResourceService.GetDrsVMHostRule(cluster, null, null, null, null).ToList();
            foreach (var rule in clusterRules)
            {
               var currentRule = current.FirstOrDefault(c => c.Uid == rule.Uid) ?? current.FirstOrDefault(c => c.Name == rule.Name);
               if (currentRule != null)
               {
                  result.Add(currentRule);
               }
               else
               {
                  EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet.MessageHelper.WriteWarning(
                     string.Format(EvteTo.VimAutomation.ViCore.Cmdlets.Resources.Strings.ViCore_ParameterValidationUtil_ObjectRemoved, rule.Name));
               }
            }
         }
         return result;
      }
   }
}

using System;
using System.Collections.Generic;
using System.Management.Automation;

using EvteTo.VimAutomation.ViCore.Cmdlets.Utilities.Reports;
using EvteTo.VimAutomation.ViCore.Cmdlets.Utilities.Wrappers.Navigator;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Cluster;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.Cluster;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Types.V1.VIServerNavigationService;
using EvteTo.VimAutomation.ViCore.Util10;
using EvteTo.VimAutomation.ViCore.Cmdlets.Resources;
using EvteTo.VimAutomation.ViCore.Util10.Storage.Local;
using EvteTo.VimAutomation.ViCore.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10.Storage.Session;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.ViCore.Cmdlets.Attributes;
using EvteTo.VimAutomation.ViCore.Cmdlets.Utilities;
using EvteTo.VimAutomation.ViCore.Util10Ps.Provider;
using MoHelper = EvteTo.VimAutomation.Sdk.Util10.MoHelper;
namespace EvteTo.VimAutomation.ViCore.Cmdlets.Commands
{
   /// <summary>
      /// A DRS VM-Host rule specifies an affinity relationship between the VMs in a given VMGroup and the hosts in a given VMHostGroup. 
      /// An example of such a rule is: "Run equivalent instances of the SquidProxy VM on any host that is also used for the WebProxy 
      /// VM owing to the special licensing agreement between the vendors of the two software packages".
      /// 
      /// Note that such a rule in no way guarantees specific runtime behavior; 
      /// instead, it limits the set of hosts that DRS is allowed to use for power-on operations or migrations.
      /// </summary>
   [Cmdlet(VerbsCommon.New, "DrsVMHostRule", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium)]
   [OutputType(typeof(DrsVMHostRule))]
   public class NewDrsVMHostRule : EvteTo.VimAutomation.ViCore.Util10Ps.BaseCmdlet.BaseCmdlet
   {
      /// <summary>
      /// Name for the new DRS VM-Host affinity rule.
      /// </summary>
      [Parameter(Position = 0, Mandatory = true)]
      public string Name { get; set; }
      /// <summary>
      /// Cluster where the new rule is to be defined.
      /// </summary>
      [Parameter]
      [ObnArgumentTransformation(typeof(EvteTo.VimAutomation.ViCore.Types.V1.Inventory.Cluster))]
      public Cluster Cluster { get; set; }
      /// <summary>
      /// VM Group that is associated with the rule.
      /// </summary>
      [Parameter]
      [ViParameter(Mandatory = true)]
      [ObnArgumentTransformation(typeof(DrsClusterVMGroup), ContextPrincipalName = "Cluster", ContextOptional = true, Critical = true)]
      public DrsClusterVMGroup VMGroup { get; set; }
      /// <summary>
      /// Host Group that is associated with the rule.
      /// </summary>
      [Parameter]
      [ViParameter(Mandatory = true)]
      [ObnArgumentTransformation(typeof(DrsClusterVMHostGroup), ContextPrincipalName = "Cluster", ContextOptional = true, Critical = true)]
      public DrsClusterVMHostGroup VMHostGroup { get; set; }
      /// <summary>
      /// Setting that should be applied to this rule. When it's set to true the rule is enabled; when it's set to false the rule is disabled.
      /// By default the rule is enabled.
      /// </summary>
      [Parameter]
      public bool Enabled { get; set; } = true;
      /// <summary>
      /// Identifies the type of DrsVMHostRule implementations.
      /// 
      /// Affinity rule:
      ///    The group of VMs behave with affinity to the referenced HostGroup.
      ///    They may run anywhere in this group of hosts. The VM Group may 
      ///    contain zero or more VMs.
      ///    
      /// AntiAffinity rule:
      ///    The group of VMs behave with anti-affinity to the referenced HostGroup.
      ///    They will never run on the group of hosts.  This guarantees that every 
      ///    VM in the VM Group will run on a host that is not contained in the given 
      ///    Host Group.
      ///    
      /// MustRunOn rule:
      ///    The group of VMs behave with affinity to the referenced HostGroup.
      ///    They MUST run in this group of hosts. 
      ///    
      /// MustNotRunOn rule:
      ///    The group of VMs behave with anti-affinity to the referenced HostGroup.
      ///    They MUST NOT run in this group of hosts. 
      ///      
      ///  </summary>
      [Parameter(Mandatory = true)]
      public DrsVMHostRuleType Type { get; set; }
      /// <summary>
      /// The list of vCenter Servers on which you want to run the cmdlet. 
      /// </summary>
      [Parameter]
      [ObnArgumentTransformation(typeof(VIServer), Critical = true)]
      public VIServer[] Server { get; set; }
      /// <summary>
      /// Parameter that triggers async mode for the cmdlet.
      /// </summary>
      [Parameter]
      public SwitchParameter RunAsync { get; set; }

      /// <summary>
      /// Cmdlet execution type based on the [RunAsync] parameter.
      /// </summary>
      protected override bool ShouldRunAsync
      {
         // RunAsync is a switch, so this returns false unless the caller passes -RunAsync; the
         // value is also handed to the service call in DoWork.
         get { return RunAsync; }
      }

      protected override bool TryValidateParameterListEx_OnProcessRecord()
      {
         // A false base result stops the record, as do exceptions from the base or from
         // ValidateGroups; otherwise this override reports success.
         if (!base.TryValidateParameterListEx_OnProcessRecord())
         {
            return false;
         }

         // Runs per record, after parameter binding, so VMGroup and VMHostGroup are expected to be
         // non-null here; a null group would fail with a null reference rather than a parameter
         // error.
         ValidateGroups();

         return true;
      }

      internal void ValidateGroups()
      {
         // Make sure the VM and Host groups are on the same cluster.
         if (!VMGroup.Cluster.Equals(VMHostGroup.Cluster))
         {
            // A rule can only pair groups from one cluster, so a mismatch is rejected before any
            // server call and reported against VMHostGroup.
            throw ExceptionHelper.NewInvalidArgument("ViCore_NewDrsVMHostRule_TryValidateParameterList_OnBeginProcessing_CheckGroupClusters",
                                                     "VMHostGroup");
         }
         // If the Cluster parameter is provided, validate that the groups are 
         // specified for this cluster
         if (Cluster != null)
         {
            // Only the VM group is compared with Cluster; this is enough because the check above
            // already forced both groups onto the same cluster.
            if (!VMGroup.Cluster.Equals(Cluster))
            {
               // The cluster name is passed as the message argument so the error says which
               // cluster the groups do not belong to.
               throw ExceptionHelper.NewInvalidArgument("ViCore_NewDrsVMHostRule_TryValidateParameterList_OnBeginProcessing_GroupsDontResideOnCluster",
                                                        "Cluster",
                                                        Cluster.Name);
            }
         }
      }

      /// <summary>
      /// The VM group is the only object offered as the target, so the connection it came from
      /// decides which server the rule is created on.
      /// </summary>
      protected override void GetMoListFromCmdletParameter(out IList<EvteTo.VimAutomation.Sdk.Interop.V1.VIObjectCoreInterop> moList,
                                                           out string parameterName,
                                                           out bool isServerParameterObnOnly)
      {
         List<VIObjectCore> tmpList = new List<VIObjectCore>();

         parameterName = null;

         if (VMGroup != null)
         {
            // The host group is not added; it is expected to live on the same server because it
            // shares the VM group's cluster.
            tmpList.Add(VMGroup);
            parameterName = "VMGroup";
         }

         // With no VM group the list is null rather than empty, leaving target resolution to the
         // base class.
         moList = tmpList.Count > 0 ? MoHelper.ConvertToVersion<EvteTo.VimAutomation.Sdk.Interop.V1.VIObjectCoreInterop>(tmpList) : null;
         isServerParameterObnOnly = false;
      }

      protected override List<TaskInterop> DoWork(VIAutomation client,
                                                  List<EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop> moList)
      {
         List<TaskInterop> interopTaskList = new List<TaskInterop>();

         string actionCaption = Strings.ViCore_NewDrsVMHostRule_DoWork_Caption;
         // The message names the cluster of the VM group, which the validation has tied to the
         // host group and to any Cluster given.
         string actionMessage = String.Format(Strings.ViCore_NewDrsVMHostRule_DoWork_ActionMessage, VMGroup.Cluster.Name);

         if (ShouldProcess(actionMessage, actionMessage, actionCaption))
         {
            try
            {
               // One task per record: the rule is created for the single VM group and host group,
               // and in async mode the returned task is not awaited here.
               interopTaskList.Add(client.ComputeResourceService.NewDrsVMHostRule(Name,
                                                                                  Enabled,
                                                                                  Type,
                                                                                  MoHelper.ConvertToVersion<DrsClusterVMGroupInterop>(VMGroup),
                                                                                  MoHelper.ConvertToVersion<DrsClusterVMHostGroupInterop>(VMHostGroup),
                                                                                  ShouldRunAsync));
            }
            catch (VimException ex)
            {
               // Server faults are passed to the error service instead of being thrown, so a
               // failure leaves the returned list empty and later pipeline records still run.
               CoreServiceFactory.CoreService.ErrorService.ProcessError(ex);
            }
         }

         return interopTaskList;
      }

      /// <summary>
      /// Null means no object types are listed as affected by this cmdlet.
      /// </summary>
      protected override Type[] AffectedObjectTypes { get { return null; } }
   }
}

using System;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Interop.V1.ErrorHandling;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Cmdlets.Utilities;
using EvteTo.VimAutomation.ViCore.Interop.V1.Cluster;
using EvteTo.VimAutomation.ViCore.Types.V1.Cluster;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.ViCore.Util10;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
using EvteTo.VimAutomation.Sdk.Interop.V1.CoreServices;
using EvteTo.VimAutomation.ViCore.Cmdlets.Resources;
using MoHelper = EvteTo.VimAutomation.Sdk.Util10.MoHelper;

namespace EvteTo.VimAutomation.ViCore.Cmdlets.Commands
{
   ///  
   /// The set-drsvmhostrule cmdlet is used to change the 
   /// properties of drs vm host group rules. 
   /// 
   [Cmdlet(VerbsCommon.Set,
      "DrsVMHostRule",
      SupportsShouldProcess = true,
      ConfirmImpact = ConfirmImpact.Medium)]
   [OutputType(typeof(DrsVMHostRule))]
   public class SetDrsVMHostRule : EvteTo.VimAutomation.ViCore.Util10Ps.BaseCmdlet.BaseCmdlet
   {
      /// <summary>
      /// Set only by the Enabled setter, so an unchanged rule's enabled state is left alone when
      /// the parameter is omitted; false alone could not tell "disable" from "not given".
      /// </summary>
      private bool _enabled;
      private bool _enabledSpecified;
      /// <summary>
      /// Paired with _typeSpecified for the same reason: the default enum value must not overwrite
      /// a rule's type when -Type is absent.
      /// </summary>
      private DrsVMHostRuleType _type;
      private bool _typeSpecified;

      /// 
      /// The Enabled parameter is used to define whether the rule is currently enabled.
      /// If not enabled, the rule is not currently being enforced.
      /// 
      [Parameter]
      public bool Enabled
      {
         get
         {
            return _enabled;
         }
         set
         {
            _enabled = value;
            _enabledSpecified = true;
         }
      }

      /// 
      /// The name of the rule.      
      /// 
      [Parameter]
      public string Name { get; set; }

      /// 
      /// 
      ///                 The virtual machine group that contains the VM entity.
      ///             
      /// 
      [Parameter]
      [ObnArgumentTransformation(typeof(DrsClusterVMGroup), Critical = true)]
      public DrsClusterVMGroup VMGroup { get; set; }

      /// 
      /// 
      ///                 The host group that contains the (VMHOST) entity.
      ///             
      /// 
      [Parameter]
      [ObnArgumentTransformation(typeof(DrsClusterVMHostGroup), Critical = true)]
      public DrsClusterVMHostGroup VMHostGroup { get; set; }

      /// 
      /// 
      ///                 Array of DrsVMHostRule returned by 
      ///                 Get-DrsVMHostRule.
      ///             
      /// 
      [Parameter(Position = 0,
                 ValueFromPipeline = true)]
      [ViParameter(Mandatory = true)]
      [ObnArgumentTransformation(typeof(DrsVMHostRule), Critical = true)]
      [ValidateNotNullOrEmpty]
      public DrsVMHostRule[] Rule { get; set; }

      /// 
      /// The type of rule this object represents.
      /// 
      [Parameter]
      public DrsVMHostRuleType Type
      {
         get
         {
            return _type;
         }
         set
         {
            _type = value;
            _typeSpecified = true;
         }
      }

      /// 
      /// Specify the server or servers on which you want to run the cmdlet.
      /// If no value is specified for this parameter, the cmdlets that support
      /// this parameter assume the value is the default server that the user is
      /// currently connected to.
      /// 
      [Parameter]
      [ObnArgumentTransformation(typeof(VIServer), Critical = true)]
      public VIServer[] Server { get; set; }

      /// 
      ///   
      ///     The RunAsync parameter instructs the cmdlet to return immediately without waiting 
      ///      for the task to complete.
      ///   
      /// 
      /// 
      /// 
      ///       PS C:\> Set-DrsVMHostRule $MyRule -RunAsync
      ///     
      /// 
      ///   
      ///     The command sets the DrsVMHostRule and returns a vCenter Server object 
      ///     that represents a vCenter Server task.
      ///   
      /// 
      [Parameter]
      public SwitchParameter RunAsync { get; set; }

      /// <summary>
      /// Decides whether the service call returns before its task completes, per the RunAsync
      /// switch.
      /// </summary>
      protected override bool ShouldRunAsync
      {
         get
         {
            return (bool)RunAsync;
         }
      }

      /// <summary>
      /// Collects rules per cluster first, then makes one SetDrsVMHostRule call for each cluster. A
      /// rule that is declined at confirmation or fails group validation never reaches the service.
      /// </summary>
      protected override List<TaskInterop> DoWork(VIAutomation client, List<ViCore.Interop.V1.VIObjectCoreInterop> moList)
      {
         List<TaskInterop> _RetObj = new List<TaskInterop>();

         string activity = Strings.ViCore_SetDrsVMHostRule_DoWork_Caption;

         // Group the rules by cluster so that a single task modifies each cluster
         Dictionary<string, List<DrsVMHostRuleInterop>> rulesByClusterId = new Dictionary<string, List<DrsVMHostRuleInterop>>();

         foreach (DrsVMHostRuleInterop rule in moList)
         {
            string target = String.Format(Strings.ViCore_SetDrsVMHostRule_DoWork_ActionMessage, rule.Name);
            // ShouldProcess is checked first, so under -WhatIf or a declined prompt the group
            // checks never run and report no errors for that rule.
            if (ShouldProcess(target, target, activity) && ValidateGroups(rule))
            {
               string clusterId = rule.Cluster.Id;
               // Rules are keyed by cluster Id, so duplicate rules from the pipeline land in the
               // same list. Nothing here removes them.
               if (!rulesByClusterId.ContainsKey(clusterId))
               {
                  rulesByClusterId.Add(clusterId, new List<DrsVMHostRuleInterop>());
               }
               rulesByClusterId[clusterId].Add(rule);
            }
         }

         // If the dictionary is empty, no service call is made and an empty list is returned.
         foreach (string clusterId in rulesByClusterId.Keys)
         {
            try
            {
               // The rule list is refreshed here before use. Its name says it alerts on rules
               // already removed, so the list passed on may differ from the grouped one.
               List<DrsVMHostRuleInterop> rules = ParameterValidationUtil.UpdateRulesAndAlertForAlreadyRemoved(client, rulesByClusterId[clusterId]);

               ComputeResourceService inventorySvc = client.ComputeResourceService;

               // A null value means "leave as is" to the service. Example: -Enabled:$false passes
               // false, while omitting -Enabled passes null.
               bool? enabledParam = _enabledSpecified ? (bool?) _enabled : null;

               DrsVMHostRuleType? type = _typeSpecified ? (DrsVMHostRuleType?) _type : null;

               TaskInterop _task = inventorySvc.SetDrsVMHostRule(
                  rules,
                  enabledParam,
                  Name,
                  type,
                  MoHelper.ConvertToVersion<DrsClusterVMGroupInterop>(VMGroup),
                  MoHelper.ConvertToVersion<DrsClusterVMHostGroupInterop>(VMHostGroup),
                  ShouldRunAsync);

               // A null task is not added. Only non-null tasks reach the returned list.
               if (_task != null)
               {
                  _RetObj.Add(_task);
               }
            }
            catch (Sdk.Types.V1.ErrorHandling.VimException.VimException ex)
            {
               CoreServiceFactory.CoreService.ErrorService.ProcessError(ex);
            }
         }
         return _RetObj;
      }

      /// <summary>
      /// Each supplied group must be in the same cluster as the rule. Both checks run, so one rule
      /// can report two errors. Returns false if either check fails, and true when neither group is
      /// given.
      /// </summary>
      internal bool ValidateGroups(DrsVMHostRuleInterop drsVMHostRule)
      {
         bool groupsOk = true;

         if (VMGroup != null && !VMGroup.Cluster.Equals(drsVMHostRule.Cluster))
         {
            CoreServiceFactory.CoreService.ErrorService.ProcessError(
               ExceptionHelper.NewInvalidArgument("ViCore_SetDrsVMHostRule_ValidateGroups_VMGroupDoesntResideOnCluster",
                                                  "VMGroup", new string[] { drsVMHostRule.Name }));
            groupsOk = false;
         }

         if (VMHostGroup != null && !VMHostGroup.Cluster.Equals(drsVMHostRule.Cluster))
         {
            CoreServiceFactory.CoreService.ErrorService.ProcessError(
               ExceptionHelper.NewInvalidArgument("ViCore_SetDrsVMHostRule_ValidateGroups_VMHostGroupDoesntResideOnCluster",
                                                  "VMHostGroup", new string[] { drsVMHostRule.Name }));
            groupsOk = false;
         }

         return groupsOk;
      }

      /// <summary>
      /// The pipeline rules are handed to the base class as managed objects. The name
      /// "DrsVMHostRule" is used when it reports on this parameter.
      /// </summary>
      protected override void GetMoListFromCmdletParameter(out IList<Sdk.Interop.V1.VIObjectCoreInterop> moList, out string parameterName, out bool isServerParameterObnOnly)
      {
         moList = MoHelper.ConvertToVersion<Sdk.Interop.V1.VIObjectCoreInterop>(Rule);
         parameterName = "DrsVMHostRule";
         isServerParameterObnOnly = true;
      }

      protected override Type[] AffectedObjectTypes
      {
         get
         {
            // Returns null, so the base class gets no affected object types from this cmdlet.
            return null;
         }
      }
   }
}

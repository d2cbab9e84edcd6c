using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.Cluster;
using EvteTo.VimAutomation.ViCore.Types.V1.Cluster;
using EvteTo.VimAutomation.ViCore.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;

namespace EvteTo.VimAutomation.ViCore.Cmdlets.Commands
{
   /// <summary>
   /// Retrieve DRS VM-Host rule. Allows to supply filter options by the rule name
   /// </summary>
   /// <example>
   ///   <code>
   ///    PS &gt; Get-DrsVMHostRule
   ///    PS &gt; Get-DrsVMHostRule MustRunOnMyVms
   ///    PS &gt; Get-Cluster MyCluster | Get-DrsVMHostRule
   ///   </code>
   /// </example>
   [Cmdlet(VerbsCommon.Get, "DrsVMHostRule", DefaultParameterSetName = DEFAULT_PARAMETER_SET, ConfirmImpact = ConfirmImpact.None, SupportsShouldProcess = false)]
   [OutputType(typeof(DrsVMHostRule))]
   public class GetDrsVMHostRule : EvteTo.VimAutomation.ViCore.Util10Ps.BaseCmdlet.BaseCmdlet, ParallelConnectionExecutor
   {
      /// <summary>
      /// Shadows the base class constant so the cmdlet attribute names its own default parameter
      /// set; no parameter here declares a set, so all belong to every set.
      /// </summary>
      private new const string DEFAULT_PARAMETER_SET = "Default";

      #region Parameters 
      /// <summary>
      /// Filter by the rule name
      /// </summary>
      [Parameter(Mandatory = false, Position = 0)]
      [ValidateNotNullOrEmpty]
      public string[] Name { get; set; }

      /// <summary>
      /// Clusters to get VM-Host rule from
      /// </summary>
      [Parameter(Mandatory = false, Position = 1, ValueFromPipeline = true)]
      [ObnArgumentTransformationAttribute(typeof(Cluster), Critical = true)]
      public Cluster[] Cluster { get; set; }

      /// <summary>
      /// Filter by DRS VM-to-Host rule type
      /// </summary>
      [Parameter(Mandatory = false)]
      public DrsVMHostRuleType[] Type { get; set; }

      /// <summary>
      /// VM Group to get VM-Host rule from
      /// </summary>
      [Parameter(Mandatory = false, ValueFromPipeline = true)]
      [ObnArgumentTransformationAttribute(typeof(DrsClusterVMGroup), ContextPrincipalName = "Cluster", ContextOptional = true, Critical = true)]
      public DrsClusterVMGroup[] VMGroup { get; set; }

      /// <summary>
      /// Host Group to get VM-Host rule from
      /// </summary>
      [Parameter(Mandatory = false, ValueFromPipeline = true)]
      [ObnArgumentTransformationAttribute(typeof(DrsClusterVMHostGroup), ContextPrincipalName = "Cluster", ContextOptional = true, Critical = true)]
      public DrsClusterVMHostGroup[] VMHostGroup { get; set; }

      /// <summary>
      /// Specifies vSphere server(s) on which the cmdlet should be executed.
      /// </summary>
      [Parameter(Mandatory = false)]
      [ObnArgumentTransformationAttribute(typeof(VIServer), Critical = true)]
      public VIServer[] Server { get; set; }
      #endregion

      /// <summary>
      /// Connections come only from -Server; each resulting connection gets its own worker through
      /// CreateWorker.
      /// </summary>
      public override List<VIConnection> ConnectionListFromParameter
      {
         get { return GetConnectionListFromParameter(Server); }
      }

      /// <summary>
      /// Null means the base class filters no parameter objects by type.
      /// </summary>
      protected override Type[] AffectedObjectTypes
      {
         get { return null; }
      }

      /// <summary>
      /// Extract list of parent object's MoRefs
      /// </summary>
      protected override void GetMoListFromCmdletParameter(
         out IList<EvteTo.VimAutomation.Sdk.Interop.V1.VIObjectCoreInterop> moList,
         out string parameterName,
         out bool isServerParameterObnOnly
         )
      {
         // Name list of the target parameters
         List<string> parameterTargetNameList = new List<string>();

         // Target list of the target parameters
         List<VIObjectCore> viObjectCoreList = new List<VIObjectCore>();

         // Cluster, VMGroup and VMHostGroup are merged into one list in this order, and each name
         // is recorded only when its parameter is set, so the joined name matches the objects
         // supplied.
         if (Cluster != null)
         {
            viObjectCoreList.AddRange(Cluster);
            parameterTargetNameList.Add("Cluster");
         }
         if (VMGroup != null)
         {
            viObjectCoreList.AddRange(VMGroup);
            parameterTargetNameList.Add("VMGroup");
         }
         if (VMHostGroup != null)
         {
            viObjectCoreList.AddRange(VMHostGroup);
            parameterTargetNameList.Add("VMHostGroup");
         }

         // Converts the target parameters to their interop versions
         moList = (viObjectCoreList.Count > 0) ? EvteTo.VimAutomation.Sdk.Util10.MoHelper.ConvertToVersion<EvteTo.VimAutomation.Sdk.Interop.V1.VIObjectCoreInterop>(viObjectCoreList) : null;

         // Like "Cluster,VMGroup,..."
         parameterName = string.Join(",", parameterTargetNameList);
         // The targets are real objects, not only names resolved per server.
         isServerParameterObnOnly = false;
      }

      /// <summary>
      /// Never reached for this cmdlet; work is split per connection through CreateWorker and
      /// GetDrsVMHostRuleWorker.
      /// </summary>
      protected override List<TaskInterop> DoWork(VIAutomation client, List<EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop> moList)
      {
         // Not supported due to implementation of multi connections in one command
         throw new NotImplementedException("The cmdlet logic is implemented in GetDrsVMHostRuleWorker class");
      }

      protected override void EndProcessingErrorHandled()
      {
         // Runs after all workers finish, so a requested rule name is reported only when no
         // connection returned it.
         _outputHelper.ReportErrorIfNotFound((IList<string>)Name);

         base.EndProcessingErrorHandled();
      }

      // Note: Implementation below is for running one command on multiple connections (ParallelConnectionExecutor interface)

      public EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet.CmdletWorker CreateWorker(ThreadSafeList outputSync, string connectionId, List<EvteTo.VimAutomation.Sdk.Interop.V1.VIObjectCoreInterop> moList)
      {
         // Name and Type are passed as they stand; a null value means that filter is not applied.
         return new GetDrsVMHostRuleWorker(outputSync, connectionId, CommonUtil.DowncastList<EvteTo.VimAutomation.Sdk.Interop.V1.VIObjectCoreInterop, EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop>(moList), Name, Type);
      }

      /// <summary>
      /// Workers hand results to the sink; this writes them on the pipeline thread, since
      /// WriteObject may not be called from worker threads.
      /// </summary>
      public void WriteOutput(object obj)
      {
         WriteObject(obj);
      }
   }
}

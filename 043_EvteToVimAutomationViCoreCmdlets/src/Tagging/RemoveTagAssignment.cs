/*
 * Implements a Remove-TagAssignment cmdlet that removes assignments in batches rather than one at
 * a time. Each DoWork call confirms every assignment with ShouldProcess and stores the approved
 * ones in _assignmentsByClient, keyed by the client passed to DoWork. Nothing is removed until
 * EndProcessingErrorHandled runs. That method first calls the base, then makes one
 * RemoveTagAssignment call per client, with the clients processed in parallel. The dictionary is
 * the only state carried from record processing to the end of processing.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using System.Threading.Tasks;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10.ErrorHandling;
using BaseCmdlet = EvteTo.VimAutomation.ViCore.Util10Ps.BaseCmdlet;
using CoreServiceFactory = EvteTo.VimAutomation.Sdk.Interop.V1.CoreServiceFactory;
using SdkInteropV1 = EvteTo.VimAutomation.Sdk.Interop.V1;

using ViCoreInteropV1 = EvteTo.VimAutomation.ViCore.Interop.V1;
using Task = EvteTo.VimAutomation.ViCore.Interop.V1.Task.TaskInterop;
using EvteTo.VimAutomation.ViCore.Types.V1;

namespace EvteTo.VimAutomation.ViCore.Cmdlets.Commands.Tagging
{
   [Cmdlet(VerbsCommon.Remove, "TagAssignment", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
   [OutputType(typeof(void))]
   public class RemoveTagAssignment : BaseCmdlet.BaseCmdlet
   {
      #region Parameters

      /// <summary>
      /// Unlike the other parameters in these cmdlets, this one has no transformation attribute, so
      /// only TagAssignment objects bind.
      /// </summary>
      [Parameter(Position = 0, ValueFromPipeline = true, Mandatory = true)]
      public Types.V1.Tagging.TagAssignment[] TagAssignment { get; set; }

      #endregion

      #region BaseCmdlet Overrides

      protected override void GetMoListFromCmdletParameter(out IList<SdkInteropV1.VIObjectCoreInterop> moList, out string parameterName, out bool isServerParameterObnOnly)
      {
         moList = MoHelper.ConvertToVersion<SdkInteropV1.VIObjectCoreInterop>(TagAssignment);
         parameterName = "TagAssignment";
         isServerParameterObnOnly = true;
      }

      #endregion

      protected override System.Type[] AffectedObjectTypes
      {
         get { return null; }
      }

      /// <summary>
      /// Approved assignments accumulate here across all pipeline records. Example: three approved
      /// assignments on one client and one on another give two entries, which lead to two service
      /// calls at the end.
      /// </summary>
      private readonly Dictionary<ViCoreInteropV1.VIAutomation, List<ViCoreInteropV1.Tagging.TagAssignmentInterop>> _assignmentsByClient
         = new Dictionary<ViCoreInteropV1.VIAutomation, List<ViCoreInteropV1.Tagging.TagAssignmentInterop>>();

      public RemoveTagAssignment()
      {
         _opName = Resources.Strings.ViCore_RemoveTagAssignment_OperationName;
      }

      protected override List<Task> DoWork(ViCoreInteropV1.VIAutomation client, List<ViCoreInteropV1.VIObjectCoreInterop> moList)
      {
         foreach (ViCoreInteropV1.Tagging.TagAssignmentInterop tagAssignment in moList)
         {
            string actionMessage = string.Format(Resources.Strings.ViCore_RemoveTagAssignment_DoWork_ActionMessage, tagAssignment.Tag.Name);
            // The confirmation target is the entity's string form, and the action names the tag
            // being removed.
            if (ShouldProcess(tagAssignment.Entity.ToString(), actionMessage))
            {
               // A client's list is created the first time that client contributes an approved
               // assignment.
               if (!_assignmentsByClient.ContainsKey(client))
               {
                  _assignmentsByClient.Add(client, new List<ViCoreInteropV1.Tagging.TagAssignmentInterop>());
               }

               _assignmentsByClient[client].Add(tagAssignment);
            }
         }

         return null;
      }

      protected override void EndProcessingErrorHandled()
      {
         // The base end-processing step runs before the batched removals.
         base.EndProcessingErrorHandled();

         // Each dictionary entry is one parallel iteration, so a VimException on one client is
         // reported without stopping the others, and ProcessError is called from worker threads.
         // Exceptions of other types surface in the AggregateException that Parallel.ForEach
         // throws.
         System.Threading.Tasks.Parallel.ForEach(_assignmentsByClient, assignments =>
         {
            try
            {
               assignments.Key.InventoryService.TaggingService.RemoveTagAssignment(assignments.Value);
            }
            catch (EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimException e)
            {
               CoreServiceFactory.CoreService.ErrorService.ProcessError(e);
            }
         });
      }
   }
}

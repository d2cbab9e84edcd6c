/*
 * Implements a Remove-Tag cmdlet that deletes tags given by argument or through the pipeline.
 * GetMoListFromCmdletParameter reports those tags as the object list. DoWork confirms each one
 * with a message naming the tag and its category, then deletes it through the tag's own client.
 * With ConfirmImpact High, PowerShell prompts under the default confirm preference. A VimException
 * on one tag is reported, and the loop moves on to the next tag.
 */
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10.ErrorHandling;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Tagging;
using CoreServiceFactory = EvteTo.VimAutomation.Sdk.Interop.V1.CoreServiceFactory;
using SdkInteropV1 = EvteTo.VimAutomation.Sdk.Interop.V1;
using Task = EvteTo.VimAutomation.ViCore.Interop.V1.Task.TaskInterop;

namespace EvteTo.VimAutomation.ViCore.Cmdlets.Commands.Tagging
{
   [Cmdlet(VerbsCommon.Remove, "Tag", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
   [OutputType(typeof(void))]
   public class RemoveTag : TaggingBaseCmdlet
   {
      [Parameter(Position = 0, Mandatory = true, ValueFromPipeline = true)]
      [ObnArgumentTransformation(typeof(Types.V1.Tagging.Tag))]
      [ViParameter(Mandatory = true)]
      public Types.V1.Tagging.Tag[] Tag { get; set; }

      [Parameter]
      [ObnArgumentTransformation(typeof(EvteTo.VimAutomation.ViCore.Types.V1.VIServer), Critical = true)]
      public Types.V1.VIServer[] Server { get; set; }

      protected override void GetMoListFromCmdletParameter(out IList<SdkInteropV1.VIObjectCoreInterop> moList,
                                                           out string parameterName,
                                                           out bool isServerParameterObnOnly)
      {
         // The tags themselves are the object list; each is converted to the interop version.
         moList = MoHelper.ConvertToVersion<SdkInteropV1.VIObjectCoreInterop>(Tag);
         parameterName = "Tag";
         isServerParameterObnOnly = true;
      }

      protected override System.Type[] AffectedObjectTypes => null;
      public RemoveTag()
      {
         _opName = Resources.Strings.ViCore_RemoveTag_OperationName;
      }

      protected override List<Task> DoWork(VIAutomation client,
                                           List<VIObjectCoreInterop> moList)
      {
         var actionCaption = Resources.Strings.ViCore_RemoveTag_DoWork_Caption;

         // The cast assumes moList holds only tags; any other element type would throw
         // InvalidCastException.
         foreach (TagInterop tag in moList)
         {
            string targetName = string.Format(Resources.Strings.ViCore_RemoveTag_DoWork_ActionMessage,
               tag.Name, tag.Category);

            if (ShouldProcess(targetName, targetName, actionCaption))
            {
               try
               {
                  // The tag's own client is used rather than the client argument.
                  tag.GetClient().InventoryService.TaggingService.RemoveTag(tag);
               }
               catch (EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimException e)
               {
                  // The error is reported for this tag only, and the remaining tags are still
                  // processed.
                  CoreServiceFactory.CoreService.ErrorService.ProcessError(e);
               }
            }
         }

         // Nothing is written or returned, matching the void output type.
         return null;
      }
   }
}

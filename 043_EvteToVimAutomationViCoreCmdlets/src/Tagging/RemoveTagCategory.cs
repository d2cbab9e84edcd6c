/*
 * Implements a Remove-TagCategory cmdlet that deletes tag categories given by argument or through
 * the pipeline. GetMoListFromCmdletParameter reports the categories as the object list. DoWork
 * confirms each one with a message naming the category, then deletes it through that category's
 * own client. With ConfirmImpact High, PowerShell prompts under the default confirm preference. A
 * VimException is reported, and the loop continues with the next category.
 */
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10.ErrorHandling;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using CoreServiceFactory = EvteTo.VimAutomation.Sdk.Interop.V1.CoreServiceFactory;
using SdkInteropV1 = EvteTo.VimAutomation.Sdk.Interop.V1;
using Task = EvteTo.VimAutomation.ViCore.Interop.V1.Task.TaskInterop;

namespace EvteTo.VimAutomation.ViCore.Cmdlets.Commands.Tagging
{
   [Cmdlet(VerbsCommon.Remove, "TagCategory", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
   [OutputType(typeof(void))]
   public class RemoveTagCategory : TaggingBaseCmdlet
   {
      [Parameter(Position = 0, Mandatory = true, ValueFromPipeline = true)]
      [ObnArgumentTransformation(typeof(Types.V1.Tagging.TagCategory))]
      [ViParameter(Mandatory = true)]
      public Types.V1.Tagging.TagCategory[] Category { get; set; }

      [Parameter]
      [ObnArgumentTransformation(typeof(Types.V1.VIServer), Critical = true)]
      public Types.V1.VIServer[] Server { get; set; }

      protected override void GetMoListFromCmdletParameter(out IList<SdkInteropV1.VIObjectCoreInterop> moList,
                                                           out string parameterName,
                                                           out bool isServerParameterObnOnly)
      {
         // The categories are converted to the interop version and become the object list under
         // the parameter name "Category".
         moList = MoHelper.ConvertToVersion<SdkInteropV1.VIObjectCoreInterop>(Category);
         parameterName = "Category";
         isServerParameterObnOnly = true;
      }

      protected override System.Type[] AffectedObjectTypes => null;
      public RemoveTagCategory()
      {
         _opName = Resources.Strings.ViCore_RemoveTagCategory_OperationName;
      }

      protected override List<Task> DoWork(VIAutomation client,
                                           List<VIObjectCoreInterop> moList)
      {
         var actionCaption = Resources.Strings.ViCore_RemoveTagCategory_DoWork_Caption;
         // The cast assumes moList holds only categories; any other element type would throw
         // InvalidCastException.
         foreach (EvteTo.VimAutomation.ViCore.Interop.V1.Tagging.TagCategoryInterop category in moList)
         {
            string actionTarget = string.Format(Resources.Strings.ViCore_RemoveTagCategory_DoWork_ActionMessage, category.Name);
            // The same message serves as both the description and the warning, with a separate
            // resource caption.
            if (ShouldProcess(actionTarget, actionTarget, actionCaption))
            {
               try
               {
                  // The category's own client performs the removal; the client argument is not
                  // used.
                  category.GetClient().InventoryService.TaggingService.RemoveTagCategory(category);
               }
               catch (EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimException e)
               {
                  // The failure is reported for this category, and the remaining categories are
                  // still attempted.
                  CoreServiceFactory.CoreService.ErrorService.ProcessError(e);
               }
            }
         }
         return null;
      }
   }
}

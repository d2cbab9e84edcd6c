/*
 * Implements a Set-Tag cmdlet that changes the name, the description, or both on existing tags.
 * Begin-processing validation requires at least one of Name and Description. That check can run at
 * begin because neither parameter binds from the pipeline. For each tag, DoWork builds a
 * multi-line confirmation message listing the new values, calls SetTag through the tag's own
 * client, and writes the returned tag. A VimException on one tag is reported, and the remaining
 * tags continue.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Text;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10.ErrorHandling;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Tagging;
using EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling;
using CoreServiceFactory = EvteTo.VimAutomation.Sdk.Interop.V1.CoreServiceFactory;
using SdkInteropV1 = EvteTo.VimAutomation.Sdk.Interop.V1;
using Task = EvteTo.VimAutomation.ViCore.Interop.V1.Task.TaskInterop;

namespace EvteTo.VimAutomation.ViCore.Cmdlets.Commands.Tagging
{
   [Cmdlet(VerbsCommon.Set, "Tag", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium)]
   [OutputType(typeof(Types.V1.Tagging.Tag))]
   public class SetTag : TaggingBaseCmdlet
   {
      #region Parameters

      [Parameter(Position = 0, Mandatory = true, ValueFromPipeline = true)]
      [ObnArgumentTransformation(typeof(Types.V1.Tagging.Tag))]
      [ViParameter(Mandatory = true)]
      public Types.V1.Tagging.Tag[] Tag { get; set; }

      /// <summary>
      /// ValidateNotNullOrEmpty means a bound Name is never empty, whereas Description may be an
      /// empty string.
      /// </summary>
      [Parameter]
      [ValidateNotNullOrEmpty]
      public string Name { get; set; }

      [Parameter]
      public string Description { get; set; }

      [Parameter]
      [ObnArgumentTransformation(typeof(EvteTo.VimAutomation.ViCore.Types.V1.VIServer), Critical = true)]
      public Types.V1.VIServer[] Server { get; set; }

      #endregion

      #region BaseCmdlet Overrides

      protected override void GetMoListFromCmdletParameter(out IList<SdkInteropV1.VIObjectCoreInterop> moList, out string parameterName,
                                                       out bool isServerParameterObnOnly)
      {
         moList = MoHelper.ConvertToVersion<SdkInteropV1.VIObjectCoreInterop>(Tag);
         parameterName = "Tag";
         isServerParameterObnOnly = true;
      }

      #endregion

      protected override Type[] AffectedObjectTypes => null;
      public SetTag()
      {
         _opName = Resources.Strings.ViCore_SetTag_OperationName;
      }

      /// <summary>
      /// The base resource message is followed by one tab-indented line for each non-empty value.
      /// Example: Name "Prod" with Description null gives the base text plus "\n\tNew Name: Prod".
      /// An empty Description adds no line, even though it is still passed to SetTag.
      /// </summary>
      private static string FormatShouldProcessMessage(TagInterop tag, string name, string description)
      {
         // The tag is inserted through string.Format, so its ToString text is what appears in the
         // message.
         StringBuilder message = new StringBuilder(string.Format(Resources.Strings.ViCore_SetTag_DoWork_ActionMessage, tag));

         if (!String.IsNullOrEmpty(name))
            message.AppendFormat("\n\tNew Name: {0}", name);

         if (!String.IsNullOrEmpty(description))
            message.AppendFormat("\n\tNew Description: {0}", description);
         
         return message.ToString();
      }

      protected override void TryValidateParameterList_OnBeginProcessing()
      {
         // Only null counts as missing, so Description "" on its own passes this check.
         if (Name == null && Description == null)
         {
            // The error names both parameters, "Name, Description", as the candidates to supply.
            throw ExceptionHelper.MakeDistributedTerminatingError(Util10.ExceptionHelper.NewInvalidArgument(
               "ViCore_SetTag_TryValidateParameterList_OnBeginProcessing_MissingArgument", parameters: "Name, Description"));
         }
      }

      protected override List<Task> DoWork(VIAutomation client,
                                       List<VIObjectCoreInterop> moList)
      {
         var actionCaption = Resources.Strings.ViCore_SetTag_DoWork_Caption;

         // The cast assumes every element of moList is a tag; any other element type would throw
         // InvalidCastException.
         foreach (TagInterop tag in moList)
         {
            string actionMsg = FormatShouldProcessMessage(tag, Name, Description);
            if (ShouldProcess(actionMsg, actionMsg, actionCaption))
            {
               try
               {
                  // Either Name or Description may be null here; both are passed to SetTag
                  // unchanged, and the updated tag it returns is written.
                  WriteObject(tag.GetClient().InventoryService.TaggingService.SetTag(tag, Name, Description));
               }
               catch (EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimException e)
               {
                  // Only this tag's failure is reported; the loop continues with the next tag.
                  CoreServiceFactory.CoreService.ErrorService.ProcessError(e);
               }
            }
         }

         return null;
      }
   }
}

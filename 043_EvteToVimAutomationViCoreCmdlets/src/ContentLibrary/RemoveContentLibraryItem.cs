using System;
using System.Collections.Generic;
using System.Management.Automation;

using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.ContentLibrary;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.ContentLibrary;

namespace EvteTo.VimAutomation.ViCore.Cmdlets.Commands.ContentLibrary
{
   ///<summary>
   /// Removes the specified content library item.
   ///</summary>
   ///
   ///<remarks>
   /// The <c>Remove-ContentLibraryItem</c> cmdlet removes a content library item. Requires system.content.library.ContextParameter privilege on 
   /// <para>The specified content library item.</para>
   ///</remarks>
   /// <example>
   ///  <para>Example 1: </para>
   ///  <code>PS C:\ >Get-ContentLibraryItem -ContentLibrary "myContentLibrary" -Name "myCentOs" | Remove-ContentLibraryItem</code>
   ///  <para>This command deletes the content library item, virtual machine template which have the name myCentOs and belongs to mentioned content library.</para>
   /// </example>
   [Cmdlet(VerbsCommon.Remove, "ContentLibraryItem", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
   [OutputType(typeof(void))]
   
   public class RemoveContentLibraryItem : ViCore.Util10Ps.BaseCmdlet.BaseCmdlet
   {

		#region constructors

      /// <summary>
      /// Sets the operation name used by the base cmdlet when it reports on this command.
      /// </summary>
      public RemoveContentLibraryItem()
      {
         _opName = Resources.Strings.ViCore_RemoveContentLibraryItem_OperationName;
      }

		#endregion

		#region Parameters

      ///<summary>
      /// Specifies the content library item.
      ///</summary>
      [Parameter(Position = 0, ValueFromPipeline = true)]
      [ViParameter(Mandatory = true)]
      [ObnArgumentTransformation(typeof(ContentLibraryItem))]
      [ValidateNotNull]

	  public ContentLibraryItem[] ContentLibraryItem { get; set; }


      ///<summary>
      ///Specifies a vCenter Server system on which you want to run the cmdlet. If no value is passed to this parameter, the command runs on the default servers. For more information about default servers, see the description of Connect-VIServer.
      ///</summary>
      [Parameter]
      [ObnArgumentTransformation(typeof(VIServer), Critical = true)]

	  public VIServer[] Server { get; set; }


      #endregion

      /// <summary>
      /// Declares content library items as the type this cmdlet affects, for the base cmdlet to
      /// use.
      /// </summary>
      protected override Type[] AffectedObjectTypes
      {
         get { return new Type[] { typeof(ContentLibraryItem) }; }
      }

      /// <summary>
      /// Hands the piped or positional items to the base cmdlet, which resolves them and passes
      /// them back to DoWork as moList.
      /// </summary>
      protected override void GetMoListFromCmdletParameter(out IList<Sdk.Interop.V1.VIObjectCoreInterop> moList, out string parameterName, out bool isServerParameterObnOnly)
      {
         moList = MoHelper.ConvertToVersion<Sdk.Interop.V1.VIObjectCoreInterop>(this.ContentLibraryItem);
         parameterName = "ContentLibraryItem";
         // The Server parameter is marked as resolved only by name for this command.
         isServerParameterObnOnly = true;
      }

      /// <summary>
      /// Deletes each item only when ShouldProcess agrees. Because ConfirmImpact is High, a
      /// confirmation prompt is shown by default unless the caller suppresses it.
      /// </summary>
      protected override List<TaskInterop> DoWork(VIAutomation client, List<ViCore.Interop.V1.VIObjectCoreInterop> moList)
      {
         // Required by the ShouldProcess pattern
         string verboseCaption = Resources.Strings.ViCore_RemoveContentLibraryItem_DoWork_Caption;

         // One service instance is fetched per client and used for every item in the list.
         var service = (ContentLibraryService)ViCoreServiceFactory.ViCoreService.GetClientService(client, typeof(ContentLibraryService));
         foreach (ContentLibraryItemInterop contentLibraryItem in moList)
         {
            // The message names both the item and its owning library, so items that share a name
            // in different libraries can be told apart in the prompt.
            var verboseActionMessage = String.Format(Resources.Strings.ViCore_RemoveContentLibraryItem_DoWork_ActionMessage,
                                                      contentLibraryItem.Name, contentLibraryItem.ContentLibrary.Name);

            if (ShouldProcess(verboseActionMessage, verboseActionMessage, verboseCaption))
            {
            
                // A VimException on one item is passed to the error service and the loop
                // continues, so a single failed delete does not stop removal of the rest.
                try
                {
                  service.RemoveContentLibraryItem(contentLibraryItem);
                }
                catch (VimException exc)
                {
                  CoreServiceFactory.CoreService.ErrorService.ProcessError(exc);
                }
            
            }
         }
		 // No tasks are returned; the removal calls are made directly.
		 return null;
      }
   }
}

/*
 * Implements a New-TagCategory cmdlet that creates a tag category from the Name, Description,
 * Cardinality and EntityType parameters. For the client passed to DoWork, it builds a confirmation
 * message from the category name and that client's server address. If ShouldProcess approves, it
 * calls NewCategory and writes the result. An InvalidArgument from the service is rethrown as a
 * terminating error.
 */
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.VimAutomation.Sdk.Util10.ErrorHandling;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling;
using Task = EvteTo.VimAutomation.ViCore.Interop.V1.Task.TaskInterop;

namespace EvteTo.VimAutomation.ViCore.Cmdlets.Commands.Tagging
{
   [Cmdlet(VerbsCommon.New, "TagCategory", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]
   [OutputType(typeof(Types.V1.Tagging.TagCategory))]
   public class NewTagCategory : TaggingBaseCmdlet
   {
      #region Parameters

      [Parameter(Position = 0, Mandatory = true)]
      [ValidateNotNullOrEmpty]
      public string Name { get; set; }

      [Parameter()]
      public string Description { get; set; }

      /// <summary>
      /// If Cardinality is not bound, this backing field keeps the enum's default value, and that
      /// value goes to NewCategory.
      /// </summary>
      private Types.V1.Cardinality _cardinality;
      [Parameter()]
      public Types.V1.Cardinality Cardinality
      {
         get { return _cardinality; }
         set { _cardinality = value; }
      }

      /// <summary>
      /// EntityType is passed through unchanged and is null when the parameter is omitted.
      /// </summary>
      [Parameter()]
      public string[] EntityType { get; set; }

      [Parameter(ValueFromPipeline = true)]
      [ObnArgumentTransformation(typeof(Types.V1.VIServer), Critical = true)]
      public Types.V1.VIServer[] Server { get; set; }

      #endregion

      protected override System.Type[] AffectedObjectTypes => null;
      public NewTagCategory()
      {
         _opName = Resources.Strings.ViCore_NewTagCategory_OperationName;
      }

      protected override bool TryValidateParameterListEx_OnProcessRecord()
      {
         // ValidateConnectionList runs before the base validation, so anything it throws stops
         // validation before the base check runs.
         ValidateConnectionList();
         return base.TryValidateParameterListEx_OnProcessRecord();
      }

      protected override List<Task> DoWork(VIAutomation client,
                                           List<VIObjectCoreInterop> moList)
      {
         var actionCaption = Resources.Strings.ViCore_NewTagCategory_DoWork_Caption;
         string targetName = string.Format(Resources.Strings.ViCore_NewTagCategory_DoWork_ActionMessage, Name,
            client.ConnectivityService.ServerAddress);

         // The same formatted text serves as both the ShouldProcess description and the warning;
         // only the caption differs.
         if (ShouldProcess(targetName, targetName, actionCaption))
         {
            try
            {
               WriteObject(client.InventoryService.TaggingService.NewCategory(Name, Description, Cardinality, EntityType));
            }
            catch (InvalidArgument ex)
            {
               // Unlike the other tagging cmdlets here, an InvalidArgument is not reported and
               // skipped but rethrown through ExceptionHelper. Other exception types are not
               // caught.
               throw ExceptionHelper.MakeDistributedTerminatingError(ex);
            }

         }
         return null;
      }
   }
}

/*
 * Updates existing content library items in one of three ways, chosen by parameter set. The new
 * content can come from local files, from remote URIs paired with file names, or from a VM, vApp
 * or template. TryValidateParameterList_OnBeginProcessing runs the checks first, rejecting URIs
 * that cannot be parsed and URI lists whose length differs from the file-name list.
 * GetMoListFromCmdletParameter then puts the target items and the optional source entity into one
 * object list. DoWork splits that list again by type, confirms each target with ShouldProcess and
 * asks ContentLibraryService for an update task per item. Tasks are returned to the base cmdlet,
 * while a VimException on one item is reported and the loop moves on.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10.ErrorHandling;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.ViCore.Cmdlets.Commands.Framework.DefaultValue;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.ContentLibrary;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.ContentLibrary;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;

namespace EvteTo.VimAutomation.ViCore.Cmdlets.Commands.ContentLibrary
{
   [Cmdlet(VerbsCommon.Set, "ContentLibraryItem",
      SupportsShouldProcess = true,
      ConfirmImpact = ConfirmImpact.Medium,
      DefaultParameterSetName = PARAMETER_SET_LOCAL_FILES)]
   [OutputType(new Type[] { typeof(ContentLibraryItem) })]
   public class SetContentLibraryItem : Util10Ps.BaseCmdlet.BaseCmdlet
   {
      // Local files is the default set, so a call that binds only ContentLibraryItem, or also Name
      // or Notes, which are shared by two sets, takes the local-files path.
      private const string PARAMETER_SET_LOCAL_FILES = "PARAMETER_SET_LOCAL_FILES";
      private const string PARAMETER_SET_REMOTE_FILES = "PARAMETER_SET_REMOTE_FILES";
      private const string PARAMETER_SET_OVF_TEMPLATE = "PARAMETER_SET_OVF_TEMPLATE";

      // Together with the flag below, this lets DoWork pass null when the switch was omitted and
      // an explicit false when it was given as -DisableOvfCertificateChecks:$false.
      private bool _disableOvfCertificateChecks;
      private bool _disableOvfCertificateChecksSpecified;
      // Starts as a placeholder default. GetMoListFromCmdletParameter replaces it with the chosen
      // VM, vApp or template, or with null when none is given.
      private InventoryItem _sourceEntity = DefaultInventoryItemValue.Instance;

      public SetContentLibraryItem()
      {
         _opName = Resources.Strings.ViCore_SetContentLibraryItem_OperationName;
      }

      #region Input parameters

      [Parameter(ValueFromPipeline = true,Position = 0)]
      [ViParameter(Mandatory = true)]
      [ObnArgumentTransformation(typeof(ContentLibraryItem))]
      public ContentLibraryItem[] ContentLibraryItem { get; set; }

      [Parameter(ParameterSetName = PARAMETER_SET_LOCAL_FILES)]
      [Parameter(ParameterSetName = PARAMETER_SET_REMOTE_FILES)]
      public string Name { get; set; }

      [Parameter(ParameterSetName = PARAMETER_SET_LOCAL_FILES)]
      [Parameter(ParameterSetName = PARAMETER_SET_REMOTE_FILES)]
      public string Notes { get; set; }

      [Parameter(ParameterSetName = PARAMETER_SET_LOCAL_FILES)]
      [PathTransformation(true, false, true)]
      public string[] Files { get; set; }

      // Uri and FileName are matched by position, and the begin-processing check requires the two
      // arrays to have equal lengths.
      [Parameter(ParameterSetName = PARAMETER_SET_REMOTE_FILES, Mandatory = true)]
      [ValidateNotNullOrEmpty]
      public string[] Uri { get; set; }

      [Parameter(ParameterSetName = PARAMETER_SET_REMOTE_FILES, Mandatory = true)]
      [ValidateNotNullOrEmpty]
      public string[] FileName { get; set; }

      [Parameter(ParameterSetName = PARAMETER_SET_REMOTE_FILES)]
      public string SslThumbprint { get; set; }

      [Parameter(ParameterSetName = PARAMETER_SET_LOCAL_FILES)]
      [Parameter(ParameterSetName = PARAMETER_SET_REMOTE_FILES)]
      public SwitchParameter ClearExistingFiles { get; set; }

      [Parameter(ParameterSetName = PARAMETER_SET_LOCAL_FILES)]
      [Parameter(ParameterSetName = PARAMETER_SET_REMOTE_FILES)]
      [ValidateNotNullOrEmpty]
      public string ItemType { get; set; }

      // VM, Template and VApp are alternative sources for the OVF-template set; giving more than
      // one is rejected by ValidateOVFTemplateParameterList.
      [Parameter(ParameterSetName = PARAMETER_SET_OVF_TEMPLATE, 
         ValueFromPipeline = true)]
      [ViParameter(ParameterSetName = PARAMETER_SET_OVF_TEMPLATE)]
      [ObnArgumentTransformation(typeof(VirtualMachine))]
      [ValidateNotNullOrEmpty]
      public VirtualMachine VM { get; set; }

      [Parameter(ParameterSetName = PARAMETER_SET_OVF_TEMPLATE,
         ValueFromPipeline = true)]
      [ViParameter(ParameterSetName = PARAMETER_SET_OVF_TEMPLATE)]
      [ObnArgumentTransformation(typeof(Template))]
      [ValidateNotNullOrEmpty]
      public Template Template { get; set; }

      [Parameter(ParameterSetName = PARAMETER_SET_OVF_TEMPLATE, 
         ValueFromPipeline = true)]
      [ViParameter(ParameterSetName = PARAMETER_SET_OVF_TEMPLATE)]
      [ObnArgumentTransformation(typeof(VApp))]
      [ValidateNotNullOrEmpty]
      public VApp VApp { get; set; }

      [Parameter(ParameterSetName = PARAMETER_SET_LOCAL_FILES)]
      [Parameter(ParameterSetName = PARAMETER_SET_REMOTE_FILES)]
      public SwitchParameter DisableOvfCertificateChecks
      {
         get { return _disableOvfCertificateChecks; }
         // Only assignment through this setter marks the switch as specified; assigning the
         // backing field directly would leave DoWork passing null.
         set
         {
            _disableOvfCertificateChecks = value;
            _disableOvfCertificateChecksSpecified = true;
         }
      }

      /// <summary>
      /// VIServer parameter with the ability to disconnect in multiple scenarios.
      /// </summary>
      [Parameter]
      [ObnArgumentTransformation(typeof(VIServer), Critical = true)]
      public VIServer[] Server { get; set; }

      #endregion

      #region Helper methods

      private void ValidateOVFTemplateParameterList()
      {
         // Each clause tests one entity against the other two, so the condition is true whenever
         // at least two of VM, VApp and Template are non-null. For example, VM plus Template trips
         // the first clause, while VApp alone passes.
         if ((VM != null && (VApp != null || Template != null)) ||
            (VApp != null && (VM != null || Template != null)) ||
            (Template != null && (VM != null || VApp != null)))
         {
            throw Util10.ExceptionHelper.NewInvalidArgument(
               "ViCore_SetContentLibraryItem_ValidateOVFTemplateParameterList_MultipleEntitiesToCloneFromSpecified");
         }
      }

      #endregion

    #region Overrides from BaseCmdlet

      /// <summary>
      /// Gets the affected object types
      /// </summary>
      protected override Type[] AffectedObjectTypes
      {
         get
         {
            // A new array is built on every read, listing ContentLibraryItem as the only affected
            // type.
            return new Type[]
            {
                typeof(ContentLibraryItem)
            };
         }
      }

      protected override void TryValidateParameterList_OnBeginProcessing()
      {
         // Base validation runs first. The checks below apply only to the remote-files set, where
         // Uri and FileName are mandatory and therefore non-null.
         base.TryValidateParameterList_OnBeginProcessing();
         if (ParameterSetName.Equals(PARAMETER_SET_REMOTE_FILES))
         {
            // System.Uri is written out because the Uri property shadows the type name here. Each
            // string that cannot be parsed as a relative or absolute URI is reported separately,
            // with the bad value as the error target.
            foreach (var invalidUri in Uri.Where(uri => !System.Uri.TryCreate(uri, UriKind.RelativeOrAbsolute, out _)))
            {
               ProcessException(
                  ExceptionHelper.CreateClientSideException("ViCore_SetContentLibraryItem_TryValidateParameterList_OnBeginProcessing_InvalidUri", 
                  Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.InvalidArgument, invalidUri, null, 
                  typeof(ViError), ResourceHelper.ResourceService, null, 
                  new object[] { invalidUri }));
            }

            // URIs and file names pair up by index, so, for example, two URIs with one file name
            // is reported as an error.
            if (Uri.Length != FileName.Length)
            {
               ProcessException(
                  ExceptionHelper.CreateClientSideException("ViCore_SetContentLibraryItem_TryValidateParameterList_OnBeginProcessing_UriCountFileNameCountDiffer",
                  Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.InvalidArgument, null, null,
                  typeof(ViError), ResourceHelper.ResourceService));
            }
         }
      }

      /// <summary>
      /// Gets the VIObject(s) from the cmdlet's parameter
      /// </summary>
      /// <param name="moList">The object that will contain the VI
      /// object(s) from the cmdlet's parameter</param>
      /// <param name="parameterName">The parameter name from which we
      /// are getting the object list</param>
      /// <param name="isServerParameterObnOnly">Whether the Server
      /// parameter is used only for resolving objects by name</param>
      protected override void GetMoListFromCmdletParameter(out IList<Sdk.Interop.V1.VIObjectCoreInterop> moList, out string parameterName, out bool isServerParameterObnOnly)
      {
         // Targets and the optional source go into one list so that both are converted to interop
         // objects together; DoWork later separates them by type.
         var viObjects = new List<VIObject>();
         
         viObjects.AddRange(ContentLibraryItem);
         // The casts give the null-coalescing chain a common type. VM wins over VApp and VApp over
         // Template, though validation rejects giving more than one.
         _sourceEntity = (InventoryItem)VM ?? (InventoryItem)VApp ?? Template;
         if (_sourceEntity != null)
         {
            viObjects.Add(_sourceEntity);
         }
         parameterName = "ContentLibraryItem";
         moList = MoHelper.ConvertToVersion<Sdk.Interop.V1.VIObjectCoreInterop>(viObjects);
         isServerParameterObnOnly = true;
      }

      /// <summary>
      /// Do the actual work on the server
      /// </summary>
      /// <param name="client">VI Automation client to be used to call 
      /// Client services</param>
      /// <param name="moList">The list of VI objects</param>
      protected override List<TaskInterop> DoWork(VIAutomation client, List<Interop.V1.VIObjectCoreInterop> moList)
      {
         var tasks = new List<TaskInterop>();

         var caption = Resources.Strings.ViCore_SetContentLibraryItem_DoWork_Caption;
         // One service instance is resolved for the client and reused for every item.
         var contentLibraryItemService = (ContentLibraryService)ViCoreServiceFactory.ViCoreService.GetClientService(client, typeof(ContentLibraryService));

         // Only content library items are treated as update targets; the source VM, vApp or
         // template in moList is skipped here and used only in the OVF-template branch.
         foreach (var instance in moList.OfType<ContentLibraryItemInterop>())
         {
            // The confirmation text names both the item and the library it belongs to.
            var actionMessage = string.Format(Resources.Strings.ViCore_SetContentLibraryItem_DoWork_ActionMessage, instance.Name, instance.ContentLibrary.Name);
            if (ShouldProcess(actionMessage, actionMessage, caption))
            {
               try
               {
                  if (ParameterSetName.Equals(PARAMETER_SET_LOCAL_FILES))
                  {
                     // The nullable bool is null when the switch was not bound and otherwise
                     // carries its explicit value.
                     tasks.Add(contentLibraryItemService.SetContentLibraryItem(
                        instance, Name, Notes, Files, ClearExistingFiles.IsPresent, ItemType,
                        _disableOvfCertificateChecksSpecified ? _disableOvfCertificateChecks : (bool?)null));
                  }
                  else if (ParameterSetName.Equals(PARAMETER_SET_REMOTE_FILES))
                  {
                     tasks.Add(contentLibraryItemService.SetContentLibraryItem(
                        instance, Name, Notes, Uri, FileName, SslThumbprint, ClearExistingFiles.IsPresent, ItemType, 
                        _disableOvfCertificateChecksSpecified ? _disableOvfCertificateChecks : (bool?)null));
                  }
                  else if (ParameterSetName.Equals(PARAMETER_SET_OVF_TEMPLATE))
                  {
                     // Runs inside the try for each item, before any update call for that item.
                     ValidateOVFTemplateParameterList();
                     // The source is the first inventory item in moList, which is the entity added
                     // by GetMoListFromCmdletParameter.
                     tasks.Add(contentLibraryItemService.SetContentLibraryItem(instance, 
                        moList.OfType<Interop.V1.Inventory.InventoryItemInterop>().FirstOrDefault()));
                  }
                  else
                  {
                     // Reached only for a parameter set name not handled above, and raises a
                     // terminating error.
                     ProcessException(ExceptionHelper.MakeDistributedTerminatingError<NotImplementedException>(
                     new NotImplementedException(DEFAULT_NOT_IMPLEMENTED_PARAMETER_SET_EXCEPTION_MESSAGE))
                  );
                  }
               }
               catch (VimException e)
               {
                  // A VimException affects only the current item: it is passed to the error
                  // service and the loop moves on to the next item.
                  CoreServiceFactory.CoreService.ErrorService.ProcessError(e);
               }
            }
         }
         // Holds the tasks the service returned for confirmed items; it is empty under -WhatIf or
         // when every item was declined.
         return tasks;
      }

      #region Not implemented parameter sets error-handling

      /// <summary>
      /// Error message for not implemented parameter sets that could be thrown in DoWork()
      /// </summary>
      private const string DEFAULT_NOT_IMPLEMENTED_PARAMETER_SET_EXCEPTION_MESSAGE = "Parameter set not implemented.";

      #endregion

      #endregion
   }
}

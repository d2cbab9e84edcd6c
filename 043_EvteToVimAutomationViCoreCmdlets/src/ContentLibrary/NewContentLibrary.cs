/*
 * Implements a cmdlet that creates a content library on a datastore, either as a local library or
 * as one subscribed to a remote URL. The parameter set decides which kind is built:
 * SubscriptionUrl is mandatory only in the Subscribed set. Cross-parameter rules are checked at
 * begin processing. DoWork then asks for confirmation through ShouldProcess, turns the optional
 * password into a SecureString and calls the matching NewContentLibrary overload of the content
 * library service. It writes the created library to the pipeline, and any VimException from the
 * service is rethrown as a terminating error.
 */
using EvteTo.VimAutomation.ViCore.Interop.V1.ContentLibrary;
using EvteTo.VimAutomation.ViCore.Interop.V1.DatastoreManagement;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Types.V1.ContentLibrary;
using EvteTo.VimAutomation.ViCore.Types.V1.DatastoreManagement;
using EvteTo.VimAutomation.ViCore.Util10;
using EvteTo.VimAutomation.ViCore.Util10.ErrorHandling;
using EvteTo.VimAutomation.ViCore.Util10Ps.BaseCmdlet;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Security;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10.ErrorHandling;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.ViCore.Cmdlets.Resources;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling;

namespace EvteTo.VimAutomation.ViCore.Cmdlets.Commands.ContentLibrary
{
   [Cmdlet(VerbsCommon.New, "ContentLibrary", SupportsShouldProcess = true,
            ConfirmImpact = ConfirmImpact.Medium)]
   [OutputType(typeof(EvteTo.VimAutomation.ViCore.Types.V1.ContentLibrary.ContentLibrary))]
   public class NewContentLibrary : EvteTo.VimAutomation.ViCore.Util10Ps.BaseCmdlet.BaseCmdlet
   {
      #region Constants
      /// <summary>
      /// The set for libraries stored locally; it accepts the publishing-related switches.
      /// </summary>
      private const string LOCAL_PARAMETER_SET = "Local";
      /// <summary>
      /// The set for libraries fed from a remote source; binding SubscriptionUrl selects it.
      /// </summary>
      private const string SUBSCRIBED_PARAMETER_SET = "Subscribed";

      #endregion

      #region Input Params

      /// <summary>
      /// Local-only switches; PersistJson and OptimizeRemotePublishing are accepted only together
      /// with Published, as enforced in ValidateLocalContentLibraryParameterList.
      /// </summary>
      [Parameter(ParameterSetName = LOCAL_PARAMETER_SET)]
      public SwitchParameter OptimizeRemotePublishing { get; set; }

      [Parameter(ParameterSetName = LOCAL_PARAMETER_SET)]
      public SwitchParameter Published { get; set; }

      [Parameter(ParameterSetName = LOCAL_PARAMETER_SET)]
      public SwitchParameter PersistJson { get; set; }

      [Parameter(ParameterSetName = LOCAL_PARAMETER_SET)]
      [Parameter(ParameterSetName = SUBSCRIBED_PARAMETER_SET)]
      public String Description { get; set; }

      [Parameter(ParameterSetName = LOCAL_PARAMETER_SET, Mandatory = true)]
      [Parameter(ParameterSetName = SUBSCRIBED_PARAMETER_SET, Mandatory = true)]
      public String Name { get; set; }

      /// <summary>
      /// Passed with SubscriptionUrl to the subscribed overload of the service.
      /// </summary>
      [Parameter(ParameterSetName = SUBSCRIBED_PARAMETER_SET)]
      public String SslThumbprint { get; set; }

      [Parameter(ParameterSetName = SUBSCRIBED_PARAMETER_SET, Mandatory = true)]
      public String SubscriptionUrl { get; set; }

      /// <summary>
      /// Shared by both sets and checked by PasswordValidation at bind time; an empty or whitespace
      /// value is later treated as no password.
      /// </summary>
      [Parameter(ParameterSetName = LOCAL_PARAMETER_SET)]
      [Parameter(ParameterSetName = SUBSCRIBED_PARAMETER_SET)]
      [PasswordValidation(8, true, true, true, true)]
      public string Password { get; set; }

      [Parameter(ParameterSetName = SUBSCRIBED_PARAMETER_SET)]
      public SwitchParameter AutomaticSync { get; set; }

      /// <summary>
      /// Mandatory and at position 0 in both sets, so the first unnamed argument is the datastore;
      /// it becomes the only entry of moList.
      /// </summary>
      [Parameter(ParameterSetName = LOCAL_PARAMETER_SET, Position = 0, Mandatory = true)]
      [Parameter(ParameterSetName = SUBSCRIBED_PARAMETER_SET, Position = 0, Mandatory = true)]
      [ViParameter(Mandatory = true)]
      [ObnArgumentTransformation(typeof(EvteTo.VimAutomation.ViCore.Types.V1.DatastoreManagement.Datastore))]
      public EvteTo.VimAutomation.ViCore.Types.V1.DatastoreManagement.Datastore Datastore { get; set; }

      [Parameter(ParameterSetName = SUBSCRIBED_PARAMETER_SET)]
      public SwitchParameter DownloadContentOnDemand { get; set; }

      [Parameter]
      [ObnArgumentTransformation(
         typeof(VIServer),
         Critical = true)]
      public VIServer[] Server { get; set; }

      #endregion

      #region Property overrides

      /// <summary>
      /// Builds a one-element list from Datastore; DoWork depends on this order when it casts
      /// moList[0] to DatastoreInterop.
      /// </summary>
      protected override void GetMoListFromCmdletParameter(
         out IList<EvteTo.VimAutomation.Sdk.Interop.V1.VIObjectCoreInterop> moList,
         out string parameterName,
         out bool isServerParameterObnOnly)
      {
         moList =
            new List<EvteTo.VimAutomation.Sdk.Interop.V1.VIObjectCoreInterop>()
               {
                  Datastore.ConvertToVersion<EvteTo.VimAutomation.Sdk.Interop.V1.VIObjectCoreInterop>()
               };
         parameterName = "Datastore";
         isServerParameterObnOnly = true;
      }


      protected override Type[] AffectedObjectTypes
      {
         get { return null; }
      }

      #endregion

      #region Constructors


      public NewContentLibrary()
      {
         _opName = Strings.ViCore_NewTag_OperationName;
      }

      #endregion


      #region Bodies of the CmdletBase methods that can be pipelined

      /// <summary>
      /// Inherited from CmdletBase
      /// Performs validation of the cmdlet parameters that can't be
      /// performed by Powershell framework (cross-parameter validation)
      /// </summary>
      protected override void TryValidateParameterList_OnBeginProcessing()
      {
         // Each set has its own validator; any other set name is rejected with an
         // ArgumentException before any work is done.
         if (ParameterSetName == LOCAL_PARAMETER_SET) {
            ValidateLocalContentLibraryParameterList();
         } else if (ParameterSetName == SUBSCRIBED_PARAMETER_SET) {
            ValidateSubscribedContentLibraryParameterList();
         } else {
            throw new ArgumentException("Unknown parameter set.");
         }
      }


      /// <summary>
      /// Makes any necessary cross-parameter validations. Should throw
      /// an exception if parameter validation fails.
      /// </summary>
      private void ValidateSubscribedContentLibraryParameterList()
      {
         if (!Published && OptimizeRemotePublishing) {
            throw Sdk.Util10.ErrorHandling.ExceptionHelper.MakeDistributedTerminatingError(
               ViCore.Util10.ExceptionHelper.NewInvalidArgument("ViCore_NewContentLibrary_ValidateLocalContentLibraryParameterList_UnpublishedOptimized", null));
         }
      }


      /// <summary>
      /// Makes any necessary cross-parameter validations. Should throw
      /// an exception if parameter validation fails.
      /// </summary>
      private void ValidateLocalContentLibraryParameterList()
      {
         // Example: -PersistJson without -Published ends the command with a terminating
         // invalid-argument error.
         if (!Published && PersistJson) {
            throw Sdk.Util10.ErrorHandling.ExceptionHelper.MakeDistributedTerminatingError(
               ViCore.Util10.ExceptionHelper.NewInvalidArgument("ViCore_NewContentLibrary_ValidateLocalContentLibraryParameterList_PersistJsonOnUnpublished", null));
         }
         // Same rule for OptimizeRemotePublishing: it is only valid on a published library.
         if (!Published && OptimizeRemotePublishing) {
            throw Sdk.Util10.ErrorHandling.ExceptionHelper.MakeDistributedTerminatingError(
               ViCore.Util10.ExceptionHelper.NewInvalidArgument("ViCore_NewContentLibrary_ValidateLocalContentLibraryParameterList_OptimizeRemotePublishingOnUnpublished", null));
         }
      }


      /// <summary>
      /// Inherited from CmdletBase
      /// Does the actual work of the cmdlet. The CmdletBase engine will
      /// automatically call it for every VIObject passed through the pipeline,
      /// after all filters are being processed.
      /// </summary>
      protected override List<TaskInterop> DoWork(VIAutomation client,
                                 List<VIObjectCoreInterop> moList)
      {
         // The service is resolved per client, so each connection passed to DoWork gets its own
         // service instance.
         var service = (ContentLibraryService)ViCoreServiceFactory.ViCoreService
                                               .GetClientService(client, typeof(ContentLibraryService));
         var caption = Strings.ViCore_NewTagCategory_DoWork_Caption;
         string msg;
         // Chooses the confirmation message text for the set; the message is formatted with the
         // library name below.
         if (ParameterSetName == LOCAL_PARAMETER_SET)
         {
            msg = Strings.ViCore_NewContentLibrary_DoWork_Local_ActionMessage;
         }
         else if (ParameterSetName == SUBSCRIBED_PARAMETER_SET)
         {
            msg = Strings.ViCore_NewContentLibrary_DoWork_Subscribed_ActionMessage;
         }
         else
         {
            throw new ArgumentException("Unknown parameter set.");
         }

         // The formatted message is used as both the ShouldProcess target and its description.
         var name = string.Format(msg, Name);

         // With -WhatIf, or when the user declines the confirmation, nothing is created and the
         // method returns null.
         if (ShouldProcess(name, name, caption))
         {
            // A null SecureString tells the service no password was given; the plain string is
            // converted only when it has non-whitespace content.
            SecureString password = string.IsNullOrWhiteSpace(Password) ? null : CommonUtil.ConvertStringToSecureString(Password);
            try
            {
               if (ParameterSetName == LOCAL_PARAMETER_SET)
               {
                  // Optional switches go through as null unless explicitly bound: omitting
                  // -OptimizeRemotePublishing passes null, while -OptimizeRemotePublishing:$false
                  // passes false. This lets the service tell "not specified" apart from "off".
                  WriteObject(service.NewContentLibrary(Name,
                                                        Description,
                                                        (DatastoreInterop)moList[0],
                                                        password,
                                                        Published,
                                                        MyInvocation?.BoundParameters?.ContainsKey("OptimizeRemotePublishing") == true ?
                                                           (bool?)OptimizeRemotePublishing.ToBool() : null,
                                                        MyInvocation?.BoundParameters?.ContainsKey("PersistJson") == true ?
                                                           (bool?)PersistJson.ToBool() : null));
               }
               else if (ParameterSetName == SUBSCRIBED_PARAMETER_SET)
               {
                  // Unlike the local branch, AutomaticSync and DownloadContentOnDemand are passed
                  // straight through, so an unbound switch arrives as false.
                  WriteObject(service.NewContentLibrary(Name,
                                                        Description,
                                                        (DatastoreInterop)moList[0],
                                                        SubscriptionUrl,
                                                        SslThumbprint,
                                                        password,
                                                        AutomaticSync,
                                                        DownloadContentOnDemand));
               }
               else
               {
                  throw new ArgumentException("Unknown parameter set.");
               }
            }
            catch (EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimException e)
            {
               // Service failures are wrapped and thrown as terminating errors rather than written
               // as non-terminating ones.
               throw Sdk.Util10.ErrorHandling.ExceptionHelper.MakeDistributedTerminatingError(e);
            }
         }
         // Creation is not returned as a task, so the base gets no tasks to track.
         return null;
      }

      #endregion
   }
}

using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Security;

using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Interop.V1.ContentLibrary;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.ContentLibrary;
using EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling;
using EvteTo.VimAutomation.ViCore.Util10;
using MoHelper = EvteTo.VimAutomation.Sdk.Util10.MoHelper;

namespace EvteTo.VimAutomation.ViCore.Cmdlets.Commands.ContentLibrary
{
   ///<summary>
   /// Sets the properties of a content library.
   ///</summary>
   ///
   ///<remarks>
   /// The <c>Set-ContentLibrary</c> cmdlet sets the properties of the specified content library. Requires system.content.library.ContextParameter privilege on 
   /// <para>This object stores a reference to the library metadata (content type, name, description, creation time, content version, etc.) and a list of ContentLibraryItem of two types: - virtual machine templates, that can be used to instantiate new virtual machines. - and files, such as ISO images.</para>
   /// <para>This object defines a shared content source from which client wants to synchronize a content library. It stores the metadata of the source content library (content type, name, description, creation time, content version, etc.) and the local policy of how and when the client wants to synchronize it.</para>
   ///</remarks>
   /// <example>
   ///  <para>Example 1: </para>
   ///  <code>PS C:\ >Get-ContentLibrary -Name "myContentLibrary" | Set-ContentLibrary -Description "My content library description."</code>
   ///  <para>This command changes the description of the content library which has the name, myContentLibrary.</para>
   /// </example>
   /// <example>
   ///  <para>Example 2: </para>
   ///  <code>PS C:\ >Get-ContentLibrary -Name "myContentLibrary" | Set-ContentLibrary -SubscriptionUrl"\\XYZ_Server\content-library\lib.json" -EnableSsl 0</code>
   ///  <para>This command sets the subscription URL to the published subscribed content library for the specified content library.</para>
   /// </example>
   /// <example>
   ///  <para>Example 3: </para>
   ///  <code>PS C:\ >Get-ContentLibrary -Name "myContentLibrary" | Set-ContentLibrary -Sync</code>
   ///  <para>This command synchronizes the subscribed content library which has the name, myContentLibrary.</para>
   /// </example>
   /// <example>
   ///  <para>Example 4: </para>
   ///  <code>PS C:\ >Get-ContentLibrary -Name "myContentLibrary" | Set-ContentLibrary -Evict</code>
   ///  <para>This command evicts all off-demand contents in the subscribed content library. This command is only valid if the content library is subscribed, and its automatic sync is disabled.</para>
   /// </example>
   /// <example>
   ///  <para>Example 5: </para>
   ///  <code>PS C:\ >Get-ContentLibrary -Name “myContentLibrary” | Set-ContentLibrary -DisableAuthentication</code>
   ///  <para>This command disables the authentication of a local content library. For the subscribed content library set this parameter to disable authentication for the published subscribed content library.</para>
   /// </example>
   /// <example>
   ///  <para>Example 6: </para>
   ///  <code>PS C:\ >Get-ContentLibrary -Name "myContentLibrary" | Set-ContentLibrary -Password "qwerty101@"</code>
   ///  <para>This command changes the password of a local or subscribed content library.</para>
   /// </example>
   /// <example>
   ///  <para>Example 7: </para>
   ///  <code>PS C:\ >Set-ContentLibrary -ContentLibrary $myContentLibrary -DownloadContentOnDemand $true</code>
   ///  <para>This command changes the content library item download method to on demand.</para>
   /// </example>
   [Cmdlet(VerbsCommon.Set, "ContentLibrary", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium)]
   [OutputType(typeof(EvteTo.VimAutomation.ViCore.Types.V1.ContentLibrary.ContentLibrary))]
   public class SetContentLibrary : ViCore.Util10Ps.BaseCmdlet.BaseCmdlet
   {
      /// <summary>
      /// Parameter set names. GetMoListFromCmdletParameter and DoWork both branch on these exact
      /// strings, so renaming one means updating every comparison.
      /// </summary>
      private const string LOCAL_PARAMETER_SET = "Local";
      private const string SUBSCRIBED_PARAMETER_SET = "Subscribed";
      private const string SYNC_PARAMETER_SET = "Sync";
      private const string EVICT_PARAMETER_SET = "Evict";

      #region Method

      ///<summary>
      ///Determines if specified content library can be evicted.
      ///</summary>
      ///<param name="subscribedContentLibrary">The content library that should be evicted.</param>
      private void ValidateEvictContentLibraryParameterList(SubscribedContentLibrary subscribedContentLibrary)
      {
         if (subscribedContentLibrary == null)
            throw new ArgumentNullException("subscribedContentLibrary");

         // Eviction is rejected unless the library downloads content on demand. The error key
         // reused here is named after the sync validation.
         if (!subscribedContentLibrary.DownloadContentOnDemand)
         {
            throw Sdk.Util10.ErrorHandling.ExceptionHelper.MakeDistributedTerminatingError<InvalidArgument>(
                                              ExceptionHelper.NewInvalidArgument("ViCore_SetContentLibrary_ValidateSyncContentLibraryParameterList_LibraryNotOnDemand",
                                                                                    null, subscribedContentLibrary.Name));
         }

      }

      ///<summary>
      ///Determines if specified content library can be syncronized.
      ///</summary>
      ///<param name="subscribedContentLibrary">The content library that should be synchronized.</param>
      private void ValidateSyncContentLibraryParameterList(SubscribedContentLibrary subscribedContentLibrary)
      {
         if (subscribedContentLibrary == null)
            throw new ArgumentNullException("subscribedContentLibrary");

         // A manual sync is refused while automatic sync is on.
         if (subscribedContentLibrary.AutomaticSync)
         {
            throw Sdk.Util10.ErrorHandling.ExceptionHelper.MakeDistributedTerminatingError<InvalidArgument>(
                                              ExceptionHelper.NewInvalidArgument("ViCore_SetContentLibrary_ValidateSyncContentLibraryParameterList_LibraryAutomaticSync",
                                                                                    null, subscribedContentLibrary.Name));
         }
      }

      ///<summary>
      ///Determines if the subscribed content library can be set.
      ///</summary>
      ///<param name="subscribedContentLibrary">The content library that should be changed.</param>
      private void ValidateSubscribedContentLibraryParameterList(SubscribedContentLibrary subscribedContentLibrary)
      {
         if (subscribedContentLibrary == null)
            throw new ArgumentNullException("subscribedContentLibrary");
      }

      ///<summary>
      ///Determines if the local content library can be set.
      ///</summary>
      ///<param name="localContentLibrary">The content library that should be changed.</param>
      private void ValidateLocalContentLibraryParameterList(LocalContentLibrary localContentLibrary)
      {
         if (localContentLibrary == null)
            throw new ArgumentNullException("localContentLibrary");

         // Turning off authentication on a protected library requires a non-empty current
         // password. A CurrentPassword that was never supplied (null) or is an empty string is
         // rejected here.
         if (localContentLibrary.AuthenticationEnabled && DisableAuthentication)
         {
            if (string.IsNullOrEmpty(CurrentPassword))
            {
               throw Sdk.Util10.ErrorHandling.ExceptionHelper.MakeDistributedTerminatingError<InvalidArgument>(
                                                 ExceptionHelper.NewInvalidArgument("ViCore_SetContentLibrary_ValidateLocalContentLibraryParameterList_ChangingAuthMethod",
                                                                                       null, localContentLibrary.Name));
            }
         }

         // Unpublishing applies only when -Published is bound to false. An unbound switch becomes
         // null and then defaults to true, which means "no change". For a published, protected
         // library this follows the same empty-password rule as above.
         if (localContentLibrary.Published && localContentLibrary.AuthenticationEnabled && !GetNullableSwitchValue(Published, nameof(Published)).GetValueOrDefault(true))
         {
            if (string.IsNullOrEmpty(CurrentPassword))
            {
               throw Sdk.Util10.ErrorHandling.ExceptionHelper.MakeDistributedTerminatingError<InvalidArgument>(
                                                 ExceptionHelper.NewInvalidArgument("ViCore_SetContentLibrary_ValidateLocalContentLibraryParameterList_ChangingPublish",
                                                                                       null, localContentLibrary.Name));
            }
         }

         // A library with optimized remote publishing cannot be unpublished, whatever password is
         // given.
         if (localContentLibrary.OptimizeRemotePublishing && !GetNullableSwitchValue(Published, nameof(Published)).GetValueOrDefault(true))
         {
            throw Sdk.Util10.ErrorHandling.ExceptionHelper.MakeDistributedTerminatingError<InvalidArgument>(
                                              ExceptionHelper.NewInvalidArgument("ViCore_SetContentLibrary_ValidateLocalContentLibraryParameterList_UnPublishOptimized",
                                                                                    null, localContentLibrary.Name));
         }
      }
      #endregion

      #region Parameters

      ///<summary>
      ///Publishes the content library.
      ///</summary>
      [Parameter(ParameterSetName = LOCAL_PARAMETER_SET)]
      public SwitchParameter Published { get; set; }


      ///<summary>
      ///Enables writing metadata files in JSON format.
      ///</summary>
      [Parameter(ParameterSetName = LOCAL_PARAMETER_SET)]
      public SwitchParameter PersistJson { get; set; }


      ///<summary>
      ///Specifies the local content library that you want to change.
      ///</summary>
      [Parameter(ParameterSetName = LOCAL_PARAMETER_SET, Position = 0, ValueFromPipeline = true)]
      [ViParameter(Mandatory = true)]
      [ObnArgumentTransformation(typeof(LocalContentLibrary))]
      [ValidateNotNull]
      public LocalContentLibrary[] LocalContentLibrary { get; set; }


      ///<summary>
      ///Enables automatic sync for the published subscribed content library.
      ///</summary>
      [Parameter(ParameterSetName = SUBSCRIBED_PARAMETER_SET)]
      public SwitchParameter AutomaticSync { get; set; }


      ///<summary>
      ///Specifies the new descritpion of the content library.
      ///</summary>
      [Parameter(ParameterSetName = LOCAL_PARAMETER_SET)]
      [Parameter(ParameterSetName = SUBSCRIBED_PARAMETER_SET)]
      public string Description { get; set; }


      ///<summary>
      ///Specifies the new name of the content library.
      ///</summary>
      [Parameter(ParameterSetName = LOCAL_PARAMETER_SET)]
      [Parameter(ParameterSetName = SUBSCRIBED_PARAMETER_SET)]
      public string Name { get; set; }


      ///<summary>
      ///Specifies the SSL thumbprint.
      ///</summary>
      [Parameter(ParameterSetName = SUBSCRIBED_PARAMETER_SET)]
      public string SslThumbprint { get; set; }


      ///<summary>
      ///Specifies the subscription URL for publishing the subscribed content library.
      ///</summary>
      [Parameter(ParameterSetName = SUBSCRIBED_PARAMETER_SET)]
      public string SubscriptionUrl { get; set; }


      ///<summary>
      ///Disables authentication for a local or subscribed content library.
      ///</summary>
      [Parameter(ParameterSetName = LOCAL_PARAMETER_SET)]
      [Parameter(ParameterSetName = SUBSCRIBED_PARAMETER_SET)]
      public SwitchParameter DisableAuthentication { get; set; }

      ///<summary>
      ///Synchronizes the subscribed content library.
      ///</summary>
      [Parameter(ParameterSetName = SYNC_PARAMETER_SET)]
      [ViParameter(Mandatory = true)]
      [ObnArgumentTransformation(typeof(SwitchParameter), Critical = true)]
      public SwitchParameter Sync { get; set; }


      ///<summary>
      ///Specifies the subscribed content library that you want to change.
      ///</summary>
      [Parameter(ParameterSetName = SUBSCRIBED_PARAMETER_SET, Position = 0, ValueFromPipeline = true)]
      [ViParameter(Mandatory = true)]
      [Parameter(ParameterSetName = SYNC_PARAMETER_SET, Position = 0, ValueFromPipeline = true)]
      [ViParameter(Mandatory = true)]
      [Parameter(ParameterSetName = EVICT_PARAMETER_SET, Position = 0, ValueFromPipeline = true)]
      [ViParameter(Mandatory = true)]
      [ObnArgumentTransformation(typeof(SubscribedContentLibrary))]
      [ValidateNotNull]
      public SubscribedContentLibrary[] SubscribedContentLibrary { get; set; }


      ///<summary>
      ///Evicts all off-demand contents in the subscribed content library.
      ///</summary>
      [Parameter(ParameterSetName = EVICT_PARAMETER_SET, Mandatory = true)]
      public SwitchParameter Evict { get; set; }


      ///<summary>
      ///Specifies the new password for the connection authentication.
      ///</summary>
      [Parameter(ParameterSetName = LOCAL_PARAMETER_SET)]
      [Parameter(ParameterSetName = SUBSCRIBED_PARAMETER_SET)]
      [PasswordValidation(8, true, true, true, true)]
      public string Password { get; set; }


      ///<summary>
      ///Specifies the current password for the authentication.
      ///</summary>
      [Parameter(ParameterSetName = LOCAL_PARAMETER_SET)]
      [PasswordValidation(8, true, true, true, true)]
      public string CurrentPassword { get; set; }

      ///<summary>
      ///Specifies the download method that you want to change.
      ///</summary>
      [Parameter(ParameterSetName = SUBSCRIBED_PARAMETER_SET)]
      public SwitchParameter DownloadContentOnDemand { get; set; }


      ///<summary>
      ///Specifies a vCenter Server system on which you want to run the cmdlet. If no value is passed to this parameter, the command runs on the default servers. For more information about default servers, see the description of Connect-VIServer.
      ///</summary>
      [Parameter]
      [ObnArgumentTransformation(typeof(VIServer), Critical = true)]
      public VIServer[] Server { get; set; }

      #endregion
      /// <summary>
      /// Picks the input array that matches the active parameter set. Sync and Evict reuse
      /// SubscribedContentLibrary because that parameter is declared in all three subscribed sets.
      /// </summary>
      protected override void GetMoListFromCmdletParameter(out IList<Sdk.Interop.V1.VIObjectCoreInterop> moList, out string parameterName, out bool isServerParameterObnOnly)
      {
         if (ParameterSetName == LOCAL_PARAMETER_SET)
         {
            moList = MoHelper.ConvertToVersion<Sdk.Interop.V1.VIObjectCoreInterop>(this.LocalContentLibrary);
         }
         else if (ParameterSetName == SUBSCRIBED_PARAMETER_SET)
         {
            moList = MoHelper.ConvertToVersion<Sdk.Interop.V1.VIObjectCoreInterop>(this.SubscribedContentLibrary);
         }
         else if (ParameterSetName == SYNC_PARAMETER_SET)
         {
            moList = MoHelper.ConvertToVersion<Sdk.Interop.V1.VIObjectCoreInterop>(this.SubscribedContentLibrary);
         }
         else if (ParameterSetName == EVICT_PARAMETER_SET)
         {
            moList = MoHelper.ConvertToVersion<Sdk.Interop.V1.VIObjectCoreInterop>(this.SubscribedContentLibrary);
         }
         else
         {
            throw new ArgumentException(Resources.Strings.ViCore_SetContentLibrary_GetMoListFromCmdletParameter_InvalidParameterSet);
         }
         // The same parameter name is reported for every set, even though the underlying property
         // differs between sets.
         parameterName = "ContentLibrary";
         isServerParameterObnOnly = true;
      }
      /// <summary>
      /// Returns null, unlike RemoveContentLibraryItem, which lists its affected type.
      /// </summary>
      protected override Type[] AffectedObjectTypes
      {
         get { return null; }
      }

      public SetContentLibrary()
      {
         _opName = Resources.Strings.ViCore_SetContentLibrary_OperationName;
      }

      

      /// <summary>
      /// For each library, validates the request against that library's current state and then
      /// calls the service operation for the active parameter set. The updated or synchronized
      /// library is written to the pipeline.
      /// </summary>
      protected override List<TaskInterop> DoWork(VIAutomation client, List<ViCore.Interop.V1.VIObjectCoreInterop> moList)
      {
         // Required by the ShouldProcess pattern
         string verboseCaption = Resources.Strings.ViCore_SetContentLibrary_DoWork_Caption;

         var service = (ContentLibraryService)ViCoreServiceFactory.ViCoreService.GetClientService(client, typeof(ContentLibraryService));
         foreach (ContentLibraryInterop contentLibrary in moList)
         {
            // The whole library object is formatted into the message, so the text depends on its
            // ToString.
            var verboseActionMessage = String.Format(Resources.Strings.ViCore_SetContentLibrary_DoWork_ActionMessage, contentLibrary);

            if (ShouldProcess(verboseActionMessage, verboseActionMessage, verboseCaption))
            {
               try
               {
                  // A password that is only whitespace is treated as not given and passed as null.
                  // It is converted once per library, inside the loop.
                  SecureString secPassword = !string.IsNullOrWhiteSpace(Password) ? CommonUtil.ConvertStringToSecureString(Password) : null;

                  if (ParameterSetName == LOCAL_PARAMETER_SET)
                  {
                     // A failed "as" cast yields null, and the validator then throws
                     // ArgumentNullException. This exception is not a VimException, so the catch
                     // below does not handle it and it ends the pipeline.
                     ValidateLocalContentLibraryParameterList(contentLibrary as LocalContentLibrary);

                     // The current password is sent only when the server supports API version 6.7.
                     // On older servers it is dropped silently, even when the caller supplied it.
                     SecureString secCurrPass = (!string.IsNullOrWhiteSpace(CurrentPassword) && client.ConnectivityService.IsApiVersionSupported(6, 7)) ? CommonUtil.ConvertStringToSecureString(CurrentPassword) : null;

                     // Unbound switches are passed as null so the service can tell "leave
                     // unchanged" apart from an explicit false.
                     WriteObject(service.SetContentLibrary(contentLibrary as LocalContentLibraryInterop, Name, Description, GetNullableSwitchValue(Published, nameof(Published)),
                              GetNullableSwitchValue(DisableAuthentication, nameof(DisableAuthentication)), secCurrPass, secPassword, GetNullableSwitchValue(PersistJson, nameof(PersistJson))));
                  }
                  else if (ParameterSetName == SUBSCRIBED_PARAMETER_SET)
                  {
                     // Only a null check is made here; unlike sync and evict, no state rule is
                     // checked.
                     ValidateSubscribedContentLibraryParameterList(contentLibrary as SubscribedContentLibrary);

                     WriteObject(service.SetContentLibrary(contentLibrary as SubscribedContentLibraryInterop, Name,
                              Description, SubscriptionUrl, SslThumbprint, GetNullableSwitchValue(DisableAuthentication, nameof(DisableAuthentication)), secPassword,
                              GetNullableSwitchValue(AutomaticSync, nameof(AutomaticSync)), GetNullableSwitchValue(DownloadContentOnDemand, nameof(DownloadContentOnDemand))));
                  }
                  else if (ParameterSetName == SYNC_PARAMETER_SET)
                  {
                     ValidateSyncContentLibraryParameterList(contentLibrary as SubscribedContentLibrary);

                     WriteObject(service.SyncSubscribedContentLibrary(contentLibrary as SubscribedContentLibraryInterop));
                  }
                  else if (ParameterSetName == EVICT_PARAMETER_SET)
                  {
                     ValidateEvictContentLibraryParameterList(contentLibrary as SubscribedContentLibrary);

                     WriteObject(service.EvictSubscribedContentLibrary(contentLibrary as SubscribedContentLibraryInterop));
                  }
                  else
                  {
                     throw new ArgumentException(Resources.Strings.ViCore_SetContentLibrary_DoWork_InvalidParameterSet);
                  }
               }
               catch (VimException exc)
               {
                  // Service errors are reported per library and the loop continues. Validation
                  // errors are terminating errors and are not caught here.
                  CoreServiceFactory.CoreService.ErrorService.ProcessError(exc);
               }
            }
         }
		 return null;
      }

      /// <summary>
      /// Get the value of SwitchParameter
      /// </summary>
      private bool? GetNullableSwitchValue(SwitchParameter parameter, string parameterName)
      {
         // Returns null when the switch was not named on the command line. Otherwise it returns
         // its value, which lets "-Published:$false" mean "turn off" rather than "leave alone".
         // When MyInvocation or BoundParameters is null, the switch counts as not given.
         if (!(MyInvocation?.BoundParameters?.ContainsKey(parameterName) ?? false))
            return null;
         return parameter;
      }
   }
}

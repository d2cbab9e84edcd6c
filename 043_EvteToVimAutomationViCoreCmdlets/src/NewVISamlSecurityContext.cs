/*
 * Exchanges an OAuth2 security context for a SAML security context from a vCenter server's /api
 * endpoint. EndProcessingErrorHandled builds the endpoint URL and a certificate validator, then
 * runs the token request on a background thread. Meanwhile the pipeline thread loops, watching for
 * cancellation and handling certificate warnings and prompts relayed through the certificate
 * mediators. The worker hands back either the context or a wrapped error in a TaskResult. Once the
 * thread ends, that result is written as output or as a non-terminating error.
 */
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Util10;
using EvteTo.VimAutomation.ViCore.Util10.Certificate;
using EvteTo.VimAutomation.ViCore.Util10Ps;
using EvteTo.VimAutomation.ViCore.Util10Ps.Certificate;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using System;
using System.Management.Automation;
using EvteToSdk = EvteTo.VimAutomation.Sdk;
using EvteTo.VimAutomation.Common.Util10Ps.Certificate;

namespace EvteTo.VimAutomation.ViCore.Cmdlets.Commands
{
   /// <summary>
   /// This cmdlet acquires a SamlSecurityContext for a vCenter server from an OAuth2 security context.
   /// </summary>
   [Cmdlet(VerbsCommon.New, "VISamlSecurityContext", ConfirmImpact = ConfirmImpact.Low)]
   [OutputType(typeof(VISamlSecurityContext))]
   public class NewVISamlSecurityContext : ErrorCallbackCmdletBase
   {
      protected const string OAuth2SecurityContextParamSet = "OAuth2SecurityContext";
      private const int TimeoutMs = 100;
      private readonly MessageHelper _messageHelper;

      #region Cmdlet Parameters

      /// <summary>
      /// The url of the VCenter Machine.
      /// </summary>
      [Parameter(ParameterSetName = OAuth2SecurityContextParamSet, Position = 0, Mandatory = true)]
      [ValidateNotNullOrEmpty]
      public string VCenterServer { get; set; }

      /// <summary>
      /// They port of the VCenter Machine.
      /// </summary>
      [Parameter(ParameterSetName = OAuth2SecurityContextParamSet)]
      public int? Port { get; set; }

      /// <summary>
      /// Ignore SSL validation errors.
      /// </summary>
      [Parameter]
      public SwitchParameter IgnoreSslValidationErrors { get; set; }

      /// <summary>
      /// OAuth2 security context.
      /// </summary>
      [Parameter(ParameterSetName = OAuth2SecurityContextParamSet, ValueFromPipeline = true, Mandatory = true)]
      [ValidateNotNull]
      public EvteTo.VimAutomation.Common.Types.V1.Authentication.OAuth2SecurityContext OAuthSecurityContext { get; set; }

      #endregion

      public NewVISamlSecurityContext()
      {
         var parameterBackupHelper = new ParameterBackupHelper(this);
         _messageHelper = new MessageHelper(this, parameterBackupHelper);
      }

      protected override void WriteNonTerminatingEventToUi(EvteToSdk.Types.V1.ErrorHandling.VimException.VimException ex)
      {
         _messageHelper.WriteNonTerminatingEventToUi(ex);
      }

      /// <summary>
      /// Runs once after all input has been bound; when several contexts are piped in,
      /// OAuthSecurityContext holds only the last one.
      /// </summary>
      protected override void EndProcessingErrorHandled()
      {
         var uiCertificateHandler = new InvalidCertificateMediator(TimeoutMs);
         var transientCertificateMediator = new TransientInvalidCertificateMedaitor(uiCertificateHandler);

         var invalidCertAction = SettingsManager.InvalidCertificateAction;
         // The switch overrides the configured InvalidCertificateAction for this call only.
         if (IgnoreSslValidationErrors.ToBool())
         {
            invalidCertAction = BadCertificateAction.Ignore;
         }

         Uri apiEndpointUrl = new UriBuilder()
         {
            Scheme = "https",
            Host = VCenterServer,
            Path = "/api",
         }.Uri;

         if (Port != null)
         {
            apiEndpointUrl = new UriBuilder(apiEndpointUrl)
            {
               Port = Port.Value
            }.Uri;
         }

         var certificateValidator = new EvteTo.VimAutomation.Common.Util10.Certificate.ServerCertificateValidationHandler(
            apiEndpointUrl, invalidCertAction, transientCertificateMediator);

         var processCanceled = false;
         TaskResult<EvteTo.VimAutomation.ViCore.Types.V1.VISamlSecurityContext> connectResult = null;
         // The mediator is disposed once the loop ends, whether the worker finished or the cmdlet
         // was stopped.
         using (transientCertificateMediator)
         {
            // The request runs off the pipeline thread so that this thread stays free to service
            // certificate UI requests; PowerShell only allows WriteWarning and host prompts from
            // the pipeline thread.
            var retrieveTokenThread = new System.Threading.Thread(() =>
            {
                  try
                  {
                     var token = ViCoreServiceFactory.ViCoreService.SecurityTokenService.CreateSamlSecurityContext(
                        apiEndpointUrl, OAuthSecurityContext, certificateValidator);

                     connectResult = new TaskResult<VISamlSecurityContext>() { Value = token };
                  }
                  catch (Exception ex)
                  {
                     // Every exception is caught and stored, because an unhandled exception on a
                     // worker thread would end the process; the original is kept as the inner
                     // exception.
                     connectResult = TaskResult<VISamlSecurityContext>.FromError(
                        new EvteToSdk.Types.V1.ErrorHandling.VimException.VimException(
                           "ConnectSingleServer_UnhandledException",
                           EvteToSdk.Types.V1.ErrorHandling.VimException.ErrorCategory.NotSpecified,
                           ex.Message,
                           EvteToSdk.Types.V1.ErrorHandling.VimException.VimExceptionSeverity.Error,
                           null, ex, null, null));
                  }
               });

            // A background thread does not keep the process alive if the cmdlet is stopped before
            // the request returns.
            retrieveTokenThread.IsBackground = true;
            retrieveTokenThread.Name = string.Format("Creating SAML security context for vAPI server: {0}",
               apiEndpointUrl);
            retrieveTokenThread.Start();

            while (IsThreadRunning(retrieveTokenThread))
            {
               // On cancellation the loop leaves without waiting for the worker, and any result
               // the worker sets afterwards is ignored.
               if (Stopping)
               {
                  // Cmdlet is cancelled this will stop the pipe. This method waits for the end of the executing Cmdlet method.
                  processCanceled = true;
                  break;
               }

               // Process all of the UI requests if any, for as long as the Thread has not completed.
               var uiRequest = uiCertificateHandler.PollForRequest();
               if (uiRequest != null)
               {
                  // The warning is written and acknowledged first. Then, if a choice is needed,
                  // the user's answer from Host.UI is reported back to the mediator.
                  WriteWarning(uiRequest.Warning);
                  uiCertificateHandler.ReportWriteWarningCompleted();

                  if (uiRequest.PromptInvalidCertificateAction)
                  {
                     uiCertificateHandler.ReportRequestCompleted(
                        SharedCertificateHelper.PromptForInvalidCertificateAction(Host.UI));
                  }
               }
            }
         }

         if (processCanceled)
         {
            return;
         }

         if (connectResult != null)
         {
            // Value and Exception are checked separately: FromError sets only Exception, and a
            // successful call sets only Value, which may itself be null.
            if (connectResult.Value != null)
            {
               WriteObject(connectResult.Value);
            }

            if (connectResult.Exception != null)
            {
               _messageHelper.WriteNonTerminatingError(connectResult.Exception);
            }
         }

         base.EndProcessingErrorHandled();
      }

      #region ShowObsoleteWarnings

      protected override bool DisplayObsoleteWarnings
      {
         get
         {
            return SettingsManager.DisplayObsoleteWarnings;
         }
      }

      #endregion

      /// <summary>
      /// A thread counts as running when none of the Unstarted, Stopped or AbortRequested bits is
      /// set. For example, Background | WaitSleepJoin gives 0 after masking and counts as running,
      /// while Background | Stopped does not.
      /// </summary>
      private static bool IsThreadRunning(System.Threading.Thread thread)
      {
         return (thread.ThreadState &
                 (System.Threading.ThreadState.Unstarted |
                  System.Threading.ThreadState.Stopped |
                  System.Threading.ThreadState.AbortRequested)) == 0;
      }

      /// <summary>
      /// Carries the outcome from the worker thread to the pipeline thread through the captured
      /// connectResult variable.
      /// </summary>
      protected class TaskResult<T>
      {
         public static TaskResult<T> FromError(EvteToSdk.Types.V1.ErrorHandling.VimException.VimException exception)
         {
            return new TaskResult<T>() { Exception = exception };
         }

         public T Value { get; set; }

         public EvteToSdk.Types.V1.ErrorHandling.VimException.VimException Exception { get; set; }
      }
   }
}

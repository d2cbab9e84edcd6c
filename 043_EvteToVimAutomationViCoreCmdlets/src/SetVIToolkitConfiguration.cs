using System;
using System.IO;
using System.Management.Automation;

using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Util10Ps;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using EvteTo.VimAutomation.ViCore.Util10;
using EvteTo.VimAutomation.ViCore.Cmdlets.Resources;
using BaseCmdlet = EvteTo.VimAutomation.ViCore.Util10Ps.BaseCmdlet;
using EvteToTypes =
   EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory;

namespace EvteTo.VimAutomation.ViCore.Cmdlets.Commands
{
   /// <summary>
   /// Modifies the configuration of the current execution environment.
   /// </summary>
   [Cmdlet(VerbsCommon.Set, "PowerCLIConfiguration", SupportsShouldProcess = true,
      ConfirmImpact = ConfirmImpact.High)]
   [OutputType(typeof(PowerCLIConfiguration))]
   public class SetVIToolkitConfiguration : PSCmdlet
   {
      /// <summary>
      /// Gets or sets the policy to determine whether or not to use a system defined proxy.
      /// </summary>
      [Parameter(ValueFromPipeline = true)]
      [ValidateNotNullOrEmpty]
      public ProxyPolicy ProxyPolicy
      {
         get { return _proxyPolicy; }
         set
         {
            _proxyPolicy = value;
            _proxyPolicySpecified = true;
         }
      }
      private ProxyPolicy _proxyPolicy;
      private bool _proxyPolicySpecified;

      /// <summary>
      /// Gets or sets what to do when no explicit <see cref="VIServer"/> is passed to
      /// a cmdlet.
      /// </summary>
      [Parameter]
      [ValidateNotNullOrEmpty]
      public DefaultVIServerMode DefaultVIServerMode
      {
         get { return _defaultServerMode; }
         set
         {
            _defaultServerMode = value;
            _defaultServerModeSpecified = true;
         }
      }
      private DefaultVIServerMode _defaultServerMode;
      private bool _defaultServerModeSpecified;

      /// <summary>
      /// Gets or sets what to do when a session with a server cannot be created because the
      /// server's certificate cannot be validated.
      /// </summary>
      [Parameter]
      [ValidateNotNullOrEmpty]
      public BadCertificateAction InvalidCertificateAction
      {
         get { return _invalidCertificateAction; }
         set
         {
            _invalidCertificateAction = value;
            _invalidCertificateActionSpecified = true;
         }
      }
      private BadCertificateAction _invalidCertificateAction;
      private bool _invalidCertificateActionSpecified;

      /// <summary>
      /// Gets or sets whether the user participates in Customer Experience Improvement Program.
      /// </summary>
      [Parameter]
      public bool ParticipateInCeip
      {
         // A nullable backing field lets "not passed" differ from an explicit $false.
         // BeginProcessing and ProcessRecord read _participateInCeip directly, so the getter's
         // false default never reaches the service.
         get { return _participateInCeip ?? default(bool); }
         set { _participateInCeip = value; }
      }
      private bool? _participateInCeip;

      /// <summary>
      /// Gets or sets the policy to determine whether or not to use a system defined proxy.
      /// </summary>
      [Parameter]
      [ValidateNotNullOrEmpty]
      public ProxyPolicy CEIPDataTransferProxyPolicy
      {
         get { return _ceipProxyPolicy; }
         set
         {
            _ceipProxyPolicy = value;
            _ceipProxyPolicySpecified = true;
         }
      }
      private ProxyPolicy _ceipProxyPolicy;
      private bool _ceipProxyPolicySpecified;

      /// <summary>
      /// Gets or sets a value indicating whether deprecation warnings will be shown in PowerCLI.
      /// </summary>
      [Parameter]
      public bool DisplayDeprecationWarnings
      {
         get { return _displayDeprecationWarnings ?? default(bool); }
         set { _displayDeprecationWarnings = value; }
      }
      private bool? _displayDeprecationWarnings;

      /// <summary>
      /// Gets or sets the timeout of the hSOAP and ESXCLI operations in seconds.
      /// </summary>
      /// <value>
      /// A positive value for a timeout in seconds, a negative value for infinite timeout.
      /// </value>
      [Parameter]
      [ValidateNotNullOrEmpty]
      [Alias("EsxcliOperationTimeoutSeconds")]
      public int WebOperationTimeoutSeconds
      {
         get { return _webOperationTimeoutSeconds; }
         set
         {
            // Zero is rejected at binding time because it is neither a positive timeout nor the
            // negative value that means infinite. Throwing ParameterBindingException here makes
            // PowerShell report it as a binding error before BeginProcessing runs.
            if (value == 0)
            {
               throw new ParameterBindingException(
                  "0 is not a valid timeout value. Please, specify a positive value or (in case you want to specify an infinite timeout) a negative value.");
            }

            _webOperationTimeoutSeconds = value;
            _webOperationTimeoutSecondsSpecified = true;
         }
      }
      private int _webOperationTimeoutSeconds;
      private bool _webOperationTimeoutSecondsSpecified;

      /// <summary>
      /// Gets or sets the browser in which the VM console window will be opened.
      /// </summary>
      [Parameter]
      [Obsolete("The VMConsoleWindowBrowser parameter of Set-PowerCLIConfiguration " +
         "cmdlet is deprecated and is ignored.", false)]
      public string VMConsoleWindowBrowser
      {
         get { return _vmConsoleWindowBrowser; }
         set
         {
            // The warning is written from the setter, so it appears every time the parameter is
            // bound. The value is still stored so that the parameter counts as supplied and its
            // path is still checked.
            WriteWarning(Strings.Core_SetPowerCLIConfiguration_VMConsoleWindowBrowser_Obsolete);
            _vmConsoleWindowBrowser = value;
            _vmConsoleWindowBrowserSpecified = true;
         }
      }
      private string _vmConsoleWindowBrowser;
      private bool _vmConsoleWindowBrowserSpecified;

      /// <summary>
      /// Gets or sets the scope of the new configuration.
      /// </summary>
      [Parameter]
      public ConfigurationScope Scope
      {
         get { return _scope; }
         set
         {
            _scope = value;
            _scopeSpecified = true;
         }
      }
      private ConfigurationScope _scope;
      private bool _scopeSpecified;

      /// <summary>
      /// Gets or sets the path to the Python executable.
      /// </summary>
      /// <value>
      /// A valid file system path that represents the path to the python executable.
      /// </value>
      [Parameter]
      public string PythonPath
      {
         get
         {
            return _pythonPath;
         }

         set
         {
            _pythonPath = value;
            _pythonPathSpecified = true;
         }
      }
      private string _pythonPath;
      private bool _pythonPathSpecified;

      /// <summary>
      /// Performs initialization of command execution. This method is called by the Cmdlet Processor
      /// before any calls to PSCmdlet.ProcessRecord().
      ///
      /// We override it in this cmdlet to report an error in case none of the
      /// parameters is specified.
      /// </summary>
      protected override void BeginProcessing()
      {
         base.BeginProcessing();

         // check if any parameter is specified
         if (!MyInvocation.ExpectingInput &&
             !_proxyPolicySpecified && 
             !_defaultServerModeSpecified && 
             !_participateInCeip.HasValue && 
             !_ceipProxyPolicySpecified && 
             !_displayDeprecationWarnings.HasValue &&
             !_invalidCertificateActionSpecified && 
             !_webOperationTimeoutSecondsSpecified && 
             !_scopeSpecified && 
             !_vmConsoleWindowBrowserSpecified &&
             !_pythonPathSpecified)
         {
            // Calling the cmdlet with no settings is an error rather than a silent no-op. Scope
            // alone satisfies this check, even though it changes no setting on its own.
            throw ExceptionHelper.NewInvalidArgument(
               "Core_SetVIToolkitConfiguration_ProcessRecord_InvalidArgument");
         }

         // The browser path is checked only after the empty-call check, so an empty call reports
         // the missing-arguments error first. Null or empty values skip the file check.
         TryValidateVMConsoleWindowBrowser();
      }

      /// <summary>
      /// Performs execution of the command.
      /// </summary>
      protected override void ProcessRecord()
      {
         // "... Operation ..."
         string operationName = string.Format(
            Strings.Core_SetVIToolkitConfiguration_DoWork_OperationName, ProductInfo.PowerCLIProductName);

         // "Are you sure you want to perform this action? ..."
         string actionMessage = string.Format(
            Strings.Core_SetVIToolkitConfiguration_DoWork_ActionMessage, operationName);

         // The CEIP description is added to the confirmation text only when the caller opts in.
         // Opting out, or not passing the parameter, leaves the prompt unchanged.
         if (_participateInCeip.HasValue && _participateInCeip.Value)
         {
            // "PowerCLI's performance and speed is continuously improving ..."
            actionMessage += "\n" +
                             Strings.Core_SetVIToolkitConfiguration_DoWork_JoinCeipDescription;
         }

         // "Performing configuration change ..."
         string actionCaption = Strings.Core_SetVIToolkitConfiguration_DoWork_ActionCaption;

         // ConfirmImpact is High, so this normally prompts the user. With -WhatIf nothing is saved
         // and default servers are not trimmed.
         if (ShouldProcess(actionMessage, actionMessage, actionCaption))
         {
            // When no Scope is given, settings are saved for the current user.
            ConfigurationScope configScope = _scopeSpecified ? Scope : ConfigurationScope.User;
            try
            {
               ViCoreServiceInterop interop = ViCoreServiceFactory.ViCoreService;
               // Each argument is null when its parameter was not passed, which leaves that
               // setting untouched. PythonPath also passes its flag, because null may be a value
               // the caller set on purpose.
               WriteObject(interop.SetVIToolkitConfiguration(
                  _proxyPolicySpecified ? (ProxyPolicy?)_proxyPolicy : default(ProxyPolicy?),
                  _defaultServerModeSpecified ? (DefaultVIServerMode?)_defaultServerMode : default(DefaultVIServerMode?),
                  _participateInCeip,
                  _ceipProxyPolicySpecified ? (ProxyPolicy?)_ceipProxyPolicy : default(ProxyPolicy?),
                  _displayDeprecationWarnings,
                  _invalidCertificateActionSpecified ? (BadCertificateAction?)_invalidCertificateAction : default(BadCertificateAction?),
                  _webOperationTimeoutSecondsSpecified ? (int?)_webOperationTimeoutSeconds : default(int?),
                  configScope,
                  _pythonPathSpecified ? _pythonPath : null, _pythonPathSpecified));
            }
            catch (Types.V1.ErrorHandling.UnauthorizedAccessException e)
            {
               // IsFlagSpecified treats ConfigurationScope as flags, so a combined scope that
               // includes AllUsers gets the AllUsers-specific message, which depends on
               // permissions for all users. Other scopes get the generic message, which names the
               // scope and file path.
               if (Util10.Settings.Common.SettingsScope.IsFlagSpecified(configScope, ConfigurationScope.AllUsers))
               {
                  throw new Types.V1.ErrorHandling.CannotAccessFile(
                     "Core_SetVIToolkitConfiguration_ProcessRecord_InvalidScope",
                     EvteToTypes.PermissionDenied, Strings.Core_SetVIToolkitConfiguration_ProcessRecord_InvalidScope,
                     innerException: e.InnerException, file: e.Path);
               }

               throw new Types.V1.ErrorHandling.CannotAccessFile(
                  "Core_SetVIToolkitConfiguration_ProcessRecord_UnauthorizedAccess",
                  EvteToTypes.PermissionDenied,
                  string.Format(
                     Strings.Core_SetVIToolkitConfiguration_ProcessRecord_UnauthorizedAccess,
                     configScope, e.Path), innerException: e.InnerException, file: e.Path);
            }

            // Trimming runs only after a successful save, because a CannotAccessFile exception
            // leaves the method first. Passing Multiple, or leaving the mode unset, keeps every
            // connected default server.
            if (_defaultServerModeSpecified && _defaultServerMode == DefaultVIServerMode.Single)
            {
               // now remove all but the first item from the Global:DefaultVIServers if it is an array.
               // That means we convert the mode to Single and the user expects a single Global:DefaultVIServer only.
               VIServer[] defaultServers = BaseCmdlet.SessionStateManager.GetDefaultVISeversFromPSVariable(SessionState);
               // A null result means there are no default servers to trim.
               if (defaultServers != null)
               {
                  // we skip the first element since we are already converting to single mode.
                  for (int i = 1; i < defaultServers.Length; ++i)
                  {
                     // Index 0 is kept as the single default server, and every later entry is
                     // removed from the global variable. An array of one element, or an empty
                     // array, removes nothing.
                     BaseCmdlet.SessionStateManager.RemoveServerFromDefaultVISeversPSVariable(defaultServers[i], SessionState, Host);
                  }
               }
            }
         }
      }

      /// <summary>
      /// Validates the file path for the VMConsoleWindowBrowser parameter.
      /// </summary>
      private void TryValidateVMConsoleWindowBrowser()
      {
         if (_vmConsoleWindowBrowserSpecified && !string.IsNullOrEmpty(_vmConsoleWindowBrowser) 
                  && !File.Exists(_vmConsoleWindowBrowser))
         {
            throw ExceptionHelper.NewInvalidArgument(
               "ViCore_SetVIToolkitConfiguration_TryValidateVMConsoleWindowBrowser_FileNotFound",
               nameof(VMConsoleWindowBrowser), null, _vmConsoleWindowBrowser);
         }
      }
   }
}

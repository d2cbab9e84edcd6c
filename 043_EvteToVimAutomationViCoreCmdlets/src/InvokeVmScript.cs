/*
 * Runs a block of script text inside the guest OS of each selected virtual machine. Bound
 * parameters are stored in backing fields. TryValidateParameterList_OnBeginProcessing folds
 * GuestCredential into the guest user and password fields, and DoWork reads those same fields.
 * GetMoListFromCmdletParameter turns the VM array into the object list that DoWork walks. DoWork
 * checks the credentials once, then calls the guest service once per VM that passes ShouldProcess.
 * Each failure is reported as a non-terminating error, so one bad VM does not stop the rest.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Security;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.ViCore.Cmdlets.Commands.Framework.DefaultValue;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Types.V1.VM.Guest;
using EvteTo.VimAutomation.ViCore.Util10Ps;
using EvteTo.VimAutomation.ViCore.Util10Ps.Provider;
using BaseCmdlet = EvteTo.VimAutomation.ViCore.Util10Ps.BaseCmdlet;
using Strings = EvteTo.VimAutomation.ViCore.Cmdlets.Resources.Strings;

namespace EvteTo.VimAutomation.ViCore.Cmdlets.Commands
{
   #region Invoke-VMScript

   /// <summary>
   /// Run a script in the guest OS.   
   /// </summary>
   [Cmdlet(VerbsLifecycle.Invoke, "VMScript", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium)]
   [OutputType(typeof(VMScriptResult))]
   public class InvokeVmScript : BaseCmdlet.BaseCmdlet
   {
      #region Backing Fields

      /// <summary>
      /// Starts as DefaultVmValue.ArrayInstance instead of null, so GetMoListFromCmdletParameter
      /// has a value to convert even when VM is not bound.
      /// </summary>
      private VirtualMachine[] _vm = DefaultVmValue.ArrayInstance;
      private string _scriptText;
      private PSCredential _hostCredential;
      private string _hostUser;
      private SecureString _hostPassword;
      private PSCredential _guestCredential;
      private string _guestUser;
      private SecureString _guestPassword;
      /// <summary>
      /// Defaults to 20 seconds and is passed unchanged to RunScriptInGuest; ValidateRange on the
      /// property accepts 0 up to Int32.MaxValue.
      /// </summary>
      private int _toolsWaitSecs = 20;
      private ScriptType _scriptType;
      /// <summary>
      /// Records whether ScriptType was bound at all, because the enum field alone cannot tell an
      /// explicit choice from its default value.
      /// </summary>
      private bool _scriptTypeSpecified;
      private SwitchParameter _runAsync;
      private VIServer[] _server;

      #endregion

      /// <summary>
      /// Contains the text of the script that should be run. 
      /// </summary>
      [ViParameter(Mandatory = true)]
      [Parameter(Position = 0)]
      public string ScriptText
      {
         get { return _scriptText; }
         set { _scriptText = value; }
      }

      /// <summary>
      /// Virtual machine to which the script will apply.
      /// </summary>
      [ViParameter(Mandatory = true)]
      [Parameter(ValueFromPipeline = true, Position = 1)]
      [ObnArgumentTransformation(typeof(VirtualMachine))]
      [ProviderContext(AcceptableType = typeof(VirtualMachine))]
      public VirtualMachine[] VM
      {
         get { return _vm; }
         set { _vm = value; }
      }

      /// <summary>
      /// vCenter Server credentials for the ESX Server on which the specified virtual machine is running.
      /// </summary>
      [Parameter(Mandatory = false)]
      [ViParameter(Mandatory = false)]
      [Alias(new string[] { "HC" })]
      [Obsolete("The HostCredential parameter of Invoke-VMScript cmdlet is deprecated and is ignored on VC version 4.0 onwards")]
      public PSCredential HostCredential
      {
         get { return _hostCredential; }
         set
         {
            _hostCredential = value;
            // Registering the warning in the setter ties it to binding, so it is raised whenever
            // this parameter receives a value.
            this.RegisterObsoleteWarning(Strings.Core_InvokeVmScript_HostCredential_Obsolete, true);
         }
      }

      /// <summary>
      /// User name used when connecting to vCenter Server.
      /// </summary>
      [Parameter(Mandatory = false)]
      [ViParameter(Mandatory = false)]
      [Alias(new string[] { "HU" })]
      [Obsolete("The HostUser parameter of Invoke-VMScript cmdlet is deprecated and is ignored on VC version 4.0 onwards")]
      public String HostUser
      {
         get { return _hostUser; }
         set
         {
            _hostUser = value;
            this.RegisterObsoleteWarning(Strings.Core_InvokeVmScript_HostUser_Obsolete, true);
         }
      }

      /// <summary>
      /// Password used when connecting to vCenter Server.
      /// </summary>
      [ViParameter(Mandatory = false)]
      [Parameter(Mandatory = false)]
      [Alias(new string[] { "HP" })]
      [SecureStringArgumentTransformation]
      [Obsolete("The HostPassword parameter of Invoke-VMScript cmdlet is deprecated and is ignored on VC version 4.0 onwards")]
      public SecureString HostPassword
      {
         get { return _hostPassword; }
         set
         {
            _hostPassword = value;
            this.RegisterObsoleteWarning(Strings.Core_InvokeVmScript_HostPassword_Obsolete, true);
         }
      }

      /// <summary>
      /// Credentials used to authenticate with the guest OS. 
      /// </summary>
      [Parameter(Mandatory = false)]
      [ViParameter(Mandatory = false)]
      [Alias(new string[] { "GC" })]
      public PSCredential GuestCredential
      {
         get { return _guestCredential; }
         set { _guestCredential = value; }
      }

      /// <summary>
      /// User name for the guest OS.
      /// </summary>
      [Parameter(Mandatory = false)]
      [ViParameter(Mandatory = false)]
      [Alias(new string[] { "GU" })]
      public String GuestUser
      {
         get { return _guestUser; }
         set { _guestUser = value; }
      }

      /// <summary>
      /// Password for the guest OS users.
      /// </summary>
      [Parameter(Mandatory = false)]
      [ViParameter(Mandatory = false)]
      [Alias(new string[] { "GP" })]
      [SecureStringArgumentTransformation]
      public SecureString GuestPassword
      {
         get { return _guestPassword; }
         set { _guestPassword = value; }
      }

      /// <summary>
      /// The maximum time, in seconds, to wait for EvteTo Tools to start in the VM. Invoke-VMScript waits 
      /// until EvteTo Tools are started before running the specified script.
      /// </summary>
      [ViParameter(Mandatory = false)]
      [Parameter(Mandatory = false)]
      [ValidateRange(0, Int32.MaxValue)]
      public Int32 ToolsWaitSecs
      {
         get { return _toolsWaitSecs; }
         set { _toolsWaitSecs = value; }
      }

      /// <summary>
      /// Represents the type of the script that has to be run in the guest OS.
      /// </summary>
      [ViParameter]
      [Parameter]
      [ValidateNotNull]
      public ScriptType ScriptType
      {
         get { return _scriptType; }
         set
         {
            _scriptType = value;
            // The flag is set on any assignment, so binding ScriptType even to the enum's default
            // value still counts as specified and is forwarded.
            _scriptTypeSpecified = true;
         }
      }

      /// <summary>
      /// Run this cmdlet as a background job.
      /// </summary>
      [Parameter]
      public SwitchParameter RunAsync
      {
         get { return _runAsync; }
         set { _runAsync = value; }
      }

      [Parameter]
      [ObnArgumentTransformation(typeof(VIServer), Critical = true)]
      public VIServer[] Server
      {
         get { return _server; }
         set { _server = value; }
      }

      public override List<Sdk.Types.V1.VIConnection> ConnectionListFromParameter
      {
         // The connection list comes only from the Server parameter, through
         // GetConnectionListFromParameter.
         get { return GetConnectionListFromParameter(Server); }
      }

      /// <summary>
      /// Constructor that assigns the operation name.
      /// </summary>
      public InvokeVmScript()
      {
         _opName = "Invoke-VMScript";
         // Puts ScriptType on the backup helper's skip list, so that helper leaves this property
         // out.
         _parameterBackupHelper.SetPropertySkipList(new[] { "ScriptType" });
      }

      protected override bool ShouldRunAsync { get { return RunAsync; } }

      protected override void GetMoListFromCmdletParameter(out IList<Sdk.Interop.V1.VIObjectCoreInterop> moList, out string parameterName, out bool isServerParameterObnOnly)
      {
         // Converts the VM array into the common interop list that DoWork receives as moList. The
         // "VM" name identifies which parameter supplied these objects.
         moList = MoHelper.ConvertToVersion<Sdk.Interop.V1.VIObjectCoreInterop>(_vm);
         parameterName = "VM";
         isServerParameterObnOnly = true;
      }

      protected override Type[] AffectedObjectTypes
      {
         get
         {
           return new Type[] {}; 
         }
      }

      protected override List<TaskInterop> DoWork(VIAutomation client, List<VIObjectCoreInterop> moList)
      {
         // Collects the tasks returned by the guest service; VMs that are skipped or fail add
         // nothing.
         var result = new List<TaskInterop>();
         // validate the guest credentials, i.e. only credentials or both user and password, 
         // should be supplied.
         SharedParameterHelper.TryValidateGuestCredentials(client,
                                                           null,
                                                           ref _guestUser,
                                                           ref _guestPassword,
                                                           Host.UI);
         // Each entry is cast to VirtualMachineInterop, which matches the list built from the VM
         // parameter.
         foreach (VirtualMachineInterop vmInterop in moList)
         {
            try
            {
               // ShouldProcess uses the VM name and "Invoke-VMScript". Under -WhatIf, or when the
               // user declines confirmation, no script runs for that VM and no task is added.
               if (ShouldProcess(vmInterop.Name, _opName))
               {
                  // Passes the guest user and password after they have been merged and checked.
                  // ScriptType becomes a nullable value: null when the parameter was not bound,
                  // otherwise the chosen type.
                  var task = client.VmGuestService.RunScriptInGuest(vmInterop,
                                                                    _scriptText,
                                                                    _guestUser, 
                                                                    _guestPassword, 
                                                                    _toolsWaitSecs,
                                                                    _scriptTypeSpecified ? _scriptType : (ScriptType?)null);

                  // A null task is not added, so the list holds only real tasks. For example,
                  // three VMs where one call returns null give a result of two tasks.
                  if (task != null)
                  {
                     result.Add(task);
                  }
               }
            }
            catch (VimException vimException)
            {
               // VimException gets its own path through _messageHelper. Both catch blocks write
               // non-terminating errors, so the loop moves on to the next VM.
               _messageHelper.WriteNonTerminatingError(vimException);
            }
            catch (Exception e)
            {
               // Any other exception is reported with the client's connection id. The loop then
               // continues with the remaining VMs.
               MessageHelper.WriteNonTerminatingError(e, client.ConnectionId);
            }
         }

         // Returns the gathered tasks, or an empty list if every VM was skipped, failed or
         // returned null.
         return result;
      }

      protected override void TryValidateParameterList_OnBeginProcessing()
      {
         // Merges the GuestCredential object into _guestUser and _guestPassword by reference.
         // "guest" labels which credential set is being merged, and the result is what DoWork
         // later validates and sends.
         SharedParameterHelper.MergeCredential(_guestCredential,
                                               ref _guestUser,
                                               ref _guestPassword,
                                               "guest");
      }   
   }
   #endregion
}

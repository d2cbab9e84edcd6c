/*
 * Copies files between the local machine and the guest operating system of one or more virtual
 * machines, in the direction chosen by the GuestToLocal or LocalToGuest parameter set.
 * TryValidateParameterList_OnBeginProcessing checks the local destination for guest-to-local
 * copies and validates the guest credentials. On each record,
 * TryValidateParameterListEx_OnProcessRecord rebuilds _resolvedPaths: local sources are resolved
 * and checked for existence, and guest sources are kept as given. DoWork then makes one guest file
 * copy per VM and path. Each failure is reported as a non-terminating error so that the remaining
 * copies go on.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Management.Automation;
using System.Security;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.Sdk.Util10.ErrorHandling;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.ViCore.Cmdlets.Commands.Framework;
using EvteTo.VimAutomation.ViCore.Cmdlets.Utils;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using ViInventoryTypes = EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Util10Ps;
using EvteTo.VimAutomation.ViCore.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.ViCore.Util10Ps.Provider;
using EvteTo.VimAutomation.Sdk.Util10;

using ViTypes = EvteTo.VimAutomation.ViCore.Types.V1;
using MoHelperTypes = EvteTo.VimAutomation.Sdk.Interop.V1;
using VimErrorCategory = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory;
using DefaultValue = EvteTo.VimAutomation.ViCore.Cmdlets.Commands.Framework.DefaultValue;

namespace EvteTo.VimAutomation.ViCore.Cmdlets.Commands
{
   [Cmdlet(VerbsCommon.Copy, "VMGuestFile",
      ConfirmImpact = ConfirmImpact.Medium, SupportsShouldProcess = true)]
   [OutputType(typeof(void))]
   public class CopyVMGuestFile : EvteTo.VimAutomation.ViCore.Util10Ps.BaseCmdlet.BaseCmdlet
   {
      /// <summary>
      /// Source and the direction switches are bound per set, and each set makes its own switch
      /// mandatory, so exactly one of GuestToLocal or LocalToGuest is true.
      /// </summary>
      private const string PARAM_SET_GUEST_TO_LOCAL = "GuestToLocal";
      private const string PARAM_SET_LOCAL_TO_GUEST = "LocalToGuest";

      /// <summary>
      /// In the LocalToGuest set, Source also binds from a piped object's FullName property, so
      /// file system objects can be piped in. Guest-to-local sources must be given directly.
      /// </summary>
      [Parameter(Mandatory = true, Position = 0, ParameterSetName = PARAM_SET_GUEST_TO_LOCAL)]
      [Parameter(Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true, ParameterSetName = PARAM_SET_LOCAL_TO_GUEST)]
      [Alias("FullName")]
      public string[] Source
      {
         get { return _source; }
         set { _source = value; }
      }
      private string[] _source;

      /// <summary>
      /// For GuestToLocal, ResolveDestination rewrites this to a resolved local path. For
      /// LocalToGuest it is passed to the guest exactly as typed.
      /// </summary>
      [Parameter(Mandatory = true, Position = 1)]
      public string Destination
      {
         get { return _destination; }
         set { _destination = value; }
      }
      private string _destination;

      [ViParameter(Mandatory = true)]
      [Parameter(Position = 2, ValueFromPipeline = true)]
      [ObnArgumentTransformation(new Type[] { typeof(ViInventoryTypes.VirtualMachine) })]
      [ProviderContext(AcceptableType = typeof(ViTypes.Inventory.VirtualMachine))]
      public ViTypes.Inventory.VirtualMachine[] VM
      {
         get { return _vm; }
         set { _vm = value; }
      }
      private ViInventoryTypes.VirtualMachine[] _vm = DefaultValue.DefaultVmValue.ArrayInstance;

      [Parameter(Mandatory = true, ParameterSetName = PARAM_SET_GUEST_TO_LOCAL)]
      public SwitchParameter GuestToLocal
      {
         get { return _guestToLocal; }
         set { _guestToLocal = value; }
      }
      private bool _guestToLocal;

      [Parameter(Mandatory = true, ParameterSetName = PARAM_SET_LOCAL_TO_GUEST)]
      public SwitchParameter LocalToGuest
      {
         get { return _localToGuest; }
         set { _localToGuest = value; }
      }
      private bool _localToGuest;

      [Parameter]
      public SwitchParameter Force
      {
         get { return _force; }
         set { _force = value; }
      }
      private bool _force;

      [Parameter]
      [Alias("HC")]
      [Obsolete("The HostCredential parameter of Copy-VMGuestFile cmdlet is deprecated and is ignored on VC version 4.0 onwards")]
      public PSCredential HostCredential
      {
         get
         {
            return _hostCredential;
         }
         set
         {
            _hostCredential = value;
            // Setting any of the Host* parameters only stores the value and registers the
            // deprecation warning. None of these values is passed to CopyGuestFile in DoWork.
            RegisterObsoleteWarning(Resources.Strings.Core_CopyVMGuestFile_HostCredential_Obsolete, true);
         }
      }
      private PSCredential _hostCredential;

      [Parameter]
      [Alias("HU")]
      [Obsolete("The HostUser parameter of Copy-VMGuestFile cmdlet is deprecated and is ignored on VC version 4.0 onwards")]
      public string HostUser
      {
         get
         {
            return _hostUser;
         }
         set
         {
            _hostUser = value;
            RegisterObsoleteWarning(Resources.Strings.Core_CopyVMGuestFile_HostUser_Obsolete, true);
         }
      }
      private string _hostUser;

      [Parameter]
      [Alias("HP")]
      [SecureStringArgumentTransformation]
      [Obsolete("The HostPassword parameter of Copy-VMGuestFile cmdlet is deprecated and is ignored on VC version 4.0 onwards")]
      public SecureString HostPassword
      {
         get
         {
            return _hostPassword;
         }
         set
         {
            _hostPassword = value;
            RegisterObsoleteWarning(Resources.Strings.Core_CopyVMGuestFile_HostPassword_Obsolete, true);
         }
      }
      private SecureString _hostPassword;

      [Parameter]
      [Alias("GC")]
      public PSCredential GuestCredential
      {
         get { return _guestCredential; }
         set { _guestCredential = value; }
      }
      private PSCredential _guestCredential;

      [Parameter]
      [Alias("GU")]
      public string GuestUser
      {
         get { return _guestUser; }
         set { _guestUser = value; }
      }
      private string _guestUser;

      [Parameter]
      [Alias("GP")]
      [SecureStringArgumentTransformation]
      public SecureString GuestPassword
      {
         get { return _guestPassword; }
         set { _guestPassword = value; }
      }
      private SecureString _guestPassword;

      [Parameter]
      public int ToolsWaitSecs
      {
         get
         {
            return _toolsWaitSecs;
         }
         set
         {
            _toolsWaitSecs = value;
         }
      }
      /// <summary>
      /// Defaults to 60 and is passed unchanged to CopyGuestFile for every VM and path.
      /// </summary>
      private int _toolsWaitSecs = 60;

      [Parameter]
      [ObnArgumentTransformation(new Type[] { typeof(ViTypes.VIServer) }, Critical=true)]
      public ViTypes.VIServer[] Server
      {
         get { return _server; }
         set { _server = value; }
      }
      private ViTypes.VIServer[] _server ;

      public override List<VIConnection> ConnectionListFromParameter
      {
         get
         {
            return GetConnectionListFromParameter(_server);
         }
      }

      /// <summary>
      /// Holds the source paths for the current record only. It is filled by
      /// TryValidateParameterListEx_OnProcessRecord and read by DoWork.
      /// </summary>
      private List<string> _resolvedPaths = new List<string>();

      protected override Type[] AffectedObjectTypes
      {
         get { return null; }
      }

      protected override bool TryValidateParameterListEx_OnProcessRecord()
      {
         // Clearing stops sources from an earlier pipeline record from being copied again for this
         // record's VMs.
         _resolvedPaths.Clear();

         List<VimException> errors = new List<VimException>();
         if (this.LocalToGuest)
         {
            // Get local source items
            foreach (var source in _source)
            {
               ProviderInfo provider;
               ICollection<string> resolvedList;
               try
               {
                  // Resolution may return several paths, hence the inner loop.
                  // ItemNotFoundException is collected as an error and the source is skipped.
                  resolvedList = GetResolvedProviderPathFromPSPath(source, out provider);
               }
               catch (ItemNotFoundException exception)
               {
                  errors.Add(ExceptionHelper.CreateClientSideException(
                             "Core_CopyVmGuestFile_TryValidateParameterList_OnBeginProcessing_SourceFileMissing",
                             VimErrorCategory.ObjectNotFound,
                             source,
                             exception,
                             typeof(VimException),
                             ResourceHelper.ResourceService,
                             null,
                             source));
                  continue;
               }


               foreach (var filesystemPath in resolvedList)
               {
                  // Only paths that exist on disk as a file or a directory are kept. The error for
                  // a missing one reports the source string as typed, not the resolved path.
                  if (System.IO.File.Exists(filesystemPath) ||
                      System.IO.Directory.Exists(filesystemPath))
                  {
                     _resolvedPaths.Add(filesystemPath);
                  }
                  else
                  {
                     errors.Add(ExceptionHelper.CreateClientSideException(
                                "Core_CopyVmGuestFile_TryValidateParameterList_OnBeginProcessing_SourceFileMissing",
                                VimErrorCategory.ObjectNotFound,
                                source,
                                null,
                                typeof(VimException),
                                ResourceHelper.ResourceService,
                                null,
                                source));
                  }
               }
            }
         }
         else if (this.GuestToLocal)
         {
            // Guest paths cannot be checked on the local machine, so they are kept exactly as
            // typed.
            _resolvedPaths.AddRange(_source);
         }

         // Validity needs only one usable path. With a.txt present and b.txt missing, the record
         // goes ahead with a.txt, and the error for b.txt is still reported.
         bool isValid = _resolvedPaths.Count != 0;
         for (int index = 0; index < errors.Count; index++)
         {
            // Errors go through the error service whether or not the record is valid, so every
            // missing source is reported.
            CoreServiceFactory.CoreService.ErrorService.ProcessError(errors[index]);
         }

         return isValid;
      }

      protected override void TryValidateParameterList_OnBeginProcessing()
      {
         // Only guest-to-local copies have a local destination to check.
         if (this.GuestToLocal)
         {
            ResolveDestination();
            DirectoryInfo directory = new DirectoryInfo(_destination);
            // Without Force, a destination that ends in a separator must be an existing directory;
            // for example, C:\out\ needs C:\out to exist. Otherwise its parent must exist; for
            // example, C:\out\a.txt needs C:\out. Force skips both checks.
            if (!((!_destination.EndsWith(Path.DirectorySeparatorChar.ToString()) || directory.Exists) &&
                  (_destination.EndsWith(Path.DirectorySeparatorChar.ToString()) || directory.Parent.Exists)) &&
                !_force)
            {
               throw ExceptionHelper.MakeDistributedTerminatingError<VimException>(ExceptionHelper.CreateClientSideException(
                        "Core_CopyVmGuestFile_TryValidateParameterList_OnBeginProcessing_InvalidDestination",
                        VimErrorCategory.ObjectNotFound,
                        _destination,
                        null,
                        typeof(VimException),
                        ResourceHelper.ResourceService,
                        null,
                        _destination));
            }
         }

         // Runs for both directions. The user and password are passed by reference so the helper
         // can replace them, and DoWork uses whatever values result.
         SharedParameterHelper.TryValidateCredential2(_guestCredential, ref _guestUser, ref _guestPassword, "guest", true, Host.UI);
      }

      /// <summary>
      /// Resolves the destination path to a working local path.
      /// </summary>
      private void ResolveDestination()
      {
         // A destination that does not exist yet throws ItemNotFoundException. The helper then
         // turns it into an absolute file path, so a new file name is accepted.
         ICollection<string> resolvedList = null;
         try
         {
            ProviderInfo provider;
            resolvedList = GetResolvedProviderPathFromPSPath(_destination, out provider);
         }
         catch (ItemNotFoundException)
         {
            _destination = SharedParameterHelper.GetAbsoluteFilePath(SessionState.Path, _destination);
            return;
         }

         // A wildcard destination that matches several items is rejected. Exactly one match
         // replaces _destination, and zero matches leave it as typed.
         if (resolvedList.Count > 1)
         {
            throw EvteTo.VimAutomation.ViCore.Util10.ExceptionHelper.NewInvalidArgument(
               "ViCore_CopyVMGuestFile_TryValidateParameterList_OnBeginProcessing_MultipleDestinationsFound",
               "Destination",
               _destination);
         }
         else if (resolvedList.Count == 1)
         {
            List<string> result = new List<string>(resolvedList);
            _destination = result[0];
         }
      }

      protected override void GetMoListFromCmdletParameter(out System.Collections.Generic.IList<MoHelperTypes.VIObjectCoreInterop> moList, out string parameterName, out bool isServerParameterObnOnly)
      {
         // The bound VMs are converted to interop objects under the parameter name "VM".
         moList = MoHelper.ConvertToVersion<MoHelperTypes.VIObjectCoreInterop>(_vm);
         parameterName = "VM";

         isServerParameterObnOnly = true;
      }

      protected override List<TaskInterop> DoWork(EvteTo.VimAutomation.ViCore.Interop.V1.VIAutomation client, List<EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop> moList)
      {
         // Called before the loops, so any exception it throws ends DoWork before any copy starts
         // for this client.
         SharedParameterHelper.TryValidateGuestCmdletsSupport(client);

         // Every resolved path is copied for every VM; for example, two VMs and three paths give
         // six CopyGuestFile calls.
         foreach (VirtualMachineInterop vm in moList)
         {
            foreach (string path in _resolvedPaths)
            {
               try
               {
                  // For GuestToLocal with a VM named web01, the source side reads VM 'web01' and
                  // the target side reads host. LocalToGuest swaps the two.
                  var message = string.Format(
                           Resources.Strings.Core_CopyVmGuestFile_DoWork_ActionMessage,
                           path,
                           this.GuestToLocal ? $"VM '{vm.Name}'" : "host",
                           this.Destination,
                           this.GuestToLocal ? "host" : $"VM '{vm.Name}'");
                  var action = Resources.Strings.Core_CopyVmGuestFile_DoWork_ActionCaption;
                  // With WhatIf, or when confirmation is declined, this copy is skipped and the
                  // loop moves on to the next path.
                  if (ShouldProcess(message, message, action))
                  {
                     // _guestToLocal gives the copy direction. The guest user and password are the
                     // values left by TryValidateCredential2.
                     client.VmGuestService.CopyGuestFile(
                        vm,
                        path,
                        _destination,
                        _guestUser,
                        _guestPassword,
                        _toolsWaitSecs,
                        _force,
                        _guestToLocal);
                  }
               }
               catch (VimException exception)
               {
                  // Each failed copy becomes a non-terminating error, so the other paths and VMs
                  // are still processed. Non-Vim exceptions are written together with the
                  // connection id.
                  _messageHelper.WriteNonTerminatingError(exception);
               }
               catch (Exception exception)
               {
                  this.MessageHelper.WriteNonTerminatingError(exception, client.ConnectionId);
               }
            }
         }

         // An empty list, because this cmdlet produces no TaskInterop objects.
         return new List<TaskInterop>();
      }
   }
}

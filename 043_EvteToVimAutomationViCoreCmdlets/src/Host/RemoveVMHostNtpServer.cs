/*
 * Implements the Remove-VMHostNtpServer cmdlet, which removes NTP server names from the
 * configuration of one or more hosts. The VMHost array is handed to the base class through
 * GetMoListFromCmdletParameter. DoWork then receives host interop objects and visits each one. For
 * each host it asks for confirmation once per server name, then sends only the confirmed names to
 * the system management service in a single call. Failures are written as non-terminating errors
 * so later hosts are still processed, and no tasks are returned.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;

using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using EvteTo.VimAutomation.ViCore.Cmdlets.Commands.Framework.DefaultValue;
using EvteTo.VimAutomation.ViCore.Cmdlets.Resources;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Types.V1.Tasks;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.ViCore.Util10Ps.Provider;
using ViParameterAttribute = EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet.ViParameterAttribute;
using ObnArgumentTransformationAttribute = EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet.ObnArgumentTransformationAttribute;

namespace EvteTo.VimAutomation.ViCore.Cmdlets.Commands.Host
{
   [Cmdlet(VerbsCommon.Remove, "VMHostNtpServer", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
   [OutputType(typeof(void))]
   public class RemoveVMHostNtpServer : BaseCmdlet
   {
      #region private members

      private string[] _ntpServer;
      /// <summary>
      /// Starts as DefaultVmHostValue.ArrayInstance rather than null, so when no VMHost argument is
      /// bound the field still holds that default array for GetMoListFromCmdletParameter.
      /// </summary>
      private VMHost[] _vmHost = DefaultVmHostValue.ArrayInstance;
      private VIServer[] _server;

      #endregion
      #region parameters

      [Parameter(Position = 0, Mandatory = true)]
      [ValidateNotNullOrEmpty()]
      public string[] NtpServer
      {
         set
         {
            _ntpServer = value;
         }
         get
         {
            return _ntpServer;
         }
      }

      [Parameter(Position = 1, ValueFromPipeline = true)]
      [Alias("Host")]
      [ValidateNotNullOrEmpty()]
      [ProviderContext()]
      [VmHostContextParameterAttribute()]
      [ViParameter(Mandatory = true)]
      [ObnArgumentTransformation(typeof(VMHost))]
      public VMHost[] VMHost
      {
         set
         {
            _vmHost = value;
         }
         get
         {
            return _vmHost;
         }
      }

      [Parameter()]
      [ObnArgumentTransformation(typeof(VIServer), Critical = true)]
      public VIServer[] Server
      {
         set
         {
            _server = value;
         }
         get
         {
            return _server;
         }
      }
      #endregion
      #region base overrides

      public override List<EvteTo.VimAutomation.Sdk.Types.V1.VIConnection> ConnectionListFromParameter
      {
         get
         {
            // Builds the connection list from the Server argument; _server stays null when that
            // parameter is not given.
            return GetConnectionListFromParameter(_server);
         }
      }

      /// <summary>
      ///    <para type="description">
      ///       Initializes a new instance of the class.
      ///    </para>
      /// </summary>
      public RemoveVMHostNtpServer()
      {
         // _opName is not declared in this class, so it is inherited; it is set here from the
         // resource strings.
         _opName = Strings.Core_RemoveVmHostNtpServer_Ctor_OperationName;
      }

      protected override Type[] AffectedObjectTypes
      {
         // Null: this cmdlet declares no affected object types.
         get { return null; }
      }

      protected override void GetMoListFromCmdletParameter(out IList<EvteTo.VimAutomation.Sdk.Interop.V1.VIObjectCoreInterop> moList, out string parameterName, out bool isServerParameterObnOnly)
      {
         // Reports VMHost as the source parameter and converts the host array to the core interop
         // type; isServerParameterObnOnly is false here, while the other removal cmdlets in this
         // folder set it to true.
         parameterName = "VMHost";
         moList = MoHelper.ConvertToVersion<EvteTo.VimAutomation.Sdk.Interop.V1.VIObjectCoreInterop>(_vmHost);
         isServerParameterObnOnly = false;
      }

      protected override List<EvteTo.VimAutomation.ViCore.Interop.V1.Task.TaskInterop> DoWork(VIAutomation client, List<VIObjectCoreInterop> moList)
      {
         string actionCaption = Strings.Core_RemoveVmHostNtpServer_DoWork_ActionCaption;
         // The typed foreach casts each element to VMHostInterop, so an element of another type
         // would throw InvalidCastException.
         foreach (VMHostInterop vmHost in moList)
         {
            List<string> confirmedNtpServers = new List<string>();
            // Confirmation is per server per host: with NtpServer a,b and two hosts the user sees
            // four prompts, and declining a on the first host sends only [b] for that host.
            foreach (string ntpServer in _ntpServer)
            {
               string actionMessage = String.Format(Strings.Core_RemoveVmHostNtpServer_DoWork_ActionMessage, ntpServer, vmHost.Name);
               if (ShouldProcess(actionMessage, actionMessage, actionCaption))
               {
                  confirmedNtpServers.Add(ntpServer);
               }
            }
            try
            {
               // One call per host with every confirmed name; if all prompts for a host were
               // declined the array is empty, but the call is still made.
               client.SystemManagementService.RemoveVmHostNtpServer(confirmedNtpServers.ToArray(), vmHost);
            }
            catch (EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimException vimException)
            {
               // Non-terminating, so the loop goes on with the next host.
               _messageHelper.WriteNonTerminatingError(vimException);
            }
         }
         // Empty list, because the removal produces no tasks to report.
         return new List<EvteTo.VimAutomation.ViCore.Interop.V1.Task.TaskInterop>();
      }

      #endregion
   }
}

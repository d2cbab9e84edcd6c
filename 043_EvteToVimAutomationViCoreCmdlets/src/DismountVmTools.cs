/*
 * Dismounts the guest tools media from virtual machines, one machine id at a time. For each id
 * supplied by the base class, the connection part of the id selects the client, and that client's
 * guest service performs the dismount.
 */
using System.Management.Automation;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Cmdlets.Commands.Framework;
using EvteTo.VimAutomation.ViCore.Cmdlets.Resources;
using EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling;
using EvteTo.VimAutomation.Sdk.Interop.V1.ErrorHandling;
using EvteTo.VimAutomation.Sdk.Util10.ErrorHandling;
using EvteTo.VimAutomation.ViCore.Interop.V1.Guest;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;

namespace EvteTo.VimAutomation.ViCore.Cmdlets.Commands
{
   [Cmdlet(VerbsData.Dismount, "Tools")]
   [OutputType(typeof(void))]
   public class DismountVmTools : VmGuestCmdletBase
   {
      #region constructors

      public DismountVmTools()
      {
         _opName = Strings.Core_DismountVmTools_OperationName;
      }

      #endregion

      #region overridden methods

      protected override Interop.V1.Task.TaskInterop ExecuteCmdlet(string vmUid)
      {
         // The client is looked up by the connection id carried inside vmUid, so each machine is
         // handled by the connection it came from.
         ViCoreServiceFactory.ViCoreService.
            ClientManager.
            TryGetClientByConnectionId(DistinguishedName.GetConnectionDn(vmUid)).
            VmGuestService.
            DismountVmTools(vmUid);
         // No task object is produced for this call.
         return null;
      }
      #endregion
   }
}

using System.Management.Automation;
using System.Threading.Tasks;
using EvteTo.VimAutomation.ViCore.Cmdlets.Commands.Framework;
using EvteTo.VimAutomation.ViCore.Cmdlets.Resources;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using TaskInterop = EvteTo.VimAutomation.ViCore.Interop.V1.Task.TaskInterop;

namespace EvteTo.VimAutomation.ViCore.Cmdlets.Commands
{
   /// <summary>
   /// <para type="synopsis">Mount the EvteTo Tools image in the guest OS.</para>
   /// <para type="description">The Mount-Tools cmdlet mounts the EvteTo Tools image as a virtual CD-ROM in the guest OS.</para>
   /// </summary>
   /// <example>
   ///   <code>PS C:\> $VM = Get-VM -Name "MyVM"</code>
   ///   <code>PS C:\> Mount-Tools -VM $VM</code>
   ///   <para>The first command gets the MyVM object from the inventory and stores it in the $VM variable.</para>
   ///   <para>The second command mounts the EvteTo Tools image for the MyVM object.</para>
   /// </example>
   /// <example>
   ///   <code>PS C:\> Get-VM | Mount-Tools</code>
   ///   <para>This command mounts the EvteTo Tools image for all virtual machines in the current inventory.</para>
   /// </example>
   /// <para type="link">Connect-VIServer</para>
   /// <para type="link">Disconnect-VIServer</para>
   /// <para type="link">Dismount-Tools</para>
   [Cmdlet(VerbsData.Mount, "Tools")]
   [OutputType(typeof(void))]
   public class MountVMTools : VmGuestCmdletBase
   {
      public MountVMTools()
      {
         _opName = Strings.Core_MountVmTools_OperationName;
      }

      /// <summary>
      /// The connection is found from the distinguished name embedded in vmUid, so the mount goes
      /// to the server that owns that VM.
      /// </summary>
      protected override TaskInterop ExecuteCmdlet(string vmUid)
      {
         ViCoreServiceFactory.ViCoreService.ClientManager.TryGetClientByConnectionId(Sdk.Types.V1.DistinguishedName.GetConnectionDn(vmUid)).VmGuestService.MountVmTools(vmUid);
         // Returning null means no task is produced, which matches the void OutputType.
         return null;
      }
   }
}

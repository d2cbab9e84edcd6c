/*
 * Wraps a virtual machine's guest operating system details in a read-only object. The constructor
 * copies the OS, network, disk and screen data, derives a dotted tools version from the raw
 * GuestInfo value, and builds a Uid by appending a VMGuest RDN to the VM's Uid. It keeps no
 * client, only the connection id. Both the client and the full VirtualMachine are looked up from
 * that id when GetClient or VM is used. The VM lookup depends on the Uid set in the constructor,
 * because its key is read back out of that string.
 */
using System;
using System.Drawing;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.VM.Guest;
using EvteTo.VimAutomation.ViCore.Interop.V1.DatastoreManagement;
using EvteTo.VimAutomation.ViCore.Interop.V1.Host.Networking;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Types.V1.VM.Guest;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using EvteTo.VimAutomation.ViCore.Impl.Resources;
using EvteTo.VimAutomation.ViCore.Util10;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.VM.Guest
{
   public class VMGuestImpl : VersionedObjectImpl, VMGuestInterop, ExtensionData, EvteTo.VimAutomation.Client20.VMGuestImpl, EvteTo.VimAutomation.Types.VMGuest
   {
      /// <summary>
      /// Only the connection id is kept; GetClient and InitializeVM each look the client up by it
      /// on every call.
      /// </summary>
      private readonly string _connectionId;
      private readonly string _guestFamily;
      private readonly string _guestId;
      /// <summary>
      /// Cache for the lazily resolved VM; it stays null until VM is first read.
      /// </summary>
      private VirtualMachine _vm;
      private readonly EvteTo.Vim.GuestInfo _extensionData;

      /// <summary>
      /// client and extensionData are both dereferenced here, so neither may be null; the other
      /// arguments are stored as given.
      /// </summary>
      internal VMGuestImpl(
         string osFullName, 
         string[] ipAddress, 
         GuestState state, 
         DiskInfo[] disks, 
         string hostName, 
         NicInfo[] nics,
         int? screenHeight,
         int? screenWidth,
         string vmUid, 
         string vmName, 
         string guestFamily, 
         string guestId,
         string configuredGuestId,
         string runtimeGuestId,
         VIAutomation client,
         EvteTo.Vim.GuestInfo extensionData
)
      {
         OSFullName = osFullName;
         IPAddress = ipAddress;
         State = state;
         Disks = disks;
         HostName = hostName;
         Nics = nics;
         // The size is set only when both height and width are present, otherwise it is null; Size
         // takes width first, so height 768 and width 1024 give Size(1024, 768).
         ScreenDimensions = (screenHeight.HasValue && screenWidth.HasValue) ? new Size(screenWidth.Value, screenHeight.Value) : (Size?)null;
         VmName = vmName;
         _guestFamily = guestFamily;
         _guestId = guestId;
         ConfiguredGuestId = configuredGuestId;
         RuntimeGuestId = runtimeGuestId;
         _connectionId = client.ConnectionId;
         // The guest Uid is the VM Uid with a VMGuest RDN appended; VmUid and VmId later recover
         // the VM parts by parsing this string.
         Uid = DistinguishedName.AppendRdn(vmUid, "VMGuest", string.Empty);
         _extensionData = extensionData;
         // The formatted tools version is computed once here and never recomputed.
         ToolsVersion = GetFormattedToolsVersion(extensionData.ToolsVersion);
      }

      /// <summary>
      /// The same field is returned by both explicit GuestFamily implementations, this one and the
      /// VMGuest one below.
      /// </summary>
      string EvteTo.VimAutomation.Types.VMGuest.GuestFamily
      {
         get { return _guestFamily; } 
      }

      #region VMGuest Members

      public string OSFullName { get; private set; }
      public string[] IPAddress { get; private set; }
      public GuestState State { get; private set; }
      public DiskInfo[] Disks { get; private set; }
      public string HostName { get; private set; }
      public NicInfo[] Nics { get; private set; }
      public Size? ScreenDimensions { get; private set; }

      #endregion

      #region VIObjectCore Members

      VIAutomation VIObjectCoreInterop.GetClient()
      {
         return ViCoreServiceFactory.ViCoreService.ClientManager.TryGetClientByConnectionId(_connectionId);
      }

      #endregion

      #region VMGuestInterop Members

      [ObsoleteAttribute("Use Uid instead.")]
      public string VmId
      {
         get { return DistinguishedName.GetRdnValue(Uid, "VirtualMachine"); }
      }

      public VirtualMachine VM
      {
         get
         {
            // The first read runs the inventory lookup; later reads return the cached VM without
            // contacting the server.
            if (_vm == null)
            {
               InitializeVM();
            }
            return _vm;
         }
      }

      public string VmUid
      {
         get { return DistinguishedName.GetParentDn(Uid, "VirtualMachine"); }
      }

      public string VmName { get; private set; }

      #endregion

      #region VMGuest Members

      string VMGuest.GuestFamily
      {
         get { return _guestFamily; }
      }

      [Obsolete("GuestId property is deprecated. Please use ConfiguredGuestId and RuntimeGuestId properties instead.")]
      public string GuestId
      {
         get
         {
            // The warning is written on every read, not just the first.
            ShowObsoleteWarningForGuestIdParameter();

            return _guestId;
         }
      }

      public string ConfiguredGuestId { get; private set; }
      public string RuntimeGuestId { get; private set; }
      public string Uid { get; private set; }
      public string ToolsVersion { get; private set; }

      private void ShowObsoleteWarningForGuestIdParameter()
      {
         EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet.MessageHelper.WriteObsoleteWarning(Strings.Core_VMGuestImpl_ShowObsoleteWarningForGuestIdParameter_GuestIdObsolete, false);
      }
      #endregion

      private void InitializeVM()
      {
         // The lookup key is the VirtualMachine RDN value parsed from Uid, which the constructor
         // built from vmUid.
         var vmName = DistinguishedName.GetRdnValue(Uid, "VirtualMachine");

         var client = ViCoreServiceFactory.ViCoreService.ClientManager.TryGetClientByConnectionId(_connectionId);

         // Only the first element of the lookup result is kept.
         _vm = client.InventoryService.GetVM(new[] { vmName }, null, null, null, true, null, null)[0];
      }

      public override string ToString()
      {
         // Joins VmName and OSFullName with a colon; a null OSFullName leaves nothing after the
         // colon.
         return string.Format("{0}:{1}", VmName, OSFullName);
      }
      private static string GetFormattedToolsVersion(string rawVersionString)
      {
         int versionInt;
         var result = string.Empty;
         // Non-numeric input, including null or empty, leaves the result as an empty string, as do
         // zero and negative values.
         if (int.TryParse(rawVersionString, out versionInt))
         {
            // Check if VMTools are installed.
            // If guest tools are not installed the raw version string is 2147483647.
            if ((versionInt > 0) && (versionInt != int.MaxValue))
            {
               // The value packs three 5-bit fields: bits 10-14 hold major, bits 5-9 minor and
               // bits 0-4 build. Shift binds tighter than &, so each field is shifted and then
               // masked. For 9344, 9344>>10 is 9, (9344>>5)&31 is 4, and 9344&31 is 0, which gives
               // "9.4.0". Bits above 14 are ignored.
               var major = versionInt >> 10 & 0x1F;
               var minor = versionInt >> 5 & 0x1F;
               var build = versionInt & 0x1F;
               result = string.Format("{0}.{1}.{2}", major, minor, build);
            }
         }
         return result;
    }

      public object ExtensionData { get { return _extensionData; } }
      /// <summary>
      /// Both methods do nothing: every property is fixed at construction, so there are no updates
      /// to suspend.
      /// </summary>
      void ExtensionData.LockUpdates() { }
      void ExtensionData.UnlockUpdates() { }
   }
}

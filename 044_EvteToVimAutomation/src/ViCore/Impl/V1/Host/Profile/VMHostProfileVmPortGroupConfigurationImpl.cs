/*
 * Describes a virtual machine port group that a host profile configures: the port group name, its
 * virtual switch, its VLAN id and the owning profile. Values are fixed at construction and read
 * through getters. Only the client's connection id is stored, and GetClient resolves it again on
 * every call.
 */
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Host.Profile;
using EvteTo.VimAutomation.ViCore.Types.V1.Host.Profile;
using EvteTo.VimAutomation.ViCore.Util10;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Host.Profile
{
   public class VMHostProfileVmPortGroupConfigurationImpl : VersionedObjectImpl, VMHostProfileVmPortGroupConfigurationInterop
   {
      private readonly string _portGroupName;
      private readonly string _vSwitchName;
      private readonly int _vLanId;
      private readonly VMHostProfile _hostProfile;
      private readonly string _uid;
      private readonly string _connectionId;

      internal VMHostProfileVmPortGroupConfigurationImpl(VIAutomation client, string portGroupName, string vSwitchName,
         int vLanId, VMHostProfile hostProfile)
      {
         _portGroupName = portGroupName;
         _vSwitchName = vSwitchName;
         // The VLAN id is stored exactly as given, with no range check here.
         _vLanId = vLanId;
         _hostProfile = hostProfile;
         _connectionId = client.ConnectionId;
         // The uid nests the port group name under the profile's uid, so hostProfile must not be
         // null and the name must already be assigned above.
         _uid = DistinguishedName.AppendRdn(_hostProfile.Uid, "VMHostProfileVmPortGroupConfiguration", _portGroupName);
      }

      public string PortGroupName
      {
         [System.Diagnostics.DebuggerStepThrough] get { return _portGroupName; }
      }

      public string VSwitchName
      {
         [System.Diagnostics.DebuggerStepThrough] get { return _vSwitchName; }
      }

      public int VLanId
      {
         [System.Diagnostics.DebuggerStepThrough] get { return _vLanId; }
      }

      public VMHostProfile HostProfile
      {
         [System.Diagnostics.DebuggerStepThrough] get { return _hostProfile; }
      }

      public string Uid
      {
         [System.Diagnostics.DebuggerStepThrough]
         get { return _uid; }
      }

      public VIAutomation GetClient()
      {
         return ViCoreServiceFactory
            .ViCoreService
            .ClientManager
            .TryGetClientByConnectionId(_connectionId);
      }
   }
}

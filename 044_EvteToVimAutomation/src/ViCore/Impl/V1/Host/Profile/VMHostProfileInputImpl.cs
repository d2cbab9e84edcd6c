/*
 * Describes one input that a host profile needs for a given host: its key, its input type, and
 * references to the host and the profile. The constructor receives only uids and turns each into
 * an object through MoServiceImpl.CreateSmartLazyMo, rather than taking the objects themselves.
 */
using EvteTo.VimAutomation.ViCore.Impl.V1.Service;
using EvteTo.VimAutomation.ViCore.Interop.V1.Host.Profile;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Types.V1.Host.Profile;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Host.Profile
{
   public class VMHostProfileInputImpl : VMHostProfileInputInterop
   {
      private readonly string _key;
      private readonly VMHostProfileInputType _type;
      private VMHost _vmHost;
      private VMHostProfile _vmHostProfile;

      public string Key
      {
         [System.Diagnostics.DebuggerStepThrough] get { return _key; }
      }

      public VMHostProfileInputType Type
      {
         [System.Diagnostics.DebuggerStepThrough] get { return _type; }
      }

      public VMHost VMHost
      {
         [System.Diagnostics.DebuggerStepThrough] get { return _vmHost; }
      }

      public VMHostProfile VMHostProfile
      {
         [System.Diagnostics.DebuggerStepThrough] get { return _vmHostProfile; }
      }

      internal VMHostProfileInputImpl(string vmHostUid, string vmHostProfileUid, string key, VMHostProfileInputType type)
      {
         // Host and profile are obtained from their uids alone, so callers must pass uids here,
         // not plain ids.
         _vmHost = MoServiceImpl.CreateSmartLazyMo<VMHostInterop>(vmHostUid);
         _vmHostProfile = MoServiceImpl.CreateSmartLazyMo<VMHostProfileInterop>(vmHostProfileUid);
         _key = key;
         _type = type;
      }

      public override string ToString()
      {
         // Renders the type in its enum string form, then a colon, then the key.
         return string.Format("{0}:{1}", Type, Key);
      }
   }
}

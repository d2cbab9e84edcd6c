/*
 * Models one line of a host profile compliance failure: a property name paired with its
 * description, addressable by a uid nested under the parent incompliance's uid. Internal code
 * builds each instance, passing the parent uid and a client. Only the client's connection id is
 * kept, and GetClient looks the client up again on every call.
 */
using System.ComponentModel;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Host.Profile;
using EvteTo.VimAutomation.ViCore.Util10;
using EvteTo.VimAutomation.Sdk.Interop.V1;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Host.Profile
{
   public class VMHostProfileIncomplianceElementImpl : VersionedObjectImpl, VMHostProfileIncomplianceElementInterop
   {
      private readonly string _propertyName;
      private readonly string _description;
      private readonly string _uid;
      private readonly string _connectionId;

      public string PropertyName
      {
         [System.Diagnostics.DebuggerStepThrough] get { return _propertyName; }
      }

      public string Description
      {
         [System.Diagnostics.DebuggerStepThrough] get { return _description; }
      }

      /// <summary>
      /// Uid is implemented explicitly for two interfaces, so it can only be read through an
      /// interface reference, not through the class type.
      /// </summary>
      string VIObjectCore.Uid
      {
         [System.Diagnostics.DebuggerStepThrough] get { return _uid; }
      }

      string EvteTo.VimAutomation.Types.VIObjectCore.Uid
      {
         [System.Diagnostics.DebuggerStepThrough] get { return _uid; }
      }

      VIAutomation EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop.GetClient()
      {
         return ViCoreServiceFactory
            .ViCoreService
            .ClientManager
            .TryGetClientByConnectionId(_connectionId);
      }

      internal VMHostProfileIncomplianceElementImpl(string propertyName, string description, string vmHostProfileIncomplianceUid,
         VIAutomation client)
      {
         _connectionId = client.ConnectionId;
         _propertyName = propertyName;
         _description = description;
         // The uid is the parent incompliance uid extended with this kind name and the property
         // name, so it changes if either of them does.
         _uid = DistinguishedName.AppendRdn(vmHostProfileIncomplianceUid, "VMHostProfileIncomplianceElement", _propertyName);
      }

      public override string ToString()
      {
         return string.Format("{0}:{1}", PropertyName, Description);
      }
   }
}

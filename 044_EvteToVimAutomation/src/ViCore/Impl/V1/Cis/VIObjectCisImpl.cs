/*
 * Base object for CIS inventory items. It stores only the connection id and looks the owning
 * client up by that id each time GetClient is called, instead of holding a client reference.
 */
using System;
using EvteTo.VimAutomation.Sdk.Interop;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Cis
{
   using VIObjectImpl = EvteTo.VimAutomation.Sdk.Util10.VIObjectImpl;

   internal class VIObjectCisImpl : VIObjectImpl, VIObjectInterop
   {
      public VIObjectCisImpl(string id, string name, string distinguishedNameKey, VimClient client)
         : base(id, name, distinguishedNameKey, client.ConnectionId)
      {
      }

      VIAutomation VIObjectCoreInterop.GetClient()
      {
         return ViCoreServiceFactory.ViCoreService.ClientManager.TryGetClientByConnectionId(_connectionId);
      }

      T VersionedObjectInterop.ConvertToVersion<T>()
      {
         // Conversion returns this object itself; asking for a type it does not implement raises
         // InvalidCastException.
         return (T)(object)this;
      }

      bool VersionedObjectInterop.IsConvertableTo(Type toType)
      {
         return toType.IsInstanceOfType(this);
      }
   }
}

/*
 * Represents one server-side managed object as an automation object. The base class stores a
 * string id derived from the object reference, plus a name, a key and a connection id, while this
 * class keeps the raw reference for server calls. Both constructors end in the same place, because
 * the string-id form converts back to a reference and delegates. The client, and the VimClient
 * cast of it, are looked up from the stored connection id on every call rather than held. Version
 * conversion never builds a new object; it only casts this instance.
 */
using System.Diagnostics;

using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Util10;

namespace EvteTo.VimAutomation.ViCore.Impl.V1
{
   public class VIObjectImpl : EvteTo.VimAutomation.Sdk.Util10.VIObjectImpl, VIObjectInterop, EvteTo.VimAutomation.Sdk.Interop.VersionedObjectInterop
   {
      #region Private fields

      /// <summary>
      /// Kept exactly as passed in; the base class holds only its converted string form.
      /// </summary>
      private readonly global::EvteTo.Vim.ManagedObjectReference _moRef;

      #endregion

      #region Constructors

      /// <summary>
      /// With a null client, the base receives the local root distinguished name in place of a
      /// connection id, so the object can exist without any connection.
      /// </summary>
      internal VIObjectImpl(global::EvteTo.Vim.ManagedObjectReference moRef,
                            string name,
                            string distinguishedNameKey,
                            VIAutomation client)
                               : base(InteropHelper.ConvertToStringId(moRef),
                                      name,
                                      distinguishedNameKey,
                                      client != null ?
                                         client.ConnectionId :
                                         EvteTo.VimAutomation.Sdk.Types.V1.DistinguishedName.LocalRootDn
                                     )
      {
         _moRef = moRef;
      }

      /// <summary>
      /// The id is turned back into a reference and passed to the other constructor, so both paths
      /// store the reference and hand its converted string to the base.
      /// </summary>
      internal VIObjectImpl(string id,
                            string name,
                            string distinguishedNameKey,
                            VIAutomation client)
         : this(InteropHelper.ConvertToMoRef(id), name, distinguishedNameKey, client)
      {
      }

      #endregion

      #region Public interface

      /// <summary>
      /// No client reference is stored on the object, so each call repeats the lookup through the
      /// shared client manager using the base's connection id.
      /// </summary>
      VIAutomation VIObjectCoreInterop.GetClient()
      {
         // NOTE: be carefull here as this object could have been
         // created by a disconnected client which is normally ok.
         return ViCoreServiceFactory.ViCoreService.ClientManager.TryGetClientByConnectionId(_connectionId);
      }

      #endregion

      internal global::EvteTo.Vim.ManagedObjectReference MoRef
      {
         [DebuggerStepThrough]
         get { return _moRef; }
      }

      protected VimClient VimClient
      {
         [DebuggerStepThrough]
         get
         {
            // The cast throws InvalidCastException if the client found for this connection is some
            // other client type; a null result passes through the cast as null.
            return (VimClient)SharedParameterHelper.TryGetClient(_connectionId);
         }
      }

      T EvteTo.VimAutomation.Sdk.Interop.VersionedObjectInterop.ConvertToVersion<T>()
      {
         // Going through object lets any T compile, but the cast succeeds only when this instance
         // already is a T, so callers should check IsConvertableTo first.
         return (T)(object)this;
      }

      bool EvteTo.VimAutomation.Sdk.Interop.VersionedObjectInterop.IsConvertableTo(System.Type toType)
      {
         // True only when this instance is of toType or derives from or implements it, which is
         // exactly when ConvertToVersion's cast succeeds.
         return toType.IsInstanceOfType(this);
      }
   }
}

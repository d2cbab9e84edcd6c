/*
 * Holds the IP pool and network type fields shared by standard and distributed networks, and loads
 * them lazily. The full constructor fills every field and marks the object initialized. The
 * id-only constructors leave it uninitialized, so each getter first calls Initialize, which the
 * derived types override to fill the fields once.
 */
using System;
using EvteTo.VimAutomation.ViCore.Impl.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.Network;
using VND = EvteTo.VimAutomation.ViCore.Types.V1.Network;
using EvteTo.VimAutomation.ViCore.Types.V1.Network;
using EvteTo.VimAutomation.ViCore.Impl.Resources;
using EvteTo.VimAutomation.ViCore.Impl.V1.Service;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Network
{
   #region Type declaration

   public abstract class NetworkBaseImpl : InventoryItemImpl
   {
      protected bool _isInitialized;
      protected string _ipPoolName;
      protected string _ipPoolId;
      protected VND.NetworkType _networkType;

      public string IpPoolName
      {
         get
         {
            // Initialize runs on every read; the shown overrides check _isInitialized first, so
            // repeated reads do no further work.
            Initialize();
            return _ipPoolName;
         }
      }

      public string IpPoolId
      {
         get
         {
            Initialize();
            return _ipPoolId;
         }
      }

      public NetworkType NetworkType
      {
         get
         {
            Initialize();
            return _networkType;
         }
      }

      public NetworkBaseImpl(string id, string name, string ipPoolName, string ipPoolId,
                             VimClient client, object extensionData, 
                             VND.NetworkType networkType = VND.NetworkType.Standard, string distinguishedNameKey = "Network")
                             : base(id, name, distinguishedNameKey, client, extensionData)
      {
         // networkType is Standard unless the caller passes another value.
         this._networkType = networkType;
         this._ipPoolName = ipPoolName;
         this._ipPoolId = ipPoolId;
         // An object built with all values known skips lazy loading entirely.
         this._isInitialized = true;
      }

      public NetworkBaseImpl(string uid) : base(uid)
      {
         // Left false so the first getter call makes the derived Initialize fetch the missing
         // values.
         this._isInitialized = false;
      }

      public NetworkBaseImpl(string uid, string name) : base(uid, name)
      {
         this._isInitialized = false;
      }
   }
   #endregion Type declaration
}

/*
 * Represents a standard network, built either from properties fetched from the server or lazily
 * from an id. The static initializer lists the three property paths to fetch, and Create picks
 * those values out of the returned dictionary before calling the full constructor, which marks the
 * object initialized. An object built from an id, or an id and name, fills itself on first access
 * by asking MoService for the object with the same Id and copying its fields. UpdateExtensionData
 * reloads the server view for this object's reference.
 */
using System;
using System.Collections.Generic;
using EvteTo.VimAutomation.ViCore.Impl.Resources;
using EvteTo.VimAutomation.ViCore.Impl.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Impl.V1.Service;
using EvteTo.VimAutomation.ViCore.Impl.Util;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Network;
using EvteTo.VimAutomation.ViCore.Types.V1.Host;
using EvteTo.VimAutomation.ViCore.Types.V1.Network;
using Vim = EvteTo.Vim;


namespace EvteTo.VimAutomation.ViCore.Impl.V1.Network
{
   #region Type declaration

   public class NetworkImpl : NetworkBaseImpl, Types.V1.Network.Network
   {
      #region Public static members

      private static readonly ManagedClassInfo s_classInfo;
      internal static ManagedClassInfo ClassInfo
      {
         get
         {
            return s_classInfo;
         }
      }
      #endregion Public static members

      #region Type Initializer

      static NetworkImpl()
      {
         // Starts with an empty property map and then adds the three paths below, each tagged
         // ApiVersion.Unknown.
         s_classInfo = new ManagedClassInfo("Network", typeof(NetworkImpl), "Network", new Dictionary<string, EvteTo.VimAutomation.ViCore.Interop.V1.ApiVersion>());

         s_classInfo.Properties.Add("name", ApiVersion.Unknown);
         s_classInfo.Properties.Add("summary.ipPoolName", ApiVersion.Unknown);
         s_classInfo.Properties.Add("summary.ipPoolId", ApiVersion.Unknown);
      }
      #endregion Type Initializer

      #region Object construction

      public NetworkImpl(string id, string name, string ipPoolName, string ipPoolId,
                         VimClient client, object extensionData, string distinguishedNameKey = "Network")
                         : base(id, name, ipPoolName, ipPoolId, client, extensionData, Types.V1.Network.NetworkType.Standard, "Network")
      {
      }

      public NetworkImpl(string uid) : base(uid)
      {
      }

      public NetworkImpl(string uid, string name) : base(uid, name)
      {
      }
      #endregion Object construction

      #region Public static methods

      internal static NetworkImpl Create(
         Vim.ManagedObjectReference moRef,
         VimClient client,
         Dictionary<string, object> props,
         Object extensionData)
      {
         string name = null;
         string ipPoolName = null;
         string ipPoolId = null;

         // Assign the specific properties
         foreach (string propertyName in props.Keys)
         {
            // Keys other than the three matched below are ignored, and a missing key leaves its
            // value null. For example, props holding only "name" = "net1" gives a network named
            // net1 with null IP pool name and id. Each matched value is cast to string, so a value
            // of another type throws InvalidCastException.
            object propValue = props[propertyName];

            switch (propertyName)
            {
               case "name":
                  name = (string)propValue;
                  break;

               case "summary.ipPoolName":
                  ipPoolName = (string)propValue;
                  break;

               case "summary.ipPoolId":
                  ipPoolId = (string)propValue;
                  break;
            }
         }

         string id = InteropHelper.ConvertToStringId(moRef);

         return new NetworkImpl(id, name, ipPoolName, ipPoolId, client, extensionData, "Network");
      }
      #endregion Public static methods

      protected override object UpdateExtensionData()
      {
         Vim.VimClient vimClient = this.VimClient.ConnectivityService.ViNetClient;
         Vim.ManagedObjectReference moRef = this.MoRef;
         // A new view object is built on every call, bound to the connection's client and this
         // object's MoRef.
         Vim.Network vimNetwork = new Vim.Network(vimClient, moRef);

         try
         {
            // Update network in vSphere
            vimNetwork.UpdateViewData();
         }
         catch (Exception exc)
         {
            // Any failure while fetching is rethrown as the exception the error service builds
            // from it under this resource key.
            throw this.VimClient.ErrorService.ConvertRawServerException("Client20_NetworkImpl_UpdateExtensionData_ViError", exc);
         }

         return vimNetwork;
      }

      protected override void Initialize()
      {
         if (!this._isInitialized)
         {
            // The direct cast throws if MoService returns an object of another type for this Id.
            NetworkImpl network = (NetworkImpl)this.VimClient.MoService.GetMoById(this.Id);
            
            this._name = network.Name;
            this._extensionData = network.ExtensionData;
            this._ipPoolName = network.IpPoolName;
            this._ipPoolId = network.IpPoolId;

            // The flag is set only after every field is copied, so an exception above leaves the
            // object uninitialized and the next read tries again.
            _isInitialized = true;
         }
      }
   }
   #endregion Type declaration
}

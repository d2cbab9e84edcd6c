/*
 * Presents a distributed virtual port group as a network object by wrapping a
 * DistributedPortGroupImpl and reading network fields out of it on demand. Create builds the port
 * group from fetched properties and wraps it, while the other constructors start from an id, with
 * or without a name. Every constructor leaves _isInitialized false. The first read of IpPoolName,
 * IpPoolId or NetworkType through the base class therefore runs Initialize, which copies the
 * values from the port group's extension data once.
 */
using System;
using System.Collections.Generic;
using EvteTo.Vim;
using EvteTo.VimAutomation.ViCore.Impl.V1.Host.Networking;
using EvteTo.VimAutomation.ViCore.Impl.V1.Service;
using EvteTo.VimAutomation.ViCore.Types.V1.Host.Networking;
using EvteTo.VimAutomation.ViCore.Types.V1.Network;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Network
{
   #region Type declaration

   public class DistributedNetworkImpl : NetworkBaseImpl, DistributedNetwork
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

      #region Private fields

      private readonly DistributedPortGroupImpl _portGroupImpl;
      #endregion Private fields

      #region Type Initializer

      static DistributedNetworkImpl()
      {
         // The property list is the port group's own, so the same server properties are fetched
         // whether the object is loaded as a port group or as a distributed network.
         s_classInfo = new ManagedClassInfo(
            "DistributedVirtualPortgroup",
            typeof(DistributedNetworkImpl),
            "DistributedNetwork",
            DistributedPortGroupImpl.ClassInfo.Properties);
      }
      #endregion Type Initializer

      #region Object construction

      internal static DistributedNetworkImpl Create(
         ManagedObjectReference moRef,
         VimClient client,
         Dictionary<string, object> props,
         Object extensionData)
      {

         // No properties are parsed here; the port group keeps props and extension data, and this
         // wrapper reads them later in Initialize.
         return new DistributedNetworkImpl(
            DistributedPortGroupImpl.Create(moRef, client, props, extensionData));
      }

      /// <summary>
      ///    Gets the specific type information for this object.
      /// </summary>
      public DistributedPortGroup DistributedPortGroup
      {
         get
         {
            return _portGroupImpl;
         }
      }

      public DistributedNetworkImpl(string uid)
         : base(uid)
      {
         this._portGroupImpl = new DistributedPortGroupImpl(uid);
         this._isInitialized = false;
         // The name is not marked as known because only an id was given; the id-and-name
         // constructor below sets this flag to true.
         this._isNameInitialized = false;
      }

      public DistributedNetworkImpl(string uid, string name)
         : base(uid, name)
      {
         this._portGroupImpl = new DistributedPortGroupImpl(uid, name);
         this._isInitialized = false;
         this._isNameInitialized = true;
      }

      /// <summary>
      ///    Constructor accepting a port group (used when 
      ///    instances are constracted internally only).
      /// </summary>
      /// <param name="portGroupImpl"></param>
      public DistributedNetworkImpl(DistributedPortGroupImpl portGroupImpl)
         : base(portGroupImpl.Uid)
      {
         this._portGroupImpl = portGroupImpl;
         this._isInitialized = false;
         this._isNameInitialized = false;
      }

      #endregion Object construction

      #region Private methods

      protected override object UpdateExtensionData()
      {
         // Returns whatever the wrapped port group currently holds rather than querying the
         // server, so a refresh here only sees what the port group has loaded.
         return _portGroupImpl.ExtensionData;
      }

      protected override void Initialize()
      {
         if (!this._isInitialized)
         {
            var dvPortGroup = _portGroupImpl.ExtensionData as DistributedVirtualPortgroup;

            // If the extension data is not a DistributedVirtualPortgroup or has no Summary,
            // pgSummary is null: _ipPoolId becomes null and DecodeViName receives null for both
            // names.
            var pgSummary = dvPortGroup?.Summary;
            this._name = MoServiceImpl.DecodeViName(pgSummary?.Name);
            this._extensionData = _portGroupImpl.ExtensionData;
            this._ipPoolName = MoServiceImpl.DecodeViName(pgSummary?.IpPoolName);
            this._ipPoolId = pgSummary?.IpPoolId.ToString();
            // The type is fixed to Distributed for this class whatever the summary contains.
            this._networkType = NetworkType.Distributed;
            _isInitialized = true;
         }
      }
      #endregion Private methods
   }
   #endregion Type declaration  
}

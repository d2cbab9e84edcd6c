/*
 * Represents an opaque network, filled either eagerly from a property map or lazily from the
 * server. ClassInfo lists the server property paths, and Create turns a dictionary keyed by those
 * same paths into a fully constructed instance. Objects built from only a uid, or a uid and name,
 * get their opaque fields through Initialize. The type, id and capability getters call it, and it
 * copies the fields from the object MoService returns for Id. UpdateExtensionData separately loads
 * a fresh OpaqueNetwork view for the stored reference.
 */
using System;
using System.Collections.Generic;
using EvteTo.Vim;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Network;
using EvteTo.VimAutomation.ViCore.Types.V1.Network;
using EvteTo.VimAutomation.ViCore.Util10;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Network
{
   public class OpaqueNetworkImpl : NetworkBaseImpl, OpaqueNetworkInterop
   {
      #region Properties

      /// <summary>
      /// Shared metadata built once by the static constructor; its property names must stay in step
      /// with the cases in Create.
      /// </summary>
      internal static ManagedClassInfo ClassInfo
      {
         get
         {
            return s_classInfo;
         }
      }


      /// <summary>
      /// Hides the base Capability with the opaque-specific type; every read first runs Initialize,
      /// which does nothing once _isInitialized is true.
      /// </summary>
      public new OpaqueNetworkCapability Capability
      {
         get
         {
            Initialize();
            return _capability;
         }
      }

      public string OpaqueNetworkType
      {
         get
         {
            Initialize();
            return _opaqueNetworkType;
         }
      }

      public string OpaqueNetworkId
      {
         get
         {
            Initialize();
            return _opaqueNetworkId;
         }
      }

      #endregion

      #region Constructors

      /// <summary>
      /// Initializes a new instance of OpaqueNetworkImpl initialized with the given parameter values, instead
      /// of waiting for the first-chance initialization, hurting performance because of the additional calls to the backend.
      /// </summary>
      public OpaqueNetworkImpl(string id,
                               string name,
                               string ipPoolName,
                               string ipPoolId,
                               string opaqueNetworkId,
                               string opaqueNetworkType,
                               OpaqueNetworkCapability capability,
                               VimClient client, object extensionData)
                               : base(id, name, ipPoolName, ipPoolId, client, extensionData, NetworkType.Opaque, "OpaqueNetwork")
      {
         // Stores the opaque fields exactly as passed; Create may pass null for any of them when
         // the property map lacks the matching key.
         _opaqueNetworkType = opaqueNetworkType;
         _opaqueNetworkId = opaqueNetworkId;
         _capability = capability;
      }

      /// <summary>
      /// Initializes a new instance of OpaqueNetworkImpl initialized with the given parameter values, instead
      /// of waiting for the first-chance initialization, hurting performance because of the additional calls to the backend.
      /// </summary>
      public OpaqueNetworkImpl(string id,
                               string name,
                               string ipPoolName,
                               string ipPoolId,
                               OpaqueNetworkCapability capability,
                               VimClient client,
                               object extensionData)
         : base(id, name, ipPoolName, ipPoolId, client, extensionData, NetworkType.Opaque, "OpaqueNetwork")
      {
         // This overload leaves the opaque type and id at their null field initializers.
         _capability = capability;
      }

      /// <summary>
      /// Only the uid is known here; the opaque fields come from Initialize on the first read of
      /// their getters.
      /// </summary>
      public OpaqueNetworkImpl(string uid)
         : base(uid)
      {
      }

      public OpaqueNetworkImpl(string uid, string name)
         : base(uid, name)
      {
      }

      #endregion Constructors

      #region Factory methods

      /// <summary>
      /// Creates a OpaqueNetworkImpl from the given parameters.
      /// </summary>
      internal static OpaqueNetworkImpl Create(ManagedObjectReference moRef,
                                                      VimClient client,
                                                      Dictionary<string, object> props, object extensionData)
      {
         // Every value starts null, so any property missing from props reaches the constructor as
         // null.
         string opaqueName = null;
         string ipPoolName = null;
         string ipPoolId = null;
         OpaqueNetworkCapabilityImpl capability = null;

         string opaqueNetworkType = null;
         string opaqueNetworkId = null;

         #region Process properties

         // Keys with no case below fall to the default branch and are ignored; key order doesn't
         // matter, since each case sets its own variable.
         foreach (string propName in props.Keys)
         {
            switch (propName)
            {
               case "name":
                  opaqueName = (string)props[propName];
                  break;
               case "summary.ipPoolName":
                  ipPoolName = (string)props[propName];
                  break;
               case "summary.ipPoolId":
                  ipPoolId = (string)props[propName];
                  break;
               case "summary":
                  // The whole summary object supplies the opaque type and id, while the IP pool
                  // fields arrive under their own keys.
                  var opaqueNetworkSummary = (OpaqueNetworkSummary)props[propName];
                  opaqueNetworkType = opaqueNetworkSummary.OpaqueNetworkType;
                  opaqueNetworkId = opaqueNetworkSummary.OpaqueNetworkId;
                  break;
               case "capability.networkReservationSupported":
                  // Capability is built only when its key is present, and ClassInfo registers that
                  // key with ApiVersion.Vim51 rather than All, so otherwise it stays null.
                  capability = new OpaqueNetworkCapabilityImpl((bool)props[propName]);
                  break;
               default:
                  break;
            }
         }

         #endregion

         return new OpaqueNetworkImpl(InteropHelper.ConvertToStringId(moRef),
                               opaqueName,
                               ipPoolName,
                               ipPoolId,
                               opaqueNetworkId,
                               opaqueNetworkType,
                               capability,
                               client, extensionData);
      }

      #endregion Factory methods

      protected override object UpdateExtensionData()
      {
         // Builds a new view on the connection's underlying client for this object's reference,
         // then fetches its data from the server.
         var viClient = VimClient.ConnectivityService.ViNetClient;
         ManagedObjectReference moRef = MoRef;

         var viewBase = new OpaqueNetwork(viClient, moRef);

         try
         {
            viewBase.UpdateViewData();
         }
         catch (Exception exception)
         {
            // A failure during the fetch is rethrown after conversion by the client's error
            // service, tagged with this message key.
            throw VimClient.ErrorService.ConvertRawServerException(
               "Client20_OpaqueNetworkImpl_UpdateExtensionData_ViError", exception);
         }
         return viewBase;
      }

      protected override void Initialize()
      {
         // Once _isInitialized is set at the end, later calls return at once; if the lookup
         // throws, the flag stays false and the next getter retries.
         if (!_isInitialized)
         {
            // Everything will match ids and null name.
            var networkImpl = (OpaqueNetworkImpl)VimClient.MoService.GetMoById(Id);
            // Copies every field from the looked-up object, including the base name, extension
            // data and IP pool, and sets the network type to Opaque.
            _name = networkImpl.Name;
            _extensionData = networkImpl.ExtensionData;
            _ipPoolName = networkImpl.IpPoolName;
            _ipPoolId = networkImpl.IpPoolId;
            _opaqueNetworkId = networkImpl.OpaqueNetworkId;
            _opaqueNetworkType = networkImpl.OpaqueNetworkType;           
            _capability = networkImpl.Capability;
            _networkType = NetworkType.Opaque;

            _isInitialized = true;
         }
      }

      /// <summary>
      /// Property paths requested for this class, each tagged with an ApiVersion.
      /// </summary>
      private static readonly ManagedClassInfo s_classInfo;
      static OpaqueNetworkImpl()
      {
         s_classInfo = new ManagedClassInfo(
            "OpaqueNetwork",
            typeof(OpaqueNetworkImpl),
            "OpaqueNetwork",
            new Dictionary<string, ApiVersion>());
         // A name added here without a matching case in Create is dropped there by the default
         // branch.
         s_classInfo.Properties.Add("name", ApiVersion.All);
         s_classInfo.Properties.Add("summary.ipPoolName", ApiVersion.All);
         s_classInfo.Properties.Add("summary.ipPoolId", ApiVersion.All);
         s_classInfo.Properties.Add("capability.networkReservationSupported", ApiVersion.Vim51);
         s_classInfo.Properties.Add("summary", ApiVersion.All);
      }

      private OpaqueNetworkCapability _capability;

      private string _opaqueNetworkType = null;
      private string _opaqueNetworkId = null;
   }
}

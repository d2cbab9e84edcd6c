/*
 * Represents one network adapter mapping of an OS customization spec as a fixed snapshot: the
 * constructor takes every IPv4, IPv6, DNS and WINS setting plus the raw
 * CustomizationAdapterMapping, and the properties hand them back unchanged. Two values are
 * computed lazily and cached: the owning spec, fetched from the core service by spec id on the
 * first read of Spec, and the Uid, built from the connection, spec name, spec type and position.
 * Id and the explicit VIObjectCore.Uid both return that same Uid.
 */
using EvteTo.Vim;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.OSCustomization;
using EvteTo.VimAutomation.ViCore.Types.V1.OSCustomization;
using EvteTo.VimAutomation.ViCore.Util10;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.OSCustomization
{
   internal class OSCustomizationNicMappingImpl : VersionedObjectImpl, OSCustomizationNicMappingInterop
   {
      /// <summary>
      /// Not set by the constructor; stays null until Spec is first read, then holds the fetched
      /// spec.
      /// </summary>
      private OSCustomizationSpec _spec;

      private readonly EvteTo.Vim.CustomizationAdapterMapping _extensionData;

      private readonly string _specName;
      private readonly string _specId;
      private readonly string _alternateGateway;
      private readonly VIAutomation _client;
      private readonly string _defaultGateway;
      private readonly string _ipAddress;
      private readonly OSCustomizationIPMode _ipMode;
      private readonly string _networkAdapterMac;
      private readonly int _position;
      private readonly string _subnetMask;
      private readonly OSCustomizationSpecType _specType;
      /// <summary>
      /// Cache for Uid; null until the first read builds the distinguished name.
      /// </summary>
      private string _uid;
      private readonly string[] _dns;
      private readonly string[] _wins;
      /// <summary>
      /// Only field besides the caches that can change after construction, through the explicit
      /// Versionable.Version setter.
      /// </summary>
      private ulong _version;
      private readonly string _vcApplicationArgument;
      private readonly int? _ipv6Prefix;
      private readonly string _ipv6Address;
      private readonly OSCustomizationIPMode? _ipv6Mode;
      private readonly string _ipv6VcApplicationArgument;
      private readonly string _ipv6Gateway;
      private readonly string _ipv6AlternateGateway;

      /// <summary>
      /// Stores each argument as given; the dns and wins arrays are kept by reference, so changes
      /// the caller makes to them later show through Dns and Wins.
      /// </summary>
      internal OSCustomizationNicMappingImpl(
         string specId,
         string specName,
         OSCustomizationSpecType specType,
         string networkAdapterMac,
         int position,
         OSCustomizationIPMode ipMode,
         string ipAddress,
         string subnetMask,
         string defaultGateway,
         string alternateGateway,
         string[] dns,
         string[] wins,
         string vcApplicationArgument,
         VIAutomation client,
         CustomizationAdapterMapping extensionData, 
         int? ipv6Prefix, 
         string ipv6Address, 
         OSCustomizationIPMode? ipv6Mode,
         string ipv6VcApplicationArgument,
         string ipv6Gateway,
         string ipv6AlternateGateway
         )
      {
         _dns = dns;
         _wins = wins;
         _specName = specName;
         _specId = specId;
         _specType = specType;
         _networkAdapterMac = networkAdapterMac;
         _position = position;
         _ipMode = ipMode;
         _ipAddress = ipAddress;
         _subnetMask = subnetMask;
         _defaultGateway = defaultGateway;
         _alternateGateway = alternateGateway;
         _vcApplicationArgument = vcApplicationArgument;
         _client = client;
         _extensionData = extensionData;

         _ipv6Prefix = ipv6Prefix;
         _ipv6Address = ipv6Address;
         _ipv6Mode = ipv6Mode;
         _ipv6VcApplicationArgument = ipv6VcApplicationArgument;
         _ipv6Gateway = ipv6Gateway;
         _ipv6AlternateGateway = ipv6AlternateGateway;
      }

      public string[] Dns
      {
         get
         {
            return _dns;
         }
      }

      public string[] Wins
      {
         get
         {
            return _wins;
         }
      }

      internal string SpecName
      {
         get
         {
            return _specName;
         }
      }

      public string SpecId
      {
         get
         {
            return _specId;
         }
      }

      /// <summary>
      /// The first read triggers a service call and later reads return the cached object; if that
      /// call fails, _spec stays null and the next read tries again.
      /// </summary>
      public OSCustomizationSpec Spec
      {
         get
         {
            if (_spec == null)
            {
               InitializeSpec();
            }

            return _spec;
         }
      }

      /// <summary>
      /// Queries by the single stored spec id with both other filters null and keeps element 0 of
      /// the result.
      /// </summary>
      private void InitializeSpec()
      {
         _spec = ViCoreServiceFactory.ViCoreService.GetOSCustomizationSpec(
                    new string[] { _specId }, null, null, _client)[0];
      }

      public OSCustomizationSpecType SpecType
      {
         get
         {
            return _specType;
         }
      }

      public string NetworkAdapterMac
      {
         get
         {
            return _networkAdapterMac;
         }
      }

      public int Position
      {
         get
         {
            return _position;
         }
      }

      public OSCustomizationIPMode IPMode
      {
         get
         {
            return _ipMode;
         }
      }

      public string IPAddress
      {
         get
         {
            return _ipAddress;
         }
      }

      public string SubnetMask
      {
         get
         {
            return _subnetMask;
         }
      }

      public string DefaultGateway
      {
         get
         {
            return _defaultGateway;
         }
      }

      public string AlternateGateway
      {
         get
         {
            return _alternateGateway;
         }
      }

      public int? Ipv6Prefix
      {
         get
         {
            return _ipv6Prefix;
         }
      }

      public string Ipv6Address
      {
         get
         {
            return _ipv6Address;
         }
      }

      public OSCustomizationIPMode? Ipv6Mode
      {
         get
         {
            return _ipv6Mode;
         }
      }

      public string Ipv6VcApplicationArgument
      {
         get
         {
            return _ipv6VcApplicationArgument;
         }
      }

      /// <summary>
      /// Explicit implementation, so the version is reachable only through the Versionable
      /// interface, not on the class itself.
      /// </summary>
      ulong Types.V1.Versionable.Version
      {
         get
         {
            return _version;
         }
         set
         {
            _version = value;
         }
      }

      public string VCApplicationArgument
      {
         get
         {
            return _vcApplicationArgument;
         }
      }

      /// <summary>
      /// Same value as Uid, so the two never differ.
      /// </summary>
      public string Id
      {
         get
         {
            return Uid;
         }
      }

      public string Ipv6Gateway
      {
         get
         {
            return _ipv6Gateway;
         }
      }

      public string Ipv6AlternateGateway
      {
         get
         {
            return _ipv6AlternateGateway;
         }
      }

      VIAutomation VIObjectCoreInterop.GetClient()
      {
         return _client;
      }

      /// <summary>
      /// Built once and then cached. With spec name "web" and position 2, the RDN value is
      /// "OSCustomizationNicMappingImpl-web-&lt;specType&gt;-2", appended under the client's
      /// ConnectionId, or under LocalRootDn when there is no client. Two mappings that share spec
      /// name, type and position on one connection get equal Uids.
      /// </summary>
      public string Uid
      {
         get
         {
            return _uid ?? (_uid = DistinguishedName.AppendRdn(
               (_client != null ? _client.ConnectionId : DistinguishedName.LocalRootDn),
               "OSCustomizationNicMapping",
               string.Format("{0}-{1}-{2}-{3}", GetType().Name, SpecName, _specType, Position)));
         }
      }

      string EvteTo.VimAutomation.Types.VIObjectCore.Uid
      {
         get
         {
            return Uid;
         }
      }

      public object ExtensionData
      {
         get
         {
            return _extensionData;
         }
      }

      /// <summary>
      /// Empty: this snapshot has no updates to hold back, so locking and unlocking do nothing.
      /// </summary>
      void Types.V1.ExtensionData.LockUpdates()
      {
      }

      void Types.V1.ExtensionData.UnlockUpdates()
      {
      }

      public override string ToString()
      {
         return string.Format("{0}{1}",
            IPMode,
            (IPMode == OSCustomizationIPMode.UseStaticIP ? string.Format(":{0}", IPAddress) : ""));
      }
   }
}

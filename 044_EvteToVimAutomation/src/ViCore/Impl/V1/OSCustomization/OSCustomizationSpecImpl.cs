/*
 * Holds the settings of a guest OS customization specification: passwords and accounts, domain or
 * workgroup membership, computer naming, licensing, DNS, run-once commands, NIC mappings and a
 * customization script. One constructor wraps a server-side CustomizationSpecItem and uses its
 * name as both id and name. The other takes every setting directly, and Clone uses it to copy an
 * existing spec. Most properties are plain field accessors with internal setters. The two password
 * properties, reached through the interface, and CustomizationScript have public setters. The
 * server and client are resolved from the connection id when requested.
 */
using System;
using System.Diagnostics;
using EvteTo.Vim;
using EvteTo.VimAutomation.ViCore.Impl.V1;
using EvteTo.VimAutomation.ViCore.Impl.V1.Service;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.OSCustomization;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.OSCustomization;

using SDK = EvteTo.VimAutomation.Sdk.Types.V1;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.OSCustomization
{
   #region Type declaration

   public partial class OSCustomizationSpecImpl :
      #region Implemented interfaces

      VIObjectImpl,
      OSCustomizationSpecInterop
      #endregion
   {
      #region Private members

      private string _adminPassword;
      private int? _autoLogonCount;
      private bool? _changeSID;
      private bool? _deleteAccounts;
      private string _description;
      private string[] _dnsServer;
      private string[] _dnsSuffix;
      private string _domain;
      private string _domainPassword;
      private string _domainUsername;
      private string _fullName;
      private string[] _guiRunOnce;
      private DateTime? _lastUpdate;
      private string _namingPrefix;
      private NamingScheme? _namingScheme;
      private string _orgName;
      private OSType? _osType;
      private string _productKey;
      private string _timeZone;
      private string _workgroup;
      private LicenseMode? _licenseMode;
      private int? _licenseMaxConnections;
      private OSCustomizationSpecType _type;
      private CustomizationAdapterMapping[] _nicMapping;
      private VIServerInterop _server;
      /// <summary>
      /// The key is stored and returned as given; this class does not read or interpret it.
      /// </summary>
      private sbyte[] _encryptionKey;
      /// <summary>
      /// These flags record whether _domainPassword and _adminPassword hold plain text; Clone reads
      /// them through a cast to this class.
      /// </summary>
      internal bool _isDomainPasswordPlainText;
      internal bool _isAdminPasswordPlainText;
      /// <summary>
      /// Set only in the constructors; Clone hands the same item to the copy, so the original and
      /// the copy share one CustomizationSpecItem.
      /// </summary>
      private readonly CustomizationSpecItem _extensionData;
      private string _customizationScript;
      #endregion Private members

      #region Constructor

      /// <summary>
      /// Info.Name serves as both id and name, so extensionData and its Info must be non-null;
      /// every other setting keeps its default, which is null for the nullable and reference
      /// fields.
      /// </summary>
      internal OSCustomizationSpecImpl(VIAutomation client, CustomizationSpecItem extensionData) :
         base(extensionData.Info.Name, extensionData.Info.Name, "OSCustomizationSpec",
              client)
      {
         _extensionData = extensionData;
      }

      /// <summary>
      /// When uid is null, a new GUID string becomes the id, so each spec built without a uid gets
      /// a distinct id; otherwise only the RDN value of uid is used.
      /// </summary>
      internal OSCustomizationSpecImpl(
      string adminPassword,
      bool isAdminPasswordPlainText,
      int? autoLogonCount,
      bool? changeSID,
      bool? deleteAccounts,
      string description,
      string[] dnsServer,
      string[] dnsSuffix,
      string domain,
      string domainUsername,
      string domainPassword,
      bool isDomainPasswordPlainText,
      string fullName,
      string[] guiRunOnce,
      DateTime? lastUpdate,
      string name,
      string namingPrefix,
      NamingScheme? namingScheme,
      string orgName,
      OSType? osType,
      string productKey,
      string timeZone,
      string workgroup,
      VIAutomation client,
      string uid,
      LicenseMode? licenseMode,
      int? licenseMaxConnections,
      OSCustomizationSpecType type,
      CustomizationSpecItem extensionData,
      sbyte[] encryptionKey,
      string customizationScript)
         : base(uid != null ? SDK.DistinguishedName.GetRdnValue(uid) : Guid.NewGuid().ToString(),
                name,
                "OSCustomizationSpec",
                client)
      {
         this._adminPassword = adminPassword;
         this._isAdminPasswordPlainText = isAdminPasswordPlainText;
         this._autoLogonCount = autoLogonCount;
         this._changeSID = changeSID;
         this._deleteAccounts = deleteAccounts;
         this._description = description;
         // Arrays are stored by reference, not copied, so later changes to the caller's array
         // elements show through this spec.
         this._dnsServer = dnsServer;
         this._dnsSuffix = dnsSuffix;
         this._domain = domain;
         this._domainPassword = domainPassword;
         this._isDomainPasswordPlainText = isDomainPasswordPlainText;
         this._domainUsername = domainUsername;
         this._fullName = fullName;
         this._guiRunOnce = guiRunOnce;
         // _lastUpdate starts as null, so skipping the assignment for a null lastUpdate gives the
         // same result as assigning it.
         if (lastUpdate != null)
            this._lastUpdate = lastUpdate.Value;
         this._namingPrefix = namingPrefix;
         this._namingScheme = namingScheme;
         this._orgName = orgName;
         this._osType = osType;
         this._productKey = productKey;
         this._timeZone = timeZone;
         this._workgroup = workgroup;
         this._licenseMode = licenseMode;
         this._licenseMaxConnections = licenseMaxConnections;
         this._type = type;
         this._extensionData = extensionData;
         this._encryptionKey = encryptionKey;
         this._customizationScript = customizationScript;
      }
#endregion Constructor

      #region Public members

      public string Name
      {
         get
         {
            // Reads the base class value, while the internal setter writes the base field _name
            // directly.
            return base.Name;
         }
         internal set
         {
            _name = value;
         }
      }

      public override string ToString()
      {
         return Name;
      }

      public OSCustomizationSpecType Type
      {
         [DebuggerStepThrough]
         get
         {
            return _type;
         }

         internal set
         {
            _type = value;
         }
      }

      public string ServerId
      {
         [DebuggerStepThrough]
         get
         {
            // The server id is the connection id kept by the base class.
            return _connectionId;
         }
      }

      public VIServer Server
      {
         get
         {
            // The server is looked up by connection id on first access and cached; if the lookup
            // gives null, the next access looks it up again.
            if(_server == null)
            {
               _server = ViCoreServiceFactory.ViCoreService.ClientManager.GetServerByConnectionId(_connectionId);
            }

            return _server;
         }
      }

      public DateTime? LastUpdate
      {
         [DebuggerStepThrough]
         get
         {
            return _lastUpdate;
         }

         [DebuggerStepThrough]
         internal set
         {
            _lastUpdate = value;
         }
      }

      [ObsoleteAttribute("Use DomainPassword instead.")]
      string OSCustomizationSpec.DomainAdminPassword
      {
         [DebuggerStepThrough]
         get
         {
            // Every read writes an obsolete warning and then returns the same field as
            // DomainPassword; the setter writes that field without any warning.
            Sdk.Util10Ps.BaseCmdlet.MessageHelper.WriteObsoleteWarning(Resources.Strings.Client20_OSCustomizationSpecImpl_DomainAdminPassword_Obsolete, true);
            return _domainPassword;
         }
         [DebuggerStepThrough]
         set
         {
            _domainPassword = value;
         }
      }

      [ObsoleteAttribute("Use DomainUsername instead.")]
      public string DomainAdminUsername
      {
         [DebuggerStepThrough]
         get
         {
            // Follows the same pattern as the obsolete password property: it shares
            // _domainUsername with DomainUsername, and each read warns.
            Sdk.Util10Ps.BaseCmdlet.MessageHelper.WriteObsoleteWarning(Resources.Strings.Client20_OSCustomizationSpecImpl_DomainAdminUsername_Obsolete, true);
            return _domainUsername;
         }
         [DebuggerStepThrough]
         internal set
         {
            _domainUsername = value;
         }
      }

      string
          OSCustomizationSpec.DomainPassword
      {
         [DebuggerStepThrough]
         get
         {
            return _domainPassword;
         }
         [DebuggerStepThrough]
         set
         {
            _domainPassword = value;
         }
      }

      public string DomainUsername
      {
         [DebuggerStepThrough]
         get
         {
            return _domainUsername;
         }
         [DebuggerStepThrough]
         internal set
         {
            _domainUsername = value;
         }
      }

      public string Description
      {
         [DebuggerStepThrough]
         get
         {
            return _description;
         }

         [DebuggerStepThrough]
         internal set
         {
            _description = value;
         }
      }

      string
          OSCustomizationSpec.AdminPassword
      {
         [DebuggerStepThrough]
         get
         {
            return _adminPassword;
         }
         [DebuggerStepThrough]
         set
         {
            _adminPassword = value;
         }
      }

      public int? AutoLogonCount
      {
         [DebuggerStepThrough]
         get
         {
            return _autoLogonCount;
         }
         [DebuggerStepThrough]
         internal set
         {
            _autoLogonCount = value;
         }
      }

      public bool? ChangeSid
      {
         [DebuggerStepThrough]
         get
         {
            return _changeSID;
         }
         [DebuggerStepThrough]
         internal set
         {
            _changeSID = value;
         }
      }

      public bool? DeleteAccounts
      {
         [DebuggerStepThrough]
         get
         {
            return _deleteAccounts;
         }
         [DebuggerStepThrough]
         internal set
         {
            _deleteAccounts = value;
         }
      }

      public string[] DnsServer
      {
         [DebuggerStepThrough]
         get
         {
            // Returns the stored array itself, so a caller changing its elements changes this
            // spec; DnsSuffix, GuiRunOnce and EncryptionKey behave the same way.
            return _dnsServer;
         }
         [DebuggerStepThrough]
         internal set
         {
            _dnsServer = value;
         }
      }

      public string[] DnsSuffix
      {
         [DebuggerStepThrough]
         get
         {
            return _dnsSuffix;
         }
         [DebuggerStepThrough]
         internal set
         {
            _dnsSuffix = value;
         }
      }

      public string Domain
      {
         [DebuggerStepThrough]
         get
         {
            return _domain;
         }
         [DebuggerStepThrough]
         internal set
         {
            _domain = value;
         }
      }

      public string FullName
      {
         [DebuggerStepThrough]
         get
         {
            return _fullName;
         }
         [DebuggerStepThrough]
         internal set
         {
            _fullName = value;
         }
      }

      public string[] GuiRunOnce
      {
         [DebuggerStepThrough]
         get
         {
            return _guiRunOnce;
         }
         [DebuggerStepThrough]
         internal set
         {
            _guiRunOnce = value;
         }
      }

      public string NamingPrefix
      {
         [DebuggerStepThrough]
         get
         {
            return _namingPrefix;
         }
         [DebuggerStepThrough]
         internal set
         {
            _namingPrefix = value;
         }
      }

      public NamingScheme? NamingScheme
      {
         [DebuggerStepThrough]
         get
         {
            return _namingScheme;
         }
         [DebuggerStepThrough]
         internal set
         {
            _namingScheme = value;
         }
      }

      public string OrgName
      {
         [DebuggerStepThrough]
         get
         {
            return _orgName;
         }
         [DebuggerStepThrough]
         internal set
         {
            _orgName = value;
         }
      }

      public OSType? OSType
      {
         [DebuggerStepThrough]
         get
         {
            return _osType;
         }
         [DebuggerStepThrough]
         internal set
         {
            _osType = value;
         }
      }

      public string ProductKey
      {
         [DebuggerStepThrough]
         get
         {
            return _productKey;
         }
         [DebuggerStepThrough]
         internal set
         {
            _productKey = value;
         }
      }

      public string TimeZone
      {
         [DebuggerStepThrough]
         get
         {
            return _timeZone;
         }
         [DebuggerStepThrough]
         internal set
         {
            _timeZone = value;
         }
      }

      public string Workgroup
      {
         [DebuggerStepThrough]
         get
         {
            return _workgroup;
         }
         [DebuggerStepThrough]
         internal set
         {
            _workgroup = value;
         }
      }

      VIAutomation VIObjectCoreInterop.GetClient()
      {
         // A null connection id, or one whose RDN key is "Local", gives no client; any other id is
         // passed to ClientManager for lookup.
         if (_connectionId == null ||
            SDK.DistinguishedName.GetRdnKey(_connectionId) == "Local")
         {
            return null;
         }

         return ViCoreServiceFactory.ViCoreService.ClientManager.TryGetClientByConnectionId(_connectionId);
      }

      public LicenseMode? LicenseMode
      {
         [DebuggerStepThrough]
         get
         {
            return _licenseMode;
         }
         [DebuggerStepThrough]
         internal set
         {
            _licenseMode = value;
         }
      }

      public int? LicenseMaxConnections
      {
         [DebuggerStepThrough]
         get
         {
            return _licenseMaxConnections;
         }
         [DebuggerStepThrough]
         internal set
         {
            _licenseMaxConnections = value;
         }
      }
      /// <summary>
      /// NicMapping is not a constructor parameter, so it is assigned after construction, as Clone
      /// does in its object initializer.
      /// </summary>
      internal
          CustomizationAdapterMapping[] NicMapping
      {
         get
         {
            return _nicMapping;
         }
         set
         {
            _nicMapping = value;
         }
      }

      public sbyte[] EncryptionKey
      {
         [DebuggerStepThrough]
         get
         {
            return _encryptionKey;
         }
         [DebuggerStepThrough]
         internal set
         {
            _encryptionKey = value;
         }
      }

      public string CustomizationScript
      {
         get
         {
            return _customizationScript;
         }

         // Unlike most settings here, the script has a public setter, so code outside the assembly
         // can replace it.
         set
         {
            _customizationScript = value;
         }
      }
      #endregion Public members

      /// <summary>
      /// Returns the CustomizationSpecItem given at construction, which is null when a caller
      /// passed null to the full constructor.
      /// </summary>
      public object ExtensionData { get { return _extensionData; } }

      #region Additional Interface Implementation

      void ExtensionData.LockUpdates()
      {

      }

      void ExtensionData.UnlockUpdates()
      {

      }
      

      #endregion Additional Interface Implementation

      internal static OSCustomizationSpecImpl Clone(OSCustomizationSpecInterop spec)
      {
         // The spec must be an OSCustomizationSpecImpl because of the casts for the plain-text
         // flags and NicMapping; any other implementation throws InvalidCastException. DnsServer,
         // DnsSuffix, GuiRunOnce, EncryptionKey and the extension data are passed as the same
         // instances, so only NicMapping gets new objects. The copy's id is the RDN value of
         // spec.Uid, and a null Uid gives a fresh GUID.
         return new OSCustomizationSpecImpl(spec.AdminPassword, ((OSCustomizationSpecImpl)spec)._isAdminPasswordPlainText,
            spec.AutoLogonCount, spec.ChangeSid, spec.DeleteAccounts, spec.Description, spec.DnsServer, spec.DnsSuffix,
            spec.Domain, spec.DomainUsername, spec.DomainPassword, ((OSCustomizationSpecImpl)spec)._isDomainPasswordPlainText,
            spec.FullName, spec.GuiRunOnce, spec.LastUpdate, spec.Name, spec.NamingPrefix, spec.NamingScheme, spec.OrgName,
            spec.OSType, spec.ProductKey, spec.TimeZone, spec.Workgroup, spec.GetClient(), spec.Uid,
            spec.LicenseMode, spec.LicenseMaxConnections, spec.Type, (CustomizationSpecItem)spec.ExtensionData,
            spec.EncryptionKey, spec.CustomizationScript)
         { 
            // CloneNicMapping returns null for a null argument, so a source with a null NicMapping
            // gives a copy with a null NicMapping.
            NicMapping  = CloneNicMapping(((OSCustomizationSpecImpl)spec).NicMapping)
         };
      }

      private static CustomizationAdapterMapping[] CloneNicMapping(CustomizationAdapterMapping[] nicMapping)
      {
         // For example, a null input returns null, an empty array gives a new empty array, and two
         // mappings give a new two-element array of new mapping objects in the same order.
         if (nicMapping == null)
            return null;
         System.Collections.Generic.List<CustomizationAdapterMapping> cloneNicMapping = new System.Collections.Generic.List<CustomizationAdapterMapping>();
         foreach (CustomizationAdapterMapping item in nicMapping)
         {
            // Only Adapter and MacAddress are set on each new mapping, so any other member of the
            // source mapping keeps its default in the copy. A null element in nicMapping throws
            // NullReferenceException when its Adapter is read.
            CustomizationAdapterMapping customizationAdapterMapping = new CustomizationAdapterMapping();
            customizationAdapterMapping.Adapter = item.Adapter;
            customizationAdapterMapping.MacAddress = item.MacAddress;
            cloneNicMapping.Add(customizationAdapterMapping);
         }
         return cloneNicMapping.ToArray();
      }

   }

   #endregion Type declaration
}

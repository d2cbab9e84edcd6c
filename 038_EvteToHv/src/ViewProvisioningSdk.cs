using System;
using System.Collections.Generic;
using System.Net;

namespace EvteTo.Hv {
   /// <summary>
   /// Plain data holder with no validation: every setter stores what it is given, and a new
   /// instance starts with all references null. Callers must check for null before using any
   /// member.
   /// </summary>
   public class ApplicationInfo {

      /// <summary>
      /// Identifier of the Application object.
      /// </summary>
      protected EvteTo.Hv.ApplicationId _id;

      /// <summary>
      /// Generic Application object properties (version, publisher...).
      /// </summary>
      protected EvteTo.Hv.ApplicationData _data;

      /// <summary>
      /// Describes the execution of the application.
      /// </summary>
      protected EvteTo.Hv.ApplicationExecutionData _executionData;

      /// <summary>
      /// Default application icon ids.
      /// </summary>
      protected EvteTo.Hv.ApplicationIconId[] _icons;

      /// <summary>
      /// Customized application icon ids.
      /// </summary>
      protected EvteTo.Hv.ApplicationIconId[] _customizedIcons;

      /// <summary>
      /// Identifier of the access group where the application belongs to.
      /// </summary>
      protected EvteTo.Hv.AccessGroupId _accessGroup;

      /// <summary>
      /// Runtime application information (whether it is installed or not).
      /// </summary>
      protected EvteTo.Hv.ApplicationRuntimeData _runtimeData;

      /// <summary>
      /// Property to store reference ID.
      /// </summary>
      protected string _refId;

      /// <summary>
      /// Identifier of the Application object.
      /// </summary>
      public EvteTo.Hv.ApplicationId Id {
         get {
            return this._id;
         }
         set {
            this._id = value;
         }
      }

      /// <summary>
      /// Generic Application object properties (version, publisher...).
      /// </summary>
      public EvteTo.Hv.ApplicationData Data {
         get {
            return this._data;
         }
         set {
            this._data = value;
         }
      }

      /// <summary>
      /// Describes the execution of the application.
      /// </summary>
      public EvteTo.Hv.ApplicationExecutionData ExecutionData {
         get {
            return this._executionData;
         }
         set {
            this._executionData = value;
         }
      }

      /// <summary>
      /// Default application icon ids.
      /// </summary>
      public EvteTo.Hv.ApplicationIconId[] Icons {
         // This returns the stored array itself, not a copy, so changing its elements changes this
         // object.
         get {
            return this._icons;
         }
         // The array is kept by reference, so later changes the caller makes to it show up here.
         // Null is stored as is.
         set {
            this._icons = value;
         }
      }

      /// <summary>
      /// Customized application icon ids.
      /// </summary>
      public EvteTo.Hv.ApplicationIconId[] CustomizedIcons {
         // This returns the stored array itself. Check for null, because nothing here fills it
         // with an empty array.
         get {
            return this._customizedIcons;
         }
         set {
            this._customizedIcons = value;
         }
      }

      /// <summary>
      /// Identifier of the access group where the application belongs to.
      /// </summary>
      public EvteTo.Hv.AccessGroupId AccessGroup {
         get {
            return this._accessGroup;
         }
         set {
            this._accessGroup = value;
         }
      }

      /// <summary>
      /// Runtime application information (whether it is installed or not).
      /// </summary>
      public EvteTo.Hv.ApplicationRuntimeData RuntimeData {
         get {
            return this._runtimeData;
         }
         set {
            this._runtimeData = value;
         }
      }

      /// <summary>
      /// Property to store reference ID.
      /// </summary>
      public string RefId {
         // The setter checks neither format nor uniqueness, so duplicate reference ids across
         // instances go unnoticed.
         get {
            return this._refId;
         }
         set {
            this._refId = value;
         }
      }
   }

   /// <summary>
   /// This data structure encapsulates the members of Site and extended information.
   /// </summary>
   public class SiteInfo {

      /// <summary>
      /// The identifier for a site.
      /// </summary>
      protected EvteTo.Hv.SiteId _id;

      /// <summary>
      /// Data about a site.
      /// </summary>
      protected EvteTo.Hv.SiteBase _base;

      /// <summary>
      /// List of pod identifiers.
      /// &lt;br&gt;&lt;i&gt;Required privilege:&lt;/i&gt; Global Configuration and Policies.Read only.
      /// </summary>
      protected EvteTo.Hv.PodId[] _pods;

      /// <summary>
      /// Property to store reference ID.
      /// </summary>
      protected string _refId;

      /// <summary>
      /// The identifier for a site.
      /// </summary>
      public EvteTo.Hv.SiteId Id {
         get {
            return this._id;
         }
         set {
            this._id = value;
         }
      }

      /// <summary>
      /// Data about a site.
      /// </summary>
      public EvteTo.Hv.SiteBase Base {
         get {
            return this._base;
         }
         set {
            this._base = value;
         }
      }

      /// <summary>
      /// List of pod identifiers.
      /// &lt;br&gt;&lt;i&gt;Required privilege:&lt;/i&gt; Global Configuration and Policies.Read only.
      /// </summary>
      public EvteTo.Hv.PodId[] Pods {
         // This may be null when the value was never set; nothing here turns null into an empty
         // array.
         get {
            return this._pods;
         }
         set {
            this._pods = value;
         }
      }

      /// <summary>
      /// Property to store reference ID.
      /// </summary>
      public string RefId {
         get {
            return this._refId;
         }
         set {
            this._refId = value;
         }
      }
   }

   /// <summary>
   /// This data structure encapsulates fields that are used to generate names for vCenter VMs and datastores.
   /// </summary>
   public class FarmVirtualCenterNamesData {

      /// <summary>
      /// The location in vCenter where the parent VM resides.
      /// &lt;br&gt;&lt;i&gt;Required privileges:&lt;/i&gt;
      /// &lt;ul&gt;
      /// &lt;li&gt;Global &gt; Global Configuration and Policies &gt; Manage global policies
      /// &lt;li&gt;Global &gt; Global Configuration and Policies &gt; Users and groups
      /// &lt;li&gt;Global &gt; Global Configuration and Policies &gt; View dashboards and monitors
      /// &lt;li&gt;Global &gt; Global Configuration and Policies &gt; View inventory
      /// &lt;/ul&gt;
      /// </summary>
      protected string _parentVmPath;

      /// <summary>
      /// The location in vCenter where the base snapshot is stored.
      /// &lt;br&gt;&lt;i&gt;Required privileges:&lt;/i&gt;
      /// &lt;ul&gt;
      /// &lt;li&gt;Global &gt; Global Configuration and Policies &gt; Read only
      /// &lt;li&gt;Global &gt; Global Configuration and Policies &gt; View dashboards and monitors
      /// &lt;li&gt;Global &gt; Global Configuration and Policies &gt; View inventory
      /// &lt;/ul&gt;
      /// </summary>
      protected string _snapshotPath;

      /// <summary>
      /// The name of the image management stream in vCenter with which the snapshot is associated.
      /// </summary>
      protected string _imageManagementStreamName;

      /// <summary>
      /// The name of the tag in vCenter for the image management stream.
      /// </summary>
      protected string _imageManagementTagName;

      /// <summary>
      /// The location of the datacenter in vCenter where the desktop pool is deployed.
      /// &lt;br&gt;&lt;i&gt;Required privileges:&lt;/i&gt;
      /// &lt;ul&gt;
      /// &lt;li&gt;Global &gt; Global Configuration and Policies &gt; Read only
      /// &lt;li&gt;Global &gt; Global Configuration and Policies &gt; View dashboards and monitors
      /// &lt;li&gt;Global &gt; Global Configuration and Policies &gt; View inventory
      /// &lt;/ul&gt;
      /// </summary>
      protected string _datacenterPath;

      /// <summary>
      /// The location of the VM folder in vCenter where the desktop pool is deployed.
      /// &lt;br&gt;&lt;i&gt;Required privileges:&lt;/i&gt;
      /// &lt;ul&gt;
      /// &lt;li&gt;Global &gt; Global Configuration and Policies &gt; Read only
      /// &lt;li&gt;Global &gt; Global Configuration and Policies &gt; View dashboards and monitors
      /// &lt;li&gt;Global &gt; Global Configuration and Policies &gt; View inventory
      /// &lt;/ul&gt;
      /// </summary>
      protected string _vmFolderPath;

      /// <summary>
      /// The location of the host or cluster in vCenter to which the desktops are added.
      /// &lt;br&gt;&lt;i&gt;Required privileges:&lt;/i&gt;
      /// &lt;ul&gt;
      /// &lt;li&gt;Global &gt; Global Configuration and Policies &gt; Read only
      /// &lt;li&gt;Global &gt; Global Configuration and Policies &gt; View dashboards and monitors
      /// &lt;li&gt;Global &gt; Global Configuration and Policies &gt; View inventory
      /// &lt;/ul&gt;
      /// </summary>
      protected string _hostOrClusterPath;

      /// <summary>
      /// The location in vCenter of the resource pool or vApp where the desktop pool is deployed.
      /// &lt;br&gt;&lt;i&gt;Required privileges:&lt;/i&gt;
      /// &lt;ul&gt;
      /// &lt;li&gt;Global &gt; Global Configuration and Policies &gt; Read only
      /// &lt;li&gt;Global &gt; Global Configuration and Policies &gt; View dashboards and monitors
      /// &lt;li&gt;Global &gt; Global Configuration and Policies &gt; View inventory
      /// &lt;/ul&gt;
      /// </summary>
      protected string _resourcePoolPath;

      /// <summary>
      /// The location in vCenter of datastores on which to store desktops.
      /// &lt;br&gt;&lt;i&gt;Required privileges:&lt;/i&gt;
      /// &lt;ul&gt;
      /// &lt;li&gt;Global &gt; Global Configuration and Policies &gt; Read only
      /// &lt;li&gt;Global &gt; Global Configuration and Policies &gt; View dashboards and monitors
      /// &lt;li&gt;Global &gt; Global Configuration and Policies &gt; View inventory
      /// &lt;/ul&gt;
      /// </summary>
      protected string[] _datastorePaths;

      /// <summary>
      /// The location in vCenter of the datastore on which to store replica disks.
      /// &lt;br&gt;&lt;i&gt;Required privileges:&lt;/i&gt;
      /// &lt;ul&gt;
      /// &lt;li&gt;Global &gt; Global Configuration and Policies &gt; Read only
      /// &lt;li&gt;Global &gt; Global Configuration and Policies &gt; View dashboards and monitors
      /// &lt;li&gt;Global &gt; Global Configuration and Policies &gt; View inventory
      /// &lt;/ul&gt;
      /// </summary>
      protected string _replicaDiskDatastorePath;

      /// <summary>
      /// Names of the NIC devices attached to desktop VMs.
      /// </summary>
      protected string[] _nicNames;

      /// <summary>
      /// Names of the network devices attached to desktop VMs.
      /// </summary>
      protected string[] _networkLabelNames;

      /// <summary>
      /// The name of the customization specification to apply to the desktops.
      /// &lt;br&gt;&lt;i&gt;Required privileges:&lt;/i&gt;
      /// &lt;ul&gt;
      /// &lt;li&gt;Global &gt; Global Configuration and Policies &gt; Edit customization specifications
      /// &lt;/ul&gt;
      /// </summary>
      protected string _customizationSpecName;

      /// <summary>
      /// The location in vCenter where the parent VM resides.
      /// &lt;br&gt;&lt;i&gt;Required privileges:&lt;/i&gt;
      /// &lt;ul&gt;
      /// &lt;li&gt;Global &gt; Global Configuration and Policies &gt; Manage global policies
      /// &lt;li&gt;Global &gt; Global Configuration and Policies &gt; Users and groups
      /// &lt;li&gt;Global &gt; Global Configuration and Policies &gt; View dashboards and monitors
      /// &lt;li&gt;Global &gt; Global Configuration and Policies &gt; View inventory
      /// &lt;/ul&gt;
      /// </summary>
      public string ParentVmPath {
         // As with the other path properties, the getter returns null until a value is set, and
         // the setter accepts any string, including an empty one.
         get {
            return this._parentVmPath;
         }
         set {
            this._parentVmPath = value;
         }
      }

      /// <summary>
      /// The location in vCenter where the base snapshot is stored.
      /// &lt;br&gt;&lt;i&gt;Required privileges:&lt;/i&gt;
      /// &lt;ul&gt;
      /// &lt;li&gt;Global &gt; Global Configuration and Policies &gt; Read only
      /// &lt;li&gt;Global &gt; Global Configuration and Policies &gt; View dashboards and monitors
      /// &lt;li&gt;Global &gt; Global Configuration and Policies &gt; View inventory
      /// &lt;/ul&gt;
      /// </summary>
      public string SnapshotPath {
         get {
            return this._snapshotPath;
         }
         set {
            this._snapshotPath = value;
         }
      }

      /// <summary>
      /// The name of the image management stream in vCenter with which the snapshot is associated.
      /// </summary>
      public string ImageManagementStreamName {
         get {
            return this._imageManagementStreamName;
         }
         set {
            this._imageManagementStreamName = value;
         }
      }

      /// <summary>
      /// The name of the tag in vCenter for the image management stream.
      /// </summary>
      public string ImageManagementTagName {
         get {
            return this._imageManagementTagName;
         }
         set {
            this._imageManagementTagName = value;
         }
      }

      /// <summary>
      /// The location of the datacenter in vCenter where the desktop pool is deployed.
      /// &lt;br&gt;&lt;i&gt;Required privileges:&lt;/i&gt;
      /// &lt;ul&gt;
      /// &lt;li&gt;Global &gt; Global Configuration and Policies &gt; Read only
      /// &lt;li&gt;Global &gt; Global Configuration and Policies &gt; View dashboards and monitors
      /// &lt;li&gt;Global &gt; Global Configuration and Policies &gt; View inventory
      /// &lt;/ul&gt;
      /// </summary>
      public string DatacenterPath {
         get {
            return this._datacenterPath;
         }
         set {
            this._datacenterPath = value;
         }
      }

      /// <summary>
      /// The location of the VM folder in vCenter where the desktop pool is deployed.
      /// &lt;br&gt;&lt;i&gt;Required privileges:&lt;/i&gt;
      /// &lt;ul&gt;
      /// &lt;li&gt;Global &gt; Global Configuration and Policies &gt; Read only
      /// &lt;li&gt;Global &gt; Global Configuration and Policies &gt; View dashboards and monitors
      /// &lt;li&gt;Global &gt; Global Configuration and Policies &gt; View inventory
      /// &lt;/ul&gt;
      /// </summary>
      public string VmFolderPath {
         get {
            return this._vmFolderPath;
         }
         set {
            this._vmFolderPath = value;
         }
      }

      /// <summary>
      /// The location of the host or cluster in vCenter to which the desktops are added.
      /// &lt;br&gt;&lt;i&gt;Required privileges:&lt;/i&gt;
      /// &lt;ul&gt;
      /// &lt;li&gt;Global &gt; Global Configuration and Policies &gt; Read only
      /// &lt;li&gt;Global &gt; Global Configuration and Policies &gt; View dashboards and monitors
      /// &lt;li&gt;Global &gt; Global Configuration and Policies &gt; View inventory
      /// &lt;/ul&gt;
      /// </summary>
      public string HostOrClusterPath {
         get {
            return this._hostOrClusterPath;
         }
         set {
            this._hostOrClusterPath = value;
         }
      }

      /// <summary>
      /// The location in vCenter of the resource pool or vApp where the desktop pool is deployed.
      /// &lt;br&gt;&lt;i&gt;Required privileges:&lt;/i&gt;
      /// &lt;ul&gt;
      /// &lt;li&gt;Global &gt; Global Configuration and Policies &gt; Read only
      /// &lt;li&gt;Global &gt; Global Configuration and Policies &gt; View dashboards and monitors
      /// &lt;li&gt;Global &gt; Global Configuration and Policies &gt; View inventory
      /// &lt;/ul&gt;
      /// </summary>
      public string ResourcePoolPath {
         get {
            return this._resourcePoolPath;
         }
         set {
            this._resourcePoolPath = value;
         }
      }

      /// <summary>
      /// The location in vCenter of datastores on which to store desktops.
      /// &lt;br&gt;&lt;i&gt;Required privileges:&lt;/i&gt;
      /// &lt;ul&gt;
      /// &lt;li&gt;Global &gt; Global Configuration and Policies &gt; Read only
      /// &lt;li&gt;Global &gt; Global Configuration and Policies &gt; View dashboards and monitors
      /// &lt;li&gt;Global &gt; Global Configuration and Policies &gt; View inventory
      /// &lt;/ul&gt;
      /// </summary>
      public string[] DatastorePaths {
         // This returns the same array instance that was set, so edits through the getter change
         // this object.
         get {
            return this._datastorePaths;
         }
         set {
            this._datastorePaths = value;
         }
      }

      /// <summary>
      /// The location in vCenter of the datastore on which to store replica disks.
      /// &lt;br&gt;&lt;i&gt;Required privileges:&lt;/i&gt;
      /// &lt;ul&gt;
      /// &lt;li&gt;Global &gt; Global Configuration and Policies &gt; Read only
      /// &lt;li&gt;Global &gt; Global Configuration and Policies &gt; View dashboards and monitors
      /// &lt;li&gt;Global &gt; Global Configuration and Policies &gt; View inventory
      /// &lt;/ul&gt;
      /// </summary>
      public string ReplicaDiskDatastorePath {
         get {
            return this._replicaDiskDatastorePath;
         }
         set {
            this._replicaDiskDatastorePath = value;
         }
      }

      /// <summary>
      /// Names of the NIC devices attached to desktop VMs.
      /// </summary>
      public string[] NicNames {
         // Nothing here makes NicNames and NetworkLabelNames the same length or keeps their
         // entries paired by position.
         get {
            return this._nicNames;
         }
         set {
            this._nicNames = value;
         }
      }

      /// <summary>
      /// Names of the network devices attached to desktop VMs.
      /// </summary>
      public string[] NetworkLabelNames {
         get {
            return this._networkLabelNames;
         }
         set {
            this._networkLabelNames = value;
         }
      }

      /// <summary>
      /// The name of the customization specification to apply to the desktops.
      /// &lt;br&gt;&lt;i&gt;Required privileges:&lt;/i&gt;
      /// &lt;ul&gt;
      /// &lt;li&gt;Global &gt; Global Configuration and Policies &gt; Edit customization specifications
      /// &lt;/ul&gt;
      /// </summary>
      public string CustomizationSpecName {
         get {
            return this._customizationSpecName;
         }
         set {
            this._customizationSpecName = value;
         }
      }
   }

   /// <summary>
   /// This data structure encapsulates the members of AccessGroup and the list of hierarchy of sub access groups.
   /// </summary>
   public class AccessGroupInfo {

      /// <summary>
      /// The identifier for an access group.
      /// </summary>
      protected EvteTo.Hv.AccessGroupId _id;

      /// <summary>
      /// Common data about an access group. This does not contain references to other entities.
      /// </summary>
      protected EvteTo.Hv.AccessGroupBase _base;

      /// <summary>
      /// Data about an access group, including references to other entities.
      /// </summary>
      protected EvteTo.Hv.AccessGroupData _data;

      /// <summary>
      /// The list of access groups at a level one below the access group.
      /// &lt;br&gt;&lt;i&gt;Required privileges:&lt;/i&gt;
      /// &lt;ul&gt;
      /// &lt;li&gt;Inventory.Access Groups.Read
      /// &lt;/ul&gt;
      /// </summary>
      protected EvteTo.Hv.AccessGroupInfo[] _children;

      /// <summary>
      /// Property to store reference ID.
      /// </summary>
      protected string _refId;

      /// <summary>
      /// The identifier for an access group.
      /// </summary>
      public EvteTo.Hv.AccessGroupId Id {
         get {
            return this._id;
         }
         set {
            this._id = value;
         }
      }

      /// <summary>
      /// Common data about an access group. This does not contain references to other entities.
      /// </summary>
      public EvteTo.Hv.AccessGroupBase Base {
         get {
            return this._base;
         }
         set {
            this._base = value;
         }
      }

      /// <summary>
      /// Data about an access group, including references to other entities.
      /// </summary>
      public EvteTo.Hv.AccessGroupData Data {
         get {
            return this._data;
         }
         set {
            this._data = value;
         }
      }

      /// <summary>
      /// The list of access groups at a level one below the access group.
      /// &lt;br&gt;&lt;i&gt;Required privileges:&lt;/i&gt;
      /// &lt;ul&gt;
      /// &lt;li&gt;Inventory.Access Groups.Read
      /// &lt;/ul&gt;
      /// </summary>
      public EvteTo.Hv.AccessGroupInfo[] Children {
         // Children holds AccessGroupInfo again, so the hierarchy nests to any depth. Code that
         // walks it recursively must allow for null at every level, and it does not stop on its
         // own if the same instance is added below itself.
         get {
            return this._children;
         }
         // The array is stored by reference. Nothing checks for cycles or duplicates.
         set {
            this._children = value;
         }
      }

      /// <summary>
      /// Property to store reference ID.
      /// </summary>
      public string RefId {
         get {
            return this._refId;
         }
         set {
            this._refId = value;
         }
      }
   }

   /// <summary>
   /// This data structure encapsulates the auxiliary accounts.
   /// </summary>
   public class ADDomainAuxiliaryAccountUpdateSpec {

      /// <summary>
      /// Gets or sets the auxiliary accounts.
      /// </summary>
      protected EvteTo.Hv.AuxiliaryAccountUpdateData[] _auxiliaryAccounts;

      /// <summary>
      /// Gets or sets the auxiliary accounts.
      /// </summary>
      public EvteTo.Hv.AuxiliaryAccountUpdateData[] AuxiliaryAccounts {
         // This may be null. Nothing here treats an empty array differently from null.
         get {
            return this._auxiliaryAccounts;
         }
         set {
            this._auxiliaryAccounts = value;
         }
      }
   }

   /// <summary>
   /// This data structure encapsulates RDS server naming settings.
   /// </summary>
   public class FarmRDSServerNamingSpec {

      /// <summary>
      /// Naming method. If this is PATTERN, name_pattern should be filled.
      /// &lt;ul&gt;
      /// &lt;li&gt;PATTERN
      /// &lt;li&gt;SPECIFY_NAMES
      /// &lt;/ul&gt;
      /// </summary>
      protected string _namingMethod;

      /// <summary>
      /// Pattern naming settings.
      /// &lt;br&gt;&lt;i&gt;Required privileges:&lt;/i&gt;
      /// &lt;ul&gt;
      /// &lt;li&gt;Inventory.Farms.Read
      /// &lt;/ul&gt;
      /// </summary>
      protected EvteTo.Hv.FarmPatternNamingSettings _patternNamingSettings;

      /// <summary>
      /// Naming method. If this is PATTERN, name_pattern should be filled.
      /// &lt;ul&gt;
      /// &lt;li&gt;PATTERN
      /// &lt;li&gt;SPECIFY_NAMES
      /// &lt;/ul&gt;
      /// </summary>
      public string NamingMethod {
         // Accepts any string. Nothing here checks that PatternNamingSettings is present when the
         // method is PATTERN.
         get {
            return this._namingMethod;
         }
         set {
            this._namingMethod = value;
         }
      }

      /// <summary>
      /// Pattern naming settings.
      /// &lt;br&gt;&lt;i&gt;Required privileges:&lt;/i&gt;
      /// &lt;ul&gt;
      /// &lt;li&gt;Inventory.Farms.Read
      /// &lt;/ul&gt;
      /// </summary>
      public EvteTo.Hv.FarmPatternNamingSettings PatternNamingSettings {
         // This may be null even when NamingMethod names the pattern method; consumers must check
         // it.
         get {
            return this._patternNamingSettings;
         }
         set {
            this._patternNamingSettings = value;
         }
      }
   }

   /// <summary>
   /// This data structure encapsulates the information for high level view of Global Entitlement.
   /// </summary>
   public class GlobalEntitlementBase {

      /// <summary>
      /// The name of the global entitlement to display to end users.
      /// </summary>
      protected string _displayName;

      /// <summary>
      /// A qualifier of the name.
      /// </summary>
      protected string _aliasName;

      /// <summary>
      /// The description of the global entitlement.
      /// </summary>
      protected string _description;

      /// <summary>
      /// The scope of a global application object in a CPA.
      /// &lt;ul&gt;
      /// &lt;li&gt;LOCAL
      /// &lt;li&gt;SITE
      /// &lt;li&gt;GLOBAL
      /// &lt;/ul&gt;
      /// </summary>
      protected string _scope;

      /// <summary>
      /// If the system sets a home site for a user, this setting indicates from where to dispatch a session to the user.
      /// &lt;br&gt;&lt;i&gt;Required privileges:&lt;/i&gt;
      /// &lt;ul&gt;
      /// &lt;li&gt;Global &gt; Global Configuration and Policies &gt; Manage global policies
      /// &lt;li&gt;Global &gt; Global Configuration and Policies &gt; View dashboards and monitors
      /// &lt;li&gt;Global &gt; Global Configuration and Policies &gt; View inventory
      /// &lt;/ul&gt;
      /// </summary>
      protected string _sessionDistributionPolicy;

      /// <summary>
      /// Indicates whether to grant single assignment or allow repeat assignments of this entitlement.
      /// &lt;br&gt;&lt;i&gt;Required privileges:&lt;/i&gt;
      /// &lt;ul&gt;
      /// &lt;li&gt;Global &gt; Global Configuration and Policies &gt; Manage global policies
      /// &lt;li&gt;Global &gt; Global Configuration and Policies &gt; View dashboards and monitors
      /// &lt;li&gt;Global &gt; Global Configuration and Policies &gt; View inventory
      /// &lt;/ul&gt;
      /// </summary>
      protected bool _dedicated;

      /// <summary>
      /// Indicates whether a user session can come from the pool's home site when state of this Global Entitlement is DISABLED.
      /// &lt;br&gt;&lt;i&gt;Required privileges:&lt;/i&gt;
      /// &lt;ul&gt;
      /// &lt;li&gt;Global &gt; Global Configuration and Policies &gt; Manage global policies
      /// &lt;li&gt;Global &gt; Global Configuration and Policies &gt; View dashboards and monitors
      /// &lt;li&gt;Global &gt; Global Configuration and Policies &gt; View inventory
      /// &lt;/ul&gt;
      /// </summary>
      protected bool _fromHome;

      /// <summary>
      /// If this is set to true, a local pool assigned through this global entitlement will only be used if the home site has one available.
      /// </summary>
      protected bool _requireHomeSite;

      /// <summary>
      /// Indicates whether to automatically clear inaccessible disconnected machines.
      /// </summary>
      protected bool _multipleSessionAutoClean;

      /// <summary>
      /// The state of the global entitlement.
      /// </summary>
      protected bool _enabled;

      /// <summary>
      /// The name of display protocols supported in connections to this global entitlement.
      /// &lt;br&gt;&lt;i&gt;Required privileges:&lt;/i&gt;
      /// &lt;ul&gt;
      /// &lt;li&gt;Global &gt; Global Configuration and Policies &gt; Manage global policies
      /// &lt;li&gt;Global &gt; Global Configuration and Policies &gt; View dashboards and monitors
      /// &lt;li&gt;Global &gt; Global Configuration and Policies &gt; View inventory
      /// &lt;/ul&gt;
      /// </summary>
      protected string[] _supportedDisplayProtocols;

      /// <summary>
      /// The default display protocol for this global entitlement.
      /// </summary>
      protected string _defaultDisplayProtocol;

      /// <summary>
      /// Indicates whether the user is allowed to choose the display protocol for this global entitlement.
      /// &lt;br&gt;&lt;i&gt;Required privileges:&lt;/i&gt;
      /// &lt;ul&gt;
      /// &lt;li&gt;Global &gt; Global Configuration and Policies &gt; Manage global policies
      /// &lt;li&gt;Global &gt; Global Configuration and Policies &gt; View dashboards and monitors
      /// &lt;li&gt;Global &gt; Global Configuration and Policies &gt; View inventory
      /// &lt;/ul&gt;
      /// </summary>
      protected System.Nullable<bool> _allowUsersToChooseProtocol;

      /// <summary>
      /// Indicates if the desktop users can restart desktop machines.
      /// &lt;br&gt;&lt;i&gt;Required privileges:&lt;/i&gt;
      /// &lt;ul&gt;
      /// &lt;li&gt;Global &gt; Global Configuration and Policies &gt; Manage global policies
      /// &lt;li&gt;Global &gt; Global Configuration and Policies &gt; View dashboards and monitors
      /// &lt;li&gt;Global &gt; Global Configuration and Policies &gt; View inventory
      /// &lt;/ul&gt;
      /// </summary>
      protected System.Nullable<bool> _allowUsersToResetMachines;

      /// <summary>
      /// Indicates if the desktop users are allowed to use the HTML Access.
      /// &lt;br&gt;&lt;i&gt;Required privileges:&lt;/i&gt;
      /// &lt;ul&gt;
      /// &lt;li&gt;Global &gt; Global Configuration and Policies &gt; Manage global policies
      /// &lt;li&gt;Global &gt; Global Configuration and Policies &gt; View dashboards and monitors
      /// &lt;li&gt;Global &gt; Global Configuration and Policies &gt; View inventory
      /// &lt;/ul&gt;
      /// </summary>
      protected System.Nullable<bool> _enableHTMLAccess;

      /// <summary>
      /// Indicates whether to allow users to have multiple session users.
      /// </summary>
      protected System.Nullable<bool> _allowMultipleSessionsPerUser;

      /// <summary>
      /// Connection servers from which end users can launch desktops and applications.
      /// &lt;br&gt;&lt;i&gt;Required privileges:&lt;/i&gt;
      /// &lt;ul&gt;
      /// &lt;li&gt;Global &gt; Global Configuration and Policies &gt; Manage global policies
      /// &lt;li&gt;Global &gt; Global Configuration and Policies &gt; View dashboards and monitors
      /// &lt;li&gt;Global &gt; Global Configuration and Policies &gt; View inventory
      /// &lt;/ul&gt;
      /// </summary>
      protected string[] _connectionServerRestrictions;

      /// <summary>
      /// Indicates the folder name to show the desktop or application pool(s). Folder can be nested.
      /// &lt;br&gt;&lt;i&gt;Required privileges:&lt;/i&gt;
      /// &lt;ul&gt;
      /// &lt;li&gt;Global &gt; Global Configuration and Policies &gt; Manage global policies
      /// &lt;li&gt;Global &gt; Global Configuration and Policies &gt; View dashboards and monitors
      /// &lt;li&gt;Global &gt; Global Configuration and Policies &gt; View inventory
      /// &lt;/ul&gt;
      /// </summary>
      protected string _categoryFolderName;

      /// <summary>
      /// Indicates whether to restrict client locations (client device or IP address).
      /// &lt;br&gt;&lt;i&gt;Required privileges:&lt;/i&gt;
      /// &lt;ul&gt;
      /// &lt;li&gt;Global &gt; Global Configuration and Policies &gt; Manage global policies
      /// &lt;li&gt;Global &gt; Global Configuration and Policies &gt; View dashboards and monitors
      /// &lt;li&gt;Global &gt; Global Configuration and Policies &gt; View inventory
      /// &lt;/ul&gt;
      /// </summary>
      protected System.Nullable<bool> _clientRestrictions;

      /// <summary>
      /// Indicates if collaboration feature is enabled or not.
      /// &lt;br&gt;&lt;i&gt;Required privileges:&lt;/i&gt;
      /// &lt;ul&gt;
      /// &lt;li&gt;Global &gt; Global Configuration and Policies &gt; Manage global policies
      /// &lt;li&gt;Global &gt; Global Configuration and Policies &gt; View dashboards and monitors
      /// &lt;li&gt;Global &gt; Global Configuration and Policies &gt; View inventory
      /// &lt;/ul&gt;
      /// </summary>
      protected System.Nullable<bool> _enableCollaboration;

      /// <summary>
      /// Indicates the locations to create shortcuts.
      /// &lt;br&gt;&lt;i&gt;Required privileges:&lt;/i&gt;
      /// &lt;ul&gt;
      /// &lt;li&gt;Global &gt; Global Configuration and Policies &gt; Manage global policies
      /// &lt;li&gt;Global &gt; Global Configuration and Policies &gt; View dashboards and monitors
      /// &lt;li&gt;Global &gt; Global Configuration and Policies &gt; View inventory
      /// &lt;/ul&gt;
      /// </summary>
      protected string[] _shortcutLocations;

      /// <summary>
      /// Indicates if the global entitlement is managed in cloud monitor service, or not.
      /// &lt;br&gt;&lt;i&gt;Required privileges:&lt;/i&gt;
      /// &lt;ul&gt;
      /// &lt;li&gt;Global &gt; Global Configuration and Policies &gt; Manage global policies
      /// &lt;li&gt;Global &gt; Global Configuration and Policies &gt; View dashboards and monitors
      /// &lt;li&gt;Global &gt; Global Configuration and Policies &gt; View inventory
      /// &lt;/ul&gt;
      /// </summary>
      protected System.Nullable<bool> _cloudManaged;

      /// <summary>
      /// Indicates the backup global entitlement for this global entitlement.
      /// &lt;br&gt;&lt;i&gt;Required privileges:&lt;/i&gt;
      /// &lt;ul&gt;
      /// &lt;li&gt;Global &gt; Global Configuration and Policies &gt; Manage global policies
      /// &lt;li&gt;Global &gt; Global Configuration and Policies &gt; View dashboards and monitors
      /// &lt;li&gt;Global &gt; Global Configuration and Policies &gt; View inventory
      /// &lt;/ul&gt;
      /// </summary>
      protected EvteTo.Hv.GlobalEntitlementId _backupGE;

      /// <summary>
      /// Indicates if the desktop users can display the machine name.
      /// &lt;br&gt;&lt;i&gt;Required privileges:&lt;/i&gt;
      /// &lt;ul&gt;
      /// &lt;li&gt;Global &gt; Global Configuration and Policies &gt; Manage global policies
      /// &lt;li&gt;Global &gt; Global Configuration and Policies &gt; View dashboards and monitors
      /// &lt;li&gt;Global &gt; Global Configuration and Policies &gt; View inventory
      /// &lt;/ul&gt;
      /// </summary>
      protected System.Nullable<bool> _displayAssignedMachineName;

      /// <summary>
      /// Indicates whether the machine name or machine alias who be displayed.
      /// &lt;br&gt;&lt;i&gt;Required privileges:&lt;/i&gt;
      /// &lt;ul&gt;
      /// &lt;li&gt;Global &gt; Global Configuration and Policies &gt; Manage global policies
      /// &lt;li&gt;Global &gt; Global Configuration and Policies &gt; View dashboards and monitors
      /// &lt;li&gt;Global &gt; Global Configuration and Policies &gt; View inventory
      /// &lt;/ul&gt;
      /// </summary>
      protected System.Nullable<bool> _displayMachineAlias;

      /// <summary>
      /// Identifier of the homepod's access group where this global entitlement resides.
      /// &lt;br&gt;&lt;i&gt;Required privileges:&lt;/i&gt;
      /// &lt;ul&gt;
      /// &lt;li&gt;Global &gt; Global Configuration and Policies &gt; Manage global policies
      /// &lt;li&gt;Global &gt; Global Configuration and Policies &gt; View dashboards and monitors
      /// &lt;li&gt;Global &gt; Global Configuration and Policies &gt; View inventory
      /// &lt;/ul&gt;
      /// </summary>
      protected EvteTo.Hv.GlobalAccessGroupId _globalAccessGroupId;

      /// <summary>
      /// The name of the global entitlement to display to end users.
      /// </summary>
      public string DisplayName {
         get {
            return this._displayName;
         }
         set {
            this._displayName = value;
         }
      }

      /// <summary>
      /// A qualifier of the name.
      /// </summary>
      public string AliasName {
         get {
            return this._aliasName;
         }
         set {
            this._aliasName = value;
         }
      }

      /// <summary>
      /// The description of the global entitlement.
      /// </summary>
      public string Description {
         get {
            return this._description;
         }
         set {
            this._description = value;
         }
      }

      /// <summary>
      /// The scope of a global application object in a CPA.
      /// &lt;ul&gt;
      /// &lt;li&gt;LOCAL
      /// &lt;li&gt;SITE
      /// &lt;li&gt;GLOBAL
      /// &lt;/ul&gt;
      /// </summary>
      public string Scope {
         // Free-form string. Values outside the listed LOCAL, SITE and GLOBAL are accepted without
         // error.
         get {
            return this._scope;
         }
         set {
            this._scope = value;
         }
      }

      /// <summary>
      /// If the system sets a home site for a user, this setting indicates from where to dispatch a session to the user.
      /// &lt;br&gt;&lt;i&gt;Required privileges:&lt;/i&gt;
      /// &lt;ul&gt;
      /// &lt;li&gt;Global &gt; Global Configuration and Policies &gt; Manage global policies
      /// &lt;li&gt;Global &gt; Global Configuration and Policies &gt; View dashboards and monitors
      /// &lt;li&gt;Global &gt; Global Configuration and Policies &gt; View inventory
      /// &lt;/ul&gt;
      /// </summary>
      public string SessionDistributionPolicy {
         get {
            return this._sessionDistributionPolicy;
         }
         set {
            this._sessionDistributionPolicy = value;
         }
      }

      /// <summary>
      /// Indicates whether to grant single assignment or allow repeat assignments of this entitlement.
      /// &lt;br&gt;&lt;i&gt;Required privileges:&lt;/i&gt;
      /// &lt;ul&gt;
      /// &lt;li&gt;Global &gt; Global Configuration and Policies &gt; Manage global policies
      /// &lt;li&gt;Global &gt; Global Configuration and Policies &gt; View dashboards and monitors
      /// &lt;li&gt;Global &gt; Global Configuration and Policies &gt; View inventory
      /// &lt;/ul&gt;
      /// </summary>
      public bool Dedicated {
         // Plain bool, so a new instance reads false here. It cannot tell "not set" apart from
         // false, unlike the nullable flags below.
         get {
            return this._dedicated;
         }
         set {
            this._dedicated = value;
         }
      }

      /// <summary>
      /// Indicates whether a user session can come from the pool's home site when state of this Global Entitlement is DISABLED.
      /// &lt;br&gt;&lt;i&gt;Required privileges:&lt;/i&gt;
      /// &lt;ul&gt;
      /// &lt;li&gt;Global &gt; Global Configuration and Policies &gt; Manage global policies
      /// &lt;li&gt;Global &gt; Global Configuration and Policies &gt; View dashboards and monitors
      /// &lt;li&gt;Global &gt; Global Configuration and Policies &gt; View inventory
      /// &lt;/ul&gt;
      /// </summary>
      public bool FromHome {
         get {
            return this._fromHome;
         }
         set {
            this._fromHome = value;
         }
      }

      /// <summary>
      /// If this is set to true, a local pool assigned through this global entitlement will only be used if the home site has one available.
      /// </summary>
      public bool RequireHomeSite {
         get {
            return this._requireHomeSite;
         }
         set {
            this._requireHomeSite = value;
         }
      }

      /// <summary>
      /// Indicates whether to automatically clear inaccessible disconnected machines.
      /// </summary>
      public bool MultipleSessionAutoClean {
         get {
            return this._multipleSessionAutoClean;
         }
         set {
            this._multipleSessionAutoClean = value;
         }
      }

      /// <summary>
      /// The state of the global entitlement.
      /// </summary>
      public bool Enabled {
         // Defaults to false on a new instance, so an entitlement built without setting this reads
         // as disabled.
         get {
            return this._enabled;
         }
         set {
            this._enabled = value;
         }
      }

      /// <summary>
      /// The name of display protocols supported in connections to this global entitlement.
      /// &lt;br&gt;&lt;i&gt;Required privileges:&lt;/i&gt;
      /// &lt;ul&gt;
      /// &lt;li&gt;Global &gt; Global Configuration and Policies &gt; Manage global policies
      /// &lt;li&gt;Global &gt; Global Configuration and Policies &gt; View dashboards and monitors
      /// &lt;li&gt;Global &gt; Global Configuration and Policies &gt; View inventory
      /// &lt;/ul&gt;
      /// </summary>
      public string[] SupportedDisplayProtocols {
         // Nothing links DefaultDisplayProtocol to this list; the default need not appear in it.
         get {
            return this._supportedDisplayProtocols;
         }
         set {
            this._supportedDisplayProtocols = value;
         }
      }

      /// <summary>
      /// The default display protocol for this global entitlement.
      /// </summary>
      public string DefaultDisplayProtocol {
         get {
            return this._defaultDisplayProtocol;
         }
         set {
            this._defaultDisplayProtocol = value;
         }
      }

      /// <summary>
      /// Indicates whether the user is allowed to choose the display protocol for this global entitlement.
      /// &lt;br&gt;&lt;i&gt;Required privileges:&lt;/i&gt;
      /// &lt;ul&gt;
      /// &lt;li&gt;Global &gt; Global Configuration and Policies &gt; Manage global policies
      /// &lt;li&gt;Global &gt; Global Configuration and Policies &gt; View dashboards and monitors
      /// &lt;li&gt;Global &gt; Global Configuration and Policies &gt; View inventory
      /// &lt;/ul&gt;
      /// </summary>
      public System.Nullable<bool> AllowUsersToChooseProtocol {
         // Nullable: null means no value was given, which is different from false. Use HasValue
         // before reading Value, or it throws.
         get {
            return this._allowUsersToChooseProtocol;
         }
         set {
            this._allowUsersToChooseProtocol = value;
         }
      }

      /// <summary>
      /// Indicates if the desktop users can restart desktop machines.
      /// &lt;br&gt;&lt;i&gt;Required privileges:&lt;/i&gt;
      /// &lt;ul&gt;
      /// &lt;li&gt;Global &gt; Global Configuration and Policies &gt; Manage global policies
      /// &lt;li&gt;Global &gt; Global Configuration and Policies &gt; View dashboards and monitors
      /// &lt;li&gt;Global &gt; Global Configuration and Policies &gt; View inventory
      /// &lt;/ul&gt;
      /// </summary>
      public System.Nullable<bool> AllowUsersToResetMachines {
         get {
            return this._allowUsersToResetMachines;
         }
         set {
            this._allowUsersToResetMachines = value;
         }
      }

      /// <summary>
      /// Indicates if the desktop users are allowed to use the HTML Access.
      /// &lt;br&gt;&lt;i&gt;Required privileges:&lt;/i&gt;
      /// &lt;ul&gt;
      /// &lt;li&gt;Global &gt; Global Configuration and Policies &gt; Manage global policies
      /// &lt;li&gt;Global &gt; Global Configuration and Policies &gt; View dashboards and monitors
      /// &lt;li&gt;Global &gt; Global Configuration and Policies &gt; View inventory
      /// &lt;/ul&gt;
      /// </summary>
      public System.Nullable<bool> EnableHTMLAccess {
         get {
            return this._enableHTMLAccess;
         }
         set {
            this._enableHTMLAccess = value;
         }
      }

      /// <summary>
      /// Indicates whether to allow users to have multiple session users.
      /// </summary>
      public System.Nullable<bool> AllowMultipleSessionsPerUser {
         // This is null when no value was given; reading .Value then throws
         // InvalidOperationException.
         get {
            return this._allowMultipleSessionsPerUser;
         }
         set {
            this._allowMultipleSessionsPerUser = value;
         }
      }

      /// <summary>
      /// Connection servers from which end users can launch desktops and applications.
      /// &lt;br&gt;&lt;i&gt;Required privileges:&lt;/i&gt;
      /// &lt;ul&gt;
      /// &lt;li&gt;Global &gt; Global Configuration and Policies &gt; Manage global policies
      /// &lt;li&gt;Global &gt; Global Configuration and Policies &gt; View dashboards and monitors
      /// &lt;li&gt;Global &gt; Global Configuration and Policies &gt; View inventory
      /// &lt;/ul&gt;
      /// </summary>
      public string[] ConnectionServerRestrictions {
         // The array is kept by reference, and null is stored as is.
         get {
            return this._connectionServerRestrictions;
         }
         set {
            this._connectionServerRestrictions = value;
         }
      }

      /// <summary>
      /// Indicates the folder name to show the desktop or application pool(s). Folder can be nested.
      /// &lt;br&gt;&lt;i&gt;Required privileges:&lt;/i&gt;
      /// &lt;ul&gt;
      /// &lt;li&gt;Global &gt; Global Configuration and Policies &gt; Manage global policies
      /// &lt;li&gt;Global &gt; Global Configuration and Policies &gt; View dashboards and monitors
      /// &lt;li&gt;Global &gt; Global Configuration and Policies &gt; View inventory
      /// &lt;/ul&gt;
      /// </summary>
      public string CategoryFolderName {
         get {
            return this._categoryFolderName;
         }
         set {
            this._categoryFolderName = value;
         }
      }

      /// <summary>
      /// Indicates whether to restrict client locations (client device or IP address).
      /// &lt;br&gt;&lt;i&gt;Required privileges:&lt;/i&gt;
      /// &lt;ul&gt;
      /// &lt;li&gt;Global &gt; Global Configuration and Policies &gt; Manage global policies
      /// &lt;li&gt;Global &gt; Global Configuration and Policies &gt; View dashboards and monitors
      /// &lt;li&gt;Global &gt; Global Configuration and Policies &gt; View inventory
      /// &lt;/ul&gt;
      /// </summary>
      public System.Nullable<bool> ClientRestrictions {
         get {
            return this._clientRestrictions;
         }
         set {
            this._clientRestrictions = value;
         }
      }

      /// <summary>
      /// Indicates if collaboration feature is enabled or not.
      /// &lt;br&gt;&lt;i&gt;Required privileges:&lt;/i&gt;
      /// &lt;ul&gt;
      /// &lt;li&gt;Global &gt; Global Configuration and Policies &gt; Manage global policies
      /// &lt;li&gt;Global &gt; Global Configuration and Policies &gt; View dashboards and monitors
      /// &lt;li&gt;Global &gt; Global Configuration and Policies &gt; View inventory
      /// &lt;/ul&gt;
      /// </summary>
      public System.Nullable<bool> EnableCollaboration {
         get {
            return this._enableCollaboration;
         }
         set {
            this._enableCollaboration = value;
         }
      }

      /// <summary>
      /// Indicates the locations to create shortcuts.
      /// &lt;br&gt;&lt;i&gt;Required privileges:&lt;/i&gt;
      /// &lt;ul&gt;
      /// &lt;li&gt;Global &gt; Global Configuration and Policies &gt; Manage global policies
      /// &lt;li&gt;Global &gt; Global Configuration and Policies &gt; View dashboards and monitors
      /// &lt;li&gt;Global &gt; Global Configuration and Policies &gt; View inventory
      /// &lt;/ul&gt;
      /// </summary>
      public string[] ShortcutLocations {
         get {
            return this._shortcutLocations;
         }
         set {
            this._shortcutLocations = value;
         }
      }

      /// <summary>
      /// Indicates if the global entitlement is managed in cloud monitor service, or not.
      /// &lt;br&gt;&lt;i&gt;Required privileges:&lt;/i&gt;
      /// &lt;ul&gt;
      /// &lt;li&gt;Global &gt; Global Configuration and Policies &gt; Manage global policies
      /// &lt;li&gt;Global &gt; Global Configuration and Policies &gt; View dashboards and monitors
      /// &lt;li&gt;Global &gt; Global Configuration and Policies &gt; View inventory
      /// &lt;/ul&gt;
      /// </summary>
      public System.Nullable<bool> CloudManaged {
         get {
            return this._cloudManaged;
         }
         set {
            this._cloudManaged = value;
         }
      }

      /// <summary>
      /// Indicates the backup global entitlement for this global entitlement.
      /// &lt;br&gt;&lt;i&gt;Required privileges:&lt;/i&gt;
      /// &lt;ul&gt;
      /// &lt;li&gt;Global &gt; Global Configuration and Policies &gt; Manage global policies
      /// &lt;li&gt;Global &gt; Global Configuration and Policies &gt; View dashboards and monitors
      /// &lt;li&gt;Global &gt; Global Configuration and Policies &gt; View inventory
      /// &lt;/ul&gt;
      /// </summary>
      public EvteTo.Hv.GlobalEntitlementId BackupGE {
         // May be null. Nothing here stops the entitlement from naming itself as its own backup.
         get {
            return this._backupGE;
         }
         set {
            this._backupGE = value;
         }
      }

      /// <summary>
      /// Indicates if the desktop users can display the machine name.
      /// &lt;br&gt;&lt;i&gt;Required privileges:&lt;/i&gt;
      /// &lt;ul&gt;
      /// &lt;li&gt;Global &gt; Global Configuration and Policies &gt; Manage global policies
      /// &lt;li&gt;Global &gt; Global Configuration and Policies &gt; View dashboards and monitors
      /// &lt;li&gt;Global &gt; Global Configuration and Policies &gt; View inventory
      /// &lt;/ul&gt;
      /// </summary>
      public System.Nullable<bool> DisplayAssignedMachineName {
         get {
            return this._displayAssignedMachineName;
         }
         set {
            this._displayAssignedMachineName = value;
         }
      }

      /// <summary>
      /// Indicates whether the machine name or machine alias who be displayed.
      /// &lt;br&gt;&lt;i&gt;Required privileges:&lt;/i&gt;
      /// &lt;ul&gt;
      /// &lt;li&gt;Global &gt; Global Configuration and Policies &gt; Manage global policies
      /// &lt;li&gt;Global &gt; Global Configuration and Policies &gt; View dashboards and monitors
      /// &lt;li&gt;Global &gt; Global Configuration and Policies &gt; View inventory
      /// &lt;/ul&gt;
      /// </summary>
      public System.Nullable<bool> DisplayMachineAlias {
         get {
            return this._displayMachineAlias;
         }
         set {
            this._displayMachineAlias = value;
         }
      }

      /// <summary>
      /// Identifier of the homepod's access group where this global entitlement resides.
      /// &lt;br&gt;&lt;i&gt;Required privileges:&lt;/i&gt;
      /// &lt;ul&gt;
      /// &lt;li&gt;Global &gt; Global Configuration and Policies &gt; Manage global policies
      /// &lt;li&gt;Global &gt; Global Configuration and Policies &gt; View dashboards and monitors
      /// &lt;li&gt;Global &gt; Global Configuration and Policies &gt; View inventory
      /// &lt;/ul&gt;
      /// </summary>
      public EvteTo.Hv.GlobalAccessGroupId GlobalAccessGroupId {
         get {
            return this._globalAccessGroupId;
         }
         set {
            this._globalAccessGroupId = value;
         }
      }
   }

   /// <summary>
   /// Home Site data of a group for nested groups and Active Directory.
   /// </summary>
   public class UserHomeSiteResolutionData {

      /// <summary>
      /// User Home Site Id.
      /// </summary>
      protected EvteTo.Hv.UserHomeSiteId _id;

      /// <summary>
      /// Group Id of User Home Site.
      /// </summary>
      protected EvteTo.Hv.UserOrGroupId _group;

      /// <summary>
      /// Group Name of User Home Site.
      /// </summary>
      protected string _groupName;

      /// <summary>
      /// Site of User Home Site.
      /// </summary>
      protected EvteTo.Hv.SiteId _site;

      /// <summary>
      /// Site Name of User Home Site.
      /// </summary>
      protected string _siteName;

      /// <summary>
      /// Type of User Home Site entry (NestedGroup or ActiveDirectory).
      /// </summary>
      protected string _type;

      /// <summary>
      /// User Home Site Id.
      /// </summary>
      public EvteTo.Hv.UserHomeSiteId Id {
         get {
            return this._id;
         }
         set {
            this._id = value;
         }
      }

      /// <summary>
      /// Group Id of User Home Site.
      /// </summary>
      public EvteTo.Hv.UserOrGroupId Group {
         get {
            return this._group;
         }
         set {
            this._group = value;
         }
      }

      /// <summary>
      /// Group Name of User Home Site.
      /// </summary>
      public string GroupName {
         get {
            return this._groupName;
         }
         set {
            this._groupName = value;
         }
      }

      /// <summary>
      /// Site of User Home Site.
      /// </summary>
      public EvteTo.Hv.SiteId Site {
         get {
            return this._site;
         }
         set {
            this._site = value;
         }
      }

      /// <summary>
      /// Site Name of User Home Site.
      /// </summary>
      public string SiteName {
         get {
            return this._siteName;
         }
         set {
            this._siteName = value;
         }
      }

      /// <summary>
      /// Type of User Home Site entry (NestedGroup or ActiveDirectory).
      /// </summary>
      public string Type {
         // Free-form string; nothing limits it to the two kinds named above.
         get {
            return this._type;
         }
         set {
            this._type = value;
         }
      }
   }

   /// <summary>
   /// This data structure contains persistent disk storage data.
   /// </summary>
   public class PersistentDiskStorageData {

      /// <summary>
      /// Identifier of the VirtualCenter associated with the datastore in which the disk resides.
      /// </summary>
      protected EvteTo.Hv.VirtualCenterId _virtualCenter;

      /// <summary>
      /// The datastore name.
      /// </summary>
      protected string _datastoreName;

      /// <summary>
      /// Persistent disk capacity (in megabytes).
      /// </summary>
      protected System.Nullable<long> _capacityMB;

      /// <summary>
      /// Identifier of the VirtualCenter associated with the datastore in which the disk resides.
      /// </summary>
      public EvteTo.Hv.VirtualCenterId VirtualCenter {
         get {
            return this._virtualCenter;
         }
         set {
            this._virtualCenter = value;
         }
      }

      /// <summary>
      /// The datastore name.
      /// </summary>
      public string DatastoreName {
         get {
            return this._datastoreName;
         }
         set {
            this._datastoreName = value;
         }
      }

      /// <summary>
      /// Persistent disk capacity (in megabytes).
      /// </summary>
      public System.Nullable<long> CapacityMB {
         // Null means the capacity was not reported, not zero. The setter accepts negative values.
         get {
            return this._capacityMB;
         }
         set {
            this._capacityMB = value;
         }
      }
   }

   /// <summary>
   /// This data structure contains pod health data.
   /// </summary>
   public class PodHealthData {

      /// <summary>
      /// Identifier of the site that the pod belongs to.
      /// &lt;br&gt;&lt;i&gt;Required privileges:&lt;/i&gt;
      /// &lt;ul&gt;
      /// &lt;li&gt;Inventory.Sites.Read
      /// &lt;/ul&gt;
      /// </summary>
      protected EvteTo.Hv.SiteId _site;

      /// <summary>
      /// Endpoint health data information.
      /// &lt;br&gt;&lt;i&gt;Required privileges:&lt;/i&gt;
      /// &lt;ul&gt;
      /// &lt;li&gt;CPA with the "PodHealth.Read" capability
      /// &lt;/ul&gt;
      /// </summary>
      protected EvteTo.Hv.PodEndpointHealthData[] _endpointHealth;

      /// <summary>
      /// Identifier of the site that the pod belongs to.
      /// &lt;br&gt;&lt;i&gt;Required privileges:&lt;/i&gt;
      /// &lt;ul&gt;
      /// &lt;li&gt;Inventory.Sites.Read
      /// &lt;/ul&gt;
      /// </summary>
      public EvteTo.Hv.SiteId Site {
         get {
            return this._site;
         }
         set {
            this._site = value;
         }
      }

      /// <summary>
      /// Endpoint health data information.
      /// &lt;br&gt;&lt;i&gt;Required privileges:&lt;/i&gt;
      /// &lt;ul&gt;
      /// &lt;li&gt;CPA with the "PodHealth.Read" capability
      /// &lt;/ul&gt;
      /// </summary>
      public EvteTo.Hv.PodEndpointHealthData[] EndpointHealth {
         // This returns the stored array without copying it, and it may be null.
         get {
            return this._endpointHealth;
         }
         set {
            this._endpointHealth = value;
         }
      }
   }

   /// <summary>
   /// VirtualCenter Identifier
   /// </summary>
   public class VirtualCenterId : EvteTo.Hv.EntityId {
   }

   /// <summary>
   /// Gssapi settings of connection server.
   /// </summary>
   public class ConnectionServerGSSAPIData {

      /// <summary>
      /// Specifies whether GSSAPI authentication is enabled.
      /// </summary>
      protected bool _gssAPIEnabled;

      /// <summary>
      /// Specifies whether NTLM is permitted on the connection server.
      /// </summary>
      protected bool _allowReceivingNTLM;

      /// <summary>
      /// Specifies the GSSAPI authenticator associated with the connection server.
      /// </summary>
      protected EvteTo.Hv.GSSAPIAuthenticatorId _gssAPIAuthenticator;

      /// <summary>
      /// Specifies whether GSSAPI authentication is enabled.
      /// </summary>
      public bool GssAPIEnabled {
         // Defaults to false on a new instance.
         get {
            return this._gssAPIEnabled;
         }
         set {
            this._gssAPIEnabled = value;
         }
      }

      /// <summary>
      /// Specifies whether NTLM is permitted on the connection server.
      /// </summary>
      public bool AllowReceivingNTLM {
         // Defaults to false on a new instance. Nothing here ties this flag to GssAPIEnabled.
         get {
            return this._allowReceivingNTLM;
         }
         set {
            this._allowReceivingNTLM = value;
         }
      }

      /// <summary>
      /// Specifies the GSSAPI authenticator associated with the connection server.
      /// </summary>
      public EvteTo.Hv.GSSAPIAuthenticatorId GssAPIAuthenticator {
         get {
            return this._gssAPIAuthenticator;
         }
         set {
            this._gssAPIAuthenticator = value;
         }
      }
   }

   /// <summary>
   /// Composer Information of Desktop Machine.
   /// </summary>
   public class MachineViewComposerData {

      /// <summary>
      /// The path to the base image VM.
      /// Along with the snapshot path to which it was prepared, it is used when rebalancing the datastore, when recomposing the machines in the pool or cloning a new pool from it.
      /// </summary>
      protected string _baseImagePath;

      /// <summary>
      /// The path to the snapshot in vCenter which OCI instruments as a potential target for clone and recompose operations.
      /// </summary>
      protected string _baseImageSnapshotPath;

      /// <summary>
      /// The path to a base image VM that is used when a maintenance operation is initiated but is deferred because machines are logged in.
      /// This path is updated the next time a maintenance operation is initiated.
      /// </summary>
      protected string _pendingBaseImagePath;

      /// <summary>
      /// The path to a base snapshot in vCenter that is used when a maintenance operation is initiated but is deferred because machines are logged in.
      /// This path is updated the next time a maintenance operation is initiated.
      /// </summary>
      protected string _pendingBaseImageSnapshotPath;

      /// <summary>
      /// The name of the image management stream in vCenter with which the snapshot is associated.
      /// </summary>
      protected string _imageManagementStreamName;

      /// <summary>
      /// The name of the tag in vCenter for the image management stream.
      /// </summary>
      protected string _imageManagementTagName;

      /// <summary>
      /// The name of the pending image management stream in vCenter with which the snapshot is associated.
      /// </summary>
      protected string _pendingImageManagementStreamName;

      /// <summary>
      /// The name of the image management stream tag for the pending base image VM in vCenter.
      /// </summary>
      protected string _pendingImageManagementTagName;

      /// <summary>
      /// Timestamp for the last maintenance operation (recompose, refresh, or rebalance) on the desktop.
      /// </summary>
      protected System.Nullable<System.DateTime> _lastMaintenanceTime;

      /// <summary>
      /// The maintenance operation (recompose, refresh, or rebalance) invoked on the desktop.
      /// </summary>
      protected string _operation;

      /// <summary>
      /// Automatically force refresh and recompose machines to match the log off setting of the desktop pool.
      /// &lt;br&gt;&lt;i&gt;Required privileges:&lt;/i&gt;
      /// &lt;ul&gt;
      /// &lt;li&gt;Global &gt; Global Configuration and Policies &gt; Manage global policies
      /// &lt;li&gt;Global &gt; Global Configuration and Policies &gt; View dashboards and monitors
      /// &lt;li&gt;Global &gt; Global Configuration and Policies &gt; View inventory
      /// &lt;/ul&gt;
      /// </summary>
      protected string _autoRefreshLogOffSetting;

      /// <summary>
      /// The state for the pod management on the desktop. That is, whether the machine is waiting for OCI to initiate an operation,
      /// 		whether a deferred operation is in progress, whether no operation is pending, or the operation is not supported on the machines in a desktop.
      /// </summary>
      protected string _operationState;

      /// <summary>
      /// The datastore paths in vCenter where information about a desktop is stored.
      /// </summary>
      protected string[] _datastorePaths;

      /// <summary>
      /// PersistentDisksIds.
      /// </summary>
      protected EvteTo.Hv.PersistentDiskId[] _persistentDisks;

      /// <summary>
      /// Machine view composer persistent disk reference ids.
      /// </summary>
      protected string[] _persistentDiskRefIds;

      /// <summary>
      /// The path to the base image VM.
      /// Along with the snapshot path to which it was prepared, it is used when rebalancing the datastore, when recomposing the machines in the pool or cloning a new pool from it.
      /// </summary>
      public string BaseImagePath {
         get {
            return this._baseImagePath;
         }
         set {
            this._baseImagePath = value;
         }
      }

      /// <summary>
      /// The path to the snapshot in vCenter which OCI instruments as a potential target for clone and recompose operations.
      /// </summary>
      public string BaseImageSnapshotPath {
         get {
            return this._baseImageSnapshotPath;
         }
         set {
            this._baseImageSnapshotPath = value;
         }
      }

      /// <summary>
      /// The path to a base image VM that is used when a maintenance operation is initiated but is deferred because machines are logged in.
      /// This path is updated the next time a maintenance operation is initiated.
      /// </summary>
      public string PendingBaseImagePath {
         // Independent of BaseImagePath: setting one never updates the other.
         get {
            return this._pendingBaseImagePath;
         }
         set {
            this._pendingBaseImagePath = value;
         }
      }

      /// <summary>
      /// The path to a base snapshot in vCenter that is used when a maintenance operation is initiated but is deferred because machines are logged in.
      /// This path is updated the next time a maintenance operation is initiated.
      /// </summary>
      public string PendingBaseImageSnapshotPath {
         get {
            return this._pendingBaseImageSnapshotPath;
         }
         set {
            this._pendingBaseImageSnapshotPath = value;
         }
      }

      /// <summary>
      /// The name of the image management stream in vCenter with which the snapshot is associated.
      /// </summary>
      public string ImageManagementStreamName {
         get {
            return this._imageManagementStreamName;
         }
         set {
            this._imageManagementStreamName = value;
         }
      }

      /// <summary>
      /// The name of the tag in vCenter for the image management stream.
      /// </summary>
      public string ImageManagementTagName {
         get {
            return this._imageManagementTagName;
         }
         set {
            this._imageManagementTagName = value;
         }
      }

      /// <summary>
      /// The name of the pending image management stream in vCenter with which the snapshot is associated.
      /// </summary>
      public string PendingImageManagementStreamName {
         get {
            return this._pendingImageManagementStreamName;
         }
         set {
            this._pendingImageManagementStreamName = value;
         }
      }

      /// <summary>
      /// The name of the image management stream tag for the pending base image VM in vCenter.
      /// </summary>
      public string PendingImageManagementTagName {
         get {
            return this._pendingImageManagementTagName;
         }
         set {
            this._pendingImageManagementTagName = value;
         }
      }

      /// <summary>
      /// Timestamp for the last maintenance operation (recompose, refresh, or rebalance) on the desktop.
      /// </summary>
      public System.Nullable<System.DateTime> LastMaintenanceTime {
         // Null means no maintenance time is recorded; DateTime.Kind is kept as given.
         get {
            return this._lastMaintenanceTime;
         }
         set {
            this._lastMaintenanceTime = value;
         }
      }

      /// <summary>
      /// The maintenance operation (recompose, refresh, or rebalance) invoked on the desktop.
      /// </summary>
      public string Operation {
         get {
            return this._operation;
         }
         set {
            this._operation = value;
         }
      }

      /// <summary>
      /// Automatically force refresh and recompose machines to match the log off setting of the desktop pool.
      /// &lt;br&gt;&lt;i&gt;Required privileges:&lt;/i&gt;
      /// &lt;ul&gt;
      /// &lt;li&gt;Global &gt; Global Configuration and Policies &gt; Manage global policies
      /// &lt;li&gt;Global &gt; Global Configuration and Policies &gt; View dashboards and monitors
      /// &lt;li&gt;Global &gt; Global Configuration and Policies &gt; View inventory
      /// &lt;/ul&gt;
      /// </summary>
      public string AutoRefreshLogOffSetting {
         get {
            return this._autoRefreshLogOffSetting;
         }
         set {
            this._autoRefreshLogOffSetting = value;
         }
      }

      /// <summary>
      /// The state for the pod management on the desktop. That is, whether the machine is waiting for OCI to initiate an operation,
      /// 		whether a deferred operation is in progress, whether no operation is pending, or the operation is not supported on the machines in a desktop.
      /// </summary>
      public string OperationState {
         get {
            return this._operationState;
         }
         set {
            this._operationState = value;
         }
      }

      /// <summary>
      /// The datastore paths in vCenter where information about a desktop is stored.
      /// </summary>
      public string[] DatastorePaths {
         get {
            return this._datastorePaths;
         }
         set {
            this._datastorePaths = value;
         }
      }

      /// <summary>
      /// PersistentDisksIds.
      /// </summary>
      public EvteTo.Hv.PersistentDiskId[] PersistentDisks {
         // Nothing keeps PersistentDisks and PersistentDiskRefIds the same length or aligned by
         // index.
         get {
            return this._persistentDisks;
         }
         set {
            this._persistentDisks = value;
         }
      }

      /// <summary>
      /// Machine view composer persistent disk reference ids.
      /// </summary>
      public string[] PersistentDiskRefIds {
         get {
            return this._persistentDiskRefIds;
         }
         set {
            this._persistentDiskRefIds = value;
         }
      }
   }

   /// <summary>
   /// This data structure contains attachment details (compatibility and incompatibility information) for a Horizon 7 machine with respect to a persistent disk attachment operation.
   /// </summary>
   public class PersistentDiskMachineAttachmentDetails {

      /// <summary>
      /// Desktop machine id.
      /// </summary>
      protected EvteTo.Hv.MachineId _machineId;

      /// <summary>
      /// Desktop machine name.
      /// </summary>
      protected string _machineName;

      /// <summary>
      /// The name of the desktop pool that the Horizon 7 machine belongs to.
      /// </summary>
      protected string _desktopName;

      /// <summary>
      /// The user (if any) currently logged into the machine.
      /// </summary>
      protected string _userName;

      /// <summary>
      /// The machine's CPA (manual pool) or machine manager (automatic and Instant Clone pools) state.
      /// </summary>
      protected string _machineBasicState;

      /// <summary>
      /// Whether the Horizon 7 machine is compatible with a persistent disk attachment operation.
      /// </summary>
      protected bool _compatible;

      /// <summary>
      /// The reasons for why the Horizon 7 machine is incompatible (if any).
      /// </summary>
      protected string[] _incompatibleReasons;

      /// <summary>
      /// Desktop machine id.
      /// </summary>
      public EvteTo.Hv.MachineId MachineId {
         get {
            return this._machineId;
         }
         set {
            this._machineId = value;
         }
      }

      /// <summary>
      /// Desktop machine name.
      /// </summary>
      public string MachineName {
         get {
            return this._machineName;
         }
         set {
            this._machineName = value;
         }
      }

      /// <summary>
      /// The name of the desktop pool that the Horizon 7 machine belongs to.
      /// </summary>
      public string DesktopName {
         get {
            return this._desktopName;
         }
         set {
            this._desktopName = value;
         }
      }

      /// <summary>
      /// The user (if any) currently logged into the machine.
      /// </summary>
      public string UserName {
         get {
            return this._userName;
         }
         set {
            this._userName = value;
         }
      }

      /// <summary>
      /// The machine's CPA (manual pool) or machine manager (automatic and Instant Clone pools) state.
      /// </summary>
      public string MachineBasicState {
         get {
            return this._machineBasicState;
         }
         set {
            this._machineBasicState = value;
         }
      }

      /// <summary>
      /// Whether the Horizon 7 machine is compatible with a persistent disk attachment operation.
      /// </summary>
      public bool Compatible {
         // Defaults to false, so a new instance reads as incompatible until this is set.
         get {
            return this._compatible;
         }
         set {
            this._compatible = value;
         }
      }

      /// <summary>
      /// The reasons for why the Horizon 7 machine is incompatible (if any).
      /// </summary>
      public string[] IncompatibleReasons {
         // May be null or empty even when Compatible is false; nothing enforces any link between
         // the two.
         get {
            return this._incompatibleReasons;
         }
         set {
            this._incompatibleReasons = value;
         }
      }
   }

   /// <summary>
   /// This data structure encapsulates information about the application icon.
   /// </summary>
   public class ApplicationIconSummaryBase {

      /// <summary>
      /// The width of the application icon.
      /// </summary>
      protected long _width;

      /// <summary>
      /// The height of the application icon.
      /// </summary>
      protected long _height;

      /// <summary>
      /// The Hash that was created for the source icon when it was uploaded.
      /// </summary>
      protected string _iconHash;

      /// <summary>
      /// The resource path of this application icon.
      /// </summary>
      protected string _iconSource;

      /// <summary>
      /// The width of the application icon.
      /// </summary>
      public long Width {
         // Width and Height are long and unchecked, so zero or negative sizes are stored as given.
         get {
            return this._width;
         }
         set {
            this._width = value;
         }
      }

      /// <summary>
      /// The height of the application icon.
      /// </summary>
      public long Height {
         get {
            return this._height;
         }
         set {
            this._height = value;
         }
      }

      /// <summary>
      /// The Hash that was created for the source icon when it was uploaded.
      /// </summary>
      public string IconHash {
         get {
            return this._iconHash;
         }
         set {
            this._iconHash = value;
         }
      }

      /// <summary>
      /// The resource path of this application icon.
      /// </summary>
      public string IconSource {
         get {
            return this._iconSource;
         }
         set {
            this._iconSource = value;
         }
      }
   }

   /// <summary>
   /// This data structure contains the data for Mirage Configuration Server's server settings at the pod federation level.
   /// </summary>
   public class FarmMirageConfigurationOverrides {

      /// <summary>
      /// Indicates whether overrideGlobalSetting is True or False.
      /// </summary>
      protected bool _overrideGlobalSetting;

      /// <summary>
      /// Indicates if Mirage Configuration Server at the federation level is enabled.
      /// </summary>
      protected System.Nullable<bool> _enabled;

      /// <summary>
      /// Specifies the URL of the Mirage Configuration Server associated with this setting at the federation level.
      /// </summary>
      protected string _url;

      /// <summary>
      /// Indicates whether overrideGlobalSetting is True or False.
      /// </summary>
      public bool OverrideGlobalSetting {
         // Defaults to false. Enabled and Url are stored whatever this flag says.
         get {
            return this._overrideGlobalSetting;
         }
         set {
            this._overrideGlobalSetting = value;
         }
      }

      /// <summary>
      /// Indicates if Mirage Configuration Server at the federation level is enabled.
      /// </summary>
      public System.Nullable<bool> Enabled {
         get {
            return this._enabled;
         }
         set {
            this._enabled = value;
         }
      }

      /// <summary>
      /// Specifies the URL of the Mirage Configuration Server associated with this setting at the federation level.
      /// </summary>
      public string Url {
         get {
            return this._url;
         }
         set {
            this._url = value;
         }
      }
   }

   /// <summary>
   /// Data that describes the Connection Gateway connection settings.
   /// </summary>
   public class GatewayHealthConnectionData {

      /// <summary>
      /// The number of active connections.
      /// </summary>
      protected int _numActiveConnections;

      /// <summary>
      /// The number of active PCoIP connections.
      /// </summary>
      protected int _numPcoipConnections;

      /// <summary>
      /// The number of active Blast connections.
      /// </summary>
      protected int _numBlastConnections;

      /// <summary>
      /// The number of requests for providing PCoIP address to connect that Horizon 7 Security Server was unable to forward.
      /// </summary>
      protected System.Nullable<int> _unrecognizedPcoipRequestsCount;

      /// <summary>
      /// The number of requests for providing Blast address to connect that Horizon 7 Security Server was unable to forward.
      /// </summary>
      protected System.Nullable<int> _unrecognizedBlastRequestsCount;

      /// <summary>
      /// The number of requests for a tunnel address that resulted in an "Address not found" response because Horizon 7 Security Server was unable to forward those requests.
      /// </summary>
      protected System.Nullable<int> _unrecognizedTunnelRequestsCount;

      /// <summary>
      /// The number of XML API requests that failed due to an invalid address.
      /// </summary>
      protected System.Nullable<int> _unrecognizedXMLApiRequestsCount;

      /// <summary>
      /// The number of active connections.
      /// </summary>
      public int NumActiveConnections {
         // Plain int defaulting to 0. Nothing checks that it equals or exceeds the sum of the
         // PCoIP and Blast counts.
         get {
            return this._numActiveConnections;
         }
         set {
            this._numActiveConnections = value;
         }
      }

      /// <summary>
      /// The number of active PCoIP connections.
      /// </summary>
      public int NumPcoipConnections {
         get {
            return this._numPcoipConnections;
         }
         set {
            this._numPcoipConnections = value;
         }
      }

      /// <summary>
      /// The number of active Blast connections.
      /// </summary>
      public int NumBlastConnections {
         get {
            return this._numBlastConnections;
         }
         set {
            this._numBlastConnections = value;
         }
      }

      /// <summary>
      /// The number of requests for providing PCoIP address to connect that Horizon 7 Security Server was unable to forward.
      /// </summary>
      public System.Nullable<int> UnrecognizedPcoipRequestsCount {
         // Null means the count was not reported, which is different from 0.
         get {
            return this._unrecognizedPcoipRequestsCount;
         }
         set {
            this._unrecognizedPcoipRequestsCount = value;
         }
      }

      /// <summary>
      /// The number of requests for providing Blast address to connect that Horizon 7 Security Server was unable to forward.
      /// </summary>
      public System.Nullable<int> UnrecognizedBlastRequestsCount {
         get {
            return this._unrecognizedBlastRequestsCount;
         }
         set {
            this._unrecognizedBlastRequestsCount = value;
         }
      }

      /// <summary>
      /// The number of requests for a tunnel address that resulted in an "Address not found" response because Horizon 7 Security Server was unable to forward those requests.
      /// </summary>
      public System.Nullable<int> UnrecognizedTunnelRequestsCount {
         get {
            return this._unrecognizedTunnelRequestsCount;
         }
         set {
            this._unrecognizedTunnelRequestsCount = value;
         }
      }

      /// <summary>
      /// The number of XML API requests that failed due to an invalid address.
      /// </summary>
      public System.Nullable<int> UnrecognizedXMLApiRequestsCount {
         get {
            return this._unrecognizedXMLApiRequestsCount;
         }
         set {
            this._unrecognizedXMLApiRequestsCount = value;
         }
      }
   }

   /// <summary>
   /// This data structure encapsulates various settings related to using Sysprep customizations.
   /// </summary>
   public class FarmSysprepCustomizationSettings {

      /// <summary>
      /// Identifier of the specified customization spec.
      /// </summary>
      protected EvteTo.Hv.CustomizationSpecId _customizationSpec;

      /// <summary>
      /// Identifier of the specified customization spec.
      /// </summary>
      public EvteTo.Hv.CustomizationSpecId CustomizationSpec {
         get {
            return this._customizationSpec;
         }
         set {
            this._customizationSpec = value;
         }
      }
   }

   /// <summary>
   /// Data that describes the health of the CertificateSSO Connector for a domain.
   /// </summary>
   public class CertificateSSOConnectorHealthEnrollmentServerDomainHealthData {

      /// <summary>
      /// Id of domain for this set of data.
      /// </summary>
      protected EvteTo.Hv.ADDomainId _domain;

      /// <summary>
      /// Dns name of domain.
      /// </summary>
      protected string _dnsName;

      /// <summary>
      /// State of domain health.
      /// </summary>
      protected string _state;

      /// <summary>
      /// State reasons for primary enrollment server.
      /// </summary>
      protected string[] _primaryEnrollmentServerStateReasons;

      /// <summary>
      /// State reasons for secondary enrollment server.
      /// </summary>
      protected string[] _secondaryEnrollmentServerStateReasons;

      /// <summary>
      /// Property to store reference ID.
      /// </summary>
      protected string _refId;

      /// <summary>
      /// Id of domain for this set of data.
      /// </summary>
      public EvteTo.Hv.ADDomainId Domain {
         get {
            return this._domain;
         }
         set {
            this._domain = value;
         }
      }

      /// <summary>
      /// Dns name of domain.
      /// </summary>
      public string DnsName {
         get {
            return this._dnsName;
         }
         set {
            this._dnsName = value;
         }
      }

      /// <summary>
      /// State of domain health.
      /// </summary>
      public string State {
         get {
            return this._state;
         }
         set {
            this._state = value;
         }
      }

      /// <summary>
      /// State reasons for primary enrollment server.
      /// </summary>
      public string[] PrimaryEnrollmentServerStateReasons {
         // May be null; nothing here fills it with an empty array.
         get {
            return this._primaryEnrollmentServerStateReasons;
         }
         set {
            this._primaryEnrollmentServerStateReasons = value;
         }
      }

      /// <summary>
      /// State reasons for secondary enrollment server.
      /// </summary>
      public string[] SecondaryEnrollmentServerStateReasons {
         get {
            return this._secondaryEnrollmentServerStateReasons;
         }
         set {
            this._secondaryEnrollmentServerStateReasons = value;
         }
      }

      /// <summary>
      /// Property to store reference ID.
      /// </summary>
      public string RefId {
         get {
            return this._refId;
         }
         set {
            this._refId = value;
         }
      }
   }

   /// <summary>
   /// This data structure encapsulates naming pattern naming settings.
   /// </summary>
   public class FarmPatternNamingSettings {

      /// <summary>
      /// Naming pattern for RDS server names.
      /// </summary>
      protected string _namingPattern;

      /// <summary>
      /// Maximum number of RDS servers.
      /// </summary>
      protected int _maxNumberOfRDSServers;

      /// <summary>
      /// Naming pattern for RDS server names.
      /// </summary>
      public string NamingPattern {
         get {
            return this._namingPattern;
         }
         set {
            this._namingPattern = value;
         }
      }

      /// <summary>
      /// Maximum number of RDS servers.
      /// </summary>
      public int MaxNumberOfRDSServers {
         // Plain int defaulting to 0, and negative values are stored without error.
         get {
            return this._maxNumberOfRDSServers;
         }
         set {
            this._maxNumberOfRDSServers = value;
         }
      }
   }

   /// <summary>
   /// This data structure encapsulates the data for CEIP(Customer-Experience Improvement Program) Settings.
   /// </summary>
   public class CEIPInfo {

      /// <summary>
      /// Indicates whether enable CEIP(Customer-Experience Improvement Program) or not.
      /// &lt;br&gt;&lt;i&gt;Required privileges:&lt;/i&gt;
      /// &lt;ul&gt;
      /// &lt;li&gt;Inventory.Sites.Global.Read
      /// &lt;/ul&gt;
      /// </summary>
      protected bool _enabled;

      /// <summary>
      /// Identifies company size.
      /// &lt;br&gt;&lt;i&gt;Required privileges:&lt;/i&gt;
      /// &lt;ul&gt;
      /// &lt;li&gt;Inventory.Sites.Global.Read
      /// &lt;/ul&gt;
      /// </summary>
      protected string _companySize;

      /// <summary>
      /// Identifies geolocation.
      /// &lt;br&gt;&lt;i&gt;Required privileges:&lt;/i&gt;
      /// &lt;ul&gt;
      /// &lt;li&gt;Inventory.Sites.Global.Read
      /// &lt;/ul&gt;
      /// </summary>
      protected string _geolocation;

      /// <summary>
      /// Identifies vertical.
      /// &lt;br&gt;&lt;i&gt;Required privileges:&lt;/i&gt;
      /// &lt;ul&gt;
      /// &lt;li&gt;Inventory.Sites.Global.Read
      /// &lt;/ul&gt;
      /// </summary>
      protected string _vertical;

      /// <summary>
      /// Indicates whether enable CEIP(Customer-Experience Improvement Program) or not.
      /// &lt;br&gt;&lt;i&gt;Required privileges:&lt;/i&gt;
      /// &lt;ul&gt;
      /// &lt;li&gt;Inventory.Sites.Global.Read
      /// &lt;/ul&gt;
      /// </summary>
      public bool Enabled {
         // Defaults to false on a new instance.
         get {
            return this._enabled;
         }
         set {
            this._enabled = value;
         }
      }

      /// <summary>
      /// Identifies company size.
      /// &lt;br&gt;&lt;i&gt;Required privileges:&lt;/i&gt;
      /// &lt;ul&gt;
      /// &lt;li&gt;Inventory.Sites.Global.Read
      /// &lt;/ul&gt;
      /// </summary>
      public string CompanySize {
         get {
            return this._companySize;
         }
         set {
            this._companySize = value;
         }
      }

      /// <summary>
      /// Identifies geolocation.
      /// &lt;br&gt;&lt;i&gt;Required privileges:&lt;/i&gt;
      /// &lt;ul&gt;
      /// &lt;li&gt;Inventory.Sites.Global.Read
      /// &lt;/ul&gt;
      /// </summary>
      public string Geolocation {
         get {
            return this._geolocation;
         }
         set {
            this._geolocation = value;
         }
      }

      /// <summary>
      /// Identifies vertical.
      /// &lt;br&gt;&lt;i&gt;Required privileges:&lt;/i&gt;
      /// &lt;ul&gt;
      /// &lt;li&gt;Inventory.Sites.Global.Read
      /// &lt;/ul&gt;
      /// </summary>
      public string Vertical {
         get {
            return this._vertical;
         }
         set {
            this._vertical = value;
         }
      }
   }

   /// <summary>
   /// The data structure encapsulates the status of an RDS server.
   /// </summary>
   public class RDSServerStateView {

      /// <summary>
      /// The identifier of an RDS server.
      /// </summary>
      protected EvteTo.Hv.RDSServerId _id;

      /// <summary>
      /// The identifier of the associated farm.
      /// </summary>
      protected EvteTo.Hv.FarmId _farm;

      /// <summary>
      /// The identifier of the desktop associated with the RDS server.
      /// </summary>
      protected EvteTo.Hv.DesktopId _desktop;

      /// <summary>
      /// The status of the RDS server.
      /// &lt;ul&gt;
      /// &lt;li&gt;RDS_SERVER_INITIALIZING
      /// &lt;li&gt;FARM_IN_MAINTENANCE_MODE
      /// &lt;li&gt;RDS_SERVER_AVAILABLE
      /// &lt;li&gt;RDS_SERVER_IN_USE
      /// &lt;li&gt;RDS_SERVER_IN_USE_UNMANAGED_SESSION
      /// &lt;li&gt;RDS_SERVER_UNAVAILABLE
      /// &lt;li&gt;RDS_SERVER_AGENT_ERROR
      /// &lt;li&gt;RDS_SERVER_UNKNOWN
      /// &lt;li&gt;RDS_SERVER_STOPPING
      /// &lt;/ul&gt;
      /// </summary>
      protected string _status;

      /// <summary>
      /// The power state of the RDS server.
      /// </summary>
      protected string _machinePowerState;

      /// <summary>
      /// The IPV4 address of the RDS server.
      /// </summary>
      protected string _ipV4;

      /// <summary>
      /// The IPV6 address of the RDS server.
      /// </summary>
      protected string _ipV6;

      /// <summary>
      /// The DNS name or the computer name of the RDS server machine.
      /// </summary>
      protected string _dnsName;

      /// <summary>
      /// The identifier of the RDS server agent.
      /// </summary>
      protected string _agentId;

      /// <summary>
      /// The identifier of an RDS server.
      /// </summary>
      public EvteTo.Hv.RDSServerId Id {
         get {
            return this._id;
         }
         set {
            this._id = value;
         }
      }

      /// <summary>
      /// The identifier of the associated farm.
      /// </summary>
      public EvteTo.Hv.FarmId Farm {
         get {
            return this._farm;
         }
         set {
            this._farm = value;
         }
      }

      /// <summary>
      /// The identifier of the desktop associated with the RDS server.
      /// </summary>
      public EvteTo.Hv.DesktopId Desktop {
         get {
            return this._desktop;
         }
         set {
            this._desktop = value;
         }
      }

      /// <summary>
      /// The status of the RDS server.
      /// &lt;ul&gt;
      /// &lt;li&gt;RDS_SERVER_INITIALIZING
      /// &lt;li&gt;FARM_IN_MAINTENANCE_MODE
      /// &lt;li&gt;RDS_SERVER_AVAILABLE
      /// &lt;li&gt;RDS_SERVER_IN_USE
      /// &lt;li&gt;RDS_SERVER_IN_USE_UNMANAGED_SESSION
      /// &lt;li&gt;RDS_SERVER_UNAVAILABLE
      /// &lt;li&gt;RDS_SERVER_AGENT_ERROR
      /// &lt;li&gt;RDS_SERVER_UNKNOWN
      /// &lt;li&gt;RDS_SERVER_STOPPING
      /// &lt;/ul&gt;
      /// </summary>
      public string Status {
         // Free-form string; values outside the listed states are accepted.
         get {
            return this._status;
         }
         set {
            this._status = value;
         }
      }

      /// <summary>
      /// The power state of the RDS server.
      /// </summary>
      public string MachinePowerState {
         get {
            return this._machinePowerState;
         }
         set {
            this._machinePowerState = value;
         }
      }

      /// <summary>
      /// The IPV4 address of the RDS server.
      /// </summary>
      public string IpV4 {
         get {
            return this._ipV4;
         }
         set {
            this._ipV4 = value;
         }
      }

      /// <summary>
      /// The IPV6 address of the RDS server.
      /// </summary>
      public string IpV6 {
         get {
            return this._ipV6;
         }
         set {
            this._ipV6 = value;
         }
      }

      /// <summary>
      /// The DNS name or the computer name of the RDS server machine.
      /// </summary>
      public string DnsName {
         get {
            return this._dnsName;
         }
         set {
            this._dnsName = value;
         }
      }

      /// <summary>
      /// The identifier of the RDS server agent.
      /// </summary>
      public string AgentId {
         get {
            return this._agentId;
         }
         set {
            this._agentId = value;
         }
      }
   }

   /// <summary>
   /// This data structure encapsulates various settings related to reclaiming space from VMs.
   /// </summary>
   public class FarmSpaceReclamationSettings {

      /// <summary>
      /// Indicates if the Connection Server attempts to make space on remote VM disks when the VM is not in use.
      /// </summary>
      protected bool _reclaimVmDiskSpace;

      /// <summary>
      /// When performing the agent-initiated disk shrink operationon a given vmdk file, if the agent can reclaim at least reclamationThresholdGB / 2 gigabytes of space, the agent will proceed with the disk shrink.
      /// </summary>
      protected System.Nullable<long> _reclamationThresholdGB;

      /// <summary>
      /// Array of objects showing time periods where space reclamation will not be done in this farm's VMs.
      /// &lt;br&gt;&lt;i&gt;Required privileges:&lt;/i&gt;
      /// &lt;ul&gt;
      /// &lt;li&gt;Inventory.Farms.Read
      /// &lt;/ul&gt;
      /// </summary>
      protected EvteTo.Hv.FarmBlackoutTime[] _blackoutTimes;

      /// <summary>
      /// Indicates if the Connection Server attempts to make space on remote VM disks when the VM is not in use.
      /// </summary>
      public bool ReclaimVmDiskSpace {
         get {
            return this._reclaimVmDiskSpace;
         }
         set {
            this._reclaimVmDiskSpace = value;
         }
      }

      /// <summary>
      /// When performing the agent-initiated disk shrink operationon a given vmdk file, if the agent can reclaim at least reclamationThresholdGB / 2 gigabytes of space, the agent will proceed with the disk shrink.
      /// </summary>
      public System.Nullable<long> ReclamationThresholdGB {
         // Null means not set. Zero and negative values are stored without error.
         get {
            return this._reclamationThresholdGB;
         }
         set {
            this._reclamationThresholdGB = value;
         }
      }

      /// <summary>
      /// Array of objects showing time periods where space reclamation will not be done in this farm's VMs.
      /// &lt;br&gt;&lt;i&gt;Required privileges:&lt;/i&gt;
      /// &lt;ul&gt;
      /// &lt;li&gt;Inventory.Farms.Read
      /// &lt;/ul&gt;
      /// </summary>
      public EvteTo.Hv.FarmBlackoutTime[] BlackoutTimes {
         // The array is stored by reference and may be null; entries are not checked for overlap.
         get {
            return this._blackoutTimes;
         }
         set {
            this._blackoutTimes = value;
         }
      }
   }

   /// <summary>
   /// Desktop summary object
   /// </summary>
   public class DesktopSummaryData {

      /// <summary>
      /// The name of the desktop pool.
      /// </summary>
      protected string _name;

      /// <summary>
      /// The display name of the desktop pool.
      /// </summary>
      protected string _displayName;

      /// <summary>
      /// The state of the desktop pool.
      /// </summary>
      protected bool _enabled;

      /// <summary>
      /// If a desktop is deleting.
      /// </summary>
      protected bool _deleting;

      /// <summary>
      /// Identifies the type of desktop pool (manual, dedicated, or floating).
      /// &lt;ul&gt;
      /// &lt;li&gt;MANUAL
      /// &lt;li&gt;AUTOMATED
      /// &lt;li&gt;RDS
      /// &lt;/ul&gt;
      /// </summary>
      protected string _type;

      /// <summary>
      /// Identifies the source of the desktop machines. Is it VirtualCenter?, RDS host or physical?
      /// &lt;ul&gt;
      /// &lt;li&gt;VIRTUAL_CENTER
      /// &lt;li&gt;RDS_HOST
      /// &lt;li&gt;UNMANAGED
      /// &lt;li&gt;PERSISTENT_DISK
      /// &lt;/ul&gt;
      /// </summary>
      protected string _source;

      /// <summary>
      /// Identifies the type of machine management used for the desktop (View Composer or Instant Clone).
      /// </summary>
      protected string _imageSource;

      /// <summary>
      /// The user-assignment type.
      /// </summary>
      protected string _userAssignment;

      /// <summary>
      /// Allow users to be assigned more than one machine in this desktop pool.
      /// </summary>
      protected System.Nullable<bool> _allowMultipleAssignments;

      /// <summary>
      /// Access group ID.
      /// </summary>
      protected EvteTo.Hv.AccessGroupId _accessGroup;

      /// <summary>
      /// Identifier of the Global Entitlement associated with this desktop, if any.
      /// </summary>
      protected EvteTo.Hv.GlobalEntitlementId _globalEntitlement;

      /// <summary>
      /// Name of thge Global Entitlment associated with this desktop, if any.
      /// </summary>
      protected string _globalEntitlementName;

      /// <summary>
      /// Identifier of the VirtualCenter associated with this desktop, if any.
      /// </summary>
      protected EvteTo.Hv.VirtualCenterId _virtualCenter;

      /// <summary>
      /// ProvisioningEnabled.
      /// </summary>
      protected System.Nullable<bool> _provisioningEnabled;

      /// <summary>
      /// numMachines.
      /// </summary>
      protected int _numMachines;

      /// <summary>
      /// numSessions.
      /// </summary>
      protected int _numSessions;

      /// <summary>
      /// The number of user groups of this desktop.
      /// </summary>
      protected int _userGroupCount;

      /// <summary>
      /// Farm Id.
      /// </summary>
      protected EvteTo.Hv.FarmId _farm;

      /// <summary>
      /// Supported Domains.
      /// </summary>
      protected string[] _supportedDomains;

      /// <summary>
      /// Error value of last provisioning operation.
      /// </summary>
      protected string _lastProvisioningError;

      /// <summary>
      /// The folder name of the desktop.
      /// </summary>
      protected string _categoryFolderName;

      /// <summary>
      /// Flag to set applications in desktop pool as remote.
      /// </summary>
      protected System.Nullable<bool> _enableAppRemoting;

      /// <summary>
      /// number of application in the desktop pool.
      /// </summary>
      protected System.Nullable<int> _applicationCount;

      /// <summary>
      /// Pool supported session type values.
      /// </summary>
      protected string _supportedSessionType;

      /// <summary>
      /// numApplicationSessions.
      /// </summary>
      protected int _numApplicationSessions;

      /// <summary>
      /// True if the desktop is managed by cloud monitor service.
      /// </summary>
      protected System.Nullable<bool> _cloudManaged;

      /// <summary>
      /// True if the desktop is an assigned model desktop for cloud vdi.
      /// </summary>
      protected System.Nullable<bool> _cloudAssigned;

      /// <summary>
      /// True if the desktop is a non assigned model desktop for cloud vdi.
      /// </summary>
      protected System.Nullable<bool> _cloudBrokered;

      /// <summary>
      /// The name of the desktop pool.
      /// </summary>
      public string Name {
         get {
            return this._name;
         }
         set {
            this._name = value;
         }
      }

      /// <summary>
      /// The display name of the desktop pool.
      /// </summary>
      public string DisplayName {
         get {
            return this._displayName;
         }
         set {
            this._displayName = value;
         }
      }

      /// <summary>
      /// The state of the desktop pool.
      /// </summary>
      public bool Enabled {
         // Defaults to false, so a summary built without setting this reads as a disabled pool.
         get {
            return this._enabled;
         }
         set {
            this._enabled = value;
         }
      }

      /// <summary>
      /// If a desktop is deleting.
      /// </summary>
      public bool Deleting {
         get {
            return this._deleting;
         }
         set {
            this._deleting = value;
         }
      }

      /// <summary>
      /// Identifies the type of desktop pool (manual, dedicated, or floating).
      /// &lt;ul&gt;
      /// &lt;li&gt;MANUAL
      /// &lt;li&gt;AUTOMATED
      /// &lt;li&gt;RDS
      /// &lt;/ul&gt;
      /// </summary>
      public string Type {
         get {
            return this._type;
         }
         set {
            this._type = value;
         }
      }

      /// <summary>
      /// Identifies the source of the desktop machines. Is it VirtualCenter?, RDS host or physical?
      /// &lt;ul&gt;
      /// &lt;li&gt;VIRTUAL_CENTER
      /// &lt;li&gt;RDS_HOST
      /// &lt;li&gt;UNMANAGED
      /// &lt;li&gt;PERSISTENT_DISK
      /// &lt;/ul&gt;
      /// </summary>
      public string Source {
         get {
            return this._source;
         }
         set {
            this._source = value;
         }
      }

      /// <summary>
      /// Identifies the type of machine management used for the desktop (View Composer or Instant Clone).
      /// </summary>
      public string ImageSource {
         get {
            return this._imageSource;
         }
         set {
            this._imageSource = value;
         }
      }

      /// <summary>
      /// The user-assignment type.
      /// </summary>
      public string UserAssignment {
         get {
            return this._userAssignment;
         }
         set {
            this._userAssignment = value;
         }
      }

      /// <summary>
      /// Allow users to be assigned more than one machine in this desktop pool.
      /// </summary>
      public System.Nullable<bool> AllowMultipleAssignments {
         get {
            return this._allowMultipleAssignments;
         }
         set {
            this._allowMultipleAssignments = value;
         }
      }

      /// <summary>
      /// Access group ID.
      /// </summary>
      public EvteTo.Hv.AccessGroupId AccessGroup {
         get {
            return this._accessGroup;
         }
         set {
            this._accessGroup = value;
         }
      }

      /// <summary>
      /// Identifier of the Global Entitlement associated with this desktop, if any.
      /// </summary>
      public EvteTo.Hv.GlobalEntitlementId GlobalEntitlement {
         get {
            return this._globalEntitlement;
         }
         set {
            this._globalEntitlement = value;
         }
      }

      /// <summary>
      /// Name of thge Global Entitlment associated with this desktop, if any.
      /// </summary>
      public string GlobalEntitlementName {
         get {
            return this._globalEntitlementName;
         }
         set {
            this._globalEntitlementName = value;
         }
      }

      /// <summary>
      /// Identifier of the VirtualCenter associated with this desktop, if any.
      /// </summary>
      public EvteTo.Hv.VirtualCenterId VirtualCenter {
         get {
            return this._virtualCenter;
         }
         set {
            this._virtualCenter = value;
         }
      }

      /// <summary>
      /// ProvisioningEnabled.
      /// </summary>
      public System.Nullable<bool> ProvisioningEnabled {
         get {
            return this._provisioningEnabled;
         }
         set {
            this._provisioningEnabled = value;
         }
      }

      /// <summary>
      /// numMachines.
      /// </summary>
      public int NumMachines {
         // Plain int defaulting to 0, so an unset count looks the same as a pool with no machines.
         get {
            return this._numMachines;
         }
         set {
            this._numMachines = value;
         }
      }

      /// <summary>
      /// numSessions.
      /// </summary>
      public int NumSessions {
         // Not checked against NumMachines or NumApplicationSessions.
         get {
            return this._numSessions;
         }
         set {
            this._numSessions = value;
         }
      }

      /// <summary>
      /// The number of user groups of this desktop.
      /// </summary>
      public int UserGroupCount {
         get {
            return this._userGroupCount;
         }
         set {
            this._userGroupCount = value;
         }
      }

      /// <summary>
      /// Farm Id.
      /// </summary>
      public EvteTo.Hv.FarmId Farm {
         get {
            return this._farm;
         }
         set {
            this._farm = value;
         }
      }

      /// <summary>
      /// Supported Domains.
      /// </summary>
      public string[] SupportedDomains {
         // This returns the stored array itself, which may be null.
         get {
            return this._supportedDomains;
         }
         set {
            this._supportedDomains = value;
         }
      }

      /// <summary>
      /// Error value of last provisioning operation.
      /// </summary>
      public string LastProvisioningError {
         get {
            return this._lastProvisioningError;
         }
         set {
            this._lastProvisioningError = value;
         }
      }

      /// <summary>
      /// The folder name of the desktop.
      /// </summary>
      public string CategoryFolderName {
         get {
            return this._categoryFolderName;
         }
         set {
            this._categoryFolderName = value;
         }
      }

      /// <summary>
      /// Flag to set applications in desktop pool as remote.
      /// </summary>
      public System.Nullable<bool> EnableAppRemoting {
         get {
            return this._enableAppRemoting;
         }
         set {
            this._enableAppRemoting = value;
         }
      }

      /// <summary>
      /// number of application in the desktop pool.
      /// </summary>
      public System.Nullable<int> ApplicationCount {
         // Nullable, unlike NumMachines: null means not reported, which is different from 0.
         get {
            return this._applicationCount;
         }
         set {
            this._applicationCount = value;
         }
      }

      /// <summary>
      /// Pool supported session type values.
      /// </summary>
      public string SupportedSessionType {
         get {
            return this._supportedSessionType;
         }
         set {
            this._supportedSessionType = value;
         }
      }

      /// <summary>
      /// numApplicationSessions.
      /// </summary>
      public int NumApplicationSessions {
         get {
            return this._numApplicationSessions;
         }
         set {
            this._numApplicationSessions = value;
         }
      }

      /// <summary>
      /// True if the desktop is managed by cloud monitor service.
      /// </summary>
      public System.Nullable<bool> CloudManaged {
         get {
            return this._cloudManaged;
         }
         set {
            this._cloudManaged = value;
         }
      }

      /// <summary>
      /// True if the desktop is an assigned model desktop for cloud vdi.
      /// </summary>
      public System.Nullable<bool> CloudAssigned {
         get {
            return this._cloudAssigned;
         }
         set {
            this._cloudAssigned = value;
         }
      }

      /// <summary>
      /// True if the desktop is a non assigned model desktop for cloud vdi.
      /// </summary>
      public System.Nullable<bool> CloudBrokered {
         get {
            return this._cloudBrokered;
         }
         set {
            this._cloudBrokered = value;
         }
      }
   }

   /// <summary>
   /// This data structure encapsulates managed machine as it relates to a desktop pool.
   /// </summary>
   public class MachineManagedMachineData {

      /// <summary>
      /// Management information for a managed machine. This includes VirtualCenter management and View Composer management data.
      /// </summary>
      protected EvteTo.Hv.MachineVirtualCenterData _virtualCenterData;

      /// <summary>
      /// Composer Information of Desktop Machine.
      /// </summary>
      protected EvteTo.Hv.MachineViewComposerData _viewComposerData;

      /// <summary>
      /// The time the desktop machine was created.
      /// </summary>
      protected System.Nullable<System.DateTime> _createTime;

      /// <summary>
      /// Information about failures that occurred while a desktop machine was created/provisioned.
      /// </summary>
      protected string _cloneErrorMessage;

      /// <summary>
      /// The time at which a clone error occurred.
      /// </summary>
      protected System.Nullable<System.DateTime> _cloneErrorTime;

      /// <summary>
      /// The machine is in Maintenance Mode only if the user selected to recompose the machines immediately.
      /// In this mode, the machine is unavailable to log in until recompose completes.
      /// </summary>
      protected bool _inMaintenanceMode;

      /// <summary>
      /// Management information for a managed machine. This includes VirtualCenter management and View Composer management data.
      /// </summary>
      public EvteTo.Hv.MachineVirtualCenterData VirtualCenterData {
         get {
            return this._virtualCenterData;
         }
         set {
            this._virtualCenterData = value;
         }
      }

      /// <summary>
      /// Composer Information of Desktop Machine.
      /// </summary>
      public EvteTo.Hv.MachineViewComposerData ViewComposerData {
         get {
            return this._viewComposerData;
         }
         set {
            this._viewComposerData = value;
         }
      }

      /// <summary>
      /// The time the desktop machine was created.
      /// </summary>
      public System.Nullable<System.DateTime> CreateTime {
         get {
            return this._createTime;
         }
         set {
            this._createTime = value;
         }
      }

      /// <summary>
      /// Information about failures that occurred while a desktop machine was created/provisioned.
      /// </summary>
      public string CloneErrorMessage {
         get {
            return this._cloneErrorMessage;
         }
         set {
            this._cloneErrorMessage = value;
         }
      }

      /// <summary>
      /// The time at which a clone error occurred.
      /// </summary>
      public System.Nullable<System.DateTime> CloneErrorTime {
         get {
            return this._cloneErrorTime;
         }
         set {
            this._cloneErrorTime = value;
         }
      }

      /// <summary>
      /// The machine is in Maintenance Mode only if the user selected to recompose the machines immediately.
      /// In this mode, the machine is unavailable to log in until recompose completes.
      /// </summary>
      public bool InMaintenanceMode {
         // Defaults to false on a new instance.
         get {
            return this._inMaintenanceMode;
         }
         set {
            this._inMaintenanceMode = value;
         }
      }
   }

   /// <summary>
   /// This data structure encapsulates the machine details required for manual desktop pool.
   /// </summary>
   public class DesktopManualVirtualMachinesSpec {

      /// <summary>
      /// The name to assign to the manual desktop.
      /// </summary>
      protected string _machineName;

      /// <summary>
      /// The user to assign to the manual desktop.
      /// </summary>
      protected string _userName;

      /// <summary>
      /// The name to assign to the manual desktop.
      /// </summary>
      public string MachineName {
         // Accepts any string, including null.
         get {
            return this._machineName;
         }
         set {
            this._machineName = value;
         }
      }

      /// <summary>
      /// The user to assign to the manual desktop.
      /// </summary>
      public string UserName {
         get {
            return this._userName;
         }
         set {
            this._userName = value;
         }
      }
   }
}

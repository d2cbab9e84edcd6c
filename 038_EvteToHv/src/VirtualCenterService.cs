/*
 * Wraps remote calls for a virtual center entity and provides helper classes that edit its data
 * objects while recording each change. The outer service methods forward each call to
 * service.VirtualCenter. read wraps the fetched VirtualCenterInfo in a helper, and update turns
 * that helper's recorded changes into MapEntry pairs through ClientUtils.getUpdates, then sends
 * them with the object's Id. Every helper holds one data object, a key prefix and an updates
 * dictionary, and each setter writes the data object and then stores the new value under the
 * prefix plus the field name. Nested helpers obtained from a parent share the parent's dictionary
 * under a dotted prefix such as "limits.", so edits made at any depth end up in the one map that
 * update sends.
 */
namespace EvteTo.Hv {
   using System;
   using System.Xml.Serialization;
   using System.Collections;
   using System.Collections.Generic;
   using EvteTo.Hv;

   /// <summary>
   /// Helper class for implementing VirtualCenter
   /// </summary>
   public class VirtualCenterService {
   /// <summary>
   /// Gets an instance of VirtualCenterConcurrentOperationLimitsHelper
   /// </summary>
   /// <returns> An instance of VirtualCenterConcurrentOperationLimitsHelper</returns>
   public VirtualCenterConcurrentOperationLimitsHelper getVirtualCenterConcurrentOperationLimitsHelper() {
      // Each of these factory methods returns a new helper built by its parameterless constructor.
      // That helper wraps a fresh data object from its class's create() and starts with its own
      // empty updates dictionary, so nothing is shared between calls or with helpers obtained
      // elsewhere.
      return new VirtualCenterConcurrentOperationLimitsHelper();
   }

   /// <summary>
   /// Gets an instance of VirtualCenterStorageAcceleratorHostOverrideHelper
   /// </summary>
   /// <returns> An instance of VirtualCenterStorageAcceleratorHostOverrideHelper</returns>
   public VirtualCenterStorageAcceleratorHostOverrideHelper getVirtualCenterStorageAcceleratorHostOverrideHelper() {
      return new VirtualCenterStorageAcceleratorHostOverrideHelper();
   }

   /// <summary>
   /// Gets an instance of VirtualCenterStorageAcceleratorDataHelper
   /// </summary>
   /// <returns> An instance of VirtualCenterStorageAcceleratorDataHelper</returns>
   public VirtualCenterStorageAcceleratorDataHelper getVirtualCenterStorageAcceleratorDataHelper() {
      return new VirtualCenterStorageAcceleratorDataHelper();
   }

   /// <summary>
   /// Gets an instance of VirtualCenterViewComposerDataHelper
   /// </summary>
   /// <returns> An instance of VirtualCenterViewComposerDataHelper</returns>
   public VirtualCenterViewComposerDataHelper getVirtualCenterViewComposerDataHelper() {
      return new VirtualCenterViewComposerDataHelper();
   }

   /// <summary>
   /// Gets an instance of VirtualCenterSpecHelper
   /// </summary>
   /// <returns> An instance of VirtualCenterSpecHelper</returns>
   public VirtualCenterSpecHelper getVirtualCenterSpecHelper() {
      return new VirtualCenterSpecHelper();
   }

   /// <summary>
   /// Gets an instance of VirtualCenterInfoHelper
   /// </summary>
   /// <returns> An instance of VirtualCenterInfoHelper</returns>
   public VirtualCenterInfoHelper getVirtualCenterInfoHelper() {
      return new VirtualCenterInfoHelper();
   }

   /// <summary>
   /// Gets an instance of VirtualCenterFeatureDetailsHelper
   /// </summary>
   /// <returns> An instance of VirtualCenterFeatureDetailsHelper</returns>
   public VirtualCenterFeatureDetailsHelper getVirtualCenterFeatureDetailsHelper() {
      return new VirtualCenterFeatureDetailsHelper();
   }

   /// <summary>
   /// Gets an instance of UnsupportedDesktopOrFarmDetailsHelper
   /// </summary>
   /// <returns> An instance of UnsupportedDesktopOrFarmDetailsHelper</returns>
   public UnsupportedDesktopOrFarmDetailsHelper getUnsupportedDesktopOrFarmDetailsHelper() {
      return new UnsupportedDesktopOrFarmDetailsHelper();
   }


   /// <summary>
   /// Fetches the object by id and wraps it in a helper with an empty prefix and a new, empty
   /// updates dictionary. When VirtualCenter_Get yields null, this returns null instead of a
   /// helper, so callers must check the result before editing.
   /// </summary>
   public VirtualCenterInfoHelper read(Services service, VirtualCenterId entityId) {
       VirtualCenterInfo dataObject = VirtualCenter_Get(service, entityId);
       if (dataObject == null) {
           return null;
       }
       return new VirtualCenterInfoHelper(dataObject);
   }

   /// <summary>
   /// Sends only the changes recorded in client.updates, and sends nothing when that map is empty.
   /// The target id is read from the wrapped data object, so the helper must wrap an object whose
   /// Id is set, as one from read or from the id constructor does. Nested edits arrive with dotted
   /// keys: a change made through getLimitsHelper() is sent as "limits.vcPowerOperationsLimit".
   /// </summary>
   public void update(Services service, VirtualCenterInfoHelper client) {
       if (client.updates.Count != 0) {
         // ClientUtils.getUpdates converts the prefixed-key dictionary into the MapEntry array
         // that VirtualCenter_Update takes.
         MapEntry[] updates = ClientUtils.getUpdates(client.updates);
         VirtualCenter_Update(service, client.getDataObject().Id, updates);
       }
   }

   /// <summary>
   /// Creates a virtual center from the given spec
   /// </summary>
   /// <param name="Services"> Service object providing all services</param>
   /// <param name="VirtualCenterSpec"> spec</param>
   /// <returns> VirtualCenterId </returns>
   public VirtualCenterId VirtualCenter_Create(Services service, VirtualCenterSpec spec) {
      // Forwards the spec unchanged. A VirtualCenterSpecHelper's updates dictionary plays no part
      // here; only the object returned by its getDataObject() is sent.
      return service.VirtualCenter.VirtualCenter_Create(spec);
   }

   /// <summary>
   /// Gets the Object of Data Object VirtualCenterInfo
   /// </summary>
   /// <param name="Services"> Service object providing all services</param>
   /// <param name="VirtualCenterId"> id</param>
   /// <returns> VirtualCenterInfo </returns>
   public VirtualCenterInfo VirtualCenter_Get(Services service, VirtualCenterId id) {
      // Forwards to the service. read relies on this method and treats a null result as "not
      // found".
      return service.VirtualCenter.VirtualCenter_Get(id);
   }

   /// <summary>
   /// Gets the list of Data Object VirtualCenterInfo
   /// </summary>
   /// <param name="Services"> Service object providing all services</param>
   /// <returns> VirtualCenterInfo[] </returns>
   public VirtualCenterInfo[] VirtualCenter_List(Services service) {
      // Returns the array the service yields. To edit an entry, wrap it in new
      // VirtualCenterInfoHelper(info) and pass that helper to update.
      return service.VirtualCenter.VirtualCenter_List();
   }

   /// <summary>
   /// Updates the virtual center with mutations specified by the updates
   /// </summary>
   /// <param name="Services"> Service object providing all services</param>
   /// <param name="VirtualCenterId"> id</param>
   /// <param name="MapEntry[]"> updates</param>
   public void VirtualCenter_Update(Services service, VirtualCenterId id, MapEntry[] updates) {
      // Applies a MapEntry array that is already built. update is the path that builds such an
      // array from a helper's recorded changes.
      service.VirtualCenter.VirtualCenter_Update(id, updates);
   }

   public void VirtualCenter_Delete(Services service, VirtualCenterId id) {
      // Deletes by id through the service, with no local helper state involved.
      service.VirtualCenter.VirtualCenter_Delete(id);
   }

   /// <summary>
   /// List of unsupported Desktops and Farms for the QUALALIA setup
   /// </summary>
   /// <param name="Services"> Service object providing all services</param>
   /// <param name="VirtualCenterId"> id</param>
   /// <returns> UnsupportedDesktopOrFarmDetails[] </returns>
   public UnsupportedDesktopOrFarmDetails[] VirtualCenter_ListUnsupportedDesktopsAndFarmsForQUALALIA(Services service, VirtualCenterId id) {
      // Forwards the id. Each returned entry can be wrapped in
      // UnsupportedDesktopOrFarmDetailsHelper for read-only access.
      return service.VirtualCenter.VirtualCenter_ListUnsupportedDesktopsAndFarmsForQUALALIA(id);
   }

   /// <summary>
   /// Calculates and returns the feature details for the given serverdefinition
   /// </summary>
   /// <param name="Services"> Service object providing all services</param>
   /// <param name="ServerDefinition"> serverDefinition</param>
   /// <returns> VirtualCenterFeatureDetails </returns>
   public VirtualCenterFeatureDetails VirtualCenter_GetFeatureDetailsByServerDefinition(Services service, ServerDefinition serverDefinition) {
      // Forwards the server definition. The result can be wrapped in
      // VirtualCenterFeatureDetailsHelper, whose constants name the status strings.
      return service.VirtualCenter.VirtualCenter_GetFeatureDetailsByServerDefinition(serverDefinition);
   }

   /// <summary>
   /// Builds a new reference on every call. Both Type and Value are the literal "VirtualCenter",
   /// whichever virtual center is meant.
   /// </summary>
   public ManagedObjectReference getMob() {
      const string mobValue = "VirtualCenter";

      return new ManagedObjectReference {
         Type = "VirtualCenter",
         Value = mobValue
      };
   }

   /// <summary>
   /// Class for VirtualCenterConcurrentOperationLimitsHelper
   /// </summary>
   public class VirtualCenterConcurrentOperationLimitsHelper {
      /// <summary>
      /// The wrapped data object. Setters change it in place, so any code holding the same object,
      /// through getDataObject or a parent spec, sees each change at once.
      /// </summary>
      private VirtualCenterConcurrentOperationLimits vlsi;
      /// <summary>
      /// Prepended to every key this helper records. It is empty when the helper is built
      /// standalone and "limits." when the helper comes from a parent spec or info helper.
      /// </summary>
      private string prefix;
      /// <summary>
      /// create() applies these defaults: 20 for provisioning, 50 for power operations, 12 for each
      /// of the two view composer limits and 20 for instant clone provisioning.
      /// </summary>
      public static readonly int DEFAULT_VC_PROVISIONING_LIMIT = 20;
      public static readonly int DEFAULT_VC_POWER_OPERATIONS_LIMIT = 50;
      public static readonly int DEFAULT_VIEW_COMPOSER_PROVISIONING_LIMIT = 12;
      public static readonly int DEFAULT_VIEW_COMPOSER_MAINTENANCE_LIMIT = 12;
      public static readonly int DEFAULT_INSTANT_CLONE_ENGINE_PROVISIONING_LIMIT = 20;
      /// <summary>
      /// Maps each prefixed field name to its new value. It is public and may be the very instance
      /// a parent helper uses, so clearing or replacing it affects every helper that shares it.
      /// </summary>
      public IDictionary<string, object> updates;

      /// <summary>
      /// The parameterless form wraps a fresh object preloaded with the default limits, and the
      /// one-argument form wraps an existing object. Both start with an empty prefix and their own
      /// dictionary.
      /// </summary>
      public VirtualCenterConcurrentOperationLimitsHelper() : this(create(), null, null) {
      }

      public VirtualCenterConcurrentOperationLimitsHelper(VirtualCenterConcurrentOperationLimits vlsi) : this(vlsi, null, null) {
      }

      /// <summary>
      /// A null prefix is replaced by an empty one and a null dictionary by a new one, so setters
      /// can always index updates. Passing in a parent's dictionary is what links this helper's
      /// edits to the parent's pending changes.
      /// </summary>
      public VirtualCenterConcurrentOperationLimitsHelper(VirtualCenterConcurrentOperationLimits vlsi, string prefix, IDictionary<string, object> updates) {
         this.vlsi = vlsi;
         this.prefix = (prefix == null) ? "" : prefix;
         this.updates = (updates != null) ? updates : new Dictionary<string, object>();
      }

      /// <summary>
      /// Fills all five limits with the DEFAULT_ values. The spec and info create methods call this
      /// too, so changing a default here also changes the limits of every newly created spec and
      /// info.
      /// </summary>
      public static VirtualCenterConcurrentOperationLimits create() {
         VirtualCenterConcurrentOperationLimits vlsi = new VirtualCenterConcurrentOperationLimits();
         vlsi.VcProvisioningLimit = DEFAULT_VC_PROVISIONING_LIMIT;
         vlsi.VcPowerOperationsLimit = DEFAULT_VC_POWER_OPERATIONS_LIMIT;
         vlsi.ViewComposerProvisioningLimit = DEFAULT_VIEW_COMPOSER_PROVISIONING_LIMIT;
         vlsi.ViewComposerMaintenanceLimit = DEFAULT_VIEW_COMPOSER_MAINTENANCE_LIMIT;
         vlsi.InstantCloneEngineProvisioningLimit = DEFAULT_INSTANT_CLONE_ENGINE_PROVISIONING_LIMIT;
         return vlsi;
      }

      /// <summary>
      /// Swaps the dictionary that later setters write to. Entries already recorded stay in the old
      /// dictionary, and null gives a new empty map.
      /// </summary>
      public void setUpdates(IDictionary<string, object> updates) {
         this.updates = (updates != null) ? updates : new Dictionary<string, object>();
      }

      /// <summary>
      /// Returns the live wrapped object, not a copy.
      /// </summary>
      public VirtualCenterConcurrentOperationLimits getDataObject() {
         return vlsi;
      }


      public int getVcProvisioningLimit() {return vlsi.VcProvisioningLimit;}

      /// <summary>
      /// the maximum number of concurrent operations that may be performed on the VC. This includes clone and recompose datastore operations, as well as clone and removal of virtual machines. The default is 20.
      /// </summary>
      public void setVcProvisioningLimit(int value) {
         // Records the value read back from the object after the assignment, so the map holds
         // exactly what the object now holds. With a "limits." prefix, setVcProvisioningLimit(30)
         // stores "limits.vcProvisioningLimit" = 30. No range check is made, so zero or negative
         // values are stored and recorded as given.
         vlsi.VcProvisioningLimit = value;this.updates[prefix + "vcProvisioningLimit"] = vlsi.VcProvisioningLimit;
      }

      public int getVcPowerOperationsLimit() {return vlsi.VcPowerOperationsLimit;}

      /// <summary>
      /// the maximum number of power operations on the VC. This includes power off, power on, and reset. The default is 50.
      /// </summary>
      public void setVcPowerOperationsLimit(int value) {
         // Follows the same record pattern under the key "vcPowerOperationsLimit". The int is
         // boxed into the object-typed dictionary.
         vlsi.VcPowerOperationsLimit = value;this.updates[prefix + "vcPowerOperationsLimit"] = vlsi.VcPowerOperationsLimit;
      }

      /// <summary>
      /// This configuration is deprecated and will not be used anymore. * the maximum number of concurrent operations that may be performed on the ViewComposer. This includes clone and recompose operations. The default is 12.
      /// </summary>
      [Obsolete]
      public int getViewComposerProvisioningLimit() {return vlsi.ViewComposerProvisioningLimit;}

      [Obsolete]
      public void setViewComposerProvisioningLimit(int value) {
         // Although marked obsolete, this still writes and records the value, so calls reach the
         // update map like any other setter.
         vlsi.ViewComposerProvisioningLimit = value;this.updates[prefix + "viewComposerProvisioningLimit"] = vlsi.ViewComposerProvisioningLimit;
      }

      public int getViewComposerMaintenanceLimit() {return vlsi.ViewComposerMaintenanceLimit;}

      /// <summary>
      /// On view composer server, rebalance and datastore maintenance operations Concurrency limit
      /// </summary>
      public void setViewComposerMaintenanceLimit(int value) {
         // Recorded under "viewComposerMaintenanceLimit". create() starts this at 12 for new
         // objects.
         vlsi.ViewComposerMaintenanceLimit = value;this.updates[prefix + "viewComposerMaintenanceLimit"] = vlsi.ViewComposerMaintenanceLimit;
      }

      public int getInstantCloneEngineProvisioningLimit() {return vlsi.InstantCloneEngineProvisioningLimit;}

      /// <summary>
      /// On Instant Clone Engine server, recompose / clone / remove Concurrency limit
      /// </summary>
      public void setInstantCloneEngineProvisioningLimit(int value) {
         // Recorded under "instantCloneEngineProvisioningLimit". create() starts this at 20 for
         // new objects.
         vlsi.InstantCloneEngineProvisioningLimit = value;this.updates[prefix + "instantCloneEngineProvisioningLimit"] = vlsi.InstantCloneEngineProvisioningLimit;
      }
   }

   /// <summary>
   /// Class for VirtualCenterStorageAcceleratorHostOverrideHelper
   /// </summary>
   public class VirtualCenterStorageAcceleratorHostOverrideHelper {
      /// <summary>
      /// The wrapped host override. create() sets none of its fields, so Path and CacheSizeMB start
      /// at whatever the data class itself initialises.
      /// </summary>
      private VirtualCenterStorageAcceleratorHostOverride vlsi;
      private string prefix;
      public IDictionary<string, object> updates;

      public VirtualCenterStorageAcceleratorHostOverrideHelper() : this(create(), null, null) {
      }

      public VirtualCenterStorageAcceleratorHostOverrideHelper(VirtualCenterStorageAcceleratorHostOverride vlsi) : this(vlsi, null, null) {
      }

      public VirtualCenterStorageAcceleratorHostOverrideHelper(VirtualCenterStorageAcceleratorHostOverride vlsi, string prefix, IDictionary<string, object> updates) {
         this.vlsi = vlsi;
         this.prefix = (prefix == null) ? "" : prefix;
         this.updates = (updates != null) ? updates : new Dictionary<string, object>();
      }

      /// <summary>
      /// Applies no defaults, unlike the create methods for limits and storage accelerator data.
      /// </summary>
      public static VirtualCenterStorageAcceleratorHostOverride create() {
         VirtualCenterStorageAcceleratorHostOverride vlsi = new VirtualCenterStorageAcceleratorHostOverride();
         return vlsi;
      }

      public void setUpdates(IDictionary<string, object> updates) {
         this.updates = (updates != null) ? updates : new Dictionary<string, object>();
      }

      public VirtualCenterStorageAcceleratorHostOverride getDataObject() {
         return vlsi;
      }


      public String getPath() {return vlsi.Path;}

      /// <summary>
      /// Provide non-default default cache for the host virtualcenter storageaccelerator
      /// </summary>
      public void setPath(String value) {
         // Stores the path and records it under "path". A null value is accepted and recorded as
         // null.
         vlsi.Path = value;this.updates[prefix + "path"] = vlsi.Path;
      }

      public int getCacheSizeMB() {return vlsi.CacheSizeMB;}

      /// <summary>
      /// VirtualCenter storageaccelerator setting to be applied to the specific host storageaccelerator.
      /// </summary>
      public void setCacheSizeMB(int value) {
         // Records the size under "cacheSizeMB". When overrides are handed to a storage
         // accelerator helper through setHostOverrides, that helper records the whole array.
         // Entries in this helper's own dictionary reach update only if that dictionary was the
         // one passed in.
         vlsi.CacheSizeMB = value;this.updates[prefix + "cacheSizeMB"] = vlsi.CacheSizeMB;
      }
   }

   /// <summary>
   /// Class for VirtualCenterStorageAcceleratorDataHelper
   /// </summary>
   public class VirtualCenterStorageAcceleratorDataHelper {
      private VirtualCenterStorageAcceleratorData vlsi;
      private string prefix;
      /// <summary>
      /// create() applies only DEFAULT_ENABLED. The 1024 MB cache size is applied later, and only
      /// by setEnabled(true).
      /// </summary>
      public static readonly bool DEFAULT_ENABLED = false;
      public static readonly int DEFAULT_DEFAULT_CACHE_SIZE_MB = 1024;
      public IDictionary<string, object> updates;

      public VirtualCenterStorageAcceleratorDataHelper() : this(create(), null, null) {
      }

      public VirtualCenterStorageAcceleratorDataHelper(VirtualCenterStorageAcceleratorData vlsi) : this(vlsi, null, null) {
      }

      public VirtualCenterStorageAcceleratorDataHelper(VirtualCenterStorageAcceleratorData vlsi, string prefix, IDictionary<string, object> updates) {
         this.vlsi = vlsi;
         this.prefix = (prefix == null) ? "" : prefix;
         this.updates = (updates != null) ? updates : new Dictionary<string, object>();
      }

      public static VirtualCenterStorageAcceleratorData create() {
         VirtualCenterStorageAcceleratorData vlsi = new VirtualCenterStorageAcceleratorData();
         vlsi.Enabled = DEFAULT_ENABLED;
         return vlsi;
      }

      public void setUpdates(IDictionary<string, object> updates) {
         this.updates = (updates != null) ? updates : new Dictionary<string, object>();
      }

      public VirtualCenterStorageAcceleratorData getDataObject() {
         return vlsi;
      }


      public bool getEnabled() {return vlsi.Enabled;}

      /// <summary>
      /// Indicates if VirtualCenter storageaccelerator is Enabled for this instance
      /// </summary>
      public void setEnabled(bool value) {
         // Enabling fills in a missing cache size. On a fresh helper, setEnabled(true) leaves
         // updates holding "enabled" = true and "defaultCacheSizeMB" = 1024. An existing size, say
         // 2048, is kept and not recorded again. Disabling never touches the size.
         vlsi.Enabled = value;this.updates[prefix + "enabled"] = vlsi.Enabled;if (value != false) {if (vlsi.DefaultCacheSizeMB == null) { setDefaultCacheSizeMB(DEFAULT_DEFAULT_CACHE_SIZE_MB); }}
      }

      /// <summary>
      /// Default Cache size in MB for VirtualCenter storageaccelerator
      /// </summary>
      public int? getDefaultCacheSizeMB() {return vlsi.DefaultCacheSizeMB;}

      /// <summary>
      /// Accepts null, which clears the size and records null. A later setEnabled(true) then
      /// restores 1024.
      /// </summary>
      public void setDefaultCacheSizeMB(int? value) {
         vlsi.DefaultCacheSizeMB = value;this.updates[prefix + "defaultCacheSizeMB"] = vlsi.DefaultCacheSizeMB;
      }

      /// <summary>
      /// Returns a new list on every call. Adding to or removing from it leaves the data object
      /// unchanged until the list is passed back to setHostOverrides. A null array yields an empty
      /// list.
      /// </summary>
      public List<VirtualCenterStorageAcceleratorHostOverride> getHostOverrides() {
         List<VirtualCenterStorageAcceleratorHostOverride> list = new List<VirtualCenterStorageAcceleratorHostOverride>();
         if (vlsi.HostOverrides == null) {
            return list;
         }
         foreach (VirtualCenterStorageAcceleratorHostOverride value in vlsi.HostOverrides) {
            list.Add(value);
         }
         return list;
      }
      public void setHostOverrides(List<VirtualCenterStorageAcceleratorHostOverride> value) {
         // Null and empty input are both stored as a null array. getHostOverrides cannot tell them
         // apart afterwards, and null is what gets recorded under "hostOverrides".
         if ((value == null) || (value.Count == 0)) {
            vlsi.HostOverrides = null;
         } else {
            // Copies the list into a fresh array of exactly its length, so later changes to the
            // caller's list do not alter the stored array.
            vlsi.HostOverrides = new VirtualCenterStorageAcceleratorHostOverride[value.Count];
            int index = 0;
            foreach (VirtualCenterStorageAcceleratorHostOverride id in value) {
               vlsi.HostOverrides[index] = id;
               index++;
            }
         }
         // Records the whole array rather than single entries, so changing one override sends the
         // full set again.
         this.updates[prefix + "hostOverrides"] = vlsi.HostOverrides;
      }  
   }

   /// <summary>
   /// Class for VirtualCenterViewComposerDataHelper
   /// </summary>
   [Obsolete]
   public class VirtualCenterViewComposerDataHelper {
      /// <summary>
      /// The wrapped view composer data. Its ServerSpec may be filled in automatically by
      /// setViewComposerType.
      /// </summary>
      private VirtualCenterViewComposerData vlsi;
      private string prefix;
      /// <summary>
      /// setViewComposerType checks for these strings. DISABLED is also the default that create()
      /// writes.
      /// </summary>
      public readonly string VIEW_COMPOSER_TYPE_DISABLED = "DISABLED";
      public readonly string VIEW_COMPOSER_TYPE_LOCAL_TO_VC = "LOCAL_TO_VC";
      public readonly string VIEW_COMPOSER_TYPE_STANDALONE = "STANDALONE";
      public static readonly string DEFAULT_VIEW_COMPOSER_TYPE = "DISABLED";
      public IDictionary<string, object> updates;
      /// <summary>
      /// Cached wrapper around ServerSpec. It is built on the first getServerSpecHelper call and
      /// replaced only by setServerSpecHelper.
      /// </summary>
      private CertificateService.ServerSpecHelper wrappedServerSpec;

      public VirtualCenterViewComposerDataHelper() : this(create(), null, null) {
      }

      public VirtualCenterViewComposerDataHelper(VirtualCenterViewComposerData vlsi) : this(vlsi, null, null) {
      }

      public VirtualCenterViewComposerDataHelper(VirtualCenterViewComposerData vlsi, string prefix, IDictionary<string, object> updates) {
         this.vlsi = vlsi;
         this.prefix = (prefix == null) ? "" : prefix;
         this.updates = (updates != null) ? updates : new Dictionary<string, object>();
      }

      public static VirtualCenterViewComposerData create() {
         VirtualCenterViewComposerData vlsi = new VirtualCenterViewComposerData();
         vlsi.ViewComposerType = DEFAULT_VIEW_COMPOSER_TYPE;
         return vlsi;
      }

      public void setUpdates(IDictionary<string, object> updates) {
         this.updates = (updates != null) ? updates : new Dictionary<string, object>();
      }

      public VirtualCenterViewComposerData getDataObject() {
         return vlsi;
      }


      public String getViewComposerType() {return vlsi.ViewComposerType;}

      public void setViewComposerType(String value) {
         // Choosing LOCAL_TO_VC or STANDALONE while ServerSpec is null creates a blank spec
         // through ServerSpecHelper.create() and passes it to setServerSpec, which also records
         // "serverSpec". DISABLED or any other string leaves an existing spec in place. Equals is
         // called on the constant, so a null value is allowed and matches neither case.
         vlsi.ViewComposerType = value;this.updates[prefix + "viewComposerType"] = vlsi.ViewComposerType;if (VIEW_COMPOSER_TYPE_LOCAL_TO_VC.Equals(value)) { if (vlsi.ServerSpec == null) { setServerSpec(CertificateService.ServerSpecHelper.create()); } }if (VIEW_COMPOSER_TYPE_STANDALONE.Equals(value)) { if (vlsi.ServerSpec == null) { setServerSpec(CertificateService.ServerSpecHelper.create()); } }
      }

      /// <summary>
      /// Returns null when there is no server spec. Otherwise it builds the wrapper once with
      /// prefix + "serverSpec." and this helper's dictionary, so the wrapper's setters record keys
      /// under that dotted path in the same map.
      /// </summary>
      public CertificateService.ServerSpecHelper getServerSpecHelper() {
         if (vlsi.ServerSpec == null) {
            return null;
         }
         if (wrappedServerSpec == null) {
            wrappedServerSpec = new CertificateService.ServerSpecHelper(vlsi.ServerSpec, prefix + "serverSpec.", updates);
         }
         return wrappedServerSpec;
      }
      /// <summary>
      /// Replaces the spec object and records it whole. The cached wrapper from getServerSpecHelper
      /// is not rebuilt here.
      /// </summary>
      public void setServerSpec(ServerSpec value) {
         vlsi.ServerSpec = value;
         this.updates[prefix + "serverSpec"] = vlsi.ServerSpec;
      }
      /// <summary>
      /// Takes the data object out of the given helper, which must not be null. Entries already in
      /// that helper's own dictionary are not copied over, because the whole object is recorded
      /// under "serverSpec" instead. A new wrapper tied to this helper's dictionary then replaces
      /// the cached one.
      /// </summary>
      public void setServerSpecHelper(CertificateService.ServerSpecHelper value) {
         vlsi.ServerSpec = value.getDataObject();
         this.updates[prefix + "serverSpec"] = vlsi.ServerSpec;
         wrappedServerSpec = new CertificateService.ServerSpecHelper(vlsi.ServerSpec, prefix + "serverSpec.", updates);
         wrappedServerSpec.setUpdates(updates);
      }

      public CertificateThumbprint getCertificateOverride() {return vlsi.CertificateOverride;}

      /// <summary>
      /// Specify a certificate thumbprint to override the automatically computed certificate from endpoint details.
      /// </summary>
      public void setCertificateOverride(CertificateThumbprint value) {
         // Records the thumbprint object under "certificateOverride". Passing null clears it.
         vlsi.CertificateOverride = value;this.updates[prefix + "certificateOverride"] = vlsi.CertificateOverride;
      }
   }

   /// <summary>
   /// Class for VirtualCenterSpecHelper
   /// </summary>
   public class VirtualCenterSpecHelper {
      private VirtualCenterSpec vlsi;
      private string prefix;
      /// <summary>
      /// Deployment type strings for setDeploymentType. That setter does not check its input
      /// against them, so any string is stored.
      /// </summary>
      public readonly string DEPLOYMENT_TYPE_GENERAL = "GENERAL";
      public readonly string DEPLOYMENT_TYPE_AWS = "AWS";
      public readonly string DEPLOYMENT_TYPE_AZURE = "AZURE";
      public readonly string DEPLOYMENT_TYPE_DELLEMC = "DELLEMC";
      public readonly string DEPLOYMENT_TYPE_GOOGLE = "GOOGLE";
      public readonly string DEPLOYMENT_TYPE_ORACLE = "ORACLE";
      /// <summary>
      /// create() writes the alarm and instant clone defaults. It does not write the QUALALIA
      /// default.
      /// </summary>
      public static readonly bool DEFAULT_DISABLE_VC_INVENTORY_LICENSE_ALARM = true;
      public static readonly bool DEFAULT_QUALALIA_DEPLOYMENT = false;
      public static readonly bool DEFAULT_INSTANT_CLONE_DEBUG_ENABLED = false;
      public IDictionary<string, object> updates;
      /// <summary>
      /// Each of these caches the nested helper returned by its getter. All of them share this
      /// helper's updates dictionary, each under its own dotted prefix.
      /// </summary>
      private CertificateService.ServerSpecHelper wrappedServerSpec;
      private VirtualCenterConcurrentOperationLimitsHelper wrappedLimits;
      private VirtualCenterStorageAcceleratorDataHelper wrappedStorageAcceleratorData;
      [Obsolete]
      private VirtualCenterViewComposerDataHelper wrappedViewComposerData;

      public VirtualCenterSpecHelper() : this(create(), null, null) {
      }

      public VirtualCenterSpecHelper(VirtualCenterSpec vlsi) : this(vlsi, null, null) {
      }

      public VirtualCenterSpecHelper(VirtualCenterSpec vlsi, string prefix, IDictionary<string, object> updates) {
         this.vlsi = vlsi;
         this.prefix = (prefix == null) ? "" : prefix;
         this.updates = (updates != null) ? updates : new Dictionary<string, object>();
      }

      /// <summary>
      /// Builds a spec ready to edit: an empty ServerSpec, the license alarm flag set to true,
      /// limits from the limits helper's defaults, storage acceleration disabled and instant clone
      /// debug off. Because these nested objects exist, the server spec, limits and storage
      /// accelerator getters return helpers on a new spec. ViewComposerData is not set here.
      /// </summary>
      public static VirtualCenterSpec create() {
         VirtualCenterSpec vlsi = new VirtualCenterSpec();
         vlsi.ServerSpec = new ServerSpec();
         vlsi.DisableVCInventoryLicenseAlarm = DEFAULT_DISABLE_VC_INVENTORY_LICENSE_ALARM;
         vlsi.Limits = VirtualCenterConcurrentOperationLimitsHelper.create();
         vlsi.StorageAcceleratorData = VirtualCenterStorageAcceleratorDataHelper.create();
         vlsi.InstantCloneDebugEnabled = DEFAULT_INSTANT_CLONE_DEBUG_ENABLED;
         return vlsi;
      }

      public void setUpdates(IDictionary<string, object> updates) {
         this.updates = (updates != null) ? updates : new Dictionary<string, object>();
      }

      public VirtualCenterSpec getDataObject() {
         return vlsi;
      }

      public CertificateService.ServerSpecHelper getServerSpecHelper() {
         if (vlsi.ServerSpec == null) {
            return null;
         }
         if (wrappedServerSpec == null) {
            wrappedServerSpec = new CertificateService.ServerSpecHelper(vlsi.ServerSpec, prefix + "serverSpec.", updates);
         }
         return wrappedServerSpec;
      }
      public void setServerSpec(ServerSpec value) {
         vlsi.ServerSpec = value;
         this.updates[prefix + "serverSpec"] = vlsi.ServerSpec;
      }
      public void setServerSpecHelper(CertificateService.ServerSpecHelper value) {
         vlsi.ServerSpec = value.getDataObject();
         this.updates[prefix + "serverSpec"] = vlsi.ServerSpec;
         wrappedServerSpec = new CertificateService.ServerSpecHelper(vlsi.ServerSpec, prefix + "serverSpec.", updates);
         wrappedServerSpec.setUpdates(updates);
      }

      public String getDescription() {return vlsi.Description;}

      public void setDescription(String value) {
         vlsi.Description = value;this.updates[prefix + "description"] = vlsi.Description;
      }

      public String getDisplayName() {return vlsi.DisplayName;}

      public void setDisplayName(String value) {
         vlsi.DisplayName = value;this.updates[prefix + "displayName"] = vlsi.DisplayName;
      }

      public CertificateThumbprint getCertificateOverride() {return vlsi.CertificateOverride;}

      /// <summary>
      /// Specify a certificate thumbprint to override the automatically computed certificate from endpoint details.
      /// </summary>
      public void setCertificateOverride(CertificateThumbprint value) {
         vlsi.CertificateOverride = value;this.updates[prefix + "certificateOverride"] = vlsi.CertificateOverride;
      }

      /// <summary>
      /// If disabled, Vsphere alarm regarding Inventory License will be removed. Default value is True.
      /// </summary>
      [Obsolete]
      public bool getDisableVCInventoryLicenseAlarm() {return vlsi.DisableVCInventoryLicenseAlarm;}

      [Obsolete]
      public void setDisableVCInventoryLicenseAlarm(bool value) {
         vlsi.DisableVCInventoryLicenseAlarm = value;this.updates[prefix + "disableVCInventoryLicenseAlarm"] = vlsi.DisableVCInventoryLicenseAlarm;
      }

      /// <summary>
      /// Example: spec.getLimitsHelper().setVcPowerOperationsLimit(40) records
      /// "limits.vcPowerOperationsLimit" = 40 in the spec helper's own dictionary. The nested
      /// helper was built with prefix + "limits." and the same map. Repeated calls return the same
      /// cached helper.
      /// </summary>
      public VirtualCenterConcurrentOperationLimitsHelper getLimitsHelper() {
         if (vlsi.Limits == null) {
            return null;
         }
         if (wrappedLimits == null) {
            wrappedLimits = new VirtualCenterConcurrentOperationLimitsHelper(vlsi.Limits, prefix + "limits.", updates);
         }
         return wrappedLimits;
      }
      /// <summary>
      /// Records the whole limits object under "limits". It does not rebuild a cached wrapper from
      /// getLimitsHelper.
      /// </summary>
      public void setLimits(VirtualCenterConcurrentOperationLimits value) {
         vlsi.Limits = value;
         this.updates[prefix + "limits"] = vlsi.Limits;
      }
      /// <summary>
      /// The argument must not be null. Its object is recorded whole, and a fresh wrapper on this
      /// helper's dictionary becomes the one that getLimitsHelper returns.
      /// </summary>
      public void setLimitsHelper(VirtualCenterConcurrentOperationLimitsHelper value) {
         vlsi.Limits = value.getDataObject();
         this.updates[prefix + "limits"] = vlsi.Limits;
         wrappedLimits = new VirtualCenterConcurrentOperationLimitsHelper(vlsi.Limits, prefix + "limits.", updates);
         wrappedLimits.setUpdates(updates);
      }

      /// <summary>
      /// On a new spec helper, getStorageAcceleratorDataHelper().setEnabled(true) records
      /// "storageAcceleratorData.enabled" = true and "storageAcceleratorData.defaultCacheSizeMB" =
      /// 1024.
      /// </summary>
      public VirtualCenterStorageAcceleratorDataHelper getStorageAcceleratorDataHelper() {
         if (vlsi.StorageAcceleratorData == null) {
            return null;
         }
         if (wrappedStorageAcceleratorData == null) {
            wrappedStorageAcceleratorData = new VirtualCenterStorageAcceleratorDataHelper(vlsi.StorageAcceleratorData, prefix + "storageAcceleratorData.", updates);
         }
         return wrappedStorageAcceleratorData;
      }
      /// <summary>
      /// Records the whole object under "storageAcceleratorData" and leaves any cached wrapper as
      /// it is.
      /// </summary>
      public void setStorageAcceleratorData(VirtualCenterStorageAcceleratorData value) {
         vlsi.StorageAcceleratorData = value;
         this.updates[prefix + "storageAcceleratorData"] = vlsi.StorageAcceleratorData;
      }
      public void setStorageAcceleratorDataHelper(VirtualCenterStorageAcceleratorDataHelper value) {
         vlsi.StorageAcceleratorData = value.getDataObject();
         this.updates[prefix + "storageAcceleratorData"] = vlsi.StorageAcceleratorData;
         wrappedStorageAcceleratorData = new VirtualCenterStorageAcceleratorDataHelper(vlsi.StorageAcceleratorData, prefix + "storageAcceleratorData.", updates);
         wrappedStorageAcceleratorData.setUpdates(updates);
      }

      /// <summary>
      /// Returns null until ViewComposerData is set, since create() never sets it. Use
      /// setViewComposerData or setViewComposerDataHelper first.
      /// </summary>
      [Obsolete]
      public VirtualCenterViewComposerDataHelper getViewComposerDataHelper() {
         if (vlsi.ViewComposerData == null) {
            return null;
         }
         if (wrappedViewComposerData == null) {
            // Through this wrapper, choosing LOCAL_TO_VC records "viewComposerData.serverSpec"
            // whenever that nested spec was null.
            wrappedViewComposerData = new VirtualCenterViewComposerDataHelper(vlsi.ViewComposerData, prefix + "viewComposerData.", updates);
         }
         return wrappedViewComposerData;
      }
      [Obsolete]
      public void setViewComposerData(VirtualCenterViewComposerData value) {
         vlsi.ViewComposerData = value;
         this.updates[prefix + "viewComposerData"] = vlsi.ViewComposerData;
      }
      [Obsolete]
      public void setViewComposerDataHelper(VirtualCenterViewComposerDataHelper value) {
         vlsi.ViewComposerData = value.getDataObject();
         this.updates[prefix + "viewComposerData"] = vlsi.ViewComposerData;
         wrappedViewComposerData = new VirtualCenterViewComposerDataHelper(vlsi.ViewComposerData, prefix + "viewComposerData.", updates);
         wrappedViewComposerData.setUpdates(updates);
      }

      public bool getSeSparseReclamationEnabled() {return vlsi.SeSparseReclamationEnabled;}

      /// <summary>
      /// Global space reclamation support in VC settings.
      /// </summary>
      public void setSeSparseReclamationEnabled(bool value) {
         // Recorded under "seSparseReclamationEnabled". create() does not set it.
         vlsi.SeSparseReclamationEnabled = value;this.updates[prefix + "seSparseReclamationEnabled"] = vlsi.SeSparseReclamationEnabled;
      }

      /// <summary>
      /// This configuration is deprecated and will not be used anymore.
      /// </summary>
      [Obsolete]
      public bool? getQualaliaDeployment() {return vlsi.QualaliaDeployment;}

      /// <summary>
      /// Whether this is a QUALALIA deployment.
      /// </summary>
      [Obsolete]
      public void setQualaliaDeployment(bool ? value) {
         // Nullable, so null is stored and recorded as null.
         vlsi.QualaliaDeployment = value;this.updates[prefix + "qualaliaDeployment"] = vlsi.QualaliaDeployment;
      }

      public String getDeploymentType() {return vlsi.DeploymentType;}

      /// <summary>
      /// Type of the deployment
      /// </summary>
      public void setDeploymentType(String value) {
         // Any string is accepted, not only the DEPLOYMENT_TYPE_ constants.
         vlsi.DeploymentType = value;this.updates[prefix + "deploymentType"] = vlsi.DeploymentType;
      }

      public bool getInstantCloneDebugEnabled() {return vlsi.InstantCloneDebugEnabled;}

      /// <summary>
      /// Indicates instant clone debug mode is enabled. Default value is False.
      /// </summary>
      public void setInstantCloneDebugEnabled(bool value) {
         // Recorded under "instantCloneDebugEnabled". create() starts it at false.
         vlsi.InstantCloneDebugEnabled = value;this.updates[prefix + "instantCloneDebugEnabled"] = vlsi.InstantCloneDebugEnabled;
      }
   }

   /// <summary>
   /// Class for VirtualCenterInfoHelper
   /// </summary>
   public class VirtualCenterInfoHelper {
      private VirtualCenterInfo vlsi;
      private string prefix;
      /// <summary>
      /// The same deployment strings as the spec helper. Here getDeploymentType has no setter, so
      /// these are only for comparing what was read.
      /// </summary>
      public readonly string DEPLOYMENT_TYPE_GENERAL = "GENERAL";
      public readonly string DEPLOYMENT_TYPE_AWS = "AWS";
      public readonly string DEPLOYMENT_TYPE_AZURE = "AZURE";
      public readonly string DEPLOYMENT_TYPE_DELLEMC = "DELLEMC";
      public readonly string DEPLOYMENT_TYPE_GOOGLE = "GOOGLE";
      public readonly string DEPLOYMENT_TYPE_ORACLE = "ORACLE";
      /// <summary>
      /// Among these defaults, create() applies only the instant clone one. The other fields keep
      /// whatever the data class provides.
      /// </summary>
      public static readonly bool DEFAULT_QUALALIA_DEPLOYMENT = false;
      public static readonly bool DEFAULT_MAINTENANCE_MODE = false;
      public static readonly bool DEFAULT_INSTANT_CLONE_DEBUG_ENABLED = false;
      public static readonly bool DEFAULT_HAS_VIRTUAL_TPM_POOLS = false;
      public static readonly string DEFAULT_DEPLOYMENT_TYPE = "GENERAL";
      public IDictionary<string, object> updates;
      private CertificateService.ServerSpecHelper wrappedServerSpec;
      private VirtualCenterConcurrentOperationLimitsHelper wrappedLimits;
      private VirtualCenterStorageAcceleratorDataHelper wrappedStorageAcceleratorData;
      [Obsolete]
      private VirtualCenterViewComposerDataHelper wrappedViewComposerData;

      public VirtualCenterInfoHelper() : this(create(), null, null) {
      }

      public VirtualCenterInfoHelper(VirtualCenterInfo vlsi) : this(vlsi, null, null) {
      }

      public VirtualCenterInfoHelper(VirtualCenterInfo vlsi, string prefix, IDictionary<string, object> updates) {
         this.vlsi = vlsi;
         this.prefix = (prefix == null) ? "" : prefix;
         this.updates = (updates != null) ? updates : new Dictionary<string, object>();
      }

      /// <summary>
      /// Matches the spec create except that there is no license alarm flag and no Id. Use the id
      /// constructor or setId before passing the helper to update.
      /// </summary>
      public static VirtualCenterInfo create() {
         VirtualCenterInfo vlsi = new VirtualCenterInfo();
         vlsi.ServerSpec = new ServerSpec();
         vlsi.Limits = VirtualCenterConcurrentOperationLimitsHelper.create();
         vlsi.StorageAcceleratorData = VirtualCenterStorageAcceleratorDataHelper.create();
         vlsi.InstantCloneDebugEnabled = DEFAULT_INSTANT_CLONE_DEBUG_ENABLED;
         return vlsi;
      }

      /// <summary>
      /// Chains to the parameterless constructor for a defaulted object, then assigns Id directly.
      /// The id is therefore not recorded in updates, but update can still read it from the data
      /// object as its target.
      /// </summary>
      public VirtualCenterInfoHelper(VirtualCenterId id) : this() {
         vlsi.Id = id;
      }

      public void setUpdates(IDictionary<string, object> updates) {
         this.updates = (updates != null) ? updates : new Dictionary<string, object>();
      }

      public VirtualCenterInfo getDataObject() {
         return vlsi;
      }

      public VirtualCenterId getId() {return vlsi.Id;}

      public void setId(VirtualCenterId value) {
         // Unlike the id constructor, this records "id" in updates, so the id is also sent as a
         // change.
         vlsi.Id = value;this.updates[prefix + "id"] = vlsi.Id;
      }

      /// <summary>
      /// Built once with prefix + "serverSpec." on this helper's dictionary. For an object from
      /// read, edits through it are sent by update.
      /// </summary>
      public CertificateService.ServerSpecHelper getServerSpecHelper() {
         if (vlsi.ServerSpec == null) {
            return null;
         }
         if (wrappedServerSpec == null) {
            wrappedServerSpec = new CertificateService.ServerSpecHelper(vlsi.ServerSpec, prefix + "serverSpec.", updates);
         }
         return wrappedServerSpec;
      }
      public void setServerSpec(ServerSpec value) {
         vlsi.ServerSpec = value;
         this.updates[prefix + "serverSpec"] = vlsi.ServerSpec;
      }
      public void setServerSpecHelper(CertificateService.ServerSpecHelper value) {
         vlsi.ServerSpec = value.getDataObject();
         this.updates[prefix + "serverSpec"] = vlsi.ServerSpec;
         wrappedServerSpec = new CertificateService.ServerSpecHelper(vlsi.ServerSpec, prefix + "serverSpec.", updates);
         wrappedServerSpec.setUpdates(updates);
      }

      public String getDescription() {return vlsi.Description;}

      public void setDescription(String value) {
         vlsi.Description = value;this.updates[prefix + "description"] = vlsi.Description;
      }

      public String getDisplayName() {return vlsi.DisplayName;}

      public void setDisplayName(String value) {
         vlsi.DisplayName = value;this.updates[prefix + "displayName"] = vlsi.DisplayName;
      }

      public String getVersion() {return vlsi.Version;}

      public void setVersion(String value) {
         vlsi.Version = value;this.updates[prefix + "version"] = vlsi.Version;
      }

      public String getInstanceUuid() {return vlsi.InstanceUuid;}

      public void setInstanceUuid(String value) {
         vlsi.InstanceUuid = value;this.updates[prefix + "instanceUuid"] = vlsi.InstanceUuid;
      }

      public CertificateThumbprint getCertificateOverride() {return vlsi.CertificateOverride;}

      /// <summary>
      /// Specify a certificate thumbprint to override the automatically computed certificate from endpoint details.
      /// </summary>
      public void setCertificateOverride(CertificateThumbprint value) {
         vlsi.CertificateOverride = value;this.updates[prefix + "certificateOverride"] = vlsi.CertificateOverride;
      }

      /// <summary>
      /// Built once with prefix + "limits." on this helper's dictionary, so editing limits on a
      /// read object and then calling update sends only the dotted limit keys.
      /// </summary>
      public VirtualCenterConcurrentOperationLimitsHelper getLimitsHelper() {
         if (vlsi.Limits == null) {
            return null;
         }
         if (wrappedLimits == null) {
            wrappedLimits = new VirtualCenterConcurrentOperationLimitsHelper(vlsi.Limits, prefix + "limits.", updates);
         }
         return wrappedLimits;
      }
      public void setLimits(VirtualCenterConcurrentOperationLimits value) {
         vlsi.Limits = value;
         this.updates[prefix + "limits"] = vlsi.Limits;
      }
      public void setLimitsHelper(VirtualCenterConcurrentOperationLimitsHelper value) {
         vlsi.Limits = value.getDataObject();
         this.updates[prefix + "limits"] = vlsi.Limits;
         wrappedLimits = new VirtualCenterConcurrentOperationLimitsHelper(vlsi.Limits, prefix + "limits.", updates);
         wrappedLimits.setUpdates(updates);
      }

      /// <summary>
      /// Built once with prefix + "storageAcceleratorData." on this helper's dictionary. Enabling
      /// through it may also record a default cache size of 1024.
      /// </summary>
      public VirtualCenterStorageAcceleratorDataHelper getStorageAcceleratorDataHelper() {
         if (vlsi.StorageAcceleratorData == null) {
            return null;
         }
         if (wrappedStorageAcceleratorData == null) {
            wrappedStorageAcceleratorData = new VirtualCenterStorageAcceleratorDataHelper(vlsi.StorageAcceleratorData, prefix + "storageAcceleratorData.", updates);
         }
         return wrappedStorageAcceleratorData;
      }
      public void setStorageAcceleratorData(VirtualCenterStorageAcceleratorData value) {
         vlsi.StorageAcceleratorData = value;
         this.updates[prefix + "storageAcceleratorData"] = vlsi.StorageAcceleratorData;
      }
      public void setStorageAcceleratorDataHelper(VirtualCenterStorageAcceleratorDataHelper value) {
         vlsi.StorageAcceleratorData = value.getDataObject();
         this.updates[prefix + "storageAcceleratorData"] = vlsi.StorageAcceleratorData;
         wrappedStorageAcceleratorData = new VirtualCenterStorageAcceleratorDataHelper(vlsi.StorageAcceleratorData, prefix + "storageAcceleratorData.", updates);
         wrappedStorageAcceleratorData.setUpdates(updates);
      }

      /// <summary>
      /// Returns null when the fetched or created object has no view composer data.
      /// </summary>
      [Obsolete]
      public VirtualCenterViewComposerDataHelper getViewComposerDataHelper() {
         if (vlsi.ViewComposerData == null) {
            return null;
         }
         if (wrappedViewComposerData == null) {
            wrappedViewComposerData = new VirtualCenterViewComposerDataHelper(vlsi.ViewComposerData, prefix + "viewComposerData.", updates);
         }
         return wrappedViewComposerData;
      }
      [Obsolete]
      public void setViewComposerData(VirtualCenterViewComposerData value) {
         vlsi.ViewComposerData = value;
         this.updates[prefix + "viewComposerData"] = vlsi.ViewComposerData;
      }
      [Obsolete]
      public void setViewComposerDataHelper(VirtualCenterViewComposerDataHelper value) {
         vlsi.ViewComposerData = value.getDataObject();
         this.updates[prefix + "viewComposerData"] = vlsi.ViewComposerData;
         wrappedViewComposerData = new VirtualCenterViewComposerDataHelper(vlsi.ViewComposerData, prefix + "viewComposerData.", updates);
         wrappedViewComposerData.setUpdates(updates);
      }

      public bool getSeSparseReclamationEnabled() {return vlsi.SeSparseReclamationEnabled;}

      /// <summary>
      /// Global space reclamation support in VC settings.
      /// </summary>
      public void setSeSparseReclamationEnabled(bool value) {
         vlsi.SeSparseReclamationEnabled = value;this.updates[prefix + "seSparseReclamationEnabled"] = vlsi.SeSparseReclamationEnabled;
      }

      public bool getEnabled() {return vlsi.Enabled;}

      /// <summary>
      /// A flag indicating whether this VCenter is enabled.
      /// </summary>
      public void setEnabled(bool value) {
         // Records "enabled" for the virtual center itself, which is a different key from the
         // storage accelerator's "storageAcceleratorData.enabled".
         vlsi.Enabled = value;this.updates[prefix + "enabled"] = vlsi.Enabled;
      }

      /// <summary>
      /// This configuration is deprecated and will not be used anymore.
      /// </summary>
      [Obsolete]
      public bool? getQualaliaDeployment() {return vlsi.QualaliaDeployment;}

      /// <summary>
      /// Whether this is a QUALALIA deployment.
      /// </summary>
      [Obsolete]
      public void setQualaliaDeployment(bool ? value) {
         vlsi.QualaliaDeployment = value;this.updates[prefix + "qualaliaDeployment"] = vlsi.QualaliaDeployment;
      }

      /// <summary>
      /// IsDeletable, HasVirtualTPMPools and DeploymentType have only getters here, so this helper
      /// never records them as changes.
      /// </summary>
      public bool getIsDeletable() {return vlsi.IsDeletable;}

      public bool? getMaintenanceMode() {return vlsi.MaintenanceMode;}

      /// <summary>
      /// Whether VC is in maintenance mode. In this mode, access to farms or desktops mapped to those VCs are prohibited.
      /// </summary>
      public void setMaintenanceMode(bool ? value) {
         // Nullable, so null is stored and recorded as null.
         vlsi.MaintenanceMode = value;this.updates[prefix + "maintenanceMode"] = vlsi.MaintenanceMode;
      }

      public bool getInstantCloneDebugEnabled() {return vlsi.InstantCloneDebugEnabled;}

      /// <summary>
      /// Indicates instant clone debug mode is enabled. Default value is False.
      /// </summary>
      public void setInstantCloneDebugEnabled(bool value) {
         vlsi.InstantCloneDebugEnabled = value;this.updates[prefix + "instantCloneDebugEnabled"] = vlsi.InstantCloneDebugEnabled;
      }

      /// <summary>
      /// Nullable result, left as the data object holds it.
      /// </summary>
      public bool? getHasVirtualTPMPools() {return vlsi.HasVirtualTPMPools;}

      public String getDeploymentType() {return vlsi.DeploymentType;}
   }

   /// <summary>
   /// Class for VirtualCenterFeatureDetailsHelper
   /// </summary>
   public class VirtualCenterFeatureDetailsHelper {
      /// <summary>
      /// A read-only wrapper with no setters, so its updates dictionary only ever holds what a
      /// caller puts in it.
      /// </summary>
      private VirtualCenterFeatureDetails vlsi;
      private string prefix;
      /// <summary>
      /// Strings that the two status getters can be compared against: the SA_ values belong to the
      /// storage accelerator status and the SR_ values to the space reclamation status.
      /// </summary>
      public readonly string STORAGE_ACCELERATOR_STATUS_SA_VALIDATION_OK = "SA_VALIDATION_OK";
      public readonly string STORAGE_ACCELERATOR_STATUS_SA_UNSUPPORTED_VC = "SA_UNSUPPORTED_VC";
      public readonly string SPACE_RECLAMATION_STATUS_SR_VALIDATION_OK = "SR_VALIDATION_OK";
      public readonly string SPACE_RECLAMATION_STATUS_SR_UNSUPPORTED_VC = "SR_UNSUPPORTED_VC";
      public readonly string SPACE_RECLAMATION_STATUS_SR_RECLAMATION_DISABLED = "SR_RECLAMATION_DISABLED";
      public readonly string SPACE_RECLAMATION_STATUS_SR_FEATURE_DISABLED = "SR_FEATURE_DISABLED";
      public IDictionary<string, object> updates;

      public VirtualCenterFeatureDetailsHelper() : this(create(), null, null) {
      }

      public VirtualCenterFeatureDetailsHelper(VirtualCenterFeatureDetails vlsi) : this(vlsi, null, null) {
      }

      public VirtualCenterFeatureDetailsHelper(VirtualCenterFeatureDetails vlsi, string prefix, IDictionary<string, object> updates) {
         this.vlsi = vlsi;
         this.prefix = (prefix == null) ? "" : prefix;
         this.updates = (updates != null) ? updates : new Dictionary<string, object>();
      }

      /// <summary>
      /// Applies no defaults, so every status and version starts as the data class leaves it.
      /// </summary>
      public static VirtualCenterFeatureDetails create() {
         VirtualCenterFeatureDetails vlsi = new VirtualCenterFeatureDetails();
         return vlsi;
      }

      public void setUpdates(IDictionary<string, object> updates) {
         this.updates = (updates != null) ? updates : new Dictionary<string, object>();
      }

      public VirtualCenterFeatureDetails getDataObject() {
         return vlsi;
      }


      /// <summary>
      /// Returns the stored string as is. Compare it with the STORAGE_ACCELERATOR_STATUS_ constants
      /// using Equals on the constant, so a null status causes no exception.
      /// </summary>
      public String getStorageAcceleratorStatus() {return vlsi.StorageAcceleratorStatus;}

      public String getSpaceReclamationStatus() {return vlsi.SpaceReclamationStatus;}

      public String getVersion() {return vlsi.Version;}
   }

   /// <summary>
   /// Class for UnsupportedDesktopOrFarmDetailsHelper
   /// </summary>
   public class UnsupportedDesktopOrFarmDetailsHelper {
      /// <summary>
      /// A read-only wrapper. Of its fields, only IsFarm receives a default from create().
      /// </summary>
      private UnsupportedDesktopOrFarmDetails vlsi;
      private string prefix;
      public static readonly bool DEFAULT_IS_FARM = false;
      public IDictionary<string, object> updates;

      public UnsupportedDesktopOrFarmDetailsHelper() : this(create(), null, null) {
      }

      public UnsupportedDesktopOrFarmDetailsHelper(UnsupportedDesktopOrFarmDetails vlsi) : this(vlsi, null, null) {
      }

      public UnsupportedDesktopOrFarmDetailsHelper(UnsupportedDesktopOrFarmDetails vlsi, string prefix, IDictionary<string, object> updates) {
         this.vlsi = vlsi;
         this.prefix = (prefix == null) ? "" : prefix;
         this.updates = (updates != null) ? updates : new Dictionary<string, object>();
      }

      public static UnsupportedDesktopOrFarmDetails create() {
         UnsupportedDesktopOrFarmDetails vlsi = new UnsupportedDesktopOrFarmDetails();
         // create() sets IsFarm to false.
         vlsi.IsFarm = DEFAULT_IS_FARM;
         return vlsi;
      }

      public void setUpdates(IDictionary<string, object> updates) {
         this.updates = (updates != null) ? updates : new Dictionary<string, object>();
      }

      public UnsupportedDesktopOrFarmDetails getDataObject() {
         return vlsi;
      }


      public String getName() {return vlsi.Name;}

      public String getDisplayName() {return vlsi.DisplayName;}

      public String getDescription() {return vlsi.Description;}

      /// <summary>
      /// Returns the IsFarm flag as stored. A helper built by the parameterless constructor reports
      /// false.
      /// </summary>
      public bool getIsFarm() {return vlsi.IsFarm;}

      /// <summary>
      /// Number of machines in desktop/farm.
      /// </summary>
      public int getNumMachines() {return vlsi.NumMachines;}
   }
   }
}

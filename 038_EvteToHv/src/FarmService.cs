/*
 * Wraps a remote Farm API for client code: the FarmService methods named Farm_* hand their
 * arguments unchanged to service.Farm, while read and update move data between that API and helper
 * objects. Each helper class wraps one data object. Each property setter writes the field and then
 * records the new value in an updates dictionary, under the helper's prefix plus the field name.
 * Nested helpers are built over the parent's dictionary with a longer dotted prefix, so edits
 * across a tree of settings collect in one map. The usual order is read, then setters on the
 * returned helper, then update, which sends the collected map with the farm's Id.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Hv;

namespace EvteTo.Hv {
public partial class FarmService {
        

/// <summary>
/// Each of these factory methods returns a new helper over a fresh data object from that helper's
/// create. Nothing is cached, so two calls give two unrelated helpers with separate update maps.
/// </summary>
public FarmRecomposeSpecHelper getFarmRecomposeSpecHelper() {
    return new FarmRecomposeSpecHelper();
}

public FarmVirtualCenterManagedCommonSettingsHelper getFarmVirtualCenterManagedCommonSettingsHelper() {
    return new FarmVirtualCenterManagedCommonSettingsHelper();
}

public FarmSysprepCustomizationSettingsHelper getFarmSysprepCustomizationSettingsHelper() {
    return new FarmSysprepCustomizationSettingsHelper();
}

public FarmCloneprepCustomizationSettingsHelper getFarmCloneprepCustomizationSettingsHelper() {
    return new FarmCloneprepCustomizationSettingsHelper();
}

public FarmCustomizationSettingsHelper getFarmCustomizationSettingsHelper() {
    return new FarmCustomizationSettingsHelper();
}

public FarmPatternNamingSettingsHelper getFarmPatternNamingSettingsHelper() {
    return new FarmPatternNamingSettingsHelper();
}

public FarmRDSServerNamingSettingsHelper getFarmRDSServerNamingSettingsHelper() {
    return new FarmRDSServerNamingSettingsHelper();
}

public FarmRDSServerNamingSpecHelper getFarmRDSServerNamingSpecHelper() {
    return new FarmRDSServerNamingSpecHelper();
}

public FarmSpaceReclamationSettingsHelper getFarmSpaceReclamationSettingsHelper() {
    return new FarmSpaceReclamationSettingsHelper();
}

public FarmViewComposerStorageSettingsHelper getFarmViewComposerStorageSettingsHelper() {
    return new FarmViewComposerStorageSettingsHelper();
}

public FarmBlackoutTimeHelper getFarmBlackoutTimeHelper() {
    return new FarmBlackoutTimeHelper();
}

public FarmViewStorageAcceleratorSettingsHelper getFarmViewStorageAcceleratorSettingsHelper() {
    return new FarmViewStorageAcceleratorSettingsHelper();
}

public FarmVirtualCenterProvisioningDataHelper getFarmVirtualCenterProvisioningDataHelper() {
    return new FarmVirtualCenterProvisioningDataHelper();
}

public FarmVirtualCenterDatastoreSettingsHelper getFarmVirtualCenterDatastoreSettingsHelper() {
    return new FarmVirtualCenterDatastoreSettingsHelper();
}

public FarmVirtualCenterStorageSettingsHelper getFarmVirtualCenterStorageSettingsHelper() {
    return new FarmVirtualCenterStorageSettingsHelper();
}

public FarmNetworkLabelAssignmentSpecHelper getFarmNetworkLabelAssignmentSpecHelper() {
    return new FarmNetworkLabelAssignmentSpecHelper();
}

public FarmNetworkInterfaceCardSettingsHelper getFarmNetworkInterfaceCardSettingsHelper() {
    return new FarmNetworkInterfaceCardSettingsHelper();
}

public FarmVirtualCenterNetworkingSettingsHelper getFarmVirtualCenterNetworkingSettingsHelper() {
    return new FarmVirtualCenterNetworkingSettingsHelper();
}

public FarmVirtualCenterProvisioningSettingsHelper getFarmVirtualCenterProvisioningSettingsHelper() {
    return new FarmVirtualCenterProvisioningSettingsHelper();
}

public FarmVirtualCenterNamesDataHelper getFarmVirtualCenterNamesDataHelper() {
    return new FarmVirtualCenterNamesDataHelper();
}

public FarmScheduledMaintenanceDataHelper getFarmScheduledMaintenanceDataHelper() {
    return new FarmScheduledMaintenanceDataHelper();
}

public FarmImageMaintenanceSettingsHelper getFarmImageMaintenanceSettingsHelper() {
    return new FarmImageMaintenanceSettingsHelper();
}

public FarmImageManagementMaintenanceSettingsHelper getFarmImageManagementMaintenanceSettingsHelper() {
    return new FarmImageManagementMaintenanceSettingsHelper();
}

public FarmRecurringMaintenanceSettingsHelper getFarmRecurringMaintenanceSettingsHelper() {
    return new FarmRecurringMaintenanceSettingsHelper();
}

public FarmMaintenanceSpecHelper getFarmMaintenanceSpecHelper() {
    return new FarmMaintenanceSpecHelper();
}

public FarmInstantCloneProvisioningStatusDataHelper getFarmInstantCloneProvisioningStatusDataHelper() {
    return new FarmInstantCloneProvisioningStatusDataHelper();
}

public FarmProvisioningStatusDataHelper getFarmProvisioningStatusDataHelper() {
    return new FarmProvisioningStatusDataHelper();
}

public FarmRDSServerMaxSessionsDataHelper getFarmRDSServerMaxSessionsDataHelper() {
    return new FarmRDSServerMaxSessionsDataHelper();
}

public FarmAutomatedFarmSpecHelper getFarmAutomatedFarmSpecHelper() {
    return new FarmAutomatedFarmSpecHelper();
}

public FarmAutomatedFarmDataHelper getFarmAutomatedFarmDataHelper() {
    return new FarmAutomatedFarmDataHelper();
}

public FarmSessionSettingsHelper getFarmSessionSettingsHelper() {
    return new FarmSessionSettingsHelper();
}

public RDSHLoadBalancingSettingsHelper getRDSHLoadBalancingSettingsHelper() {
    return new RDSHLoadBalancingSettingsHelper();
}

public RDSHLoadBalancingMetricsSettingsHelper getRDSHLoadBalancingMetricsSettingsHelper() {
    return new RDSHLoadBalancingMetricsSettingsHelper();
}

public FarmDisplayProtocolSettingsHelper getFarmDisplayProtocolSettingsHelper() {
    return new FarmDisplayProtocolSettingsHelper();
}

public FarmMirageConfigurationOverridesHelper getFarmMirageConfigurationOverridesHelper() {
    return new FarmMirageConfigurationOverridesHelper();
}

public FarmDataHelper getFarmDataHelper() {
    return new FarmDataHelper();
}

public FarmManualFarmSpecHelper getFarmManualFarmSpecHelper() {
    return new FarmManualFarmSpecHelper();
}

public FarmSpecHelper getFarmSpecHelper() {
    return new FarmSpecHelper();
}

public FarmInfoHelper getFarmInfoHelper() {
    return new FarmInfoHelper();
}

public FarmSummaryDataHelper getFarmSummaryDataHelper() {
    return new FarmSummaryDataHelper();
}

public FarmSummaryViewHelper getFarmSummaryViewHelper() {
    return new FarmSummaryViewHelper();
}

public FarmMissingApplicationInstallationDataHelper getFarmMissingApplicationInstallationDataHelper() {
    return new FarmMissingApplicationInstallationDataHelper();
}

public FarmBaseHelper getFarmBaseHelper() {
    return new FarmBaseHelper();
}

public FarmComputeProfileSpecHelper getFarmComputeProfileSpecHelper() {
    return new FarmComputeProfileSpecHelper();
}

public FarmVirtualCenterDataHelper getFarmVirtualCenterDataHelper() {
    return new FarmVirtualCenterDataHelper();
}

public FarmProvisioningViewHelper getFarmProvisioningViewHelper() {
    return new FarmProvisioningViewHelper();
}

    /// <summary>
    /// Fetches the farm through Farm_Get and wraps the result in a helper with an empty prefix and
    /// a new, empty update map. Later setters on the returned helper therefore start recording from
    /// nothing.
    /// </summary>
    public FarmInfoHelper read(Services service, FarmId entityId) {
        FarmInfo info = Farm_Get(service, entityId);
        // A null FarmInfo from the service becomes a null result rather than a helper over null,
        // so callers must check it before calling setters.
        if (info == null) {
            return null;
        }
        return new FarmInfoHelper(info);
    }
    
    /// <summary>
    /// Sends only what was changed through the helper's setters, as recorded in its updates map.
    /// The target id comes from the wrapped data object, so the helper must wrap a FarmInfo with
    /// its Id set, as one returned by read does.
    /// </summary>
    public void update(Services service, FarmInfoHelper client) {
        // An empty map means no setter was called, so the method returns without calling the
        // service.
        if (client.updates.Count == 0) {
            return;
        }
        // ClientUtils.getUpdates turns the dictionary's key/value pairs into the MapEntry array
        // that Farm_Update takes. The keys are the prefixed field paths recorded by the helpers.
        MapEntry[] updates = ClientUtils.getUpdates(client.updates);
        Farm_Update(service, client.getDataObject().Id, updates);
    }

    /// <summary>
    /// Like every other Farm_* method below, this passes straight through to service.Farm with no
    /// checks or conversion. Any exception thrown by the service reaches the caller unchanged.
    /// </summary>
    public FarmId Farm_Create(Services service, FarmSpec spec) {
        return (service.Farm).Farm_Create(spec);
    }

    public FarmInfo Farm_Get(Services service, FarmId id) {
        return (service.Farm).Farm_Get(id);
    }

    public FarmSummaryView Farm_GetSummaryView(Services service, FarmId id) {
        return (service.Farm).Farm_GetSummaryView(id);
    }

    /// <summary>
    /// Takes raw MapEntry pairs. Calling it directly skips the empty-map check that update performs
    /// before reaching this method.
    /// </summary>
    public void Farm_Update(Services service, FarmId id, MapEntry[] updates) {
        (service.Farm).Farm_Update(id, updates);
    }

    /// <summary>
    /// Adding and removing RDS servers both take the farm id plus an array of server ids, passed on
    /// as given.
    /// </summary>
    public void Farm_AddRDSServers(Services service, FarmId id, RDSServerId[] rdsServers) {
        (service.Farm).Farm_AddRDSServers(id, rdsServers);
    }

    public void Farm_RemoveRDSServers(Services service, FarmId id, RDSServerId[] rdsServers) {
        (service.Farm).Farm_RemoveRDSServers(id, rdsServers);
    }

    public void Farm_Delete(Services service, FarmId id) {
        (service.Farm).Farm_Delete(id);
    }

    public ApplicationDiscoveryData[] Farm_DiscoverInstalledApplications(Services service, FarmId id) {
        return (service.Farm).Farm_DiscoverInstalledApplications(id);
    }

    /// <summary>
    /// The executable paths are passed through unchanged, and the service's result array is
    /// returned as is.
    /// </summary>
    public FarmMissingApplicationInstallationData[] Farm_ValidateInstalledApplications(Services service, FarmId id, String[] applicationExePaths) {
        return (service.Farm).Farm_ValidateInstalledApplications(id, applicationExePaths);
    }

    public void Farm_Recompose(Services service, FarmId id, FarmRecomposeSpec spec) {
        (service.Farm).Farm_Recompose(id, spec);
    }

    public void Farm_ScheduleMaintenance(Services service, FarmId id, FarmMaintenanceSpec spec) {
        (service.Farm).Farm_ScheduleMaintenance(id, spec);
    }

    public void Farm_PromotePendingImage(Services service, FarmId id) {
        (service.Farm).Farm_PromotePendingImage(id);
    }

    /// <summary>
    /// The server list and the pendingImage flag go to the service untouched; this wrapper does not
    /// interpret either.
    /// </summary>
    public void Farm_ApplyImage(Services service, FarmId id, RDSServerId[] rdsServers, bool pendingImage) {
        (service.Farm).Farm_ApplyImage(id, rdsServers, pendingImage);
    }

    public void Farm_ImageManagementScheduleMaintenance(Services service, FarmId id, FarmMaintenanceSpec spec) {
        (service.Farm).Farm_ImageManagementScheduleMaintenance(id, spec);
    }

    /// <summary>
    /// maintenanceMode is a plain string, passed through without any check against known values.
    /// </summary>
    public void Farm_CancelScheduleMaintenance(Services service, FarmId id, String maintenanceMode) {
        (service.Farm).Farm_CancelScheduleMaintenance(id, maintenanceMode);
    }

    /// <summary>
    /// Looks a farm up by naming pattern instead of by id. Unlike read, it returns the raw FarmInfo
    /// without wrapping it in a helper.
    /// </summary>
    public FarmInfo Farm_GetByNamingPattern(Services service, String namingPattern) {
        return (service.Farm).Farm_GetByNamingPattern(namingPattern);
    }

    /// <summary>
    /// Builds a new reference on each call, with both Type and Value set to "Farm". It is not tied
    /// to any FarmId.
    /// </summary>
    public ManagedObjectReference getMob() {
        ManagedObjectReference mor = new ManagedObjectReference();
        mor.Type = "Farm";
        mor.Value = "Farm";
        return mor;
    }

// wrapper classes to provide xsd union support.
    // Helper class for FarmRecomposeSpec
public class FarmRecomposeSpecHelper {
   /// <summary>
   /// The wrapped data object. Getters read it and setters write it directly, so getDataObject
   /// returns this same instance with all edits already applied.
   /// </summary>
   private FarmRecomposeSpec vlsi;
   /// <summary>
   /// Prepended to every key this helper records. It is empty for a top-level helper, and a dotted
   /// path such as "sysprepCustomizationSettings." for a helper built by a parent.
   /// </summary>
   private String prefix;
   /// <summary>
   /// Public, and possibly shared with a parent helper. It maps each field path to its latest
   /// value, so setting the same field twice overwrites the first entry instead of adding a second
   /// one.
   /// </summary>
   public IDictionary<String, Object> updates;

   /// <summary>
   /// Wraps a new spec from create, so StopOnFirstError starts as true, with no prefix and a map of
   /// its own.
   /// </summary>
   public FarmRecomposeSpecHelper() :
      this(create(), null, null) {
   }

   /// <summary>
   /// Wraps an existing spec without recording anything, so values already in the spec are not in
   /// the map and update would not send them.
   /// </summary>
   public FarmRecomposeSpecHelper(FarmRecomposeSpec vlsi) :
      this(vlsi, null, null) {
   }

   /// <summary>
   /// Only create applies this value. A helper built over an existing spec keeps whatever
   /// StopOnFirstError that spec already holds.
   /// </summary>
   public static readonly bool DEFAULT_STOP_ON_FIRST_ERROR = true;

   /// <summary>
   /// String values meant for setLogoffSetting. They are declared per instance, and
   /// setLogoffSetting stores any string without comparing it to them.
   /// </summary>
   public readonly String LOGOFF_SETTING_FORCE_LOGOFF = "FORCE_LOGOFF";
   public readonly String LOGOFF_SETTING_WAIT_FOR_LOGOFF = "WAIT_FOR_LOGOFF";

   /// <summary>
   /// A null prefix becomes "" and a null map becomes a new Dictionary, so setters can index the
   /// map without a null check. Every helper constructor in this file follows the same pattern.
   /// </summary>
   public FarmRecomposeSpecHelper(FarmRecomposeSpec vlsi, String prefix, IDictionary<String, Object> updates) {
      this.vlsi = vlsi;
      this.prefix = (prefix == null) ? "" : prefix;
      this.updates = (updates != null) ? updates : new Dictionary<String, Object>();
   }

   /// <summary>
   /// Only StopOnFirstError is set here; all other fields keep the type's own defaults.
   /// </summary>
   public static FarmRecomposeSpec create() {
      FarmRecomposeSpec vlsi = new FarmRecomposeSpec();
                vlsi.StopOnFirstError = DEFAULT_STOP_ON_FIRST_ERROR;
      return vlsi;
   }

   /// <summary>
   /// Redirects future entries to the given map. Entries already recorded stay in the old map, and
   /// a null argument gives a new empty one.
   /// </summary>
   public void setUpdates(IDictionary<String, Object> updates) {
      this.updates = (updates != null) ? updates : new Dictionary<String, Object>();
   }

   
        /// <summary>
        /// Returns the live object, not a copy. Changes made to it directly do not go through the
        /// setters, so they never reach the updates map.
        /// </summary>
        public FarmRecomposeSpec getDataObject() {
            return vlsi;
        }
         public BaseImageVmId getParentVm() {
            return vlsi.ParentVm;
         }
         /// <summary>
         /// Writes the field, then records the value read back under prefix + "parentVm". With an
         /// empty prefix, the key is simply "parentVm".
         /// </summary>
         public void setParentVm(BaseImageVmId value) {
            vlsi.ParentVm = value;
            updates[prefix + "parentVm"] = vlsi.ParentVm;
         }
         public BaseImageSnapshotId getSnapshot() {
            return vlsi.Snapshot;
         }
         public void setSnapshot(BaseImageSnapshotId value) {
            vlsi.Snapshot = value;
            updates[prefix + "snapshot"] = vlsi.Snapshot;
         }
         public Nullable<DateTime> getStartTime() {
            return vlsi.StartTime;
         }
         /// <summary>
         /// Setting null is recorded too: "startTime" becomes a key whose value is null, and that
         /// key stays in the map.
         /// </summary>
         public void setStartTime(Nullable<DateTime> value) {
            vlsi.StartTime = value;
            updates[prefix + "startTime"] = vlsi.StartTime;
         }
         public String getLogoffSetting() {
            return vlsi.LogoffSetting;
         }
         public void setLogoffSetting(String value) {
            vlsi.LogoffSetting = value;
            updates[prefix + "logoffSetting"] = vlsi.LogoffSetting;
         }
         public bool getStopOnFirstError() {
            return vlsi.StopOnFirstError;
         }
         /// <summary>
         /// Setters do not compare against the old value, so setting true when the field is already
         /// true still adds or overwrites an entry.
         /// </summary>
         public void setStopOnFirstError(bool value) {
            vlsi.StopOnFirstError = value;
            updates[prefix + "stopOnFirstError"] = vlsi.StopOnFirstError;
         }
         /// <summary>
         /// Returns a new list copied from the array, so adding to it changes nothing until the
         /// list is passed to setRdsServers. A null array gives an empty list, so callers cannot
         /// tell null from empty here.
         /// </summary>
         public List<RDSServerId> getRdsServers() {
            List<RDSServerId> names = new List<RDSServerId>();
            if (vlsi.RdsServers == null) {
                return names;
            }
            foreach (RDSServerId name in vlsi.RdsServers) {
               names.Add(name);
            }
            return names;
         }
         /// <summary>
         /// Copies the list into a new array of the same size in the same order; for example, two
         /// ids give an array of length 2.
         /// </summary>
         public void setRdsServers(List<RDSServerId> value) {
            // A null list and an empty list both store null, so an empty array is never stored on
            // the spec.
            if (value != null && value.Count > 0) {
               vlsi.RdsServers = new RDSServerId[value.Count];
               int i = 0;
               foreach (RDSServerId name in value) {
                  vlsi.RdsServers[i] = name;
                  ++i;
               }
            } else {
               vlsi.RdsServers = null;
            }
            // The recorded value is the array now stored on the spec, or null, not the caller's
            // list.
            updates[prefix + "rdsServers"] = vlsi.RdsServers;
         }
}
    // Helper class for FarmVirtualCenterManagedCommonSettings
public class FarmVirtualCenterManagedCommonSettingsHelper {
   /// <summary>
   /// Same three fields as FarmRecomposeSpecHelper: the wrapped object, the key prefix and the
   /// possibly shared updates map.
   /// </summary>
   private FarmVirtualCenterManagedCommonSettings vlsi;
   private String prefix;
   public IDictionary<String, Object> updates;

   public FarmVirtualCenterManagedCommonSettingsHelper() :
      this(create(), null, null) {
   }

   public FarmVirtualCenterManagedCommonSettingsHelper(FarmVirtualCenterManagedCommonSettings vlsi) :
      this(vlsi, null, null) {
   }

   /// <summary>
   /// create writes this default, which equals TRANSPARENT_PAGE_SHARING_SCOPE_VM.
   /// </summary>
   public static readonly String DEFAULT_TRANSPARENT_PAGE_SHARING_SCOPE = "VM";

   /// <summary>
   /// Named scope values. setTransparentPageSharingScope accepts any string, including ones not
   /// listed here.
   /// </summary>
   public readonly String TRANSPARENT_PAGE_SHARING_SCOPE_VM = "VM";
   public readonly String TRANSPARENT_PAGE_SHARING_SCOPE_FARM = "FARM";
   public readonly String TRANSPARENT_PAGE_SHARING_SCOPE_POD = "POD";
   public readonly String TRANSPARENT_PAGE_SHARING_SCOPE_GLOBAL = "GLOBAL";

   public FarmVirtualCenterManagedCommonSettingsHelper(FarmVirtualCenterManagedCommonSettings vlsi, String prefix, IDictionary<String, Object> updates) {
      this.vlsi = vlsi;
      this.prefix = (prefix == null) ? "" : prefix;
      this.updates = (updates != null) ? updates : new Dictionary<String, Object>();
   }

   public static FarmVirtualCenterManagedCommonSettings create() {
      FarmVirtualCenterManagedCommonSettings vlsi = new FarmVirtualCenterManagedCommonSettings();
                vlsi.TransparentPageSharingScope = DEFAULT_TRANSPARENT_PAGE_SHARING_SCOPE;
      return vlsi;
   }

   public void setUpdates(IDictionary<String, Object> updates) {
      this.updates = (updates != null) ? updates : new Dictionary<String, Object>();
   }

   
        public FarmVirtualCenterManagedCommonSettings getDataObject() {
            return vlsi;
        }
         public String getTransparentPageSharingScope() {
            return vlsi.TransparentPageSharingScope;
         }
         /// <summary>
         /// Recorded under prefix + "transparentPageSharingScope", overwriting any earlier value
         /// for that key.
         /// </summary>
         public void setTransparentPageSharingScope(String value) {
            vlsi.TransparentPageSharingScope = value;
            updates[prefix + "transparentPageSharingScope"] = vlsi.TransparentPageSharingScope;
         }
}
    // Helper class for FarmSysprepCustomizationSettings
public class FarmSysprepCustomizationSettingsHelper {
   /// <summary>
   /// Wraps the sysprep settings, which this helper exposes through a single property, the
   /// customization spec id.
   /// </summary>
   private FarmSysprepCustomizationSettings vlsi;
   private String prefix;
   public IDictionary<String, Object> updates;

   public FarmSysprepCustomizationSettingsHelper() :
      this(create(), null, null) {
   }

   public FarmSysprepCustomizationSettingsHelper(FarmSysprepCustomizationSettings vlsi) :
      this(vlsi, null, null) {
   }

   /// <summary>
   /// When FarmCustomizationSettingsHelper builds this helper, the prefix is the parent's prefix
   /// plus "sysprepCustomizationSettings." and the map is the parent's own.
   /// </summary>
   public FarmSysprepCustomizationSettingsHelper(FarmSysprepCustomizationSettings vlsi, String prefix, IDictionary<String, Object> updates) {
      this.vlsi = vlsi;
      this.prefix = (prefix == null) ? "" : prefix;
      this.updates = (updates != null) ? updates : new Dictionary<String, Object>();
   }

   /// <summary>
   /// No defaults are set here; the object keeps the type's own initial values.
   /// </summary>
   public static FarmSysprepCustomizationSettings create() {
      FarmSysprepCustomizationSettings vlsi = new FarmSysprepCustomizationSettings();
      return vlsi;
   }

   public void setUpdates(IDictionary<String, Object> updates) {
      this.updates = (updates != null) ? updates : new Dictionary<String, Object>();
   }

   
        public FarmSysprepCustomizationSettings getDataObject() {
            return vlsi;
        }
         public CustomizationSpecId getCustomizationSpec() {
            return vlsi.CustomizationSpec;
         }
         /// <summary>
         /// Through a parent with an empty prefix, this records the key
         /// "sysprepCustomizationSettings.customizationSpec" in the parent's map.
         /// </summary>
         public void setCustomizationSpec(CustomizationSpecId value) {
            vlsi.CustomizationSpec = value;
            updates[prefix + "customizationSpec"] = vlsi.CustomizationSpec;
         }
}
    // Helper class for FarmCloneprepCustomizationSettings
public class FarmCloneprepCustomizationSettingsHelper {
   /// <summary>
   /// Same field layout as the other helpers. Nested under FarmCustomizationSettingsHelper, it
   /// shares that helper's map.
   /// </summary>
   private FarmCloneprepCustomizationSettings vlsi;
   private String prefix;
   public IDictionary<String, Object> updates;

   public FarmCloneprepCustomizationSettingsHelper() :
      this(create(), null, null) {
   }

   public FarmCloneprepCustomizationSettingsHelper(FarmCloneprepCustomizationSettings vlsi) :
      this(vlsi, null, null) {
   }

   public FarmCloneprepCustomizationSettingsHelper(FarmCloneprepCustomizationSettings vlsi, String prefix, IDictionary<String, Object> updates) {
      this.vlsi = vlsi;
      this.prefix = (prefix == null) ? "" : prefix;
      this.updates = (updates != null) ? updates : new Dictionary<String, Object>();
   }

   /// <summary>
   /// Returns a bare object. Unlike FarmRecomposeSpecHelper.create, it writes no defaults.
   /// </summary>
   public static FarmCloneprepCustomizationSettings create() {
      FarmCloneprepCustomizationSettings vlsi = new FarmCloneprepCustomizationSettings();
      return vlsi;
   }

   public void setUpdates(IDictionary<String, Object> updates) {
      this.updates = (updates != null) ? updates : new Dictionary<String, Object>();
   }

   
        public FarmCloneprepCustomizationSettings getDataObject() {
            return vlsi;
        }
      [Obsolete]  public InstantCloneEngineDomainAdministratorId getInstantCloneEngineDomainAdministrator() {
            return vlsi.InstantCloneEngineDomainAdministrator;
         }
      /// <summary>
      /// Records an entry like every other setter, so the value still reaches update.
      /// </summary>
      [Obsolete]  public void setInstantCloneEngineDomainAdministrator(InstantCloneEngineDomainAdministratorId value) {
            vlsi.InstantCloneEngineDomainAdministrator = value;
            updates[prefix + "instantCloneEngineDomainAdministrator"] = vlsi.InstantCloneEngineDomainAdministrator;
         }
         public String getPowerOffScriptName() {
            return vlsi.PowerOffScriptName;
         }
         /// <summary>
         /// Script name and parameters are separate fields. Setting only the name leaves the
         /// parameters unchanged and unrecorded.
         /// </summary>
         public void setPowerOffScriptName(String value) {
            vlsi.PowerOffScriptName = value;
            updates[prefix + "powerOffScriptName"] = vlsi.PowerOffScriptName;
         }
         public String getPowerOffScriptParameters() {
            return vlsi.PowerOffScriptParameters;
         }
         public void setPowerOffScriptParameters(String value) {
            vlsi.PowerOffScriptParameters = value;
            updates[prefix + "powerOffScriptParameters"] = vlsi.PowerOffScriptParameters;
         }
         public String getPostSynchronizationScriptName() {
            return vlsi.PostSynchronizationScriptName;
         }
         /// <summary>
         /// Through a parent with an empty prefix, the key is
         /// "cloneprepCustomizationSettings.postSynchronizationScriptName".
         /// </summary>
         public void setPostSynchronizationScriptName(String value) {
            vlsi.PostSynchronizationScriptName = value;
            updates[prefix + "postSynchronizationScriptName"] = vlsi.PostSynchronizationScriptName;
         }
         public String getPostSynchronizationScriptParameters() {
            return vlsi.PostSynchronizationScriptParameters;
         }
         public void setPostSynchronizationScriptParameters(String value) {
            vlsi.PostSynchronizationScriptParameters = value;
            updates[prefix + "postSynchronizationScriptParameters"] = vlsi.PostSynchronizationScriptParameters;
         }
         public String getPrimingComputerAccount() {
            return vlsi.PrimingComputerAccount;
         }
         public void setPrimingComputerAccount(String value) {
            vlsi.PrimingComputerAccount = value;
            updates[prefix + "primingComputerAccount"] = vlsi.PrimingComputerAccount;
         }
}
    // Helper class for FarmCustomizationSettings
public class FarmCustomizationSettingsHelper {
   /// <summary>
   /// Wraps the customization settings and owns the two nested helpers below, which share its
   /// prefix-based map.
   /// </summary>
   private FarmCustomizationSettings vlsi;
   private String prefix;
   public IDictionary<String, Object> updates;

   public FarmCustomizationSettingsHelper() :
      this(create(), null, null) {
   }

   public FarmCustomizationSettingsHelper(FarmCustomizationSettings vlsi) :
      this(vlsi, null, null) {
   }

   /// <summary>
   /// Has no initializer, so it holds false, the bool default; create writes it explicitly.
   /// </summary>
   public static readonly bool DEFAULT_REUSE_PRE_EXISTING_ACCOUNTS;

   /// <summary>
   /// setCustomizationType compares values against SYS_PREP to decide whether to create sysprep
   /// settings. CLONE_PREP is not compared anywhere in this class.
   /// </summary>
   public readonly String CUSTOMIZATION_TYPE_SYS_PREP = "SYS_PREP";
   public readonly String CUSTOMIZATION_TYPE_CLONE_PREP = "CLONE_PREP";

   public FarmCustomizationSettingsHelper(FarmCustomizationSettings vlsi, String prefix, IDictionary<String, Object> updates) {
      this.vlsi = vlsi;
      this.prefix = (prefix == null) ? "" : prefix;
      this.updates = (updates != null) ? updates : new Dictionary<String, Object>();
   }

   /// <summary>
   /// Sets ReusePreExistingAccounts to false. Both nested settings objects start null until set.
   /// </summary>
   public static FarmCustomizationSettings create() {
      FarmCustomizationSettings vlsi = new FarmCustomizationSettings();
                vlsi.ReusePreExistingAccounts = DEFAULT_REUSE_PRE_EXISTING_ACCOUNTS;
      return vlsi;
   }

   public void setUpdates(IDictionary<String, Object> updates) {
      this.updates = (updates != null) ? updates : new Dictionary<String, Object>();
   }

   /// <summary>
   /// Cached nested helpers. The getters create them lazily and the helper setters replace them;
   /// both kinds write into this helper's map.
   /// </summary>
   private FarmService.FarmSysprepCustomizationSettingsHelper wrappedSysprepCustomizationSettings;
   private FarmService.FarmCloneprepCustomizationSettingsHelper wrappedCloneprepCustomizationSettings;

        public FarmCustomizationSettings getDataObject() {
            return vlsi;
        }
         public String getCustomizationType() {
            return vlsi.CustomizationType;
         }
         /// <summary>
         /// Records the type first. For "SYS_PREP" it then creates empty sysprep settings if none
         /// exist, adding a second entry under prefix + "sysprepCustomizationSettings". Any other
         /// value, including "CLONE_PREP" or null, creates nothing.
         /// </summary>
         public void setCustomizationType(String value) {
            vlsi.CustomizationType = value;
            updates[prefix + "customizationType"] = vlsi.CustomizationType;
                        // Equals is called on the constant, so a null value compares as unequal
                        // instead of throwing.
                        if (CUSTOMIZATION_TYPE_SYS_PREP.Equals(value) && vlsi.SysprepCustomizationSettings == null) {
                setSysprepCustomizationSettings(FarmSysprepCustomizationSettingsHelper.create());
            }
         }
      [Obsolete]  public ViewComposerDomainAdministratorId getDomainAdministrator() {
            return vlsi.DomainAdministrator;
         }
      [Obsolete]  public void setDomainAdministrator(ViewComposerDomainAdministratorId value) {
            vlsi.DomainAdministrator = value;
            updates[prefix + "domainAdministrator"] = vlsi.DomainAdministrator;
         }
         public InstantCloneEngineDomainAdministratorId getInstantCloneEngineDomainAdministrator() {
            return vlsi.InstantCloneEngineDomainAdministrator;
         }
         /// <summary>
         /// Shares its relative key name with the cloneprep helper's obsolete setter. The prefixes
         /// differ: a top-level key here versus one under "cloneprepCustomizationSettings.".
         /// </summary>
         public void setInstantCloneEngineDomainAdministrator(InstantCloneEngineDomainAdministratorId value) {
            vlsi.InstantCloneEngineDomainAdministrator = value;
            updates[prefix + "instantCloneEngineDomainAdministrator"] = vlsi.InstantCloneEngineDomainAdministrator;
         }
         public String getAdSiteName() {
            return vlsi.AdSiteName;
         }
         public void setAdSiteName(String value) {
            vlsi.AdSiteName = value;
            updates[prefix + "adSiteName"] = vlsi.AdSiteName;
         }
         public ADContainerId getAdContainer() {
            return vlsi.AdContainer;
         }
         public void setAdContainer(ADContainerId value) {
            vlsi.AdContainer = value;
            updates[prefix + "adContainer"] = vlsi.AdContainer;
         }
         public bool getReusePreExistingAccounts() {
            return vlsi.ReusePreExistingAccounts;
         }
         public void setReusePreExistingAccounts(bool value) {
            vlsi.ReusePreExistingAccounts = value;
            updates[prefix + "reusePreExistingAccounts"] = vlsi.ReusePreExistingAccounts;
         }

        /** 
         * @return FarmService.FarmSysprepCustomizationSettingsHelper
         */
        public FarmService.FarmSysprepCustomizationSettingsHelper getSysprepCustomizationSettingsHelper () {
            // No helper is built over a null object. Callers get null until the settings are set,
            // for example by setCustomizationType("SYS_PREP").
            if (vlsi.SysprepCustomizationSettings == null) {
                return null;
            }
            // Built once and reused, so repeated calls return the same helper. Its edits land in
            // this helper's map under prefix + "sysprepCustomizationSettings.".
            if (wrappedSysprepCustomizationSettings == null) {
                wrappedSysprepCustomizationSettings = new FarmService.FarmSysprepCustomizationSettingsHelper(vlsi.SysprepCustomizationSettings, prefix + "sysprepCustomizationSettings.", updates);
            }
            return wrappedSysprepCustomizationSettings;
        }

        /// <summary>
        /// Records the whole object as one entry under prefix + "sysprepCustomizationSettings" and
        /// leaves the cached helper as it is.
        /// </summary>
        public void setSysprepCustomizationSettings(FarmSysprepCustomizationSettings value) {
            vlsi.SysprepCustomizationSettings = value;
            updates[prefix + "sysprepCustomizationSettings"] = vlsi.SysprepCustomizationSettings;
        }

        /// <summary>
        /// value must not be null, because getDataObject is called on it without a check.
        /// </summary>
        public void setSysprepCustomizationSettingsHelper(FarmService.FarmSysprepCustomizationSettingsHelper value) {
            // Stores the passed helper's own object, so later edits through either helper change
            // the same settings.
            vlsi.SysprepCustomizationSettings = value.getDataObject();
            updates[prefix + "sysprepCustomizationSettings"] = vlsi.SysprepCustomizationSettings;
            // Caching a helper over the same object, built on this map with the nested prefix,
            // means edits made through it are recorded alongside this helper's own. The passed
            // helper keeps its own map and prefix.
            wrappedSysprepCustomizationSettings = new FarmService.FarmSysprepCustomizationSettingsHelper(vlsi.SysprepCustomizationSettings, prefix + "sysprepCustomizationSettings.", updates);
            wrappedSysprepCustomizationSettings.setUpdates(updates);
        }
        /** 
         * @return FarmService.FarmCloneprepCustomizationSettingsHelper
         */
        public FarmService.FarmCloneprepCustomizationSettingsHelper getCloneprepCustomizationSettingsHelper () {
            // Same null rule as the sysprep getter. Nothing in this class creates cloneprep
            // settings automatically, so they must be set explicitly.
            if (vlsi.CloneprepCustomizationSettings == null) {
                return null;
            }
            if (wrappedCloneprepCustomizationSettings == null) {
                // With an empty outer prefix, edits through this helper record keys such as
                // "cloneprepCustomizationSettings.powerOffScriptName".
                wrappedCloneprepCustomizationSettings = new FarmService.FarmCloneprepCustomizationSettingsHelper(vlsi.CloneprepCustomizationSettings, prefix + "cloneprepCustomizationSettings.", updates);
            }
            return wrappedCloneprepCustomizationSettings;
        }

        /// <summary>
        /// Replaces the whole cloneprep object and records it as a single entry; the cached helper
        /// is not touched.
        /// </summary>
        public void setCloneprepCustomizationSettings(FarmCloneprepCustomizationSettings value) {
            vlsi.CloneprepCustomizationSettings = value;
            updates[prefix + "cloneprepCustomizationSettings"] = vlsi.CloneprepCustomizationSettings;
        }

        /// <summary>
        /// value must not be null, because getDataObject is called on it before anything else.
        /// </summary>
        public void setCloneprepCustomizationSettingsHelper(FarmService.FarmCloneprepCustomizationSettingsHelper value) {
            vlsi.CloneprepCustomizationSettings = value.getDataObject();
            updates[prefix + "cloneprepCustomizationSettings"] = vlsi.CloneprepCustomizationSettings;
            // The cached helper writes into this helper's updates map with the nested prefix; the
            // passed helper keeps its own map.
            wrappedCloneprepCustomizationSettings = new FarmService.FarmCloneprepCustomizationSettingsHelper(vlsi.CloneprepCustomizationSettings, prefix + "cloneprepCustomizationSettings.", updates);
            wrappedCloneprepCustomizationSettings.setUpdates(updates);
        }
}
    // Helper class for FarmPatternNamingSettings
public partial class FarmPatternNamingSettingsHelper {
   /// <summary>
   /// Same three fields as the other helpers: the wrapped object, the key prefix and the updates
   /// map.
   /// </summary>
   private FarmPatternNamingSettings vlsi;
   private String prefix;
   public IDictionary<String, Object> updates;

   /// <summary>
   /// Chains to the three-argument constructor with a new object from create, a null prefix and a
   /// null map.
   /// </summary>
   public FarmPatternNamingSettingsHelper() :
      this(create(), null, null) {
   }
}

/// <summary>
/// Takes no arguments and sets nothing. Each service method gets its Services instance from its own
/// parameter.
/// </summary>
public FarmService() {
}
}
}

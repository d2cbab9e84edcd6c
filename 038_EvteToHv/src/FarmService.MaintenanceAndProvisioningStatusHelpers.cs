namespace EvteTo.Hv {
  using System;
  using System.Collections;
  using System.Collections.Generic;
  using System.ServiceModel;
  using System.Runtime.CompilerServices;

    /**
       * 
       * Provides interface to manage View Farms. Farm is the foundation of the View
       * Pod.
       * 
       */
    
  public partial class FarmService {

    /**
       * 
       * Properties, such as the next scheduled maintenance window for a managed farm.
       * These properties pertain to the farm and not to its desktops.
       * 
       */
      
    public partial class FarmScheduledMaintenanceDataHelper {

      static public readonly bool DEFAULT_IMMEDIATE_MAINTENANCE_SCHEDULED = false;

      static public readonly bool DEFAULT_STOP_ON_FIRST_ERROR = true;

      /**
       * 
       * Get recurring maintenance settings if the type of maintenance is recurring
       * maintenance.
       * 
       * <p>This field is <i>optional</i> and it may be <CODE>null</CODE>.</p>
       * 
       * @return Recurring settings
       */

      public FarmService.FarmRecurringMaintenanceSettingsHelper getRecurringMaintenanceSettingsHelper() {
        // Null settings mean the maintenance is not recurring. Returning null avoids caching a
        // wrapper around nothing.
        if (vlsi.RecurringMaintenanceSettings == null) {
          return null;   
        }
        // Wraps the settings once and caches the wrapper. Nested keys are written as prefix +
        // "recurringMaintenanceSettings." + field, into the same update map as this helper.
        if (wrappedRecurringMaintenanceSettings == null) {
          wrappedRecurringMaintenanceSettings =
            new FarmService.FarmRecurringMaintenanceSettingsHelper(vlsi.RecurringMaintenanceSettings,
                                  prefix + "recurringMaintenanceSettings.",
                                  updates);
        }
        return wrappedRecurringMaintenanceSettings;
      }

      /**
       * Set the <code>recurringMaintenanceSettings</code> value for the FarmScheduledMaintenanceData.
       * @param recurringMaintenanceSettings Recurring settings
       * @see #getRecurringMaintenanceSettings
       */

      public void setRecurringMaintenanceSettings(FarmRecurringMaintenanceSettings value) {
        vlsi.RecurringMaintenanceSettings = value;
        updates[prefix + "recurringMaintenanceSettings"] = vlsi.RecurringMaintenanceSettings;
      }
      /// <summary>
      /// Stores the helper's data object, records it as a whole, and caches a helper over it with
      /// the nested prefix on this map so changes through it land here. A null helper throws before
      /// any state changes.
      /// </summary>
      public void setRecurringMaintenanceSettingsHelper(FarmService.FarmRecurringMaintenanceSettingsHelper value) {
        vlsi.RecurringMaintenanceSettings = value.getDataObject();
        updates[prefix + "recurringMaintenanceSettings"] = vlsi.RecurringMaintenanceSettings;
        wrappedRecurringMaintenanceSettings = new FarmService.FarmRecurringMaintenanceSettingsHelper(vlsi.RecurringMaintenanceSettings,
                    prefix + "recurringMaintenanceSettings.",
                    updates);
        wrappedRecurringMaintenanceSettings.setUpdates(updates);
      }

    }

    /**
       * 
       * Container for farm image maintenance settings.
       * 
       */
      

    public class FarmImageMaintenanceSettingsHelper {

      private FarmImageMaintenanceSettings vlsi;
      private string prefix;
      public IDictionary<string, object> updates;

      public FarmImageMaintenanceSettingsHelper() : this(create(), null, null) {}

      public FarmImageMaintenanceSettingsHelper(FarmImageMaintenanceSettings vlsi) : this(vlsi, null, null) {}

      public FarmImageMaintenanceSettingsHelper(FarmImageMaintenanceSettings vlsi, string prefix, IDictionary<string, object> updates) {
        // A null prefix becomes "", so a standalone helper records bare field names such as
        // "parentVm". A nested helper is given "parent." and records "parent.parentVm".
        this.vlsi = vlsi; this.prefix = prefix == null ? "" : prefix;
        // A null map is replaced by a new private map, so setters never have to check for null.
        // Changes recorded there are seen only through the public updates field.
        this.updates = updates == null ? new Dictionary<string, object>() : updates;
      }

      public static FarmImageMaintenanceSettings create() {
        return new FarmImageMaintenanceSettings();
      }

      /// <summary>
      /// Rebinding drops the reference to the old map without copying its entries. Passing null
      /// starts an empty private map.
      /// </summary>
      public void setUpdates(IDictionary<string, object> updates) {
        this.updates = updates == null ? new Dictionary<string, object>() : updates;
      }

      public FarmImageMaintenanceSettings getDataObject() {
        return vlsi;
      }

      /**
       * 
       * The managed object reference of the vm.
       * 
       * <p>This field is <i>optional</i> and it may be <CODE>null</CODE>.</p>
       * 
       * @return Base image vm ID
       */
      public BaseImageVmId getParentVm() {
        return vlsi.ParentVm;
      }

      /**
       * Set the <code>parentVm</code> value for the FarmImageMaintenanceSettings.
       * @param parentVm Base image vm ID
       * @see #getParentVm
       */
      public void setParentVm(BaseImageVmId value) {
        vlsi.ParentVm = value;
        // The map indexer overwrites, so only the last value set for a key is kept. Setting null
        // still records the key with a null value, which differs from never calling the setter.
        updates[prefix + "parentVm"] = vlsi.ParentVm;
      }

      /**
       * 
       * The managed object reference of the snapshot on the parentVm.
       * 
       * <p>This field is <i>optional</i> and it may be <CODE>null</CODE>.</p>
       * 
       * @return Base image snapshot ID
       */
      public BaseImageSnapshotId getSnapshot() {
        return vlsi.Snapshot;
      }

      /**
       * Set the <code>snapshot</code> value for the FarmImageMaintenanceSettings.
       * @param snapshot Base image snapshot ID
       * @see #getSnapshot
       */
      public void setSnapshot(BaseImageSnapshotId value) {
        vlsi.Snapshot = value;
        updates[prefix + "snapshot"] = vlsi.Snapshot;
      }
    }

    /**
       * 
       * Container for farm image management maintenance settings.
       * 
       */
      

    public class FarmImageManagementMaintenanceSettingsHelper {

      private FarmImageManagementMaintenanceSettings vlsi;
      private string prefix;
      public IDictionary<string, object> updates;

      public FarmImageManagementMaintenanceSettingsHelper() : this(create(), null, null) {}

      public FarmImageManagementMaintenanceSettingsHelper(FarmImageManagementMaintenanceSettings vlsi) : this(vlsi, null, null) {}

      public FarmImageManagementMaintenanceSettingsHelper(FarmImageManagementMaintenanceSettings vlsi, string prefix, IDictionary<string, object> updates) {
        // Same rule as the other helpers: prefix null becomes "", and a null map becomes a new
        // private map.
        this.vlsi = vlsi; this.prefix = prefix == null ? "" : prefix;
        this.updates = updates == null ? new Dictionary<string, object>() : updates;
      }

      public static FarmImageManagementMaintenanceSettings create() {
        return new FarmImageManagementMaintenanceSettings();
      }

      public void setUpdates(IDictionary<string, object> updates) {
        this.updates = updates == null ? new Dictionary<string, object>() : updates;
      }

      public FarmImageManagementMaintenanceSettings getDataObject() {
        return vlsi;
      }

      /**
       * 
       * The managed object reference of the image management stream.
       * 
       * <p>This field is <i>optional</i> and it may be <CODE>null</CODE>.</p>
       * 
       * @return Image management stream ID
       */
      public ImageManagementStreamId getImageManagementStream() {
        return vlsi.ImageManagementStream;
      }

      /**
       * Set the <code>imageManagementStream</code> value for the FarmImageManagementMaintenanceSettings.
       * @param imageManagementStream Image management stream ID
       * @see #getImageManagementStream
       */
      public void setImageManagementStream(ImageManagementStreamId value) {
        vlsi.ImageManagementStream = value;
        // The key is the prefix plus the field name. Under FarmMaintenanceSpecHelper this becomes
        // "imageManagementMaintenanceSettings.imageManagementStream".
        updates[prefix + "imageManagementStream"] = vlsi.ImageManagementStream;
      }

      /**
       * 
       * The managed object reference of the image management tag.
       * 
       * <p>This field is <i>optional</i> and it may be <CODE>null</CODE>.</p>
       * 
       * @return Image management tag ID
       */
      public ImageManagementTagId getImageManagementTag() {
        return vlsi.ImageManagementTag;
      }

      /**
       * Set the <code>imageManagementTag</code> value for the FarmImageManagementMaintenanceSettings.
       * @param imageManagementTag Image management tag ID
       * @see #getImageManagementTag
       */
      public void setImageManagementTag(ImageManagementTagId value) {
        vlsi.ImageManagementTag = value;
        updates[prefix + "imageManagementTag"] = vlsi.ImageManagementTag;
      }
    }

    /**
       * 
       * Container for farm recurring maintenance settings.
       * 
       */
      

    public class FarmRecurringMaintenanceSettingsHelper {

      /**
       * 
       * Maintenance period daily.  When maintenance period is daily start
       * time has no impact and will not be stored.
       * 
       * <p>This string is a constant with value <code>DAILY</code>.</p>
       * 
       */

      public readonly string MAINTENANCE_PERIOD_DAILY = "DAILY";

      /**
       * 
       * Maintenance period weekly. When maintenance period is weekly start
       * time is the name of the day.
       * 
       * <p>This string is a constant with value <code>WEEKLY</code>.</p>
       * 
       */

      public readonly string MAINTENANCE_PERIOD_WEEKLY = "WEEKLY";

      /**
       * 
       * Maintenance period monthly.
       * 
       * <p>This string is a constant with value <code>MONTHLY</code>.</p>
       * 
       */

      public readonly string MAINTENANCE_PERIOD_MONTHLY = "MONTHLY";

      /// <summary>
      /// Nothing in this helper assigns this value; create() returns settings with everyInt unset.
      /// </summary>
      static public readonly int DEFAULT_EVERY_INT = 1;

      private FarmRecurringMaintenanceSettings vlsi;
      private string prefix;
      public IDictionary<string, object> updates;

      public FarmRecurringMaintenanceSettingsHelper() : this(create(), null, null) {}

      public FarmRecurringMaintenanceSettingsHelper(FarmRecurringMaintenanceSettings vlsi) : this(vlsi, null, null) {}

      public FarmRecurringMaintenanceSettingsHelper(FarmRecurringMaintenanceSettings vlsi, string prefix, IDictionary<string, object> updates) {
        // A null prefix becomes "" and a null map becomes a new private map, as in the other
        // helpers.
        this.vlsi = vlsi; this.prefix = prefix == null ? "" : prefix;
        this.updates = updates == null ? new Dictionary<string, object>() : updates;
      }

      public static FarmRecurringMaintenanceSettings create() {
        return new FarmRecurringMaintenanceSettings();
      }

      public void setUpdates(IDictionary<string, object> updates) {
        this.updates = updates == null ? new Dictionary<string, object>() : updates;
      }

      public FarmRecurringMaintenanceSettings getDataObject() {
        return vlsi;
      }

      /**
       * 
       * If  <code>maintenancePeriod</code> is daily the start time has no impact since maintenance will execute
       * at the same time every day this is used for. When <code>maintenancePeriod</code> is weekly
       * the name of the day is used, &quot;MONDAY&quot;, &quot;TUESDAY&#039;, etc. When <code>maintenancePeriod</code> is monthly
       * the value must be an integer between 1 and 31 inclusive.
       * 
       * <p>This field is <i>optional</i> and it may be <CODE>null</CODE>.</p>
       * 
       * @return The string representation of start time
       */
      public string getStartTime() {
        return vlsi.StartTime;
      }

      /**
       * Set the <code>startTime</code> value for the FarmRecurringMaintenanceSettings.
       * @param startTime The string representation of start time
       * @see #getStartTime
       */
      public void setStartTime(string value) {
        vlsi.StartTime = value;
        // The value is stored without checking it against the maintenance period. The text above
        // gives its allowed forms: a day name for WEEKLY and 1 to 31 for MONTHLY.
        updates[prefix + "startTime"] = vlsi.StartTime;
      }

      /**
       * 
       * The period of time when maintenance should be applied.
       * 
       * <p>This field is <i>optional</i> and it may be <CODE>null</CODE>.</p>
       * 
       * @return The period of time when maintenance should be applied
       */
      public string getMaintenancePeriod() {
        return vlsi.MaintenancePeriod;
      }

      /**
       * 
       * The period of time when maintenance should be applied.
       * @param maintenancePeriod The period of time when maintenance should be applied
       * @see #getMaintenancePeriod
       */
      public void setMaintenancePeriod(string value) {
        vlsi.MaintenancePeriod = value;
        // The value is not checked against the MAINTENANCE_PERIOD_ strings, so any string is
        // stored and recorded.
        updates[prefix + "maintenancePeriod"] = vlsi.MaintenancePeriod;
      }

      /**
       * 
       * This describes the number of times to apply maintenance within the
       * specified maintenance period. 
       * 
       * <p>This field is <i>optional</i> and it may be <CODE>null</CODE>.</p>
       * 
       * @return The number of times to apply maintenance
       */
      public System.Nullable<int> getStartInt() {
        return vlsi.StartInt;
      }

      /**
       * Set the <code>startInt</code> value for the FarmRecurringMaintenanceSettings.
       * @param startInt The number of times to apply maintenance
       * @see #getStartInt
       */
      public void setStartInt(System.Nullable<int> value) {
        vlsi.StartInt = value;
        // Passing null records the key with a null value, which differs from leaving it out of the
        // update.
        updates[prefix + "startInt"] = vlsi.StartInt;
      }

      /**
       * 
       * This describes the interval of maintenance within the specified
       * maintenance period. 
       * <p>For example, if maintenancePeriod is <code>MONTHLY</code>,
       * startTime is <code>15</code> and startInt is <code>3</code>, and everyInt is <code>1</code>
       * then maintenance will be performed on the 15th day every month for three months.</p>
       * 
       * <p>When maintenancePeriod is <CODE>DAILY</CODE> the <code>everyInt</code> field is disregarded.
       * The semantics when <code>everyInt</code> is passed in with <CODE>DAILY</CODE> is that this will cause
       * this setting to completely override any <CODE>DAILY</CODE> setting.</p>
       * 
       * <p>If the period is 30 and the <code>maintenancePeriod</code> is <code>MONTHLY</code> then <code>everyInt</code>
       * is ignored.</p>
       * 
       * <p>This field is <i>optional</i> and it may be <CODE>null</CODE>.</p>
       * 
       * @return The interval of maintenance 
       */
      public System.Nullable<int> getEveryInt() {
        return vlsi.EveryInt;
      }

      /**
       * Set the <code>everyInt</code> value for the FarmRecurringMaintenanceSettings.
       * @param everyInt The interval of maintenance 
       * @see #getEveryInt
       */
      public void setEveryInt(System.Nullable<int> value) {
        vlsi.EveryInt = value;
        // As with startInt, null is recorded as an explicit entry.
        updates[prefix + "everyInt"] = vlsi.EveryInt;
      }
    }

    /**
       * 
       * Container for farm maintenance parameters on a farm.
       * 
       */
      

    public class FarmMaintenanceSpecHelper {

      /**
       * 
       * Maintenance is to be executed right after the call to
       * <CODE>FarmService.FarmService_doMaintenance()</CODE>
       * 
       * <p>This string is a constant with value <code>IMMEDIATE</code>.</p>
       * 
       */

      public readonly string MAINTENANCE_MODE_IMMEDIATE = "IMMEDIATE";

      /**
       * 
       * Maintenance is to be executed based on the instructions in 
       * <CODE>FarmMaintenanceSpec.RecurringMaintenanceSettings</CODE>.
       * 
       * <p>This string is a constant with value <code>RECURRING</code>.</p>
       * 
       */

      public readonly string MAINTENANCE_MODE_RECURRING = "RECURRING";

      /**
       * 
       * Setting for logoffs of existing sessions. Force the logoff right away.
       * 
       * <p>This string is a constant with value <code>FORCE_LOGOFF</code>.</p>
       * 
       */

      public readonly string LOGOFF_SETTING_FORCE_LOGOFF = "FORCE_LOGOFF";

      /**
       * 
       * Setting for logoffs of existing sessions. Wait until the logoff occurs.
       * 
       * <p>This string is a constant with value <code>WAIT_FOR_LOGOFF</code>.</p>
       * 
       */

      public readonly string LOGOFF_SETTING_WAIT_FOR_LOGOFF = "WAIT_FOR_LOGOFF";

      /// <summary>
      /// Neither this default nor DEFAULT_SELECTIVE_SCHEDULE_MAINTENANCE is applied by create();
      /// the spec starts with these fields unset.
      /// </summary>
      static public readonly bool DEFAULT_STOP_ON_FIRST_ERROR = true;

      static public readonly bool DEFAULT_SELECTIVE_SCHEDULE_MAINTENANCE = false;

      private FarmMaintenanceSpec vlsi;
      private string prefix;
      public IDictionary<string, object> updates;

      public FarmMaintenanceSpecHelper() : this(create(), null, null) {}

      public FarmMaintenanceSpecHelper(FarmMaintenanceSpec vlsi) : this(vlsi, null, null) {}

      public FarmMaintenanceSpecHelper(FarmMaintenanceSpec vlsi, string prefix, IDictionary<string, object> updates) {
        // A null prefix becomes "" and a null map becomes a new private map, so nested helpers
        // built from here receive keys such as "computeProfile.".
        this.vlsi = vlsi; this.prefix = prefix == null ? "" : prefix;
        this.updates = updates == null ? new Dictionary<string, object>() : updates;
      }

      public static FarmMaintenanceSpec create() {
        return new FarmMaintenanceSpec();
      }

      public void setUpdates(IDictionary<string, object> updates) {
        this.updates = updates == null ? new Dictionary<string, object>() : updates;
      }

      public FarmMaintenanceSpec getDataObject() {
        return vlsi;
      }

      /**
       * 
       * The maintenance mode describes how procedures under this farm are being executed.
       * It is up to the client to determine what method should be used when calling
       * and executing maintenance procedures.
       * 
       * <p>This field is <i>optional</i> and it may be <CODE>null</CODE>.</p>
       * 
       * @return The maintenance mode
       */
      public string getMaintenanceMode() {
        return vlsi.MaintenanceMode;
      }

      /**
       * Set the <code>maintenanceMode</code> value for the FarmMaintenanceSpec.
       * @param maintenanceMode The maintenance mode
       * @see #getMaintenanceMode
       */
      public void setMaintenanceMode(string value) {
        vlsi.MaintenanceMode = value;
        // The mode is recorded before the RECURRING check, so the mode key is written on every
        // call, whatever value is passed.
        updates[prefix + "maintenanceMode"] = vlsi.MaintenanceMode;
        // Choosing RECURRING when no recurring settings exist attaches an empty settings object,
        // so the nested helper getter returns a wrapper instead of null. That attachment goes
        // through setRecurringMaintenanceSettings, so the map then holds both "maintenanceMode"
        // and "recurringMaintenanceSettings" under this prefix. The match is ordinal and
        // case-sensitive: "recurring" adds nothing. Settings already present are kept as they are.
        if ("RECURRING".Equals(value) && vlsi.RecurringMaintenanceSettings == null) {
          setRecurringMaintenanceSettings(FarmService.FarmRecurringMaintenanceSettingsHelper.create());
        }
      }

      /**
       * 
       * For an immediate maintenance window this field will be ignored
       * since maintenance will be done right away.
       * 
       * <p>For a recurring maintenance window this field must be set otherwise
       * the action will throw an exception.</p>
       * <p>This field is <i>optional</i> and it may be <CODE>null</CODE>.</p>
       * 
       * @return Scheduled time to perform maintenance
       */
      public System.Nullable<System.DateTime> getScheduledTime() {
        return vlsi.ScheduledTime;
      }

      /**
       * Set the <code>scheduledTime</code> value for the FarmMaintenanceSpec.
       * @param scheduledTime Scheduled time to perform maintenance
       * @see #getScheduledTime
       */
      public void setScheduledTime(System.Nullable<System.DateTime> value) {
        vlsi.ScheduledTime = value;
        // Only the value is stored. The requirement for recurring maintenance described above is
        // not checked here.
        updates[prefix + "scheduledTime"] = vlsi.ScheduledTime;
      }

      /**
       * 
       * The setting for logoffs of sessions at the exact time the changes are set to be applied.
       * 
       * <p>This field is <i>optional</i> and it may be <CODE>null</CODE>.</p>
       * 
       * @return The logoff setting string value
       */
      public string getLogoffSetting() {
        return vlsi.LogoffSetting;
      }

      /**
       * 
       * The setting for logoffs of sessions at the exact time the changes are set to be applied.
       * @param logoffSetting The logoff setting string value
       * @see #getLogoffSetting
       */
      public void setLogoffSetting(string value) {
        vlsi.LogoffSetting = value;
        updates[prefix + "logoffSetting"] = vlsi.LogoffSetting;
      }

      /**
       * 
       * If there is an error, stop maintenance.
       * 
       * <p>This field is <i>optional</i> and it may be <CODE>null</CODE>.</p>
       * 
       * @return True to stop maintenance if there is an error
       */
      public System.Nullable<bool> getStopOnFirstError() {
        return vlsi.StopOnFirstError;
      }

      /**
       * 
       * If there is an error, stop maintenance.
       * @param stopOnFirstError True to stop maintenance if there is an error
       * @see #getStopOnFirstError
       */
      public void setStopOnFirstError(System.Nullable<bool> value) {
        vlsi.StopOnFirstError = value;
        updates[prefix + "stopOnFirstError"] = vlsi.StopOnFirstError;
      }

      /**
       * 
       * The settings for recurring maintenance.
       * 
       * <p>This field is <i>optional</i> and it may be <CODE>null</CODE>.</p>
       * 
       * @return The settings for recurring maintenance.
       */

      private FarmService.FarmRecurringMaintenanceSettingsHelper wrappedRecurringMaintenanceSettings;

      /// <summary>
      /// Builds the nested helper on first use and caches it. It shares this helper's update map
      /// and extends the prefix with "recurringMaintenanceSettings.", so a nested setter writes a
      /// dotted key. With an empty prefix, setStartTime on the returned helper records
      /// "recurringMaintenanceSettings.startTime". Returns null while the data object has no
      /// recurring settings, and in that case no wrapper is cached.
      /// </summary>
      public FarmService.FarmRecurringMaintenanceSettingsHelper getRecurringMaintenanceSettingsHelper() {
        if (vlsi.RecurringMaintenanceSettings == null) {
          return null;   
        }
        // The cache is filled only while it is empty, so repeated calls return the same wrapper
        // instance.
        if (wrappedRecurringMaintenanceSettings == null) {
          wrappedRecurringMaintenanceSettings =
            new FarmService.FarmRecurringMaintenanceSettingsHelper(vlsi.RecurringMaintenanceSettings,
                                  prefix + "recurringMaintenanceSettings.",
                                  updates);
        }
        return wrappedRecurringMaintenanceSettings;
      }

      /**
       * 
       * The settings for recurring maintenance.
       * @param recurringMaintenanceSettings The settings for recurring maintenance.
       * @see #getRecurringMaintenanceSettings
       */
      public void setRecurringMaintenanceSettings(FarmRecurringMaintenanceSettings value) {
        vlsi.RecurringMaintenanceSettings = value;
        // The raw object is recorded whole. A wrapper already cached by the getter is left as it
        // is.
        updates[prefix + "recurringMaintenanceSettings"] = vlsi.RecurringMaintenanceSettings;
      }
      /// <summary>
      /// Takes a helper built elsewhere. Its data object becomes this field and the field is
      /// recorded as a whole. A helper over that object is then cached on this map, so setter calls
      /// through it are recorded here under the nested prefix. Keys the given helper writes stay in
      /// its own map and are not copied over. A null argument throws a NullReferenceException at
      /// getDataObject before anything is changed.
      /// </summary>
      public void setRecurringMaintenanceSettingsHelper(FarmService.FarmRecurringMaintenanceSettingsHelper value) {
        vlsi.RecurringMaintenanceSettings = value.getDataObject();
        updates[prefix + "recurringMaintenanceSettings"] = vlsi.RecurringMaintenanceSettings;
        wrappedRecurringMaintenanceSettings = new FarmService.FarmRecurringMaintenanceSettingsHelper(vlsi.RecurringMaintenanceSettings,
                    prefix + "recurringMaintenanceSettings.",
                    updates);
        // This runs after the whole-object entry is recorded, so only changes made from now on go
        // into this map.
        wrappedRecurringMaintenanceSettings.setUpdates(updates);
      }

      /**
       * 
       * Settings for image management on maintenance. If this configured, it will update the base image and 
       * the name of the base image VM resources.
       * 
       * <p>This field is <i>optional</i> and it may be <CODE>null</CODE>.</p>
       * 
       * @return Settings for image management before or after maintenance.
       */

      private FarmService.FarmImageMaintenanceSettingsHelper wrappedImageMaintenanceSettings;

      /// <summary>
      /// Wraps the image settings on first use, under the prefix "imageMaintenanceSettings.".
      /// Returns null while none are set, and caches nothing in that case.
      /// </summary>
      public FarmService.FarmImageMaintenanceSettingsHelper getImageMaintenanceSettingsHelper() {
        if (vlsi.ImageMaintenanceSettings == null) {
          return null;   
        }
        if (wrappedImageMaintenanceSettings == null) {
          wrappedImageMaintenanceSettings =
            new FarmService.FarmImageMaintenanceSettingsHelper(vlsi.ImageMaintenanceSettings,
                                  prefix + "imageMaintenanceSettings.",
                                  updates);
        }
        return wrappedImageMaintenanceSettings;
      }

      /**
       * 
       * Settings for image management on maintenance. If this configured, it will update the base image and 
       * the name of the base image VM resources.
       * @param imageMaintenanceSettings Settings for image management before or after maintenance.
       * @see #getImageMaintenanceSettings
       */
      public void setImageMaintenanceSettings(FarmImageMaintenanceSettings value) {
        vlsi.ImageMaintenanceSettings = value;
        updates[prefix + "imageMaintenanceSettings"] = vlsi.ImageMaintenanceSettings;
      }
      /// <summary>
      /// Takes the helper's object: it is recorded whole, then a helper over it with the nested
      /// prefix is cached on this map. A null helper throws before anything is stored.
      /// </summary>
      public void setImageMaintenanceSettingsHelper(FarmService.FarmImageMaintenanceSettingsHelper value) {
        vlsi.ImageMaintenanceSettings = value.getDataObject();
        updates[prefix + "imageMaintenanceSettings"] = vlsi.ImageMaintenanceSettings;
        wrappedImageMaintenanceSettings = new FarmService.FarmImageMaintenanceSettingsHelper(vlsi.ImageMaintenanceSettings,
                    prefix + "imageMaintenanceSettings.",
                    updates);
        wrappedImageMaintenanceSettings.setUpdates(updates);
      }

      /**
       * 
       * Settings for image management stream and image management tag on maintenance. If this is configured
       * image management tag is updated to the provided tag id and will only be updated if it is different from
       * the current image management tag.
       * 
       * <p>This field is <i>optional</i> and it may be <CODE>null</CODE>.</p>
       * 
       * @return Settings for image management stream and image management tag on maintenance.
       */

      private FarmService.FarmImageManagementMaintenanceSettingsHelper wrappedImageManagementMaintenanceSettings;

      /// <summary>
      /// Lazy wrapper under the prefix "imageManagementMaintenanceSettings.", sharing this map.
      /// Returns null while none are set.
      /// </summary>
      public FarmService.FarmImageManagementMaintenanceSettingsHelper getImageManagementMaintenanceSettingsHelper() {
        if (vlsi.ImageManagementMaintenanceSettings == null) {
          return null;   
        }
        if (wrappedImageManagementMaintenanceSettings == null) {
          wrappedImageManagementMaintenanceSettings =
            new FarmService.FarmImageManagementMaintenanceSettingsHelper(vlsi.ImageManagementMaintenanceSettings,
                                  prefix + "imageManagementMaintenanceSettings.",
                                  updates);
        }
        return wrappedImageManagementMaintenanceSettings;
      }

      /**
       * 
       * Settings for image management stream and image management tag on maintenance. If this is configured
       * image management tag is updated to the provided tag id and will only be updated if it is different from
       * the current image management tag.
       * @param imageManagementMaintenanceSettings Settings for image management stream and image management tag on maintenance.
       * @see #getImageManagementMaintenanceSettings
       */
      public void setImageManagementMaintenanceSettings(FarmImageManagementMaintenanceSettings value) {
        vlsi.ImageManagementMaintenanceSettings = value;
        updates[prefix + "imageManagementMaintenanceSettings"] = vlsi.ImageManagementMaintenanceSettings;
      }
      /// <summary>
      /// Takes the helper's object: it is recorded whole, then a helper over it with the nested
      /// prefix is cached on this map.
      /// </summary>
      public void setImageManagementMaintenanceSettingsHelper(FarmService.FarmImageManagementMaintenanceSettingsHelper value) {
        vlsi.ImageManagementMaintenanceSettings = value.getDataObject();
        updates[prefix + "imageManagementMaintenanceSettings"] = vlsi.ImageManagementMaintenanceSettings;
        wrappedImageManagementMaintenanceSettings = new FarmService.FarmImageManagementMaintenanceSettingsHelper(vlsi.ImageManagementMaintenanceSettings,
                    prefix + "imageManagementMaintenanceSettings.",
                    updates);
        wrappedImageManagementMaintenanceSettings.setUpdates(updates);
      }

      /**
       * 
       * If selectiveScheduleMaintenance is true, only selected RDS servers are put in maintenance.
       * 
       * <p>This field is <i>optional</i> and it may be <CODE>null</CODE>.</p>
       * 
       * @return Indicate if selective maintenance should be used
       */
      public System.Nullable<bool> getSelectiveScheduleMaintenance() {
        return vlsi.SelectiveScheduleMaintenance;
      }

      /**
       * 
       * If selectiveScheduleMaintenance is true, only selected RDS servers are put in maintenance.
       * @param selectiveScheduleMaintenance Indicate if selective maintenance should be used
       * @see #getSelectiveScheduleMaintenance
       */
      public void setSelectiveScheduleMaintenance(System.Nullable<bool> value) {
        vlsi.SelectiveScheduleMaintenance = value;
        // Only the flag is recorded. rdsServers is neither cleared nor checked when the flag
        // changes.
        updates[prefix + "selectiveScheduleMaintenance"] = vlsi.SelectiveScheduleMaintenance;
      }

      /**
       * 
       * If selectiveScheduleMaintenance is true these are the RDS servers that will be in
       * maintenance.
       * 
       * <p>This field is <i>optional</i> and it may be <CODE>null</CODE>.</p>
       * 
       * @return The list of RDS servers instances to schedule (in a RDS farm)
       */
      public List<RDSServerId> getRdsServers() {
        // Returns a fresh copy, and an empty list when nothing is set, so the result is never
        // null. Adding to or removing from the returned list changes neither the data object nor
        // the update map; call setRdsServers to make a change count.
        List<RDSServerId> r = new List<RDSServerId>();
        if (vlsi.RdsServers != null) {
          foreach (RDSServerId elem in vlsi.RdsServers) {
            r.Add(elem);
          }
        }
        return r;
      }

      /**
       * 
       * If selectiveScheduleMaintenance is true these are the RDS servers that will be in
       * maintenance.
       * @param rdsServers The list of RDS servers instances to schedule (in a RDS farm)
       * @see #getRdsServers
       */
      public void setRdsServers(List<RDSServerId> value) {
        // Null and an empty list are stored the same way, as a null array, and the update records
        // null. A caller therefore cannot send an empty array through this setter.
        if (value == null || value.Count == 0) {
          vlsi.RdsServers = null;
        } else {
          // The array is sized from Count and filled in list order, so the server sees the servers
          // in the order given. Duplicates are kept.
          vlsi.RdsServers = new RDSServerId[value.Count];
          int i = 0;
          foreach (RDSServerId elem in value) {
            vlsi.RdsServers[i] = elem;
            ++i;
          }
        }
        // The whole array is recorded under one key; individual servers never get separate keys.
        updates[prefix + "rdsServers"] = vlsi.RdsServers;
      }

      /**
       * 
       * Optional settings for changing the compute profile.
       * 
       * <p>This field is <i>optional</i> and it may be <CODE>null</CODE>.</p>
       * 
       * @return The compute profile settings
       */

      private FarmService.FarmComputeProfileSpecHelper wrappedComputeProfile;

      /// <summary>
      /// Lazy wrapper under the prefix "computeProfile.", sharing this map. Returns null while no
      /// profile is set.
      /// </summary>
      public FarmService.FarmComputeProfileSpecHelper getComputeProfileHelper() {
        if (vlsi.ComputeProfile == null) {
          return null;   
        }
        if (wrappedComputeProfile == null) {
          wrappedComputeProfile =
            new FarmService.FarmComputeProfileSpecHelper(vlsi.ComputeProfile,
                                  prefix + "computeProfile.",
                                  updates);
        }
        return wrappedComputeProfile;
      }

      /**
       * 
       * Optional settings for changing the compute profile.
       * @param computeProfile The compute profile settings
       * @see #getComputeProfile
       */
      public void setComputeProfile(FarmComputeProfileSpec value) {
        vlsi.ComputeProfile = value;
        updates[prefix + "computeProfile"] = vlsi.ComputeProfile;
      }
      /// <summary>
      /// Takes the profile helper's object, records it whole, then caches a helper over it with the
      /// nested prefix on this map. A null helper throws before anything is stored.
      /// </summary>
      public void setComputeProfileHelper(FarmService.FarmComputeProfileSpecHelper value) {
        vlsi.ComputeProfile = value.getDataObject();
        updates[prefix + "computeProfile"] = vlsi.ComputeProfile;
        wrappedComputeProfile = new FarmService.FarmComputeProfileSpecHelper(vlsi.ComputeProfile,
                    prefix + "computeProfile.",
                    updates);
        wrappedComputeProfile.setUpdates(updates);
      }
    }

    /**
       * 
       * Instant clone provisioning status data for a provisioned farm.
       * 
       */
      

    public class FarmInstantCloneProvisioningStatusDataHelper {

      /**
       * 
       * Initial state where no provisioning operation should be in progress.
       * 
       * <p>This string is a constant with value <code>NONE</code>.</p>
       * 
       */

      public readonly string OPERATION_NONE = "NONE";

      /**
       * 
       * Initial publish where an image is being published.
       * 
       * <p>This string is a constant with value <code>INITIAL_PUBLISH</code>.</p>
       * 
       */

      public readonly string OPERATION_INITIAL_PUBLISH = "INITIAL_PUBLISH";

      /**
       * 
       * There is scheduled maintenance that is pending; another pending image is being validated.
       * 
       * <p>This string is a constant with value <code>RECURRING_SCHEDULED_MAINTENANCE</code>.</p>
       * 
       */

      public readonly string OPERATION_RECURRING_SCHEDULED_MAINTENANCE = "RECURRING_SCHEDULED_MAINTENANCE";

      /**
       * 
       * Cancel scheduled maintenance is unpublishing the currently published pending image.
       * 
       * <p>This string is a constant with value <code>CANCEL_SCHEDULED_MAINTENANCE</code>.</p>
       * 
       */

      public readonly string OPERATION_CANCEL_SCHEDULED_MAINTENANCE = "CANCEL_SCHEDULED_MAINTENANCE";

      /**
       * 
       * An infrastructure change has occured; currently published image is being unpublished prior to
       * publishing a new image.
       * 
       * <p>This string is a constant with value <code>INFRASTRUCTURE_CHANGE</code>.</p>
       * 
       */

      public readonly string OPERATION_INFRASTRUCTURE_CHANGE = "INFRASTRUCTURE_CHANGE";

      /**
       * 
       * A delete farm operation is in progress; currently published image is being unpublished.
       * 
       * <p>This string is a constant with value <code>FINAL_UNPUBLISH</code>.</p>
       * 
       */

      public readonly string OPERATION_FINAL_UNPUBLISH = "FINAL_UNPUBLISH";

      /**
       * 
       * The pending image is waiting to be published.
       * 
       * <p>This string is a constant with value <code>PENDING_PUBLISH</code>.</p>
       * 
       */

      public readonly string INSTANT_CLONE_PENDING_IMAGE_STATE_PENDING_PUBLISH = "PENDING_PUBLISH";

      /**
       * 
       * The pending image is currently being published.
       * 
       * <p>This string is a constant with value <code>PUBLISHING</code>.</p>
       * 
       */

      public readonly string INSTANT_CLONE_PENDING_IMAGE_STATE_PUBLISHING = "PUBLISHING";

      /**
       * 
       * The pending image is ready for use with this farm.
       * 
       * <p>This string is a constant with value <code>READY</code>.</p>
       * 
       */

      public readonly string INSTANT_CLONE_PENDING_IMAGE_STATE_READY = "READY";

      /**
       * 
       * The pending image is ready for use with this farm but
       * the machine is being held in that state until currently
       * published image is unpublished and the pending image
       * is moved to the current position.
       * 
       * <p>This string is a constant with value <code>READY_HELD</code>.</p>
       * 
       */

      public readonly string INSTANT_CLONE_PENDING_IMAGE_STATE_READY_HELD = "READY_HELD";

      /**
       * 
       * The pending image has failed to publish; this field is
       * reset back to NULL only for the next provisioning operation
       * if the previous provisioning operation should have failed.
       * 
       * <p>This string is a constant with value <code>FAILED</code>.</p>
       * 
       */

      public readonly string INSTANT_CLONE_PENDING_IMAGE_STATE_FAILED = "FAILED";

      /**
       * 
       * The instant clone currently published image is ready for use with this farm.
       * 
       * <p>This string is a constant with value <code>READY</code>.</p>
       * 
       */

      public readonly string INSTANT_CLONE_CURRENT_IMAGE_STATE_READY = "READY";

      /**
       * 
       * The instant clone current image is in the failed state and provisioning operations
       * cannot proceed for this farm.
       * 
       * <p>This string is a constant with value <code>FAILED</code>.</p>
       * 
       */

      public readonly string INSTANT_CLONE_CURRENT_IMAGE_STATE_FAILED = "FAILED";

      /**
       * 
       * The instant clone current image is in the pending unpublish state.
       * 
       * <p>This string is a constant with value <code>PENDING_UNPUBLISH</code>.</p>
       * 
       */

      public readonly string INSTANT_CLONE_CURRENT_IMAGE_STATE_PENDING_UNPUBLISH = "PENDING_UNPUBLISH";

      /**
       * 
       * The instant clone current image is currently being unpublished.
       * 
       * <p>This string is a constant with value <code>UNPUBLISHING</code>.</p>
       * 
       */

      public readonly string INSTANT_CLONE_CURRENT_IMAGE_STATE_UNPUBLISHING = "UNPUBLISHING";

      /// <summary>
      /// The image state constants above are instance fields, so they can only be read through a
      /// helper instance. The pending and current sets both contain "READY" and "FAILED", so a
      /// value alone does not show which set it came from.
      /// </summary>
      private FarmInstantCloneProvisioningStatusData vlsi;
      private string prefix;
      public IDictionary<string, object> updates;

      public FarmInstantCloneProvisioningStatusDataHelper() : this(create(), null, null) {}

      public FarmInstantCloneProvisioningStatusDataHelper(FarmInstantCloneProvisioningStatusData vlsi) : this(vlsi, null, null) {}

      public FarmInstantCloneProvisioningStatusDataHelper(FarmInstantCloneProvisioningStatusData vlsi, string prefix, IDictionary<string, object> updates) {
        // A null prefix becomes "" and a null map becomes a new private map.
        this.vlsi = vlsi; this.prefix = prefix == null ? "" : prefix;
        this.updates = updates == null ? new Dictionary<string, object>() : updates;
      }

      public static FarmInstantCloneProvisioningStatusData create() {
        return new FarmInstantCloneProvisioningStatusData();
      }

      public void setUpdates(IDictionary<string, object> updates) {
        this.updates = updates == null ? new Dictionary<string, object>() : updates;
      }

      public FarmInstantCloneProvisioningStatusData getDataObject() {
        return vlsi;
      }

      /**
       * 
       * Which operation is currently being run.
       * 
       * <p>This field is <i>optional</i> and it may be <CODE>null</CODE>.</p>
       * 
       * @return operation
       */
      public string getOperation() {
        return vlsi.Operation;
      }

      /**
       * Set the <code>operation</code> value for the FarmInstantCloneProvisioningStatusData.
       * @param operation operation
       * @see #getOperation
       */
      public void setOperation(string value) {
        vlsi.Operation = value;
        // The value is stored as given; it is not checked against the OPERATION_ strings.
        updates[prefix + "operation"] = vlsi.Operation;
      }

      /**
       * 
       * Time when the last relevant action occured on this farm related to provisioning.
       * This included triggering infrastructure change events as well.
       * 
       * <p>This field is <i>optional</i> and it may be <CODE>null</CODE>.</p>
       * 
       * @return operation time
       */
      public System.Nullable<System.DateTime> getOperationTime() {
        return vlsi.OperationTime;
      }

      /**
       * Set the <code>operationTime</code> value for the FarmInstantCloneProvisioningStatusData.
       * @param operationTime operation time
       * @see #getOperationTime
       */
      public void setOperationTime(System.Nullable<System.DateTime> value) {
        vlsi.OperationTime = value;
        updates[prefix + "operationTime"] = vlsi.OperationTime;
      }

      /**
       * 
       * Provisioning state of the pending image.
       * 
       * <p>This field is <i>optional</i> and it may be <CODE>null</CODE>.</p>
       * 
       * @return Instant clone pending image state
       */
      public string getInstantClonePendingImageState() {
        return vlsi.InstantClonePendingImageState;
      }

      /**
       * Set the <code>instantClonePendingImageState</code> value for the FarmInstantCloneProvisioningStatusData.
       * @param instantClonePendingImageState Instant clone pending image state
       * @see #getInstantClonePendingImageState
       */
      public void setInstantClonePendingImageState(string value) {
        vlsi.InstantClonePendingImageState = value;
        updates[prefix + "instantClonePendingImageState"] = vlsi.InstantClonePendingImageState;
      }

      /**
       * 
       * Provisioning state of the currently published image.
       * 
       * <p>This field is <i>optional</i> and it may be <CODE>null</CODE>.</p>
       * 
       * @return Instant clone currently published image state
       */
      public string getInstantCloneCurrentImageState() {
        return vlsi.InstantCloneCurrentImageState;
      }

      /**
       * Set the <code>instantCloneCurrentImageState</code> value for the FarmInstantCloneProvisioningStatusData.
       * @param instantCloneCurrentImageState Instant clone currently published image state
       * @see #getInstantCloneCurrentImageState
       */
      public void setInstantCloneCurrentImageState(string value) {
        vlsi.InstantCloneCurrentImageState = value;
        updates[prefix + "instantCloneCurrentImageState"] = vlsi.InstantCloneCurrentImageState;
      }

      /**
       * Get the MOR of the base vm for pending image  which includes the snapshot for the pending image which is being
       * provisioned, if any.
       * 
       * <p>This field is <i>optional</i> and it may be <CODE>null</CODE>.</p>
       * 
       * @return pendingImageParentVm
       */
      public BaseImageVmId getPendingImageParentVm() {
        return vlsi.PendingImageParentVm;
      }

      /**
       * Set the <code>pendingImageParentVm</code> value for the FarmInstantCloneProvisioningStatusData.
       * @param pendingImageParentVm pendingImageParentVm
       * @see #getPendingImageParentVm
       */
      public void setPendingImageParentVm(BaseImageVmId value) {
        vlsi.PendingImageParentVm = value;
        updates[prefix + "pendingImageParentVm"] = vlsi.PendingImageParentVm;
      }

      /**
       * Get the snapshot for the pending image which is being provisioned, if any. The pending image may not have a snapshot if it
       * is incomplete.
       * 
       * <p>This field is <i>optional</i> and it may be <CODE>null</CODE>.</p>
       * 
       * @return pendingImageSnapshot
       */
      public BaseImageSnapshotId getPendingImageSnapshot() {
        return vlsi.PendingImageSnapshot;
      }

      /**
       * Set the <code>pendingImageSnapshot</code> value for the FarmInstantCloneProvisioningStatusData.
       * @param pendingImageSnapshot pendingImageSnapshot
       * @see #getPendingImageSnapshot
       */
      public void setPendingImageSnapshot(BaseImageSnapshotId value) {
        vlsi.PendingImageSnapshot = value;
        updates[prefix + "pendingImageSnapshot"] = vlsi.PendingImageSnapshot;
      }

      /**
       * 
       * Gets the path for the pending image which is being provisioned if any.
       * 
       * <p>This field is <i>optional</i> and it may be <CODE>null</CODE>.</p>
       * 
       * @return pendingImageParentVmPath
       */
      public string getPendingImageParentVmPath() {
        return vlsi.PendingImageParentVmPath;
      }

      /**
       * 
       * Gets the path for the pending image which is being provisioned if any.
       * @param pendingImageParentVmPath pendingImageParentVmPath
       * @see #getPendingImageParentVmPath
       */
      public void setPendingImageParentVmPath(string value) {
        vlsi.PendingImageParentVmPath = value;
        updates[prefix + "pendingImageParentVmPath"] = vlsi.PendingImageParentVmPath;
      }

      /**
       * 
       * Gets the snapshot path of the pending image being provisioned if any. The pending image may not have a snapshot if it
       * is incomplete.
       * 
       * <p>This field is <i>optional</i> and it may be <CODE>null</CODE>.</p>
       * 
       * @return pendingImageSnapshotPath
       */
      public string getPendingImageSnapshotPath() {
        return vlsi.PendingImageSnapshotPath;
      }

      /**
       * 
       * Gets the snapshot path of the pending image being provisioned if any. The pending image may not have a snapshot if it
       * is incomplete.
       * @param pendingImageSnapshotPath pendingImageSnapshotPath
       * @see #getPendingImageSnapshotPath
       */
      public void setPendingImageSnapshotPath(string value) {
        vlsi.PendingImageSnapshotPath = value;
        updates[prefix + "pendingImageSnapshotPath"] = vlsi.PendingImageSnapshotPath;
      }

      /**
       * 
       * Gets the image management stream associated with the pending image being provisioned if any.
       * 
       * <p>This field is <i>optional</i> and it may be <CODE>null</CODE>.</p>
       * 
       * @return pendingImageManagementStream
       */
      public ImageManagementStreamId getPendingImageManagementStream() {
        // Read-only here: there is no setter, so this field never appears in the update map.
        return vlsi.PendingImageManagementStream;
      }

      /**
       * 
       * Gets the image management tag  associated with the pending image being provisioned if any.
       * 
       * <p>This field is <i>optional</i> and it may be <CODE>null</CODE>.</p>
       * 
       * @return pendingImageManagementTag
       */
      public ImageManagementTagId getPendingImageManagementTag() {
        // Read-only, like the stream ID; it is never recorded as an update.
        return vlsi.PendingImageManagementTag;
      }

      /**
       * 
       * Gets the name of the Image Management Stream with the associated pending image being provisioned.
       * 
       * <p>This field is <i>optional</i> and it may be <CODE>null</CODE>.</p>
       * 
       * @return pendingImageManagementStreamName
       */
      public string getPendingImageManagementStreamName() {
        return vlsi.PendingImageManagementStreamName;
      }

      /**
       * 
       * Gets the name of the Image Management Tag with the associated pending image being provisioned.
       * 
       * <p>This field is <i>optional</i> and it may be <CODE>null</CODE>.</p>
       * 
       * @return pendingImageManagementTagName
       */
      public string getPendingImageManagementTagName() {
        return vlsi.PendingImageManagementTagName;
      }

      /**
       * 
       * The data corresponding to scheduled maintenance.
       * 
       * <p>This field is <i>optional</i> and it may be <CODE>null</CODE>.</p>
       * 
       * @return scheduledMaintenanceData
       */

      private FarmService.FarmScheduledMaintenanceDataHelper wrappedScheduledMaintenanceData;

      /// <summary>
      /// Lazy wrapper under the prefix "scheduledMaintenanceData.". Changes made through it, and
      /// through its own nested recurring helper, reach this map with keys such as
      /// "scheduledMaintenanceData.recurringMaintenanceSettings.everyInt".
      /// </summary>
      public FarmService.FarmScheduledMaintenanceDataHelper getScheduledMaintenanceDataHelper() {
        if (vlsi.ScheduledMaintenanceData == null) {
          return null;   
        }
        if (wrappedScheduledMaintenanceData == null) {
          wrappedScheduledMaintenanceData =
            new FarmService.FarmScheduledMaintenanceDataHelper(vlsi.ScheduledMaintenanceData,
                                  prefix + "scheduledMaintenanceData.",
                                  updates);
        }
        return wrappedScheduledMaintenanceData;
      }

      /**
       * Set the <code>scheduledMaintenanceData</code> value for the FarmInstantCloneProvisioningStatusData.
       * @param scheduledMaintenanceData scheduledMaintenanceData
       * @see #getScheduledMaintenanceData
       */
      public void setScheduledMaintenanceData(FarmScheduledMaintenanceData value) {
        vlsi.ScheduledMaintenanceData = value;
        updates[prefix + "scheduledMaintenanceData"] = vlsi.ScheduledMaintenanceData;
      }
      /// <summary>
      /// Takes the helper's object: it is recorded whole, then a helper over it with the nested
      /// prefix is cached on this map. A null helper throws before anything is stored.
      /// </summary>
      public void setScheduledMaintenanceDataHelper(FarmService.FarmScheduledMaintenanceDataHelper value) {
        vlsi.ScheduledMaintenanceData = value.getDataObject();
        updates[prefix + "scheduledMaintenanceData"] = vlsi.ScheduledMaintenanceData;
        wrappedScheduledMaintenanceData = new FarmService.FarmScheduledMaintenanceDataHelper(vlsi.ScheduledMaintenanceData,
                    prefix + "scheduledMaintenanceData.",
                    updates);
        wrappedScheduledMaintenanceData.setUpdates(updates);
      }

      /**
       * 
       * Error reported while provisioning a new pending image.
       * 
       * <p>This field is <i>optional</i> and it may be <CODE>null</CODE>.</p>
       * 
       * @return pendingImageError
       */
      public string getPendingImageError() {
        return vlsi.PendingImageError;
      }

      /**
       * Set the <code>pendingImageError</code> value for the FarmInstantCloneProvisioningStatusData.
       * @param pendingImageError pendingImageError
       * @see #getPendingImageError
       */
      public void setPendingImageError(string value) {
        vlsi.PendingImageError = value;
        updates[prefix + "pendingImageError"] = vlsi.PendingImageError;
      }

      /**
       * 
       * Percent progress for the pending image cloning operation.
       * 
       * <p>This field is <i>optional</i> and it may be <CODE>null</CODE>.</p>
       * 
       * @return Pending image progress percent
       */
      public System.Nullable<int> getPendingImageProgress() {
        return vlsi.PendingImageProgress;
      }

      /**
       * Set the <code>pendingImageProgress</code> value for the FarmInstantCloneProvisioningStatusData.
       * @param pendingImageProgress Pending image progress percent
       * @see #getPendingImageProgress
       */
      public void setPendingImageProgress(System.Nullable<int> value) {
        vlsi.PendingImageProgress = value;
        // The value is recorded as given, without a range check against 0 to 100.
        updates[prefix + "pendingImageProgress"] = vlsi.PendingImageProgress;
      }

      /**
       * 
       * Compute profile change request to applied on the next provisioning request. Not set if this value
       * should be reapplied on the next provisioning operation.
       * 
       * <p>This field is <i>optional</i> and it may be <CODE>null</CODE>.</p>
       * 
       * @return The pending change to apply
       */

      private FarmService.FarmComputeProfileSpecHelper wrappedPendingComputeProfile;

      /// <summary>
      /// Lazy wrapper under the prefix "pendingComputeProfile.", sharing this map. Returns null
      /// while none is set.
      /// </summary>
      public FarmService.FarmComputeProfileSpecHelper getPendingComputeProfileHelper() {
        if (vlsi.PendingComputeProfile == null) {
          return null;   
        }
        if (wrappedPendingComputeProfile == null) {
          wrappedPendingComputeProfile =
            new FarmService.FarmComputeProfileSpecHelper(vlsi.PendingComputeProfile,
                                  prefix + "pendingComputeProfile.",
                                  updates);
        }
        return wrappedPendingComputeProfile;
      }

      /**
       * 
       * Compute profile change request to applied on the next provisioning request. Not set if this value
       * should be reapplied on the next provisioning operation.
       * @param pendingComputeProfile The pending change to apply
       * @see #getPendingComputeProfile
       */
      public void setPendingComputeProfile(FarmComputeProfileSpec value) {
        vlsi.PendingComputeProfile = value;
        updates[prefix + "pendingComputeProfile"] = vlsi.PendingComputeProfile;
      }
      /// <summary>
      /// Takes the helper's object: it is recorded whole, then a helper over it with the nested
      /// prefix is cached on this map.
      /// </summary>
      public void setPendingComputeProfileHelper(FarmService.FarmComputeProfileSpecHelper value) {
        vlsi.PendingComputeProfile = value.getDataObject();
        updates[prefix + "pendingComputeProfile"] = vlsi.PendingComputeProfile;
        wrappedPendingComputeProfile = new FarmService.FarmComputeProfileSpecHelper(vlsi.PendingComputeProfile,
                    prefix + "pendingComputeProfile.",
                    updates);
        wrappedPendingComputeProfile.setUpdates(updates);
      }
    }

    /**
       * 
       * Provisioning status data for a provisioned farm.
       * 
       */
      

    public partial class FarmProvisioningStatusDataHelper {

      private FarmProvisioningStatusData vlsi;
      private string prefix;
      public IDictionary<string, object> updates;

      public FarmProvisioningStatusDataHelper() : this(create(), null, null) {}

      public FarmProvisioningStatusDataHelper(FarmProvisioningStatusData vlsi) : this(vlsi, null, null) {}

      public FarmProvisioningStatusDataHelper(FarmProvisioningStatusData vlsi, string prefix, IDictionary<string, object> updates) {
        // A null prefix becomes "" and a null map becomes a new private map.
        this.vlsi = vlsi; this.prefix = prefix == null ? "" : prefix;
        this.updates = updates == null ? new Dictionary<string, object>() : updates;
      }

      public static FarmProvisioningStatusData create() {
        return new FarmProvisioningStatusData();
      }

      public void setUpdates(IDictionary<string, object> updates) {
        this.updates = updates == null ? new Dictionary<string, object>() : updates;
      }

      public FarmProvisioningStatusData getDataObject() {
        return vlsi;
      }

      /**
       * 
       * Last provisioning error from the latest image cloning operation.
       * 
       * <p>This field is <i>optional</i> and it may be <CODE>null</CODE>.</p>
       * 
       * @return The last provisioning error
       */
      public string getLastProvisioningError() {
        // Read-only: there is no setter, so the error and its time are never recorded as updates.
        return vlsi.LastProvisioningError;
      }

      /**
       * 
       * Time of the last provisioning error.
       * 
       * <p>This field is <i>optional</i> and it may be <CODE>null</CODE>.</p>
       * 
       * @return The time of the last provisioning error
       */
      public System.Nullable<System.DateTime> getLastProvisioningErrorTime() {
        return vlsi.LastProvisioningErrorTime;
      }

      /**
       * 
       * Codes for the state of the vm instant clone farm.
       * 
       * <p>This field is <i>optional</i> and it may be <CODE>null</CODE>.</p>
       * 
       * @return InstantCloneProvisioningStatusDataHelper
       */

      private FarmService.FarmInstantCloneProvisioningStatusDataHelper wrappedInstantCloneProvisioningStatusData;

      /// <summary>
      /// Lazy wrapper under the prefix "instantCloneProvisioningStatusData.". Its nested helpers
      /// extend that prefix further, e.g.
      /// "instantCloneProvisioningStatusData.scheduledMaintenanceData.".
      /// </summary>
      public FarmService.FarmInstantCloneProvisioningStatusDataHelper getInstantCloneProvisioningStatusDataHelper() {
        if (vlsi.InstantCloneProvisioningStatusData == null) {
          return null;   
        }
        if (wrappedInstantCloneProvisioningStatusData == null) {
          wrappedInstantCloneProvisioningStatusData =
            new FarmService.FarmInstantCloneProvisioningStatusDataHelper(vlsi.InstantCloneProvisioningStatusData,
                                  prefix + "instantCloneProvisioningStatusData.",
                                  updates);
        }
        return wrappedInstantCloneProvisioningStatusData;
      }

      /**
       * 
       * Codes for the state of the vm instant clone farm.
       * @param instantCloneProvisioningStatusData Instant Clone Provisioning Status Data
       * @see #getInstantCloneProvisioningStatusData
       */
      public void setInstantCloneProvisioningStatusData(FarmInstantCloneProvisioningStatusData value) {
        // The raw object is recorded whole; this class has no matching helper-based setter.
        vlsi.InstantCloneProvisioningStatusData = value;
        updates[prefix + "instantCloneProvisioningStatusData"] = vlsi.InstantCloneProvisioningStatusData;
      }
    }
  }
}

/*
 * Wraps the desktop settings data objects in helper classes whose setters write a field on the
 * wrapped object and also record the new value in an updates dictionary under a dotted key. Each
 * helper holds its data object, a key prefix and the map. A nested helper handed out by a parent
 * getter reuses the parent's map and extends its prefix, so one map collects changes from the
 * whole tree, for example "displayProtocolSettings.pcoipDisplaySettings.renderer3D". The static
 * create methods build data objects preset with DEFAULT_ values, and the no-argument constructors
 * wrap such an object with an empty prefix and a fresh map. Getters for list fields return copies,
 * and setters for list fields turn null or empty input into a null array.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using EvteTo.Binding.Wcf;
using System.Runtime.Serialization.Json;
using System.ServiceModel;

namespace EvteTo.Hv {
    public partial class DesktopService {
public partial class DesktopLogoffSettingsHelper {
   /// <summary>
   /// Logoff defaults as static readonly fields, so callers read the current value at run time
   /// instead of having it copied into them when they are compiled.
   /// </summary>
   public static readonly string DEFAULT_POWER_POLICY = "TAKE_NO_POWER_ACTION";
   public static readonly string DEFAULT_AUTOMATIC_LOGOFF_POLICY = "NEVER";
   public static readonly int DEFAULT_AUTOMATIC_LOGOFF_MINUTES = 120;
   public static readonly bool DEFAULT_ALLOW_USERS_TO_RESET_MACHINES = false;
   public static readonly bool DEFAULT_ALLOW_MULTIPLE_SESSIONS_PER_USER = false;
   public static readonly string DEFAULT_DELETE_OR_REFRESH_MACHINE_AFTER_LOGOFF = "NEVER";
   public static readonly string DEFAULT_REFRESH_OS_DISK_AFTER_LOGOFF = "NEVER";
   /// <summary>
   /// Both timeout policies default to "AFTER", each with its own minute count: 1 for empty
   /// sessions, 10 for pre-launch sessions.
   /// </summary>
   public static readonly string DEFAULT_EMPTY_SESSION_TIMEOUT_POLICY = "AFTER";
   public static readonly int DEFAULT_EMPTY_SESSION_TIMEOUT_MINUTES = 1;
   public static readonly bool DEFAULT_LOGOFF_AFTER_TIMEOUT = false;
   public static readonly string DEFAULT_PRE_LAUNCH_SESSION_TIMEOUT_POLICY = "AFTER";
   public static readonly int DEFAULT_PRE_LAUNCH_SESSION_TIMEOUT_MINUTES = 10;
   public static readonly string DEFAULT_SESSION_TIMEOUT_POLICY = "DEFAULT";

}   

/// <summary>
/// Wraps one DesktopPCoIPDisplaySettings; besides recording each change, setRenderer3D fills in
/// display fields that a renderer choice needs when they are still unset.
/// </summary>
public class DesktopPCoIPDisplaySettingsHelper {
   /// <summary>
   /// The wrapped object; getters read it directly, so changes made to it outside the helper are
   /// seen by the getters but never recorded in updates.
   /// </summary>
   private DesktopPCoIPDisplaySettings vlsi;
   /// <summary>
   /// Put in front of every key written to updates; empty at the top level, and a dotted path such
   /// as "pcoipDisplaySettings." when a parent helper builds this one.
   /// </summary>
   private string prefix;
   /// <summary>
   /// Public and possibly shared: a parent passes its own map here, so a write through this helper
   /// also lands in the parent's map.
   /// </summary>
   public System.Collections.Generic.IDictionary<string, object> updates;
   
   /// <summary>
   /// Used by create, except DEFAULT_V_RAM_SIZE_MB, which create leaves out and only setRenderer3D
   /// applies, for AUTOMATIC, HARDWARE or SOFTWARE.
   /// </summary>
   public static readonly string DEFAULT_RENDERER3D = "DISABLED";
   public static readonly bool DEFAULT_ENABLE_GRID_VGPUS = false;
   public static readonly int DEFAULT_V_RAM_SIZE_MB = 96;
   public static readonly int DEFAULT_MAX_NUMBER_OF_MONITORS = 2;
   public static readonly string DEFAULT_MAX_RESOLUTION_OF_ANY_ONE_MONITOR = "WUXGA";

   /// <summary>
   /// Wraps a fresh object from create with an empty prefix and a new map, so the preset defaults
   /// are in the object but not in updates.
   /// </summary>
   public DesktopPCoIPDisplaySettingsHelper()
      : this(DesktopPCoIPDisplaySettingsHelper.create(), null, null)
   {
   }
   
   /// <summary>
   /// Wraps the caller's object without copying it, so changes through this helper alter that same
   /// object.
   /// </summary>
   public DesktopPCoIPDisplaySettingsHelper(DesktopPCoIPDisplaySettings vlsi)
      : this(vlsi, null, null)
   {
   }
                   
   /// <summary>
   /// Instance readonly fields, read through a helper instance rather than the type. They name the
   /// values setRenderer3D branches on, plus MANAGE_BY_VSPHERE_CLIENT, which takes no branch and
   /// fills no defaults.
   /// </summary>
   public readonly string RENDERER3D_MANAGE_BY_VSPHERE_CLIENT = "MANAGE_BY_VSPHERE_CLIENT";
   public readonly string RENDERER3D_AUTOMATIC = "AUTOMATIC";
   public readonly string RENDERER3D_SOFTWARE = "SOFTWARE";
   public readonly string RENDERER3D_HARDWARE = "HARDWARE";
   public readonly string RENDERER3D_DISABLED = "DISABLED";
   /// <summary>
   /// Resolution names for setMaxResolutionOfAnyOneMonitor; that setter stores any string without
   /// checking it against these.
   /// </summary>
   public readonly string MAX_RESOLUTION_OF_ANY_ONE_MONITOR_WUXGA = "WUXGA";
   public readonly string MAX_RESOLUTION_OF_ANY_ONE_MONITOR_WSXGA_PLUS = "WSXGA_PLUS";
   public readonly string MAX_RESOLUTION_OF_ANY_ONE_MONITOR_WQXGA = "WQXGA";
   public readonly string MAX_RESOLUTION_OF_ANY_ONE_MONITOR_UHD = "UHD";
   public readonly string MAX_RESOLUTION_OF_ANY_ONE_MONITOR_UHD_5K = "UHD_5K";
   public readonly string MAX_RESOLUTION_OF_ANY_ONE_MONITOR_UHD_8K = "UHD_8K";

   /// <summary>
   /// Main constructor: a null prefix becomes empty and a null map becomes a new dictionary, so
   /// neither field is null afterwards.
   /// </summary>
   public DesktopPCoIPDisplaySettingsHelper(DesktopPCoIPDisplaySettings vlsi, string prefix, System.Collections.Generic.IDictionary<string, object> updates)
   {
      this.vlsi = vlsi;
      this.prefix = prefix == null ? "" : prefix;
      this.updates = updates == null ? new System.Collections.Generic.Dictionary<string, object>() : updates;
   }

   /// <summary>
   /// Builds a new object with the renderer DISABLED, GRID vGPUs off, two monitors and WUXGA,
   /// leaving VRAM size unassigned; nothing is recorded anywhere because no helper is involved.
   /// </summary>
   public static DesktopPCoIPDisplaySettings create()
   {
      DesktopPCoIPDisplaySettings output = new DesktopPCoIPDisplaySettings();
      output.Renderer3D = DEFAULT_RENDERER3D;
      output.EnableGRIDvGPUs = DEFAULT_ENABLE_GRID_VGPUS;
      output.MaxNumberOfMonitors = DEFAULT_MAX_NUMBER_OF_MONITORS;
      output.MaxResolutionOfAnyOneMonitor = DEFAULT_MAX_RESOLUTION_OF_ANY_ONE_MONITOR;
      
      return output;
   }      
   
   /// <summary>
   /// Swaps the map this helper records into; entries already written to the old map stay there.
   /// </summary>
   public void setUpdates(System.Collections.Generic.IDictionary<string, object> updates)
   {
      this.updates = updates == null ? new System.Collections.Generic.Dictionary<string, object>() : updates;
   }

   /// <summary>
   /// Returns the wrapped object itself, not a copy, so changes to it bypass updates.
   /// </summary>
   public DesktopPCoIPDisplaySettings getDataObject()
   {
      return vlsi;
   }

   public string getRenderer3D()
   {
      return vlsi.Renderer3D;
   }

   /// <summary>
   /// Records the new renderer, then, for DISABLED, AUTOMATIC, HARDWARE or SOFTWARE, fills each
   /// still-null display field through its setter, so every filled default is recorded too.
   /// Matching is exact and case-sensitive; any other value, null included, only sets the renderer.
   /// </summary>
   public void setRenderer3D(string value)
   {
      this.vlsi.Renderer3D = value;
      // With a parent whose own prefix is empty, this key is "pcoipDisplaySettings.renderer3D".
      this.updates[prefix + "renderer3D"] = vlsi.Renderer3D;
           
      // DISABLED fills the monitor count and resolution but not VRAM. Only null fields are filled,
      // so values set earlier survive a change of renderer.
      if ("DISABLED".Equals(value)) {
         if (!vlsi.MaxNumberOfMonitors.HasValue) {
            this.setMaxNumberOfMonitors(DEFAULT_MAX_NUMBER_OF_MONITORS);
         }
         if (vlsi.MaxResolutionOfAnyOneMonitor == null) {
            this.setMaxResolutionOfAnyOneMonitor(DEFAULT_MAX_RESOLUTION_OF_ANY_ONE_MONITOR);
         }
      }

      // Example: on an object from create, AUTOMATIC finds VRAM null and sets it to 96, recording
      // "vRamSizeMB"; monitors (2) and resolution (WUXGA) are already set and stay as they are.
      // The HARDWARE and SOFTWARE branches below behave the same way.
      if ("AUTOMATIC".Equals(value)) {
         if (!vlsi.VRamSizeMB.HasValue) {
            this.setVRamSizeMB(DEFAULT_V_RAM_SIZE_MB);
         }
         if (!vlsi.MaxNumberOfMonitors.HasValue) {
            this.setMaxNumberOfMonitors(DEFAULT_MAX_NUMBER_OF_MONITORS);
         }
         if (vlsi.MaxResolutionOfAnyOneMonitor == null) {
            this.setMaxResolutionOfAnyOneMonitor(DEFAULT_MAX_RESOLUTION_OF_ANY_ONE_MONITOR);
         }
      }

      if ("HARDWARE".Equals(value)) {
         if (!vlsi.VRamSizeMB.HasValue) {
            this.setVRamSizeMB(DEFAULT_V_RAM_SIZE_MB);
         }
         if (!vlsi.MaxNumberOfMonitors.HasValue) {
            this.setMaxNumberOfMonitors(DEFAULT_MAX_NUMBER_OF_MONITORS);
         }
         if (vlsi.MaxResolutionOfAnyOneMonitor == null) {
            this.setMaxResolutionOfAnyOneMonitor(DEFAULT_MAX_RESOLUTION_OF_ANY_ONE_MONITOR);
         }
      }

      if ("SOFTWARE".Equals(value)) {
         if (!vlsi.VRamSizeMB.HasValue) {
            this.setVRamSizeMB(DEFAULT_V_RAM_SIZE_MB);
         }
         if (!vlsi.MaxNumberOfMonitors.HasValue) {
            this.setMaxNumberOfMonitors(DEFAULT_MAX_NUMBER_OF_MONITORS);
         }
         if (vlsi.MaxResolutionOfAnyOneMonitor == null) {
            this.setMaxResolutionOfAnyOneMonitor(DEFAULT_MAX_RESOLUTION_OF_ANY_ONE_MONITOR);
         }
      }
   }

   /// <summary>
   /// Read-only in this helper: the GRID flag and profile can change only on the data object, where
   /// updates does not see it.
   /// </summary>
   public bool getEnableGRIDvGPUs()
   {
      return vlsi.EnableGRIDvGPUs;
   }

   public string getVGPUGridProfile()
   {
      return vlsi.VGPUGridProfile;
   }

   public int? getVRamSizeMB()
   {
      return vlsi.VRamSizeMB;
   }

   /// <summary>
   /// Null is recorded as well, as a null value under the key, so a cleared field still shows up in
   /// updates.
   /// </summary>
   public void setVRamSizeMB(int? value)
   {
      this.vlsi.VRamSizeMB = value;
      this.updates[prefix + "vRamSizeMB"] = vlsi.VRamSizeMB;
   }

   public long? getVRamSizeKB()
   {
      return vlsi.VRamSizeKB;
   }

   public int? getMaxNumberOfMonitors()
   {
      return vlsi.MaxNumberOfMonitors;
   }

   /// <summary>
   /// setRenderer3D calls this only when the field is null; a direct call overwrites and records
   /// whatever is passed, with no range check.
   /// </summary>
   public void setMaxNumberOfMonitors(int? value)
   {
      this.vlsi.MaxNumberOfMonitors = value;
      this.updates[prefix + "maxNumberOfMonitors"] = vlsi.MaxNumberOfMonitors;
   }

   public string getMaxResolutionOfAnyOneMonitor()
   {
      return vlsi.MaxResolutionOfAnyOneMonitor;
   }

   public void setMaxResolutionOfAnyOneMonitor(string value)
   {
      this.vlsi.MaxResolutionOfAnyOneMonitor = value;
      this.updates[prefix + "maxResolutionOfAnyOneMonitor"] = vlsi.MaxResolutionOfAnyOneMonitor;
   }
}

/// <summary>
/// Wraps DesktopDisplayProtocolSettings and hands out a cached helper for its nested PCoIP settings
/// that records into this helper's map.
/// </summary>
public class DesktopDisplayProtocolSettingsHelper {
   private DesktopDisplayProtocolSettings vlsi;
   private string prefix;
   public System.Collections.Generic.IDictionary<string, object> updates;
   
   /// <summary>
   /// create stores this same array reference in each new object, so writing an element through one
   /// created object changes it for every object from create and for this default.
   /// </summary>
   public static readonly string[] DEFAULT_SUPPORTED_DISPLAY_PROTOCOLS = {"PCOIP", "RDP", "BLAST"};
   public static readonly bool DEFAULT_ALLOW_USERS_TO_CHOOSE_PROTOCOL = true;
   public static readonly bool DEFAULT_ENABLE_HTML_ACCESS = true;
   public static readonly bool DEFAULT_ENABLE_COLLABORATION = false;

   /// <summary>
   /// Built on first use by getPcoipDisplaySettingsHelper and replaced by
   /// setPcoipDisplaySettingsHelper; setPcoipDisplaySettings and setUpdates leave it as it is.
   /// </summary>
   private DesktopPCoIPDisplaySettingsHelper wrappedPcoipDisplaySettings;

   public DesktopDisplayProtocolSettingsHelper()
      : this(DesktopDisplayProtocolSettingsHelper.create(), null, null)
   {
   }
   
   public DesktopDisplayProtocolSettingsHelper(DesktopDisplayProtocolSettings vlsi)
      : this(vlsi, null, null)
   {
   }
                   
   /// <summary>
   /// Instance readonly names; the same three strings serve both as supported protocols and as
   /// default-protocol values.
   /// </summary>
   public readonly string SUPPORTED_DISPLAY_PROTOCOLS_RDP = "RDP";
   public readonly string SUPPORTED_DISPLAY_PROTOCOLS_PCOIP = "PCOIP";
   public readonly string SUPPORTED_DISPLAY_PROTOCOLS_BLAST = "BLAST";
   public readonly string DEFAULT_DISPLAY_PROTOCOL_RDP = "RDP";
   public readonly string DEFAULT_DISPLAY_PROTOCOL_PCOIP = "PCOIP";
   public readonly string DEFAULT_DISPLAY_PROTOCOL_BLAST = "BLAST";

   public DesktopDisplayProtocolSettingsHelper(DesktopDisplayProtocolSettings vlsi, string prefix, System.Collections.Generic.IDictionary<string, object> updates)
   {
      this.vlsi = vlsi;
      this.prefix = prefix == null ? "" : prefix;
      this.updates = updates == null ? new System.Collections.Generic.Dictionary<string, object>() : updates;
   }

   /// <summary>
   /// Sets the protocol list to the shared default array, lets users choose, and nests a PCoIP
   /// object from DesktopPCoIPDisplaySettingsHelper.create; HTML access, collaboration and the
   /// default protocol are not assigned here.
   /// </summary>
   public static DesktopDisplayProtocolSettings create()
   {
      DesktopDisplayProtocolSettings output = new DesktopDisplayProtocolSettings();
      output.SupportedDisplayProtocols = DEFAULT_SUPPORTED_DISPLAY_PROTOCOLS;
      output.AllowUsersToChooseProtocol = DEFAULT_ALLOW_USERS_TO_CHOOSE_PROTOCOL;
      output.PcoipDisplaySettings = DesktopPCoIPDisplaySettingsHelper.create();
      
      return output;
   }      
   
   /// <summary>
   /// A PCoIP helper cached before this call is not given the new map and keeps recording into the
   /// one it was built with.
   /// </summary>
   public void setUpdates(System.Collections.Generic.IDictionary<string, object> updates)
   {
      this.updates = updates == null ? new System.Collections.Generic.Dictionary<string, object>() : updates;
   }

   public DesktopDisplayProtocolSettings getDataObject()
   {
      return vlsi;
   }

   /// <summary>
   /// Copies the array into a new list, so adding to or removing from the result leaves the data
   /// object unchanged; a null array gives an empty list, not null.
   /// </summary>
   public System.Collections.Generic.List<string> getSupportedDisplayProtocols()
   {
      System.Collections.Generic.List<string> output = new System.Collections.Generic.List<string>();
      if (vlsi.SupportedDisplayProtocols == null) {
         return output;
      }
      foreach (string item in vlsi.SupportedDisplayProtocols)
      {
         output.Add(item);
      }
      return output;
   }

   public string getDefaultDisplayProtocol()
   {
      return vlsi.DefaultDisplayProtocol;
   }

   public void setDefaultDisplayProtocol(string value)
   {
      this.vlsi.DefaultDisplayProtocol = value;
      this.updates[prefix + "defaultDisplayProtocol"] = vlsi.DefaultDisplayProtocol;
   }

   public bool getAllowUsersToChooseProtocol()
   {
      return vlsi.AllowUsersToChooseProtocol;
   }

   public void setAllowUsersToChooseProtocol(bool value)
   {
      this.vlsi.AllowUsersToChooseProtocol = value;
      this.updates[prefix + "allowUsersToChooseProtocol"] = vlsi.AllowUsersToChooseProtocol;
   }

   /// <summary>
   /// Returns null when there is no nested object; otherwise builds the helper once with prefix +
   /// "pcoipDisplaySettings." and this map, and returns that same instance on later calls. Example:
   /// with an empty prefix, its setRenderer3D("HARDWARE") writes "pcoipDisplaySettings.renderer3D"
   /// into this helper's map.
   /// </summary>
   public DesktopService.DesktopPCoIPDisplaySettingsHelper getPcoipDisplaySettingsHelper()
   {
      if (vlsi.PcoipDisplaySettings == null)
      {
         return null;
      }
      else
      {
         if (wrappedPcoipDisplaySettings == null)
         {
            wrappedPcoipDisplaySettings = new DesktopService.DesktopPCoIPDisplaySettingsHelper(vlsi.PcoipDisplaySettings, prefix + "pcoipDisplaySettings.", updates);
         }
         return wrappedPcoipDisplaySettings;
      }
   }

   /// <summary>
   /// Records the whole nested object under a key without a trailing dot, alongside any dotted keys
   /// for its fields already in the map.
   /// </summary>
   public void setPcoipDisplaySettings(DesktopPCoIPDisplaySettings value)
   {
      this.vlsi.PcoipDisplaySettings = value;
      this.updates[prefix + "pcoipDisplaySettings"] = vlsi.PcoipDisplaySettings;
   }

   /// <summary>
   /// Adopts the given helper itself as the cached one, unlike the DesktopSettingsHelper setters,
   /// which wrap the object in a new helper. value must not be null, since getDataObject is called
   /// on it first.
   /// </summary>
   public void setPcoipDisplaySettingsHelper(DesktopService.DesktopPCoIPDisplaySettingsHelper value)
   {
      this.vlsi.PcoipDisplaySettings = value.getDataObject();
      this.updates[prefix + "pcoipDisplaySettings"] = vlsi.PcoipDisplaySettings;
      wrappedPcoipDisplaySettings = value;
      // Point the adopted helper at this map so its later changes are recorded here and not in a
      // map of its own. Its prefix is set to this helper's prefix plus "pcoipDisplaySettings.",
      // so its keys carry the nested path whichever constructor built it.
      wrappedPcoipDisplaySettings.setUpdates(updates);
      // Uses reflection because prefix is private and has no setter. GetField finds the field by
      // its name, so if prefix were renamed, GetField would return null and SetValue would throw.
      typeof(DesktopService.DesktopPCoIPDisplaySettingsHelper).GetField("prefix", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(wrappedPcoipDisplaySettings, prefix + "pcoipDisplaySettings.");
   }
   
   /// <summary>
   /// Obsolete, yet it reads and writes like the other nullable flags.
   /// </summary>
   [Obsolete]
   public bool? getEnableHTMLAccess()
   {
      return vlsi.EnableHTMLAccess;
   }

   [Obsolete]
   public void setEnableHTMLAccess(bool? value)
   {
      this.vlsi.EnableHTMLAccess = value;
      this.updates[prefix + "enableHTMLAccess"] = vlsi.EnableHTMLAccess;
   }

   public bool? getEnableCollaboration()
   {
      return vlsi.EnableCollaboration;
   }

   public void setEnableCollaboration(bool? value)
   {
      this.vlsi.EnableCollaboration = value;
      this.updates[prefix + "enableCollaboration"] = vlsi.EnableCollaboration;
   }
}

/// <summary>
/// Obsolete wrapper for Flash quality and throttling names; create presets NO_CONTROL and DISABLED.
/// </summary>
[Obsolete]
public class DesktopAdobeFlashSettingsHelper {
   private DesktopAdobeFlashSettings vlsi;
   private string prefix;
   public System.Collections.Generic.IDictionary<string, object> updates;
   
   public static readonly string DEFAULT_QUALITY = "NO_CONTROL";
   public static readonly string DEFAULT_THROTTLING = "DISABLED";

   public DesktopAdobeFlashSettingsHelper()
      : this(DesktopAdobeFlashSettingsHelper.create(), null, null)
   {
   }
   
   public DesktopAdobeFlashSettingsHelper(DesktopAdobeFlashSettings vlsi)
      : this(vlsi, null, null)
   {
   }
                   
   /// <summary>
   /// Names for setQuality and setThrottling, which store any string unchecked.
   /// </summary>
   public readonly string QUALITY_NO_CONTROL = "NO_CONTROL";
   public readonly string QUALITY_LOW = "LOW";
   public readonly string QUALITY_MEDIUM = "MEDIUM";
   public readonly string QUALITY_HIGH = "HIGH";
   public readonly string THROTTLING_DISABLED = "DISABLED";
   public readonly string THROTTLING_CONSERVATIVE = "CONSERVATIVE";
   public readonly string THROTTLING_MODERATE = "MODERATE";
   public readonly string THROTTLING_AGGRESSIVE = "AGGRESSIVE";

   public DesktopAdobeFlashSettingsHelper(DesktopAdobeFlashSettings vlsi, string prefix, System.Collections.Generic.IDictionary<string, object> updates)
   {
      this.vlsi = vlsi;
      this.prefix = prefix == null ? "" : prefix;
      this.updates = updates == null ? new System.Collections.Generic.Dictionary<string, object>() : updates;
   }

   public static DesktopAdobeFlashSettings create()
   {
      DesktopAdobeFlashSettings output = new DesktopAdobeFlashSettings();
      output.Quality = DEFAULT_QUALITY;
      output.Throttling = DEFAULT_THROTTLING;
      
      return output;
   }      
   
   public void setUpdates(System.Collections.Generic.IDictionary<string, object> updates)
   {
      this.updates = updates == null ? new System.Collections.Generic.Dictionary<string, object>() : updates;
   }

   public DesktopAdobeFlashSettings getDataObject()
   {
      return vlsi;
   }

   public string getQuality()
   {
      return vlsi.Quality;
   }

   /// <summary>
   /// Stores the value and records it under prefix + "quality", for example "flashSettings.quality"
   /// when DesktopSettingsHelper, with an empty prefix, built this helper.
   /// </summary>
   public void setQuality(string value)
   {
      this.vlsi.Quality = value;
      this.updates[prefix + "quality"] = vlsi.Quality;
   }

   public string getThrottling()
   {
      return vlsi.Throttling;
   }

   public void setThrottling(string value)
   {
      this.vlsi.Throttling = value;
      this.updates[prefix + "throttling"] = vlsi.Throttling;
   }
}

/// <summary>
/// Wraps the Mirage override flag, enabled flag and URL; create sets only the override flag, to
/// false.
/// </summary>
public class DesktopMirageConfigurationOverridesHelper {
   private DesktopMirageConfigurationOverrides vlsi;
   private string prefix;
   public System.Collections.Generic.IDictionary<string, object> updates;
   
   public static readonly bool DEFAULT_OVERRIDE_GLOBAL_SETTING = false;

   public DesktopMirageConfigurationOverridesHelper()
      : this(DesktopMirageConfigurationOverridesHelper.create(), null, null)
   {
   }
   
   public DesktopMirageConfigurationOverridesHelper(DesktopMirageConfigurationOverrides vlsi)
      : this(vlsi, null, null)
   {
   }
                   
   public DesktopMirageConfigurationOverridesHelper(DesktopMirageConfigurationOverrides vlsi, string prefix, System.Collections.Generic.IDictionary<string, object> updates)
   {
      this.vlsi = vlsi;
      this.prefix = prefix == null ? "" : prefix;
      this.updates = updates == null ? new System.Collections.Generic.Dictionary<string, object>() : updates;
   }

   public static DesktopMirageConfigurationOverrides create()
   {
      DesktopMirageConfigurationOverrides output = new DesktopMirageConfigurationOverrides();
      output.OverrideGlobalSetting = DEFAULT_OVERRIDE_GLOBAL_SETTING;
      
      return output;
   }      
   
   public void setUpdates(System.Collections.Generic.IDictionary<string, object> updates)
   {
      this.updates = updates == null ? new System.Collections.Generic.Dictionary<string, object>() : updates;
   }

   public DesktopMirageConfigurationOverrides getDataObject()
   {
      return vlsi;
   }

   public bool getOverrideGlobalSetting()
   {
      return vlsi.OverrideGlobalSetting;
   }

   /// <summary>
   /// OverrideGlobalSetting is a plain bool, so it is always recorded as true or false; Enabled and
   /// Url below can be recorded as null.
   /// </summary>
   public void setOverrideGlobalSetting(bool value)
   {
      this.vlsi.OverrideGlobalSetting = value;
      this.updates[prefix + "overrideGlobalSetting"] = vlsi.OverrideGlobalSetting;
   }

   public bool? getEnabled()
   {
      return vlsi.Enabled;
   }

   public void setEnabled(bool? value)
   {
      this.vlsi.Enabled = value;
      this.updates[prefix + "enabled"] = vlsi.Enabled;
   }

   public string getUrl()
   {
      return vlsi.Url;
   }

   /// <summary>
   /// The URL is stored and recorded as given, with no format check.
   /// </summary>
   public void setUrl(string value)
   {
      this.vlsi.Url = value;
      this.updates[prefix + "url"] = vlsi.Url;
   }
}


public partial class DesktopSettingsHelper {
   /// <summary>
   /// Top-level wrapper for DesktopSettings. With the shorter constructors its prefix is empty, so
   /// its own keys are bare field names and its nested helpers' keys start with a path such as
   /// "logoffSettings.".
   /// </summary>
   private DesktopSettings vlsi;
   private string prefix;
   public System.Collections.Generic.IDictionary<string, object> updates;

   /// <summary>
   /// Nested helpers, each built on first use by its get...Helper method and rebuilt by its
   /// set...Helper method; the plain set methods leave them as they are.
   /// </summary>
   private DesktopLogoffSettingsHelper wrappedLogoffSettings;
   private DesktopDisplayProtocolSettingsHelper wrappedDisplayProtocolSettings;
   [Obsolete]
   private DesktopAdobeFlashSettingsHelper wrappedFlashSettings;
   private DesktopMirageConfigurationOverridesHelper wrappedMirageConfigurationOverrides;

   public DesktopSettingsHelper()
      : this(DesktopSettingsHelper.create(), null, null)
   {
   }
   
   public DesktopSettingsHelper(DesktopSettings vlsi)
      : this(vlsi, null, null)
   {
   }
                   
   /// <summary>
   /// Session type names for setSupportedSessionType, which stores any string without checking it.
   /// </summary>
   public readonly string SUPPORTED_SESSION_TYPE_DESKTOP = "DESKTOP";
   public readonly string SUPPORTED_SESSION_TYPE_APPLICATION = "APPLICATION";
   public readonly string SUPPORTED_SESSION_TYPE_DESKTOP_AND_APPLICATION = "DESKTOP_AND_APPLICATION";

   public DesktopSettingsHelper(DesktopSettings vlsi, string prefix, System.Collections.Generic.IDictionary<string, object> updates)
   {
      this.vlsi = vlsi;
      this.prefix = prefix == null ? "" : prefix;
      this.updates = updates == null ? new System.Collections.Generic.Dictionary<string, object>() : updates;
   }

   /// <summary>
   /// Presets Enabled and Deleting from DEFAULT_ENABLED and DEFAULT_DELETING. No nested settings
   /// object is assigned here, so if the data type leaves them null, each get...Helper returns null
   /// until one is set.
   /// </summary>
   public static DesktopSettings create()
   {
      DesktopSettings output = new DesktopSettings();
      output.Enabled = DEFAULT_ENABLED;
      output.Deleting = DEFAULT_DELETING;
      
      return output;
   }      
   
   public void setUpdates(System.Collections.Generic.IDictionary<string, object> updates)
   {
      this.updates = updates == null ? new System.Collections.Generic.Dictionary<string, object>() : updates;
   }

   public DesktopSettings getDataObject()
   {
      return vlsi;
   }

   public bool getEnabled()
   {
      return vlsi.Enabled;
   }

   public void setEnabled(bool value)
   {
      this.vlsi.Enabled = value;
      this.updates[prefix + "enabled"] = vlsi.Enabled;
   }

   /// <summary>
   /// Read-only here: Deleting changes only through the data object and is never recorded in
   /// updates.
   /// </summary>
   public bool getDeleting()
   {
      return vlsi.Deleting;
   }

   /// <summary>
   /// Returns a copy as a new list; a null array gives an empty list.
   /// </summary>
   public System.Collections.Generic.List<string> getConnectionServerRestrictions()
   {
      System.Collections.Generic.List<string> output = new System.Collections.Generic.List<string>();
      if (vlsi.ConnectionServerRestrictions == null) {
         return output;
      }
      foreach (string item in vlsi.ConnectionServerRestrictions)
      {
         output.Add(item);
      }
      return output;
   }

   /// <summary>
   /// Null and an empty list both store null and record null under "connectionServerRestrictions",
   /// so the getter reads either back as an empty list. Otherwise the items are copied into a new
   /// array of the same length, e.g. three names give a 3-element array, and later changes to the
   /// passed list do not reach the object.
   /// </summary>
   public void setConnectionServerRestrictions(System.Collections.Generic.List<string> value)
   {
      if (value == null || value.Count == 0) {
         vlsi.ConnectionServerRestrictions = null;
      } else {
         vlsi.ConnectionServerRestrictions = new string[value.Count];
         int i = 0;
         foreach (string item in value)
         {
            vlsi.ConnectionServerRestrictions[i] = item;
            i++;
         }
      }
      this.updates[prefix + "connectionServerRestrictions"] = vlsi.ConnectionServerRestrictions;
   }

   /// <summary>
   /// Returns null when no logoff object is set; otherwise builds the helper once, on this map with
   /// prefix + "logoffSettings.", and returns that cached instance afterwards.
   /// </summary>
   public DesktopService.DesktopLogoffSettingsHelper getLogoffSettingsHelper()
   {
      if (vlsi.LogoffSettings == null)
      {
         return null;
      }
      else
      {
         if (wrappedLogoffSettings == null)
         {
            wrappedLogoffSettings = new DesktopService.DesktopLogoffSettingsHelper(vlsi.LogoffSettings, prefix + "logoffSettings.", updates);
         }
         return wrappedLogoffSettings;
      }
   }

   public void setLogoffSettings(DesktopLogoffSettings value)
   {
      this.vlsi.LogoffSettings = value;
      this.updates[prefix + "logoffSettings"] = vlsi.LogoffSettings;
   }

   public void setLogoffSettingsHelper(DesktopService.DesktopLogoffSettingsHelper value)
   {
      // value must not be null. The same order as the other helper setters follows.
      this.vlsi.LogoffSettings = value.getDataObject();
      this.updates[prefix + "logoffSettings"] = vlsi.LogoffSettings;
      // A helper handed out by an earlier getLogoffSettingsHelper call keeps wrapping the previous
      // logoff object after this replacement.
      wrappedLogoffSettings = new DesktopService.DesktopLogoffSettingsHelper(vlsi.LogoffSettings, prefix + "logoffSettings.", updates);
      // The cached helper is built on this map with the nested prefix; the given helper keeps the
      // map it was built with.
      wrappedLogoffSettings.setUpdates(updates);
   }

   public DesktopService.DesktopDisplayProtocolSettingsHelper getDisplayProtocolSettingsHelper()
   {
      if (vlsi.DisplayProtocolSettings == null)
      {
         return null;
      }
      else
      {
         if (wrappedDisplayProtocolSettings == null)
         {
            wrappedDisplayProtocolSettings = new DesktopService.DesktopDisplayProtocolSettingsHelper(vlsi.DisplayProtocolSettings, prefix + "displayProtocolSettings.", updates);
         }
         return wrappedDisplayProtocolSettings;
      }
   }

   public void setDisplayProtocolSettings(DesktopDisplayProtocolSettings value)
   {
      this.vlsi.DisplayProtocolSettings = value;
      this.updates[prefix + "displayProtocolSettings"] = vlsi.DisplayProtocolSettings;
   }

   /// <summary>
   /// Wraps the given helper's object in a new helper on this map with the dotted prefix; the given
   /// helper keeps recording into its own map, so later changes made through it do not appear here.
   /// </summary>
   public void setDisplayProtocolSettingsHelper(DesktopService.DesktopDisplayProtocolSettingsHelper value)
   {
      this.vlsi.DisplayProtocolSettings = value.getDataObject();
      this.updates[prefix + "displayProtocolSettings"] = vlsi.DisplayProtocolSettings;
      wrappedDisplayProtocolSettings = new DesktopService.DesktopDisplayProtocolSettingsHelper(vlsi.DisplayProtocolSettings, prefix + "displayProtocolSettings.", updates);
      wrappedDisplayProtocolSettings.setUpdates(updates);
   }
   
   /// <summary>
   /// Obsolete, like the Flash helper type; otherwise the same build-once-and-cache as the other
   /// nested getters, under prefix + "flashSettings.".
   /// </summary>
   [Obsolete]
   public DesktopService.DesktopAdobeFlashSettingsHelper getFlashSettingsHelper()
   {
      if (vlsi.FlashSettings == null)
      {
         return null;
      }
      else
      {
         if (wrappedFlashSettings == null)
         {
            wrappedFlashSettings = new DesktopService.DesktopAdobeFlashSettingsHelper(vlsi.FlashSettings, prefix + "flashSettings.", updates);
         }
         return wrappedFlashSettings;
      }
   }

   [Obsolete]
   public void setFlashSettings(DesktopAdobeFlashSettings value)
   {
      this.vlsi.FlashSettings = value;
      this.updates[prefix + "flashSettings"] = vlsi.FlashSettings;
   }

   [Obsolete]
   public void setFlashSettingsHelper(DesktopService.DesktopAdobeFlashSettingsHelper value)
   {
      this.vlsi.FlashSettings = value.getDataObject();
      this.updates[prefix + "flashSettings"] = vlsi.FlashSettings;
      wrappedFlashSettings = new DesktopService.DesktopAdobeFlashSettingsHelper(vlsi.FlashSettings, prefix + "flashSettings.", updates);
      wrappedFlashSettings.setUpdates(updates);
   }

   /// <summary>
   /// Same build-once-and-cache pattern, under prefix + "mirageConfigurationOverrides.".
   /// </summary>
   public DesktopService.DesktopMirageConfigurationOverridesHelper getMirageConfigurationOverridesHelper()
   {
      if (vlsi.MirageConfigurationOverrides == null)
      {
         return null;
      }
      else
      {
         if (wrappedMirageConfigurationOverrides == null)
         {
            wrappedMirageConfigurationOverrides = new DesktopService.DesktopMirageConfigurationOverridesHelper(vlsi.MirageConfigurationOverrides, prefix + "mirageConfigurationOverrides.", updates);
         }
         return wrappedMirageConfigurationOverrides;
      }
   }

   public void setMirageConfigurationOverrides(DesktopMirageConfigurationOverrides value)
   {
      this.vlsi.MirageConfigurationOverrides = value;
      this.updates[prefix + "mirageConfigurationOverrides"] = vlsi.MirageConfigurationOverrides;
   }

   /// <summary>
   /// Like setDisplayProtocolSettingsHelper: the map gets the whole object under
   /// "mirageConfigurationOverrides", and later changes go through a new cached helper built on
   /// that object.
   /// </summary>
   public void setMirageConfigurationOverridesHelper(DesktopService.DesktopMirageConfigurationOverridesHelper value)
   {
      this.vlsi.MirageConfigurationOverrides = value.getDataObject();
      this.updates[prefix + "mirageConfigurationOverrides"] = vlsi.MirageConfigurationOverrides;
      wrappedMirageConfigurationOverrides = new DesktopService.DesktopMirageConfigurationOverridesHelper(vlsi.MirageConfigurationOverrides, prefix + "mirageConfigurationOverrides.", updates);
      wrappedMirageConfigurationOverrides.setUpdates(updates);
   }

   public string getCategoryFolderName()
   {
      return vlsi.CategoryFolderName;
   }

   public void setCategoryFolderName(string value)
   {
      this.vlsi.CategoryFolderName = value;
      this.updates[prefix + "categoryFolderName"] = vlsi.CategoryFolderName;
   }

   public bool? getClientRestrictions()
   {
      return vlsi.ClientRestrictions;
   }

   /// <summary>
   /// A nullable flag; null is stored and recorded as it is.
   /// </summary>
   public void setClientRestrictions(bool? value)
   {
      this.vlsi.ClientRestrictions = value;
      this.updates[prefix + "clientRestrictions"] = vlsi.ClientRestrictions;
   }

   public System.Collections.Generic.List<string> getShortcutLocations()
   {
      System.Collections.Generic.List<string> output = new System.Collections.Generic.List<string>();
      if (vlsi.ShortcutLocations == null) {
         return output;
      }
      foreach (string item in vlsi.ShortcutLocations)
      {
         output.Add(item);
      }
      return output;
   }

   /// <summary>
   /// Same rule as setConnectionServerRestrictions: null or empty stores and records null, and
   /// anything else is copied into a new array.
   /// </summary>
   public void setShortcutLocations(System.Collections.Generic.List<string> value)
   {
      if (value == null || value.Count == 0) {
         vlsi.ShortcutLocations = null;
      } else {
         vlsi.ShortcutLocations = new string[value.Count];
         int i = 0;
         foreach (string item in value)
         {
            vlsi.ShortcutLocations[i] = item;
            i++;
         }
      }
      this.updates[prefix + "shortcutLocations"] = vlsi.ShortcutLocations;
   }

   public bool? getAllowMultipleSessionsPerUser()
   {
      return vlsi.AllowMultipleSessionsPerUser;
   }

   public void setAllowMultipleSessionsPerUser(bool? value)
   {
      this.vlsi.AllowMultipleSessionsPerUser = value;
      this.updates[prefix + "allowMultipleSessionsPerUser"] = vlsi.AllowMultipleSessionsPerUser;
   }

   public string getSupportedSessionType()
   {
      return vlsi.SupportedSessionType;
   }

   public void setSupportedSessionType(string value)
   {
      this.vlsi.SupportedSessionType = value;
      this.updates[prefix + "supportedSessionType"] = vlsi.SupportedSessionType;
   }

   public bool? getCloudManaged()
   {
      return vlsi.CloudManaged;
   }

   /// <summary>
   /// The cloud flags are nullable, and each records its value, null included, under its own key.
   /// </summary>
   public void setCloudManaged(bool? value)
   {
      this.vlsi.CloudManaged = value;
      this.updates[prefix + "cloudManaged"] = vlsi.CloudManaged;
   }

   public bool? getCloudAssigned()
   {
      return vlsi.CloudAssigned;
   }

   public void setCloudAssigned(bool? value)
   {
      this.vlsi.CloudAssigned = value;
      this.updates[prefix + "cloudAssigned"] = vlsi.CloudAssigned;
   }
}
   }
}

/*
 * Wraps desktop spec and data objects in helpers that read and write their fields and log each
 * write in a change map. Every setter stores the value on the wrapped object, then puts it in the
 * map under the helper's prefix plus the field name, so writing the same field twice leaves only
 * the last entry. Nested getters lazily build child helpers that extend the prefix with the field
 * name and a dot and share the parent's map, so edits made several levels down land in one map
 * under dotted keys. The static create methods build fresh objects, and setType and setSource add
 * a missing sub-object when a matching value is chosen.
 */
using System;
using System.Linq;
using System.Xml.Serialization;
using System.Collections.Generic;
using EvteTo.Hv;

namespace EvteTo.Hv {
/**
 * User can desktop specification information.
 */
public partial class DesktopService {

   public partial class DesktopManualDesktopSpecHelper {

      /// <summary>
      /// Wraps an existing spec with an empty prefix and a fresh map, so every key this helper
      /// records is a bare field name such as "source" or "machines".
      /// </summary>
      public DesktopManualDesktopSpecHelper (
      DesktopManualDesktopSpec vlsi
      )
      : this(vlsi, null, null) {
      }
      /// <summary>
      /// Instance constants for the two source values; setSource compares against
      /// SOURCE_VIRTUAL_CENTER with a case-sensitive string Equals, so a value such as
      /// "virtual_center" does not trigger its extra step.
      /// </summary>
      public readonly string SOURCE_VIRTUAL_CENTER = @"VIRTUAL_CENTER";
      /// <summary>
      /// setSource stores this value like any other string and adds nothing else for it.
      /// </summary>
      public readonly string SOURCE_UNMANAGED = @"UNMANAGED";

      /// <summary>
      /// The constructor the other overload delegates to; the prefix is put in front of every key
      /// this helper writes, and the map may be one shared with a parent so entries from several
      /// helpers collect in one place.
      /// </summary>
      public DesktopManualDesktopSpecHelper (
      DesktopManualDesktopSpec vlsi, string prefix, System.Collections.Generic.IDictionary<string, object> updates) {
         this.vlsi = vlsi;
         // A null prefix is stored as the empty string, so a top-level helper records keys such as
         // "machines" with nothing in front.
         this.prefix = (prefix == null ? "" : prefix);
         // With no map given, the helper logs into a new private dictionary that only it and the
         // child helpers it builds will write to.
         this.updates = (updates == null ? (new System.Collections.Generic.Dictionary<string, object>()) : updates);
      }

      /// <summary>
      /// Fills in only UserAssignment here, so a spec from create can be edited through
      /// getUserAssignmentHelper straight away.
      /// </summary>
      public static DesktopManualDesktopSpec create() {
         DesktopManualDesktopSpec vlsi  = new DesktopManualDesktopSpec();
         vlsi.UserAssignment = EvteTo.Hv.DesktopService.DesktopUserAssignmentHelper.create();

         return vlsi;
      }

      /// <summary>
      /// Replaces the map used for later writes; entries already written stay in the old map, and
      /// child helpers cached earlier keep the map they were built with.
      /// </summary>
      public void setUpdates(System.Collections.Generic.IDictionary<string, object> updates) {
         this.updates = (updates == null ? (new System.Collections.Generic.Dictionary<string, object>()) : updates);
      }

      /// <summary>
      /// Returns the wrapped object itself, so a change made on it directly is not logged in the
      /// map.
      /// </summary>
      public DesktopManualDesktopSpec getDataObject() {
         return this.vlsi;
      }

      /**
       * spec for the desktop user assignment
       */
      public EvteTo.Hv.DesktopService.DesktopUserAssignmentHelper getUserAssignmentHelper() {
         // No helper is made over a missing object: the caller gets null and must set a user
         // assignment first.
         if (this.vlsi.UserAssignment == null) {
            return (EvteTo.Hv.DesktopService.DesktopUserAssignmentHelper) null;
         }
         // Built once and then reused, so repeated calls return the same helper. Its prefix adds
         // "userAssignment." and it writes into this helper's map; with an empty prefix, a field x
         // set through it is logged as "userAssignment.x".
         if (this.wrappedUserAssignment == null) {
            this.wrappedUserAssignment = new EvteTo.Hv.DesktopService.DesktopUserAssignmentHelper(this.vlsi.UserAssignment, this.prefix + "userAssignment.", updates);
         }
         return this.wrappedUserAssignment;
      }

      /**
       * spec for the desktop user assignment
       */
      public void setUserAssignment(EvteTo.Hv.DesktopUserAssignment value) {
         // Logs the whole object under a single key, so the map holds the object reference rather
         // than its individual fields.
         this.vlsi.UserAssignment = value;
         // Indexer assignment adds the key or overwrites an earlier entry for it, so the map never
         // holds two entries for one field.
         this.updates[this.prefix + "userAssignment"] = this.vlsi.UserAssignment;
      }

      /**
       * spec for the desktop user assignment
       */
      public void setUserAssignmentHelper(EvteTo.Hv.DesktopService.DesktopUserAssignmentHelper value) {
         // Adopts the object inside the given helper; a null helper throws NullReferenceException
         // here, before the spec or the map changes.
         this.vlsi.UserAssignment = value.getDataObject();
         this.updates[this.prefix + "userAssignment"] = this.vlsi.UserAssignment;
         // Replaces any cached helper with one built over the adopted object, using this helper's
         // prefix rather than the prefix the given helper had.
         this.wrappedUserAssignment = new EvteTo.Hv.DesktopService.DesktopUserAssignmentHelper(this.vlsi.UserAssignment, this.prefix + "userAssignment.", updates);
         // A helper over the same object with the "userAssignment." prefix is cached on this map,
         // so edits through getUserAssignmentHelper nest. The given helper keeps its own map and
         // prefix.
         this.wrappedUserAssignment.setUpdates(this.updates);
      }

      /**
       * The desktop settings source of the manual desktop pool. There are two values which are VIRTUAL_CENTER and UNMANAGED
       */
      public string getSource() {
         // Returns the stored string as it is; the helper does not check it against the two source
         // constants.
         return this.vlsi.Source;
      }

      /**
       * The desktop settings source of the manual desktop pool. There are two values which are VIRTUAL_CENTER and UNMANAGED
       */
      public void setSource(string value) {
         // Any string, including null, is stored and logged; only the VIRTUAL_CENTER check below
         // does anything more.
         this.vlsi.Source = value;
         this.updates[this.prefix + "source"] = this.vlsi.Source;
         // For VIRTUAL_CENTER with no common settings yet, a new settings object is created and
         // set, which logs a second key. With an empty prefix, setSource("VIRTUAL_CENTER") on a
         // spec without settings logs "source" and "virtualCenterManagedCommonSettings"; settings
         // that already exist are kept and not logged again.
         if (this.SOURCE_VIRTUAL_CENTER.Equals(value) && this.vlsi.VirtualCenterManagedCommonSettings == null) {
            this.setVirtualCenterManagedCommonSettings(EvteTo.Hv.DesktopService.DesktopVirtualCenterManagedCommonSettingsHelper.create());
         }
      }

      /**
       * The machines to be imported. Importing the machines, which are not powered off will fail.
       */
      public System.Collections.Generic.List<EvteTo.Hv.MachineId> getMachines() {
         // Copies the array into a new list, so adding to or removing from the result does not
         // change the spec; the MachineId elements themselves are shared, not copied.
         System.Collections.Generic.List<EvteTo.Hv.MachineId> ret1 = new System.Collections.Generic.List<EvteTo.Hv.MachineId>();
         // A null array yields an empty list, so callers never get null back.
         if (this.vlsi.Machines == null) {
            return ret1;
         }
         // Keeps the array's order in the list.
         foreach (var machines in this.vlsi.Machines) {
            ret1.Add(machines);
         }
         return ret1;
      }

      /**
       * The machines to be imported. Importing the machines, which are not powered off will fail.
       */
      public void setMachines(System.Collections.Generic.List<EvteTo.Hv.MachineId> value) {
         // Null and empty lists both set the array to null, so this setter never leaves a
         // zero-length array on the spec.
         if (value == null || value.Count == 0) {
            this.vlsi.Machines = null;
         }
         else {
            // Copies the list into a new array of the same size, in order; for three IDs the array
            // fills indexes 0 to 2, and later changes to the caller's list do not reach the spec.
            this.vlsi.Machines = new EvteTo.Hv.MachineId[value.Count];
            int idxmachines1= 0;
            foreach (EvteTo.Hv.MachineId  machines1 in value)  {
               this.vlsi.Machines[idxmachines1] = machines1;
               idxmachines1++;
            }
         }
         // Logs the new array, or null when cleared, under prefix plus "machines".
         this.updates[this.prefix + "machines"] = this.vlsi.Machines;
      }

      /**
       * The virtual center of the unmanaged machines. It should be specified only if the source is specified to be UNMANAGED. It can be empty if the import does not use the cloneprep path
       */
      public EvteTo.Hv.VirtualCenterId getVirtualCenter() {
         // Plain read of the stored ID, which may be null.
         return this.vlsi.VirtualCenter;
      }

      /**
       * The virtual center of the unmanaged machines. It should be specified only if the source is specified to be UNMANAGED. It can be empty if the import does not use the cloneprep path
       */
      public void setVirtualCenter(EvteTo.Hv.VirtualCenterId value) {
         // Stored and logged without any check against the current source.
         this.vlsi.VirtualCenter = value;
         this.updates[this.prefix + "virtualCenter"] = this.vlsi.VirtualCenter;
      }

      /**
       * desktop spec of desktop view storage accelerator settings
       */
      public EvteTo.Hv.DesktopService.DesktopViewStorageAcceleratorSettingsHelper getViewStorageAcceleratorSettingsHelper() {
         // Same lazy pattern as the user assignment helper: null while the settings are absent,
         // otherwise one cached helper with the "viewStorageAcceleratorSettings." prefix writing
         // to this map.
         if (this.vlsi.ViewStorageAcceleratorSettings == null) {
            return (EvteTo.Hv.DesktopService.DesktopViewStorageAcceleratorSettingsHelper) null;
         }
         if (this.wrappedViewStorageAcceleratorSettings == null) {
            this.wrappedViewStorageAcceleratorSettings = new EvteTo.Hv.DesktopService.DesktopViewStorageAcceleratorSettingsHelper(this.vlsi.ViewStorageAcceleratorSettings, this.prefix + "viewStorageAcceleratorSettings.", updates);
         }
         return this.wrappedViewStorageAcceleratorSettings;
      }

      /**
       * desktop spec of desktop view storage accelerator settings
       */
      public void setViewStorageAcceleratorSettings(EvteTo.Hv.DesktopViewStorageAcceleratorSettings value) {
         // Logs the object reference under prefix plus "viewStorageAcceleratorSettings".
         this.vlsi.ViewStorageAcceleratorSettings = value;
         this.updates[this.prefix + "viewStorageAcceleratorSettings"] = this.vlsi.ViewStorageAcceleratorSettings;
      }

      /**
       * desktop spec of desktop view storage accelerator settings
       */
      public void setViewStorageAcceleratorSettingsHelper(EvteTo.Hv.DesktopService.DesktopViewStorageAcceleratorSettingsHelper value) {
         // Adopts the given helper's object; a null helper throws NullReferenceException before
         // anything changes.
         this.vlsi.ViewStorageAcceleratorSettings = value.getDataObject();
         this.updates[this.prefix + "viewStorageAcceleratorSettings"] = this.vlsi.ViewStorageAcceleratorSettings;
         // A new cached helper over the adopted object replaces any earlier one, so the getter
         // returns a helper that logs with this prefix.
         this.wrappedViewStorageAcceleratorSettings = new EvteTo.Hv.DesktopService.DesktopViewStorageAcceleratorSettingsHelper(this.vlsi.ViewStorageAcceleratorSettings, this.prefix + "viewStorageAcceleratorSettings.", updates);
         this.wrappedViewStorageAcceleratorSettings.setUpdates(this.updates);
      }

      /**
       * desktop spec of desktop settings on virtual center managed machines
       */
      public EvteTo.Hv.DesktopService.DesktopVirtualCenterManagedCommonSettingsHelper getVirtualCenterManagedCommonSettingsHelper() {
         // Returns null until common settings exist; setSource("VIRTUAL_CENTER") is one path that
         // creates them.
         if (this.vlsi.VirtualCenterManagedCommonSettings == null) {
            return (EvteTo.Hv.DesktopService.DesktopVirtualCenterManagedCommonSettingsHelper) null;
         }
         if (this.wrappedVirtualCenterManagedCommonSettings == null) {
            this.wrappedVirtualCenterManagedCommonSettings = new EvteTo.Hv.DesktopService.DesktopVirtualCenterManagedCommonSettingsHelper(this.vlsi.VirtualCenterManagedCommonSettings, this.prefix + "virtualCenterManagedCommonSettings.", updates);
         }
         return this.wrappedVirtualCenterManagedCommonSettings;
      }

      /**
       * desktop spec of desktop settings on virtual center managed machines
       */
      public void setVirtualCenterManagedCommonSettings(EvteTo.Hv.DesktopVirtualCenterManagedCommonSettings value) {
         // Also reached from setSource, so changing the source can log this key without a direct
         // call.
         this.vlsi.VirtualCenterManagedCommonSettings = value;
         this.updates[this.prefix + "virtualCenterManagedCommonSettings"] = this.vlsi.VirtualCenterManagedCommonSettings;
      }

      /**
       * desktop spec of desktop settings on virtual center managed machines
       */
      public void setVirtualCenterManagedCommonSettingsHelper(EvteTo.Hv.DesktopService.DesktopVirtualCenterManagedCommonSettingsHelper value) {
         // Adopts the given helper's object; the cached helper is then rebuilt so the getter
         // returns one that logs with this helper's prefix and map.
         this.vlsi.VirtualCenterManagedCommonSettings = value.getDataObject();
         this.updates[this.prefix + "virtualCenterManagedCommonSettings"] = this.vlsi.VirtualCenterManagedCommonSettings;
         this.wrappedVirtualCenterManagedCommonSettings = new EvteTo.Hv.DesktopService.DesktopVirtualCenterManagedCommonSettingsHelper(this.vlsi.VirtualCenterManagedCommonSettings, this.prefix + "virtualCenterManagedCommonSettings.", updates);
         this.wrappedVirtualCenterManagedCommonSettings.setUpdates(this.updates);
      }
   }


   /// <summary>
   /// Wraps a manual desktop data object with the same prefix and map scheme as the spec helper;
   /// source and virtual center can only be read through it, while the nested parts can be replaced
   /// and logged.
   /// </summary>
   public class DesktopManualDesktopDataHelper {
      /// <summary>
      /// The wrapped object; every getter and setter reads or writes it directly.
      /// </summary>
      private DesktopManualDesktopData vlsi;

      /// <summary>
      /// Key prefix: empty for a top-level helper, or a path ending in a dot when passed in by the
      /// caller.
      /// </summary>
      private string prefix;
      /// <summary>
      /// Public change map; the field initialiser's dictionary is replaced in the constructor by
      /// the given map or a new one.
      /// </summary>
      public System.Collections.Generic.IDictionary<string, object> updates = new System.Collections.Generic.Dictionary<string, object>();

      /// <summary>
      /// Wraps a fresh object from create with an empty prefix and its own map.
      /// </summary>
      public DesktopManualDesktopDataHelper (
      ) : this(create(), null, null) {
      }

      public DesktopManualDesktopDataHelper (
      DesktopManualDesktopData vlsi
      )
      : this(vlsi, null, null) {
      }
      /// <summary>
      /// Source values that getSource can report for this data.
      /// </summary>
      public readonly string SOURCE_VIRTUAL_CENTER = @"VIRTUAL_CENTER";
      public readonly string SOURCE_UNMANAGED = @"UNMANAGED";

      public DesktopManualDesktopDataHelper (
      DesktopManualDesktopData vlsi, string prefix, System.Collections.Generic.IDictionary<string, object> updates) {
         this.vlsi = vlsi;
         this.prefix = (prefix == null ? "" : prefix);
         this.updates = (updates == null ? (new System.Collections.Generic.Dictionary<string, object>()) : updates);
      }

      /// <summary>
      /// Fills in both UserAssignment and ViewStorageAcceleratorSettings, so both of those nested
      /// helpers are available on an object from create.
      /// </summary>
      public static DesktopManualDesktopData create() {
         DesktopManualDesktopData vlsi  = new DesktopManualDesktopData();
         vlsi.UserAssignment = EvteTo.Hv.DesktopService.DesktopUserAssignmentHelper.create();
         vlsi.ViewStorageAcceleratorSettings = EvteTo.Hv.DesktopService.DesktopViewStorageAcceleratorSettingsHelper.create();

         return vlsi;
      }

      /// <summary>
      /// Only later writes go to the new map; cached child helpers keep theirs.
      /// </summary>
      public void setUpdates(System.Collections.Generic.IDictionary<string, object> updates) {
         this.updates = (updates == null ? (new System.Collections.Generic.Dictionary<string, object>()) : updates);
      }

      public DesktopManualDesktopData getDataObject() {
         return this.vlsi;
      }

      /// <summary>
      /// Cache for the user assignment helper; set on the first get or by setUserAssignmentHelper.
      /// </summary>
      private EvteTo.Hv.DesktopService.DesktopUserAssignmentHelper wrappedUserAssignment = null;
      /**
       * spec for the desktop user assignment
       */
      public EvteTo.Hv.DesktopService.DesktopUserAssignmentHelper getUserAssignmentHelper() {
         // Null here means no helper; the caller must set a user assignment before editing it
         // through a helper.
         if (this.vlsi.UserAssignment == null) {
            return (EvteTo.Hv.DesktopService.DesktopUserAssignmentHelper) null;
         }
         if (this.wrappedUserAssignment == null) {
            // The child logs under this prefix plus "userAssignment."; if this helper's prefix
            // were "data.", a field x set through the child would be logged as
            // "data.userAssignment.x".
            this.wrappedUserAssignment = new EvteTo.Hv.DesktopService.DesktopUserAssignmentHelper(this.vlsi.UserAssignment, this.prefix + "userAssignment.", updates);
         }
         return this.wrappedUserAssignment;
      }

      /**
       * spec for the desktop user assignment
       */
      public void setUserAssignment(EvteTo.Hv.DesktopUserAssignment value) {
         // Logs the object reference under a single key rather than field by field.
         this.vlsi.UserAssignment = value;
         this.updates[this.prefix + "userAssignment"] = this.vlsi.UserAssignment;
      }

      /**
       * spec for the desktop user assignment
       */
      public void setUserAssignmentHelper(EvteTo.Hv.DesktopService.DesktopUserAssignmentHelper value) {
         // A null helper throws NullReferenceException here, before anything changes.
         this.vlsi.UserAssignment = value.getDataObject();
         this.updates[this.prefix + "userAssignment"] = this.vlsi.UserAssignment;
         // Replaces any cached helper with one over the adopted object that uses this helper's
         // prefix.
         this.wrappedUserAssignment = new EvteTo.Hv.DesktopService.DesktopUserAssignmentHelper(this.vlsi.UserAssignment, this.prefix + "userAssignment.", updates);
         this.wrappedUserAssignment.setUpdates(this.updates);
      }

      /**
       * The desktop settings source of the manual desktop pool. There are two values which are VIRTUAL_CENTER and UNMANAGED
       */
      public string getSource() {
         // This class offers no setter for the source, so it is only read here.
         return this.vlsi.Source;
      }

      /**
       * The virtual center of the unmanaged machines. It will be empty if the desktop source is specified to be VIRTUAL_CENTER, and it can be empty if the source is UNMANAGED but it does not use the cloneprep path
       */
      public EvteTo.Hv.VirtualCenterId getVirtualCenter() {
         // Read only here; this class offers no setter for the virtual center.
         return this.vlsi.VirtualCenter;
      }

      /// <summary>
      /// Cache for the storage accelerator helper; set on the first get or by its helper setter.
      /// </summary>
      private EvteTo.Hv.DesktopService.DesktopViewStorageAcceleratorSettingsHelper wrappedViewStorageAcceleratorSettings = null;
      /**
       * desktop spec of desktop view storage accelerator settings
       */
      public EvteTo.Hv.DesktopService.DesktopViewStorageAcceleratorSettingsHelper getViewStorageAcceleratorSettingsHelper() {
         // Normally present on objects from create, but null if it was later set to null, in which
         // case no helper is made.
         if (this.vlsi.ViewStorageAcceleratorSettings == null) {
            return (EvteTo.Hv.DesktopService.DesktopViewStorageAcceleratorSettingsHelper) null;
         }
         if (this.wrappedViewStorageAcceleratorSettings == null) {
            this.wrappedViewStorageAcceleratorSettings = new EvteTo.Hv.DesktopService.DesktopViewStorageAcceleratorSettingsHelper(this.vlsi.ViewStorageAcceleratorSettings, this.prefix + "viewStorageAcceleratorSettings.", updates);
         }
         return this.wrappedViewStorageAcceleratorSettings;
      }

      /**
       * desktop spec of desktop view storage accelerator settings
       */
      public void setViewStorageAcceleratorSettings(EvteTo.Hv.DesktopViewStorageAcceleratorSettings value) {
         // Logs the object reference under prefix plus "viewStorageAcceleratorSettings".
         this.vlsi.ViewStorageAcceleratorSettings = value;
         this.updates[this.prefix + "viewStorageAcceleratorSettings"] = this.vlsi.ViewStorageAcceleratorSettings;
      }

      /**
       * desktop spec of desktop view storage accelerator settings
       */
      public void setViewStorageAcceleratorSettingsHelper(EvteTo.Hv.DesktopService.DesktopViewStorageAcceleratorSettingsHelper value) {
         // Adopts the given helper's object; a null helper throws NullReferenceException here.
         this.vlsi.ViewStorageAcceleratorSettings = value.getDataObject();
         this.updates[this.prefix + "viewStorageAcceleratorSettings"] = this.vlsi.ViewStorageAcceleratorSettings;
         this.wrappedViewStorageAcceleratorSettings = new EvteTo.Hv.DesktopService.DesktopViewStorageAcceleratorSettingsHelper(this.vlsi.ViewStorageAcceleratorSettings, this.prefix + "viewStorageAcceleratorSettings.", updates);
         this.wrappedViewStorageAcceleratorSettings.setUpdates(this.updates);
      }

      /// <summary>
      /// Cache for the common settings helper, built on first use.
      /// </summary>
      private EvteTo.Hv.DesktopService.DesktopVirtualCenterManagedCommonSettingsHelper wrappedVirtualCenterManagedCommonSettings = null;
      /**
       * desktop spec of desktop settings on virtual center managed machines
       */
      public EvteTo.Hv.DesktopService.DesktopVirtualCenterManagedCommonSettingsHelper getVirtualCenterManagedCommonSettingsHelper() {
         // create does not fill this part in, so the getter returns null until the settings are
         // set.
         if (this.vlsi.VirtualCenterManagedCommonSettings == null) {
            return (EvteTo.Hv.DesktopService.DesktopVirtualCenterManagedCommonSettingsHelper) null;
         }
         if (this.wrappedVirtualCenterManagedCommonSettings == null) {
            this.wrappedVirtualCenterManagedCommonSettings = new EvteTo.Hv.DesktopService.DesktopVirtualCenterManagedCommonSettingsHelper(this.vlsi.VirtualCenterManagedCommonSettings, this.prefix + "virtualCenterManagedCommonSettings.", updates);
         }
         return this.wrappedVirtualCenterManagedCommonSettings;
      }

      /**
       * desktop spec of desktop settings on virtual center managed machines
       */
      public void setVirtualCenterManagedCommonSettings(EvteTo.Hv.DesktopVirtualCenterManagedCommonSettings value) {
         // Stores and logs the object; a null value clears it, and the getter then returns null.
         this.vlsi.VirtualCenterManagedCommonSettings = value;
         this.updates[this.prefix + "virtualCenterManagedCommonSettings"] = this.vlsi.VirtualCenterManagedCommonSettings;
      }

      /**
       * desktop spec of desktop settings on virtual center managed machines
       */
      public void setVirtualCenterManagedCommonSettingsHelper(EvteTo.Hv.DesktopService.DesktopVirtualCenterManagedCommonSettingsHelper value) {
         // Adopts the given helper's object, logs it, and rebuilds the cached helper over it with
         // this helper's prefix and map.
         this.vlsi.VirtualCenterManagedCommonSettings = value.getDataObject();
         this.updates[this.prefix + "virtualCenterManagedCommonSettings"] = this.vlsi.VirtualCenterManagedCommonSettings;
         this.wrappedVirtualCenterManagedCommonSettings = new EvteTo.Hv.DesktopService.DesktopVirtualCenterManagedCommonSettingsHelper(this.vlsi.VirtualCenterManagedCommonSettings, this.prefix + "virtualCenterManagedCommonSettings.", updates);
         this.wrappedVirtualCenterManagedCommonSettings.setUpdates(this.updates);
      }
   }


   /// <summary>
   /// Wraps an RDS desktop spec; only cloudBrokered can be written through it, while the farm is
   /// read only.
   /// </summary>
   public class DesktopRDSDesktopSpecHelper {
      /// <summary>
      /// The wrapped object that the getters and setter below read and write.
      /// </summary>
      private DesktopRDSDesktopSpec vlsi;

      /// <summary>
      /// Key prefix; "rdsDesktopSpec." when built by DesktopSpecHelper from an empty top-level
      /// prefix.
      /// </summary>
      private string prefix;
      /// <summary>
      /// Change map, replaced in the constructor by the given or a new dictionary.
      /// </summary>
      public System.Collections.Generic.IDictionary<string, object> updates = new System.Collections.Generic.Dictionary<string, object>();

      /// <summary>
      /// Wraps a fresh object from create with an empty prefix and its own map.
      /// </summary>
      public DesktopRDSDesktopSpecHelper (
      ) : this(create(), null, null) {
      }

      public DesktopRDSDesktopSpecHelper (
      DesktopRDSDesktopSpec vlsi
      )
      : this(vlsi, null, null) {
      }

      public DesktopRDSDesktopSpecHelper (
      DesktopRDSDesktopSpec vlsi, string prefix, System.Collections.Generic.IDictionary<string, object> updates) {
         this.vlsi = vlsi;
         this.prefix = (prefix == null ? "" : prefix);
         this.updates = (updates == null ? (new System.Collections.Generic.Dictionary<string, object>()) : updates);
      }

      /// <summary>
      /// Returns a bare spec; nothing is filled in here.
      /// </summary>
      public static DesktopRDSDesktopSpec create() {
         DesktopRDSDesktopSpec vlsi  = new DesktopRDSDesktopSpec();

         return vlsi;
      }

      public void setUpdates(System.Collections.Generic.IDictionary<string, object> updates) {
         this.updates = (updates == null ? (new System.Collections.Generic.Dictionary<string, object>()) : updates);
      }

      /// <summary>
      /// Returns the wrapped object itself; direct changes on it are not logged.
      /// </summary>
      public DesktopRDSDesktopSpec getDataObject() {
         return this.vlsi;
      }

      /**
       * The RDS farm identifier
       */
      public EvteTo.Hv.FarmId getFarm() {
         // Read only here; this class offers no setter for the farm.
         return this.vlsi.Farm;
      }

      /// <summary>
      /// Default constant; getCloudBrokered below returns the stored nullable as it is, including
      /// null, without substituting this value.
      /// </summary>
      public static readonly bool DEFAULT_CLOUD_BROKERED = false;

      /**
       * Indicates if farm is cloud managed or not
       */
      public System.Nullable<bool> getCloudBrokered() {
         // May return null when no value was stored.
         return this.vlsi.CloudBrokered;
      }

      /**
       * Indicates if farm is cloud managed or not
       */
      public void setCloudBrokered(System.Nullable<bool> value) {
         // A null value is stored and logged as null rather than as false; with the
         // "rdsDesktopSpec." prefix the key is "rdsDesktopSpec.cloudBrokered".
         this.vlsi.CloudBrokered = value;
         this.updates[this.prefix + "cloudBrokered"] = this.vlsi.CloudBrokered;
      }
   }


   /// <summary>
   /// Same shape as the RDS spec helper, over the RDS data object.
   /// </summary>
   public class DesktopRDSDesktopDataHelper {
      /// <summary>
      /// The wrapped data object.
      /// </summary>
      private DesktopRDSDesktopData vlsi;

      /// <summary>
      /// Key prefix, empty when none was given.
      /// </summary>
      private string prefix;
      /// <summary>
      /// Change map, replaced in the constructor by the given or a new dictionary.
      /// </summary>
      public System.Collections.Generic.IDictionary<string, object> updates = new System.Collections.Generic.Dictionary<string, object>();

      /// <summary>
      /// Wraps a fresh object from create with an empty prefix and its own map.
      /// </summary>
      public DesktopRDSDesktopDataHelper (
      ) : this(create(), null, null) {
      }

      public DesktopRDSDesktopDataHelper (
      DesktopRDSDesktopData vlsi
      )
      : this(vlsi, null, null) {
      }

      public DesktopRDSDesktopDataHelper (
      DesktopRDSDesktopData vlsi, string prefix, System.Collections.Generic.IDictionary<string, object> updates) {
         this.vlsi = vlsi;
         this.prefix = (prefix == null ? "" : prefix);
         this.updates = (updates == null ? (new System.Collections.Generic.Dictionary<string, object>()) : updates);
      }

      /// <summary>
      /// Returns a bare data object; nothing is filled in here.
      /// </summary>
      public static DesktopRDSDesktopData create() {
         DesktopRDSDesktopData vlsi  = new DesktopRDSDesktopData();

         return vlsi;
      }

      public void setUpdates(System.Collections.Generic.IDictionary<string, object> updates) {
         this.updates = (updates == null ? (new System.Collections.Generic.Dictionary<string, object>()) : updates);
      }

      public DesktopRDSDesktopData getDataObject() {
         return this.vlsi;
      }

      /**
       * The RDS farm identifier
       */
      public EvteTo.Hv.FarmId getFarm() {
         // Read only here; this class offers no setter for the farm.
         return this.vlsi.Farm;
      }

      /**
       * Indicates if farm is cloud managed or not
       */
      public System.Nullable<bool> getCloudBrokered() {
         // May return null when no value was stored.
         return this.vlsi.CloudBrokered;
      }

      /**
       * Indicates if farm is cloud managed or not
       */
      public void setCloudBrokered(System.Nullable<bool> value) {
         // Null is stored and logged as null, separately from false.
         this.vlsi.CloudBrokered = value;
         this.updates[this.prefix + "cloudBrokered"] = this.vlsi.CloudBrokered;
      }
   }


   /// <summary>
   /// Wraps global entitlement data; ID and name each have a getter and a setter that logs under
   /// its own key.
   /// </summary>
   public class DesktopGlobalEntitlementDataHelper {
      /// <summary>
      /// The wrapped data object.
      /// </summary>
      private DesktopGlobalEntitlementData vlsi;

      /// <summary>
      /// Key prefix; "globalEntitlementData." when built by DesktopSpecHelper from an empty
      /// top-level prefix.
      /// </summary>
      private string prefix;
      /// <summary>
      /// Change map shared with a parent when one is passed in.
      /// </summary>
      public System.Collections.Generic.IDictionary<string, object> updates = new System.Collections.Generic.Dictionary<string, object>();

      /// <summary>
      /// Wraps a fresh object from create with an empty prefix and its own map.
      /// </summary>
      public DesktopGlobalEntitlementDataHelper (
      ) : this(create(), null, null) {
      }

      public DesktopGlobalEntitlementDataHelper (
      DesktopGlobalEntitlementData vlsi
      )
      : this(vlsi, null, null) {
      }

      public DesktopGlobalEntitlementDataHelper (
      DesktopGlobalEntitlementData vlsi, string prefix, System.Collections.Generic.IDictionary<string, object> updates) {
         this.vlsi = vlsi;
         this.prefix = (prefix == null ? "" : prefix);
         this.updates = (updates == null ? (new System.Collections.Generic.Dictionary<string, object>()) : updates);
      }

      /// <summary>
      /// Returns a bare data object with neither the ID nor the name set here.
      /// </summary>
      public static DesktopGlobalEntitlementData create() {
         DesktopGlobalEntitlementData vlsi  = new DesktopGlobalEntitlementData();

         return vlsi;
      }

      public void setUpdates(System.Collections.Generic.IDictionary<string, object> updates) {
         this.updates = (updates == null ? (new System.Collections.Generic.Dictionary<string, object>()) : updates);
      }

      public DesktopGlobalEntitlementData getDataObject() {
         return this.vlsi;
      }

      /**
       * The global entitlement the RDS desktop is being added to, if any.
       */
      public EvteTo.Hv.GlobalEntitlementId getGlobalEntitlement() {
         return this.vlsi.GlobalEntitlement;
      }

      /**
       * The global entitlement the RDS desktop is being added to, if any.
       */
      public void setGlobalEntitlement(EvteTo.Hv.GlobalEntitlementId value) {
         // Logs under prefix plus "globalEntitlement"; the name field is not touched.
         this.vlsi.GlobalEntitlement = value;
         this.updates[this.prefix + "globalEntitlement"] = this.vlsi.GlobalEntitlement;
      }

      /**
       * The global entitlement name this desktop is being added to, if any.
       */
      public string getGlobalEntitlementName() {
         return this.vlsi.GlobalEntitlementName;
      }

      /**
       * The global entitlement name this desktop is being added to, if any.
       */
      public void setGlobalEntitlementName(string value) {
         // Logged under its own key; this helper does not keep the name and the ID in step.
         this.vlsi.GlobalEntitlementName = value;
         this.updates[this.prefix + "globalEntitlementName"] = this.vlsi.GlobalEntitlementName;
      }
   }


   /// <summary>
   /// Top-level spec helper over the base, settings, type, the three type-specific sub-specs and
   /// global entitlement data; it hands its map to every nested helper, so one map gathers changes
   /// from the whole tree.
   /// </summary>
   public class DesktopSpecHelper {
      /// <summary>
      /// The wrapped spec.
      /// </summary>
      private DesktopSpec vlsi;

      /// <summary>
      /// Key prefix, empty for a helper built without one.
      /// </summary>
      private string prefix;
      /// <summary>
      /// Change map that every nested helper built here writes into.
      /// </summary>
      public System.Collections.Generic.IDictionary<string, object> updates = new System.Collections.Generic.Dictionary<string, object>();

      /// <summary>
      /// Wraps a fresh spec from create with an empty prefix and its own map.
      /// </summary>
      public DesktopSpecHelper (
      ) : this(create(), null, null) {
      }

      public DesktopSpecHelper (
      DesktopSpec vlsi
      )
      : this(vlsi, null, null) {
      }
      /// <summary>
      /// Type values compared in setType with case-sensitive Equals.
      /// </summary>
      public readonly string TYPE_AUTOMATED = @"AUTOMATED";
      public readonly string TYPE_MANUAL = @"MANUAL";
      public readonly string TYPE_RDS = @"RDS";

      /// <summary>
      /// The constructor the other overloads delegate to; a null prefix becomes empty and a null
      /// map becomes a new dictionary.
      /// </summary>
      public DesktopSpecHelper (
      DesktopSpec vlsi, string prefix, System.Collections.Generic.IDictionary<string, object> updates) {
         this.vlsi = vlsi;
         this.prefix = (prefix == null ? "" : prefix);
         this.updates = (updates == null ? (new System.Collections.Generic.Dictionary<string, object>()) : updates);
      }

      /// <summary>
      /// Fills in only Base here, so getBaseHelper works on a created spec; the sub-spec for a type
      /// is added when setType chooses that type.
      /// </summary>
      public static DesktopSpec create() {
         DesktopSpec vlsi  = new DesktopSpec();
         vlsi.Base = EvteTo.Hv.DesktopService.DesktopBaseHelper.create();

         return vlsi;
      }

      public void setUpdates(System.Collections.Generic.IDictionary<string, object> updates) {
         this.updates = (updates == null ? (new System.Collections.Generic.Dictionary<string, object>()) : updates);
      }

      public DesktopSpec getDataObject() {
         return this.vlsi;
      }

      private EvteTo.Hv.DesktopService.DesktopBaseHelper wrappedBase = null;
      /**
       * spec for the desktop base information
       */
      public EvteTo.Hv.DesktopService.DesktopBaseHelper getBaseHelper() {
         // Null means no helper; Base is only null if it was set to null, since create fills it
         // in.
         if (this.vlsi.Base == null) {
            return (EvteTo.Hv.DesktopService.DesktopBaseHelper) null;
         }
         if (this.wrappedBase == null) {
            // Child writes log as "base.x" when this helper's prefix is empty.
            this.wrappedBase = new EvteTo.Hv.DesktopService.DesktopBaseHelper(this.vlsi.Base, this.prefix + "base.", updates);
         }
         return this.wrappedBase;
      }

      /**
       * spec for the desktop base information
       */
      public void setBase(EvteTo.Hv.DesktopBase value) {
         this.vlsi.Base = value;
         this.updates[this.prefix + "base"] = this.vlsi.Base;
      }

      /**
       * spec for the desktop base information
       */
      public void setBaseHelper(EvteTo.Hv.DesktopService.DesktopBaseHelper value) {
         // A null helper throws NullReferenceException here, before anything changes.
         this.vlsi.Base = value.getDataObject();
         this.updates[this.prefix + "base"] = this.vlsi.Base;
         this.wrappedBase = new EvteTo.Hv.DesktopService.DesktopBaseHelper(this.vlsi.Base, this.prefix + "base.", updates);
         this.wrappedBase.setUpdates(this.updates);
      }

      private EvteTo.Hv.DesktopService.DesktopSettingsHelper wrappedDesktopSettings = null;
      /**
       * spec for the desktop settings
       */
      public EvteTo.Hv.DesktopService.DesktopSettingsHelper getDesktopSettingsHelper() {
         // create does not fill in desktop settings, so the getter returns null until they are
         // set.
         if (this.vlsi.DesktopSettings == null) {
            return (EvteTo.Hv.DesktopService.DesktopSettingsHelper) null;
         }
         if (this.wrappedDesktopSettings == null) {
            this.wrappedDesktopSettings = new EvteTo.Hv.DesktopService.DesktopSettingsHelper(this.vlsi.DesktopSettings, this.prefix + "desktopSettings.", updates);
         }
         return this.wrappedDesktopSettings;
      }

      /**
       * spec for the desktop settings
       */
      public void setDesktopSettings(EvteTo.Hv.DesktopSettings value) {
         // Stores and logs the object reference under prefix plus "desktopSettings".
         this.vlsi.DesktopSettings = value;
         this.updates[this.prefix + "desktopSettings"] = this.vlsi.DesktopSettings;
      }

      /**
       * spec for the desktop settings
       */
      public void setDesktopSettingsHelper(EvteTo.Hv.DesktopService.DesktopSettingsHelper value) {
         // Adopts the given helper's object and rebuilds the cached helper over it with this
         // helper's prefix and map.
         this.vlsi.DesktopSettings = value.getDataObject();
         this.updates[this.prefix + "desktopSettings"] = this.vlsi.DesktopSettings;
         this.wrappedDesktopSettings = new EvteTo.Hv.DesktopService.DesktopSettingsHelper(this.vlsi.DesktopSettings, this.prefix + "desktopSettings.", updates);
         this.wrappedDesktopSettings.setUpdates(this.updates);
      }

      /**
       * Desktop pool type - AUTOMATED, MANUAL or RDS
       */
      public string getType() {
         // Returns the stored string as it is, which may be null or a value other than the three
         // constants.
         return this.vlsi.Type;
      }

      /**
       * Desktop pool type - AUTOMATED, MANUAL or RDS
       */
      public void setType(string value) {
         // Stores and logs the type first, then may create the matching sub-spec.
         this.vlsi.Type = value;
         this.updates[this.prefix + "type"] = this.vlsi.Type;
         // At most one of the three checks matches, since the constants differ. For "RDS" with no
         // RDS spec, setRdsDesktopSpec also logs "rdsDesktopSpec"; sub-specs that already exist,
         // including those for other types, are left in place.
         if (this.TYPE_RDS.Equals(value) && this.vlsi.RdsDesktopSpec == null) {
            this.setRdsDesktopSpec(EvteTo.Hv.DesktopService.DesktopRDSDesktopSpecHelper.create());
         }
         // For AUTOMATED the new sub-spec comes from DesktopAutomatedDesktopSpecHelper.create and
         // is logged under "automatedDesktopSpec".
         if (this.TYPE_AUTOMATED.Equals(value) && this.vlsi.AutomatedDesktopSpec == null) {
            this.setAutomatedDesktopSpec(EvteTo.Hv.DesktopService.DesktopAutomatedDesktopSpecHelper.create());
         }
         // For MANUAL the new sub-spec comes from DesktopManualDesktopSpecHelper.create, which
         // fills in UserAssignment, so getManualDesktopSpecHelper().getUserAssignmentHelper()
         // works straight after setType("MANUAL").
         if (this.TYPE_MANUAL.Equals(value) && this.vlsi.ManualDesktopSpec == null) {
            this.setManualDesktopSpec(EvteTo.Hv.DesktopService.DesktopManualDesktopSpecHelper.create());
         }
      }

      private EvteTo.Hv.DesktopService.DesktopAutomatedDesktopSpecHelper wrappedAutomatedDesktopSpec = null;
      /**
       * spec for the desktop automated
       */
      public EvteTo.Hv.DesktopService.DesktopAutomatedDesktopSpecHelper getAutomatedDesktopSpecHelper() {
         // Returns null until setType("AUTOMATED") or a setter provides the sub-spec.
         if (this.vlsi.AutomatedDesktopSpec == null) {
            return (EvteTo.Hv.DesktopService.DesktopAutomatedDesktopSpecHelper) null;
         }
         if (this.wrappedAutomatedDesktopSpec == null) {
            // Child keys start with prefix plus "automatedDesktopSpec.".
            this.wrappedAutomatedDesktopSpec = new EvteTo.Hv.DesktopService.DesktopAutomatedDesktopSpecHelper(this.vlsi.AutomatedDesktopSpec, this.prefix + "automatedDesktopSpec.", updates);
         }
         return this.wrappedAutomatedDesktopSpec;
      }

      /**
       * spec for the desktop automated
       */
      public void setAutomatedDesktopSpec(EvteTo.Hv.DesktopAutomatedDesktopSpec value) {
         // Logs the object reference; a null value clears the sub-spec, and the getter then
         // returns null.
         this.vlsi.AutomatedDesktopSpec = value;
         this.updates[this.prefix + "automatedDesktopSpec"] = this.vlsi.AutomatedDesktopSpec;
      }

      /**
       * spec for the desktop automated
       */
      public void setAutomatedDesktopSpecHelper(EvteTo.Hv.DesktopService.DesktopAutomatedDesktopSpecHelper value) {
         // A null helper throws NullReferenceException here, before anything changes.
         this.vlsi.AutomatedDesktopSpec = value.getDataObject();
         this.updates[this.prefix + "automatedDesktopSpec"] = this.vlsi.AutomatedDesktopSpec;
         this.wrappedAutomatedDesktopSpec = new EvteTo.Hv.DesktopService.DesktopAutomatedDesktopSpecHelper(this.vlsi.AutomatedDesktopSpec, this.prefix + "automatedDesktopSpec.", updates);
         this.wrappedAutomatedDesktopSpec.setUpdates(this.updates);
      }

      private EvteTo.Hv.DesktopService.DesktopManualDesktopSpecHelper wrappedManualDesktopSpec = null;
      /**
       * spec for the desktop manual
       */
      public EvteTo.Hv.DesktopService.DesktopManualDesktopSpecHelper getManualDesktopSpecHelper() {
         // Returns null until setType("MANUAL") or a setter provides the sub-spec.
         if (this.vlsi.ManualDesktopSpec == null) {
            return (EvteTo.Hv.DesktopService.DesktopManualDesktopSpecHelper) null;
         }
         if (this.wrappedManualDesktopSpec == null) {
            // Keys nest through each level: with an empty prefix, a field x set through
            // getManualDesktopSpecHelper().getUserAssignmentHelper() is logged as
            // "manualDesktopSpec.userAssignment.x".
            this.wrappedManualDesktopSpec = new EvteTo.Hv.DesktopService.DesktopManualDesktopSpecHelper(this.vlsi.ManualDesktopSpec, this.prefix + "manualDesktopSpec.", updates);
         }
         return this.wrappedManualDesktopSpec;
      }

      /**
       * spec for the desktop manual
       */
      public void setManualDesktopSpec(EvteTo.Hv.DesktopManualDesktopSpec value) {
         // Logs the object reference under prefix plus "manualDesktopSpec".
         this.vlsi.ManualDesktopSpec = value;
         this.updates[this.prefix + "manualDesktopSpec"] = this.vlsi.ManualDesktopSpec;
      }

      /**
       * spec for the desktop manual
       */
      public void setManualDesktopSpecHelper(EvteTo.Hv.DesktopService.DesktopManualDesktopSpecHelper value) {
         // Adopts the given helper's object and rebuilds the cached helper with this helper's
         // prefix and map.
         this.vlsi.ManualDesktopSpec = value.getDataObject();
         this.updates[this.prefix + "manualDesktopSpec"] = this.vlsi.ManualDesktopSpec;
         this.wrappedManualDesktopSpec = new EvteTo.Hv.DesktopService.DesktopManualDesktopSpecHelper(this.vlsi.ManualDesktopSpec, this.prefix + "manualDesktopSpec.", updates);
         this.wrappedManualDesktopSpec.setUpdates(this.updates);
      }

      private EvteTo.Hv.DesktopService.DesktopRDSDesktopSpecHelper wrappedRdsDesktopSpec = null;
      /**
       * spec for the desktop RDS
       */
      public EvteTo.Hv.DesktopService.DesktopRDSDesktopSpecHelper getRdsDesktopSpecHelper() {
         // Returns null until setType("RDS") or a setter provides the sub-spec.
         if (this.vlsi.RdsDesktopSpec == null) {
            return (EvteTo.Hv.DesktopService.DesktopRDSDesktopSpecHelper) null;
         }
         if (this.wrappedRdsDesktopSpec == null) {
            // The RDS helper logs cloudBrokered as "rdsDesktopSpec.cloudBrokered" under an empty
            // top-level prefix.
            this.wrappedRdsDesktopSpec = new EvteTo.Hv.DesktopService.DesktopRDSDesktopSpecHelper(this.vlsi.RdsDesktopSpec, this.prefix + "rdsDesktopSpec.", updates);
         }
         return this.wrappedRdsDesktopSpec;
      }

      /**
       * spec for the desktop RDS
       */
      public void setRdsDesktopSpec(EvteTo.Hv.DesktopRDSDesktopSpec value) {
         // Also reached from setType("RDS") when no RDS spec exists yet.
         this.vlsi.RdsDesktopSpec = value;
         this.updates[this.prefix + "rdsDesktopSpec"] = this.vlsi.RdsDesktopSpec;
      }

      /**
       * spec for the desktop RDS
       */
      public void setRdsDesktopSpecHelper(EvteTo.Hv.DesktopService.DesktopRDSDesktopSpecHelper value) {
         // Adopts the given helper's object; a null helper throws NullReferenceException here.
         this.vlsi.RdsDesktopSpec = value.getDataObject();
         this.updates[this.prefix + "rdsDesktopSpec"] = this.vlsi.RdsDesktopSpec;
         this.wrappedRdsDesktopSpec = new EvteTo.Hv.DesktopService.DesktopRDSDesktopSpecHelper(this.vlsi.RdsDesktopSpec, this.prefix + "rdsDesktopSpec.", updates);
         this.wrappedRdsDesktopSpec.setUpdates(this.updates);
      }

      private EvteTo.Hv.DesktopService.DesktopGlobalEntitlementDataHelper wrappedGlobalEntitlementData = null;
      /**
       * spec for the desktop global entitlement data
       */
      public EvteTo.Hv.DesktopService.DesktopGlobalEntitlementDataHelper getGlobalEntitlementDataHelper() {
         // No type triggers this part; it stays null until set directly.
         if (this.vlsi.GlobalEntitlementData == null) {
            return (EvteTo.Hv.DesktopService.DesktopGlobalEntitlementDataHelper) null;
         }
         if (this.wrappedGlobalEntitlementData == null) {
            // Child keys start with prefix plus "globalEntitlementData.".
            this.wrappedGlobalEntitlementData = new EvteTo.Hv.DesktopService.DesktopGlobalEntitlementDataHelper(this.vlsi.GlobalEntitlementData, this.prefix + "globalEntitlementData.", updates);
         }
         return this.wrappedGlobalEntitlementData;
      }

      /**
       * spec for the desktop global entitlement data
       */
      public void setGlobalEntitlementData(EvteTo.Hv.DesktopGlobalEntitlementData value) {
         // Logs the object reference under prefix plus "globalEntitlementData".
         this.vlsi.GlobalEntitlementData = value;
         this.updates[this.prefix + "globalEntitlementData"] = this.vlsi.GlobalEntitlementData;
      }

      /**
       * spec for the desktop global entitlement data
       */
      public void setGlobalEntitlementDataHelper(EvteTo.Hv.DesktopService.DesktopGlobalEntitlementDataHelper value) {
         // Adopts the given helper's object and rebuilds the cached helper over it with this
         // helper's prefix and map.
         this.vlsi.GlobalEntitlementData = value.getDataObject();
         this.updates[this.prefix + "globalEntitlementData"] = this.vlsi.GlobalEntitlementData;
         this.wrappedGlobalEntitlementData = new EvteTo.Hv.DesktopService.DesktopGlobalEntitlementDataHelper(this.vlsi.GlobalEntitlementData, this.prefix + "globalEntitlementData.", updates);
         this.wrappedGlobalEntitlementData.setUpdates(this.updates);
      }
   }


   /// <summary>
   /// Wraps a delete spec; its three fields are read and written directly, with no nested helpers.
   /// </summary>
   public class DesktopDeleteSpecHelper {
      /// <summary>
      /// The wrapped delete spec.
      /// </summary>
      private DesktopDeleteSpec vlsi;

      /// <summary>
      /// Key prefix, empty when none was given.
      /// </summary>
      private string prefix;
      /// <summary>
      /// Change map, replaced in the constructor by the given or a new dictionary.
      /// </summary>
      public System.Collections.Generic.IDictionary<string, object> updates = new System.Collections.Generic.Dictionary<string, object>();

      /// <summary>
      /// Wraps a fresh spec from create with an empty prefix and its own map.
      /// </summary>
      public DesktopDeleteSpecHelper (
      ) : this(create(), null, null) {
      }

      public DesktopDeleteSpecHelper (
      DesktopDeleteSpec vlsi
      )
      : this(vlsi, null, null) {
      }

      public DesktopDeleteSpecHelper (
      DesktopDeleteSpec vlsi, string prefix, System.Collections.Generic.IDictionary<string, object> updates) {
         this.vlsi = vlsi;
         this.prefix = (prefix == null ? "" : prefix);
         this.updates = (updates == null ? (new System.Collections.Generic.Dictionary<string, object>()) : updates);
      }

      /// <summary>
      /// Returns a bare spec; none of the three fields is set here.
      /// </summary>
      public static DesktopDeleteSpec create() {
         DesktopDeleteSpec vlsi  = new DesktopDeleteSpec();

         return vlsi;
      }

      public void setUpdates(System.Collections.Generic.IDictionary<string, object> updates) {
         this.updates = (updates == null ? (new System.Collections.Generic.Dictionary<string, object>()) : updates);
      }

      public DesktopDeleteSpec getDataObject() {
         return this.vlsi;
      }

      /**
       * delete it from disk or not
       */
      public System.Nullable<bool> getDeleteFromDisk() {
         // May return null when no value was stored.
         return this.vlsi.DeleteFromDisk;
      }

      /**
       * delete it from disk or not
       */
      public void setDeleteFromDisk(System.Nullable<bool> value) {
         // Nullable: null is stored and logged as it is, separately from false.
         this.vlsi.DeleteFromDisk = value;
         this.updates[this.prefix + "deleteFromDisk"] = this.vlsi.DeleteFromDisk;
      }

      /**
       * archive their disks or not
       */
      public System.Nullable<bool> getArchivePersistentDisk() {
         // May return null when no value was stored.
         return this.vlsi.ArchivePersistentDisk;
      }

      /**
       * archive their disks or not
       */
      public void setArchivePersistentDisk(System.Nullable<bool> value) {
         // Null is stored and logged as it is, separately from false.
         this.vlsi.ArchivePersistentDisk = value;
         this.updates[this.prefix + "archivePersistentDisk"] = this.vlsi.ArchivePersistentDisk;
      }

      /**
       * archived to what destination
       */
      public EvteTo.Hv.DatastorePathId getArchiveDatastorePath() {
         return this.vlsi.ArchiveDatastorePath;
      }

      /**
       * archived to what destination
       */
      public void setArchiveDatastorePath(EvteTo.Hv.DatastorePathId value) {
         // Stored and logged whatever the archive flag holds; the two fields are not checked
         // against each other here.
         this.vlsi.ArchiveDatastorePath = value;
         this.updates[this.prefix + "archiveDatastorePath"] = this.vlsi.ArchiveDatastorePath;
      }
   }


   public partial class DesktopSummaryDataHelper {
      /// <summary>
      /// The wrapped summary data.
      /// </summary>
      private DesktopSummaryData vlsi;

      /// <summary>
      /// Key prefix for entries this helper logs.
      /// </summary>
      private string prefix;
      /// <summary>
      /// Change map; the field initialiser's dictionary is used until a constructor or setter
      /// replaces it.
      /// </summary>
      public System.Collections.Generic.IDictionary<string, object> updates = new System.Collections.Generic.Dictionary<string, object>();

      /// <summary>
      /// Passes create()'s object, a null prefix and a null map to the three-argument constructor.
      /// </summary>
      public DesktopSummaryDataHelper (
      ) : this(create(), null, null) {
      }
   }

}
}

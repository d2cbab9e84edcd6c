/*
 * Wraps ViewApi desktop-settings data objects in helper classes that read and write their fields
 * and record each setter call in an updates dictionary, keyed by the helper's prefix followed by
 * the field name. Each helper holds one data object, a prefix string and a dictionary. A parent
 * helper builds helpers over its sub-objects with the prefix extended by the field name and a dot,
 * and passes its own dictionary, so writes at every level land in one map as dotted paths. The
 * static create methods build new data objects with the class defaults, and the parameterless
 * constructors start from them. Array fields are read out as new lists or sets and written back as
 * new arrays, with an empty or null input stored as null.
 */
using System;
using System.ServiceModel;
using System.Collections.Generic;
using System.Collections;
using ViewApi;

namespace EvteTo.Hv {
public partial class DesktopService {


   public partial class DesktopNetworkLabelAssignmentSpecHelper {
      /// <summary>
      /// A public constant; setEnabled does not read it, so the flag is only as set on the data
      /// object or through setEnabled.
      /// </summary>
      public static readonly bool DEFAULT_ENABLED = true;
   
      /// <summary>
      /// Later setter calls write to the given map; a null argument gets a new empty dictionary, so
      /// setters never hit a null map. Entries already recorded in the previous map stay there and
      /// are not copied across.
      /// </summary>
      public void setUpdates(IDictionary<string, object> updates) {
         this.updates = updates != null ? 
                        updates : new Dictionary<string, object>();
      }

      /// <summary>
      /// Returns the wrapped object itself, so changes made directly on it reach the data but leave
      /// no entry in updates.
      /// </summary>
      public DesktopNetworkLabelAssignmentSpec getDataObject() {
         return this.vlsi;
      }

      public bool getEnabled() {
          return vlsi.Enabled;
      }

      /// <summary>
      /// The key is the prefix followed by "enabled"; with prefix "a." a call with false records
      /// "a.enabled" → false. The indexer replaces any earlier value for that key, so only the last
      /// write per field stays in the map.
      /// </summary>
      public void setEnabled(bool value) {
          vlsi.Enabled = value;
          this.updates[prefix + "enabled"] = vlsi.Enabled;
      }
      
      
      public NetworkLabelId getNetworkLabel() {
          return vlsi.NetworkLabel;
      }

      /// <summary>
      /// A null label is stored and recorded as is, so the map can hold the key with a null value.
      /// </summary>
      public void setNetworkLabel(NetworkLabelId value) {
          vlsi.NetworkLabel = value;
          this.updates[prefix + "networkLabel"] = vlsi.NetworkLabel;
      }
      
      
      public string getMaxLabelType() {
          return vlsi.MaxLabelType;
      }

      public void setMaxLabelType(string value) {
          vlsi.MaxLabelType = value;
          this.updates[prefix + "maxLabelType"] = vlsi.MaxLabelType;
      }
      
      
      public Nullable<int> getMaxLabel() {
          return vlsi.MaxLabel;
      }

      /// <summary>
      /// A null argument clears the number and records the key with a null value, which still
      /// counts as an entry in the map.
      /// </summary>
      public void setMaxLabel(Nullable<int> value) {
          vlsi.MaxLabel = value;
          this.updates[prefix + "maxLabel"] = vlsi.MaxLabel;
      }
      
   }


   /// <summary>
   /// Helper for one network-card entry: the card id plus its list of network-label assignment
   /// specs, kept on the data object as an array.
   /// </summary>
   public class DesktopNetworkInterfaceCardSettingsHelper {
      /// <summary>
      /// The wrapped object; the constructor does not check it, so a null here makes every getter
      /// and setter throw NullReferenceException.
      /// </summary>
      private DesktopNetworkInterfaceCardSettings vlsi;
      /// <summary>
      /// Never null after construction: a null prefix becomes "", so top-level keys are the bare
      /// field names.
      /// </summary>
      private string prefix;
      /// <summary>
      /// Public, so callers can read the recorded changes or replace the map directly, which skips
      /// the null check in setUpdates.
      /// </summary>
      public IDictionary<string, object> updates; 
   
      /// <summary>
      /// Starts from a fresh object from create(), an empty prefix and a new map of its own.
      /// </summary>
      public DesktopNetworkInterfaceCardSettingsHelper() : 
                this(create(), null, null) {
      }

      public DesktopNetworkInterfaceCardSettingsHelper(
            DesktopNetworkInterfaceCardSettings vlsi) :
                this(vlsi, null, null) {    }
      
      /// <summary>
      /// The full form is what parent helpers use to nest this one: they pass their sub-object, a
      /// dotted prefix and their own map.
      /// </summary>
      public DesktopNetworkInterfaceCardSettingsHelper(
             DesktopNetworkInterfaceCardSettings vlsi, 
             string prefix, IDictionary<string, object> updates) {
         this.vlsi = vlsi;
         this.prefix = prefix == null ? "" : prefix;         
         this.updates = updates != null ? 
                        updates : new Dictionary<string, object>();
      }

      /// <summary>
      /// Builds a data object with no defaults assigned by this helper.
      /// </summary>
      public static DesktopNetworkInterfaceCardSettings create() {
         DesktopNetworkInterfaceCardSettings vlsi = 
                       new DesktopNetworkInterfaceCardSettings();
         return vlsi;
      }

      public void setUpdates(IDictionary<string, object> updates) {
         this.updates = updates != null ? 
                        updates : new Dictionary<string, object>();
      }

      public DesktopNetworkInterfaceCardSettings getDataObject() {
         return this.vlsi;
      }

      public NetworkInterfaceCardId getNic() {
          return vlsi.Nic;
      }

      /// <summary>
      /// Records the id under prefix + "nic", including when it is null.
      /// </summary>
      public void setNic(NetworkInterfaceCardId value) {
          vlsi.Nic = value;
          this.updates[prefix + "nic"] = vlsi.Nic;
      }              
      

      /// <summary>
      /// Returns a new list on each call, so adding or removing items on it does not change the
      /// data object. The items are the same instances the array holds, so editing one changes the
      /// data without an updates entry. A null array gives an empty list.
      /// </summary>
      public List<DesktopNetworkLabelAssignmentSpec> getNetworkLabelAssignmentSpecs() {
          List<DesktopNetworkLabelAssignmentSpec> valCopy 
                                     = new List<DesktopNetworkLabelAssignmentSpec>();
          if (vlsi.NetworkLabelAssignmentSpecs == null) {
             return valCopy;
          }
          foreach (DesktopNetworkLabelAssignmentSpec val in vlsi.NetworkLabelAssignmentSpecs) {
             valCopy.Add(val);
          } 
          return valCopy;
      }

      /// <summary>
      /// A list of two specs becomes a new two-slot array in list order; a null or empty list
      /// stores null instead of an empty array.
      /// </summary>
      public void setNetworkLabelAssignmentSpecs(List<DesktopNetworkLabelAssignmentSpec> value) {
          if (value == null || value.Count == 0) {
              vlsi.NetworkLabelAssignmentSpecs = null;
          } else {
              vlsi.NetworkLabelAssignmentSpecs = new DesktopNetworkLabelAssignmentSpec[value.Count];
              int i = 0;
              foreach (DesktopNetworkLabelAssignmentSpec val in value) {
                  vlsi.NetworkLabelAssignmentSpecs[i] = val;
                  i++;
              }
          }
          // The key is written in both branches, so clearing the specs records the key with a null
          // value; the value is the same array the data object now holds.
          this.updates[prefix + "networkLabelAssignmentSpecs"] = vlsi.NetworkLabelAssignmentSpecs;
      }   
   }


   /// <summary>
   /// Helper for storage settings: datastores, the vSAN flag and two nested settings objects, each
   /// nested one reachable through a cached child helper that shares this helper's map.
   /// </summary>
   public class DesktopVirtualCenterStorageSettingsHelper {
      /// <summary>
      /// Applied by create, so a default-built helper starts with UseVSan false.
      /// </summary>
      public static readonly bool DEFAULT_USE_V_SAN = false;
      private DesktopVirtualCenterStorageSettings vlsi;
      private string prefix;
      public IDictionary<string, object> updates; 
   

      public DesktopVirtualCenterStorageSettingsHelper() : 
                this(create(), null, null) {
      }

      public DesktopVirtualCenterStorageSettingsHelper(
            DesktopVirtualCenterStorageSettings vlsi) :
                this(vlsi, null, null) {    }
      
      public DesktopVirtualCenterStorageSettingsHelper(
             DesktopVirtualCenterStorageSettings vlsi, 
             string prefix, IDictionary<string, object> updates) {
         this.vlsi = vlsi;
         this.prefix = prefix == null ? "" : prefix;         
         this.updates = updates != null ? 
                        updates : new Dictionary<string, object>();
      }

      /// <summary>
      /// Also fills ViewStorageAcceleratorSettings with a new object from that helper's create, so
      /// its child getter on a default-built helper returns a helper. This initializer does not
      /// assign ViewComposerStorageSettings.
      /// </summary>
      public static DesktopVirtualCenterStorageSettings create() {
         DesktopVirtualCenterStorageSettings vlsi = new DesktopVirtualCenterStorageSettings{
            UseVSan = DEFAULT_USE_V_SAN,
            ViewStorageAcceleratorSettings = DesktopViewStorageAcceleratorSettingsHelper.create()
         };
         return vlsi;
      }

      public void setUpdates(IDictionary<string, object> updates) {
         this.updates = updates != null ? 
                        updates : new Dictionary<string, object>();
      }

      public DesktopVirtualCenterStorageSettings getDataObject() {
         return this.vlsi;
      }

      /// <summary>
      /// New list per call, same element instances; a null array gives an empty list.
      /// </summary>
      public List<DesktopVirtualCenterDatastoreSettings> getDatastores() {
          List<DesktopVirtualCenterDatastoreSettings> valCopy 
                                     = new List<DesktopVirtualCenterDatastoreSettings>();
          if (vlsi.Datastores == null) {
             return valCopy;
          }
          foreach (DesktopVirtualCenterDatastoreSettings val in vlsi.Datastores) {
             valCopy.Add(val);
          } 
          return valCopy;
      }

      /// <summary>
      /// Three datastores become a three-slot array in list order; null or an empty list stores
      /// null. The key is recorded either way.
      /// </summary>
      public void setDatastores(List<DesktopVirtualCenterDatastoreSettings> value) {
          if (value == null || value.Count == 0) {
              vlsi.Datastores = null;
          } else {
              vlsi.Datastores = new DesktopVirtualCenterDatastoreSettings[value.Count];
              int i = 0;
              foreach (DesktopVirtualCenterDatastoreSettings val in value) {
                  vlsi.Datastores[i] = val;
                  i++;
              }
          }
          this.updates[prefix + "datastores"] = vlsi.Datastores;
      }
      
      
      public bool getUseVSan() {
          return vlsi.UseVSan;
      }

      /// <summary>
      /// The key is prefix + "useVSan"; with an empty prefix a call with true records "useVSan" →
      /// true.
      /// </summary>
      public void setUseVSan(bool value) {
          vlsi.UseVSan = value;
          this.updates[prefix + "useVSan"] = vlsi.UseVSan;
      }
      
      /// <summary>
      /// Built on first use by the getter and replaced by the helper setter; while set, it always
      /// wraps the object that was current when it was built.
      /// </summary>
      private DesktopViewComposerStorageSettingsHelper wrappedViewComposerStorageSettings = null;
          
      /// <summary>
      /// Returns null, recording nothing, while the sub-object is null. Otherwise the child is
      /// built once with prefix + "viewComposerStorageSettings." and this map, and later calls
      /// return the same instance. With prefix "pool." the child's keys begin
      /// "pool.viewComposerStorageSettings.".
      /// </summary>
      public DesktopViewComposerStorageSettingsHelper getViewComposerStorageSettingsHelper() {
          if (vlsi.ViewComposerStorageSettings == null) return null;
          if (wrappedViewComposerStorageSettings == null) {
              wrappedViewComposerStorageSettings 
                          = new DesktopViewComposerStorageSettingsHelper(
                                      vlsi.ViewComposerStorageSettings, prefix + "viewComposerStorageSettings.", updates);
          }
          return wrappedViewComposerStorageSettings;
      }

      /// <summary>
      /// Records the whole object under the key without a trailing dot, so the map can hold both
      /// this key and dotted keys from the child helper. Passing null clears the field and makes
      /// the getter return null.
      /// </summary>
      public void setViewComposerStorageSettings(DesktopViewComposerStorageSettings value) {
          vlsi.ViewComposerStorageSettings = value;
          this.updates[prefix + "viewComposerStorageSettings"] = vlsi.ViewComposerStorageSettings;
      }
      
      /// <summary>
      /// The given helper's data object replaces the settings field, and a helper over it with the
      /// nested prefix is cached as the wrapper.
      /// </summary>
      public void setViewComposerStorageSettingsHelper(DesktopViewComposerStorageSettingsHelper value) {
          // A null value throws NullReferenceException here, before the field or the map changes.
          vlsi.ViewComposerStorageSettings = value.getDataObject();
          this.updates[prefix + "viewComposerStorageSettings"] = vlsi.ViewComposerStorageSettings;
          wrappedViewComposerStorageSettings = new DesktopViewComposerStorageSettingsHelper(
                                  vlsi.ViewComposerStorageSettings, prefix + "viewComposerStorageSettings.", updates);
          // The cached helper records into this helper's updates map with the
          // "viewComposerStorageSettings." prefix, whichever constructor built the given helper;
          // the given helper keeps its own map.
          wrappedViewComposerStorageSettings.setUpdates(updates);
      }
      
      /// <summary>
      /// Same caching rule as the composer cache: built lazily by the getter, replaced by the
      /// helper setter.
      /// </summary>
      private DesktopViewStorageAcceleratorSettingsHelper wrappedViewStorageAcceleratorSettings = null;
          
      /// <summary>
      /// Non-null after the parameterless constructor, since create fills this field; the child
      /// records its writes under prefix + "viewStorageAcceleratorSettings.".
      /// </summary>
      public DesktopViewStorageAcceleratorSettingsHelper getViewStorageAcceleratorSettingsHelper() {
          if (vlsi.ViewStorageAcceleratorSettings == null) return null;
          if (wrappedViewStorageAcceleratorSettings == null) {
              wrappedViewStorageAcceleratorSettings 
                          = new DesktopViewStorageAcceleratorSettingsHelper(
                                      vlsi.ViewStorageAcceleratorSettings, prefix + "viewStorageAcceleratorSettings.", updates);
          }
          return wrappedViewStorageAcceleratorSettings;
      }

      /// <summary>
      /// Whole-object key without a dot; a null value clears the field, and the getter then returns
      /// null.
      /// </summary>
      public void setViewStorageAcceleratorSettings(DesktopViewStorageAcceleratorSettings value) {
          vlsi.ViewStorageAcceleratorSettings = value;
          this.updates[prefix + "viewStorageAcceleratorSettings"] = vlsi.ViewStorageAcceleratorSettings;
      }
      
      /// <summary>
      /// Throws NullReferenceException when value is null. The given helper keeps its own map and
      /// prefix; a helper over the same object with the nested prefix is cached on this map.
      /// </summary>
      public void setViewStorageAcceleratorSettingsHelper(DesktopViewStorageAcceleratorSettingsHelper value) {
          vlsi.ViewStorageAcceleratorSettings = value.getDataObject();
          this.updates[prefix + "viewStorageAcceleratorSettings"] = vlsi.ViewStorageAcceleratorSettings;
          // A new child replaces the cache instead of reusing it, so a helper returned by an
          // earlier getter call still wraps the previous object.
          wrappedViewStorageAcceleratorSettings = new DesktopViewStorageAcceleratorSettingsHelper(
                                  vlsi.ViewStorageAcceleratorSettings, prefix + "viewStorageAcceleratorSettings.", updates);
          wrappedViewStorageAcceleratorSettings.setUpdates(updates);
      }   
   }


   /// <summary>
   /// Helper for networking settings, whose only field is the set of network cards, stored on the
   /// data object as an array.
   /// </summary>
   public class DesktopVirtualCenterNetworkingSettingsHelper {
      private DesktopVirtualCenterNetworkingSettings vlsi;
      private string prefix;
      public IDictionary<string, object> updates; 
   
      public DesktopVirtualCenterNetworkingSettingsHelper() : 
                this(create(), null, null) {
      }

      public DesktopVirtualCenterNetworkingSettingsHelper(
            DesktopVirtualCenterNetworkingSettings vlsi) :
                this(vlsi, null, null) {    }
      
      public DesktopVirtualCenterNetworkingSettingsHelper(
             DesktopVirtualCenterNetworkingSettings vlsi, 
             string prefix, IDictionary<string, object> updates) {
         this.vlsi = vlsi;
         this.prefix = prefix == null ? "" : prefix;         
         this.updates = updates != null ? 
                        updates : new Dictionary<string, object>();
      }

      public static DesktopVirtualCenterNetworkingSettings create() {
         DesktopVirtualCenterNetworkingSettings vlsi = 
                       new DesktopVirtualCenterNetworkingSettings();
         return vlsi;
      }

      public void setUpdates(IDictionary<string, object> updates) {
         this.updates = updates != null ? 
                        updates : new Dictionary<string, object>();
      }

      public DesktopVirtualCenterNetworkingSettings getDataObject() {
         return this.vlsi;
      }

      /// <summary>
      /// Returns a new set per call over the same instances. Elements that compare equal under the
      /// element type's equality collapse to one, so the set can hold fewer items than the array. A
      /// null array gives an empty set.
      /// </summary>
      public HashSet<DesktopNetworkInterfaceCardSettings> getNics() {
          HashSet<DesktopNetworkInterfaceCardSettings> valCopy 
                                     = new HashSet<DesktopNetworkInterfaceCardSettings>();
          if (vlsi.Nics == null) {
             return valCopy;
          }
          foreach (DesktopNetworkInterfaceCardSettings val in vlsi.Nics) {
             valCopy.Add(val);
          } 
          return valCopy;
      }

      /// <summary>
      /// The array is sized from the set's count and filled in the set's enumeration order; that
      /// order is whatever HashSet yields. A null or empty set stores null, and the key is recorded
      /// either way.
      /// </summary>
      public void setNics(HashSet<DesktopNetworkInterfaceCardSettings> value) {
          if (value == null || value.Count == 0) {
              vlsi.Nics = null;
          } else {
              vlsi.Nics = new DesktopNetworkInterfaceCardSettings[value.Count];
              int i = 0;
              foreach (DesktopNetworkInterfaceCardSettings val in value) {
                  vlsi.Nics[i] = val;
                  i++;
              }
          }
          this.updates[prefix + "nics"] = vlsi.Nics;
      }   
   }


   /// <summary>
   /// Helper for the shared managed settings, whose one field is the transparent page sharing
   /// scope.
   /// </summary>
   public class DesktopVirtualCenterManagedCommonSettingsHelper {
      /// <summary>
      /// Applied by create, so a default-built helper starts with scope "VM", the same text as
      /// TRANSPARENT_PAGE_SHARING_SCOPE_VM.
      /// </summary>
      public static readonly string DEFAULT_TRANSPARENT_PAGE_SHARING_SCOPE = 
            "VM";
      private DesktopVirtualCenterManagedCommonSettings vlsi;
      private string prefix;
      public IDictionary<string, object> updates; 
   
      public DesktopVirtualCenterManagedCommonSettingsHelper() : 
                this(create(), null, null) {
      }

      public DesktopVirtualCenterManagedCommonSettingsHelper(
            DesktopVirtualCenterManagedCommonSettings vlsi) :
                this(vlsi, null, null) {    }
      
      /// <summary>
      /// Instance fields, not static, so reading them needs a helper object.
      /// setTransparentPageSharingScope does not compare its argument with these four values.
      /// </summary>
      public readonly string TRANSPARENT_PAGE_SHARING_SCOPE_VM = 
                    "VM";
      public readonly string TRANSPARENT_PAGE_SHARING_SCOPE_DESKTOP = 
                    "DESKTOP";
      public readonly string TRANSPARENT_PAGE_SHARING_SCOPE_POD = 
                    "POD";
      public readonly string TRANSPARENT_PAGE_SHARING_SCOPE_GLOBAL = 
                    "GLOBAL";
      public DesktopVirtualCenterManagedCommonSettingsHelper(
             DesktopVirtualCenterManagedCommonSettings vlsi, 
             string prefix, IDictionary<string, object> updates) {
         this.vlsi = vlsi;
         this.prefix = prefix == null ? "" : prefix;         
         this.updates = updates != null ? 
                        updates : new Dictionary<string, object>();
      }

      /// <summary>
      /// Sets the default scope; no other field is assigned here.
      /// </summary>
      public static DesktopVirtualCenterManagedCommonSettings create() {
         DesktopVirtualCenterManagedCommonSettings vlsi = new DesktopVirtualCenterManagedCommonSettings{
            TransparentPageSharingScope = DEFAULT_TRANSPARENT_PAGE_SHARING_SCOPE
         };
         return vlsi;
      }

      public void setUpdates(IDictionary<string, object> updates) {
         this.updates = updates != null ? 
                        updates : new Dictionary<string, object>();
      }

      public DesktopVirtualCenterManagedCommonSettings getDataObject() {
         return this.vlsi;
      }

      public string getTransparentPageSharingScope() {
          return vlsi.TransparentPageSharingScope;
      }

      /// <summary>
      /// Stores and records any string, null included.
      /// </summary>
      public void setTransparentPageSharingScope(string value) {
          vlsi.TransparentPageSharingScope = value;
          this.updates[prefix + "transparentPageSharingScope"] = vlsi.TransparentPageSharingScope;
      }   
   }


   /// <summary>
   /// Helper for the settings used when no customization is applied; it holds one power-on flag.
   /// </summary>
   public class DesktopNoCustomizationSettingsHelper {
      /// <summary>
      /// Applied by create, so a default-built object has DoNotPowerOnVMsAfterCreation false.
      /// </summary>
      public static readonly bool DEFAULT_DO_NOT_POWER_ON_V_MS_AFTER_CREATION = 
            false;
      private DesktopNoCustomizationSettings vlsi;
      private string prefix;
      public IDictionary<string, object> updates; 
   
      public DesktopNoCustomizationSettingsHelper() : 
                this(create(), null, null) {
      }

      public DesktopNoCustomizationSettingsHelper(
            DesktopNoCustomizationSettings vlsi) :
                this(vlsi, null, null) {    }
      
      public DesktopNoCustomizationSettingsHelper(
             DesktopNoCustomizationSettings vlsi, 
             string prefix, IDictionary<string, object> updates) {
         this.vlsi = vlsi;
         this.prefix = prefix == null ? "" : prefix;         
         this.updates = updates != null ? 
                        updates : new Dictionary<string, object>();
      }

      public static DesktopNoCustomizationSettings create() {
         DesktopNoCustomizationSettings vlsi = new DesktopNoCustomizationSettings{
            DoNotPowerOnVMsAfterCreation = DEFAULT_DO_NOT_POWER_ON_V_MS_AFTER_CREATION
         };
         return vlsi;
      }

      public void setUpdates(IDictionary<string, object> updates) {
         this.updates = updates != null ? 
                        updates : new Dictionary<string, object>();
      }

      public DesktopNoCustomizationSettings getDataObject() {
         return this.vlsi;
      }

      public bool getDoNotPowerOnVMsAfterCreation() {
          return vlsi.DoNotPowerOnVMsAfterCreation;
      }

      /// <summary>
      /// Records under prefix + "doNotPowerOnVMsAfterCreation"; with a nested prefix such as
      /// "c.noCustomizationSettings." the key becomes that text followed by the field name.
      /// </summary>
      public void setDoNotPowerOnVMsAfterCreation(bool value) {
          vlsi.DoNotPowerOnVMsAfterCreation = value;
          this.updates[prefix + "doNotPowerOnVMsAfterCreation"] = vlsi.DoNotPowerOnVMsAfterCreation;
      }   
   }


   /// <summary>
   /// Helper for Sysprep customization, holding the id of the customization spec to apply.
   /// </summary>
   public class DesktopSysprepCustomizationSettingsHelper {
      private DesktopSysprepCustomizationSettings vlsi;
      private string prefix;
      public IDictionary<string, object> updates; 
   
      public DesktopSysprepCustomizationSettingsHelper() : 
                this(create(), null, null) {
      }

      public DesktopSysprepCustomizationSettingsHelper(
            DesktopSysprepCustomizationSettings vlsi) :
                this(vlsi, null, null) {    }
      
      public DesktopSysprepCustomizationSettingsHelper(
             DesktopSysprepCustomizationSettings vlsi, 
             string prefix, IDictionary<string, object> updates) {
         this.vlsi = vlsi;
         this.prefix = prefix == null ? "" : prefix;         
         this.updates = updates != null ? 
                        updates : new Dictionary<string, object>();
      }

      /// <summary>
      /// Assigns no defaults; the spec id stays as the data type leaves it until
      /// setCustomizationSpec is called.
      /// </summary>
      public static DesktopSysprepCustomizationSettings create() {
         DesktopSysprepCustomizationSettings vlsi = 
                       new DesktopSysprepCustomizationSettings();
         return vlsi;
      }

      public void setUpdates(IDictionary<string, object> updates) {
         this.updates = updates != null ? 
                        updates : new Dictionary<string, object>();
      }

      public DesktopSysprepCustomizationSettings getDataObject() {
         return this.vlsi;
      }

      public CustomizationSpecId getCustomizationSpec() {
          return vlsi.CustomizationSpec;
      }

      /// <summary>
      /// A null id is stored and recorded as null.
      /// </summary>
      public void setCustomizationSpec(CustomizationSpecId value) {
          vlsi.CustomizationSpec = value;
          this.updates[prefix + "customizationSpec"] = vlsi.CustomizationSpec;
      }   
   }


   /// <summary>
   /// Helper for QuickPrep customization: names and parameter strings for a power-off script and a
   /// post-synchronization script.
   /// </summary>
   public class DesktopQuickprepCustomizationSettingsHelper {
      private DesktopQuickprepCustomizationSettings vlsi;
      private string prefix;
      public IDictionary<string, object> updates; 
   
      public DesktopQuickprepCustomizationSettingsHelper() : 
                this(create(), null, null) {
      }

      public DesktopQuickprepCustomizationSettingsHelper(
            DesktopQuickprepCustomizationSettings vlsi) :
                this(vlsi, null, null) {    }
      
      public DesktopQuickprepCustomizationSettingsHelper(
             DesktopQuickprepCustomizationSettings vlsi, 
             string prefix, IDictionary<string, object> updates) {
         this.vlsi = vlsi;
         this.prefix = prefix == null ? "" : prefix;         
         this.updates = updates != null ? 
                        updates : new Dictionary<string, object>();
      }

      /// <summary>
      /// Assigns no defaults; all four script strings stay as the data type leaves them.
      /// </summary>
      public static DesktopQuickprepCustomizationSettings create() {
         DesktopQuickprepCustomizationSettings vlsi = 
                       new DesktopQuickprepCustomizationSettings();
         return vlsi;
      }

      public void setUpdates(IDictionary<string, object> updates) {
         this.updates = updates != null ? 
                        updates : new Dictionary<string, object>();
      }

      public DesktopQuickprepCustomizationSettings getDataObject() {
         return this.vlsi;
      }

      public string getPowerOffScriptName() {
          return vlsi.PowerOffScriptName;
      }

      /// <summary>
      /// Name and parameters are separate fields with separate keys; setting one leaves the other's
      /// value and map entry untouched.
      /// </summary>
      public void setPowerOffScriptName(string value) {
          vlsi.PowerOffScriptName = value;
          this.updates[prefix + "powerOffScriptName"] = vlsi.PowerOffScriptName;
      }
      
      
      public string getPowerOffScriptParameters() {
          return vlsi.PowerOffScriptParameters;
      }

      public void setPowerOffScriptParameters(string value) {
          vlsi.PowerOffScriptParameters = value;
          this.updates[prefix + "powerOffScriptParameters"] = vlsi.PowerOffScriptParameters;
      }
      
      
      public string getPostSynchronizationScriptName() {
          return vlsi.PostSynchronizationScriptName;
      }

      /// <summary>
      /// Same pattern for the post-synchronization script: one key per field, and the last write
      /// wins.
      /// </summary>
      public void setPostSynchronizationScriptName(string value) {
          vlsi.PostSynchronizationScriptName = value;
          this.updates[prefix + "postSynchronizationScriptName"] = vlsi.PostSynchronizationScriptName;
      }
      
      
      public string getPostSynchronizationScriptParameters() {
          return vlsi.PostSynchronizationScriptParameters;
      }

      public void setPostSynchronizationScriptParameters(string value) {
          vlsi.PostSynchronizationScriptParameters = value;
          this.updates[prefix + "postSynchronizationScriptParameters"] = vlsi.PostSynchronizationScriptParameters;
      }   
   }


   /// <summary>
   /// Helper for ClonePrep customization: the QuickPrep script fields plus a priming computer
   /// account and a domain-administrator id.
   /// </summary>
   public class DesktopCloneprepCustomizationSettingsHelper {
      private DesktopCloneprepCustomizationSettings vlsi;
      private string prefix;
      public IDictionary<string, object> updates; 
   
      public DesktopCloneprepCustomizationSettingsHelper() : 
                this(create(), null, null) {
      }

      public DesktopCloneprepCustomizationSettingsHelper(
            DesktopCloneprepCustomizationSettings vlsi) :
                this(vlsi, null, null) {    }
      
      public DesktopCloneprepCustomizationSettingsHelper(
             DesktopCloneprepCustomizationSettings vlsi, 
             string prefix, IDictionary<string, object> updates) {
         this.vlsi = vlsi;
         this.prefix = prefix == null ? "" : prefix;         
         this.updates = updates != null ? 
                        updates : new Dictionary<string, object>();
      }

      /// <summary>
      /// Assigns no defaults, as for the other customization helpers.
      /// </summary>
      public static DesktopCloneprepCustomizationSettings create() {
         DesktopCloneprepCustomizationSettings vlsi = 
                       new DesktopCloneprepCustomizationSettings();
         return vlsi;
      }

      public void setUpdates(IDictionary<string, object> updates) {
         this.updates = updates != null ? 
                        updates : new Dictionary<string, object>();
      }

      public DesktopCloneprepCustomizationSettings getDataObject() {
         return this.vlsi;
      }

      /// <summary>
      /// Still reads the field directly; the Obsolete attribute does not change what it returns.
      /// </summary>
      [Obsolete()]
      public InstantCloneEngineDomainAdministratorId getInstantCloneEngineDomainAdministrator() {
          return vlsi.InstantCloneEngineDomainAdministrator;
      }

      /// <summary>
      /// Still stores the id and records it under prefix + "instantCloneEngineDomainAdministrator",
      /// like every other setter.
      /// </summary>
      [Obsolete()]
      public void setInstantCloneEngineDomainAdministrator(InstantCloneEngineDomainAdministratorId value) {
          vlsi.InstantCloneEngineDomainAdministrator = value;
          this.updates[prefix + "instantCloneEngineDomainAdministrator"] = vlsi.InstantCloneEngineDomainAdministrator;
      }
      
      
      public string getPowerOffScriptName() {
          return vlsi.PowerOffScriptName;
      }

      /// <summary>
      /// Same keys as the QuickPrep helper's script setters; with different prefixes the two
      /// helpers' entries stay apart in a shared map.
      /// </summary>
      public void setPowerOffScriptName(string value) {
          vlsi.PowerOffScriptName = value;
          this.updates[prefix + "powerOffScriptName"] = vlsi.PowerOffScriptName;
      }
      
      
      public string getPowerOffScriptParameters() {
          return vlsi.PowerOffScriptParameters;
      }

      public void setPowerOffScriptParameters(string value) {
          vlsi.PowerOffScriptParameters = value;
          this.updates[prefix + "powerOffScriptParameters"] = vlsi.PowerOffScriptParameters;
      }
      
      
      public string getPostSynchronizationScriptName() {
          return vlsi.PostSynchronizationScriptName;
      }

      public void setPostSynchronizationScriptName(string value) {
          vlsi.PostSynchronizationScriptName = value;
          this.updates[prefix + "postSynchronizationScriptName"] = vlsi.PostSynchronizationScriptName;
      }
      
      
      public string getPostSynchronizationScriptParameters() {
          return vlsi.PostSynchronizationScriptParameters;
      }

      public void setPostSynchronizationScriptParameters(string value) {
          vlsi.PostSynchronizationScriptParameters = value;
          this.updates[prefix + "postSynchronizationScriptParameters"] = vlsi.PostSynchronizationScriptParameters;
      }
      
      
      public string getPrimingComputerAccount() {
          return vlsi.PrimingComputerAccount;
      }

      /// <summary>
      /// Stores and records any string, null included, under prefix + "primingComputerAccount".
      /// </summary>
      public void setPrimingComputerAccount(string value) {
          vlsi.PrimingComputerAccount = value;
          this.updates[prefix + "primingComputerAccount"] = vlsi.PrimingComputerAccount;
      }   
   }


   public partial class DesktopCustomizationSettingsHelper {
      /// <summary>
      /// The type strings this helper names; like the scope constants they are instance fields, and
      /// nothing here compares CustomizationType with them.
      /// </summary>
      public readonly string CUSTOMIZATION_TYPE_NONE = 
                    "NONE";
      public readonly string CUSTOMIZATION_TYPE_QUICK_PREP = 
                    "QUICK_PREP";
      public readonly string CUSTOMIZATION_TYPE_SYS_PREP = 
                    "SYS_PREP";
      public readonly string CUSTOMIZATION_TYPE_CLONE_PREP = 
                    "CLONE_PREP";
      /// <summary>
      /// Applied by create, so a default-built object starts with ReusePreExistingAccounts false.
      /// </summary>
      public static readonly bool DEFAULT_REUSE_PRE_EXISTING_ACCOUNTS = 
            false;
      private DesktopCustomizationSettings vlsi;
      private string prefix;
      public IDictionary<string, object> updates; 
   
      /// <summary>
      /// Starts from create(), an empty prefix and a new map, as in the other helpers.
      /// </summary>
      public DesktopCustomizationSettingsHelper() : 
                this(create(), null, null) {
      }

      public DesktopCustomizationSettingsHelper(
            DesktopCustomizationSettings vlsi) :
                this(vlsi, null, null) {    }
      
      public DesktopCustomizationSettingsHelper(
             DesktopCustomizationSettings vlsi, 
             string prefix, IDictionary<string, object> updates) {
         this.vlsi = vlsi;
         this.prefix = prefix == null ? "" : prefix;         
         this.updates = updates != null ? 
                        updates : new Dictionary<string, object>();
      }

      /// <summary>
      /// Sets only the reuse flag; CustomizationType is not assigned here.
      /// </summary>
      public static DesktopCustomizationSettings create() {
         DesktopCustomizationSettings vlsi = new DesktopCustomizationSettings{
            ReusePreExistingAccounts = DEFAULT_REUSE_PRE_EXISTING_ACCOUNTS
         };
         return vlsi;
      }

      /// <summary>
      /// A null argument gets a new empty dictionary, and entries already recorded stay in the old
      /// map.
      /// </summary>
      public void setUpdates(IDictionary<string, object> updates) {
         this.updates = updates != null ? 
                        updates : new Dictionary<string, object>();
      }

      public DesktopCustomizationSettings getDataObject() {
         return this.vlsi;
      }

      /// <summary>
      /// Returns the type string exactly as the data object holds it, null included; nothing here
      /// records a read.
      /// </summary>
      public string getCustomizationType() {
         return vlsi.CustomizationType;
      }
      
      
      /// <summary>
      /// Slots for child helpers over the four kinds of customization settings, one per kind, each
      /// starting null.
      /// </summary>
      private DesktopNoCustomizationSettingsHelper wrappedNoCustomizationSettings = null;
          
      private DesktopSysprepCustomizationSettingsHelper wrappedSysprepCustomizationSettings = null;
          
      private DesktopQuickprepCustomizationSettingsHelper wrappedQuickprepCustomizationSettings = null;
          
      private DesktopCloneprepCustomizationSettingsHelper wrappedCloneprepCustomizationSettings = null;
   }
}
}

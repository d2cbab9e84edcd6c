/*
 * Wraps the desktop customization, user-assignment and automated-pool data objects in helper
 * classes that change a data object and record each new value in an updates dictionary under a
 * dotted key path. Each helper holds its data object, a key prefix and the dictionary, and a
 * setter writes the field and then stores it under the prefix plus the field name. Nested blocks
 * are reached through get…Helper methods, which lazily build and cache a child helper over the
 * nested object. The child's prefix is the parent's prefix plus the field name and a dot, and it
 * writes to the parent's dictionary, so edits at any depth collect in one flat map. Static create
 * methods build fresh data objects, and the automated spec and data ones pre-fill every nested
 * block they set. Setting the customization type also creates a default settings block for three
 * of the type strings.
 */
using Hashtable = System.Collections.Hashtable;
using System.Collections.Generic;


namespace EvteTo.Hv {
    public partial class DesktopService {
        public partial class DesktopCustomizationSettingsHelper {

          /// <summary>
          /// Records the type first, then for SYS_PREP, QUICK_PREP or NONE creates the matching
          /// block through that helper's create(), but only while the block is still null, so an
          /// existing block is kept. The block goes through its own setter and is therefore
          /// recorded too. With prefix "customizationSettings.", passing SYS_PREP on a fresh object
          /// adds customizationSettings.customizationType and
          /// customizationSettings.sysprepCustomizationSettings. Any other value, null included,
          /// records only the type. Blocks for the other types are never cleared, so switching
          /// types leaves the earlier block in place.
          /// </summary>
          public void setCustomizationType(string value) {
              vlsi.CustomizationType = value;
              // The key is the prefix plus the field name; with an empty prefix it is just
              // customizationType.
              updates[prefix + "customizationType"] = vlsi.CustomizationType;

              // Equals is called on the literal, so a null value yields false instead of throwing.
              // Each branch is its own if statement, and a value can match at most one literal, so
              // at most one block is created per call.
              if ("SYS_PREP".Equals(value) && vlsi.SysprepCustomizationSettings == null) {
                  setSysprepCustomizationSettings(DesktopSysprepCustomizationSettingsHelper.create());
              } if ("QUICK_PREP".Equals(value) && vlsi.QuickprepCustomizationSettings == null) {
                  setQuickprepCustomizationSettings(DesktopQuickprepCustomizationSettingsHelper.create());
              } if ("NONE".Equals(value) && vlsi.NoCustomizationSettings == null) {
                  setNoCustomizationSettings(DesktopNoCustomizationSettingsHelper.create());
              }
          }

          /// <summary>
          /// The attribute only makes the compiler warn at call sites; the getter and setter still
          /// read and write the field like any other.
          /// </summary>
          [System.Obsolete]
          public ViewComposerDomainAdministratorId getDomainAdministrator() {
            return vlsi.DomainAdministrator;
          }

          [System.Obsolete]
          public void setDomainAdministrator(ViewComposerDomainAdministratorId value) {
              // Obsolete status does not keep the value out of the map; it is recorded under
              // domainAdministrator like every other field.
              vlsi.DomainAdministrator = value;
              updates[prefix + "domainAdministrator"] = vlsi.DomainAdministrator;
          }

          public InstantCloneEngineDomainAdministratorId getInstantCloneEngineDomainAdministrator() {
              return vlsi.InstantCloneEngineDomainAdministrator;
          }

          /// <summary>
          /// This is a separate field from domainAdministrator and has its own key, so setting one
          /// leaves the other field and its map entry as they were.
          /// </summary>
          public void setInstantCloneEngineDomainAdministrator(InstantCloneEngineDomainAdministratorId value) {
              vlsi.InstantCloneEngineDomainAdministrator = value;
              updates[prefix + "instantCloneEngineDomainAdministrator"] = vlsi.InstantCloneEngineDomainAdministrator;
          }


          public string getAdSiteName() {
            return vlsi.AdSiteName;
          }

          /// <summary>
          /// No validation happens here: null or an empty string is stored and recorded exactly as
          /// given.
          /// </summary>
          public void setAdSiteName(string value) {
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

          /// <summary>
          /// The bool is boxed into the object-valued map, so false is recorded as a real entry. A
          /// recorded false can therefore be told apart from a field that was never set.
          /// </summary>
          public void setReusePreExistingAccounts(bool value) {
              vlsi.ReusePreExistingAccounts = value;
              updates[prefix + "reusePreExistingAccounts"] = vlsi.ReusePreExistingAccounts;
          }

          /// <summary>
          /// Returns null while the block is null, so it must be supplied first, for example by
          /// setCustomizationType("NONE"). After that, one helper is built and cached for later
          /// calls. Its keys begin with this prefix plus noCustomizationSettings., and it writes to
          /// this helper's map.
          /// </summary>
          public DesktopNoCustomizationSettingsHelper getNoCustomizationSettingsHelper() {
              if (vlsi.NoCustomizationSettings == null)
                 return null;
              // Once the helper is cached it is reused. A later setNoCustomizationSettings call
              // with a different object does not rebuild it, so the cached helper keeps wrapping
              // the object it was built on.
              if (wrappedNoCustomizationSettings == null)
                 wrappedNoCustomizationSettings = new DesktopNoCustomizationSettingsHelper(vlsi.NoCustomizationSettings, prefix + "noCustomizationSettings.", updates);
              return wrappedNoCustomizationSettings;
          }

          /// <summary>
          /// Records the whole block under one key. Fields edited later through the child helper
          /// get their own dotted keys alongside that entry.
          /// </summary>
          public void setNoCustomizationSettings(DesktopNoCustomizationSettings value) {
              vlsi.NoCustomizationSettings = value;
              updates[prefix + "noCustomizationSettings"] = vlsi.NoCustomizationSettings;
          }

          /// <summary>
          /// Takes the given helper's object and caches a helper over it with the nested prefix on
          /// this object's updates map. The given helper's edits stay in its own map, and only the
          /// whole block is recorded here. A null value throws NullReferenceException, so callers
          /// have to pass a helper.
          /// </summary>
          public void setNoCustomizationSettingsHelper(DesktopNoCustomizationSettingsHelper value) {
              vlsi.NoCustomizationSettings = value.getDataObject();
              updates[prefix + "noCustomizationSettings"] = vlsi.NoCustomizationSettings;
              // Replacing the cached field means later calls to getNoCustomizationSettingsHelper
              // return this new helper instead of any earlier one.
              wrappedNoCustomizationSettings = new DesktopNoCustomizationSettingsHelper(vlsi.NoCustomizationSettings, prefix + "noCustomizationSettings.", updates);
              wrappedNoCustomizationSettings.setUpdates(updates);
          }

          /// <summary>
          /// Uses the same lazy pattern as the no-customization block. It returns null until
          /// setCustomizationType("SYS_PREP") or one of the two setters below has supplied the
          /// block.
          /// </summary>
          public DesktopSysprepCustomizationSettingsHelper getSysprepCustomizationSettingsHelper() {
              if (vlsi.SysprepCustomizationSettings == null)
                 return null;
              if (wrappedSysprepCustomizationSettings == null)
                 wrappedSysprepCustomizationSettings = new DesktopSysprepCustomizationSettingsHelper(vlsi.SysprepCustomizationSettings, prefix + "sysprepCustomizationSettings.", updates);
              return wrappedSysprepCustomizationSettings;
          }

          /// <summary>
          /// Passing null clears the block and records null under sysprepCustomizationSettings. A
          /// helper cached earlier stays in its field.
          /// </summary>
          public void setSysprepCustomizationSettings(DesktopSysprepCustomizationSettings value) {
              vlsi.SysprepCustomizationSettings = value;
              updates[prefix + "sysprepCustomizationSettings"] = vlsi.SysprepCustomizationSettings;
          }

          /// <summary>
          /// Caches a helper over the same object with the nested prefix on this map. A null value
          /// throws.
          /// </summary>
          public void setSysprepCustomizationSettingsHelper(DesktopSysprepCustomizationSettingsHelper value) {
              vlsi.SysprepCustomizationSettings = value.getDataObject();
              updates[prefix + "sysprepCustomizationSettings"] = vlsi.SysprepCustomizationSettings;
              wrappedSysprepCustomizationSettings = new DesktopSysprepCustomizationSettingsHelper(vlsi.SysprepCustomizationSettings, prefix + "sysprepCustomizationSettings.", updates);
              wrappedSysprepCustomizationSettings.setUpdates(updates);
          }

          /// <summary>
          /// Returns null until QUICK_PREP has been chosen as the type or a block has been set. The
          /// cached child's keys begin with the prefix plus quickprepCustomizationSettings.
          /// </summary>
          public DesktopQuickprepCustomizationSettingsHelper getQuickprepCustomizationSettingsHelper() {
              if (vlsi.QuickprepCustomizationSettings == null)
                 return null;
              if (wrappedQuickprepCustomizationSettings == null)
                 wrappedQuickprepCustomizationSettings = new DesktopQuickprepCustomizationSettingsHelper(vlsi.QuickprepCustomizationSettings, prefix + "quickprepCustomizationSettings.", updates);
              return wrappedQuickprepCustomizationSettings;
          }

          /// <summary>
          /// Setting this block does not change customizationType; the type and the block are
          /// recorded independently.
          /// </summary>
          public void setQuickprepCustomizationSettings(DesktopQuickprepCustomizationSettings value) {
              vlsi.QuickprepCustomizationSettings = value;
              updates[prefix + "quickprepCustomizationSettings"] = vlsi.QuickprepCustomizationSettings;
          }

          /// <summary>
          /// Caches a helper over the same object with the nested prefix on this map. A null value
          /// throws.
          /// </summary>
          public void setQuickprepCustomizationSettingsHelper(DesktopQuickprepCustomizationSettingsHelper value) {
              vlsi.QuickprepCustomizationSettings = value.getDataObject();
              updates[prefix + "quickprepCustomizationSettings"] = vlsi.QuickprepCustomizationSettings;
              wrappedQuickprepCustomizationSettings = new DesktopQuickprepCustomizationSettingsHelper(vlsi.QuickprepCustomizationSettings, prefix + "quickprepCustomizationSettings.", updates);
              wrappedQuickprepCustomizationSettings.setUpdates(updates);
          }

          /// <summary>
          /// setCustomizationType creates no block here for any value, so this returns null until
          /// setCloneprepCustomizationSettings or setCloneprepCustomizationSettingsHelper supplies
          /// one.
          /// </summary>
          public DesktopCloneprepCustomizationSettingsHelper getCloneprepCustomizationSettingsHelper() {
              if (vlsi.CloneprepCustomizationSettings == null)
                 return null;
              if (wrappedCloneprepCustomizationSettings == null)
                 wrappedCloneprepCustomizationSettings = new DesktopCloneprepCustomizationSettingsHelper(vlsi.CloneprepCustomizationSettings, prefix + "cloneprepCustomizationSettings.", updates);
              return wrappedCloneprepCustomizationSettings;
          }

          /// <summary>
          /// Records the raw block under cloneprepCustomizationSettings without touching any cached
          /// helper.
          /// </summary>
          public void setCloneprepCustomizationSettings(DesktopCloneprepCustomizationSettings value) {
              vlsi.CloneprepCustomizationSettings = value;
              updates[prefix + "cloneprepCustomizationSettings"] = vlsi.CloneprepCustomizationSettings;
          }

          /// <summary>
          /// Caches a helper over the same object with the nested prefix on this map. A null value
          /// throws.
          /// </summary>
          public void setCloneprepCustomizationSettingsHelper(DesktopCloneprepCustomizationSettingsHelper value) {
              vlsi.CloneprepCustomizationSettings = value.getDataObject();
              updates[prefix + "cloneprepCustomizationSettings"] = vlsi.CloneprepCustomizationSettings;
              wrappedCloneprepCustomizationSettings = new DesktopCloneprepCustomizationSettingsHelper(vlsi.CloneprepCustomizationSettings, prefix + "cloneprepCustomizationSettings.", updates);
              wrappedCloneprepCustomizationSettings.setUpdates(updates);
          }
        }


        /// <summary>
        /// Wraps a DesktopUserAssignment. It has no nested blocks, so each setter writes exactly
        /// one key. The automated spec and data helpers use it as their userAssignment child,
        /// giving it their prefix plus userAssignment. and their map.
        /// </summary>
        public class DesktopUserAssignmentHelper {
          /// <summary>
          /// The wrapped data object. Setters change it in place, and getDataObject returns this
          /// field.
          /// </summary>
          private DesktopUserAssignment vlsi;
          /// <summary>
          /// Never null after construction, because the constructor turns null into an empty
          /// string. It is prepended to every key, and when a parent sets it, it ends with a dot.
          /// </summary>
          private string prefix;
          /// <summary>
          /// Public, and shared by reference when a parent passes its map in. Every setter writes
          /// here, so one map collects edits from the whole helper tree.
          /// </summary>
          public System.Collections.Generic.IDictionary<string, object> updates;



          /// <summary>
          /// Builds a new data object through create() and hands null prefix and updates to the
          /// main constructor, which turns them into an empty prefix and a new private map.
          /// </summary>
          public DesktopUserAssignmentHelper() : this(create(), null, null) {
          }

          /// <summary>
          /// For standalone use, keys are bare field names such as automaticAssignment, and they go
          /// to a new map that only this helper holds.
          /// </summary>
          public DesktopUserAssignmentHelper(DesktopUserAssignment vlsi) : this(vlsi, null, null) {
          }

        /* HELPER ENTRIES FOR ENUMS */
          public readonly string USER_ASSIGNMENT_DEDICATED = "DEDICATED";
          /// <summary>
          /// These are readonly instance fields, not constants, so they are read through a helper
          /// instance. Compare getUserAssignment() results against them.
          /// </summary>
          public readonly string USER_ASSIGNMENT_FLOATING = "FLOATING";

        /* HELPER ENTRIES FOR default values of optional params */
          public static readonly bool DEFAULT_AUTOMATIC_ASSIGNMENT = true;
          /// <summary>
          /// create() does not apply either default, so a new object's fields stay as its own
          /// constructor leaves them. The values are only exposed for callers to use.
          /// </summary>
          public static readonly bool DEFAULT_ALLOW_MULTIPLE_ASSIGNMENTS = false;
 
          /// <summary>
          /// A null prefix becomes an empty string and null updates becomes a fresh Dictionary. A
          /// non-null map is kept as the same reference, which is how parent helpers share theirs
          /// with this one.
          /// </summary>
          public DesktopUserAssignmentHelper(DesktopUserAssignment vlsi, string prefix, System.Collections.Generic.IDictionary<string, object> updates) {
              this.vlsi = vlsi;
              this.prefix = prefix == null ? "" : prefix;
              this.updates = updates == null ? new System.Collections.Generic.Dictionary<string, object>() : updates;
          }
          /// <summary>
          /// Returns a bare object with no fields set here. Unlike the automated spec and data
          /// create methods, there are no nested blocks to fill.
          /// </summary>
          public static DesktopUserAssignment create() {
              DesktopUserAssignment vlsi = new DesktopUserAssignment();
              return vlsi;
          }


          /// <summary>
          /// Only this helper's field is reassigned. Nothing is copied from the old map, and
          /// entries recorded earlier stay only there. Null gives a new empty map.
          /// </summary>
          public void setUpdates(System.Collections.Generic.IDictionary<string, object> updates) {
              this.updates = updates == null ? new System.Collections.Generic.Dictionary<string, object>() : updates;
          }

          /// <summary>
          /// Parent set…UserAssignmentHelper methods call this to adopt the wrapped object as their
          /// nested block.
          /// </summary>
          public DesktopUserAssignment getDataObject() {
              return vlsi;
          }

          public string getUserAssignment() {
            return vlsi.UserAssignment;
          }

          /// <summary>
          /// The value is nullable, so null is a possible result distinct from false.
          /// </summary>
          public bool? getAutomaticAssignment() {
            return vlsi.AutomaticAssignment;
          }

          /// <summary>
          /// Null is stored and still recorded, so the automaticAssignment key exists in the map
          /// even when its value is null.
          /// </summary>
          public void setAutomaticAssignment(bool? value) {
              vlsi.AutomaticAssignment = value;
              updates[prefix + "automaticAssignment"] = vlsi.AutomaticAssignment;
          }

          public bool? getAllowMultipleAssignments() {
            return vlsi.AllowMultipleAssignments;
          }

          /// <summary>
          /// Records under allowMultipleAssignments, independently of automaticAssignment; neither
          /// setter checks the other field.
          /// </summary>
          public void setAllowMultipleAssignments(bool? value) {
              vlsi.AllowMultipleAssignments = value;
              updates[prefix + "allowMultipleAssignments"] = vlsi.AllowMultipleAssignments;
          }
        }


        /// <summary>
        /// Wraps an automated desktop spec with five nested blocks, each reached through a cached
        /// child helper. The children share this helper's map and extend its prefix, so editing a
        /// whole spec produces one flat map of dotted keys.
        /// </summary>
        public class DesktopAutomatedDesktopSpecHelper {
          private DesktopAutomatedDesktopSpec vlsi;
          private string prefix;
          public System.Collections.Generic.IDictionary<string, object> updates;

          /// <summary>
          /// Child helper caches. Each stays null until the first get…Helper call or a set…Helper
          /// call fills it.
          /// </summary>
          private DesktopUserAssignmentHelper wrappedUserAssignment = null;
          private DesktopVirtualMachineNamingSpecHelper wrappedVmNamingSpec = null;
          private DesktopVirtualCenterProvisioningSettingsHelper wrappedVirtualCenterProvisioningSettings = null;
          private DesktopVirtualCenterManagedCommonSettingsHelper wrappedVirtualCenterManagedCommonSettings = null;
          private DesktopCustomizationSettingsHelper wrappedCustomizationSettings = null;


          /// <summary>
          /// Uses create(), so every nested block exists and each get…Helper returns a helper
          /// straight away instead of null.
          /// </summary>
          public DesktopAutomatedDesktopSpecHelper() : this(create(), null, null) {
          }

          public DesktopAutomatedDesktopSpecHelper(DesktopAutomatedDesktopSpec vlsi) : this(vlsi, null, null) {
          }

        /* HELPER ENTRIES FOR ENUMS */
          public readonly string PROVISIONING_TYPE_VIRTUAL_CENTER = "VIRTUAL_CENTER";
          /// <summary>
          /// These are readonly instance strings; compare getProvisioningType() results with them.
          /// </summary>
          public readonly string PROVISIONING_TYPE_VIEW_COMPOSER = "VIEW_COMPOSER";
          public readonly string PROVISIONING_TYPE_INSTANT_CLONE_ENGINE = "INSTANT_CLONE_ENGINE";


          /// <summary>
          /// Null handling matches the other helpers: an empty prefix and a new map for nulls, and
          /// the same map reference otherwise.
          /// </summary>
          public DesktopAutomatedDesktopSpecHelper(DesktopAutomatedDesktopSpec vlsi, string prefix, System.Collections.Generic.IDictionary<string, object> updates) {
              this.vlsi = vlsi;
              this.prefix = prefix == null ? "" : prefix;
              this.updates = updates == null ? new System.Collections.Generic.Dictionary<string, object>() : updates;
          }
          /// <summary>
          /// Fills UserAssignment, VmNamingSpec, both virtual-center blocks and
          /// CustomizationSettings with fresh objects from each helper's create(). Nothing is
          /// recorded in any map, because no helper exists yet. Only later setter calls add
          /// entries.
          /// </summary>
          public static DesktopAutomatedDesktopSpec create() {
              DesktopAutomatedDesktopSpec vlsi = new DesktopAutomatedDesktopSpec();
              vlsi.UserAssignment = DesktopService.DesktopUserAssignmentHelper.create();
              vlsi.VmNamingSpec = DesktopService.DesktopVirtualMachineNamingSpecHelper.create();
              vlsi.VirtualCenterProvisioningSettings = DesktopService.DesktopVirtualCenterProvisioningSettingsHelper.create();
              vlsi.VirtualCenterManagedCommonSettings = DesktopService.DesktopVirtualCenterManagedCommonSettingsHelper.create();
              vlsi.CustomizationSettings = DesktopService.DesktopCustomizationSettingsHelper.create();
              return vlsi;
          }


          /// <summary>
          /// Child helpers that are already cached keep the map they were built with, so edits
          /// through them after this call still go to the old map. Helpers built later get the new
          /// one.
          /// </summary>
          public void setUpdates(System.Collections.Generic.IDictionary<string, object> updates) {
              this.updates = updates == null ? new System.Collections.Generic.Dictionary<string, object>() : updates;
          }

          public DesktopAutomatedDesktopSpec getDataObject() {
              return vlsi;
          }

          public string getProvisioningType() {
            return vlsi.ProvisioningType;
          }

          public VirtualCenterId getVirtualCenter() {
            return vlsi.VirtualCenter;
          }

          /// <summary>
          /// With an empty prefix the key is just virtualCenter.
          /// </summary>
          public void setVirtualCenter(VirtualCenterId value) {
              vlsi.VirtualCenter = value;
              updates[prefix + "virtualCenter"] = vlsi.VirtualCenter;
          }

          /// <summary>
          /// Worked example: with this helper's prefix empty, the child gets "userAssignment.".
          /// Calling setAutomaticAssignment(false) on it then records
          /// userAssignment.automaticAssignment = false in this helper's map and changes
          /// vlsi.UserAssignment in place.
          /// </summary>
          public DesktopUserAssignmentHelper getUserAssignmentHelper() {
              if (vlsi.UserAssignment == null)
                 return null;
              if (wrappedUserAssignment == null)
                 wrappedUserAssignment = new DesktopUserAssignmentHelper(vlsi.UserAssignment, prefix + "userAssignment.", updates);
              return wrappedUserAssignment;
          }

          /// <summary>
          /// The whole object is recorded under userAssignment. A helper cached earlier by
          /// getUserAssignmentHelper still wraps the object it was built on, not this value.
          /// </summary>
          public void setUserAssignment(DesktopUserAssignment value) {
              vlsi.UserAssignment = value;
              updates[prefix + "userAssignment"] = vlsi.UserAssignment;
          }

          /// <summary>
          /// Caches a helper over the same object with the nested prefix on this map. A null value
          /// throws.
          /// </summary>
          public void setUserAssignmentHelper(DesktopUserAssignmentHelper value) {
              vlsi.UserAssignment = value.getDataObject();
              updates[prefix + "userAssignment"] = vlsi.UserAssignment;
              wrappedUserAssignment = new DesktopUserAssignmentHelper(vlsi.UserAssignment, prefix + "userAssignment.", updates);
              wrappedUserAssignment.setUpdates(updates);
          }

          /// <summary>
          /// Returns null only if VmNamingSpec was cleared, since create() fills it. Child keys
          /// begin with the prefix plus vmNamingSpec.
          /// </summary>
          public DesktopVirtualMachineNamingSpecHelper getVmNamingSpecHelper() {
              if (vlsi.VmNamingSpec == null)
                 return null;
              if (wrappedVmNamingSpec == null)
                 wrappedVmNamingSpec = new DesktopVirtualMachineNamingSpecHelper(vlsi.VmNamingSpec, prefix + "vmNamingSpec.", updates);
              return wrappedVmNamingSpec;
          }

          /// <summary>
          /// Passing null records null under vmNamingSpec, and getVmNamingSpecHelper then returns
          /// null unless a helper was already cached.
          /// </summary>
          public void setVmNamingSpec(DesktopVirtualMachineNamingSpec value) {
              vlsi.VmNamingSpec = value;
              updates[prefix + "vmNamingSpec"] = vlsi.VmNamingSpec;
          }

          /// <summary>
          /// Only value's data object is adopted; value's own prefix and map are not used. Later
          /// edits through value still go to value's map, while edits through getVmNamingSpecHelper
          /// go to this one. Null value throws when getDataObject is called.
          /// </summary>
          public void setVmNamingSpecHelper(DesktopVirtualMachineNamingSpecHelper value) {
              vlsi.VmNamingSpec = value.getDataObject();
              updates[prefix + "vmNamingSpec"] = vlsi.VmNamingSpec;
              wrappedVmNamingSpec = new DesktopVirtualMachineNamingSpecHelper(vlsi.VmNamingSpec, prefix + "vmNamingSpec.", updates);
              wrappedVmNamingSpec.setUpdates(updates);
          }

          /// <summary>
          /// The cached child keys its fields under the prefix plus
          /// virtualCenterProvisioningSettings.
          /// </summary>
          public DesktopVirtualCenterProvisioningSettingsHelper getVirtualCenterProvisioningSettingsHelper() {
              if (vlsi.VirtualCenterProvisioningSettings == null)
                 return null;
              if (wrappedVirtualCenterProvisioningSettings == null)
                 wrappedVirtualCenterProvisioningSettings = new DesktopVirtualCenterProvisioningSettingsHelper(vlsi.VirtualCenterProvisioningSettings, prefix + "virtualCenterProvisioningSettings.", updates);
              return wrappedVirtualCenterProvisioningSettings;
          }

          public void setVirtualCenterProvisioningSettings(DesktopVirtualCenterProvisioningSettings value) {
              vlsi.VirtualCenterProvisioningSettings = value;
              updates[prefix + "virtualCenterProvisioningSettings"] = vlsi.VirtualCenterProvisioningSettings;
          }

          /// <summary>
          /// Takes value's object and rebuilds the cached helper over it with this prefix and map.
          /// Edits made before this call stay in value's map.
          /// </summary>
          public void setVirtualCenterProvisioningSettingsHelper(DesktopVirtualCenterProvisioningSettingsHelper value) {
              vlsi.VirtualCenterProvisioningSettings = value.getDataObject();
              updates[prefix + "virtualCenterProvisioningSettings"] = vlsi.VirtualCenterProvisioningSettings;
              wrappedVirtualCenterProvisioningSettings = new DesktopVirtualCenterProvisioningSettingsHelper(vlsi.VirtualCenterProvisioningSettings, prefix + "virtualCenterProvisioningSettings.", updates);
              wrappedVirtualCenterProvisioningSettings.setUpdates(updates);
          }

          /// <summary>
          /// The cached child keys its fields under the prefix plus
          /// virtualCenterManagedCommonSettings.
          /// </summary>
          public DesktopVirtualCenterManagedCommonSettingsHelper getVirtualCenterManagedCommonSettingsHelper() {
              if (vlsi.VirtualCenterManagedCommonSettings == null)
                 return null;
              if (wrappedVirtualCenterManagedCommonSettings == null)
                 wrappedVirtualCenterManagedCommonSettings = new DesktopVirtualCenterManagedCommonSettingsHelper(vlsi.VirtualCenterManagedCommonSettings, prefix + "virtualCenterManagedCommonSettings.", updates);
              return wrappedVirtualCenterManagedCommonSettings;
          }

          public void setVirtualCenterManagedCommonSettings(DesktopVirtualCenterManagedCommonSettings value) {
              vlsi.VirtualCenterManagedCommonSettings = value;
              updates[prefix + "virtualCenterManagedCommonSettings"] = vlsi.VirtualCenterManagedCommonSettings;
          }

          /// <summary>
          /// Same adoption as the other set…Helper methods: value's object is taken, and the new
          /// cached helper writes under virtualCenterManagedCommonSettings. into this map.
          /// </summary>
          public void setVirtualCenterManagedCommonSettingsHelper(DesktopVirtualCenterManagedCommonSettingsHelper value) {
              vlsi.VirtualCenterManagedCommonSettings = value.getDataObject();
              updates[prefix + "virtualCenterManagedCommonSettings"] = vlsi.VirtualCenterManagedCommonSettings;
              wrappedVirtualCenterManagedCommonSettings = new DesktopVirtualCenterManagedCommonSettingsHelper(vlsi.VirtualCenterManagedCommonSettings, prefix + "virtualCenterManagedCommonSettings.", updates);
              wrappedVirtualCenterManagedCommonSettings.setUpdates(updates);
          }

          /// <summary>
          /// The returned helper's setCustomizationType records
          /// customizationSettings.customizationType in this map, and may also add a default prep
          /// block under the same prefix.
          /// </summary>
          public DesktopCustomizationSettingsHelper getCustomizationSettingsHelper() {
              if (vlsi.CustomizationSettings == null)
                 return null;
              if (wrappedCustomizationSettings == null)
                 wrappedCustomizationSettings = new DesktopCustomizationSettingsHelper(vlsi.CustomizationSettings, prefix + "customizationSettings.", updates);
              return wrappedCustomizationSettings;
          }

          /// <summary>
          /// A raw block set here is not checked against customizationType.
          /// </summary>
          public void setCustomizationSettings(DesktopCustomizationSettings value) {
              vlsi.CustomizationSettings = value;
              updates[prefix + "customizationSettings"] = vlsi.CustomizationSettings;
          }

          /// <summary>
          /// Adopts value's object. The new cached helper is what getCustomizationSettingsHelper
          /// returns afterwards, and the one returned before no longer sits in the cache.
          /// </summary>
          public void setCustomizationSettingsHelper(DesktopCustomizationSettingsHelper value) {
              vlsi.CustomizationSettings = value.getDataObject();
              updates[prefix + "customizationSettings"] = vlsi.CustomizationSettings;
              wrappedCustomizationSettings = new DesktopCustomizationSettingsHelper(vlsi.CustomizationSettings, prefix + "customizationSettings.", updates);
              wrappedCustomizationSettings.setUpdates(updates);
          }
        }


        /// <summary>
        /// Applies the same helper pattern to the automated desktop data object, which has seven
        /// nested blocks. It has naming settings in place of the naming spec, plus virtual-center
        /// names and provisioning status blocks. All children share this helper's map.
        /// </summary>
        public class DesktopAutomatedDesktopDataHelper {
          private DesktopAutomatedDesktopData vlsi;
          private string prefix;
          public System.Collections.Generic.IDictionary<string, object> updates;

          /// <summary>
          /// Child helper caches, one per nested block. Each stays null until first use.
          /// </summary>
          private DesktopUserAssignmentHelper wrappedUserAssignment = null;
          private DesktopVirtualMachineNamingSettingsHelper wrappedVmNamingSettings = null;
          private DesktopVirtualCenterProvisioningSettingsHelper wrappedVirtualCenterProvisioningSettings = null;
          private DesktopVirtualCenterManagedCommonSettingsHelper wrappedVirtualCenterManagedCommonSettings = null;
          private DesktopVirtualCenterNamesDataHelper wrappedVirtualCenterNamesData = null;
          private DesktopProvisioningStatusDataHelper wrappedProvisioningStatusData = null;
          private DesktopCustomizationSettingsHelper wrappedCustomizationSettings = null;


          /// <summary>
          /// Uses create(), so all seven nested blocks exist from the start.
          /// </summary>
          public DesktopAutomatedDesktopDataHelper() : this(create(), null, null) {
          }

          public DesktopAutomatedDesktopDataHelper(DesktopAutomatedDesktopData vlsi) : this(vlsi, null, null) {
          }

        /* HELPER ENTRIES FOR ENUMS */
          public readonly string PROVISIONING_TYPE_VIRTUAL_CENTER = "VIRTUAL_CENTER";
          /// <summary>
          /// These are readonly instance strings to compare with getProvisioningType().
          /// </summary>
          public readonly string PROVISIONING_TYPE_VIEW_COMPOSER = "VIEW_COMPOSER";
          public readonly string PROVISIONING_TYPE_INSTANT_CLONE_ENGINE = "INSTANT_CLONE_ENGINE";


          /// <summary>
          /// A null prefix becomes empty and null updates becomes a new map. Otherwise the caller's
          /// map is written to directly.
          /// </summary>
          public DesktopAutomatedDesktopDataHelper(DesktopAutomatedDesktopData vlsi, string prefix, System.Collections.Generic.IDictionary<string, object> updates) {
              this.vlsi = vlsi;
              this.prefix = prefix == null ? "" : prefix;
              this.updates = updates == null ? new System.Collections.Generic.Dictionary<string, object>() : updates;
          }
          /// <summary>
          /// Fills all seven nested blocks with fresh objects from each helper's create(), so every
          /// get…Helper on a new instance returns a helper. Nothing is recorded in the map here.
          /// </summary>
          public static DesktopAutomatedDesktopData create() {
              DesktopAutomatedDesktopData vlsi = new DesktopAutomatedDesktopData();
              vlsi.UserAssignment = DesktopService.DesktopUserAssignmentHelper.create();
              vlsi.VmNamingSettings = DesktopService.DesktopVirtualMachineNamingSettingsHelper.create();
              vlsi.VirtualCenterProvisioningSettings = DesktopService.DesktopVirtualCenterProvisioningSettingsHelper.create();
              vlsi.VirtualCenterManagedCommonSettings = DesktopService.DesktopVirtualCenterManagedCommonSettingsHelper.create();
              vlsi.VirtualCenterNamesData = DesktopService.DesktopVirtualCenterNamesDataHelper.create();
              vlsi.ProvisioningStatusData = DesktopService.DesktopProvisioningStatusDataHelper.create();
              vlsi.CustomizationSettings = DesktopService.DesktopCustomizationSettingsHelper.create();
              return vlsi;
          }


          /// <summary>
          /// Helpers already cached keep writing to the map they were built with.
          /// </summary>
          public void setUpdates(System.Collections.Generic.IDictionary<string, object> updates) {
              this.updates = updates == null ? new System.Collections.Generic.Dictionary<string, object>() : updates;
          }

          public DesktopAutomatedDesktopData getDataObject() {
              return vlsi;
          }

          /// <summary>
          /// Reads the type straight from the data object. Nothing is recorded by a getter.
          /// </summary>
          public string getProvisioningType() {
            return vlsi.ProvisioningType;
          }

          /// <summary>
          /// Returns the stored id as it is on the data object; no map entry is involved.
          /// </summary>
          public VirtualCenterId getVirtualCenter() {
            return vlsi.VirtualCenter;
          }
          /// <summary>
          /// With this helper's prefix "data.", the child would record
          /// data.userAssignment.automaticAssignment for setAutomaticAssignment.
          /// </summary>
          public DesktopUserAssignmentHelper getUserAssignmentHelper() {
              if (vlsi.UserAssignment == null)
                 return null;
              if (wrappedUserAssignment == null)
                 wrappedUserAssignment = new DesktopUserAssignmentHelper(vlsi.UserAssignment, prefix + "userAssignment.", updates);
              return wrappedUserAssignment;
          }

          /// <summary>
          /// Records the whole object under userAssignment and leaves any cached child helper in
          /// place.
          /// </summary>
          public void setUserAssignment(DesktopUserAssignment value) {
              vlsi.UserAssignment = value;
              updates[prefix + "userAssignment"] = vlsi.UserAssignment;
          }

          /// <summary>
          /// Adopts value's data object; value's own map and prefix are ignored. Null value throws
          /// on the getDataObject call.
          /// </summary>
          public void setUserAssignmentHelper(DesktopUserAssignmentHelper value) {
              vlsi.UserAssignment = value.getDataObject();
              updates[prefix + "userAssignment"] = vlsi.UserAssignment;
              wrappedUserAssignment = new DesktopUserAssignmentHelper(vlsi.UserAssignment, prefix + "userAssignment.", updates);
              wrappedUserAssignment.setUpdates(updates);
          }

          /// <summary>
          /// Keys under vmNamingSettings., which differs from the spec helper's vmNamingSpec. key,
          /// so the two produce different map entries.
          /// </summary>
          public DesktopVirtualMachineNamingSettingsHelper getVmNamingSettingsHelper() {
              if (vlsi.VmNamingSettings == null)
                 return null;
              if (wrappedVmNamingSettings == null)
                 wrappedVmNamingSettings = new DesktopVirtualMachineNamingSettingsHelper(vlsi.VmNamingSettings, prefix + "vmNamingSettings.", updates);
              return wrappedVmNamingSettings;
          }

          /// <summary>
          /// Records the whole block under vmNamingSettings.
          /// </summary>
          public void setVmNamingSettings(DesktopVirtualMachineNamingSettings value) {
              vlsi.VmNamingSettings = value;
              updates[prefix + "vmNamingSettings"] = vlsi.VmNamingSettings;
          }

          /// <summary>
          /// Rebuilds the cached helper over value's object with this prefix and map.
          /// </summary>
          public void setVmNamingSettingsHelper(DesktopVirtualMachineNamingSettingsHelper value) {
              vlsi.VmNamingSettings = value.getDataObject();
              updates[prefix + "vmNamingSettings"] = vlsi.VmNamingSettings;
              wrappedVmNamingSettings = new DesktopVirtualMachineNamingSettingsHelper(vlsi.VmNamingSettings, prefix + "vmNamingSettings.", updates);
              wrappedVmNamingSettings.setUpdates(updates);
          }

          /// <summary>
          /// The cached child keys its fields under the prefix plus
          /// virtualCenterProvisioningSettings.
          /// </summary>
          public DesktopVirtualCenterProvisioningSettingsHelper getVirtualCenterProvisioningSettingsHelper() {
              if (vlsi.VirtualCenterProvisioningSettings == null)
                 return null;
              if (wrappedVirtualCenterProvisioningSettings == null)
                 wrappedVirtualCenterProvisioningSettings = new DesktopVirtualCenterProvisioningSettingsHelper(vlsi.VirtualCenterProvisioningSettings, prefix + "virtualCenterProvisioningSettings.", updates);
              return wrappedVirtualCenterProvisioningSettings;
          }

          /// <summary>
          /// Passing null clears the block, records null, and leaves any cached helper in place.
          /// </summary>
          public void setVirtualCenterProvisioningSettings(DesktopVirtualCenterProvisioningSettings value) {
              vlsi.VirtualCenterProvisioningSettings = value;
              updates[prefix + "virtualCenterProvisioningSettings"] = vlsi.VirtualCenterProvisioningSettings;
          }

          /// <summary>
          /// Adopts value's object and replaces the cached helper so it writes to this map.
          /// </summary>
          public void setVirtualCenterProvisioningSettingsHelper(DesktopVirtualCenterProvisioningSettingsHelper value) {
              vlsi.VirtualCenterProvisioningSettings = value.getDataObject();
              updates[prefix + "virtualCenterProvisioningSettings"] = vlsi.VirtualCenterProvisioningSettings;
              wrappedVirtualCenterProvisioningSettings = new DesktopVirtualCenterProvisioningSettingsHelper(vlsi.VirtualCenterProvisioningSettings, prefix + "virtualCenterProvisioningSettings.", updates);
              wrappedVirtualCenterProvisioningSettings.setUpdates(updates);
          }

          /// <summary>
          /// The cached child keys its fields under the prefix plus
          /// virtualCenterManagedCommonSettings.
          /// </summary>
          public DesktopVirtualCenterManagedCommonSettingsHelper getVirtualCenterManagedCommonSettingsHelper() {
              if (vlsi.VirtualCenterManagedCommonSettings == null)
                 return null;
              if (wrappedVirtualCenterManagedCommonSettings == null)
                 wrappedVirtualCenterManagedCommonSettings = new DesktopVirtualCenterManagedCommonSettingsHelper(vlsi.VirtualCenterManagedCommonSettings, prefix + "virtualCenterManagedCommonSettings.", updates);
              return wrappedVirtualCenterManagedCommonSettings;
          }

          /// <summary>
          /// Records the whole block under virtualCenterManagedCommonSettings.
          /// </summary>
          public void setVirtualCenterManagedCommonSettings(DesktopVirtualCenterManagedCommonSettings value) {
              vlsi.VirtualCenterManagedCommonSettings = value;
              updates[prefix + "virtualCenterManagedCommonSettings"] = vlsi.VirtualCenterManagedCommonSettings;
          }

          /// <summary>
          /// Adopts value's object and replaces the cached helper.
          /// </summary>
          public void setVirtualCenterManagedCommonSettingsHelper(DesktopVirtualCenterManagedCommonSettingsHelper value) {
              vlsi.VirtualCenterManagedCommonSettings = value.getDataObject();
              updates[prefix + "virtualCenterManagedCommonSettings"] = vlsi.VirtualCenterManagedCommonSettings;
              wrappedVirtualCenterManagedCommonSettings = new DesktopVirtualCenterManagedCommonSettingsHelper(vlsi.VirtualCenterManagedCommonSettings, prefix + "virtualCenterManagedCommonSettings.", updates);
              wrappedVirtualCenterManagedCommonSettings.setUpdates(updates);
          }

          /// <summary>
          /// Returns null only if the block was cleared, since create() fills it. Child keys begin
          /// with the prefix plus virtualCenterNamesData.
          /// </summary>
          public DesktopVirtualCenterNamesDataHelper getVirtualCenterNamesDataHelper() {
              if (vlsi.VirtualCenterNamesData == null)
                 return null;
              if (wrappedVirtualCenterNamesData == null)
                 wrappedVirtualCenterNamesData = new DesktopVirtualCenterNamesDataHelper(vlsi.VirtualCenterNamesData, prefix + "virtualCenterNamesData.", updates);
              return wrappedVirtualCenterNamesData;
          }

          /// <summary>
          /// Records the whole block under virtualCenterNamesData.
          /// </summary>
          public void setVirtualCenterNamesData(DesktopVirtualCenterNamesData value) {
              vlsi.VirtualCenterNamesData = value;
              updates[prefix + "virtualCenterNamesData"] = vlsi.VirtualCenterNamesData;
          }

          /// <summary>
          /// Caches a helper over the same object with the nested prefix on this map. A null value
          /// throws.
          /// </summary>
          public void setVirtualCenterNamesDataHelper(DesktopVirtualCenterNamesDataHelper value) {
              vlsi.VirtualCenterNamesData = value.getDataObject();
              updates[prefix + "virtualCenterNamesData"] = vlsi.VirtualCenterNamesData;
              wrappedVirtualCenterNamesData = new DesktopVirtualCenterNamesDataHelper(vlsi.VirtualCenterNamesData, prefix + "virtualCenterNamesData.", updates);
              wrappedVirtualCenterNamesData.setUpdates(updates);
          }

          /// <summary>
          /// The cached child keys its fields under the prefix plus provisioningStatusData.
          /// </summary>
          public DesktopProvisioningStatusDataHelper getProvisioningStatusDataHelper() {
              if (vlsi.ProvisioningStatusData == null)
                 return null;
              if (wrappedProvisioningStatusData == null)
                 wrappedProvisioningStatusData = new DesktopProvisioningStatusDataHelper(vlsi.ProvisioningStatusData, prefix + "provisioningStatusData.", updates);
              return wrappedProvisioningStatusData;
          }

          /// <summary>
          /// Records the whole block under provisioningStatusData, leaving any cached helper in
          /// place.
          /// </summary>
          public void setProvisioningStatusData(DesktopProvisioningStatusData value) {
              vlsi.ProvisioningStatusData = value;
              updates[prefix + "provisioningStatusData"] = vlsi.ProvisioningStatusData;
          }

          /// <summary>
          /// Caches a helper over the same object with the nested prefix on this map. A null value
          /// throws.
          /// </summary>
          public void setProvisioningStatusDataHelper(DesktopProvisioningStatusDataHelper value) {
              vlsi.ProvisioningStatusData = value.getDataObject();
              updates[prefix + "provisioningStatusData"] = vlsi.ProvisioningStatusData;
              wrappedProvisioningStatusData = new DesktopProvisioningStatusDataHelper(vlsi.ProvisioningStatusData, prefix + "provisioningStatusData.", updates);
              wrappedProvisioningStatusData.setUpdates(updates);
          }

          /// <summary>
          /// As in the spec helper, setCustomizationType on the returned child may add a default
          /// prep block under customizationSettings. in this map.
          /// </summary>
          public DesktopCustomizationSettingsHelper getCustomizationSettingsHelper() {
              if (vlsi.CustomizationSettings == null)
                 return null;
              if (wrappedCustomizationSettings == null)
                 wrappedCustomizationSettings = new DesktopCustomizationSettingsHelper(vlsi.CustomizationSettings, prefix + "customizationSettings.", updates);
              return wrappedCustomizationSettings;
          }

          /// <summary>
          /// Records the raw block without checking its type field.
          /// </summary>
          public void setCustomizationSettings(DesktopCustomizationSettings value) {
              vlsi.CustomizationSettings = value;
              updates[prefix + "customizationSettings"] = vlsi.CustomizationSettings;
          }

          /// <summary>
          /// Adopts value's object; the new cached helper replaces any earlier one.
          /// </summary>
          public void setCustomizationSettingsHelper(DesktopCustomizationSettingsHelper value) {
              vlsi.CustomizationSettings = value.getDataObject();
              updates[prefix + "customizationSettings"] = vlsi.CustomizationSettings;
              wrappedCustomizationSettings = new DesktopCustomizationSettingsHelper(vlsi.CustomizationSettings, prefix + "customizationSettings.", updates);
              wrappedCustomizationSettings.setUpdates(updates);
          }
        }


          public partial class DesktopManualDesktopSpecHelper {
                  /// <summary>
                  /// The wrapped manual desktop spec.
                  /// </summary>
                  private DesktopManualDesktopSpec vlsi;
                  /// <summary>
                  /// Key prefix for this helper's entries.
                  /// </summary>
                  private string prefix;
                  /// <summary>
                  /// Public map that receives recorded changes.
                  /// </summary>
                  public System.Collections.Generic.IDictionary<string, object> updates;

                  /// <summary>
                  /// Child helper caches, all null at construction.
                  /// </summary>
                  private DesktopUserAssignmentHelper wrappedUserAssignment = null;
                  private DesktopViewStorageAcceleratorSettingsHelper wrappedViewStorageAcceleratorSettings = null;
                  private DesktopVirtualCenterManagedCommonSettingsHelper wrappedVirtualCenterManagedCommonSettings = null;


              /// <summary>
              /// Builds a new data object through create() and passes null for both prefix and
              /// updates to the three-argument constructor.
              /// </summary>
              public DesktopManualDesktopSpecHelper() : this(create(), null, null) {
              }
          }
    }
}

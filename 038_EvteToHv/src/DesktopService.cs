/*
 * Wraps the remote desktop service in a client-side layer. Factory getters hand out fresh helper
 * objects, and pass-through methods forward each call to service.Desktop with its arguments
 * unchanged. A helper holds a data object and records every setter call as a key-value pair in an
 * updates dictionary, keyed by an optional prefix plus a camel-case field name. The edit cycle is
 * read, which fetches a DesktopInfo and wraps it, then setters on the helper, then update, which
 * converts the recorded pairs with ClientUtils.getUpdates and sends them under the desktop's Id.
 * Helpers built with one shared dictionary write into the same pending changes, so one update call
 * carries edits made through all of them.
 */
using System;
using System.Collections.Generic;

using EvteTo.Hv;

namespace EvteTo.Hv {
    //-- Service Interface Start
    public partial class DesktopService {
        /// <summary>
        /// Every getter below has the same shape: it builds a new helper with that helper's
        /// parameterless constructor, so each call returns a distinct object with no link to any
        /// earlier one. For the two helper types shown here, that means a data object from
        /// create(), an empty prefix and a fresh updates dictionary. Nothing recorded in such a
        /// helper reaches the server until its data object or updates are handed to one of the
        /// service calls.
        /// </summary>
        public DesktopService.DesktopBaseHelper getDesktopBaseHelper() {
            return new DesktopService.DesktopBaseHelper();
        }

        public DesktopService.DesktopLogoffSettingsHelper getDesktopLogoffSettingsHelper() {
            return new DesktopService.DesktopLogoffSettingsHelper();
        }

        public DesktopService.DesktopPCoIPDisplaySettingsHelper getDesktopPCoIPDisplaySettingsHelper() {
            return new DesktopService.DesktopPCoIPDisplaySettingsHelper();
        }

        public DesktopService.DesktopDisplayProtocolSettingsHelper getDesktopDisplayProtocolSettingsHelper() {
            return new DesktopService.DesktopDisplayProtocolSettingsHelper();
        }

        public DesktopService.DesktopAdobeFlashSettingsHelper getDesktopAdobeFlashSettingsHelper() {
            return new DesktopService.DesktopAdobeFlashSettingsHelper();
        }

        public DesktopService.DesktopMirageConfigurationOverridesHelper getDesktopMirageConfigurationOverridesHelper() {
            return new DesktopService.DesktopMirageConfigurationOverridesHelper();
        }

        public DesktopService.DesktopSettingsHelper getDesktopSettingsHelper() {
            return new DesktopService.DesktopSettingsHelper();
        }

        public DesktopService.DesktopPatternNamingSettingsHelper getDesktopPatternNamingSettingsHelper() {
            return new DesktopService.DesktopPatternNamingSettingsHelper();
        }

        public DesktopService.DesktopSpecifiedNameHelper getDesktopSpecifiedNameHelper() {
            return new DesktopService.DesktopSpecifiedNameHelper();
        }

        public DesktopService.DesktopSpecificNamingSpecHelper getDesktopSpecificNamingSpecHelper() {
            return new DesktopService.DesktopSpecificNamingSpecHelper();
        }

        public DesktopService.DesktopSpecificNamingSettingsHelper getDesktopSpecificNamingSettingsHelper() {
            return new DesktopService.DesktopSpecificNamingSettingsHelper();
        }

        public DesktopService.DesktopVirtualMachineNamingSpecHelper getDesktopVirtualMachineNamingSpecHelper() {
            return new DesktopService.DesktopVirtualMachineNamingSpecHelper();
        }

        public DesktopService.DesktopVirtualMachineNamingSettingsHelper getDesktopVirtualMachineNamingSettingsHelper() {
            return new DesktopService.DesktopVirtualMachineNamingSettingsHelper();
        }

        public DesktopService.DesktopBlackoutTimeHelper getDesktopBlackoutTimeHelper() {
            return new DesktopService.DesktopBlackoutTimeHelper();
        }

        public DesktopService.DesktopViewStorageAcceleratorSettingsHelper getDesktopViewStorageAcceleratorSettingsHelper() {
            return new DesktopService.DesktopViewStorageAcceleratorSettingsHelper();
        }

        public DesktopService.DesktopPersistentDiskSettingsHelper getDesktopPersistentDiskSettingsHelper() {
            return new DesktopService.DesktopPersistentDiskSettingsHelper();
        }

        public DesktopService.DesktopNonPersistentDiskSettingsHelper getDesktopNonPersistentDiskSettingsHelper() {
            return new DesktopService.DesktopNonPersistentDiskSettingsHelper();
        }

        public DesktopService.DesktopSpaceReclamationSettingsHelper getDesktopSpaceReclamationSettingsHelper() {
            return new DesktopService.DesktopSpaceReclamationSettingsHelper();
        }

        public DesktopService.DesktopViewComposerStorageSettingsHelper getDesktopViewComposerStorageSettingsHelper() {
            return new DesktopService.DesktopViewComposerStorageSettingsHelper();
        }

        public DesktopService.DesktopVirtualCenterProvisioningDataHelper getDesktopVirtualCenterProvisioningDataHelper() {
            return new DesktopService.DesktopVirtualCenterProvisioningDataHelper();
        }

        public DesktopService.DesktopVirtualCenterProvisioningSettingsHelper getDesktopVirtualCenterProvisioningSettingsHelper() {
            return new DesktopService.DesktopVirtualCenterProvisioningSettingsHelper();
        }

        public DesktopService.DesktopVirtualCenterNamesDataHelper getDesktopVirtualCenterNamesDataHelper() {
            return new DesktopService.DesktopVirtualCenterNamesDataHelper();
        }

        public DesktopService.DesktopPushImageSettingsHelper getDesktopPushImageSettingsHelper() {
            return new DesktopService.DesktopPushImageSettingsHelper();
        }

        public DesktopService.DesktopInstantCloneDesktopProvisioningStatusDataHelper getDesktopInstantCloneDesktopProvisioningStatusDataHelper() {
            return new DesktopService.DesktopInstantCloneDesktopProvisioningStatusDataHelper();
        }

        public DesktopService.DesktopProvisioningStatusDataHelper getDesktopProvisioningStatusDataHelper() {
            return new DesktopService.DesktopProvisioningStatusDataHelper();
        }

        public DesktopService.DesktopVirtualCenterDatastoreSettingsHelper getDesktopVirtualCenterDatastoreSettingsHelper() {
            return new DesktopService.DesktopVirtualCenterDatastoreSettingsHelper();
        }

        public DesktopService.DesktopNetworkLabelAssignmentSpecHelper getDesktopNetworkLabelAssignmentSpecHelper() {
            return new DesktopService.DesktopNetworkLabelAssignmentSpecHelper();
        }

        public DesktopService.DesktopNetworkInterfaceCardSettingsHelper getDesktopNetworkInterfaceCardSettingsHelper() {
            return new DesktopService.DesktopNetworkInterfaceCardSettingsHelper();
        }

        public DesktopService.DesktopVirtualCenterStorageSettingsHelper getDesktopVirtualCenterStorageSettingsHelper() {
            return new DesktopService.DesktopVirtualCenterStorageSettingsHelper();
        }

        public DesktopService.DesktopVirtualCenterNetworkingSettingsHelper getDesktopVirtualCenterNetworkingSettingsHelper() {
            return new DesktopService.DesktopVirtualCenterNetworkingSettingsHelper();
        }

        public DesktopService.DesktopVirtualCenterManagedCommonSettingsHelper getDesktopVirtualCenterManagedCommonSettingsHelper() {
            return new DesktopService.DesktopVirtualCenterManagedCommonSettingsHelper();
        }

        public DesktopService.DesktopNoCustomizationSettingsHelper getDesktopNoCustomizationSettingsHelper() {
            return new DesktopService.DesktopNoCustomizationSettingsHelper();
        }

        public DesktopService.DesktopSysprepCustomizationSettingsHelper getDesktopSysprepCustomizationSettingsHelper() {
            return new DesktopService.DesktopSysprepCustomizationSettingsHelper();
        }

        public DesktopService.DesktopQuickprepCustomizationSettingsHelper getDesktopQuickprepCustomizationSettingsHelper() {
            return new DesktopService.DesktopQuickprepCustomizationSettingsHelper();
        }

        public DesktopService.DesktopCloneprepCustomizationSettingsHelper getDesktopCloneprepCustomizationSettingsHelper() {
            return new DesktopService.DesktopCloneprepCustomizationSettingsHelper();
        }

        public DesktopService.DesktopCustomizationSettingsHelper getDesktopCustomizationSettingsHelper() {
            return new DesktopService.DesktopCustomizationSettingsHelper();
        }

        public DesktopService.DesktopUserAssignmentHelper getDesktopUserAssignmentHelper() {
            return new DesktopService.DesktopUserAssignmentHelper();
        }

        public DesktopService.DesktopAutomatedDesktopSpecHelper getDesktopAutomatedDesktopSpecHelper() {
            return new DesktopService.DesktopAutomatedDesktopSpecHelper();
        }

        public DesktopService.DesktopAutomatedDesktopDataHelper getDesktopAutomatedDesktopDataHelper() {
            return new DesktopService.DesktopAutomatedDesktopDataHelper();
        }

        public DesktopService.DesktopManualDesktopSpecHelper getDesktopManualDesktopSpecHelper() {
            return new DesktopService.DesktopManualDesktopSpecHelper();
        }

        public DesktopService.DesktopManualDesktopDataHelper getDesktopManualDesktopDataHelper() {
            return new DesktopService.DesktopManualDesktopDataHelper();
        }

        public DesktopService.DesktopRDSDesktopSpecHelper getDesktopRDSDesktopSpecHelper() {
            return new DesktopService.DesktopRDSDesktopSpecHelper();
        }

        public DesktopService.DesktopRDSDesktopDataHelper getDesktopRDSDesktopDataHelper() {
            return new DesktopService.DesktopRDSDesktopDataHelper();
        }

        public DesktopService.DesktopGlobalEntitlementDataHelper getDesktopGlobalEntitlementDataHelper() {
            return new DesktopService.DesktopGlobalEntitlementDataHelper();
        }

        public DesktopService.DesktopSpecHelper getDesktopSpecHelper() {
            return new DesktopService.DesktopSpecHelper();
        }

        public DesktopService.DesktopDeleteSpecHelper getDesktopDeleteSpecHelper() {
            return new DesktopService.DesktopDeleteSpecHelper();
        }

        public DesktopService.DesktopSummaryDataHelper getDesktopSummaryDataHelper() {
            return new DesktopService.DesktopSummaryDataHelper();
        }

        public DesktopService.DesktopAssignmentDataHelper getDesktopAssignmentDataHelper() {
            return new DesktopService.DesktopAssignmentDataHelper();
        }

        public DesktopService.DesktopDetailDataHelper getDesktopDetailDataHelper() {
            return new DesktopService.DesktopDetailDataHelper();
        }

        public DesktopService.DesktopSummaryViewHelper getDesktopSummaryViewHelper() {
            return new DesktopService.DesktopSummaryViewHelper();
        }

        public DesktopService.DesktopAssignmentViewHelper getDesktopAssignmentViewHelper() {
            return new DesktopService.DesktopAssignmentViewHelper();
        }

        public DesktopService.DesktopDetailViewHelper getDesktopDetailViewHelper() {
            return new DesktopService.DesktopDetailViewHelper();
        }

        public DesktopService.DesktopInfoHelper getDesktopInfoHelper() {
            return new DesktopService.DesktopInfoHelper();
        }

        public DesktopService.DesktopRefreshSpecHelper getDesktopRefreshSpecHelper() {
            return new DesktopService.DesktopRefreshSpecHelper();
        }

        public DesktopService.DesktopRebalanceSpecHelper getDesktopRebalanceSpecHelper() {
            return new DesktopService.DesktopRebalanceSpecHelper();
        }

        public DesktopService.DesktopRecomposeSpecHelper getDesktopRecomposeSpecHelper() {
            return new DesktopService.DesktopRecomposeSpecHelper();
        }

        public DesktopService.DesktopPushImageSpecHelper getDesktopPushImageSpecHelper() {
            return new DesktopService.DesktopPushImageSpecHelper();
        }

        public DesktopService.DesktopImageManagementPushImageSpecHelper getDesktopImageManagementPushImageSpecHelper() {
            return new DesktopService.DesktopImageManagementPushImageSpecHelper();
        }

        public DesktopService.DesktopManualVirtualMachinesSpecHelper getDesktopManualVirtualMachinesSpecHelper() {
            return new DesktopService.DesktopManualVirtualMachinesSpecHelper();
        }

        public DesktopService.DesktopManualVirtualMachineDefinitionHelper getDesktopManualVirtualMachineDefinitionHelper() {
            return new DesktopService.DesktopManualVirtualMachineDefinitionHelper();
        }

        public DesktopService.DesktopManualVirtualMachineDataHelper getDesktopManualVirtualMachineDataHelper() {
            return new DesktopService.DesktopManualVirtualMachineDataHelper();
        }

        public DesktopService.DesktopMissingApplicationInstallationDataHelper getDesktopMissingApplicationInstallationDataHelper() {
            return new DesktopService.DesktopMissingApplicationInstallationDataHelper();
        }

        public DesktopService.DesktopComputeProfileSpecHelper getDesktopComputeProfileSpecHelper() {
            return new DesktopService.DesktopComputeProfileSpecHelper();
        }

        public DesktopService.DesktopVirtualCenterDataHelper getDesktopVirtualCenterDataHelper() {
            return new DesktopService.DesktopVirtualCenterDataHelper();
        }

        public DesktopService.DesktopProvisioningViewHelper getDesktopProvisioningViewHelper() {
            return new DesktopService.DesktopProvisioningViewHelper();
        }

        /// <summary>
        /// Fetches through Desktop_Get and wraps the result. When the service returns null, read
        /// returns null rather than a helper around null, so callers must check the result before
        /// calling setters on it.
        /// </summary>
        public DesktopInfoHelper read(Services service, DesktopId entityId) {
            DesktopInfo dataObject = Desktop_Get(service, entityId);
            return dataObject == null ? null : new DesktopInfoHelper(dataObject);
        }

        public void update(Services service, DesktopInfoHelper client) {
            // An empty dictionary means no setter has been called, so no remote call is made at
            // all. A null client throws here when its updates are read.
            if (client.updates.Count != 0) {
                // ClientUtils.getUpdates turns the recorded pairs into the MapEntry array the
                // service takes. The dictionary is not cleared afterwards, so calling update again
                // on the same helper sends the same pairs again.
                MapEntry[] updateSet = ClientUtils.getUpdates(client.updates);
                // The Id of the wrapped DesktopInfo picks which desktop is changed. Only the keys
                // in updates are sent, not the whole data object, so fields changed on the data
                // object without a setter are not sent.
                Desktop_Update(service, client.getDataObject().Id, updateSet);
            }
        }

        /// <summary>
        /// This method and every one down to Desktop_ValidateInstalledApplications forward to the
        /// method of the same name on service.Desktop, passing each argument unchanged and
        /// returning the result as is. None adds checks, retries or caching, so any exception from
        /// the service reaches the caller.
        /// </summary>
        public DesktopId Desktop_Create(Services service, DesktopSpec spec) {
            return service.Desktop.Desktop_Create(spec);
        }

        public DesktopSummaryView Desktop_GetSummaryView(Services service, DesktopId id) {
            return service.Desktop.Desktop_GetSummaryView(id);
        }

        /// <summary>
        /// Batch form of Desktop_GetSummaryView: one call with an array of ids instead of one call
        /// per id.
        /// </summary>
        public DesktopSummaryView[] Desktop_GetSummaryViews(Services service, DesktopId[] ids) {
            return service.Desktop.Desktop_GetSummaryViews(ids);
        }

        public DesktopDetailView Desktop_GetDetailView(Services service, DesktopId id) {
            return service.Desktop.Desktop_GetDetailView(id);
        }

        /// <summary>
        /// Returns the raw DesktopInfo; read calls this and adds the helper wrapper on top.
        /// </summary>
        public DesktopInfo Desktop_Get(Services service, DesktopId id) {
            return service.Desktop.Desktop_Get(id);
        }

        /// <summary>
        /// Takes MapEntry pairs, the form update builds from a helper's dictionary; calling it
        /// directly lets a caller send pairs without going through a helper.
        /// </summary>
        public void Desktop_Update(Services service, DesktopId id, MapEntry[] updates) {
            service.Desktop.Desktop_Update(id, updates);
        }

        public void Desktop_Delete(Services service, DesktopId id, DesktopDeleteSpec spec) {
            service.Desktop.Desktop_Delete(id, spec);
        }

        public void Desktop_AddMachineToManualDesktop(Services service, DesktopId id, MachineId machine) {
            service.Desktop.Desktop_AddMachineToManualDesktop(id, machine);
        }

        /// <summary>
        /// Array form of Desktop_AddMachineToManualDesktop; the whole array is forwarded in one
        /// call.
        /// </summary>
        public void Desktop_AddMachinesToManualDesktop(Services service, DesktopId id, MachineId[] machines) {
            service.Desktop.Desktop_AddMachinesToManualDesktop(id, machines);
        }

        public void Desktop_RemoveMachineFromManualDesktop(Services service, DesktopId id, MachineId machine) {
            service.Desktop.Desktop_RemoveMachineFromManualDesktop(id, machine);
        }

        /// <summary>
        /// Array form of Desktop_RemoveMachineFromManualDesktop, forwarded in one call.
        /// </summary>
        public void Desktop_RemoveMachinesFromManualDesktop(Services service, DesktopId id, MachineId[] machines) {
            service.Desktop.Desktop_RemoveMachinesFromManualDesktop(id, machines);
        }

        public void Desktop_AddMachineToSpecifiedNamingDesktop(Services service, DesktopId id, DesktopSpecifiedName specifiedName) {
            service.Desktop.Desktop_AddMachineToSpecifiedNamingDesktop(id, specifiedName);
        }

        /// <summary>
        /// Array form of Desktop_AddMachineToSpecifiedNamingDesktop, taking several
        /// DesktopSpecifiedName values at once.
        /// </summary>
        public void Desktop_AddMachinesToSpecifiedNamingDesktop(Services service, DesktopId id, DesktopSpecifiedName[] specifiedNames) {
            service.Desktop.Desktop_AddMachinesToSpecifiedNamingDesktop(id, specifiedNames);
        }

        /// <summary>
        /// Desktop_Refresh, Desktop_Rebalance and Desktop_Recompose carry the Obsolete attribute,
        /// yet each still forwards its spec to the service in the same way as the methods around
        /// it.
        /// </summary>
        [System.Obsolete]
        public void Desktop_Refresh(Services service, DesktopId id, DesktopRefreshSpec spec) {
            service.Desktop.Desktop_Refresh(id, spec);
        }

        [System.Obsolete]
        public void Desktop_Rebalance(Services service, DesktopId id, DesktopRebalanceSpec spec) {
            service.Desktop.Desktop_Rebalance(id, spec);
        }

        [System.Obsolete]
        public void Desktop_Recompose(Services service, DesktopId id, DesktopRecomposeSpec spec) {
            service.Desktop.Desktop_Recompose(id, spec);
        }

        public void Desktop_SchedulePushImage(Services service, DesktopId id, DesktopPushImageSpec spec) {
            service.Desktop.Desktop_SchedulePushImage(id, spec);
        }

        public void Desktop_PromotePendingImage(Services service, DesktopId id) {
            service.Desktop.Desktop_PromotePendingImage(id);
        }

        /// <summary>
        /// The pendingImage flag and the machine array are passed through as given; this layer
        /// gives the flag no meaning of its own.
        /// </summary>
        public void Desktop_ApplyImage(Services service, DesktopId id, MachineId[] machines, Boolean pendingImage) {
            service.Desktop.Desktop_ApplyImage(id, machines, pendingImage);
        }

        public void Desktop_ImageManagementSchedulePushImage(Services service, DesktopId id, DesktopImageManagementPushImageSpec spec) {
            service.Desktop.Desktop_ImageManagementSchedulePushImage(id, spec);
        }

        /// <summary>
        /// Takes only the desktop id, with no spec, unlike the scheduling calls above it.
        /// </summary>
        public void Desktop_CancelScheduledPushImage(Services service, DesktopId id) {
            service.Desktop.Desktop_CancelScheduledPushImage(id);
        }

        public DesktopManualVirtualMachineData[] Desktop_ValidateVmNamesInfo(Services service, DesktopManualVirtualMachineDefinition manualVirtualMachineDefinition) {
            return service.Desktop.Desktop_ValidateVmNamesInfo(manualVirtualMachineDefinition);
        }

        /// <summary>
        /// Looks up by a naming pattern string rather than by id; the string is forwarded exactly
        /// as given.
        /// </summary>
        public DesktopInfo Desktop_GetByNamingPattern(Services service, String namingPattern) {
            return service.Desktop.Desktop_GetByNamingPattern(namingPattern);
        }

        public DesktopSummaryView[] Desktop_ListGECompatibleDesktops(Services service, GlobalEntitlementId globalEntitlement) {
            return service.Desktop.Desktop_ListGECompatibleDesktops(globalEntitlement);
        }

        public ApplicationDiscoveryData[] Desktop_DiscoverInstalledApplications(Services service, DesktopId id) {
            return service.Desktop.Desktop_DiscoverInstalledApplications(id);
        }

        /// <summary>
        /// The array of executable paths is forwarded unchanged; the result lists what the service
        /// reports back for them.
        /// </summary>
        public DesktopMissingApplicationInstallationData[] Desktop_ValidateInstalledApplications(Services service, DesktopId id, String[] applicationExePaths) {
            return service.Desktop.Desktop_ValidateInstalledApplications(id, applicationExePaths);
        }

        /// <summary>
        /// Builds a new ManagedObjectReference on each call with both Type and Value set to the
        /// literal "Desktop". No id goes into it, so it names the service as a whole and not any
        /// one desktop.
        /// </summary>
        public ManagedObjectReference getMob() {
            return new ManagedObjectReference {
                Type = "Desktop",
                    Value = "Desktop"
            };
        }

        //-- Service Interface End
        //-- DesktopBase Start

        public class DesktopBaseHelper {
            /// <summary>
            /// The wrapped data object. Every getter reads it, and every setter writes it before
            /// recording the change.
            /// </summary>
            private DesktopBase vlsi;
            /// <summary>
            /// Prepended to each update key. It is never null after construction because null
            /// becomes the empty string, so keys stay plain names such as "displayName" when no
            /// prefix is given.
            /// </summary>
            private String prefix;
            /// <summary>
            /// Pending changes, keyed by prefix plus field name. The field is public and may be
            /// shared: when a dictionary is passed in, this helper writes into that same
            /// dictionary, so edits made through several helpers collect in one place.
            /// </summary>
            public IDictionary<String, Object> updates;

            /// <summary>
            /// Parameterless form: wraps a new DesktopBase from create(), with no prefix and a new
            /// dictionary.
            /// </summary>
            public DesktopBaseHelper() : this(create(), null, null) {}

            /// <summary>
            /// Wraps an existing DesktopBase with no prefix and a new empty dictionary.
            /// </summary>
            public DesktopBaseHelper(DesktopBase vlsi) : this(vlsi, null, null) {}

            /// <summary>
            /// Main constructor, called by the other two. A null prefix becomes "" and null updates
            /// become a new Dictionary. For example, prefix "base." makes setDisplayName record
            /// under "base.displayName".
            /// </summary>
            public DesktopBaseHelper(DesktopBase vlsi, String prefix, IDictionary<String, Object> updates) {
                this.vlsi = vlsi;
                this.prefix = prefix == null ? "" : prefix;
                this.updates = ((updates == null) ? new Dictionary<String, Object>() : updates);
            }

            /// <summary>
            /// Returns a DesktopBase with no fields set by this code.
            /// </summary>
            public static DesktopBase create() {
                return new DesktopBase();
            }

            /// <summary>
            /// Swaps in another dictionary, or a new empty one for null. Changes recorded earlier
            /// stay in the old dictionary and are not moved over.
            /// </summary>
            public void setUpdates(IDictionary<String, Object> updates) {
                this.updates = ((updates == null) ? new Dictionary<String, Object>() : updates);
            }

            /// <summary>
            /// Gives out the wrapped object itself, which update uses to find the Id; changes made
            /// on it directly are not recorded in updates.
            /// </summary>
            public DesktopBase getDataObject() {
                return vlsi;
            }

            /* Desktop Name . readonly */
            public String getName() {
                // Name has no setter here, so it never enters the updates dictionary.
                return vlsi.Name;
            }

            /* DisplayName */
            public String getDisplayName() {
                return vlsi.DisplayName;
            }

            public void setDisplayName(String value) {
                // The data object is changed first, and the recorded value is then read back from
                // it, so the object and the pending update always agree.
                this.vlsi.DisplayName = value;
                // The key is written with the indexer, so calling the setter twice keeps only the
                // last value and never adds a duplicate key.
                this.updates[this.prefix + "displayName"] = this.vlsi.DisplayName;
            }

            /* Access Group */
            public AccessGroupId getAccessGroup() {
                return vlsi.AccessGroup;
            }

            public void setAccessGroup(AccessGroupId value) {
                this.vlsi.AccessGroup = value;
                // Same pattern: the object is changed, then the value is recorded under prefix +
                // "accessGroup".
                this.updates[this.prefix + "accessGroup"] = this.vlsi.AccessGroup;
            }

            /* Desktop Description. */
            public String getDescription() {
                return vlsi.Description;
            }

            public void setDescription(String value) {
                this.vlsi.Description = value;
                // Same pattern, recorded under prefix + "description".
                this.updates[this.prefix + "description"] = this.vlsi.Description;
            }
        }

        //-- DesktopBase End
        //-- DesktopLogoffSettings Start
        public partial class DesktopLogoffSettingsHelper {
            /// <summary>
            /// The wrapped logoff settings; the setters below write here before recording each
            /// change.
            /// </summary>
            private DesktopLogoffSettings vlsi;
            /// <summary>
            /// Never null after construction; "" when no prefix is given.
            /// </summary>
            private String prefix;
            /// <summary>
            /// Pending changes, possibly shared with other helpers when a dictionary is passed to
            /// the constructor.
            /// </summary>
            public IDictionary<String, Object> updates;

            /// <summary>
            /// These constants are instance fields, not static, so they are reached through a
            /// helper object. They are the string values for the policy setters, which accept any
            /// string and do not check it against them.
            /// </summary>
            public readonly String POWER_POLICY_TAKE_NO_POWER_ACTION = "TAKE_NO_POWER_ACTION";

            public readonly String POWER_POLICY_ALWAYS_POWERED_ON = "ALWAYS_POWERED_ON";

            public readonly String POWER_POLICY_SUSPEND = "SUSPEND";

            public readonly String POWER_POLICY_POWER_OFF = "POWER_OFF";



            /// <summary>
            /// Several groups reuse the same text, such as "NEVER", so a value alone does not tell
            /// which policy it belongs to; the setter it is passed to does.
            /// </summary>
            public readonly String AUTOMATIC_LOGOFF_POLICY_IMMEDIATELY = "IMMEDIATELY";

            public readonly String AUTOMATIC_LOGOFF_POLICY_NEVER = "NEVER";

            public readonly String AUTOMATIC_LOGOFF_POLICY_AFTER = "AFTER";



            public readonly String DELETE_OR_REFRESH_MACHINE_AFTER_LOGOFF_NEVER = "NEVER";

            public readonly String DELETE_OR_REFRESH_MACHINE_AFTER_LOGOFF_DELETE = "DELETE";

            public readonly String DELETE_OR_REFRESH_MACHINE_AFTER_LOGOFF_REFRESH = "REFRESH";



            public readonly String REFRESH_OS_DISK_AFTER_LOGOFF_NEVER = "NEVER";

            public readonly String REFRESH_OS_DISK_AFTER_LOGOFF_ALWAYS = "ALWAYS";

            public readonly String REFRESH_OS_DISK_AFTER_LOGOFF_EVERY = "EVERY";

            public readonly String REFRESH_OS_DISK_AFTER_LOGOFF_AT_SIZE = "AT_SIZE";



            /// <summary>
            /// IMMEDIATE here and IMMEDIATELY for automatic logoff are separate strings and do not
            /// compare equal.
            /// </summary>
            public readonly String EMPTY_SESSION_TIMEOUT_POLICY_IMMEDIATE = "IMMEDIATE";

            public readonly String EMPTY_SESSION_TIMEOUT_POLICY_NEVER = "NEVER";

            public readonly String EMPTY_SESSION_TIMEOUT_POLICY_AFTER = "AFTER";



            /// <summary>
            /// The pre-launch policy offers only NEVER and AFTER; AFTER triggers the minutes
            /// default in its setter.
            /// </summary>
            public readonly String PRE_LAUNCH_SESSION_TIMEOUT_POLICY_NEVER = "NEVER";

            public readonly String PRE_LAUNCH_SESSION_TIMEOUT_POLICY_AFTER = "AFTER";



            /// <summary>
            /// Session timeout has no minutes field of its own, and its setter fills in nothing
            /// else.
            /// </summary>
            public readonly String SESSION_TIMEOUT_POLICY_DEFAULT = "DEFAULT";

            public readonly String SESSION_TIMEOUT_POLICY_NEVER = "NEVER";

            /// <summary>
            /// Parameterless form: wraps new settings from create(), with no prefix and a new
            /// dictionary.
            /// </summary>
            public DesktopLogoffSettingsHelper() : this(create(), null, null) {
            }

            public DesktopLogoffSettingsHelper(DesktopLogoffSettings vlsi) : this(vlsi, null, null) {
            }

            /// <summary>
            /// Main constructor: null prefix becomes "" and null updates become a new Dictionary,
            /// exactly as in DesktopBaseHelper.
            /// </summary>
            public DesktopLogoffSettingsHelper(DesktopLogoffSettings vlsi, String prefix, IDictionary<String, Object> updates) {
                this.vlsi = vlsi;
                this.prefix = prefix == null ? "" : prefix;
                this.updates = ((updates == null) ? new Dictionary<String, Object>() : updates);
            }

            public static DesktopLogoffSettings create() {
                // Fills six properties from the class's DEFAULT_ members; the minutes, refresh
                // period and threshold, timeout policies and logoff-after-timeout are left as
                // DesktopLogoffSettings itself initializes them. Nothing is recorded in an updates
                // dictionary here, so these defaults are not sent by update unless a setter is
                // later called for them.
                return new DesktopLogoffSettings {
                    PowerPolicy = DEFAULT_POWER_POLICY
                        , AutomaticLogoffPolicy = DEFAULT_AUTOMATIC_LOGOFF_POLICY
                        , AllowUsersToResetMachines = DEFAULT_ALLOW_USERS_TO_RESET_MACHINES
                        , AllowMultipleSessionsPerUser = DEFAULT_ALLOW_MULTIPLE_SESSIONS_PER_USER
                        , DeleteOrRefreshMachineAfterLogoff = DEFAULT_DELETE_OR_REFRESH_MACHINE_AFTER_LOGOFF
                        , RefreshOsDiskAfterLogoff = DEFAULT_REFRESH_OS_DISK_AFTER_LOGOFF
                };
            }

            /// <summary>
            /// Swaps in another dictionary, or a new empty one for null; earlier entries stay in
            /// the old one.
            /// </summary>
            public void setUpdates(IDictionary<String, Object> updates) {
                this.updates = ((updates == null) ? new Dictionary<String, Object>() : updates);
            }

            /// <summary>
            /// Returns the wrapped settings object itself, not a copy made here.
            /// </summary>
            public DesktopLogoffSettings getDataObject() {
                return vlsi;
            }

            public String getPowerPolicy() {
                return vlsi.PowerPolicy;
            }

            public void setPowerPolicy(String value) {
                this.vlsi.PowerPolicy = value;
                // Recorded under prefix + "powerPolicy"; any string is accepted, not only the
                // POWER_POLICY values.
                this.updates[this.prefix + "powerPolicy"] = this.vlsi.PowerPolicy;
            }

            public String getAutomaticLogoffPolicy() {
                return vlsi.AutomaticLogoffPolicy;
            }

            public void setAutomaticLogoffPolicy(String value) {
                this.vlsi.AutomaticLogoffPolicy = value;
                this.updates[this.prefix + "automaticLogoffPolicy"] = this.vlsi.AutomaticLogoffPolicy;
                // String.Equals compares ordinally and case-sensitively, and the literal "AFTER"
                // equals AUTOMATIC_LOGOFF_POLICY_AFTER. A value of "after" or null does not
                // trigger the default and does not throw.
                if ("AFTER".Equals(value)) {
                    // Only an unset value is filled: if minutes already holds, say, 30, it stays
                    // 30. Going through the setter rather than the field also records
                    // automaticLogoffMinutes, so setAutomaticLogoffPolicy("AFTER") on a fresh
                    // helper records two keys. Switching to another policy later leaves the
                    // minutes and its key in place.
                    if (!this.vlsi.AutomaticLogoffMinutes.HasValue) {
                        setAutomaticLogoffMinutes(DEFAULT_AUTOMATIC_LOGOFF_MINUTES);
                    }
                }
            }

            public int? getAutomaticLogoffMinutes() {
                return vlsi.AutomaticLogoffMinutes;
            }

            /// <summary>
            /// Accepts null, which clears the value and records a null entry under the key.
            /// </summary>
            public void setAutomaticLogoffMinutes(int? value) {
                this.vlsi.AutomaticLogoffMinutes = value;
                this.updates[this.prefix + "automaticLogoffMinutes"] = this.vlsi.AutomaticLogoffMinutes;
            }

            public Boolean getAllowUsersToResetMachines() {
                return vlsi.AllowUsersToResetMachines;
            }

            /// <summary>
            /// Non-nullable, unlike logoffAfterTimeout, so this field can never be recorded as
            /// null.
            /// </summary>
            public void setAllowUsersToResetMachines(Boolean value) {
                this.vlsi.AllowUsersToResetMachines = value;
                this.updates[this.prefix + "allowUsersToResetMachines"] = this.vlsi.AllowUsersToResetMachines;
            }

            public Boolean getAllowMultipleSessionsPerUser() {
                return vlsi.AllowMultipleSessionsPerUser;
            }

            public void setAllowMultipleSessionsPerUser(Boolean value) {
                this.vlsi.AllowMultipleSessionsPerUser = value;
                this.updates[this.prefix + "allowMultipleSessionsPerUser"] = this.vlsi.AllowMultipleSessionsPerUser;
            }

            public String getDeleteOrRefreshMachineAfterLogoff() {
                return vlsi.DeleteOrRefreshMachineAfterLogoff;
            }

            /// <summary>
            /// Unlike the AFTER policies, no related field is filled in when this changes.
            /// </summary>
            public void setDeleteOrRefreshMachineAfterLogoff(String value) {
                this.vlsi.DeleteOrRefreshMachineAfterLogoff = value;
                this.updates[this.prefix + "deleteOrRefreshMachineAfterLogoff"] = this.vlsi.DeleteOrRefreshMachineAfterLogoff;
            }

            public String getRefreshOsDiskAfterLogoff() {
                return vlsi.RefreshOsDiskAfterLogoff;
            }

            /// <summary>
            /// Choosing EVERY or AT_SIZE does not fill the refresh period or threshold; those must
            /// be set with their own setters.
            /// </summary>
            public void setRefreshOsDiskAfterLogoff(String value) {
                this.vlsi.RefreshOsDiskAfterLogoff = value;
                this.updates[this.prefix + "refreshOsDiskAfterLogoff"] = this.vlsi.RefreshOsDiskAfterLogoff;
            }

            public int? getRefreshPeriodDaysForReplicaOsDisk() {
                return vlsi.RefreshPeriodDaysForReplicaOsDisk;
            }

            /// <summary>
            /// No range check here: any value, including zero, a negative number or null, is stored
            /// and recorded as given.
            /// </summary>
            public void setRefreshPeriodDaysForReplicaOsDisk(int? value) {
                this.vlsi.RefreshPeriodDaysForReplicaOsDisk = value;
                this.updates[this.prefix + "refreshPeriodDaysForReplicaOsDisk"] = this.vlsi.RefreshPeriodDaysForReplicaOsDisk;
            }

            public int? getRefreshThresholdPercentageForReplicaOsDisk() {
                return vlsi.RefreshThresholdPercentageForReplicaOsDisk;
            }

            /// <summary>
            /// Recorded unchanged; a value such as 150 is not clamped to a percentage range by this
            /// code.
            /// </summary>
            public void setRefreshThresholdPercentageForReplicaOsDisk(int? value) {
                this.vlsi.RefreshThresholdPercentageForReplicaOsDisk = value;
                this.updates[this.prefix + "refreshThresholdPercentageForReplicaOsDisk"] = this.vlsi.RefreshThresholdPercentageForReplicaOsDisk;
            }

            public String getEmptySessionTimeoutPolicy() {
                return vlsi.EmptySessionTimeoutPolicy;
            }

            public void setEmptySessionTimeoutPolicy(String value) {
                this.vlsi.EmptySessionTimeoutPolicy = value;
                this.updates[this.prefix + "emptySessionTimeoutPolicy"] = this.vlsi.EmptySessionTimeoutPolicy;
                // Same rule as setAutomaticLogoffPolicy: an exact, case-sensitive "AFTER" triggers
                // the default.
                if ("AFTER".Equals(value)) {
                    if (!this.vlsi.EmptySessionTimeoutMinutes.HasValue) {
                        // Filled through the setter, so emptySessionTimeoutMinutes is recorded as
                        // a second key; an existing value is kept.
                        setEmptySessionTimeoutMinutes(DEFAULT_EMPTY_SESSION_TIMEOUT_MINUTES);
                    }
                }
            }

            public int? getEmptySessionTimeoutMinutes() {
                return vlsi.EmptySessionTimeoutMinutes;
            }

            public void setEmptySessionTimeoutMinutes(int? value) {
                this.vlsi.EmptySessionTimeoutMinutes = value;
                this.updates[this.prefix + "emptySessionTimeoutMinutes"] = this.vlsi.EmptySessionTimeoutMinutes;
            }

            public Boolean? getLogoffAfterTimeout() {
                return vlsi.LogoffAfterTimeout;
            }

            /// <summary>
            /// Nullable: null clears the value and records a null entry.
            /// </summary>
            public void setLogoffAfterTimeout(Boolean? value) {
                this.vlsi.LogoffAfterTimeout = value;
                this.updates[this.prefix + "logoffAfterTimeout"] = this.vlsi.LogoffAfterTimeout;
            }

            public String getPreLaunchSessionTimeoutPolicy() {
                return vlsi.PreLaunchSessionTimeoutPolicy;
            }

            public void setPreLaunchSessionTimeoutPolicy(String value) {
                this.vlsi.PreLaunchSessionTimeoutPolicy = value;
                this.updates[this.prefix + "preLaunchSessionTimeoutPolicy"] = this.vlsi.PreLaunchSessionTimeoutPolicy;
                // Same pattern again: an exact "AFTER" with no minutes set fills the default.
                if ("AFTER".Equals(value)) {
                    if (!this.vlsi.PreLaunchSessionTimeoutMinutes.HasValue) {
                        // Through the setter, so preLaunchSessionTimeoutMinutes is recorded as
                        // well; an existing value is kept.
                        setPreLaunchSessionTimeoutMinutes(DEFAULT_PRE_LAUNCH_SESSION_TIMEOUT_MINUTES);
                    }
                }
            }

            public int? getPreLaunchSessionTimeoutMinutes() {
                return vlsi.PreLaunchSessionTimeoutMinutes;
            }

            public void setPreLaunchSessionTimeoutMinutes(int? value) {
                this.vlsi.PreLaunchSessionTimeoutMinutes = value;
                this.updates[this.prefix + "preLaunchSessionTimeoutMinutes"] = this.vlsi.PreLaunchSessionTimeoutMinutes;
            }

            public String getSessionTimeoutPolicy() {
                return vlsi.SessionTimeoutPolicy;
            }

            public void setSessionTimeoutPolicy(String value) {
                // No AFTER branch here, since this policy has no minutes counterpart.
                this.vlsi.SessionTimeoutPolicy = value;
                this.updates[this.prefix + "sessionTimeoutPolicy"] = this.vlsi.SessionTimeoutPolicy;
            }
        }

    }
}

/*
 * Holds one shared zero-length array for each of a set of API data types, as static readonly
 * fields on an internal class that only this assembly can reach. The element types come from the
 * EvteTo.Hv namespace imported here, and none of the field types would resolve without this
 * directive. No field refers to another, so no initialization order has to be kept, and each array
 * is created once when the class is first initialized.
 */
using EvteTo.Hv;

namespace EvteTo.Vdi.Api
{
    /// <summary>
    /// Only static fields are declared, so callers read the arrays through the type name without
    /// creating an instance.
    /// </summary>
    internal class VcenterApiConstants
    {
        /// <summary>
        /// readonly stops the field from being pointed at another array, and a length of zero
        /// leaves no element to overwrite, so one instance can be handed to any number of callers
        /// at once. Test for emptiness with Length: an empty array built elsewhere is a different
        /// object and fails a reference comparison with this one.
        /// </summary>
        public static readonly MachineStateView[] EMPTY_MACHINESTATEVIEW_ARRAY = new MachineStateView[0];
        public static readonly BaseImageVmIncompatibleReasons[] EMPTY_BASEIMAGEVMINCOMPATIBLEREASONS_ARRAY = new BaseImageVmIncompatibleReasons[0];
        public static readonly PermissionInfo[] EMPTY_PERMISSIONINFO_ARRAY = new PermissionInfo[0];
        public static readonly PersistentDiskIncompatibleReasons[] EMPTY_PERSISTENTDISKINCOMPATIBLEREASONS_ARRAY = new PersistentDiskIncompatibleReasons[0];
        public static readonly ValidationSpec[] EMPTY_VALIDATIONSPEC_ARRAY = new ValidationSpec[0];
        public static readonly ViewComposerDomainAdministratorBase[] EMPTY_VIEWCOMPOSERDOMAINADMINISTRATORBASE_ARRAY = new ViewComposerDomainAdministratorBase[0];
        public static readonly JwtPublicKeyInfo[] EMPTY_JWTPUBLICKEYINFO_ARRAY = new JwtPublicKeyInfo[0];
        public static readonly PrivilegeInfo[] EMPTY_PRIVILEGEINFO_ARRAY = new PrivilegeInfo[0];
        /// <summary>
        /// MachineId derives from EntityId, as do ImageManagementVersionId and CustomizationSpecId
        /// below, so array covariance lets these arrays be passed where an EntityId[] is expected.
        /// </summary>
        public static readonly MachineId[] EMPTY_MACHINEID_ARRAY = new MachineId[0];
        public static readonly ConnectionServerHealthInfo[] EMPTY_CONNECTIONSERVERHEALTHINFO_ARRAY = new ConnectionServerHealthInfo[0];
        public static readonly AccessGroupBase[] EMPTY_ACCESSGROUPBASE_ARRAY = new AccessGroupBase[0];
        public static readonly PersistentDiskReplaceSpec[] EMPTY_PERSISTENTDISKREPLACESPEC_ARRAY = new PersistentDiskReplaceSpec[0];
        public static readonly ADUserOrGroupBase[] EMPTY_ADUSERORGROUPBASE_ARRAY = new ADUserOrGroupBase[0];
        public static readonly ImageManagementVersionId[] EMPTY_IMAGEMANAGEMENTVERSIONID_ARRAY = new ImageManagementVersionId[0];
        public static readonly PodFederationData[] EMPTY_PODFEDERATIONDATA_ARRAY = new PodFederationData[0];
        public static readonly GSSAPIAuthenticatorSpec[] EMPTY_GSSAPIAUTHENTICATORSPEC_ARRAY = new GSSAPIAuthenticatorSpec[0];
        public static readonly SecurityServerHealthInfo[] EMPTY_SECURITYSERVERHEALTHINFO_ARRAY = new SecurityServerHealthInfo[0];
        public static readonly APIMetricsInfo[] EMPTY_APIMETRICSINFO_ARRAY = new APIMetricsInfo[0];
        public static readonly DatastoreInfo[] EMPTY_DATASTOREINFO_ARRAY = new DatastoreInfo[0];
        public static readonly FarmImageManagementMaintenanceSettings[] EMPTY_FARMIMAGEMANAGEMENTMAINTENANCESETTINGS_ARRAY = new FarmImageManagementMaintenanceSettings[0];
        public static readonly ConnectionServerSecurityServerPairingData[] EMPTY_CONNECTIONSERVERSECURITYSERVERPAIRINGDATA_ARRAY = new ConnectionServerSecurityServerPairingData[0];
        public static readonly FarmMaintenanceSpec[] EMPTY_FARMMAINTENANCESPEC_ARRAY = new FarmMaintenanceSpec[0];
        public static readonly DatastoreClusterData[] EMPTY_DATASTORECLUSTERDATA_ARRAY = new DatastoreClusterData[0];
        public static readonly DesktopVirtualCenterManagedCommonSettings[] EMPTY_DESKTOPVIRTUALCENTERMANAGEDCOMMONSETTINGS_ARRAY = new DesktopVirtualCenterManagedCommonSettings[0];
        public static readonly MachineVirtualCenterData[] EMPTY_MACHINEVIRTUALCENTERDATA_ARRAY = new MachineVirtualCenterData[0];
        public static readonly ApplicationDiscoveryData[] EMPTY_APPLICATIONDISCOVERYDATA_ARRAY = new ApplicationDiscoveryData[0];
        public static readonly GlobalApplicationEntitlementInfo[] EMPTY_GLOBALAPPLICATIONENTITLEMENTINFO_ARRAY = new GlobalApplicationEntitlementInfo[0];
        public static readonly EventSeverityCounter[] EMPTY_EVENTSEVERITYCOUNTER_ARRAY = new EventSeverityCounter[0];
        public static readonly GlobalSettingsJmpConfiguration[] EMPTY_GLOBALSETTINGSJMPCONFIGURATION_ARRAY = new GlobalSettingsJmpConfiguration[0];
        public static readonly RDSServerSessionSettings[] EMPTY_RDSSERVERSESSIONSETTINGS_ARRAY = new RDSServerSessionSettings[0];
        public static readonly PodFederationLocalPodStatus[] EMPTY_PODFEDERATIONLOCALPODSTATUS_ARRAY = new PodFederationLocalPodStatus[0];
        public static readonly CustomizationSpecId[] EMPTY_CUSTOMIZATIONSPECID_ARRAY = new CustomizationSpecId[0];
        public static readonly GatewayHealthInfo[] EMPTY_GATEWAYHEALTHINFO_ARRAY = new GatewayHealthInfo[0];
        /// <summary>
        /// A new element type gets a field in the same pattern: an EMPTY_ prefix, the upper-cased
        /// type name and an _ARRAY suffix, holding a zero-length array of that exact type so
        /// callers receive the declared element type rather than a base type.
        /// </summary>
        public static readonly FarmVirtualCenterData[] EMPTY_FARMVIRTUALCENTERDATA_ARRAY = new FarmVirtualCenterData[0];
    }
}

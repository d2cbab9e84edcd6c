using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    /// Current configuration state details of sub system
    /// </summary>
    [DataContract(Name = "ConfigurationStateElement")]
    public class ConfigurationStateElement :  IEquatable<ConfigurationStateElement>, IValidatableObject
    {

        /// <summary>
        /// Defines State
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
            public enum StateEnum
        {
            
            /// <summary>
            /// Enum InProgress for "in_progress"
            /// </summary>
            [EnumMember(Value = "in_progress")]
            InProgress = 1,
            
            /// <summary>
            /// Enum Success for "success"
            /// </summary>
            [EnumMember(Value = "success")]
            Success = 2,
            
            /// <summary>
            /// Enum Failed for "failed"
            /// </summary>
            [EnumMember(Value = "failed")]
            Failed = 3,
            
            /// <summary>
            /// Enum PartialSuccess for "partial_success"
            /// </summary>
            [EnumMember(Value = "partial_success")]
            PartialSuccess = 4,
            
            /// <summary>
            /// Enum InSync for "in_sync"
            /// </summary>
            [EnumMember(Value = "in_sync")]
            InSync = 5,
            
            /// <summary>
            /// Enum VMDEPLOYMENTFAILED for "VM_DEPLOYMENT_FAILED"
            /// </summary>
            [EnumMember(Value = "VM_DEPLOYMENT_FAILED")]
            VMDEPLOYMENTFAILED = 6,
            
            /// <summary>
            /// Enum VMPOWERONFAILED for "VM_POWER_ON_FAILED"
            /// </summary>
            [EnumMember(Value = "VM_POWER_ON_FAILED")]
            VMPOWERONFAILED = 7,
            
            /// <summary>
            /// Enum VMPOWEROFFFAILED for "VM_POWER_OFF_FAILED"
            /// </summary>
            [EnumMember(Value = "VM_POWER_OFF_FAILED")]
            VMPOWEROFFFAILED = 8,
            
            /// <summary>
            /// Enum VMUNDEPLOYFAILED for "VM_UNDEPLOY_FAILED"
            /// </summary>
            [EnumMember(Value = "VM_UNDEPLOY_FAILED")]
            VMUNDEPLOYFAILED = 9,
            
            /// <summary>
            /// Enum REPLACEFAILED for "REPLACE_FAILED"
            /// </summary>
            [EnumMember(Value = "REPLACE_FAILED")]
            REPLACEFAILED = 10,
            
            /// <summary>
            /// Enum UPLINKFROMTEAMINGPOLICYNOTMAPPED for "UPLINK_FROM_TEAMING_POLICY_NOT_MAPPED"
            /// </summary>
            [EnumMember(Value = "UPLINK_FROM_TEAMING_POLICY_NOT_MAPPED")]
            UPLINKFROMTEAMINGPOLICYNOTMAPPED = 11,
            
            /// <summary>
            /// Enum LOGICALSWITCHNAMEDTEAMINGHASNOPNICBACKING for "LOGICAL_SWITCH_NAMED_TEAMING_HAS_NO_PNIC_BACKING"
            /// </summary>
            [EnumMember(Value = "LOGICAL_SWITCH_NAMED_TEAMING_HAS_NO_PNIC_BACKING")]
            LOGICALSWITCHNAMEDTEAMINGHASNOPNICBACKING = 12,
            
            /// <summary>
            /// Enum DELETEVMINREDEPLOYFAILED for "DELETE_VM_IN_REDEPLOY_FAILED"
            /// </summary>
            [EnumMember(Value = "DELETE_VM_IN_REDEPLOY_FAILED")]
            DELETEVMINREDEPLOYFAILED = 13,
            
            /// <summary>
            /// Enum DEPLOYVMINREDEPLOYFAILED for "DEPLOY_VM_IN_REDEPLOY_FAILED"
            /// </summary>
            [EnumMember(Value = "DEPLOY_VM_IN_REDEPLOY_FAILED")]
            DEPLOYVMINREDEPLOYFAILED = 14,
            
            /// <summary>
            /// Enum INSUFFICIENTRESOURCESINEDGENODEFORSERVICE for "INSUFFICIENT_RESOURCES_IN_EDGE_NODE_FOR_SERVICE"
            /// </summary>
            [EnumMember(Value = "INSUFFICIENT_RESOURCES_IN_EDGE_NODE_FOR_SERVICE")]
            INSUFFICIENTRESOURCESINEDGENODEFORSERVICE = 15,
            
            /// <summary>
            /// Enum EDGECONFIGERROR for "EDGE_CONFIG_ERROR"
            /// </summary>
            [EnumMember(Value = "EDGE_CONFIG_ERROR")]
            EDGECONFIGERROR = 16,
            
            /// <summary>
            /// Enum REGISTRATIONFAILED for "REGISTRATION_FAILED"
            /// </summary>
            [EnumMember(Value = "REGISTRATION_FAILED")]
            REGISTRATIONFAILED = 17,
            
            /// <summary>
            /// Enum TRANSPORTNODECONFIGURATIONMISSING for "TRANSPORT_NODE_CONFIGURATION_MISSING"
            /// </summary>
            [EnumMember(Value = "TRANSPORT_NODE_CONFIGURATION_MISSING")]
            TRANSPORTNODECONFIGURATIONMISSING = 18,
            
            /// <summary>
            /// Enum EDGEHARDWARENOTSUPPORTED for "EDGE_HARDWARE_NOT_SUPPORTED"
            /// </summary>
            [EnumMember(Value = "EDGE_HARDWARE_NOT_SUPPORTED")]
            EDGEHARDWARENOTSUPPORTED = 19,
            
            /// <summary>
            /// Enum MULTIPLEOVERLAYTZSNOTSUPPORTED for "MULTIPLE_OVERLAY_TZS_NOT_SUPPORTED"
            /// </summary>
            [EnumMember(Value = "MULTIPLE_OVERLAY_TZS_NOT_SUPPORTED")]
            MULTIPLEOVERLAYTZSNOTSUPPORTED = 20,
            
            /// <summary>
            /// Enum TNOVERLAYTZINUSEBYEDGECLUSTER for "TN_OVERLAY_TZ_IN_USE_BY_EDGE_CLUSTER"
            /// </summary>
            [EnumMember(Value = "TN_OVERLAY_TZ_IN_USE_BY_EDGE_CLUSTER")]
            TNOVERLAYTZINUSEBYEDGECLUSTER = 21,
            
            /// <summary>
            /// Enum TZENDPOINTSNOTSPECIFIED for "TZ_ENDPOINTS_NOT_SPECIFIED"
            /// </summary>
            [EnumMember(Value = "TZ_ENDPOINTS_NOT_SPECIFIED")]
            TZENDPOINTSNOTSPECIFIED = 22,
            
            /// <summary>
            /// Enum NOPNICPREPAREDINEDGE for "NO_PNIC_PREPARED_IN_EDGE"
            /// </summary>
            [EnumMember(Value = "NO_PNIC_PREPARED_IN_EDGE")]
            NOPNICPREPAREDINEDGE = 23,
            
            /// <summary>
            /// Enum APPLIANCEINTERNALERROR for "APPLIANCE_INTERNAL_ERROR"
            /// </summary>
            [EnumMember(Value = "APPLIANCE_INTERNAL_ERROR")]
            APPLIANCEINTERNALERROR = 24,
            
            /// <summary>
            /// Enum VTEPDHCPNOTSUPPORTED for "VTEP_DHCP_NOT_SUPPORTED"
            /// </summary>
            [EnumMember(Value = "VTEP_DHCP_NOT_SUPPORTED")]
            VTEPDHCPNOTSUPPORTED = 25,
            
            /// <summary>
            /// Enum UNSUPPORTEDHOSTSWITCHPROFILE for "UNSUPPORTED_HOST_SWITCH_PROFILE"
            /// </summary>
            [EnumMember(Value = "UNSUPPORTED_HOST_SWITCH_PROFILE")]
            UNSUPPORTEDHOSTSWITCHPROFILE = 26,
            
            /// <summary>
            /// Enum UPLINKHOSTSWITCHPROFILENOTSPECIFIED for "UPLINK_HOST_SWITCH_PROFILE_NOT_SPECIFIED"
            /// </summary>
            [EnumMember(Value = "UPLINK_HOST_SWITCH_PROFILE_NOT_SPECIFIED")]
            UPLINKHOSTSWITCHPROFILENOTSPECIFIED = 27,
            
            /// <summary>
            /// Enum HOSTSWITCHPROFILENOTFOUND for "HOSTSWITCH_PROFILE_NOT_FOUND"
            /// </summary>
            [EnumMember(Value = "HOSTSWITCH_PROFILE_NOT_FOUND")]
            HOSTSWITCHPROFILENOTFOUND = 28,
            
            /// <summary>
            /// Enum LLDPSENDENABLEDNOTSUPPORTED for "LLDP_SEND_ENABLED_NOT_SUPPORTED"
            /// </summary>
            [EnumMember(Value = "LLDP_SEND_ENABLED_NOT_SUPPORTED")]
            LLDPSENDENABLEDNOTSUPPORTED = 29,
            
            /// <summary>
            /// Enum UNSUPPORTEDNAMEDTEAMINGPOLICY for "UNSUPPORTED_NAMED_TEAMING_POLICY"
            /// </summary>
            [EnumMember(Value = "UNSUPPORTED_NAMED_TEAMING_POLICY")]
            UNSUPPORTEDNAMEDTEAMINGPOLICY = 30,
            
            /// <summary>
            /// Enum LBSRCIDNOTSUPPORTEDFOREDGEVM for "LBSRCID_NOT_SUPPORTED_FOR_EDGE_VM"
            /// </summary>
            [EnumMember(Value = "LBSRCID_NOT_SUPPORTED_FOR_EDGE_VM")]
            LBSRCIDNOTSUPPORTEDFOREDGEVM = 31,
            
            /// <summary>
            /// Enum LACPNOTSUPPORTEDFOREDGEVM for "LACP_NOT_SUPPORTED_FOR_EDGE_VM"
            /// </summary>
            [EnumMember(Value = "LACP_NOT_SUPPORTED_FOR_EDGE_VM")]
            LACPNOTSUPPORTEDFOREDGEVM = 32,
            
            /// <summary>
            /// Enum STANDBYUPLINKSNOTSUPPORTEDFOREDGEVM for "STANDBY_UPLINKS_NOT_SUPPORTED_FOR_EDGE_VM"
            /// </summary>
            [EnumMember(Value = "STANDBY_UPLINKS_NOT_SUPPORTED_FOR_EDGE_VM")]
            STANDBYUPLINKSNOTSUPPORTEDFOREDGEVM = 33,
            
            /// <summary>
            /// Enum MULTIPLEACTIVEUPLINKSNOTSUPPORTEDFOREDGE for "MULTIPLE_ACTIVE_UPLINKS_NOT_SUPPORTED_FOR_EDGE"
            /// </summary>
            [EnumMember(Value = "MULTIPLE_ACTIVE_UPLINKS_NOT_SUPPORTED_FOR_EDGE")]
            MULTIPLEACTIVEUPLINKSNOTSUPPORTEDFOREDGE = 34,
            
            /// <summary>
            /// Enum UNSUPPORTEDLACPLBALGOFORNODE for "UNSUPPORTED_LACP_LB_ALGO_FOR_NODE"
            /// </summary>
            [EnumMember(Value = "UNSUPPORTED_LACP_LB_ALGO_FOR_NODE")]
            UNSUPPORTEDLACPLBALGOFORNODE = 35,
            
            /// <summary>
            /// Enum EDGENODEVERSIONNOTSUPPORTED for "EDGE_NODE_VERSION_NOT_SUPPORTED"
            /// </summary>
            [EnumMember(Value = "EDGE_NODE_VERSION_NOT_SUPPORTED")]
            EDGENODEVERSIONNOTSUPPORTED = 36,
            
            /// <summary>
            /// Enum NOPNICSPECIFIEDINTN for "NO_PNIC_SPECIFIED_IN_TN"
            /// </summary>
            [EnumMember(Value = "NO_PNIC_SPECIFIED_IN_TN")]
            NOPNICSPECIFIEDINTN = 37,
            
            /// <summary>
            /// Enum INVALIDPNICDEVICENAME for "INVALID_PNIC_DEVICE_NAME"
            /// </summary>
            [EnumMember(Value = "INVALID_PNIC_DEVICE_NAME")]
            INVALIDPNICDEVICENAME = 38,
            
            /// <summary>
            /// Enum UNSUPPORTEDDEFAULTTEAMINGPOLICY for "UNSUPPORTED_DEFAULT_TEAMING_POLICY"
            /// </summary>
            [EnumMember(Value = "UNSUPPORTED_DEFAULT_TEAMING_POLICY")]
            UNSUPPORTEDDEFAULTTEAMINGPOLICY = 39,
            
            /// <summary>
            /// Enum MPADISCONNECTED for "MPA_DISCONNECTED"
            /// </summary>
            [EnumMember(Value = "MPA_DISCONNECTED")]
            MPADISCONNECTED = 40,
            
            /// <summary>
            /// Enum VMNETWORKEDITPENDING for "VM_NETWORK_EDIT_PENDING"
            /// </summary>
            [EnumMember(Value = "VM_NETWORK_EDIT_PENDING")]
            VMNETWORKEDITPENDING = 41,
            
            /// <summary>
            /// Enum VMRENAMEPENDING for "VM_RENAME_PENDING"
            /// </summary>
            [EnumMember(Value = "VM_RENAME_PENDING")]
            VMRENAMEPENDING = 42,
            
            /// <summary>
            /// Enum VMCONFIGEDITPENDING for "VM_CONFIG_EDIT_PENDING"
            /// </summary>
            [EnumMember(Value = "VM_CONFIG_EDIT_PENDING")]
            VMCONFIGEDITPENDING = 43,
            
            /// <summary>
            /// Enum VMNETWORKEDITFAILED for "VM_NETWORK_EDIT_FAILED"
            /// </summary>
            [EnumMember(Value = "VM_NETWORK_EDIT_FAILED")]
            VMNETWORKEDITFAILED = 44,
            
            /// <summary>
            /// Enum VMRENAMEFAILED for "VM_RENAME_FAILED"
            /// </summary>
            [EnumMember(Value = "VM_RENAME_FAILED")]
            VMRENAMEFAILED = 45,
            
            /// <summary>
            /// Enum VMCONFIGEDITFAILED for "VM_CONFIG_EDIT_FAILED"
            /// </summary>
            [EnumMember(Value = "VM_CONFIG_EDIT_FAILED")]
            VMCONFIGEDITFAILED = 46,
            
            /// <summary>
            /// Enum VMCONFIGDISCREPANCY for "VM_CONFIG_DISCREPANCY"
            /// </summary>
            [EnumMember(Value = "VM_CONFIG_DISCREPANCY")]
            VMCONFIGDISCREPANCY = 47,
            
            /// <summary>
            /// Enum VMNODEREFRESHFAILED for "VM_NODE_REFRESH_FAILED"
            /// </summary>
            [EnumMember(Value = "VM_NODE_REFRESH_FAILED")]
            VMNODEREFRESHFAILED = 48,
            
            /// <summary>
            /// Enum VMPLACEMENTREFRESHFAILED for "VM_PLACEMENT_REFRESH_FAILED"
            /// </summary>
            [EnumMember(Value = "VM_PLACEMENT_REFRESH_FAILED")]
            VMPLACEMENTREFRESHFAILED = 49,
            
            /// <summary>
            /// Enum NOTAVAILABLE for "NOT_AVAILABLE"
            /// </summary>
            [EnumMember(Value = "NOT_AVAILABLE")]
            NOTAVAILABLE = 50,
            
            /// <summary>
            /// Enum REGISTRATIONTIMEDOUT for "REGISTRATION_TIMEDOUT"
            /// </summary>
            [EnumMember(Value = "REGISTRATION_TIMEDOUT")]
            REGISTRATIONTIMEDOUT = 51,
            
            /// <summary>
            /// Enum ADVANCEDCONFIGEDITFAILED for "ADVANCED_CONFIG_EDIT_FAILED"
            /// </summary>
            [EnumMember(Value = "ADVANCED_CONFIG_EDIT_FAILED")]
            ADVANCEDCONFIGEDITFAILED = 52,
            
            /// <summary>
            /// Enum VMRESOURCERESERVATIONFAILED for "VM_RESOURCE_RESERVATION_FAILED"
            /// </summary>
            [EnumMember(Value = "VM_RESOURCE_RESERVATION_FAILED")]
            VMRESOURCERESERVATIONFAILED = 53,
            
            /// <summary>
            /// Enum UPTMODEREALIZATIONPOLLTIMEDOUT for "UPT_MODE_REALIZATION_POLL_TIMED_OUT"
            /// </summary>
            [EnumMember(Value = "UPT_MODE_REALIZATION_POLL_TIMED_OUT")]
            UPTMODEREALIZATIONPOLLTIMEDOUT = 54,
            
            /// <summary>
            /// Enum DATAPATHCONFIGURATIONEDITFAILED for "DATAPATH_CONFIGURATION_EDIT_FAILED"
            /// </summary>
            [EnumMember(Value = "DATAPATH_CONFIGURATION_EDIT_FAILED")]
            DATAPATHCONFIGURATIONEDITFAILED = 55,
            
            /// <summary>
            /// Enum MAINTENANCEMODEENABLED for "MAINTENANCE_MODE_ENABLED"
            /// </summary>
            [EnumMember(Value = "MAINTENANCE_MODE_ENABLED")]
            MAINTENANCEMODEENABLED = 56,
            
            /// <summary>
            /// Enum ERRORINENABLEMAINTENANCEMODE for "ERROR_IN_ENABLE_MAINTENANCE_MODE"
            /// </summary>
            [EnumMember(Value = "ERROR_IN_ENABLE_MAINTENANCE_MODE")]
            ERRORINENABLEMAINTENANCEMODE = 57,
            
            /// <summary>
            /// Enum ERRORINDISABLEMAINTENANCEMODE for "ERROR_IN_DISABLE_MAINTENANCE_MODE"
            /// </summary>
            [EnumMember(Value = "ERROR_IN_DISABLE_MAINTENANCE_MODE")]
            ERRORINDISABLEMAINTENANCEMODE = 58,
            
            /// <summary>
            /// Enum CONFIGUREUPTONVMFAILED for "CONFIGURE_UPT_ON_VM_FAILED"
            /// </summary>
            [EnumMember(Value = "CONFIGURE_UPT_ON_VM_FAILED")]
            CONFIGUREUPTONVMFAILED = 59,
            
            /// <summary>
            /// Enum VMVERSIONISUPTINCOMPATIBLE for "VM_VERSION_IS_UPT_INCOMPATIBLE"
            /// </summary>
            [EnumMember(Value = "VM_VERSION_IS_UPT_INCOMPATIBLE")]
            VMVERSIONISUPTINCOMPATIBLE = 60,
            
            /// <summary>
            /// Enum Pending for "pending"
            /// </summary>
            [EnumMember(Value = "pending")]
            Pending = 61,
            
            /// <summary>
            /// Enum Orphaned for "orphaned"
            /// </summary>
            [EnumMember(Value = "orphaned")]
            Orphaned = 62,
            
            /// <summary>
            /// Enum Unknown for "unknown"
            /// </summary>
            [EnumMember(Value = "unknown")]
            Unknown = 63,
            
            /// <summary>
            /// Enum Error for "error"
            /// </summary>
            [EnumMember(Value = "error")]
            Error = 64,
            
            /// <summary>
            /// Enum VMDEPLOYMENTQUEUED for "VM_DEPLOYMENT_QUEUED"
            /// </summary>
            [EnumMember(Value = "VM_DEPLOYMENT_QUEUED")]
            VMDEPLOYMENTQUEUED = 65,
            
            /// <summary>
            /// Enum VMDEPLOYMENTINPROGRESS for "VM_DEPLOYMENT_IN_PROGRESS"
            /// </summary>
            [EnumMember(Value = "VM_DEPLOYMENT_IN_PROGRESS")]
            VMDEPLOYMENTINPROGRESS = 66,
            
            /// <summary>
            /// Enum VMPOWERONINPROGRESS for "VM_POWER_ON_IN_PROGRESS"
            /// </summary>
            [EnumMember(Value = "VM_POWER_ON_IN_PROGRESS")]
            VMPOWERONINPROGRESS = 67,
            
            /// <summary>
            /// Enum REGISTRATIONPENDING for "REGISTRATION_PENDING"
            /// </summary>
            [EnumMember(Value = "REGISTRATION_PENDING")]
            REGISTRATIONPENDING = 68,
            
            /// <summary>
            /// Enum NODENOTREADY for "NODE_NOT_READY"
            /// </summary>
            [EnumMember(Value = "NODE_NOT_READY")]
            NODENOTREADY = 69,
            
            /// <summary>
            /// Enum NODEREADY for "NODE_READY"
            /// </summary>
            [EnumMember(Value = "NODE_READY")]
            NODEREADY = 70,
            
            /// <summary>
            /// Enum VMPOWEROFFINPROGRESS for "VM_POWER_OFF_IN_PROGRESS"
            /// </summary>
            [EnumMember(Value = "VM_POWER_OFF_IN_PROGRESS")]
            VMPOWEROFFINPROGRESS = 71,
            
            /// <summary>
            /// Enum VMUNDEPLOYINPROGRESS for "VM_UNDEPLOY_IN_PROGRESS"
            /// </summary>
            [EnumMember(Value = "VM_UNDEPLOY_IN_PROGRESS")]
            VMUNDEPLOYINPROGRESS = 72,
            
            /// <summary>
            /// Enum VMUNDEPLOYSUCCESSFUL for "VM_UNDEPLOY_SUCCESSFUL"
            /// </summary>
            [EnumMember(Value = "VM_UNDEPLOY_SUCCESSFUL")]
            VMUNDEPLOYSUCCESSFUL = 73,
            
            /// <summary>
            /// Enum VMDEPLOYMENTRESTARTED for "VM_DEPLOYMENT_RESTARTED"
            /// </summary>
            [EnumMember(Value = "VM_DEPLOYMENT_RESTARTED")]
            VMDEPLOYMENTRESTARTED = 74,
            
            /// <summary>
            /// Enum TRANSPORTNODESYNCPENDING for "TRANSPORT_NODE_SYNC_PENDING"
            /// </summary>
            [EnumMember(Value = "TRANSPORT_NODE_SYNC_PENDING")]
            TRANSPORTNODESYNCPENDING = 75,
            
            /// <summary>
            /// Enum TRANSPORTNODEREADY for "TRANSPORT_NODE_READY"
            /// </summary>
            [EnumMember(Value = "TRANSPORT_NODE_READY")]
            TRANSPORTNODEREADY = 76,
            
            /// <summary>
            /// Enum DUPLICATEPNICSINTEAMINGSWITHMULTIPLEUPLINKSANDFAILOVERORDER for "DUPLICATE_PNICS_IN_TEAMINGS_WITH_MULTIPLE_UPLINKS_AND_FAILOVER_ORDER"
            /// </summary>
            [EnumMember(Value = "DUPLICATE_PNICS_IN_TEAMINGS_WITH_MULTIPLE_UPLINKS_AND_FAILOVER_ORDER")]
            DUPLICATEPNICSINTEAMINGSWITHMULTIPLEUPLINKSANDFAILOVERORDER = 77,
            
            /// <summary>
            /// Enum DUPLICATEVLANSSHARINGSAMEPNICMULTIPLEUPLINKSINNAMEDTEAMINGNOTSUPPORTEDIFUPLINKINDEFAULTTEAMING for "DUPLICATE_VLANS_SHARING_SAME_PNICMULTIPLE_UPLINKS_IN_NAMED_TEAMING_NOT_SUPPORTED_IF_UPLINK_IN_DEFAULT_TEAMING"
            /// </summary>
            [EnumMember(Value = "DUPLICATE_VLANS_SHARING_SAME_PNICMULTIPLE_UPLINKS_IN_NAMED_TEAMING_NOT_SUPPORTED_IF_UPLINK_IN_DEFAULT_TEAMING")]
            DUPLICATEVLANSSHARINGSAMEPNICMULTIPLEUPLINKSINNAMEDTEAMINGNOTSUPPORTEDIFUPLINKINDEFAULTTEAMING = 78,
            
            /// <summary>
            /// Enum EDGENODESETTINGSMISMATCHRESOLVE for "EDGE_NODE_SETTINGS_MISMATCH_RESOLVE"
            /// </summary>
            [EnumMember(Value = "EDGE_NODE_SETTINGS_MISMATCH_RESOLVE")]
            EDGENODESETTINGSMISMATCHRESOLVE = 79,
            
            /// <summary>
            /// Enum EDGEVMVSPHERESETTINGSMISMATCHRESOLVE for "EDGE_VM_VSPHERE_SETTINGS_MISMATCH_RESOLVE"
            /// </summary>
            [EnumMember(Value = "EDGE_VM_VSPHERE_SETTINGS_MISMATCH_RESOLVE")]
            EDGEVMVSPHERESETTINGSMISMATCHRESOLVE = 80,
            
            /// <summary>
            /// Enum EDGENODESETTINGSANDVSPHERESETTINGSARECHANGEDRESOLVE for "EDGE_NODE_SETTINGS_AND_VSPHERE_SETTINGS_ARE_CHANGED_RESOLVE"
            /// </summary>
            [EnumMember(Value = "EDGE_NODE_SETTINGS_AND_VSPHERE_SETTINGS_ARE_CHANGED_RESOLVE")]
            EDGENODESETTINGSANDVSPHERESETTINGSARECHANGEDRESOLVE = 81,
            
            /// <summary>
            /// Enum EDGEVSPHERELOCATIONMISMATCHRESOLVE for "EDGE_VSPHERE_LOCATION_MISMATCH_RESOLVE"
            /// </summary>
            [EnumMember(Value = "EDGE_VSPHERE_LOCATION_MISMATCH_RESOLVE")]
            EDGEVSPHERELOCATIONMISMATCHRESOLVE = 82,
            
            /// <summary>
            /// Enum COMPUTEMANAGERNOTFOUND for "COMPUTE_MANAGER_NOT_FOUND"
            /// </summary>
            [EnumMember(Value = "COMPUTE_MANAGER_NOT_FOUND")]
            COMPUTEMANAGERNOTFOUND = 83,
            
            /// <summary>
            /// Enum ADVANCEDCONFIGEDITPENDING for "ADVANCED_CONFIG_EDIT_PENDING"
            /// </summary>
            [EnumMember(Value = "ADVANCED_CONFIG_EDIT_PENDING")]
            ADVANCEDCONFIGEDITPENDING = 84,
            
            /// <summary>
            /// Enum DELETEFAILEDFORDIFFERENTMOREFID for "DELETE_FAILED_FOR_DIFFERENT_MOREF_ID"
            /// </summary>
            [EnumMember(Value = "DELETE_FAILED_FOR_DIFFERENT_MOREF_ID")]
            DELETEFAILEDFORDIFFERENTMOREFID = 85,
            
            /// <summary>
            /// Enum DELETEFAILEDFORNONLCMEDGE for "DELETE_FAILED_FOR_NON_LCM_EDGE"
            /// </summary>
            [EnumMember(Value = "DELETE_FAILED_FOR_NON_LCM_EDGE")]
            DELETEFAILEDFORNONLCMEDGE = 86,
            
            /// <summary>
            /// Enum DELETEFAILEDONVMNOTFOUND for "DELETE_FAILED_ON_VM_NOT_FOUND"
            /// </summary>
            [EnumMember(Value = "DELETE_FAILED_ON_VM_NOT_FOUND")]
            DELETEFAILEDONVMNOTFOUND = 87,
            
            /// <summary>
            /// Enum DELETEINPROGRESS for "DELETE_IN_PROGRESS"
            /// </summary>
            [EnumMember(Value = "DELETE_IN_PROGRESS")]
            DELETEINPROGRESS = 88,
            
            /// <summary>
            /// Enum DUPLICATEVLANSSHARINGSAMEPNIC for "DUPLICATE_VLANS_SHARING_SAME_PNIC"
            /// </summary>
            [EnumMember(Value = "DUPLICATE_VLANS_SHARING_SAME_PNIC")]
            DUPLICATEVLANSSHARINGSAMEPNIC = 89,
            
            /// <summary>
            /// Enum MULTIPLEUPLINKSINNAMEDTEAMINGNOTSUPPORTEDIFUPLINKINDEFAULTTEAMING for "MULTIPLE_UPLINKS_IN_NAMED_TEAMING_NOT_SUPPORTED_IF_UPLINK_IN_DEFAULT_TEAMING"
            /// </summary>
            [EnumMember(Value = "MULTIPLE_UPLINKS_IN_NAMED_TEAMING_NOT_SUPPORTED_IF_UPLINK_IN_DEFAULT_TEAMING")]
            MULTIPLEUPLINKSINNAMEDTEAMINGNOTSUPPORTEDIFUPLINKINDEFAULTTEAMING = 90,
            
            /// <summary>
            /// Enum REDEPLOYACTIVITYFAILED for "REDEPLOY_ACTIVITY_FAILED"
            /// </summary>
            [EnumMember(Value = "REDEPLOY_ACTIVITY_FAILED")]
            REDEPLOYACTIVITYFAILED = 91,
            
            /// <summary>
            /// Enum REDEPLOYACTIVITYINPROGRESS for "REDEPLOY_ACTIVITY_IN_PROGRESS"
            /// </summary>
            [EnumMember(Value = "REDEPLOY_ACTIVITY_IN_PROGRESS")]
            REDEPLOYACTIVITYINPROGRESS = 92,
            
            /// <summary>
            /// Enum REDEPLOYACTIVITYSCHEDULED for "REDEPLOY_ACTIVITY_SCHEDULED"
            /// </summary>
            [EnumMember(Value = "REDEPLOY_ACTIVITY_SCHEDULED")]
            REDEPLOYACTIVITYSCHEDULED = 93,
            
            /// <summary>
            /// Enum REDEPLOYACTIVITYSUCCESSFUL for "REDEPLOY_ACTIVITY_SUCCESSFUL"
            /// </summary>
            [EnumMember(Value = "REDEPLOY_ACTIVITY_SUCCESSFUL")]
            REDEPLOYACTIVITYSUCCESSFUL = 94,
            
            /// <summary>
            /// Enum REPLACEACTIVITYFAILED for "REPLACE_ACTIVITY_FAILED"
            /// </summary>
            [EnumMember(Value = "REPLACE_ACTIVITY_FAILED")]
            REPLACEACTIVITYFAILED = 95,
            
            /// <summary>
            /// Enum REPLACEACTIVITYINPROGRESS for "REPLACE_ACTIVITY_IN_PROGRESS"
            /// </summary>
            [EnumMember(Value = "REPLACE_ACTIVITY_IN_PROGRESS")]
            REPLACEACTIVITYINPROGRESS = 96,
            
            /// <summary>
            /// Enum REPLACEACTIVITYSCHEDULED for "REPLACE_ACTIVITY_SCHEDULED"
            /// </summary>
            [EnumMember(Value = "REPLACE_ACTIVITY_SCHEDULED")]
            REPLACEACTIVITYSCHEDULED = 97,
            
            /// <summary>
            /// Enum REPLACEACTIVITYSUCCESSFUL for "REPLACE_ACTIVITY_SUCCESSFUL"
            /// </summary>
            [EnumMember(Value = "REPLACE_ACTIVITY_SUCCESSFUL")]
            REPLACEACTIVITYSUCCESSFUL = 98,
            
            /// <summary>
            /// Enum REPLACEDRPCCLIENTOFTN for "REPLACED_RPC_CLIENT_OF_TN"
            /// </summary>
            [EnumMember(Value = "REPLACED_RPC_CLIENT_OF_TN")]
            REPLACEDRPCCLIENTOFTN = 99,
            
            /// <summary>
            /// Enum RETRYINGREPLACE for "RETRYING_REPLACE"
            /// </summary>
            [EnumMember(Value = "RETRYING_REPLACE")]
            RETRYINGREPLACE = 100,
            
            /// <summary>
            /// Enum UNABLETODELETEEDGENODEVMINTERNALERROR for "UNABLE_TO_DELETE_EDGE_NODE_VM_INTERNAL_ERROR"
            /// </summary>
            [EnumMember(Value = "UNABLE_TO_DELETE_EDGE_NODE_VM_INTERNAL_ERROR")]
            UNABLETODELETEEDGENODEVMINTERNALERROR = 101,
            
            /// <summary>
            /// Enum VMREDEPLOYFAILED for "VM_REDEPLOY_FAILED"
            /// </summary>
            [EnumMember(Value = "VM_REDEPLOY_FAILED")]
            VMREDEPLOYFAILED = 102,
            
            /// <summary>
            /// Enum VMRESOURCERESERVATIONEDITPENDING for "VM_RESOURCE_RESERVATION_EDIT_PENDING"
            /// </summary>
            [EnumMember(Value = "VM_RESOURCE_RESERVATION_EDIT_PENDING")]
            VMRESOURCERESERVATIONEDITPENDING = 103,
            
            /// <summary>
            /// Enum REDEPLOYEDVMREGISTRATIONPENDING for "REDEPLOYED_VM_REGISTRATION_PENDING"
            /// </summary>
            [EnumMember(Value = "REDEPLOYED_VM_REGISTRATION_PENDING")]
            REDEPLOYEDVMREGISTRATIONPENDING = 104        }
    

        /// <summary>
        /// Gets or Sets State
        /// </summary>
        [DataMember(Name = "state", EmitDefaultValue = true)]
        
        public virtual StateEnum? State { get; set; }

                /// <summary>
                /// State is left out of every serialized payload, because this method returns false
                /// and Json.NET checks ShouldSerialize methods before writing a property. It is
                /// left out even when the caller has set a value, so a request body built from this
                /// object never carries "state". To send it, this method has to return true or
                /// track whether the property was set.
                /// </summary>
                public bool ShouldSerializeState()
                {
                    return false;
                }

        /// <summary>
        /// Initializes a new instance of the <see cref="ConfigurationStateElement" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ConfigurationStateElement() { }
        

        /// <summary>
        /// Gets FailureCode
        /// </summary>
        [DataMember(Name = "failure_code", EmitDefaultValue = true)]
        
        public virtual long FailureCode { get; private set; }

                /// <summary>
                /// Json.NET drops "failure_code" from output since this returns false. The setter
                /// is private, so the value can only come from deserialization and is never written
                /// back. A zero here can mean the field was absent, because long has no null.
                /// </summary>
                public bool ShouldSerializeFailureCode()
                {
                    return false;
                }

        /// <summary>
        /// Gets FailureMessage
        /// </summary>
        [DataMember(Name = "failure_message", EmitDefaultValue = true)]
        
        public virtual string FailureMessage { get; private set; }

                /// <summary>
                /// The failure message is read-only: it is filled on deserialization and never
                /// emitted when this object is serialized.
                /// </summary>
                public bool ShouldSerializeFailureMessage()
                {
                    return false;
                }

        /// <summary>
        /// Gets SubSystemAddress
        /// </summary>
        [DataMember(Name = "sub_system_address", EmitDefaultValue = true)]
        
        public virtual string SubSystemAddress { get; private set; }

                /// <summary>
                /// This is excluded from serialization, so a round trip through ToJson loses the
                /// sub system address even when the response supplied one.
                /// </summary>
                public bool ShouldSerializeSubSystemAddress()
                {
                    return false;
                }

        /// <summary>
        /// Gets SubSystemId
        /// </summary>
        [DataMember(Name = "sub_system_id", EmitDefaultValue = true)]
        
        public virtual string SubSystemId { get; private set; }

                /// <summary>
                /// This is excluded from serialization like the other read-only sub system fields.
                /// Equality still compares it, so two objects that differ only here are unequal yet
                /// give identical ToJson output.
                /// </summary>
                public bool ShouldSerializeSubSystemId()
                {
                    return false;
                }

        /// <summary>
        /// Gets SubSystemName
        /// </summary>
        [DataMember(Name = "sub_system_name", EmitDefaultValue = true)]
        
        public virtual string SubSystemName { get; private set; }

                /// <summary>
                /// This is never written out, because the method returns false unconditionally.
                /// </summary>
                public bool ShouldSerializeSubSystemName()
                {
                    return false;
                }

        /// <summary>
        /// Gets SubSystemType
        /// </summary>
        [DataMember(Name = "sub_system_type", EmitDefaultValue = true)]
        
        public virtual string SubSystemType { get; private set; }

                /// <summary>
                /// This is never written out. Every ShouldSerialize method in this class returns
                /// false, so ToJson on a plain instance produces an empty object.
                /// </summary>
                public bool ShouldSerializeSubSystemType()
                {
                    return false;
                }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson() {
            // Every ShouldSerialize method returns false, so this yields "{}" for any instance of
            // this class. The output is indented, which matters to callers that compare JSON text.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument, or an object of another type, becomes null through the as-cast, and
            // the typed overload then returns false.
            return this.Equals(input as ConfigurationStateElement);
        }

        /// <summary>
        /// Returns true if ConfigurationStateElement instances are equal
        /// </summary>
        /// <param name="input">Instance of ConfigurationStateElement to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ConfigurationStateElement input)
        {
            // Reference or value equality on each field below is tried first, so two null strings
            // count as equal. A null on this side against a non-null on the other falls through to
            // false, because of the explicit this != null check.
            if (input == null)
            {
                return false;
            }
            if (input is IJsonWrapper || this is IJsonWrapper)
            {
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
            }
            // FailureCode is a long and cannot be null. State is a nullable enum, so State.Equals
            // handles the null case without throwing. The string fields compare ordinally and
            // case-sensitively.
            return 
                (
                    this.FailureCode == input.FailureCode ||
                    (this.FailureCode.Equals(input.FailureCode))
                ) && 
                (
                    this.FailureMessage == input.FailureMessage ||
                    (this.FailureMessage != null &&
                    this.FailureMessage.Equals(input.FailureMessage))
                ) && 
                (
                    this.State == input.State ||
                    (this.State.Equals(input.State))
                ) && 
                (
                    this.SubSystemAddress == input.SubSystemAddress ||
                    (this.SubSystemAddress != null &&
                    this.SubSystemAddress.Equals(input.SubSystemAddress))
                ) && 
                (
                    this.SubSystemId == input.SubSystemId ||
                    (this.SubSystemId != null &&
                    this.SubSystemId.Equals(input.SubSystemId))
                ) && 
                (
                    this.SubSystemName == input.SubSystemName ||
                    (this.SubSystemName != null &&
                    this.SubSystemName.Equals(input.SubSystemName))
                ) && 
                (
                    this.SubSystemType == input.SubSystemType ||
                    (this.SubSystemType != null &&
                    this.SubSystemType.Equals(input.SubSystemType))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Wraparound is expected here, because the running product can exceed int range after
            // a few fields. For example, 41 * 59 = 2419; multiplying by 59 again several times
            // passes 2^31 and wraps to a negative number.
            unchecked // Overflow is fine, just wrap
            {
                // The values 41 and 59 are fixed seeds. Changing them changes every hash but keeps
                // the rule that equal objects give equal hashes, since Equals compares exactly the
                // same seven fields.
                int hashCode = 41;
                hashCode = (hashCode * 59) + this.FailureCode.GetHashCode();
                // Null strings are skipped instead of mixed in as zero. So the hash for a null
                // message equals the hash that has not yet mixed that step, which is consistent
                // with Equals treating two nulls as equal.
                if (this.FailureMessage != null)
                {
                    hashCode = (hashCode * 59) + this.FailureMessage.GetHashCode();
                }
                // This runs even when State is null. A nullable's GetHashCode returns 0 for no
                // value and does not throw.
                hashCode = (hashCode * 59) + this.State.GetHashCode();
                if (this.SubSystemAddress != null)
                {
                    hashCode = (hashCode * 59) + this.SubSystemAddress.GetHashCode();
                }
                if (this.SubSystemId != null)
                {
                    hashCode = (hashCode * 59) + this.SubSystemId.GetHashCode();
                }
                if (this.SubSystemName != null)
                {
                    hashCode = (hashCode * 59) + this.SubSystemName.GetHashCode();
                }
                if (this.SubSystemType != null)
                {
                    hashCode = (hashCode * 59) + this.SubSystemType.GetHashCode();
                }
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // There is nothing to validate: no field has a range or a required rule, so the result
            // is always empty.
            yield break;
        }
    }

}

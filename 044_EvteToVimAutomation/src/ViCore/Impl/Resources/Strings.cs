/*
 * Exposes localized message text as static string properties. Each property fetches the resource
 * named exactly like itself through the class's ResourceManager and resourceCulture members. The
 * getters cache nothing: each read calls GetString again, so the text follows whatever culture
 * resourceCulture holds at that moment, or the current UI culture when that field is null. The
 * #region blocks only group properties by area and have no effect on any lookup. The class is
 * internal, so only this assembly and its friend assemblies can read these properties.
 */
namespace EvteTo.VimAutomation.ViCore.Impl.Resources
{
   internal partial class Strings
   {
      #region vApp import

      /// <summary>
      /// The key literal is the same as the property name. The resource entry must use exactly this
      /// spelling, so changing the spelling in only one of the two places makes GetString find
      /// nothing and return null.
      /// </summary>
      internal static string ViCore_VappServiceImpl_ImportVApp_DiskUploadErrorHash
      {
         get { return ResourceManager.GetString("ViCore_VappServiceImpl_ImportVApp_DiskUploadErrorHash", resourceCulture); }
      }

      /// <summary>
      /// The text comes back unformatted. If the resource holds composite-format placeholders,
      /// callers must fill them in, for example with string.Format.
      /// </summary>
      internal static string ViCore_VappServiceImpl_ImportVApp_FileSizeMismatch
      {
         get { return ResourceManager.GetString("ViCore_VappServiceImpl_ImportVApp_FileSizeMismatch", resourceCulture); }
      }

      /// <summary>
      /// GetString tries the requested culture, then its parent cultures, then the neutral
      /// resources. It returns null if none of them has this name, and throws
      /// MissingManifestResourceException if no usable resource set can be loaded at all.
      /// </summary>
      internal static string ViCore_VappServiceImpl_ImportVApp_ItemHashManifestMistmatch
      {
         get { return ResourceManager.GetString("ViCore_VappServiceImpl_ImportVApp_ItemHashManifestMistmatch", resourceCulture); }
      }

      /// <summary>
      /// The lookup uses this literal character for character, so an entry whose name is spelled
      /// any other way is not found.
      /// </summary>
      internal static string ViCore_VappServiceImpl_ImportVApp_MissingDecriptor
      {
         get { return ResourceManager.GetString("ViCore_VappServiceImpl_ImportVApp_MissingDecriptor", resourceCulture); }
      }

      /// <summary>
      /// The getter adds no handling of its own, so any exception thrown by GetString reaches the
      /// caller unchanged.
      /// </summary>
      internal static string ViCore_VappServiceImpl_ImportVApp_UnsupporedFormat
      {
         get { return ResourceManager.GetString("ViCore_VappServiceImpl_ImportVApp_UnsupporedFormat", resourceCulture); }
      }

      #endregion

      #region Connectivity and virtual devices

      /// <summary>
      /// This key starts with "VICore_" rather than "ViCore_". ResourceManager matches names
      /// case-sensitively unless IgnoreCase is set, so the two prefixes name different entries.
      /// </summary>
      internal static string VICore_VcLookupFailed
      {
         get { return ResourceManager.GetString("VICore_VcLookupFailed", resourceCulture); }
      }

      /// <summary>
      /// The getter is static and reads only the shared manager and culture. No instance is needed,
      /// and every caller gets the same text for the same culture.
      /// </summary>
      internal static string ViCore_ViCoreServiceImpl_GetVMConsoleWindow_FileNotFound
      {
         get { return ResourceManager.GetString("ViCore_ViCoreServiceImpl_GetVMConsoleWindow_FileNotFound", resourceCulture); }
      }

      /// <summary>
      /// The property has no ObsoleteAttribute, so reading it raises no compiler warning. The word
      /// "Obsolete" exists only inside the key.
      /// </summary>
      internal static string ViCore_VirtualDeviceServiceImpl_CreateNicSpec_DVPortgroupNameAsNetworkObsolete
      {
         get { return ResourceManager.GetString("ViCore_VirtualDeviceServiceImpl_CreateNicSpec_DVPortgroupNameAsNetworkObsolete", resourceCulture); }
      }

      /// <summary>
      /// The culture is whatever resourceCulture holds at the moment of the read. For example, two
      /// reads with that field set to one culture and then to another can return two different
      /// translations of this entry.
      /// </summary>
      internal static string ViCore_VirtualDeviceServiceImpl_GetDistributedPortgroupBackingInfo_NotAccessibleToHost
      {
         get { return ResourceManager.GetString("ViCore_VirtualDeviceServiceImpl_GetDistributedPortgroupBackingInfo_NotAccessibleToHost", resourceCulture); }
      }

      internal static string ViCore_VirtualDeviceServiceImpl_GetNetworkBackingInfo_DifferentHost
      {
         get { return ResourceManager.GetString("ViCore_VirtualDeviceServiceImpl_GetNetworkBackingInfo_DifferentHost", resourceCulture); }
      }

      /// <summary>
      /// Only the resource name is fixed here. The message text and any placeholders in it live in
      /// the resource data and can change without touching this property.
      /// </summary>
      internal static string ViCore_VirtualDeviceServiceImpl_MoveHardDisk_InvalidDiskId
      {
         get { return ResourceManager.GetString("ViCore_VirtualDeviceServiceImpl_MoveHardDisk_InvalidDiskId", resourceCulture); }
      }

      internal static string ViCore_VirtualInfrastructureServiceImpl_ConnectVirtualInfrastructure_NoCredentialsProvided
      {
         get { return ResourceManager.GetString("ViCore_VirtualInfrastructureServiceImpl_ConnectVirtualInfrastructure_NoCredentialsProvided", resourceCulture); }
      }

      /// <summary>
      /// The whole literal is used as one lookup key, and its underscores are never split into
      /// segments, so a longer name costs nothing special.
      /// </summary>
      internal static string ViCore_VirtualInfrastructureServiceImpl_ConnectVirtualInfrastructure_SSPIAuthenticationFailed
      {
         get { return ResourceManager.GetString("ViCore_VirtualInfrastructureServiceImpl_ConnectVirtualInfrastructure_SSPIAuthenticationFailed", resourceCulture); }
      }

      internal static string ViCore_VirtualMachineImpl_AssertVmIsPoweredOn_VmNotPoweredOn
      {
         get { return ResourceManager.GetString("ViCore_VirtualMachineImpl_AssertVmIsPoweredOn_VmNotPoweredOn", resourceCulture); }
      }

      /// <summary>
      /// This key and the next one are identical up to their last segment. GetString compares whole
      /// names, so each key maps to its own entry.
      /// </summary>
      internal static string ViCore_VirtualNetworkServiceImpl_GetVirtualPortGroup_PortGroupNotFound
      {
         get { return ResourceManager.GetString("ViCore_VirtualNetworkServiceImpl_GetVirtualPortGroup_PortGroupNotFound", resourceCulture); }
      }

      internal static string ViCore_VirtualNetworkServiceImpl_GetVirtualPortGroup_ViError
      {
         get { return ResourceManager.GetString("ViCore_VirtualNetworkServiceImpl_GetVirtualPortGroup_ViError", resourceCulture); }
      }

      internal static string ViCore_VirtualNetworkServiceImpl_RemoveVirtualSwitchPhysicalNetworkAdapter_AdapterNotAdded
      {
         get { return ResourceManager.GetString("ViCore_VirtualNetworkServiceImpl_RemoveVirtualSwitchPhysicalNetworkAdapter_AdapterNotAdded", resourceCulture); }
      }

      internal static string ViCore_VixComGuestFileSystem_CopyFileFromHostToGuest_FileAlreadyExists
      {
         get { return ResourceManager.GetString("ViCore_VixComGuestFileSystem_CopyFileFromHostToGuest_FileAlreadyExists", resourceCulture); }
      }

      /// <summary>
      /// This is another "VICore_" key. When adding entries, keep it apart from the "ViCore_" keys,
      /// because the difference in case alone makes them separate names.
      /// </summary>
      internal static string VICore_VMComputeResourceHelper_ResolveToComputeResource
      {
         get { return ResourceManager.GetString("VICore_VMComputeResourceHelper_ResolveToComputeResource", resourceCulture); }
      }

      #endregion

      #region Encryption

      /// <summary>
      /// The Encryption keys mix "VmEncryptionHelper" and "VMEncryptionHelper". Under
      /// case-sensitive matching these are distinct names, so each literal must stay exactly as it
      /// is written.
      /// </summary>
      internal static string ViCore_VmEncryptionHelper_EncryptOrDecryptVM_InvalidPowerState
      {
         get { return ResourceManager.GetString("ViCore_VmEncryptionHelper_EncryptOrDecryptVM_InvalidPowerState", resourceCulture); }
      }

      internal static string ViCore_VmEncryptionHelper_EncryptOrDecryptVM_InvalidSnapshotOrLinkedCloneState
      {
         get { return ResourceManager.GetString("ViCore_VmEncryptionHelper_EncryptOrDecryptVM_InvalidSnapshotOrLinkedCloneState", resourceCulture); }
      }

      /// <summary>
      /// This whole key is the start of the next key. Because lookup matches entire names, it never
      /// returns the text of the longer entry.
      /// </summary>
      internal static string ViCore_VMEncryptionHelper_InvalidParameterHardDisk
      {
         get { return ResourceManager.GetString("ViCore_VMEncryptionHelper_InvalidParameterHardDisk", resourceCulture); }
      }

      internal static string ViCore_VMEncryptionHelper_InvalidParameterHardDisk_InvalidDiskType
      {
         get { return ResourceManager.GetString("ViCore_VMEncryptionHelper_InvalidParameterHardDisk_InvalidDiskType", resourceCulture); }
      }

      internal static string ViCore_VMEncryptionHelper_InvalidParameterKeyProvider
      {
         get { return ResourceManager.GetString("ViCore_VMEncryptionHelper_InvalidParameterKeyProvider", resourceCulture); }
      }

      internal static string ViCore_VmEncryptionHelper_InvalidStoragePolicy
      {
         get { return ResourceManager.GetString("ViCore_VmEncryptionHelper_InvalidStoragePolicy", resourceCulture); }
      }

      /// <summary>
      /// The key is a single opaque name. Nothing in the getter reads the
      /// "KeyProviderOrStoragePolicy" part or checks any parameters.
      /// </summary>
      internal static string ViCore_VMEncryptionHelper_OneParameterShouldBeProvided_KeyProviderOrStoragePolicy
      {
         get { return ResourceManager.GetString("ViCore_VMEncryptionHelper_OneParameterShouldBeProvided_KeyProviderOrStoragePolicy", resourceCulture); }
      }

      internal static string ViCore_VMEncryptionHelper_ReconfigVM_Error
      {
         get { return ResourceManager.GetString("ViCore_VMEncryptionHelper_ReconfigVM_Error", resourceCulture); }
      }

      internal static string ViCore_VmEncryptionHelper_UpdateVmView_HardwareDevice_ViError
      {
         get { return ResourceManager.GetString("ViCore_VmEncryptionHelper_UpdateVmView_HardwareDevice_ViError", resourceCulture); }
      }

      internal static string ViCore_VmEncryptionHelper_UpdateVmView_NoPrivilegeFound
      {
         get { return ResourceManager.GetString("ViCore_VmEncryptionHelper_UpdateVmView_NoPrivilegeFound", resourceCulture); }
      }

      internal static string ViCore_VmEncryptionHelper_UpdateVmView_NoRequiredPermission
      {
         get { return ResourceManager.GetString("ViCore_VmEncryptionHelper_UpdateVmView_NoRequiredPermission", resourceCulture); }
      }

      internal static string ViCore_VMEncryptionHelper_VmShouldBeEncryptedBeforeDiskEncryption
      {
         get { return ResourceManager.GetString("ViCore_VMEncryptionHelper_VmShouldBeEncryptedBeforeDiskEncryption", resourceCulture); }
      }

      #endregion

      #region Guest

      internal static string ViCore_VmGuestDiskHelper_GetVmGuestDisksByVirtualHarddisk_InvalidHd
      {
         get { return ResourceManager.GetString("ViCore_VmGuestDiskHelper_GetVmGuestDisksByVirtualHarddisk_InvalidHd", resourceCulture); }
      }

      internal static string ViCore_VmGuestHardwareHelper_ReportNoDiskMappingError
      {
         get { return ResourceManager.GetString("ViCore_VmGuestHardwareHelper_ReportNoDiskMappingError", resourceCulture); }
      }

      /// <summary>
      /// The four ProcessRoot keys share a prefix and differ only in their final segment, and each
      /// resolves to its own entry.
      /// </summary>
      internal static string ViCore_VmGuestServiceImpl_ProcessRoot_CannotCopyFileType
      {
         get { return ResourceManager.GetString("ViCore_VmGuestServiceImpl_ProcessRoot_CannotCopyFileType", resourceCulture); }
      }

      internal static string ViCore_VmGuestServiceImpl_ProcessRoot_CannotListDirectory
      {
         get { return ResourceManager.GetString("ViCore_VmGuestServiceImpl_ProcessRoot_CannotListDirectory", resourceCulture); }
      }

      internal static string ViCore_VmGuestServiceImpl_ProcessRoot_DirectoryDoesNotExists
      {
         get { return ResourceManager.GetString("ViCore_VmGuestServiceImpl_ProcessRoot_DirectoryDoesNotExists", resourceCulture); }
      }

      internal static string ViCore_VmGuestServiceImpl_ProcessRoot_FileDoesNotExists
      {
         get { return ResourceManager.GetString("ViCore_VmGuestServiceImpl_ProcessRoot_FileDoesNotExists", resourceCulture); }
      }

      #endregion

      #region Host hardware

      /// <summary>
      /// The five CIM keys in this region share the long
      /// "VICore_VMHostHardwareCimDataRetrievalThread_RetrieveCimData_" prefix, and only the suffix
      /// after it tells them apart.
      /// </summary>
      internal static string VICore_VMHostHardwareCimDataRetrievalThread_RetrieveCimData_CimChassisRetrievalFailed
      {
         get { return ResourceManager.GetString("VICore_VMHostHardwareCimDataRetrievalThread_RetrieveCimData_CimChassisRetrievalFailed", resourceCulture); }
      }

      internal static string VICore_VMHostHardwareCimDataRetrievalThread_RetrieveCimData_CimMemoryModuleRetrievalFailed
      {
         get { return ResourceManager.GetString("VICore_VMHostHardwareCimDataRetrievalThread_RetrieveCimData_CimMemoryModuleRetrievalFailed", resourceCulture); }
      }

      internal static string VICore_VMHostHardwareCimDataRetrievalThread_RetrieveCimData_CimMemorySlotRetrievalFailed
      {
         get { return ResourceManager.GetString("VICore_VMHostHardwareCimDataRetrievalThread_RetrieveCimData_CimMemorySlotRetrievalFailed", resourceCulture); }
      }

      internal static string VICore_VMHostHardwareCimDataRetrievalThread_RetrieveCimData_CimPowerSupplyRetrievalFailed
      {
         get { return ResourceManager.GetString("VICore_VMHostHardwareCimDataRetrievalThread_RetrieveCimData_CimPowerSupplyRetrievalFailed", resourceCulture); }
      }

      internal static string VICore_VMHostHardwareCimDataRetrievalThread_RetrieveCimData_ConnectingToCimFailed
      {
         get { return ResourceManager.GetString("VICore_VMHostHardwareCimDataRetrievalThread_RetrieveCimData_ConnectingToCimFailed", resourceCulture); }
      }

      /// <summary>
      /// In the same region this key uses "ViCore_", while the CIM keys above use "VICore_". Both
      /// spellings must match their resource entries exactly.
      /// </summary>
      internal static string ViCore_VMHostHardwareHelper_GetVMHostHardware_IndividualHostSystemNotFound
      {
         get { return ResourceManager.GetString("ViCore_VMHostHardwareHelper_GetVMHostHardware_IndividualHostSystemNotFound", resourceCulture); }
      }

      /// <summary>
      /// The getter returns the stored text as it is and substitutes no device name or other value
      /// into it.
      /// </summary>
      internal static string ViCore_VMHostPciDeviceImpl_UnknownDeviceName
      {
         get { return ResourceManager.GetString("ViCore_VMHostPciDeviceImpl_UnknownDeviceName", resourceCulture); }
      }

      #endregion

      #region Relocation

      /// <summary>
      /// The Relocation keys mix "VMRelocationHelper" and "VmRelocationHelper", which are separate
      /// names for a case-sensitive lookup.
      /// </summary>
      internal static string ViCore_VMRelocationHelper_RelocateVmThroughSdrs_SdrsDisabledOnDatastoreCluster
      {
         get { return ResourceManager.GetString("ViCore_VMRelocationHelper_RelocateVmThroughSdrs_SdrsDisabledOnDatastoreCluster", resourceCulture); }
      }

      internal static string ViCore_VmRelocationHelper_ValidateMoveVmAdvancedOptions_AdvancedOptionsOnlyApplicableToSdrsRelocation
      {
         get { return ResourceManager.GetString("ViCore_VmRelocationHelper_ValidateMoveVmAdvancedOptions_AdvancedOptionsOnlyApplicableToSdrsRelocation", resourceCulture); }
      }

      internal static string ViCore_VmRelocationHelper_ValidateMoveVmAdvancedOptions_AlienDisk
      {
         get { return ResourceManager.GetString("ViCore_VmRelocationHelper_ValidateMoveVmAdvancedOptions_AlienDisk", resourceCulture); }
      }

      internal static string ViCore_VmRelocationHelper_ValidateMoveVmAdvancedOptions_DuplicateOption
      {
         get { return ResourceManager.GetString("ViCore_VmRelocationHelper_ValidateMoveVmAdvancedOptions_DuplicateOption", resourceCulture); }
      }

      internal static string ViCore_VmRelocationHelper_ValidateMoveVmAdvancedOptions_InvalidAdvancedOptionType
      {
         get { return ResourceManager.GetString("ViCore_VmRelocationHelper_ValidateMoveVmAdvancedOptions_InvalidAdvancedOptionType", resourceCulture); }
      }

      internal static string ViCore_VmRelocationHelper_ValidateMoveVmAdvancedOptions_NullDisk
      {
         get { return ResourceManager.GetString("ViCore_VmRelocationHelper_ValidateMoveVmAdvancedOptions_NullDisk", resourceCulture); }
      }

      #endregion

      #region VM service

      /// <summary>
      /// The VM service region mixes "VmServiceImpl" and "VMServiceImpl" keys. The region heading
      /// does not normalize them, so each property's literal is the only name that is looked up.
      /// </summary>
      internal static string ViCore_VmServiceImpl_AssertDatastoreIsAccessibleFromConfigTarget_Failed
      {
         get { return ResourceManager.GetString("ViCore_VmServiceImpl_AssertDatastoreIsAccessibleFromConfigTarget_Failed", resourceCulture); }
      }

      internal static string ViCore_VmServiceImpl_CloneVm_TwoHostsPassedAsArguments
      {
         get { return ResourceManager.GetString("ViCore_VmServiceImpl_CloneVm_TwoHostsPassedAsArguments", resourceCulture); }
      }

      internal static string ViCore_VmServiceImpl_CloneVm_XvcCloneToDatastoreClusterNotSupported
      {
         get { return ResourceManager.GetString("ViCore_VmServiceImpl_CloneVm_XvcCloneToDatastoreClusterNotSupported", resourceCulture); }
      }

      internal static string ViCore_VmServiceImpl_CloneVm_XvcLinkedCloneNotSupported
      {
         get { return ResourceManager.GetString("ViCore_VmServiceImpl_CloneVm_XvcLinkedCloneNotSupported", resourceCulture); }
      }

      internal static string ViCore_VmServiceImpl_DeployContentLibraryTemplate_InvalidExpectedObjectType
      {
         get { return ResourceManager.GetString("ViCore_VmServiceImpl_DeployContentLibraryTemplate_InvalidExpectedObjectType", resourceCulture); }
      }

      internal static string ViCore_VmServiceImpl_DeployContentLibraryTemplate_NameIsRequired
      {
         get { return ResourceManager.GetString("ViCore_VmServiceImpl_DeployContentLibraryTemplate_NameIsRequired", resourceCulture); }
      }

      /// <summary>
      /// This key and the next one mirror each other ("VAppCreatedVMExpected" and
      /// "VMCreatedVAppExpected"). Swapping the literals between the two properties would swap the
      /// messages they return.
      /// </summary>
      internal static string ViCore_VMServiceImpl_DeployFromLibraryItem_VAppCreatedVMExpected
      {
         get { return ResourceManager.GetString("ViCore_VMServiceImpl_DeployFromLibraryItem_VAppCreatedVMExpected", resourceCulture); }
      }

      internal static string ViCore_VMServiceImpl_DeployFromLibraryItem_VMCreatedVAppExpected
      {
         get { return ResourceManager.GetString("ViCore_VMServiceImpl_DeployFromLibraryItem_VMCreatedVAppExpected", resourceCulture); }
      }

      internal static string ViCore_VmServiceImpl_GetConfigTarget_ConfigTargetUnavailable
      {
         get { return ResourceManager.GetString("ViCore_VmServiceImpl_GetConfigTarget_ConfigTargetUnavailable", resourceCulture); }
      }

      internal static string ViCore_VmServiceImpl_GetDatastoreVolumeName_InvalidDatastore
      {
         get { return ResourceManager.GetString("ViCore_VmServiceImpl_GetDatastoreVolumeName_InvalidDatastore", resourceCulture); }
      }

      internal static string ViCore_VMServiceImpl_GetNetworksMapping_VMHostIsRequired
      {
         get { return ResourceManager.GetString("ViCore_VMServiceImpl_GetNetworksMapping_VMHostIsRequired", resourceCulture); }
      }

      internal static string ViCore_VMServiceImpl_GetStorageGroupMapping_AmbiguousDatastoreName
      {
         get { return ResourceManager.GetString("ViCore_VMServiceImpl_GetStorageGroupMapping_AmbiguousDatastoreName", resourceCulture); }
      }

      internal static string ViCore_VMServiceImpl_GetStorageGroupMapping_DatastoreNotFound
      {
         get { return ResourceManager.GetString("ViCore_VMServiceImpl_GetStorageGroupMapping_DatastoreNotFound", resourceCulture); }
      }

      internal static string ViCore_VMServiceImpl_GetStorageGroupMapping_InvalidType
      {
         get { return ResourceManager.GetString("ViCore_VMServiceImpl_GetStorageGroupMapping_InvalidType", resourceCulture); }
      }

      internal static string ViCore_VMServiceImpl_LinkedClone_HasEncryptedDiskError
      {
         get { return ResourceManager.GetString("ViCore_VMServiceImpl_LinkedClone_HasEncryptedDiskError", resourceCulture); }
      }

      internal static string ViCore_VmServiceImpl_LinkedCloneVm_VmAndDiskMustInTheSpecifiedDatastoreCluster
      {
         get { return ResourceManager.GetString("ViCore_VmServiceImpl_LinkedCloneVm_VmAndDiskMustInTheSpecifiedDatastoreCluster", resourceCulture); }
      }

      /// <summary>
      /// This key and ViCore_VMServiceImpl_SetClusterEnableVsanEsaFailed differ only in "New"
      /// versus "Set", so they are separate entries that can carry different text.
      /// </summary>
      internal static string ViCore_VMServiceImpl_NewClusterEnableVsanEsaFailed
      {
         get { return ResourceManager.GetString("ViCore_VMServiceImpl_NewClusterEnableVsanEsaFailed", resourceCulture); }
      }

      internal static string ViCore_VMServiceImpl_NewVM_DeployingFromContentLibrary
      {
         get { return ResourceManager.GetString("ViCore_VMServiceImpl_NewVM_DeployingFromContentLibrary", resourceCulture); }
      }

      internal static string ViCore_VmServiceImpl_NewVM_ExplicitDatastoreRequired
      {
         get { return ResourceManager.GetString("ViCore_VmServiceImpl_NewVM_ExplicitDatastoreRequired", resourceCulture); }
      }

      internal static string ViCore_VmServiceImpl_NewVM_ExplicitNetworkRequired
      {
         get { return ResourceManager.GetString("ViCore_VmServiceImpl_NewVM_ExplicitNetworkRequired", resourceCulture); }
      }

      internal static string ViCore_VMServiceImpl_RegisterTemplate_InvalidTemplateFilePath
      {
         get { return ResourceManager.GetString("ViCore_VMServiceImpl_RegisterTemplate_InvalidTemplateFilePath", resourceCulture); }
      }

      internal static string ViCore_VmServiceImpl_RegisterTemplate_MoveBetweenDatacenters
      {
         get { return ResourceManager.GetString("ViCore_VmServiceImpl_RegisterTemplate_MoveBetweenDatacenters", resourceCulture); }
      }

      /// <summary>
      /// As with ViCore_VmServiceImpl_StoragePolicyInAdvancedOptionObsolete, "Obsolete" appears
      /// only in the key. The property itself is not marked obsolete.
      /// </summary>
      internal static string ViCore_VmServiceImpl_ReplicationGroupInAdvancedOptionObsolete
      {
         get { return ResourceManager.GetString("ViCore_VmServiceImpl_ReplicationGroupInAdvancedOptionObsolete", resourceCulture); }
      }

      internal static string ViCore_VMServiceImpl_SetClusterEnableVsanEsaFailed
      {
         get { return ResourceManager.GetString("ViCore_VMServiceImpl_SetClusterEnableVsanEsaFailed", resourceCulture); }
      }

      internal static string ViCore_VMServiceImpl_SetOvfProperties_VMHostIsRequired
      {
         get { return ResourceManager.GetString("ViCore_VMServiceImpl_SetOvfProperties_VMHostIsRequired", resourceCulture); }
      }

      internal static string ViCore_VmServiceImpl_StoragePolicyInAdvancedOptionObsolete
      {
         get { return ResourceManager.GetString("ViCore_VmServiceImpl_StoragePolicyInAdvancedOptionObsolete", resourceCulture); }
      }

      internal static string ViCore_VmServiceImpl_TryGetVirtualMachineConfigOption_VirtualMachineConfigOptionUnavailable
      {
         get { return ResourceManager.GetString("ViCore_VmServiceImpl_TryGetVirtualMachineConfigOption_VirtualMachineConfigOptionUnavailable", resourceCulture); }
      }

      internal static string ViCore_VmServiceImpl_TryValidateCustomization
      {
         get { return ResourceManager.GetString("ViCore_VmServiceImpl_TryValidateCustomization", resourceCulture); }
      }

      internal static string ViCore_VMServiceImpl_TryValidateVmMemorySize_InvalidMemorySize
      {
         get { return ResourceManager.GetString("ViCore_VMServiceImpl_TryValidateVmMemorySize_InvalidMemorySize", resourceCulture); }
      }

      /// <summary>
      /// This is the longest key in the class, but it is still looked up as one exact string, with
      /// its digits and mixed case kept as written.
      /// </summary>
      internal static string ViCore_VMServiceImpl_VmRelocationHelper_CheckMoveVmParameters_PasswordIsRequiredForXVCVmotionFromVC60
      {
         get { return ResourceManager.GetString("ViCore_VMServiceImpl_VmRelocationHelper_CheckMoveVmParameters_PasswordIsRequiredForXVCVmotionFromVC60", resourceCulture); }
      }

      /// <summary>
      /// The underscores inside "Cross_VC_vMotion" are ordinary characters of the name, and the
      /// lookup gives them no meaning.
      /// </summary>
      internal static string ViCore_VMServiceImpl_VmRelocationHelper_Cross_VC_vMotion_VersionNotSupported
      {
         get { return ResourceManager.GetString("ViCore_VMServiceImpl_VmRelocationHelper_Cross_VC_vMotion_VersionNotSupported", resourceCulture); }
      }

      #endregion

      #region Obsolete members

      /// <summary>
      /// The properties in this region are ordinary, unmarked getters. Only their keys and the
      /// region name say "Obsolete", so callers get no compiler warning when they read them.
      /// </summary>
      internal static string ViCoreImpl_NicInfo_NetworkName_Obsolete
      {
         get { return ResourceManager.GetString("ViCoreImpl_NicInfo_NetworkName_Obsolete", resourceCulture); }
      }

      /// <summary>
      /// This key has no "ViCore" prefix at all. The lookup needs no prefix convention, only an
      /// entry named exactly as written here.
      /// </summary>
      internal static string VirtualDeviceServiceImpl_CopyVirtualHardDisk_Thick2GbObsolete
      {
         get { return ResourceManager.GetString("VirtualDeviceServiceImpl_CopyVirtualHardDisk_Thick2GbObsolete", resourceCulture); }
      }

      #endregion
   }
}

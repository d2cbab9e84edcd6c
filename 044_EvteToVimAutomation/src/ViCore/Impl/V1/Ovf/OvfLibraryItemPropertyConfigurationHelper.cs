/*
 * Translates between the OVF summary of a content library item and a flat, keyed set of
 * configurable properties. CreateConfigurationSpec walks an OvfSummary and builds one
 * OvfPropertyImpl per configurable item: EULA acceptance, name, annotation, each network and
 * storage group, and the entries of each additional-parameter structure. Each property carries a
 * key and a path that OvfPropertyHelper builds from one of the class id constants and an item id.
 * The reverse path takes a Hashtable keyed by those property keys. CreateOvfSummary sorts each key
 * by prefix and rebuilds the name, annotation and typed parameter structures, while
 * IsEULAsAccepted, GetNetworkMappings and GetStorageMappings pick out the EULA, network and
 * storage keys that CreateOvfSummary skips. Both directions rely on the Get...PropertyKey methods
 * producing the same prefixes, because keys are recognised only with StartsWith.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using evteto.vapi.bindings;
using evteto.vcenter.ovf;
using EvteTo.VimAutomation.ViCore.Interop.V1.Ovf;
using EvteTo.VimAutomation.ViCore.Types.V1;
using OvfParams = evteto.vcenter.ovf.OvfParams;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Ovf
{
    /// <summary>
    /// Required configuration properties for OVF library item deployment.
    /// Provides conversion between REST objects in 'com.evteto.vcenter.ovf' namespace and CLI objects for OVF library item properties extraction and configuration.
    /// <see cref="evteto.vcenter.ovf.LibraryItemTypes.OvfSummary"/>
    /// <see cref="EvteTo.VimAutomation.ViCore.Impl.V1.Ovf.OvfLibraryItemConfigurationImpl"/>
    /// <see cref="EvteTo.VimAutomation.ViCore.Impl.V1.Ovf.OvfLibraryItemConfigurationHelper"/>
    /// </summary>
    internal static class OvfLibraryItemPropertyConfigurationHelper
    {
        #region EULAs

        /// <summary>
        /// Class id and property id used both to build the single EULA acceptance key and to
        /// recognise it again in IsEULAsAccepted.
        /// </summary>
        private const string EULAS_CLASS_ID = "EULAs";
        private const string ACCEPT_EULAS_PROPERTY_ID = "Accept";

        #endregion

        #region Name

        private const string NAME_CLASS_ID = "Name";

        #endregion

        #region Annotation

        private const string ANNOTATION_CLASS_ID = "Annotation";

        #endregion

        #region Networks

        /// <summary>
        /// Class id used as the key prefix for network mappings; GetNetworkNameFromPropertyKey
        /// strips exactly this many characters, so changing it changes how names are recovered.
        /// </summary>
        private const string NETWORK_MAPPING_CLASS_ID = "NetworkMapping";

        #endregion

        #region Storage Groups

        private const string STORAGE_GROUP_CLASS_ID = "StorageGroup";

        #endregion

        #region AdditionalOvfParams

        #region DeploymentOption params

        /// <summary>
        /// Deployment option has no class id: both its key and its path are built with a null class
        /// id and this value as the property id.
        /// </summary>
        private const string DEPLOYMENT_OPTION_PROPERTY_ID = "DeploymentOption";

        #endregion

        #region ExtraConfiguration params

        /// <summary>
        /// Key prefix for extra configuration entries; GetExtraConfigKeyFromPropertyKey strips its
        /// length to recover the configuration key.
        /// </summary>
        private const string EXTRA_CONFIG_PROPERTY_CLASS_ID = "ExtraConfigs";

        #endregion

        #region IPAssignment params

        /// <summary>
        /// IP allocation policy and IP protocol share this class id and differ only by property id.
        /// </summary>
        private const string IP_ASSIGNMENT_CLASS_ID = "IpAssignment";
        private const string ALLOCATION_POLICY_PROPERTY_ID = "IpAllocationPolicy";
        private const string IP_PROTOCOL_PROPERTY_ID = "IpProtocol";

        #endregion

        #region ScaleOutGroup params

        private const string SCALE_OUT_GROUP_PROPERTY_CLASS_ID = "ScaleOutGroups";

        #endregion

        #region VCExtension params

        /// <summary>
        /// vCenter extension registration is exposed as one bool property under this class and
        /// property id.
        /// </summary>
        private const string VCENTER_EXTENSION_PROPERTY_CLASS_ID = "vCenterExtension";
        private const string VCENTER_EXTENSION_PROPERTY_ID = "AcceptRegistration";

        #endregion

        #region Size params

        /// <summary>
        /// Path class id used for custom OVF properties whose own class id is null or empty; it is
        /// not used in their key.
        /// </summary>
        private const string COMMON_CLASS_ID = "Common";
        private const string SIZE_PROPERTY_CLASS_ID = "Size";
        private const string SIZE_PROPERTY_VARIABLE_DISK_SIZE = "VariableDiskSize";
        private const string SIZE_PROPERTY_APPROXIMATE_DOWNLOAD_SIZE = "ApproximateDownloadSize";
        private const string SIZE_PROPERTY_APPROXIMATE_FLAT_DEPLOYMENT_SIZE = "ApproximateFlatDeploymentSize";
        private const string SIZE_PROPERTY_APPROXIMATE_SPARSE_DEPLOYMENT_SIZE = "ApproximateSparseDeploymentSize";


        #endregion

        #region OVF Property types

        /// <summary>
        /// Type names passed to OvfPropertyImpl for the fixed properties built here; custom
        /// properties and enum-like properties take their type from elsewhere.
        /// </summary>
        private const string OVF_STRING_TYPE = "string";
        private const string OVF_BOOL_TYPE = "bool";
        private const string OVF_INT_TYPE = "int";
        private const string OVF_LONG_TYPE = "long";

        #endregion

        #endregion

        /// <summary>
        /// Returns a list of required parameters for configuring a specific OVF library item deployment.				
        /// </summary>
        /// <param name="ovfSummary">OVF library item summary.</param>
        /// <param name="sourceName">Source library item name.</param>
        /// <returns>OVF configuration of the library item.</returns>
        public static OvfConfigurationInterop CreateConfigurationSpec(LibraryItemTypes.OvfSummary ovfSummary, string sourceName)
        {
            // Properties are attached only for parts the summary actually has, so any group absent
            // from the summary stays unset on the result.
            var result = new OvfLibraryItemConfigurationImpl(sourceName);

            // EULAs
            var hasEulas = ovfSummary.GetEULAs().Any();
            // A single acceptance property stands for all EULAs, however many the summary lists.
            if (hasEulas)
            {
                result.EULAsProperty = CreateEULAsProperty();
            }

            // Name
            var name = ovfSummary.GetName();
            // Both null and empty names are skipped, which also keeps CreateNameProperty from
            // calling Replace on null.
            if (!string.IsNullOrEmpty(name))
            {
                result.NameProperty = CreateNameProperty(name);
            }

            // Annotation
            var annotation = ovfSummary.GetAnnotation();
            if (!string.IsNullOrEmpty(annotation))
            {
                result.AnnotationProperty = CreateAnnotationProperty(annotation);
            }

            // Networks
            var networks = ovfSummary.GetNetworks();
            // Each network name becomes its own property; CreateNetworkMappingProperties tolerates
            // null entries in the list.
            if (networks.Any())
            {
                result.NetworkMappingProperties = CreateNetworkMappingProperties(networks);
            }

            // Storage groups
            var storageGroups = ovfSummary.GetStorageGroups();
            if (storageGroups.Any())
            {
                result.StorageMappingProperties = CreateStorageMappingProperties(storageGroups);
            }

            // Additional OVF params
            var additionalOvfParams = ovfSummary.GetAdditionalParams();
            // Every IStructure in the list is dispatched by its type string in
            // CreateAdditionalProperties.
            if (additionalOvfParams.Any())
            {
                result.AdditionalOvfProperties = CreateAdditionalProperties(additionalOvfParams);
            }

            // Returned through the OvfConfigurationInterop interface although the object is an
            // OvfLibraryItemConfigurationImpl.
            return result;
        }

        /// <summary>
        /// Builds OVF library item additional properties.
        /// </summary>
        /// <param name="properties">OVF library item properties specification.</param>
        /// <returns>OvfSummary</returns>
        public static LibraryItemTypes.OvfSummary CreateOvfSummary(Hashtable properties)
        {
            // Rebuilds a summary from user-supplied values; only name, annotation and additional
            // parameters are filled in here.
            var ovfSummary = new LibraryItemTypes.OvfSummary();
            var additionalParams = new List<IStructure>();

            // Collectors for entries that are gathered across many keys and wrapped into one
            // structure each after the loop.
            var extraConfigs = new List<ExtraConfig>();
            var ipAllocationParams = new IpAllocationParams();
            var scaleOutGroups = new List<ScaleOutGroup>();
            var ovfProperties = new List<Property>();

            // Stays null until the first size key is seen, so a summary without size keys gets no
            // SizeParams entry.
            SizeParams sizeParams = null;

            // Hashtable enumeration order is unspecified, so the order of the structures added
            // inside the loop (deployment option, vCenter extension, size) can vary between runs;
            // the four wrapped after the loop always follow them.
            foreach (string key in properties.Keys)
            {
                var value = properties[key];
                // Null values are ignored entirely, so a key with a null value neither overrides
                // nor clears anything.
                if (value == null)
                {
                    continue;
                }

                // EULAs
                var isEULAs = IsPropertyOfType(key, GetEULAsPropertyKey);
                // The checks run in a fixed order and the first prefix match wins; a key reaching
                // the end without matching anything is treated as a custom OVF property.
                if (isEULAs)
                {
                    continue;
                }

                // Name
                if (IsPropertyOfType(key, GetNamePropertyKey))
                {
                    ovfSummary.SetName(value.ToString());
                    continue;
                }

                // Annotation
                if (IsPropertyOfType(key, GetAnnotationPropertyKey))
                {
                    ovfSummary.SetAnnotation(value.ToString());
                    continue;
                }

                // Networks
                var isNetwork = IsPropertyOfType(key, GetNetworkMappingPropertyKey);
                // Network and storage keys are dropped here and are read instead through
                // GetNetworkMappings and GetStorageMappings.
                if (isNetwork)
                {
                    continue;
                }

                // Storage Groups
                var isStorageGroup = IsPropertyOfType(key, GetStorageGroupPropertyKey);
                if (isStorageGroup)
                {
                    continue;
                }

                // Additional OVF params

                // Deployment option params
                if (IsPropertyOfType(key, GetDeploymentOptionPropertyKey))
                {
                    // Each deployment option key adds its own DeploymentOptionParams, so two
                    // matching keys give two entries.
                    additionalParams.Add(GetDeploymentOptionParams(value));
                    continue;
                }

                // Extra Configuration params
                if (IsPropertyOfType(key, GetExtraConfigPropertyKey))
                {
                    // The full key is passed so GetExtraConfig can strip the class prefix and keep
                    // only the configuration key.
                    extraConfigs.Add(GetExtraConfig(key, value));
                    continue;
                }

                // IP Assignment params
                if (IsPropertyOfType(key, GetIpAllocationPolicyPropertyKey))
                {
                    // Policy and protocol keys fill one shared IpAllocationParams; a later key of
                    // the same kind overwrites the earlier value.
                    ipAllocationParams.SetIpAllocationPolicy(GetIpAllocationPolicy(value));
                    continue;
                }

                if (IsPropertyOfType(key, GetIpProtocolPropertyKey))
                {
                    ipAllocationParams.SetIpProtocol(GetIpProtocol(value));
                    continue;
                }

                // Scale out group params
                if (IsPropertyOfType(key, GetScaleOutGroupPropertyKey))
                {
                    scaleOutGroups.Add(GetScaleOutGroup(key, value));
                    continue;
                }

                // vCenter Extension
                if (IsPropertyOfType(key, GetvCenterExtensionPropertyKey))
                {
                    additionalParams.Add(GetvCenterExtensionParams(value));
                    continue;
                }

                // Size params
                if (IsPropertyOfType(key, GetSizePropertyKey))
                {
                    // The SizeParams is added to the list once, on first sight, and later keys
                    // mutate the same object, so values set after the Add still reach the summary.
                    if (sizeParams == null)
                    {
                        sizeParams = new SizeParams();
                        sizeParams.SetType("SizeParams");
                        additionalParams.Add(sizeParams);
                    }

                    // Parse failures in SetSizeParamProperty leave the field unset but the
                    // SizeParams entry stays in the list.
                    SetSizeParamProperty(ref sizeParams, key, value);
                    continue;
                }

                // Custom params
                ovfProperties.Add(GetOvfProperty(key, value));
            }

            // Additional OVF params

            // Extra Configuration params
            if (extraConfigs.Count > 0)
            {
                // All extra configuration keys are folded into one ExtraConfigParams with its type
                // string set for later dispatch.
                var extraConfigParams = new ExtraConfigParams();
                extraConfigParams.SetExtraConfigs(extraConfigs);
                extraConfigParams.SetType("ExtraConfigParams");

                additionalParams.Add(extraConfigParams);
            }

            // IP Assignment params
            if (ipAllocationParams.GetIpAllocationPolicy() != null || ipAllocationParams.GetIpProtocol() != null)
            {
                // The type string is set only when at least one of policy or protocol was given;
                // otherwise the empty object is not added.
                ipAllocationParams.SetType("IpAllocationParams");

                additionalParams.Add(ipAllocationParams);
            }

            // Scale out group params
            if (scaleOutGroups.Count > 0)
            {
                // Scale-out groups are likewise wrapped once, after all keys have been read.
                var scaleOutParams = new ScaleOutParams();
                scaleOutParams.SetGroups(scaleOutGroups);
                scaleOutParams.SetType("ScaleOutParams");

                additionalParams.Add(scaleOutParams);
            }

            // Custom params
            if (ovfProperties.Count > 0)
            {
                // Unrecognised keys end up together in one PropertyParams, identified by the
                // PropertyParams type string.
                var propertyParams = new PropertyParams();
                propertyParams.SetProperties(ovfProperties);
                propertyParams.SetType("PropertyParams");

                additionalParams.Add(propertyParams);
            }

            // The list is set even when empty, so the summary always has a non-null additional
            // parameter list.
            ovfSummary.SetAdditionalParams(additionalParams);

            return ovfSummary;
        }

        /// <summary>
        /// Check whether EULAs are accepted.
        /// </summary>
        /// <param name="properties">Hashtable of <see cref="IOvfProperty"/></param>
        /// <returns>True if the EULAs are accepted; otherwise false.</returns>
        public static bool IsEULAsAccepted(Hashtable properties)
        {
            // Defaults to false when no EULA key is present or its value cannot be parsed as a
            // bool.
            var result = false;
            // Every key is scanned; if several keys match the EULA prefix, the last parsable one
            // in enumeration order decides the result.
            foreach (string key in properties.Keys)
            {
                var value = properties[key];
                if (value == null)
                {
                    continue;
                }

                // EULAs
                var isEULAs = IsPropertyOfType(key, GetEULAsPropertyKey);
                // bool.TryParse accepts "True" or "false" in any letter case, so "TRUE" counts as
                // accepted, while "yes" or "1" leave the result unchanged.
                if (isEULAs && bool.TryParse(value.ToString(), out bool eulaParam))
                {
                    result = eulaParam;
                }
            }
            return result;
        }

        /// <summary>
        /// Returns network mapping configuration.
        /// </summary>
        /// <param name="properties">Hashtable of <see cref="IOvfProperty"/></param>
        /// <returns>list of network name and networkId Key Value pairs</returns>
        public static List<KeyValuePair<string, object>> GetNetworkMappings(Hashtable properties)
        {
            // Returns pairs of network name and the caller's value for every non-null network key,
            // in Hashtable enumeration order.
            var networks = new List<KeyValuePair<string, object>>();

            foreach (DictionaryEntry entry in properties)
            {
                // Keys are converted with ToString, so a non-string key still works as long as its
                // text carries the network prefix.
                if (entry.Value != null && IsPropertyOfType(entry.Key.ToString(), GetNetworkMappingPropertyKey))
                {
                    // The name is recovered by stripping the class id prefix, e.g.
                    // "NetworkMapping.VM Network" gives "VM Network".
                    networks.Add(new KeyValuePair<string, object>(GetNetworkNameFromPropertyKey(entry.Key.ToString()), entry.Value));
                }
            }

            return networks;
        }

        /// <summary>
        /// Returns storage mapping configuration.
        /// </summary>
        /// <param name="properties">Hashtable of <see cref="IOvfProperty"/></param>
        /// <returns>list of storage group name and storage Key Value pairs</returns>
        public static List<KeyValuePair<string, object>> GetStorageMappings(Hashtable properties)
        {
            // Same shape as GetNetworkMappings, but for keys carrying the storage group prefix.
            var storageGroups = new List<KeyValuePair<string, object>>();

            foreach (DictionaryEntry entry in properties)
            {
                if (entry.Value != null && IsPropertyOfType(entry.Key.ToString(), GetStorageGroupPropertyKey))
                {
                    // Example: "StorageGroup.group1" loses its first twelve characters and the
                    // leading dot, leaving "group1".
                    storageGroups.Add(new KeyValuePair<string, object>(GetStorageGroupNameFromPropertyKey(entry.Key.ToString()), entry.Value));
                }
            }

            return storageGroups;
        }

        #region Create OvfProperty

        /// <summary>
        /// Bool property with no default value or description; its key is the one IsEULAsAccepted
        /// looks for.
        /// </summary>
        private static OvfPropertyInterop CreateEULAsProperty()
        {
            return new OvfPropertyImpl(
                GetEULAsPropertyKey(),
                OVF_BOOL_TYPE,
                null,
                null,
                OvfPropertyHelper.GetPropertyPath(EULAS_CLASS_ID, ACCEPT_EULAS_PROPERTY_ID, null));
        }

        /// <summary>
        /// The key keeps the raw name while the path replaces dots with underscores, so "my.vm"
        /// keys as given but has path segment "my_vm".
        /// </summary>
        private static OvfPropertyInterop CreateNameProperty(string name)
        {
            var path = name.Replace('.', '_');
            return new OvfPropertyImpl(
                GetNamePropertyKey(name),
                OVF_STRING_TYPE,
                null,
                null,
                OvfPropertyHelper.GetPropertyPath(NAME_CLASS_ID, path, null));
        }

        /// <summary>
        /// Same pattern as CreateNameProperty, with the annotation text as the property id.
        /// </summary>
        private static OvfPropertyInterop CreateAnnotationProperty(string annotation)
        {
            var path = annotation.Replace('.', '_');
            return new OvfPropertyImpl(
                GetAnnotationPropertyKey(annotation),
                OVF_STRING_TYPE,
                null,
                null,
                OvfPropertyHelper.GetPropertyPath(ANNOTATION_CLASS_ID, path, null));
        }

        /// <summary>
        /// One string property per network; the raw name goes into the key and a dot-free form into
        /// the path.
        /// </summary>
        private static List<OvfPropertyInterop> CreateNetworkMappingProperties(List<string> networks)
        {
            var properties = new List<OvfPropertyInterop>();
            foreach (var network in networks)
            {
                // The null-conditional keeps a null network name from throwing and passes a null
                // path segment instead.
                var path = network?.Replace('.', '_');
                properties.Add(new OvfPropertyImpl(
                    GetNetworkMappingPropertyKey(network),
                    OVF_STRING_TYPE,
                    null,
                    null,
                    OvfPropertyHelper.GetPropertyPath(NETWORK_MAPPING_CLASS_ID, path, null)));
            }
            return properties;
        }

        /// <summary>
        /// Mirrors CreateNetworkMappingProperties for storage groups.
        /// </summary>
        private static List<OvfPropertyInterop> CreateStorageMappingProperties(List<string> storageGroups)
        {
            var properties = new List<OvfPropertyInterop>();
            foreach (var storageGroup in storageGroups)
            {
                var path = storageGroup?.Replace('.', '_');
                properties.Add(new OvfPropertyImpl(
                    GetStorageGroupPropertyKey(storageGroup),
                    OVF_STRING_TYPE,
                    null,
                    null,
                    OvfPropertyHelper.GetPropertyPath(STORAGE_GROUP_CLASS_ID, path, null)));
            }
            return properties;
        }

        /// <summary>
        /// Expands each additional-parameter structure into one or more properties according to its
        /// type string.
        /// </summary>
        private static List<OvfPropertyInterop> CreateAdditionalProperties(List<IStructure> additionalParams)
        {
            var properties = new List<OvfPropertyInterop>();

            foreach (var param in additionalParams)
            {
                // The structure is first read as the base OvfParams only to get its type string,
                // then converted again to the concrete type.
                var ovfType = param._ConvertTo<OvfParams>().Get_Type();
                switch (ovfType)
                {
                    case "DeploymentOptionParams":
                        properties.Add(CreateDeploymentOptionProperty(param._ConvertTo<DeploymentOptionParams>()));
                        break;

                    case "ExtraConfigParams":
                        properties.AddRange(CreateExtraConfigProperty(param._ConvertTo<ExtraConfigParams>()));
                        break;

                    // Always yields both the policy and protocol properties, whatever values the
                    // structure holds.
                    case "IpAllocationParams":
                        properties.Add(CreateIpAllocationPolicyProperty());
                        properties.Add(CreateIpProtocolProperty());
                        break;

                    case "ScaleOutParams":
                        properties.AddRange(CreateScaleOutGroupProperties(param._ConvertTo<ScaleOutParams>()));
                        break;

                    case "VcenterExtensionParams":
                        properties.Add(CreatevCenterExtensionProperty());
                        break;

                    case "SizeParams":
                        properties.AddRange(CreateSizeProperties(param._ConvertTo<SizeParams>()));
                        break;

                    // Any type string not listed above is handled as PropertyParams.
                    default:
                        properties.AddRange(CreateOvfProperties(param._ConvertTo<PropertyParams>()));
                        break;
                }
            }

            return properties;
        }

        /// <summary>
        /// Builds one enum-like string property whose allowed values are the deployment option keys
        /// and whose default is the selected key.
        /// </summary>
        private static OvfPropertyImpl CreateDeploymentOptionProperty(DeploymentOptionParams deploymentOptionParams)
        {
            var selectableValues = new List<string>();
            var selectableDescriptions = new List<string>();

            foreach (var deploymentOption in deploymentOptionParams.GetDeploymentOptions())
            {
                // Each option's description text is its label and description joined by CRLF.
                selectableDescriptions.Add(deploymentOption.GetLabel() + "\r\n" + deploymentOption.GetDescription());
                selectableValues.Add(deploymentOption.GetKey());
            }

            // Allowed values keep the order in which the summary lists the options.
            var ovfType = OvfPropertyHelper.ToOvfStringEnumType(selectableValues);

            // Descriptions are separated by a blank line, e.g. options "Small"/"Tiny VM" and
            // "Large"/"Big VM" give "Small\r\nTiny VM\r\n\r\nLarge\r\nBig VM".
            return new OvfPropertyImpl(
                GetDeploymentOptionPropertyKey(),
                ovfType,
                deploymentOptionParams.GetSelectedKey(),
                string.Join("\r\n\r\n", selectableDescriptions.ToArray()),
                OvfPropertyHelper.GetPropertyPath(null, DEPLOYMENT_OPTION_PROPERTY_ID, null));
        }

        /// <summary>
        /// One string property per extra configuration entry, skipping keys the structure lists as
        /// excluded.
        /// </summary>
        private static IEnumerable<OvfPropertyImpl> CreateExtraConfigProperty(ExtraConfigParams extraConfigParams)
        {
            var properties = new List<OvfPropertyImpl>();

            var excludedKeys = extraConfigParams.GetExcludeKeys();
            foreach (var extraConfig in extraConfigParams.GetExtraConfigs())
            {
                var key = extraConfig.GetKey();
                // With a null exclude list the comparison yields null, which is not true, so no
                // entry is skipped.
                if (excludedKeys?.Contains(key) == true)
                {
                    continue;
                }

                properties.Add(new OvfPropertyImpl(
                    GetExtraConfigPropertyKey(key),
                    OVF_STRING_TYPE,
                    null,
                    null,
                    OvfPropertyHelper.GetPropertyPath(EXTRA_CONFIG_PROPERTY_CLASS_ID, key, null)));
            }

            return properties;
        }

        /// <summary>
        /// The allowed values are the member names of the policy enumeration, taken by reflection
        /// at call time.
        /// </summary>
        private static OvfPropertyImpl CreateIpAllocationPolicyProperty()
        {
            // Enum.GetNames orders names by the members' underlying values.
            var ovfType = OvfPropertyHelper.ToOvfStringEnumType(Enum.GetNames(typeof(IpAllocationParams.IpAllocationPolicy.Values)));

            return new OvfPropertyImpl(
                GetIpAllocationPolicyPropertyKey(),
                ovfType,
                null,
                null,
                OvfPropertyHelper.GetPropertyPath(IP_ASSIGNMENT_CLASS_ID, ALLOCATION_POLICY_PROPERTY_ID, null));
        }

        /// <summary>
        /// Same as the policy property but listing the IP protocol enumeration names.
        /// </summary>
        private static OvfPropertyImpl CreateIpProtocolProperty()
        {
            var ovfType = OvfPropertyHelper.ToOvfStringEnumType(Enum.GetNames(typeof(IpAllocationParams.IpProtocol.Values)));

            return new OvfPropertyImpl(
                GetIpProtocolPropertyKey(),
                ovfType,
                null,
                null,
                OvfPropertyHelper.GetPropertyPath(IP_ASSIGNMENT_CLASS_ID, IP_PROTOCOL_PROPERTY_ID, null));
        }

        /// <summary>
        /// One integer property per scale-out group, with the group id as both key and path id and
        /// the group's description carried along.
        /// </summary>
        private static IEnumerable<OvfPropertyImpl> CreateScaleOutGroupProperties(ScaleOutParams scaleOutParams)
        {
            var properties = new List<OvfPropertyImpl>();

            foreach (var scaleOutGroup in scaleOutParams.GetGroups())
            {
                var id = scaleOutGroup.GetId();
                var description = scaleOutGroup.GetDescription();
                properties.Add(new OvfPropertyImpl(
                    GetScaleOutGroupPropertyKey(id),
                    OVF_INT_TYPE,
                    null,
                    description,
                    OvfPropertyHelper.GetPropertyPath(SCALE_OUT_GROUP_PROPERTY_CLASS_ID, id, null)));
            }

            return properties;
        }

        /// <summary>
        /// Single bool property for accepting vCenter extension registration, with no default
        /// value.
        /// </summary>
        private static OvfPropertyImpl CreatevCenterExtensionProperty()
        {
            return new OvfPropertyImpl(
                GetvCenterExtensionPropertyKey(),
                OVF_BOOL_TYPE,
                null,
                null,
                OvfPropertyHelper.GetPropertyPath(VCENTER_EXTENSION_PROPERTY_CLASS_ID, VCENTER_EXTENSION_PROPERTY_ID, null));
        }

        /// <summary>
        /// Always builds all four size properties; a size field that is null yields a property
        /// whose value is null.
        /// </summary>
        private static IEnumerable<OvfPropertyImpl> CreateSizeProperties(SizeParams sizeParams)
        {
            var properties = new List<OvfPropertyImpl>();

            // Variable disk size is typed as bool and the three approximate sizes as long,
            // matching what SetSizeParamProperty parses back.
            properties.Add(new OvfPropertyImpl(
                GetSizePropertyKey(SIZE_PROPERTY_VARIABLE_DISK_SIZE),
                OVF_BOOL_TYPE,
                sizeParams.GetVariableDiskSize()?.ToString(),
                null,
                OvfPropertyHelper.GetPropertyPath(SIZE_PROPERTY_CLASS_ID, SIZE_PROPERTY_VARIABLE_DISK_SIZE, null)));

            properties.Add(new OvfPropertyImpl(
                GetSizePropertyKey(SIZE_PROPERTY_APPROXIMATE_DOWNLOAD_SIZE),
                OVF_LONG_TYPE,
                sizeParams.GetApproximateDownloadSize()?.ToString(),
                null,
                OvfPropertyHelper.GetPropertyPath(SIZE_PROPERTY_CLASS_ID, SIZE_PROPERTY_APPROXIMATE_DOWNLOAD_SIZE, null)));

            properties.Add(new OvfPropertyImpl(
                GetSizePropertyKey(SIZE_PROPERTY_APPROXIMATE_FLAT_DEPLOYMENT_SIZE),
                OVF_LONG_TYPE,
                sizeParams.GetApproximateFlatDeploymentSize()?.ToString(),
                null,
                OvfPropertyHelper.GetPropertyPath(SIZE_PROPERTY_CLASS_ID, SIZE_PROPERTY_APPROXIMATE_FLAT_DEPLOYMENT_SIZE, null)));

            properties.Add(new OvfPropertyImpl(
                GetSizePropertyKey(SIZE_PROPERTY_APPROXIMATE_SPARSE_DEPLOYMENT_SIZE),
                OVF_LONG_TYPE,
                sizeParams.GetApproximateSparseDeploymentSize()?.ToString(),
                null,
                OvfPropertyHelper.GetPropertyPath(SIZE_PROPERTY_CLASS_ID, SIZE_PROPERTY_APPROXIMATE_SPARSE_DEPLOYMENT_SIZE, null)));

            return properties;
        }

        /// <summary>
        /// Turns each custom OVF property into an interop property, keeping its own type, value and
        /// description.
        /// </summary>
        private static IEnumerable<OvfPropertyImpl> CreateOvfProperties(PropertyParams propertyParams)
        {
            var properties = new List<OvfPropertyImpl>();

            var ovfProperties = propertyParams.GetProperties();

            // A null property list is treated as empty instead of failing.
            foreach (var ovfProperty in ovfProperties ?? Enumerable.Empty<Property>())
            {
                var key = ovfProperty.GetClassId();
                var id = ovfProperty.GetId();
                var instanceId = ovfProperty.GetInstanceId();
                var type = ovfProperty.Get_Type();
                var value = ovfProperty.GetValue();
                var description = ovfProperty.GetDescription();

                // Dots are replaced only in the class and instance parts of the path; the id is
                // passed unchanged.
                var pathClassId = key?.Replace('.', '_');
                var pathInstanceId = instanceId?.Replace('.', '_');
                // Properties without a class id are placed under the Common class in the path.
                var path = OvfPropertyHelper.GetPropertyPath(string.IsNullOrEmpty(pathClassId) ? COMMON_CLASS_ID : pathClassId, id, pathInstanceId);

                // The key is built from the raw class id, id and instance id, so it can differ
                // from the path in both class and dots.
                properties.Add(new OvfPropertyImpl(
                    OvfPropertyHelper.GetPropertyKey(key, id, instanceId),
                    type,
                    value,
                    description,
                    path));
            }

            return properties;
        }

        #endregion

        #region Get Property Keys

        /// <summary>
        /// Key builders for the fixed properties; the same methods are passed to IsPropertyOfType,
        /// so creating and recognising a key share one definition.
        /// </summary>
        private static string GetEULAsPropertyKey()
        {
            return OvfPropertyHelper.GetPropertyKey(EULAS_CLASS_ID, ACCEPT_EULAS_PROPERTY_ID, null);
        }

        /// <summary>
        /// Called with null from IsPropertyOfType to get the bare Name prefix, and with a real name
        /// when creating the property.
        /// </summary>
        private static string GetNamePropertyKey(string name)
        {
            return OvfPropertyHelper.GetPropertyKey(NAME_CLASS_ID, name, null);
        }

        private static string GetAnnotationPropertyKey(string annotation)
        {
            return OvfPropertyHelper.GetPropertyKey(ANNOTATION_CLASS_ID, annotation, null);
        }

        private static string GetNetworkMappingPropertyKey(string networkName)
        {
            return OvfPropertyHelper.GetPropertyKey(NETWORK_MAPPING_CLASS_ID, networkName, null);
        }

        private static string GetStorageGroupPropertyKey(string storageGroupName)
        {
            return OvfPropertyHelper.GetPropertyKey(STORAGE_GROUP_CLASS_ID, storageGroupName, null);
        }

        /// <summary>
        /// Null class id here matches the null class id used for the deployment option path.
        /// </summary>
        private static string GetDeploymentOptionPropertyKey()
        {
            return OvfPropertyHelper.GetPropertyKey(null, DEPLOYMENT_OPTION_PROPERTY_ID, null);
        }

        private static string GetExtraConfigPropertyKey(string key)
        {
            return OvfPropertyHelper.GetPropertyKey(EXTRA_CONFIG_PROPERTY_CLASS_ID, key, null);
        }

        private static string GetIpAllocationPolicyPropertyKey()
        {
            return OvfPropertyHelper.GetPropertyKey(IP_ASSIGNMENT_CLASS_ID, ALLOCATION_POLICY_PROPERTY_ID, null);
        }

        private static string GetIpProtocolPropertyKey()
        {
            return OvfPropertyHelper.GetPropertyKey(IP_ASSIGNMENT_CLASS_ID, IP_PROTOCOL_PROPERTY_ID, null);
        }

        private static string GetScaleOutGroupPropertyKey(string id)
        {
            return OvfPropertyHelper.GetPropertyKey(SCALE_OUT_GROUP_PROPERTY_CLASS_ID, id, null);
        }

        private static string GetvCenterExtensionPropertyKey()
        {
            return OvfPropertyHelper.GetPropertyKey(VCENTER_EXTENSION_PROPERTY_CLASS_ID, VCENTER_EXTENSION_PROPERTY_ID, null);
        }

        /// <summary>
        /// Assumes the key starts with the class id; Remove drops that many characters and
        /// TrimStart removes every leading dot, so a name that itself begins with a dot loses it.
        /// </summary>
        private static string GetNetworkNameFromPropertyKey(string key)
        {
            return key.Remove(0, NETWORK_MAPPING_CLASS_ID.Length).TrimStart('.');
        }

        /// <summary>
        /// Same stripping as for networks, using the storage group class id length.
        /// </summary>
        private static string GetStorageGroupNameFromPropertyKey(string key)
        {
            return key.Remove(0, STORAGE_GROUP_CLASS_ID.Length).TrimStart('.');
        }
        /// <summary>
        /// Called with a null id to get the common size prefix, and with one of the four size ids
        /// to pick a single size field.
        /// </summary>
        private static string GetSizePropertyKey(string property)
        {
            return OvfPropertyHelper.GetPropertyKey(SIZE_PROPERTY_CLASS_ID, property, null);
        }

        #endregion

        #region Parse Properties

        /// <summary>
        /// The caller's value becomes the selected key as text; no check is made against the
        /// available options.
        /// </summary>
        private static DeploymentOptionParams GetDeploymentOptionParams(object value)
        {
            var deploymentOptionParams = new DeploymentOptionParams();
            deploymentOptionParams.SetSelectedKey(value.ToString());
            deploymentOptionParams.SetType("DeploymentOptionParams");

            return deploymentOptionParams;
        }

        /// <summary>
        /// Example: "ExtraConfigs.key1" loses twelve characters and the dot, giving "key1".
        /// </summary>
        private static string GetExtraConfigKeyFromPropertyKey(string key)
        {
           return key.Remove(0, EXTRA_CONFIG_PROPERTY_CLASS_ID.Length).TrimStart('.');
        }

        /// <summary>
        /// The recovered key and the value's text form one ExtraConfig entry; the result is not
        /// checked against any exclude list.
        /// </summary>
        private static ExtraConfig GetExtraConfig(string key, object value)
        {
            var name = GetExtraConfigKeyFromPropertyKey(key);

            var extraConfigParams = new ExtraConfig();
            extraConfigParams.SetKey(name);
            extraConfigParams.SetValue(value.ToString());

            return extraConfigParams;
        }

        /// <summary>
        /// Turns the value's text into the policy through the binding's ValueOf.
        /// </summary>
        private static IpAllocationParams.IpAllocationPolicy GetIpAllocationPolicy(object value)
        {
            return IpAllocationParams.IpAllocationPolicy.ValueOf(value.ToString());
        }

        private static IpAllocationParams.IpProtocol GetIpProtocol(object value)
        {
            return IpAllocationParams.IpProtocol.ValueOf(value.ToString());
        }

        private static string GetScaleOutGroupIdFromPropertyKey(string key)
        {
            return key.Remove(0, SCALE_OUT_GROUP_PROPERTY_CLASS_ID.Length).TrimStart('.');
        }

        /// <summary>
        /// The id comes from the key; only the instance count comes from the value.
        /// </summary>
        private static ScaleOutGroup GetScaleOutGroup(string key, object value)
        {
            var name = GetScaleOutGroupIdFromPropertyKey(key);

            var scaleOutGroup = new ScaleOutGroup();
            scaleOutGroup.SetId(name);

            // A value that does not parse as a long leaves the instance count unset, but the group
            // is still returned.
            if (long.TryParse(value.ToString(), out long num))
            {
                scaleOutGroup.SetInstanceCount(num);
            }

            return scaleOutGroup;
        }

        /// <summary>
        /// An unparsable value leaves the registration flag unset, yet the structure is still
        /// returned and added.
        /// </summary>
        private static VcenterExtensionParams GetvCenterExtensionParams(object value)
        {
            var vCenterExtensionParams = new VcenterExtensionParams();
            if (bool.TryParse(value.ToString(), out bool accepted))
            {
                vCenterExtensionParams.SetRegistrationAccepted(accepted);
            }

            vCenterExtensionParams.SetType("VcenterExtensionParams");

            return vCenterExtensionParams;
        }

        /// <summary>
        /// Sets at most one field per call; the first size id that the key starts with and whose
        /// value parses wins.
        /// </summary>
        private static void SetSizeParamProperty(ref SizeParams sizeParams, string key, object value)
        {
            // A match on the id with an unparsable value falls through to the later checks rather
            // than stopping here.
            if (IsPropertyOfType(key, GetSizePropertyKey, SIZE_PROPERTY_VARIABLE_DISK_SIZE) &&
                bool.TryParse(value?.ToString(), out bool variableDiskSize))
            {
                sizeParams.SetVariableDiskSize(variableDiskSize);
                return;
            }
            if (IsPropertyOfType(key, GetSizePropertyKey, SIZE_PROPERTY_APPROXIMATE_DOWNLOAD_SIZE) &&
                long.TryParse(value?.ToString(), out long downloadSize))
            {
                sizeParams.SetApproximateDownloadSize(downloadSize);
                return;
            }

            if (IsPropertyOfType(key, GetSizePropertyKey, SIZE_PROPERTY_APPROXIMATE_FLAT_DEPLOYMENT_SIZE) &&
                long.TryParse(value?.ToString(), out long flatDeplSize))
            {
                sizeParams.SetApproximateFlatDeploymentSize(flatDeplSize);
                return;
            }


            if (IsPropertyOfType(key, GetSizePropertyKey, SIZE_PROPERTY_APPROXIMATE_SPARSE_DEPLOYMENT_SIZE) &&
                long.TryParse(value?.ToString(), out long sparseDeplSize))
            {
                sizeParams.SetApproximateSparseDeploymentSize(sparseDeplSize);
            }
        }

        /// <summary>
        /// The whole key becomes the property id; class id, instance id and type are left unset.
        /// </summary>
        private static Property GetOvfProperty(string key, object value)
        {
            var ovfProperty = new Property();
            ovfProperty.SetId(key);
            ovfProperty.SetValue(value.ToString());

            return ovfProperty;
        }

        #endregion

        #region Helpers

        /// <summary>
        /// Overload for key builders taking an id; with the default null id it tests the
        /// class-level prefix.
        /// </summary>
        private static bool IsPropertyOfType(string key, Func<string, string> getPropertyKey, string propertyId = null)
        {
            // Plain prefix matching, so any key that begins with a builder's output counts as that
            // type, whatever follows.
            return key.StartsWith(getPropertyKey(propertyId));
        }

        /// <summary>
        /// Overload for key builders that take no argument and so yield a fixed prefix.
        /// </summary>
        private static bool IsPropertyOfType(string key, Func<string> getPropertyKey)
        {
            return key.StartsWith(getPropertyKey());
        }

        #endregion
    }
}

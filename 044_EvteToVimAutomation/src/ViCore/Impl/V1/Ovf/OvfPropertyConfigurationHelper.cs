/*
 * Turns a parsed OVF descriptor into a set of configurable properties, and turns a user's
 * hashtable of values back into import parameters and network mappings. CreateConfigurationSpec
 * builds one property each for network mappings, the deployment option, the IP allocation policy
 * and the IP protocol, plus the user-configurable descriptor properties. Each property carries a
 * dot-joined key and a normalized path. CreateImportSpecParams and GetNetworkMappings sort user
 * values by those same key prefixes, so the key builders and the prefix tests must stay in step.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using EvteTo.VimAutomation.ViCore.Interop.V1.Ovf;
using EvteTo.VimAutomation.ViCore.Types.V1.Ovf;
using EvteTo.Vim;
using EvteTo.VimAutomation.Sdk.Util10;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Ovf
{
    internal class OvfPropertyConfigurationHelper
    {
        /// <summary>
        /// Building blocks for keys and paths; for example, the deployment option key is
        /// "DeploymentOption" and the IP protocol key is "IpAssignment.IpProtocol".
        /// </summary>
        private const string DEPLOYMENT_OPTION_PROPERTY_ID = "DeploymentOption";
        private const string NETWORK_MAPPING_CLASS_ID = "NetworkMapping";
        private const string IP_ASSIGNMENT_CLASS_ID = "IpAssignment";
        private const string ALLOCATION_POLICY_PROPERTY_ID = "IpAllocationPolicy";
        private const string IP_PROTOCOL_PROPERTY_ID = "IpProtocol";
        private const string COMMON_CLASS_ID = "Common";
        private const string OVF_STRING_TYPE = "string";

        /// <summary>
        /// Each optional section is set only when the descriptor has the matching data, and is
        /// otherwise left untouched. StandardOvfProperties is always assigned, though it may be
        /// null.
        /// </summary>
        public static OvfConfigurationInterop CreateConfigurationSpec(OvfParseDescriptorResult ovfDescriptor, string ovfFile)
        {
            var ovfConfigurationInterop = new OvfConfigurationImpl(ovfFile);

            if (ovfDescriptor.Network != null)
            {
                ovfConfigurationInterop.NetworkMappingProperties = new List<OvfPropertyInterop>();
                ovfConfigurationInterop.NetworkMappingProperties.AddRange(CreateNetworkMappingProperties(ovfDescriptor));
            }

            if (ovfDescriptor.DeploymentOption != null)
            {
                ovfConfigurationInterop.DeploymentOptionProperty = CreateDeploymentOptionProperty(ovfDescriptor);
            }

            if (ovfDescriptor.IpAllocationScheme != null)
            {
                ovfConfigurationInterop.IpAllocationPolicyProperty = CreateIpAllocationPolicyProperty();
            }

            if (ovfDescriptor.IpProtocols != null)
            {
                ovfConfigurationInterop.IpProtocolProperty = CreateIpProtocolProperty(ovfDescriptor);
            }

            ovfConfigurationInterop.StandardOvfProperties = CreateStandardProperties(ovfDescriptor);

            return ovfConfigurationInterop;
        }

        /// <summary>
        /// The three special keys fill their own fields. Network mapping keys are skipped because
        /// GetNetworkMappings handles them. Every other key goes into PropertyMapping, with the
        /// value's ToString text.
        /// </summary>
        public static OvfCreateImportSpecParams CreateImportSpecParams(Hashtable properties)
        {
            var ovfCreateImportSpecParams = new OvfCreateImportSpecParams();
            var propertyMapping = new List<KeyValue>();

            if (properties == null)
            {
                // If the user hasn't overriden the parameters, then at least one parameter
                // is required by the API. It will use its default value.
                ovfCreateImportSpecParams.DeploymentOption = "";

                return ovfCreateImportSpecParams;
            }

            foreach (string key in properties.Keys)
            {
                var value = properties[key];

                // A key whose value is null is dropped, so it has the same effect as a key that is
                // absent.
                if (IsNetworkMappingProperty(key.ToString()) || value == null)
                {
                    continue;
                }

                // Matching uses StartsWith, so any key that begins with a special key is taken as
                // that field. If two entries match one field, the one enumerated last wins, and
                // Hashtable enumeration order is not defined.
                if (IsDeploymentOptionProperty(key.ToString()))
                {
                    ovfCreateImportSpecParams.DeploymentOption = value.ToString();
                }
                else if (IsIpAllocationPolicyProperty(key.ToString()))
                {
                    ovfCreateImportSpecParams.IpAllocationPolicy = value.ToString();
                }
                else if (IsIpProtocolProperty(key.ToString()))
                {
                    ovfCreateImportSpecParams.IpProtocol = value.ToString();
                }
                else
                {
                    propertyMapping.Add(new KeyValue { Key = key.ToString(), Value = value.ToString() });
                }
            }

            // When no ordinary keys remain, PropertyMapping is left unset rather than set to an
            // empty array.
            if (!CommonUtil.IsEmpty(propertyMapping))
            {
                ovfCreateImportSpecParams.PropertyMapping = propertyMapping.ToArray();
            }

            if (ovfCreateImportSpecParams.DeploymentOption == null)
            {
                ovfCreateImportSpecParams.DeploymentOption = string.Empty;
            }

            return ovfCreateImportSpecParams;
        }

        /// <summary>
        /// Returns null both for a null table and when no non-null network mapping entries exist;
        /// it never returns an empty list.
        /// </summary>
        public static List<KeyValuePair<string, object>> GetNetworkMappings(Hashtable properties)
        {
            if (properties == null)
            {
                return null;
            }

            var networkMappings = new List<KeyValuePair<string, object>>();

            foreach (DictionaryEntry property in properties)
            {
                if (property.Value == null || !IsNetworkMappingProperty(property.Key.ToString()))
                {
                    continue;
                }

                // The key "NetworkMapping.VM Network" gives the pair ("VM Network", value), and
                // the value object is passed on as it is.
                networkMappings.Add(new KeyValuePair<string, object>(GetNetworkNameFromPropertyKey(property.Key.ToString()), property.Value));
            }

            if (CommonUtil.IsEmpty(networkMappings))
            {
                return null;
            }

            return networkMappings;
        }

        #region Private helper methods

        /// <summary>
        /// Returns null when the descriptor has no properties, but an empty list when none of its
        /// properties is user configurable.
        /// </summary>
        private static List<OvfPropertyInterop> CreateStandardProperties(OvfParseDescriptorResult ovfDescriptor)
        {
            List<OvfPropertyInterop> standardProperties = null;

            if (ovfDescriptor.Property != null)
            {
                standardProperties = new List<OvfPropertyInterop>();
                foreach (var p in ovfDescriptor.Property)
                {
                    // A null UserConfigurable counts as not configurable.
                    if (p.UserConfigurable == null || !(bool)p.UserConfigurable)
                    {
                        continue;
                    }

                    // For the path, dots become underscores only in the class and instance ids;
                    // the key keeps the raw ids.
                    var classId = p.ClassId != null ? p.ClassId.Replace('.', '_') : null;
                    var instanceId = p.InstanceId != null ? p.InstanceId.Replace('.', '_') : null;
                    // ClassId "vm.net", Id "ip" and no instance give the key "vm.net.ip" and the
                    // path "vm_net.ip". With no ClassId and Id "hostname", the key is "hostname"
                    // but the path is "Common.hostname".
                    var propPath = OvfPropertyHelper.GetPropertyPath(string.IsNullOrEmpty(classId) ? COMMON_CLASS_ID : classId, p.Id, instanceId);

                    standardProperties.Add(new OvfPropertyImpl(OvfPropertyHelper.GetPropertyKey(p.ClassId, p.Id, p.InstanceId), p.Type, p.DefaultValue, p.Description, propPath));
                }
            }

            return standardProperties;
        }

        /// <summary>
        /// Builds one string property with no default for each descriptor network. A network named
        /// "VM Network" gets the key "NetworkMapping.VM Network" and the path
        /// "NetworkMapping.VM_Network", because GetPropertyPath turns spaces into underscores.
        /// </summary>
        private static List<OvfPropertyInterop> CreateNetworkMappingProperties(OvfParseDescriptorResult ovfDescriptor)
        {
            var networkMappingProperties = new List<OvfPropertyInterop>();

            foreach (var n in ovfDescriptor.Network)
            {
                var propId = n.Name != null ? n.Name.Replace('.', '_') : null;
                networkMappingProperties.Add(new OvfPropertyImpl(
                    GetNetworkMappingPropertyKey(n.Name),
                    OVF_STRING_TYPE,
                    null,
                    n.Description,
                    OvfPropertyHelper.GetPropertyPath(NETWORK_MAPPING_CLASS_ID, propId, null)));
            }

            return networkMappingProperties;
        }

        /// <summary>
        /// The allowed values are the option keys, and the default is the descriptor's default
        /// option; keys "small" and "large" give the type string["small", "large"].
        /// </summary>
        private static OvfPropertyImpl CreateDeploymentOptionProperty(OvfParseDescriptorResult ovfDescriptor)
        {
            var deploymentOptionsDescriptions = new List<string>();
            var deploymentOptionsValues = new List<string>();

            foreach (var o in ovfDescriptor.DeploymentOption)
            {
                deploymentOptionsValues.Add(o.Key);
                // Each option is described by its label and description on two lines, and a blank
                // line separates the options in the joined text.
                deploymentOptionsDescriptions.Add(o.Label + "\r\n" + o.Description);
            }

            var deploymentOptiontOvfTypeDesc = OvfPropertyHelper.ToOvfStringEnumType(deploymentOptionsValues);
            return new OvfPropertyImpl(
                GetDeploymentOptionPropertyKey(),
                deploymentOptiontOvfTypeDesc,
                ovfDescriptor.DefaultDeploymentOption,
                string.Join("\r\n\r\n", deploymentOptionsDescriptions.ToArray()),
                OvfPropertyHelper.GetPropertyPath(null, DEPLOYMENT_OPTION_PROPERTY_ID, null)
                );
        }

        /// <summary>
        /// The choices are the names of the VAppIPAssignmentInfoIpAllocationPolicy enum, not the
        /// descriptor's scheme; the descriptor decides only whether this property is created.
        /// </summary>
        private static OvfPropertyImpl CreateIpAllocationPolicyProperty()
        {
            var ipAllocationPolicyOvfTypeDesc = OvfPropertyHelper.ToOvfStringEnumType(
                Enum.GetNames(typeof(VAppIPAssignmentInfoIpAllocationPolicy)));
            return new OvfPropertyImpl(
                GetIpAllocationPolicyPropertyKey(),
                ipAllocationPolicyOvfTypeDesc,
                null,
                null,
                OvfPropertyHelper.GetPropertyPath(IP_ASSIGNMENT_CLASS_ID, ALLOCATION_POLICY_PROPERTY_ID, null)
                );
        }

        /// <summary>
        /// Unlike the allocation policy, this property takes its allowed values from the protocols
        /// listed in the descriptor.
        /// </summary>
        private static OvfPropertyImpl CreateIpProtocolProperty(OvfParseDescriptorResult ovfDescriptor)
        {
            var ipAllocationProtocolOvfTypeDesc = OvfPropertyHelper.ToOvfStringEnumType(ovfDescriptor.IpProtocols);
            return new OvfPropertyImpl(
                GetIpProtocolPropertyKey(),
                ipAllocationProtocolOvfTypeDesc,
                null,
                null,
                OvfPropertyHelper.GetPropertyPath(IP_ASSIGNMENT_CLASS_ID, IP_PROTOCOL_PROPERTY_ID, null)
                );
        }

        private static string GetNetworkMappingPropertyKey(string networkName)
        {
            return OvfPropertyHelper.GetPropertyKey(NETWORK_MAPPING_CLASS_ID, networkName, null);
        }

        /// <summary>
        /// Removes the "NetworkMapping" prefix and any dots after it. Callers test the prefix first
        /// with IsNetworkMappingProperty.
        /// </summary>
        private static string GetNetworkNameFromPropertyKey(string key)
        {
            return key.Remove(0, NETWORK_MAPPING_CLASS_ID.Length).TrimStart('.');
        }

        /// <summary>
        /// GetPropertyKey trims the dots from ".DeploymentOption.", which gives "DeploymentOption".
        /// </summary>
        private static string GetDeploymentOptionPropertyKey()
        {
            return OvfPropertyHelper.GetPropertyKey(null, DEPLOYMENT_OPTION_PROPERTY_ID, null);
        }

        private static string GetIpAllocationPolicyPropertyKey()
        {
            return OvfPropertyHelper.GetPropertyKey(IP_ASSIGNMENT_CLASS_ID, ALLOCATION_POLICY_PROPERTY_ID, null);
        }

        private static string GetIpProtocolPropertyKey()
        {
            return OvfPropertyHelper.GetPropertyKey(IP_ASSIGNMENT_CLASS_ID, IP_PROTOCOL_PROPERTY_ID, null);
        }

        /// <summary>
        /// GetNetworkMappingPropertyKey(null) gives just "NetworkMapping", because the trailing
        /// dots are trimmed.
        /// </summary>
        private static bool IsNetworkMappingProperty(string key)
        {
            return key.StartsWith(GetNetworkMappingPropertyKey(null));
        }

        private static bool IsDeploymentOptionProperty(string key)
        {
            return key.StartsWith(GetDeploymentOptionPropertyKey());
        }

        private static bool IsIpAllocationPolicyProperty(string key)
        {
            return key.StartsWith(GetIpAllocationPolicyPropertyKey());
        }

        private static bool IsIpProtocolProperty(string key)
        {
            return key.StartsWith(GetIpProtocolPropertyKey());
        }

        #endregion
    }
}

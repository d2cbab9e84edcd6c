/*
 * Holds the IP settings of a virtual machine NIC as six nullable values (static IP, subnet mask,
 * gateway, two DNS servers and a DHCP flag) and moves them between JSON, IDictionary and PSObject
 * forms. FromJsonString parses text and hands it to FromJson, which builds an instance only from a
 * JsonObject and returns null for any other node. The JSON constructor reads the camelCase keys
 * such as "staticIp" and keeps the current property value, null on a new instance, for keys that
 * are missing or of the wrong JSON type. ToJson writes the same keys back, only for fields that
 * are set. The dictionary and PSObject constructors instead look up PascalCase keys such as
 * "StaticIP" and assign only the keys that are present.
 */
using Ixdavan.Zvml.Runtime;
namespace Ixdavan.Zvml.Models
{
    using static Ixdavan.Zvml.Runtime.Extensions;
    using Ixdavan.Zvml.Runtime.Json;
    using Ixdavan.Zvml.Runtime.PowerShell;
    using System;
    using System.Linq;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Management.Automation;

    /// <summary>
    /// ComponentModel looks up this attribute to find the converter type used when another value
    /// has to become this model.
    /// </summary>
    [System.ComponentModel.TypeConverter(typeof(VpgSettingsVMNicHypervisorIpconfigTypeConverter))]
    public class VpgSettingsVMNicHypervisorIpconfig : 
        /// <summary>VpgSettingsVMNicHypervisorIpconfig</summary>
        IVpgSettingsVMNicHypervisorIpconfig,
        
        Ixdavan.Zvml.Runtime.IJsonSerializable,
        IVpgSettingsVMNicHypervisorIpconfigInternal
    {

        /// <summary>
        /// Each backing field stays null until assigned, and a null field is left out of the JSON
        /// that ToJson produces.
        /// </summary>
        private string _gateway;
        [Origin(PropertyOrigin.Owned)]
        public string Gateway { get => _gateway; set => _gateway = value; }

        /// <summary>
        /// Nullable, so "not given" stays distinct from false: a missing isDhcp key leaves null,
        /// while an explicit false is kept and written back out.
        /// </summary>
        private bool? _isDhcp;
        [Origin(PropertyOrigin.Owned)]
        public bool? IsDhcp { get => _isDhcp; set => _isDhcp = value; }

        private string _primaryDns;
        [Origin(PropertyOrigin.Owned)]
        public string PrimaryDns { get => _primaryDns; set => _primaryDns = value; }

        private string _secondaryDns;
        [Origin(PropertyOrigin.Owned)]
        public string SecondaryDns { get => _secondaryDns; set => _secondaryDns = value; }

        private string _staticIP;
        [Origin(PropertyOrigin.Owned)]
        public string StaticIP { get => _staticIP; set => _staticIP = value; }

        private string _subnetMask;
        [Origin(PropertyOrigin.Owned)]
        public string SubnetMask { get => _subnetMask; set => _subnetMask = value; }

        /// <summary>Creates an new <see cref="VpgSettingsVMNicHypervisorIpconfig" /> instance.</summary>
        public VpgSettingsVMNicHypervisorIpconfig()
        {

        }
        /// <summary>
        /// Deserializes a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode"/> into an
        /// instance of <see cref="Ixdavan.Zvml.Models.IVpgSettingsVMNicHypervisorIpconfig" />.
        /// </summary>
        /// <param name="node">a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" /> to deserializer.</param>
        public static Ixdavan.Zvml.Models.IVpgSettingsVMNicHypervisorIpconfig FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode node ) => node is Ixdavan.Zvml.Runtime.Json.JsonObject __jsonObject ? new VpgSettingsVMNicHypervisorIpconfig(__jsonObject) : null;
        /// <summary>
        /// Serializes this instance of <see cref="VpgSettingsVMNicHypervisorIpconfig" /> into a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" />.
        /// </summary>
        /// <param name="container">The <see cref="Ixdavan.Zvml.Runtime.Json.JsonObject"/> instance to serialize into. If this is <c>null</c>, a new container will be returned.</param>
        /// <param name="serializationMode">Allows the caller to choose the depth of the serialization. See <see cref="Ixdavan.Zvml.Runtime.SerializationMode"/>.</param>
        /// <returns>a serialized instance of <see cref="VpgSettingsVMNicHypervisorIpconfig" />.</returns>
        public Ixdavan.Zvml.Runtime.Json.JsonNode ToJson(Ixdavan.Zvml.Runtime.Json.JsonObject container, Ixdavan.Zvml.Runtime.SerializationMode serializationMode)
        {
            // With a caller-supplied container the six keys are added into that existing object,
            // next to whatever it already holds; only a null container gets a fresh JsonObject.
            container = container ?? new Ixdavan.Zvml.Runtime.Json.JsonObject();

                // An unset field is passed to AddIf as null rather than wrapped in a JsonString.
                // The key is camelCase "staticIp", not the property name, and must match the key
                // the JSON constructor reads.
                AddIf( null != this._staticIP ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonString(this._staticIP.ToString()) : null, "staticIp" ,container.Add );
                // Same pattern as the static IP: a null subnet mask becomes a null node, otherwise
                // its text is wrapped under "subnetMask".
                AddIf( null != this._subnetMask ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonString(this._subnetMask.ToString()) : null, "subnetMask" ,container.Add );
                // A null gateway becomes a null node, otherwise its text goes under "gateway".
                AddIf( null != this._gateway ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonString(this._gateway.ToString()) : null, "gateway" ,container.Add );
                // A null primary DNS becomes a null node, otherwise its text goes under
                // "primaryDns".
                AddIf( null != this._primaryDns ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonString(this._primaryDns.ToString()) : null, "primaryDns" ,container.Add );
                // A null secondary DNS becomes a null node, otherwise its text goes under
                // "secondaryDns".
                AddIf( null != this._secondaryDns ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonString(this._secondaryDns.ToString()) : null, "secondaryDns" ,container.Add );
                // The cast to bool cannot fail because the null check comes first. For example,
                // IsDhcp = false gives a JsonBoolean(false) under "isDhcp", since only null is
                // excluded.
                AddIf( null != this._isDhcp ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonBoolean((bool)this._isDhcp) : null, "isDhcp" ,container.Add );
            // The result is the same object passed in as container, or the new one made above, so
            // callers can keep filling it.
            return container;

        }
        /// <summary>
        /// Deserializes a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode"/> into a new <see cref="Ixdavan.Zvml.Models.VpgSettingsVMNicHypervisorIpconfig" />.
        /// </summary>
        /// <param name="json">a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" /> to deserializer.</param>
        internal VpgSettingsVMNicHypervisorIpconfig(Ixdavan.Zvml.Runtime.Json.JsonObject json)
        {
            {_staticIP = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("staticIp"), out var __jsonStaticIP) ? (string) __jsonStaticIP : (string)StaticIP;}
            {_subnetMask = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("subnetMask"), out var __jsonSubnetMask) ? (string) __jsonSubnetMask : (string)SubnetMask;}
            {_gateway = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("gateway"), out var __jsonGateway) ? (string) __jsonGateway : (string)Gateway;}
            {_primaryDns = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("primaryDns"), out var __jsonPrimaryDns) ? (string) __jsonPrimaryDns : (string)PrimaryDns;}
            {_secondaryDns = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("secondaryDns"), out var __jsonSecondaryDns) ? (string) __jsonSecondaryDns : (string)SecondaryDns;}
            {_isDhcp = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonBoolean>("isDhcp"), out var __jsonIsDhcp) ? (bool?) __jsonIsDhcp : (bool?)IsDhcp;}
        }

        /// <summary>
        /// Deserializes a <see cref="System.Collections.IDictionary"/> into an instance of <see cref="Ixdavan.Zvml.Models.IVpgSettingsVMNicHypervisorIpconfig" />.
        /// </summary>
        /// <param name="content">a <see cref="System.Collections.IDictionary" /> to deserializer.</param>
        public static Ixdavan.Zvml.Models.IVpgSettingsVMNicHypervisorIpconfig DeserializeFromDictionary(System.Collections.IDictionary content)
        {
            // The constructor calls content.Contains directly, so content must not be null.
            return new VpgSettingsVMNicHypervisorIpconfig(content);
        }

        /// <summary>
        /// Deserializes a <see cref="System.Management.Automation.PSObject"/> into an instance of <see cref="Ixdavan.Zvml.Models.IVpgSettingsVMNicHypervisorIpconfig" />.
        /// </summary>
        /// <param name="content">a <see cref="System.Management.Automation.PSObject" /> to deserializer.</param>
        public static Ixdavan.Zvml.Models.IVpgSettingsVMNicHypervisorIpconfig DeserializeFromPSObject(System.Management.Automation.PSObject content)
        {
            // Presence checks and value reads for the PSObject go through TypeConverterExtensions
            // rather than the dictionary's own Contains.
            return new VpgSettingsVMNicHypervisorIpconfig(content);
        }

        /// <summary>
        /// Creates a new instance of <see cref="VpgSettingsVMNicHypervisorIpconfig" />, deserializing the content from a json string.
        /// </summary>
        /// <param name="jsonText">a string containing a JSON serialized instance of this model.</param>
        public static Ixdavan.Zvml.Models.IVpgSettingsVMNicHypervisorIpconfig FromJsonString(string jsonText) => FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode.Parse(jsonText));

        /// <summary>Serializes this instance to a json string.</summary>
        /// <returns>a <see cref="System.String" /> containing this model serialized to JSON text.</returns>
        public string ToJsonString() => ToJson(null, Ixdavan.Zvml.Runtime.SerializationMode.IncludeAll)?.ToString();

        /// <summary>
        /// Deserializes a <see cref="System.Collections.IDictionary"/> into a new instance of <see cref="VpgSettingsVMNicHypervisorIpconfig" />.
        /// </summary>
        /// <param name="content">a <see cref="System.Collections.IDictionary" /> to deserializer.</param>
        internal VpgSettingsVMNicHypervisorIpconfig(System.Collections.IDictionary content)
        {
            // Keys here are PascalCase property names, unlike the camelCase JSON keys, so a
            // dictionary made from JSON text would not match. A missing key leaves the property
            // null. Each read passes the current value and System.Convert.ToString to
            // GetValueForProperty and assigns through the internal interface.
            if (content.Contains("StaticIP"))
            {
                ((IVpgSettingsVMNicHypervisorIpconfigInternal)this).StaticIP = TypeConverterExtensions.GetValueForProperty<string>(content, "StaticIP", ((IVpgSettingsVMNicHypervisorIpconfigInternal)this).StaticIP, System.Convert.ToString);
            }
            // Same pattern for the subnet mask: only assigned when the "SubnetMask" key exists.
            if (content.Contains("SubnetMask"))
            {
                ((IVpgSettingsVMNicHypervisorIpconfigInternal)this).SubnetMask = TypeConverterExtensions.GetValueForProperty<string>(content, "SubnetMask", ((IVpgSettingsVMNicHypervisorIpconfigInternal)this).SubnetMask, System.Convert.ToString);
            }
            // The gateway is only assigned when the "Gateway" key exists.
            if (content.Contains("Gateway"))
            {
                ((IVpgSettingsVMNicHypervisorIpconfigInternal)this).Gateway = TypeConverterExtensions.GetValueForProperty<string>(content, "Gateway", ((IVpgSettingsVMNicHypervisorIpconfigInternal)this).Gateway, System.Convert.ToString);
            }
            // The primary DNS is only assigned when the "PrimaryDns" key exists.
            if (content.Contains("PrimaryDns"))
            {
                ((IVpgSettingsVMNicHypervisorIpconfigInternal)this).PrimaryDns = TypeConverterExtensions.GetValueForProperty<string>(content, "PrimaryDns", ((IVpgSettingsVMNicHypervisorIpconfigInternal)this).PrimaryDns, System.Convert.ToString);
            }
            // The secondary DNS is only assigned when the "SecondaryDns" key exists.
            if (content.Contains("SecondaryDns"))
            {
                ((IVpgSettingsVMNicHypervisorIpconfigInternal)this).SecondaryDns = TypeConverterExtensions.GetValueForProperty<string>(content, "SecondaryDns", ((IVpgSettingsVMNicHypervisorIpconfigInternal)this).SecondaryDns, System.Convert.ToString);
            }
            // The converter goes through Convert.ChangeType to bool. For example, a string "True"
            // or "false" converts, in any casing, while "yes" throws FormatException. A null
            // passed to the lambda would throw InvalidCastException instead of giving a null
            // bool?.
            if (content.Contains("IsDhcp"))
            {
                ((IVpgSettingsVMNicHypervisorIpconfigInternal)this).IsDhcp = TypeConverterExtensions.GetValueForProperty<bool?>(content, "IsDhcp", ((IVpgSettingsVMNicHypervisorIpconfigInternal)this).IsDhcp, (object __y) => (bool?)(bool)System.Convert.ChangeType(__y, typeof(bool)));
            }
        }

        /// <summary>
        /// Deserializes a <see cref="System.Management.Automation.PSObject"/> into a new instance of <see cref="VpgSettingsVMNicHypervisorIpconfig" />.
        /// </summary>
        /// <param name="content">a <see cref="System.Management.Automation.PSObject" /> to deserializer.</param>
        internal VpgSettingsVMNicHypervisorIpconfig(System.Management.Automation.PSObject content)
        {
            // Mirrors the dictionary constructor key for key, with the same PascalCase names and
            // converters, so the two forms stay in step when a property is added or renamed.
            if (TypeConverterExtensions.Contains(content, "StaticIP"))
            {
                ((IVpgSettingsVMNicHypervisorIpconfigInternal)this).StaticIP = TypeConverterExtensions.GetValueForProperty<string>(content, "StaticIP", ((IVpgSettingsVMNicHypervisorIpconfigInternal)this).StaticIP, System.Convert.ToString);
            }
            // The subnet mask is copied only when the PSObject has a "SubnetMask" property.
            if (TypeConverterExtensions.Contains(content, "SubnetMask"))
            {
                ((IVpgSettingsVMNicHypervisorIpconfigInternal)this).SubnetMask = TypeConverterExtensions.GetValueForProperty<string>(content, "SubnetMask", ((IVpgSettingsVMNicHypervisorIpconfigInternal)this).SubnetMask, System.Convert.ToString);
            }
            // The gateway is copied only when the PSObject has a "Gateway" property.
            if (TypeConverterExtensions.Contains(content, "Gateway"))
            {
                ((IVpgSettingsVMNicHypervisorIpconfigInternal)this).Gateway = TypeConverterExtensions.GetValueForProperty<string>(content, "Gateway", ((IVpgSettingsVMNicHypervisorIpconfigInternal)this).Gateway, System.Convert.ToString);
            }
            // The primary DNS is copied only when the PSObject has a "PrimaryDns" property.
            if (TypeConverterExtensions.Contains(content, "PrimaryDns"))
            {
                ((IVpgSettingsVMNicHypervisorIpconfigInternal)this).PrimaryDns = TypeConverterExtensions.GetValueForProperty<string>(content, "PrimaryDns", ((IVpgSettingsVMNicHypervisorIpconfigInternal)this).PrimaryDns, System.Convert.ToString);
            }
            // The secondary DNS is copied only when the PSObject has a "SecondaryDns" property.
            if (TypeConverterExtensions.Contains(content, "SecondaryDns"))
            {
                ((IVpgSettingsVMNicHypervisorIpconfigInternal)this).SecondaryDns = TypeConverterExtensions.GetValueForProperty<string>(content, "SecondaryDns", ((IVpgSettingsVMNicHypervisorIpconfigInternal)this).SecondaryDns, System.Convert.ToString);
            }
            // The same bool conversion as the dictionary form applies, so a PowerShell $true or
            // "True" sets IsDhcp, and a value that Convert.ChangeType cannot turn into a bool
            // throws.
            if (TypeConverterExtensions.Contains(content, "IsDhcp"))
            {
                ((IVpgSettingsVMNicHypervisorIpconfigInternal)this).IsDhcp = TypeConverterExtensions.GetValueForProperty<bool?>(content, "IsDhcp", ((IVpgSettingsVMNicHypervisorIpconfigInternal)this).IsDhcp, (object __y) => (bool?)(bool)System.Convert.ChangeType(__y, typeof(bool)));
            }
        }
    }
}

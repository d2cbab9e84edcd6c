namespace Ixdavan.Zvml.Models
{
    using System;
    using System.Linq;
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;
    using Runtime;
    using Runtime.Json;
    using Runtime.PowerShell;

    /// <summary>Network interface settings of a VM.</summary>
    [System.ComponentModel.TypeConverter(typeof(VMNicSettingsApiTypeConverter))]
    public class VMNicSettingsApi :
        IVMNicSettingsApi,
        Ixdavan.Zvml.Runtime.IJsonSerializable,
        IVMNicSettingsApiInternal
    {
        /// <summary>
        /// Every field stays null until something sets it, and ToJson leaves out any key whose
        /// field is null, so an unset value and a value that was never sent look the same on the
        /// wire.
        /// </summary>
        private string _dnsSuffix;

        private string _gateway;

        /// <summary>
        /// The two booleans are nullable so that "not given" is kept apart from false; ToJson
        /// writes them only when HasValue is true, so false is still sent.
        /// </summary>
        private bool? _isDhcp;

        private string _networkIdentifier;

        private string _primaryDns;

        private string _secondaryDns;

        private bool? _shouldReplaceMacAddress;

        /// <summary>
        /// The JSON key for this field is "staticIp", with a lower-case p, while the dictionary and
        /// PSObject paths look up "StaticIP"; renaming either spelling breaks the round trip for
        /// that path.
        /// </summary>
        private string _staticIP;

        private string _subnetMask;

        /// <summary>
        /// The properties read and write their backing fields directly, with no checks, so any
        /// string, including an empty one, is accepted and then serialized.
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public string DnsSuffix { get => this._dnsSuffix; set => this._dnsSuffix = value; }

        [Origin(PropertyOrigin.Owned)]
        public string Gateway { get => this._gateway; set => this._gateway = value; }

        /// <summary>
        /// A null here means the mode was never set; it does not mean static addressing.
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public bool? IsDhcp { get => this._isDhcp; set => this._isDhcp = value; }

        [Origin(PropertyOrigin.Owned)]
        public string NetworkIdentifier { get => this._networkIdentifier; set => this._networkIdentifier = value; }

        [Origin(PropertyOrigin.Owned)]
        public string PrimaryDns { get => this._primaryDns; set => this._primaryDns = value; }

        [Origin(PropertyOrigin.Owned)]
        public string SecondaryDns { get => this._secondaryDns; set => this._secondaryDns = value; }

        /// <summary>
        /// As with IsDhcp, a null here is left out of the JSON and false is sent.
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public bool? ShouldReplaceMacAddress { get => this._shouldReplaceMacAddress; set => this._shouldReplaceMacAddress = value; }

        [Origin(PropertyOrigin.Owned)]
        public string StaticIP { get => this._staticIP; set => this._staticIP = value; }

        [Origin(PropertyOrigin.Owned)]
        public string SubnetMask { get => this._subnetMask; set => this._subnetMask = value; }

        /// <summary>Creates an new <see cref="VMNicSettingsApi" /> instance.</summary>
        public VMNicSettingsApi()
        {
            //Default constructor for VMNicSettingsApi
        }

        /// <summary>Deserializes a <see cref="JsonNode"/> into an instance of <see name="IVMNicSettingsApi" />.</summary>
        /// <param name="node">a <see cref="JsonNode" /> to deserialize from.</param>
        /// <returns>
        /// an instance of <see name="IVMNicSettingsApi" />.
        /// </returns>
        public static IVMNicSettingsApi FromJson(JsonNode node)
        {
            // Any node that is not a JSON object, including a JSON null, an array or a string,
            // gives null instead of throwing, so callers have to check the result.
            return node is JsonObject json ? new VMNicSettingsApi(json) : null;
        }

        /// <summary>Serializes this instance of <see name="VMNicSettingsApi" /> into the provided Json object.</summary>
        /// <param name="container">The container to serialize this object into. If the container is <c>null</c> a new instance of <see cref="JsonObject" /> is created.</param>
        /// <param name="serializationMode">Allows proper serialization for PATCH semantics. By default it serializes all properties. <c>SerializationMode.IncludeAll</c> is the default option. <c>SerializationMode.IncludeOnlySet</c> flag indicates with properties should be serialized. Only set properties will be considered.</param>
        /// <returns>
        /// a serialized instance of <see cref="VMNicSettingsApi" /> wrapped in <see cref="JsonNode"/> object.
        /// </returns>
        public Ixdavan.Zvml.Runtime.Json.JsonNode ToJson(Ixdavan.Zvml.Runtime.Json.JsonObject container, Ixdavan.Zvml.Runtime.SerializationMode serializationMode)
        {
            // When no container is passed in, a new object is made here, so ToJson(null, ...)
            // always returns a fresh object; a caller who passes a container gets the same
            // instance back with these keys added to it.
            container = container ?? new Ixdavan.Zvml.Runtime.Json.JsonObject();

            // serialized property NetworkIdentifier
            Ixdavan.Zvml.Runtime.Extensions.AddIf<Ixdavan.Zvml.Runtime.Json.JsonNode>(
                null != (((object)this._networkIdentifier)?.ToString()) ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonString(this._networkIdentifier.ToString()) : null ,"networkIdentifier", container.Add
            );

            // serialized property DnsSuffix
            Ixdavan.Zvml.Runtime.Extensions.AddIf<Ixdavan.Zvml.Runtime.Json.JsonNode>(
                null != (((object)this._dnsSuffix)?.ToString()) ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonString(this._dnsSuffix.ToString()) : null ,"dnsSuffix", container.Add
            );

            // serialized property Gateway
            Ixdavan.Zvml.Runtime.Extensions.AddIf<Ixdavan.Zvml.Runtime.Json.JsonNode>(
                null != (((object)this._gateway)?.ToString()) ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonString(this._gateway.ToString()) : null ,"gateway", container.Add
            );

            // serialized property IsDhcp
            Ixdavan.Zvml.Runtime.Extensions.AddIf<Ixdavan.Zvml.Runtime.Json.JsonNode>(
                this._isDhcp.HasValue ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonBoolean(this._isDhcp.Value) : null ,"isDhcp", container.Add
            );

            // serialized property PrimaryDns
            Ixdavan.Zvml.Runtime.Extensions.AddIf<Ixdavan.Zvml.Runtime.Json.JsonNode>(
                null != (((object)this._primaryDns)?.ToString()) ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonString(this._primaryDns.ToString()) : null ,"primaryDns", container.Add
            );

            // serialized property SecondaryDns
            Ixdavan.Zvml.Runtime.Extensions.AddIf<Ixdavan.Zvml.Runtime.Json.JsonNode>(
                null != (((object)this._secondaryDns)?.ToString()) ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonString(this._secondaryDns.ToString()) : null ,"secondaryDns", container.Add
            );

            // serialized property StaticIP
            Ixdavan.Zvml.Runtime.Extensions.AddIf<Ixdavan.Zvml.Runtime.Json.JsonNode>(
                null != (((object)this._staticIP)?.ToString()) ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonString(this._staticIP.ToString()) : null ,"staticIp", container.Add
            );

            // serialized property SubnetMask
            Ixdavan.Zvml.Runtime.Extensions.AddIf<Ixdavan.Zvml.Runtime.Json.JsonNode>(
                null != (((object)this._subnetMask)?.ToString()) ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonString(this._subnetMask.ToString()) : null ,"subnetMask", container.Add
            );

            // serialized property ShouldReplaceMacAddress
            Ixdavan.Zvml.Runtime.Extensions.AddIf<Ixdavan.Zvml.Runtime.Json.JsonNode>(
                this._shouldReplaceMacAddress.HasValue ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonBoolean(this._shouldReplaceMacAddress.Value) : null ,"shouldReplaceMacAddress", container.Add
            );

            // The serializationMode argument is never read, so IncludeAll and IncludeOnlySet give
            // the same output here, and any null property is left out in both cases.
            return container;
        }

        /// <summary>
        /// Deserializes a <see cref="Ixdavan.Zvml.Runtime.Json.JsonObject"/> into a new instance of <see name="VMNicSettingsApi" />.
        /// </summary>
        /// <param name="json">The <see cref="Ixdavan.Zvml.Runtime.Json.JsonObject">JsonObject</see> to deserialize from.</param>
        internal VMNicSettingsApi(Ixdavan.Zvml.Runtime.Json.JsonObject json)
        {
            // deserialized property NetworkIdentifier
            {_networkIdentifier = Ixdavan.Zvml.Runtime.Extensions.If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("networkIdentifier"), out var __jsonNetworkIdentifier) ? (string)__jsonNetworkIdentifier : (string)NetworkIdentifier;}

            // deserialized property DnsSuffix
            {_dnsSuffix = Ixdavan.Zvml.Runtime.Extensions.If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("dnsSuffix"), out var __jsonDnsSuffix) ? (string)__jsonDnsSuffix : (string)DnsSuffix;}

            // deserialized property Gateway
            {_gateway = Ixdavan.Zvml.Runtime.Extensions.If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("gateway"), out var __jsonGateway) ? (string)__jsonGateway : (string)Gateway;}

            // deserialized property IsDhcp
            {_isDhcp = Ixdavan.Zvml.Runtime.Extensions.If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonBoolean>("isDhcp"), out var __jsonIsDhcp) ? (bool?)(bool)__jsonIsDhcp : IsDhcp;}

            // deserialized property PrimaryDns
            {_primaryDns = Ixdavan.Zvml.Runtime.Extensions.If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("primaryDns"), out var __jsonPrimaryDns) ? (string)__jsonPrimaryDns : (string)PrimaryDns;}

            // deserialized property SecondaryDns
            {_secondaryDns = Ixdavan.Zvml.Runtime.Extensions.If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("secondaryDns"), out var __jsonSecondaryDns) ? (string)__jsonSecondaryDns : (string)SecondaryDns;}

            // deserialized property StaticIP
            {_staticIP = Ixdavan.Zvml.Runtime.Extensions.If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("staticIp"), out var __jsonStaticIP) ? (string)__jsonStaticIP : (string)StaticIP;}

            // deserialized property SubnetMask
            {_subnetMask = Ixdavan.Zvml.Runtime.Extensions.If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("subnetMask"), out var __jsonSubnetMask) ? (string)__jsonSubnetMask : (string)SubnetMask;}

            // deserialized property ShouldReplaceMacAddress
            {_shouldReplaceMacAddress = Ixdavan.Zvml.Runtime.Extensions.If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonBoolean>("shouldReplaceMacAddress"), out var __jsonShouldReplaceMacAddress) ? (bool?)(bool)__jsonShouldReplaceMacAddress : ShouldReplaceMacAddress;}
        }

        /// <summary>Deserializes a dictionary into an instance of <see name="IVMNicSettingsApi" />.</summary>
        /// <param name="content">a <see cref="System.Collections.IDictionary" /> to deserialize from.</param>
        /// <returns>
        /// an instance of <see name="IVMNicSettingsApi" />.
        /// </returns>
        public static IVMNicSettingsApi DeserializeFromDictionary(System.Collections.IDictionary content)
        {
            // There is no null check here, so a null dictionary throws from content.Contains in
            // the constructor and does not return null the way FromJson does.
            return new VMNicSettingsApi(content);
        }

        /// <summary>Deserializes a <see cref="System.Management.Automation.PSObject"/> into an instance of <see name="IVMNicSettingsApi" />.</summary>
        /// <param name="content">a <see cref="System.Management.Automation.PSObject" /> to deserialize from.</param>
        /// <returns>
        /// an instance of <see name="IVMNicSettingsApi" />.
        /// </returns>
        public static IVMNicSettingsApi DeserializeFromPSObject(System.Management.Automation.PSObject content)
        {
            // Unlike FromJson, this always builds an instance. A PSObject that has none of the
            // expected properties gives an object with every field left null.
            return new VMNicSettingsApi(content);
        }

        /// <summary>Creates a new instance of <see cref="VMNicSettingsApi" />, deserializing the content from a json string.</summary>
        /// <param name="jsonText">a string containing a JSON serialized instance of this model.</param>
        /// <returns>an instance of the <see cref="VMNicSettingsApi" /> model class.</returns>
        public static IVMNicSettingsApi FromJsonString(string jsonText) => FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode.Parse(jsonText));

        /// <summary>Serializes this instance to a json string.</summary>
        /// <returns>a <see cref="System.String" /> containing this model serialized to JSON text.</returns>
        public string ToJsonString() => ToJson(null, Ixdavan.Zvml.Runtime.SerializationMode.IncludeAll)?.ToString();

        /// <summary>Deserializes a dictionary into a new instance of <see name="VMNicSettingsApi" />.</summary>
        /// <param name="content">a <see cref="System.Collections.IDictionary" /> to deserialize from.</param>
        internal VMNicSettingsApi(System.Collections.IDictionary content)
        {
                // actually deserialize content.
                if (content.Contains("NetworkIdentifier")) {
                    ((IVMNicSettingsApiInternal)this).NetworkIdentifier = TypeConverterExtensions.GetValueForProperty<string>(content,"NetworkIdentifier", ((IVMNicSettingsApiInternal)this).NetworkIdentifier, System.Convert.ToString); 
                }

                // Dictionary keys are the PascalCase property names, not the camelCase JSON keys;
                // whether the match ignores case depends on the IDictionary passed in.
                if (content.Contains("DnsSuffix")) {
                    ((IVMNicSettingsApiInternal)this).DnsSuffix = TypeConverterExtensions.GetValueForProperty<string>(content,"DnsSuffix", ((IVMNicSettingsApiInternal)this).DnsSuffix, System.Convert.ToString); 
                }

                // Strings are passed through Convert.ToString, so non-string input such as a
                // number is stored as its text form and is not validated as an address.
                if (content.Contains("Gateway")) {
                    ((IVMNicSettingsApiInternal)this).Gateway = TypeConverterExtensions.GetValueForProperty<string>(content,"Gateway", ((IVMNicSettingsApiInternal)this).Gateway, System.Convert.ToString); 
                }

                // Convert.ChangeType is used so that values such as the string "true" or a number
                // can become a bool; input that cannot be converted, such as "yes", makes
                // ChangeType throw inside the converter.
                if (content.Contains("IsDhcp")) {
                    ((IVMNicSettingsApiInternal)this).IsDhcp = TypeConverterExtensions.GetValueForProperty<bool?>(content,"IsDhcp", ((IVMNicSettingsApiInternal)this).IsDhcp, (__y)=> (bool) System.Convert.ChangeType(__y, typeof(bool))); 
                }

                // Primary and secondary DNS are separate, independent fields; nothing here
                // requires the primary to be set before the secondary.
                if (content.Contains("PrimaryDns")) {
                    ((IVMNicSettingsApiInternal)this).PrimaryDns = TypeConverterExtensions.GetValueForProperty<string>(content,"PrimaryDns", ((IVMNicSettingsApiInternal)this).PrimaryDns, System.Convert.ToString); 
                }

                // A secondary DNS can be set on its own, even when no primary DNS is given.
                if (content.Contains("SecondaryDns")) {
                    ((IVMNicSettingsApiInternal)this).SecondaryDns = TypeConverterExtensions.GetValueForProperty<string>(content,"SecondaryDns", ((IVMNicSettingsApiInternal)this).SecondaryDns, System.Convert.ToString); 
                }

                // The static address, mask and gateway are not checked against IsDhcp, so values
                // given with DHCP turned on are kept and serialized.
                if (content.Contains("StaticIP")) {
                    ((IVMNicSettingsApiInternal)this).StaticIP = TypeConverterExtensions.GetValueForProperty<string>(content,"StaticIP", ((IVMNicSettingsApiInternal)this).StaticIP, System.Convert.ToString); 
                }

                if (content.Contains("SubnetMask")) {
                    ((IVMNicSettingsApiInternal)this).SubnetMask = TypeConverterExtensions.GetValueForProperty<string>(content,"SubnetMask", ((IVMNicSettingsApiInternal)this).SubnetMask, System.Convert.ToString); 
                }

                // Each key is only applied when it is present, so a missing key leaves the
                // property at its current value, which is null on a new instance, and is not an
                // error.
                if (content.Contains("ShouldReplaceMacAddress")) {
                    ((IVMNicSettingsApiInternal)this).ShouldReplaceMacAddress = TypeConverterExtensions.GetValueForProperty<bool?>(content,"ShouldReplaceMacAddress", ((IVMNicSettingsApiInternal)this).ShouldReplaceMacAddress, (__y)=> (bool) System.Convert.ChangeType(__y, typeof(bool))); 
                }
        }

        /// <summary>Deserializes a <see cref="System.Management.Automation.PSObject"/> into a new instance of <see name="VMNicSettingsApi" />.</summary>
        /// <param name="content">a <see cref="System.Management.Automation.PSObject" /> to deserialize from.</param>
        internal VMNicSettingsApi(System.Management.Automation.PSObject content)
        {
                // actually deserialize content.
                if (TypeConverterExtensions.Contains(content, "NetworkIdentifier")) {
                    ((IVMNicSettingsApiInternal)this).NetworkIdentifier = TypeConverterExtensions.GetValueForProperty<string>(content,"NetworkIdentifier", ((IVMNicSettingsApiInternal)this).NetworkIdentifier, System.Convert.ToString); 
                }

                // PSObject properties are found by name through TypeConverterExtensions.Contains,
                // using the same PascalCase names as the dictionary path, and not the JSON key
                // names.
                if (TypeConverterExtensions.Contains(content, "DnsSuffix")) {
                    ((IVMNicSettingsApiInternal)this).DnsSuffix = TypeConverterExtensions.GetValueForProperty<string>(content,"DnsSuffix", ((IVMNicSettingsApiInternal)this).DnsSuffix, System.Convert.ToString); 
                }

                // The gateway is stored as given, with no check against the static address or the
                // mask.
                if (TypeConverterExtensions.Contains(content, "Gateway")) {
                    ((IVMNicSettingsApiInternal)this).Gateway = TypeConverterExtensions.GetValueForProperty<string>(content,"Gateway", ((IVMNicSettingsApiInternal)this).Gateway, System.Convert.ToString); 
                }

                // The conversion here matches the dictionary path, so a bad value from a shell
                // object fails in the same way.
                if (TypeConverterExtensions.Contains(content, "IsDhcp")) {
                    ((IVMNicSettingsApiInternal)this).IsDhcp = TypeConverterExtensions.GetValueForProperty<bool?>(content,"IsDhcp", ((IVMNicSettingsApiInternal)this).IsDhcp, (__y)=> (bool) System.Convert.ChangeType(__y, typeof(bool))); 
                }

                // The primary DNS is copied as text, with no parsing.
                if (TypeConverterExtensions.Contains(content, "PrimaryDns")) {
                    ((IVMNicSettingsApiInternal)this).PrimaryDns = TypeConverterExtensions.GetValueForProperty<string>(content,"PrimaryDns", ((IVMNicSettingsApiInternal)this).PrimaryDns, System.Convert.ToString); 
                }

                // The secondary DNS is copied in the same way as the primary.
                if (TypeConverterExtensions.Contains(content, "SecondaryDns")) {
                    ((IVMNicSettingsApiInternal)this).SecondaryDns = TypeConverterExtensions.GetValueForProperty<string>(content,"SecondaryDns", ((IVMNicSettingsApiInternal)this).SecondaryDns, System.Convert.ToString); 
                }

                // The property name "StaticIP" is looked up here, not the JSON key "staticIp".
                if (TypeConverterExtensions.Contains(content, "StaticIP")) {
                    ((IVMNicSettingsApiInternal)this).StaticIP = TypeConverterExtensions.GetValueForProperty<string>(content,"StaticIP", ((IVMNicSettingsApiInternal)this).StaticIP, System.Convert.ToString); 
                }

                // The mask is copied as text, with no format check.
                if (TypeConverterExtensions.Contains(content, "SubnetMask")) {
                    ((IVMNicSettingsApiInternal)this).SubnetMask = TypeConverterExtensions.GetValueForProperty<string>(content,"SubnetMask", ((IVMNicSettingsApiInternal)this).SubnetMask, System.Convert.ToString); 
                }

                // The properties are read one after another with no rollback, so if a late
                // conversion throws, the partly filled instance is thrown away along with the
                // exception.
                if (TypeConverterExtensions.Contains(content, "ShouldReplaceMacAddress")) {
                    ((IVMNicSettingsApiInternal)this).ShouldReplaceMacAddress = TypeConverterExtensions.GetValueForProperty<bool?>(content,"ShouldReplaceMacAddress", ((IVMNicSettingsApiInternal)this).ShouldReplaceMacAddress, (__y)=> (bool) System.Convert.ChangeType(__y, typeof(bool))); 
                }
        }
    }
}

/*
 * SubnetApi holds four strings describing a subnet and converts them to and from JSON, an
 * IDictionary or a PSObject. Each input path calls a hook that can set returnNow to stop early. If
 * it does not, the path copies each field only when the source has a matching key, then calls an
 * After hook. ToJson goes the other way and writes each field into a container, and ToJsonString
 * calls it with a null container and IncludeAll. JSON keys are camelCase, such as "ipRange", while
 * the dictionary and PSObject keys are the property names, such as "IPRange".
 */
namespace Ixdavan.Zvml.Models
{
    using static Ixdavan.Zvml.Runtime.Extensions;
    using Ixdavan.Zvml.Runtime;
    using Ixdavan.Zvml.Runtime.Json;
    using Ixdavan.Zvml.Runtime.PowerShell;
    using System.Collections;
    using System;
    using System.Linq;
    using System.Collections.Generic;
    using System.Management.Automation;
    using System.ComponentModel;

    
    /// <summary>
    /// The information of a subnet.
    /// </summary>
    [System.ComponentModel.TypeConverter(typeof(SubnetApiTypeConverter))]
    public partial class SubnetApi : ISubnetApi, Ixdavan.Zvml.Runtime.IJsonSerializable, ISubnetApiInternal
    {

        /// <summary>
        /// The backing fields stay null until a deserializing constructor or a setter fills them,
        /// and the constructors read them back as the fallback value for each key.
        /// </summary>
        private string _iPRange;

        private string _subnetIdentifier;

        private string _subnetName;

        private string _virtualNetworkIdentifier;

        /// <summary>
        /// The subnet IP range.
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public string IPRange { get => _iPRange; set => _iPRange = value; }

        /// <summary>
        /// The subnet identifier.
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public string SubnetIdentifier { get => _subnetIdentifier; set => _subnetIdentifier = value; }

        /// <summary>
        /// The subnet name.
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public string SubnetName { get => _subnetName; set => _subnetName = value; }

        /// <summary>
        /// The virtual network identifier.
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public string VirtualNetworkIdentifier { get => _virtualNetworkIdentifier; set => _virtualNetworkIdentifier = value; }

        /// <summary>
        /// If this hook sets returnNow to true, the JSON constructor returns before any field is
        /// read, leaving all four fields null and skipping AfterFromJson.
        /// </summary>
        partial void OnFromJson(Ixdavan.Zvml.Runtime.Json.JsonObject json, ref bool returnNow);

        partial void AfterFromJson(Ixdavan.Zvml.Runtime.Json.JsonObject json);

        /// <summary>
        /// If this hook sets returnNow, ToJson returns the container as it stands without adding
        /// fields; the hook may also swap the container through the ref parameter.
        /// </summary>
        partial void BeforeToJson(ref Ixdavan.Zvml.Runtime.Json.JsonObject container, ref bool returnNow);

        partial void AfterToJson(ref Ixdavan.Zvml.Runtime.Json.JsonObject container);

        /// <summary>
        /// Setting returnNow here skips every key lookup and AfterDeserializeFromDictionary, so
        /// content is never touched by the constructor's own code.
        /// </summary>
        partial void BeforeDeserializeFromDictionary(IDictionary content, ref bool returnNow);

        partial void AfterDeserializeFromDictionary(IDictionary content);

        /// <summary>
        /// This works the same as the dictionary hook, but guards the PSObject constructor.
        /// </summary>
        partial void BeforeDeserializeFromPSObject(PSObject content, ref bool returnNow);

        partial void AfterDeserializeFromPSObject(PSObject content);

        /// <summary>
        /// Creates an new <see cref="SubnetApi" /> instance.
        /// </summary>
        public SubnetApi()
        {

        }

        /// <summary>
        /// Deserializes a <see cref="JsonNode" /> into an instance of Ixdavan.Zvml.Models.ISubnetApi.
        /// </summary>
        /// <param name="node">a <see cref="JsonNode" /> to deserialize from.</param>
        /// <returns>
        /// an instance of Ixdavan.Zvml.Models.ISubnetApi.
        /// </returns>
        public static ISubnetApi FromJson(JsonNode node)
        {
            // Any node that is not a JsonObject, such as an array, a plain string or null, yields
            // null instead of an instance.
            return node is JsonObject json ? new SubnetApi(json) : null;
        }

        /// <summary>
        /// Deserializes a <see cref="JsonObject" /> into an instance of Ixdavan.Zvml.Models.ISubnetApi.
        /// </summary>
        /// <param name="json">A <see cref="JsonObject" /> to deserialize from.</param>
        internal SubnetApi(JsonObject json)
        {
            bool returnNow = false;
            OnFromJson(json, ref returnNow);
            if (returnNow)
            {
                return;
            }
            {_virtualNetworkIdentifier = json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("virtualNetworkIdentifier") is Ixdavan.Zvml.Runtime.Json.JsonString __jsonVirtualNetworkIdentifier ? (string) __jsonVirtualNetworkIdentifier : (string)VirtualNetworkIdentifier;}
            {_subnetIdentifier = json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("subnetIdentifier") is Ixdavan.Zvml.Runtime.Json.JsonString __jsonSubnetIdentifier ? (string) __jsonSubnetIdentifier : (string)SubnetIdentifier;}
            {_subnetName = json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("subnetName") is Ixdavan.Zvml.Runtime.Json.JsonString __jsonSubnetName ? (string) __jsonSubnetName : (string)SubnetName;}
            {_iPRange = json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("ipRange") is Ixdavan.Zvml.Runtime.Json.JsonString __jsonIPRange ? (string) __jsonIPRange : (string)IPRange;}
            // Each field above takes the value only when the property is a JsonString. A missing
            // key or a value of another kind falls back to the current property, which is null in
            // a fresh instance, so {"ipRange": 5} leaves IPRange null.
            AfterFromJson(json);
        }

        /// <summary>
        /// Serializes this instance of <see cref="SubnetApi" /> into a <see cref="JsonNode" />.
        /// </summary>
        /// <param name="container">The <see cref="JsonObject" /> instance to serialize to.</param>
        /// <returns>
        /// A <see cref="JsonNode" /> containing this model.
        /// </returns>
        public Ixdavan.Zvml.Runtime.Json.JsonNode ToJson(Ixdavan.Zvml.Runtime.Json.JsonObject container, Ixdavan.Zvml.Runtime.SerializationMode serializationMode) 
        {
            // A null container is replaced here, which is what lets ToJsonString pass null and
            // still get a populated object back.
            container = container ?? new Ixdavan.Zvml.Runtime.Json.JsonObject();
            bool returnNow = false;
            BeforeToJson(ref container, ref returnNow);
            if (returnNow)
            {
                return container;
            }
            // Each field is wrapped in a JsonString under its camelCase JSON key. A null field
            // hands AddIf a null node in place of a JsonString. The order of these four calls sets
            // the order in which keys are added.
            AddIf( null != (((object)this._virtualNetworkIdentifier)?.ToString()) ? new Ixdavan.Zvml.Runtime.Json.JsonString((((object)this._virtualNetworkIdentifier)?.ToString())) : null , "virtualNetworkIdentifier" ,container.Add );
            AddIf( null != (((object)this._subnetIdentifier)?.ToString()) ? new Ixdavan.Zvml.Runtime.Json.JsonString((((object)this._subnetIdentifier)?.ToString())) : null , "subnetIdentifier" ,container.Add );
            AddIf( null != (((object)this._subnetName)?.ToString()) ? new Ixdavan.Zvml.Runtime.Json.JsonString((((object)this._subnetName)?.ToString())) : null , "subnetName" ,container.Add );
            AddIf( null != (((object)this._iPRange)?.ToString()) ? new Ixdavan.Zvml.Runtime.Json.JsonString((((object)this._iPRange)?.ToString())) : null , "ipRange" ,container.Add );
            // AfterToJson runs only when BeforeToJson did not stop early, and it can still add to
            // or replace the container before it is returned.
            AfterToJson(ref container);
            return container;
        }

        /// <summary>
        /// This calls the IDictionary constructor; unless the Before hook returns early, that
        /// constructor calls content.Contains, so a null content throws there.
        /// </summary>
        public static ISubnetApi DeserializeFromDictionary(IDictionary content)
        {
            return new SubnetApi(content);
        }

        public static ISubnetApi DeserializeFromPSObject(System.Management.Automation.PSObject content)
        {
            return new SubnetApi(content);
        }

        /// <summary>
        /// The text is parsed into a node and passed to FromJson, so text whose root is not a JSON
        /// object, such as "[1,2]", yields null.
        /// </summary>
        public static ISubnetApi FromJsonString(string jsonText) => FromJson(JsonNode.Parse(jsonText));

        internal SubnetApi(IDictionary content)
        {
            bool returnNow = false;
            BeforeDeserializeFromDictionary(content, ref returnNow);
            if (returnNow)
            {
                return;
            }
            // actually deserialize
            if (content.Contains("VirtualNetworkIdentifier"))
            {
                ((ISubnetApiInternal)this).VirtualNetworkIdentifier = content.GetValueForProperty<string>("VirtualNetworkIdentifier",((ISubnetApiInternal)this).VirtualNetworkIdentifier, global::System.Convert.ToString);
            }
            // Keys are matched by the PascalCase property names, not the camelCase JSON keys. An
            // absent key leaves the field as it was, and a present key's value goes through
            // GetValueForProperty with Convert.ToString and the current value.
            if (content.Contains("SubnetIdentifier"))
            {
                ((ISubnetApiInternal)this).SubnetIdentifier = content.GetValueForProperty<string>("SubnetIdentifier",((ISubnetApiInternal)this).SubnetIdentifier, global::System.Convert.ToString);
            }
            if (content.Contains("SubnetName"))
            {
                ((ISubnetApiInternal)this).SubnetName = content.GetValueForProperty<string>("SubnetName",((ISubnetApiInternal)this).SubnetName, global::System.Convert.ToString);
            }
            if (content.Contains("IPRange"))
            {
                ((ISubnetApiInternal)this).IPRange = content.GetValueForProperty<string>("IPRange",((ISubnetApiInternal)this).IPRange, global::System.Convert.ToString);
            }
            // This runs only after all four key checks, so the hook sees every field the content
            // supplied.
            AfterDeserializeFromDictionary(content);
        }

        internal SubnetApi(PSObject content)
        {
            bool returnNow = false;
            BeforeDeserializeFromPSObject(content, ref returnNow);
            if (returnNow)
            {
                return;
            }
            // actually deserialize
            if (content.Contains("VirtualNetworkIdentifier"))
            {
                ((ISubnetApiInternal)this).VirtualNetworkIdentifier = content.GetValueForProperty<string>("VirtualNetworkIdentifier",((ISubnetApiInternal)this).VirtualNetworkIdentifier, global::System.Convert.ToString);
            }
            // The PSObject path checks the same four property names in the same order as the
            // dictionary constructor, so both sources fill the model the same way.
            if (content.Contains("SubnetIdentifier"))
            {
                ((ISubnetApiInternal)this).SubnetIdentifier = content.GetValueForProperty<string>("SubnetIdentifier",((ISubnetApiInternal)this).SubnetIdentifier, global::System.Convert.ToString);
            }
            if (content.Contains("SubnetName"))
            {
                ((ISubnetApiInternal)this).SubnetName = content.GetValueForProperty<string>("SubnetName",((ISubnetApiInternal)this).SubnetName, global::System.Convert.ToString);
            }
            if (content.Contains("IPRange"))
            {
                ((ISubnetApiInternal)this).IPRange = content.GetValueForProperty<string>("IPRange",((ISubnetApiInternal)this).IPRange, global::System.Convert.ToString);
            }
            // Like its dictionary counterpart, this After hook is skipped whenever
            // BeforeDeserializeFromPSObject requested an early return.
            AfterDeserializeFromPSObject(content);
        }

        /// <summary>
        /// Serializes this instance to a JSON string.
        /// </summary>
        /// <returns>
        /// a <see cref="System.String" /> containing this model serialized to JSON text.
        /// </returns>
        public string ToJsonString() => ToJson(null, Ixdavan.Zvml.Runtime.SerializationMode.IncludeAll)?.ToString();

    }
}

namespace Ixdavan.Zvml.Models
{
    using System;
    using System.Linq;
    using Runtime;
    using Runtime.Json;
    using System.Collections;
    using System.Collections.Generic;
    using Runtime.PowerShell;
    using System.Management.Automation;

    /// <summary>
    /// Describes JSON schema for enabled plugin actions.
    /// </summary>
    [System.ComponentModel.TypeConverter(typeof(VMEnabledActionsApiTypeConverter))]
    public partial class VMEnabledActionsApi
    {
        /// <summary>
        /// Null means the value was never set or never supplied, which is kept apart from an
        /// explicit false both when reading and when writing JSON.
        /// </summary>
        private bool? _isFlrEnabled;

        /// <summary>
        /// Indicates whether file-level recovery is enabled
        /// </summary>
        [Origin(Runtime.PropertyOrigin.Owned)]
        public bool? IsFlrEnabled { get => _isFlrEnabled; set => _isFlrEnabled = value; }

        /// <summary>
        /// Creates an new <see cref="VMEnabledActionsApi" /> instance.
        /// </summary>
        public VMEnabledActionsApi()
        {

        }
    }
    /// Describes JSON schema for enabled plugin actions.
    public partial class VMEnabledActionsApi : Ixdavan.Zvml.Models.IVMEnabledActionsApi, Ixdavan.Zvml.Runtime.IJsonSerializable, Ixdavan.Zvml.Models.IVMEnabledActionsApiInternal
    {
        /// <summary>
        /// Deserializes a <see cref="JsonNode"/> into an instance of Ixdavan.Zvml.Models.IVMEnabledActionsApi.
        /// </summary>
        /// <param name="node"> The <see cref="JsonNode" /> containing the data to deserialize.</param>
        /// <returns>
        /// An instance of Ixdavan.Zvml.Models.IVMEnabledActionsApi.
        /// </returns>
        public static Ixdavan.Zvml.Models.IVMEnabledActionsApi FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode node)
        {
            // Any node that is not a JSON object, including null, arrays and primitives, yields
            // null instead of throwing.
            return node is Ixdavan.Zvml.Runtime.Json.JsonObject json ? new VMEnabledActionsApi(json) : null;
        }

        /// <summary>
        /// Serializes (to <see cref="Ixdavan.Zvml.Runtime.Json.JsonObject" />) this instance.
        /// </summary>
        /// <param name="container">The <see cref="Ixdavan.Zvml.Runtime.Json.JsonObject" /> to serialize into.</param>
        /// <param name="serializationMode">Allows fine tuning of what is serialized (full or just the diff).</param>
        /// <returns>
        /// a serialized instance of <see cref="Ixdavan.Zvml.Runtime.Json.JsonObject" /> containing this model.
        /// </returns>
        public Ixdavan.Zvml.Runtime.Json.JsonNode ToJson(Ixdavan.Zvml.Runtime.Json.JsonObject container, Ixdavan.Zvml.Runtime.SerializationMode serializationMode)
        {

            // With a null container a fresh object is built, which is how ToJsonString serializes
            // on its own; a passed-in container is filled in place and returned.
            container = container ?? new Ixdavan.Zvml.Runtime.Json.JsonObject();
            // A null flag writes no key at all, so the output omits "isFlrEnabled" rather than
            // emitting null; serializationMode does not change this.
            if (null != (((object)this._isFlrEnabled) ?? null))
            {
                // The cast cannot throw here because the guard above has already ruled out null.
                container.Add("isFlrEnabled", new Ixdavan.Zvml.Runtime.Json.JsonBoolean((bool)this._isFlrEnabled) );
            }

            // The same container instance is returned, so callers may chain further writes onto
            // it.
            return container;
        }

        /// <summary>
        /// Deserializes a <see cref="JsonObject"/> into an instance of Ixdavan.Zvml.Models.IVMEnabledActionsApi.
        /// </summary>
        /// <param name="json"> The <see cref="JsonObject" /> instance to deserialize.</param>
        internal VMEnabledActionsApi(Ixdavan.Zvml.Runtime.Json.JsonObject json)
        {

            {_isFlrEnabled = Ixdavan.Zvml.Runtime.Extensions.If(json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonBoolean>("isFlrEnabled"), out var __jsonIsFlrEnabled) ? (bool?)__jsonIsFlrEnabled : _isFlrEnabled;}
        }

        /// <summary>
        /// Creates a new instance of <see cref="VMEnabledActionsApi" />, deserializing the content from a json string.
        /// </summary>
        /// <param name="jsonText">a string containing a JSON serialized instance of this model.</param>
        /// <returns>
        /// An instance of the <see cref="Ixdavan.Zvml.Models.IVMEnabledActionsApi" /> class.
        /// </returns>
        public static Ixdavan.Zvml.Models.IVMEnabledActionsApi FromJsonString(string jsonText) => FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode.Parse(jsonText));

        /// <summary>
        /// Serializes this instance to a json string.
        /// </summary>
        /// <returns>
        /// A <see cref="System.String" /> containing this model serialized to JSON text.
        /// </returns>
        public string ToJsonString() => ToJson(null, Ixdavan.Zvml.Runtime.SerializationMode.IncludeAll)?.ToString();
    }

    /// Describes JSON schema for enabled plugin actions.    
    public partial class VMEnabledActionsApi
    {

        /// <summary>
        /// Deserializes a <see cref="IDictionary"/> into an instance of Ixdavan.Zvml.Models.IVMEnabledActionsApi.
        /// </summary>
        /// <param name="content">The <see cref="IDictionary" /> instance to deserialize.</param>
        internal VMEnabledActionsApi(System.Collections.IDictionary content)
        {
            // actually deserialize
            if (content.Contains("IsFlrEnabled"))
            {
                (this as IVMEnabledActionsApiInternal).IsFlrEnabled = (bool?) content.GetValueForProperty("IsFlrEnabled",(this as IVMEnabledActionsApiInternal).IsFlrEnabled,(__y)=> (bool) System.Convert.ChangeType(__y, typeof(bool)));
            }
        }

        /// <summary>
        /// Deserializes a <see cref="IDictionary"/> into an instance of Ixdavan.Zvml.Models.IVMEnabledActionsApi.
        /// </summary>
        /// <param name="content">The <see cref="IDictionary" /> instance to deserialize.</param>
        public static Ixdavan.Zvml.Models.IVMEnabledActionsApi DeserializeFromDictionary(System.Collections.IDictionary content)
        {
            // The dictionary keys match the property name "IsFlrEnabled", not the camel-case JSON
            // key; a missing key leaves the flag null.
            return new VMEnabledActionsApi(content);
        }

        /// <summary>
        /// Deserializes a <see cref="PSObject"/> into an instance of Ixdavan.Zvml.Models.IVMEnabledActionsApi.
        /// </summary>
        /// <param name="content">The <see cref="PSObject" /> instance to deserialize from.</param>
        internal VMEnabledActionsApi(PSObject content)
        {
            // actually deserialize
            if (content.Contains("IsFlrEnabled"))
            {
                (this as IVMEnabledActionsApiInternal).IsFlrEnabled = (bool?) content.GetValueForProperty("IsFlrEnabled",(this as IVMEnabledActionsApiInternal).IsFlrEnabled,(__y)=> (bool) System.Convert.ChangeType(__y, typeof(bool)));
            }
        }

        /// <summary>
        /// Deserializes a <see cref="PSObject"/> into an instance of Ixdavan.Zvml.Models.IVMEnabledActionsApi.
        /// </summary>
        /// <param name="content">The <see cref="PSObject" /> instance to deserialize.</param>
        public static Ixdavan.Zvml.Models.IVMEnabledActionsApi DeserializeFromPSObject(PSObject content)
        {
            // The same property-name rule holds here: if "IsFlrEnabled" is absent the flag stays
            // null, and a value that Convert.ChangeType cannot turn into bool makes the conversion
            // throw.
            return new VMEnabledActionsApi(content);
        }

    }
}

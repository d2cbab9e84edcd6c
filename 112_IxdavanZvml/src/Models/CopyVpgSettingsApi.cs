namespace Ixdavan.Zvml.Models
{
    using System.Collections;
    using System.Management.Automation;
    using Runtime.Json;
    using Runtime;
    using System;
    using System.ComponentModel;
    /// <summary>
    /// A reference to the newly created VPG that has the same source and target as the provided VPG and all the same settings, but it is initially created inactive and with no VMs.
    /// </summary>
    [System.ComponentModel.TypeConverter(typeof(Ixdavan.Zvml.Models.CopyVpgSettingsApiTypeConverter))]
    public class CopyVpgSettingsApi : ICopyVpgSettingsApi, Ixdavan.Zvml.Runtime.IJsonSerializable, ICopyVpgSettingsApiInternal
    {
        /// <summary>
        /// This is the only state; every construction path fills it or leaves it null.
        /// </summary>
        private string _vpgIdentifier;

        /// <summary>The Identifier of the VPG</summary>
        [Origin(PropertyOrigin.Owned)]
        public string VpgIdentifier { get => _vpgIdentifier; set => _vpgIdentifier = value; }

        /// <summary>Creates an new <see cref="CopyVpgSettingsApi" /> instance.</summary>
        public CopyVpgSettingsApi()
        {

        }

        internal CopyVpgSettingsApi(Ixdavan.Zvml.Runtime.Json.JsonObject json)
        {
            // When the JSON is null or has no "vpgIdentifier" string, the fallback is the current
            // property value, which in a fresh instance is null, so a missing key leaves the
            // identifier null rather than empty.
            _vpgIdentifier = Ixdavan.Zvml.Runtime.Extensions.If(json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("vpgIdentifier"), out var __jsonVpgIdentifier) ? (string)__jsonVpgIdentifier : VpgIdentifier;
        }
        /// <summary>
        /// Deserializes a <see cref="JsonNode" /> into an instance of <see cref="ICopyVpgSettingsApi" />.
        /// </summary>
        /// <param name="node">a <see cref="JsonNode" /> to deserialize from.</param>
        public static Ixdavan.Zvml.Models.ICopyVpgSettingsApi FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode node)
        {
            // Any node that is not a JSON object, such as an array, string or null, yields null
            // instead of throwing.
            return node is Ixdavan.Zvml.Runtime.Json.JsonObject json ? new Ixdavan.Zvml.Models.CopyVpgSettingsApi(json) : null;
        }

        /// <summary>
        /// Serializes this instance of <see cref="ICopyVpgSettingsApi" /> into 
        /// a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" />.
        /// </summary>
        /// <param name="container">
        /// If this is called from the ToJson implementation of a parent class, this is the 
        /// partially created <see cref="Ixdavan.Zvml.Runtime.Json.JsonObject" /> that represents the parent.
        /// </param>
        public Ixdavan.Zvml.Runtime.Json.JsonNode ToJson(Ixdavan.Zvml.Runtime.Json.JsonObject container, Ixdavan.Zvml.Runtime.SerializationMode serializationMode)
        {
            // A parent's ToJson passes its own partially built object so this property lands in
            // the parent's JSON; with no container a fresh object is built and returned.
            container = container ?? new Ixdavan.Zvml.Runtime.Json.JsonObject();
            // The key is written only when the identifier is non-null, so a null identifier
            // produces {} instead of "vpgIdentifier": null; an empty string is still written.
            // Reading {} back yields a null identifier again.
            Ixdavan.Zvml.Runtime.Extensions.AddIf(null != _vpgIdentifier?.ToString() ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonString(_vpgIdentifier.ToString()) : null ,"vpgIdentifier" ,container.Add );

            // The returned node is the same object that was passed in, not a copy.
            return container;
        }

        /// <summary>Deserializes a <see cref="IDictionary" /> into an instance of Ixdavan.Zvml.Models.ICopyVpgSettingsApi.</summary>
        /// <param name="content">The global::System.Collections.IDictionary content that should be used.</param>
        internal CopyVpgSettingsApi(global::System.Collections.IDictionary content)
        {
            // The key is checked with the PascalCase property name "VpgIdentifier", while JSON
            // uses the camelCase name "vpgIdentifier". Dictionaries keyed by the JSON name
            // therefore leave the property unset.
            if (content.Contains("VpgIdentifier"))
            {
                ((Ixdavan.Zvml.Models.ICopyVpgSettingsApiInternal)this).VpgIdentifier = global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<string>(content, "VpgIdentifier", ((Ixdavan.Zvml.Models.ICopyVpgSettingsApiInternal)this).VpgIdentifier, global::System.Convert.ToString);
            }
        }

        /// <summary>
        /// Deserializes a <see cref="PSObject"/> into an instance of Ixdavan.Zvml.Models.ICopyVpgSettingsApi.
        /// </summary>
        /// <param name="content">A <see cref="PSObject"/> to deserialize from.</param>
        internal CopyVpgSettingsApi(global::System.Management.Automation.PSObject content)
        {
            // The PSObject must expose a property named "VpgIdentifier"; if it is absent, the
            // identifier stays null. The current value is passed in as the fallback for
            // GetValueForProperty, and present values are turned into text through
            // Convert.ToString.
            if (global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.Contains(content, "VpgIdentifier"))
            {
                ((Ixdavan.Zvml.Models.ICopyVpgSettingsApiInternal)this).VpgIdentifier = global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<string>(content, "VpgIdentifier", ((Ixdavan.Zvml.Models.ICopyVpgSettingsApiInternal)this).VpgIdentifier, global::System.Convert.ToString);
            }
        }

        /// <summary>
        /// Deserializes an <see cref="IDictionary" /> into a new instance of <see cref="ICopyVpgSettingsApi" />.
        /// </summary>
        /// <param name="content">
        /// A <see cref="IDictionary" /> that should be deserialized into a new a new instance of <see cref="
        /// ICopyVpgSettingsApi" />.
        /// </param>
        public static Ixdavan.Zvml.Models.ICopyVpgSettingsApi DeserializeFromDictionary(global::System.Collections.IDictionary content)
        {
            // Passing a null dictionary throws when Contains is called in the constructor, since
            // that call does not check for null.
            return new CopyVpgSettingsApi(content);
        }

        /// <summary>
        /// Deserializes an <see cref="PSObject" /> into a new instance of <see cref="ICopyVpgSettingsApi" />.
        /// </summary>
        /// <param name="content">
        /// A <see cref="PSObject" /> that should be deserialized into a new a new instance of <see cref="
        /// ICopyVpgSettingsApi" />.
        /// </param>
        public static Ixdavan.Zvml.Models.ICopyVpgSettingsApi DeserializeFromPSObject(global::System.Management.Automation.PSObject content)
        {
            return new CopyVpgSettingsApi(content);
        }

        /// <summary>
        /// Creates a new instance of <see cref="ICopyVpgSettingsApi" /> from a string of JSON text.
        /// </summary>
        /// <returns>an instance of the <see cref="ICopyVpgSettingsApi" /> model class.</returns>
        public static Ixdavan.Zvml.Models.ICopyVpgSettingsApi FromJsonString(string jsonText) => FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode.Parse(jsonText));

        /// <summary>
        /// Serializes this instance of <see cref="ICopyVpgSettingsApi" /> into a JSON string.
        /// </summary>
        /// <returns>a <see cref="string" /> containing this model serialized to JSON text.</returns>
        public string ToJsonString() => ToJson(null, Ixdavan.Zvml.Runtime.SerializationMode.IncludeAll)?.ToString();
    }
    /// <summary>
    /// A reference to the newly created VPG that has the same source and target as the provided VPG and all the same settings, but it is initially created inactive and with no VMs.
    /// </summary>
    [System.ComponentModel.TypeConverter(typeof(Ixdavan.Zvml.Models.CopyVpgSettingsApiTypeConverter))]
    public partial interface ICopyVpgSettingsApi : Ixdavan.Zvml.Runtime.IJsonSerializable

    {
        /// <summary>The Identifier of the VPG</summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"The Identifier of the VPG", SerializedName = @"vpgIdentifier", PossibleTypes = new [] { typeof(string) }), Origin(PropertyOrigin.Owned)]
        string VpgIdentifier { get; set; }

    }
    /// <summary>
    /// A reference to the newly created VPG that has the same source and target as the provided VPG and all the same settings, but it is initially created inactive and with no VMs.
    /// </summary>
    internal partial interface ICopyVpgSettingsApiInternal

    {
        /// <summary>The Identifier of the VPG</summary>
        string VpgIdentifier { get; set; }

    }
}

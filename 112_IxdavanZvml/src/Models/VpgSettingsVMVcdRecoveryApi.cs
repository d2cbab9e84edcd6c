namespace Ixdavan.Zvml.Models
{
    using static Ixdavan.Zvml.Runtime.Extensions;
    using Ixdavan.Zvml.Runtime;
    using Ixdavan.Zvml.Runtime.Json;
    using Ixdavan.Zvml.Runtime.PowerShell;
    using System.Linq;
    using System.ComponentModel;
    using System;
    using System.Collections;
    using System.Collections.Concurrent;
    using System.Collections.Generic;
    using System.Management.Automation.Language;
    using System.Management.Automation;

    /// <summary>
#pragma warning disable 1591
    /// vcd recovery settings
    /// </summary>
    [System.ComponentModel.TypeConverter(typeof(VpgSettingsVMVcdRecoveryApiTypeConverter))]
    public class VpgSettingsVMVcdRecoveryApi : Ixdavan.Zvml.Models.IVpgSettingsVMVcdRecoveryApi, Ixdavan.Zvml.Runtime.IJsonSerializable, Ixdavan.Zvml.Models.IVpgSettingsVMVcdRecoveryApiInternal
    {
        /// <summary>
        /// Backing field for <see cref="StoragePolicyIdentifier" /> property.
        /// </summary>
        private string _storagePolicyIdentifier;

        /// <summary>
        /// Identifier of vcd resource.
        /// urn:vcloud:vdcStorageProfile: exists in this format.
        /// </summary>
        [Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public string StoragePolicyIdentifier { get => _storagePolicyIdentifier; set => _storagePolicyIdentifier = value; }

        /// <summary>
        /// Creates an instance of the <see cref="VpgSettingsVMVcdRecoveryApi" /> class.
        /// </summary>
        public VpgSettingsVMVcdRecoveryApi()
        {
        }

        /// <summary>
        /// Deserializes a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" /> into an instance of <see cref="Ixdavan.Zvml.Models.IVpgSettingsVMVcdRecoveryApi" />.
        /// </summary>
        /// <param name="node">a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" /> to deserialize from.</param>
        /// <returns>
        /// an instance of <see cref="Ixdavan.Zvml.Models.IVpgSettingsVMVcdRecoveryApi" />.
        /// </returns>
        public static Ixdavan.Zvml.Models.IVpgSettingsVMVcdRecoveryApi FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode node)
        {
            // Any node that is not a JSON object, including null, yields null rather than an empty
            // model, so callers must check the result.
            return node is Ixdavan.Zvml.Runtime.Json.JsonObject json ? new VpgSettingsVMVcdRecoveryApi(json) : null;
        }

        /// <summary>
        /// Serializes this instance of <see cref="VpgSettingsVMVcdRecoveryApi" /> into a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" />.
        /// </summary>
        /// <param name="container">The <see cref="Ixdavan.Zvml.Runtime.Json.JsonObject" /> to serialize this object into. If <c>null</c>, a new instance of <see cref="Ixdavan.Zvml.Runtime.Json.JsonObject"/> is created.</param>
        /// <param name="serializationMode">Allows the caller to choose the depth of the serialization. See <see cref="Ixdavan.Zvml.Runtime.SerializationMode"/>.</param>
        /// <returns>
        /// a serialized instance of <see cref="VpgSettingsVMVcdRecoveryApi" />.
        /// </returns>
        public Ixdavan.Zvml.Runtime.Json.JsonNode ToJson(Ixdavan.Zvml.Runtime.Json.JsonObject container, Ixdavan.Zvml.Runtime.SerializationMode serializationMode)
        {
            // A caller-supplied container is filled in place and returned, so several models can
            // be merged into one JSON object.
            container = container ?? new Ixdavan.Zvml.Runtime.Json.JsonObject();
            // If we are provided a idempotent structure, just return that
            bool returnNow = false;
            // returnNow is always false here, so this early return never runs and the property is
            // always serialized.
            if (returnNow)
            {
                return container;
            }

            // The key is omitted entirely when the identifier is null, so a null value is never
            // written as a JSON null; an empty string is still written.
            AddIf( null != (((object)this._storagePolicyIdentifier)?.ToString()) ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonString(this._storagePolicyIdentifier.ToString()) : null , "storagePolicyIdentifier" ,container.Add );
            // serializationMode is not consulted, so every mode produces the same single-key
            // output.
            return container;
        }

        /// <summary>
        /// Deserializes a <see cref="Ixdavan.Zvml.Runtime.Json.JsonObject"/> into an instance of <see cref="Ixdavan.Zvml.Models.VpgSettingsVMVcdRecoveryApi" />.
        /// </summary>
        /// <param name="json">A <see cref="Ixdavan.Zvml.Runtime.Json.JsonObject"/> to deserialize from.</param>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Generated Code", "S3776:Cognitive Complexity of methods should not be too high", Justification = "Generated Code is not complicated even if the tool thinks so.")]
        internal VpgSettingsVMVcdRecoveryApi(Ixdavan.Zvml.Runtime.Json.JsonObject json)
        {
            bool returnNow = false;
            // returnNow is always false, so construction always goes on to read the property.
            if (returnNow)
            {
                return;
            }
            {_storagePolicyIdentifier = Ixdavan.Zvml.Runtime.Extensions.If(json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("storagePolicyIdentifier"), out var _v24)? (string)_v24 : StoragePolicyIdentifier;}
        }

        /// <summary>
        /// Deserializes a <see cref="System.Collections.IDictionary"/> into an instance of <see cref="Ixdavan.Zvml.Models.IVpgSettingsVMVcdRecoveryApi" />.
        /// </summary>
        /// <param name="content">The content that should be used.</param>
        /// <returns>
        /// an instance of <see cref="Ixdavan.Zvml.Models.IVpgSettingsVMVcdRecoveryApi" />.
        /// </returns>
        public static Ixdavan.Zvml.Models.IVpgSettingsVMVcdRecoveryApi DeserializeFromDictionary(System.Collections.IDictionary content)
        {
            // The dictionary constructor calls Contains on the content directly, so a null
            // dictionary fails there rather than returning null as FromJson does.
            return new VpgSettingsVMVcdRecoveryApi(content);
        }

        /// <summary>
        /// Deserializes a <see cref="System.Management.Automation.PSObject"/> into an instance of <see cref="Ixdavan.Zvml.Models.IVpgSettingsVMVcdRecoveryApi" />.
        /// </summary>
        /// <param name="content">The content that should be used.</param>
        /// <returns>
        /// an instance of <see cref="Ixdavan.Zvml.Models.IVpgSettingsVMVcdRecoveryApi" />.
        /// </returns>
        public static Ixdavan.Zvml.Models.IVpgSettingsVMVcdRecoveryApi DeserializeFromPSObject(System.Management.Automation.PSObject content)
        {
            // Only the StoragePolicyIdentifier property of the PowerShell object is read; other
            // properties are ignored.
            return new VpgSettingsVMVcdRecoveryApi(content);
        }

        /// <summary>
        /// Creates a new instance of <see cref="VpgSettingsVMVcdRecoveryApi" />, deserializing the content from a json string.
        /// </summary>
        /// <param name="jsonText">a string containing a JSON serialized instance of this model.</param>
        /// <returns>
        /// an instance of the <see cref="VpgSettingsVMVcdRecoveryApi" /> model class.
        /// </returns>
        public static Ixdavan.Zvml.Models.IVpgSettingsVMVcdRecoveryApi FromJsonString(string jsonText) => FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode.Parse(jsonText));

        /// <summary>
        /// Serializes this instance of <see cref="VpgSettingsVMVcdRecoveryApi" /> into a json string.
        /// </summary>
        /// <returns>a <see cref="System.String" /> containing this model serialized to JSON text.</returns>
        public string ToJsonString() => ToJson(null, Ixdavan.Zvml.Runtime.SerializationMode.IncludeAll)?.ToString();

        /// <summary>
        /// Deserializes a <see cref="System.Collections.IDictionary"/> into a new instance of <see cref="VpgSettingsVMVcdRecoveryApi" />.
        /// </summary>
        /// <param name="content">The content that should be used.</param>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Generated Code", "S3776:Cognitive Complexity of methods should not be too high", Justification = "Generated Code is not complicated even if the tool thinks so.")]
        internal VpgSettingsVMVcdRecoveryApi(System.Collections.IDictionary content)
        {
            bool returnNow = false;
            if (returnNow)
            {
                return;
            }

            // actually deserialize it
            if (content.Contains("StoragePolicyIdentifier"))
            {
                ((Ixdavan.Zvml.Models.IVpgSettingsVMVcdRecoveryApiInternal)this).StoragePolicyIdentifier = global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<string>(content,"StoragePolicyIdentifier",((Ixdavan.Zvml.Models.IVpgSettingsVMVcdRecoveryApiInternal)this).StoragePolicyIdentifier,global::System.Convert.ToString);
            }
        }

        /// <summary>
        /// Deserializes a <see cref="System.Management.Automation.PSObject"/> into a new instance of <see cref="VpgSettingsVMVcdRecoveryApi" />.
        /// </summary>
        /// <param name="content">The content instance to deserialize from.</param>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Generated Code", "S3776:Cognitive Complexity of methods should not be too high", Justification = "Generated Code is not complicated even if the tool thinks so.")]
        internal VpgSettingsVMVcdRecoveryApi(System.Management.Automation.PSObject content)
        {
            bool returnNow = false;
            if (returnNow)
            {
                return;
            }

            // actually deserialize it
            if (global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.Contains(content,"StoragePolicyIdentifier"))
            {
                ((Ixdavan.Zvml.Models.IVpgSettingsVMVcdRecoveryApiInternal)this).StoragePolicyIdentifier = global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<string>(content,"StoragePolicyIdentifier",((Ixdavan.Zvml.Models.IVpgSettingsVMVcdRecoveryApiInternal)this).StoragePolicyIdentifier,global::System.Convert.ToString);
            }
        }
    }
#pragma warning restore 1591
}

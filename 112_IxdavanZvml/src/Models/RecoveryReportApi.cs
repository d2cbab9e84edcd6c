namespace Ixdavan.Zvml.Models
{
    using Ixdavan.Zvml.Runtime;
    using Ixdavan.Zvml.Runtime.Json;
    using Ixdavan.Zvml.Runtime.PowerShell;
    using static Ixdavan.Zvml.Runtime.Extensions;
    using System.Linq;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Management.Automation;
    using System;
    
    /// Recovery report.
    [System.ComponentModel.TypeConverter(typeof(Ixdavan.Zvml.Models.RecoveryReportApiTypeConverter))]
    public class RecoveryReportApi : Ixdavan.Zvml.Models.IRecoveryReportApi, Ixdavan.Zvml.Runtime.IJsonSerializable, Ixdavan.Zvml.Models.IRecoveryReportApiInternal
    {
        /// <summary>
        /// Backing field for <see cref="General" /> property.
        /// </summary>
        private Ixdavan.Zvml.Models.IRecoveryReportsGeneralApi _general;

        /// <summary>
        /// Recovery report settings and main parameters and comments
        /// </summary>
        [Ixdavan.Zvml.Runtime.Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public Ixdavan.Zvml.Models.IRecoveryReportsGeneralApi General { get => (_general = _general ?? new Ixdavan.Zvml.Models.RecoveryReportsGeneralApi()); set => _general = value; }

        /// <summary>
        /// Backing field for <see cref="RecoveryOperationIdentifier" /> property.
        /// </summary>
        private string _recoveryOperationIdentifier;

        /// <summary>
        /// The recovery operation identifier.
        /// </summary>
        [Ixdavan.Zvml.Runtime.Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public string RecoveryOperationIdentifier { get => _recoveryOperationIdentifier; set => _recoveryOperationIdentifier = value; }

        /// <summary>
        /// Backing field for <see cref="RecoverySettings" /> property.
        /// </summary>
        private Ixdavan.Zvml.Models.IRecoverySettingsReportApi _recoverySettings;

        /// <summary>
        /// The recovery settings.
        /// </summary>
        [Ixdavan.Zvml.Runtime.Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public Ixdavan.Zvml.Models.IRecoverySettingsReportApi RecoverySettings { get => (_recoverySettings = _recoverySettings ?? new Ixdavan.Zvml.Models.RecoverySettingsReportApi()); set => _recoverySettings = value; }

        /// <summary>Creates an new <see cref="RecoveryReportApi" /> instance.</summary>
        public RecoveryReportApi()
        {
            
        }

        /// <summary>
        /// Deserializes a <see cref="JsonNode" /> into an instance of Ixdavan.Zvml.Models.RecoveryReportApi.
        /// </summary>
        /// <param name="node">a <see cref="JsonNode" /> to deserialize from.</param>
        public static Ixdavan.Zvml.Models.IRecoveryReportApi FromJson(JsonNode node )
        {
            // Any node that is not a JSON object, such as an array, a string or a null node,
            // yields null instead of throwing. Callers of FromJsonString must therefore check the
            // result for null.
            return node is JsonObject json ? new RecoveryReportApi(json) : null;
        }

        /// <summary>
        /// Deserializes a <see cref="JsonObject" /> into an instance of Ixdavan.Zvml.Models.RecoveryReportApi.
        /// </summary>
        /// <param name="json">A <see cref="JsonObject" /> to deserialize from.</param>
        internal RecoveryReportApi(JsonObject json)
        {
            {_recoveryOperationIdentifier = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("recoveryOperationIdentifier"), out var __jsonRecoveryOperationIdentifier) ? (string)__jsonRecoveryOperationIdentifier : (string)RecoveryOperationIdentifier;}
            {_general = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonObject>("general"), out var __jsonGeneral) ? RecoveryReportsGeneralApi.FromJson(__jsonGeneral) : General;}
            {_recoverySettings = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonObject>("recoverySettings"), out var __jsonRecoverySettings) ? RecoverySettingsReportApi.FromJson(__jsonRecoverySettings) : RecoverySettings;}
        }

        /// <summary>
        /// Serializes this instance of <see cref="RecoveryReportApi" /> into a <see cref="JsonNode" />.
        /// </summary>
        /// <param name="container">The <see cref="JsonObject"/> container to serialize this object into. If this is <c>null</c>, a new <see cref="JsonObject"/> will be created and returned.</param>
        /// <param name="serializationMode">Allows caller to choose the depth of the serialization. See <see cref="Ixdavan.Zvml.Runtime.SerializationMode"/>.</param>
        /// <returns>a serialized instance of <see cref="RecoveryReportApi" />.</returns>
        public Ixdavan.Zvml.Runtime.Json.JsonNode ToJson(Ixdavan.Zvml.Runtime.Json.JsonObject container, Ixdavan.Zvml.Runtime.SerializationMode serializationMode)
        {
            // Without a null container, the keys are added to the caller's object, and that same
            // object is returned. Keys it already holds are handled by its own Add.
            container = container ?? new Ixdavan.Zvml.Runtime.Json.JsonObject();
            // A null identifier is skipped, so the key is absent rather than written as JSON null.
            // An empty string is not null, so it is still written.
            AddIf( null != (((object)this._recoveryOperationIdentifier)?.ToString() ) ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonString(this._recoveryOperationIdentifier.ToString()) : null, "recoveryOperationIdentifier" ,container.Add );
            // The backing field is read, not the General getter, so a part never touched is left
            // out of the JSON. Once the getter has run, even just to read it, an empty default
            // object exists and is written. A report built from JSON always has one, because the
            // JSON constructor falls back to the getter.
            AddIf( this._general != null ? (Ixdavan.Zvml.Runtime.Json.JsonNode) this._general.ToJson(null,serializationMode) : null, "general" ,container.Add );
            // Same rule as General. Reading RecoverySettings before serializing turns an omitted
            // key into an emitted empty object.
            AddIf( this._recoverySettings != null ? (Ixdavan.Zvml.Runtime.Json.JsonNode) this._recoverySettings.ToJson(null,serializationMode) : null, "recoverySettings" ,container.Add );
            // The sub-objects are always serialized into fresh containers of their own, so only
            // the three top-level keys are added to this one.
            return container;
        }

        /// <summary>
        /// Deserializes a <see cref="IDictionary" /> into an instance of Ixdavan.Zvml.Models.RecoveryReportApi.
        /// </summary>
        /// <param name="content">a <see cref="IDictionary" /> to deserialize from.</param>
        public static Ixdavan.Zvml.Models.IRecoveryReportApi DeserializeFromDictionary(System.Collections.IDictionary content)
        {
            // The constructor calls Contains on the content directly, so a null dictionary fails
            // there. It does not return null the way FromJson does.
            return new RecoveryReportApi(content);
        }

        /// <summary>
        /// Deserializes a <see cref="PSObject" /> into an instance of Ixdavan.Zvml.Models.RecoveryReportApi.
        /// </summary>
        /// <param name="content">a <see cref="PSObject" /> to deserialize from.</param>
        public static Ixdavan.Zvml.Models.IRecoveryReportApi DeserializeFromPSObject(System.Management.Automation.PSObject content)
        {
            // Only the PascalCase property names are read. Other members of the object are
            // ignored.
            return new RecoveryReportApi(content);
        }

        /// <summary>
        /// Deserializes a JSON string into an instance of <see cref="RecoveryReportApi" />.
        /// </summary>
        /// <param name="jsonText">a JSON string to deserialize from.</param>
        public static Ixdavan.Zvml.Models.IRecoveryReportApi FromJsonString(string jsonText) => FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode.Parse(jsonText));

        /// <summary>
        /// Deserializes a <see cref="IDictionary" /> into an instance of Ixdavan.Zvml.Models.RecoveryReportApi.
        /// </summary>
        /// <param name="content">a <see cref="IDictionary" /> to deserialize from.</param>
        internal RecoveryReportApi(IDictionary content)
        {
            // actually deserialize
            if (content.Contains("RecoveryOperationIdentifier"))
            {
                ((Ixdavan.Zvml.Models.IRecoveryReportApiInternal)this).RecoveryOperationIdentifier = content.GetValueForProperty<string>("RecoveryOperationIdentifier",((Ixdavan.Zvml.Models.IRecoveryReportApiInternal)this).RecoveryOperationIdentifier, global::System.Convert.ToString);
            }
            // Dictionary keys are the PascalCase property names, not the camelCase JSON names, so
            // a map using "general" is ignored here. Passing the getter as the fallback creates an
            // empty General before conversion, but only when the key is present.
            if (content.Contains("General"))
            {
                ((Ixdavan.Zvml.Models.IRecoveryReportApiInternal)this).General = content.GetValueForProperty<Ixdavan.Zvml.Models.IRecoveryReportsGeneralApi>("General",((Ixdavan.Zvml.Models.IRecoveryReportApiInternal)this).General, Ixdavan.Zvml.Models.RecoveryReportsGeneralApiTypeConverter.ConvertFrom);
            }
            // Same as General. An absent key leaves the field unset until the property is first
            // read.
            if (content.Contains("RecoverySettings"))
            {
                ((Ixdavan.Zvml.Models.IRecoveryReportApiInternal)this).RecoverySettings = content.GetValueForProperty<Ixdavan.Zvml.Models.IRecoverySettingsReportApi>("RecoverySettings",((Ixdavan.Zvml.Models.IRecoveryReportApiInternal)this).RecoverySettings, Ixdavan.Zvml.Models.RecoverySettingsReportApiTypeConverter.ConvertFrom);
            }
        }

        /// <summary>
        /// Deserializes a <see cref="PSObject" /> into an instance of Ixdavan.Zvml.Models.RecoveryReportApi.
        /// </summary>
        /// <param name="content">a <see cref="PSObject" /> to deserialize from.</param>
        internal RecoveryReportApi(PSObject content)
        {
            // actually deserialize
            if (content.Contains("RecoveryOperationIdentifier"))
            {
                ((Ixdavan.Zvml.Models.IRecoveryReportApiInternal)this).RecoveryOperationIdentifier = content.GetValueForProperty<string>("RecoveryOperationIdentifier",((Ixdavan.Zvml.Models.IRecoveryReportApiInternal)this).RecoveryOperationIdentifier, global::System.Convert.ToString);
            }
            // Same rule as the dictionary constructor. PowerShell property names such as General
            // are matched here, not the JSON names.
            if (content.Contains("General"))
            {
                ((Ixdavan.Zvml.Models.IRecoveryReportApiInternal)this).General = content.GetValueForProperty<Ixdavan.Zvml.Models.IRecoveryReportsGeneralApi>("General",((Ixdavan.Zvml.Models.IRecoveryReportApiInternal)this).General, Ixdavan.Zvml.Models.RecoveryReportsGeneralApiTypeConverter.ConvertFrom);
            }
            // Same as General. An absent RecoverySettings property leaves the field unset, so it
            // stays out of the JSON unless it is read first.
            if (content.Contains("RecoverySettings"))
            {
                ((Ixdavan.Zvml.Models.IRecoveryReportApiInternal)this).RecoverySettings = content.GetValueForProperty<Ixdavan.Zvml.Models.IRecoverySettingsReportApi>("RecoverySettings",((Ixdavan.Zvml.Models.IRecoveryReportApiInternal)this).RecoverySettings, Ixdavan.Zvml.Models.RecoverySettingsReportApiTypeConverter.ConvertFrom);
            }
        }

        /// <summary>
        /// Serializes this instance into a JSON string.
        /// </summary>
        /// <returns>a <see cref="System.String" /> containing this model serialized to JSON text.</returns>
        public string ToJsonString() => ToJson(null, Ixdavan.Zvml.Runtime.SerializationMode.IncludeAll)?.ToString();
    }
}

using Ixdavan.Zvml.Runtime;
namespace Ixdavan.Zvml.Models
{
    using static Ixdavan.Zvml.Runtime.Extensions;
    using System = global::System;
    using Ixdavan.Zvml.Runtime.PowerShell;

    /// <summary>Version statuses.</summary>
    [System.ComponentModel.TypeConverter(typeof(VraAlertsApiTypeConverter))]
    public partial class VraAlertsApi :
        IVraAlertsApi,
        Ixdavan.Zvml.Runtime.IJsonSerializable,
        IVraAlertsApiInternal
    {
        private int? _vraAlertsStatus;

        /// <summary>Overall status.</summary>
        [Origin(PropertyOrigin.Owned)]
        public int? VraAlertsStatus { get => this._vraAlertsStatus; set => this._vraAlertsStatus = value; }
        /// <summary>Creates an new <see cref="VraAlertsApi" /> instance.</summary>
        public VraAlertsApi()
        {

        }

        /// <summary>
        /// These partial methods have no body unless another part of the class supplies one;
        /// without it the calls compile away and returnNow stays false.
        /// </summary>
        partial void BeforeToJson(ref Ixdavan.Zvml.Runtime.Json.JsonObject container, ref bool returnNow);

        partial void AfterToJson(ref Ixdavan.Zvml.Runtime.Json.JsonObject container);

        partial void BeforeFromJson(Ixdavan.Zvml.Runtime.Json.JsonObject json, ref bool returnNow);

        partial void AfterFromJson(Ixdavan.Zvml.Runtime.Json.JsonObject json);

        partial void BeforeDeserialize(System.Collections.IDictionary content, ref bool returnNow);

        partial void AfterDeserialize(System.Collections.IDictionary content);

        partial void BeforeDeserialize(global::System.Management.Automation.PSObject content, ref bool returnNow);

        partial void AfterDeserialize(global::System.Management.Automation.PSObject content);

        /// <summary>
        /// Deserializes a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" /> into an instance of <see cref="Models.IVraAlertsApi" />.
        /// </summary>
        /// <param name="node">a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" /> to deserialize from.</param>
        public static Models.IVraAlertsApi FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode node)
        {
            // Any node that is not a JSON object, including arrays, numbers and null, yields null
            // rather than an exception.
            return node is Ixdavan.Zvml.Runtime.Json.JsonObject __jsonObject ? new VraAlertsApi(__jsonObject) : null;
        }
        /// <summary>
        /// Serializes the object to a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" />.
        /// </summary>
        /// <param name="container">
        /// The <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" /> container. If <c>null</c> a new container is
        /// created and returned, otherwise the serialized properties will be stored in the supplied container.
        /// </param>
        /// <param name="serializationMode">
        /// Determines how serialization is <see cref="Ixdavan.Zvml.Runtime.SerializationMode.IncludeAll" />.
        /// </param>
        /// <returns>
        /// The serialized <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" /> that represents the value.
        /// </returns>
        public Ixdavan.Zvml.Runtime.Json.JsonNode ToJson(Ixdavan.Zvml.Runtime.Json.JsonObject container, Ixdavan.Zvml.Runtime.SerializationMode serializationMode)
        {
            // A supplied container is filled in place and also returned, so callers can merge this
            // object into a larger JSON object.
            container = container ?? new Ixdavan.Zvml.Runtime.Json.JsonObject();
            bool returnNow = false;
            // A partial hook may swap the container or set returnNow to emit its own content; when
            // it does, the status and AfterToJson are skipped.
            BeforeToJson(ref container, ref returnNow);
            if (returnNow)
            {
                return container;
            }

                // A null status adds nothing, so the "vraAlertsStatus" key is absent from the
                // output instead of written as JSON null; round-tripping through FromJson restores
                // null.
                AddIf( null != this._vraAlertsStatus ? (Ixdavan.Zvml.Runtime.Json.JsonNode)new Ixdavan.Zvml.Runtime.Json.JsonNumber((int)this._vraAlertsStatus) : null , "vraAlertsStatus" ,container.Add );
            AfterToJson(ref container);
            return container;
        }

        /// <summary>
        /// Deserializes a <see cref="Ixdavan.Zvml.Runtime.Json.JsonObject" /> into a new instance of <see cref="Models.VraAlertsApi" />.
        /// </summary>
        /// <param name="json">A <see cref="Ixdavan.Zvml.Runtime.Json.JsonObject"/> to deserialize from.</param>
        internal VraAlertsApi(Ixdavan.Zvml.Runtime.Json.JsonObject json)
        {
            bool returnNow = false;
            // Setting returnNow here leaves the instance with every property null and
            // AfterFromJson not called.
            BeforeFromJson(json, ref returnNow);
            if (returnNow)
            {
                return;
            }
            {_vraAlertsStatus = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonNumber>("vraAlertsStatus"), out var __jsonVraAlertsStatus) ? (int?)__jsonVraAlertsStatus : VraAlertsStatus;}
            AfterFromJson(json);
        }

        /// <summary>
        /// Deserializes a <see cref="System.Collections.IDictionary" /> into an instance of <see cref="Models.VraAlertsApi" />.
        /// </summary>
        /// <param name="content">The global::System.Collections.IDictionary content that should be used.</param>
        public static Models.IVraAlertsApi DeserializeFromDictionary(System.Collections.IDictionary content)
        {
            return new VraAlertsApi(content);
        }

        /// <summary>
        /// Deserializes a <see cref="System.Management.Automation.PSObject" /> into an instance of <see cref="Models.VraAlertsApi" />.
        /// </summary>
        /// <param name="content">The global::System.Management.Automation.PSObject content that should be used.</param>
        public static Models.IVraAlertsApi DeserializeFromPSObject(System.Management.Automation.PSObject content)
        {
            return new VraAlertsApi(content);
        }
        /// <summary>
        /// Deserializes a string into an instance of Models.IVraAlertsApi.
        /// </summary>
        /// <param name="jsonText">a string to deserialize from.</param>
        public static Models.IVraAlertsApi FromJsonString(string jsonText) => FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode.Parse(jsonText));

        /// <summary>Serializes this instance to a JSON string.</summary>
        /// <returns>returns this instance as a JSON formatted string</returns>
        public string ToJsonString() => ToJson(null, Ixdavan.Zvml.Runtime.SerializationMode.IncludeAll)?.ToString();
        /// <summary>
        /// Deserializes a <see cref="System.Collections.IDictionary" /> into a new instance of <see cref="Models.VraAlertsApi" />.
        /// </summary>
        /// <param name="content">The <see cref="global::System.Collections.IDictionary" />to deserialize from.</param>
        internal VraAlertsApi(System.Collections.IDictionary content)
        {
            bool returnNow = false;
            // Returning early skips both the status read and AfterDeserialize.
            BeforeDeserialize(content, ref returnNow);
            if (returnNow)
            {
                return;
            }
            // actually deserialize
            if (content.Contains("VraAlertsStatus"))
            {
                ((Models.IVraAlertsApiInternal)this).VraAlertsStatus = (int?) content.GetValueForProperty("VraAlertsStatus",((Models.IVraAlertsApiInternal)this).VraAlertsStatus, (__y)=> (int) global::System.Convert.ChangeType(__y, typeof(int)) );
            }
            AfterDeserialize(content);
        }

        /// <summary>
        /// Deserializes a <see cref="global::System.Management.Automation.PSObject" /> into a new instance of <see cref="Models.VraAlertsApi" />.
        /// </summary>
        /// <param name="content">The <see cref="global::System.Management.Automation.PSObject" />to deserialize from.</param>
        internal VraAlertsApi(global::System.Management.Automation.PSObject content)
        {
            bool returnNow = false;
            // Returning early skips both the status read and AfterDeserialize.
            BeforeDeserialize(content, ref returnNow);
            if (returnNow)
            {
                return;
            }
            // actually deserialize
            if (content.Contains("VraAlertsStatus"))
            {
                ((Models.IVraAlertsApiInternal)this).VraAlertsStatus = (int?) content.GetValueForProperty("VraAlertsStatus",((Models.IVraAlertsApiInternal)this).VraAlertsStatus, (__y)=> (int) global::System.Convert.ChangeType(__y, typeof(int)) );
            }
            AfterDeserialize(content);
        }
    }
}

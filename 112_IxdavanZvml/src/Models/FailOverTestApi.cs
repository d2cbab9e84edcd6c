using System.Linq;

namespace Ixdavan.Zvml.Models
{
    using Ixdavan.Zvml.Runtime;
    using Ixdavan.Zvml.Runtime.Json;
    using Ixdavan.Zvml.Runtime.PowerShell;
    using Ixdavan.Zvml.Models;

    /// <summary>
    /// Generated Model Class from: FailOverTestApi
    /// </summary>
    [System.ComponentModel.TypeConverter(typeof(Ixdavan.Zvml.Models.FailOverTestApiTypeConverter))]
    public class FailOverTestApi : 
        Ixdavan.Zvml.Models.IFailOverTestApi,
        Ixdavan.Zvml.Runtime.IJsonSerializable,
        Ixdavan.Zvml.Models.IFailOverTestApiInternal    {

        /// <summary>
        /// This is the only data the model holds, and it is sent as the JSON "stage" property.
        /// </summary>
        [Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public string Stage { get; set; }

        /// <summary>
        /// Creates an instance of the <see cref="FailOverTestApi" /> class.
        /// </summary>
        public FailOverTestApi()
        {

        }

        /// <summary>
        /// Creates an instance of the <see cref="FailOverTestApi" /> class from parsed JSON value.
        /// </summary>
        internal FailOverTestApi(Ixdavan.Zvml.Runtime.Json.JsonObject json)
        {
            // A null json yields an instance whose Stage stays null, so ToJson later writes an
            // empty object.
            if (null != json)
            {

                // If "stage" is absent or is not a JSON string, Stage keeps its current value,
                // which here is null because the object was just created.
                Stage = Ixdavan.Zvml.Runtime.Extensions.If(json.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("stage"), out var stage) ? (string)stage : Stage;
            }
        }

        /// <summary>
        /// Deserializes a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" /> into an instance of <see cref="Ixdavan.Zvml.Models.FailOverTestApi" />.
        /// </summary>
        /// <param name="node">a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" /> to deserialize from.</param>
        public static Ixdavan.Zvml.Models.IFailOverTestApi FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode node) => node is Ixdavan.Zvml.Runtime.Json.JsonObject o ? new FailOverTestApi(o) : null;

        /// <summary>
        /// Serializes this instance of <see cref="FailOverTestApi" /> into a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" />.
        /// </summary>
        /// <param name="container">The <see cref="Ixdavan.Zvml.Runtime.Json.JsonObject"/> instance to serialize into.</param>
        /// <param name="serializationMode">Allows caller to choose the depth of the serialization. See <see cref="Ixdavan.Zvml.Runtime.SerializationMode"/>.</param>
        /// <returns>a serialized instance of <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" /> containing the values of this instance.</returns>
        public Ixdavan.Zvml.Runtime.Json.JsonNode ToJson(Ixdavan.Zvml.Runtime.Json.JsonObject container, Ixdavan.Zvml.Runtime.SerializationMode serializationMode)
        {
            // A null container gets a fresh object, which is what ToJsonString relies on when it
            // passes null.
            container = container ?? new Ixdavan.Zvml.Runtime.Json.JsonObject();

            // Stage is written only when it is non-null, so a null Stage leaves no "stage" key in
            // the JSON at all rather than writing a JSON null. An empty string is still written.
            Ixdavan.Zvml.Runtime.Extensions.AddIf<Ixdavan.Zvml.Runtime.Json.JsonNode>(null != Stage?.ToString() ? (Ixdavan.Zvml.Runtime.Json.JsonNode)new Ixdavan.Zvml.Runtime.Json.JsonString(Stage.ToString()) : null, "stage", container.Add);
            return container;
        }

        /// <summary>
        /// This always returns a new instance, even when the dictionary has no matching key.
        /// </summary>
        public static Ixdavan.Zvml.Models.IFailOverTestApi DeserializeFromDictionary(System.Collections.IDictionary content) => new FailOverTestApi(content);

        public static Ixdavan.Zvml.Models.IFailOverTestApi DeserializeFromPSObject(System.Management.Automation.PSObject content) => new FailOverTestApi(content);

        /// <summary>
        /// Deserializes a <see cref="System.Collections.IDictionary" /> into an instance of <see cref="Ixdavan.Zvml.Models.FailOverTestApi" />.
        /// </summary>
        /// <param name="content">a <see cref="System.Collections.IDictionary" /> to deserialize from.</param>
        internal FailOverTestApi(System.Collections.IDictionary content)
        {
            // The key is matched as "Stage", not the JSON name "stage". A dictionary that has no
            // such key leaves Stage null. A null dictionary throws here before any property is
            // read.
            if (content.Contains("Stage"))
            {
                ((Ixdavan.Zvml.Models.IFailOverTestApiInternal)this).Stage = (string) content.GetValueForProperty("Stage",((Ixdavan.Zvml.Models.IFailOverTestApiInternal)this).Stage,global::System.Convert.ToString);
            }
        }

        /// <summary>
        /// Deserializes a <see cref="System.Management.Automation.PSObject" /> into an instance of <see cref="Ixdavan.Zvml.Models.FailOverTestApi" />.
        /// </summary>
        /// <param name="content">a <see cref="System.Management.Automation.PSObject" /> to deserialize from.</param>
        internal FailOverTestApi(System.Management.Automation.PSObject content)
        {
            // As with the dictionary constructor, a PSObject without a "Stage" member leaves Stage
            // null, and the value that is found is turned into a string with Convert.ToString.
            if (content.Contains("Stage"))
            {
                ((Ixdavan.Zvml.Models.IFailOverTestApiInternal)this).Stage = (string) content.GetValueForProperty("Stage",((Ixdavan.Zvml.Models.IFailOverTestApiInternal)this).Stage,global::System.Convert.ToString);
            }


        }

        /// <summary>
        /// Deserializes a string into an instance of <see cref="Ixdavan.Zvml.Models.IFailOverTestApi" />.
        /// </summary>
        /// <param name="jsonText">a string to deserialize from.</param>
        public static Ixdavan.Zvml.Models.IFailOverTestApi FromJsonString(string jsonText) => FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode.Parse(jsonText));

        /// <summary>
        /// IncludeAll is passed, but Stage is written the same way whatever mode is given.
        /// </summary>
        public string ToJsonString() => ToJson(null, Ixdavan.Zvml.Runtime.SerializationMode.IncludeAll)?.ToString();

    }
}

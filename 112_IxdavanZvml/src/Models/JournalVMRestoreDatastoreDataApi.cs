using Ixdavan.Zvml.Runtime;
namespace Ixdavan.Zvml.Models
{
    using static Ixdavan.Zvml.Runtime.Extensions;
    using static Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions;

    /// <summary> Represents a datastore in the vCenter site.</summary>
    [System.ComponentModel.TypeConverter(typeof(JournalVMRestoreDatastoreDataApiTypeConverter))]
    public partial class JournalVMRestoreDatastoreDataApi : Ixdavan.Zvml.Runtime.IJsonSerializable, IJournalVMRestoreDatastoreDataApi, IJournalVMRestoreDatastoreDataApiInternal
    {
        /// <summary>Backing field for <see cref="DatastoreIdentifier" /> property.</summary>
        private string _datastoreIdentifier;

        /// <summary>Datastore identifier.</summary>
        [Origin(PropertyOrigin.Owned)]
        public string DatastoreIdentifier { get => _datastoreIdentifier; set => _datastoreIdentifier = value; }

        /// <summary>Backing field for <see cref="IsThin" /> property.</summary>
        private bool? _isThin;

        /// <summary>
        /// Indicates if the datastore is thin or not.
        /// <para>If not specified, keep original value.</para>
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public bool? IsThin { get => _isThin; set => _isThin = value; }

        /// <summary>
        /// Deserializes a <see cref="global::System.Management.Automation.PSObject" /> into a new instance of <see cref="JournalVMRestoreDatastoreDataApi" />.
        /// </summary>
        /// <param name="content">The instance of a <see cref="global::System.Management.Automation.PSObject" /> to deserialize from.</param>
        /// <returns>
        /// A new instance of <see cref="JournalVMRestoreDatastoreDataApi" />.
        /// </returns>
        public static IJournalVMRestoreDatastoreDataApi DeserializeFromPSObject(global::System.Management.Automation.PSObject content)
        {
            // This is a thin wrapper around the shell-object constructor, which only copies the
            // properties that are present.
            return new JournalVMRestoreDatastoreDataApi(content);
        }

        /// <summary>
        /// Deserializes a <see cref="global::System.Collections.IDictionary" /> into a new instance of <see cref="JournalVMRestoreDatastoreDataApi" />.
        /// </summary>
        /// <param name="content">The instance of a <see cref="global::System.Collections.IDictionary" /> to deserialize from.</param>
        /// <returns>
        /// A new instance of <see cref="JournalVMRestoreDatastoreDataApi" />.
        /// </returns>
        public static IJournalVMRestoreDatastoreDataApi DeserializeFromDictionary(global::System.Collections.IDictionary content)
        {
            // This is a thin wrapper around the dictionary constructor. Keys that are missing
            // leave their properties at null.
            return new JournalVMRestoreDatastoreDataApi(content);
        }

        /// <summary>
        /// Deserializes a <see cref="global::System.Collections.IDictionary" /> into an instance of <see cref="JournalVMRestoreDatastoreDataApi" />.
        /// </summary>
        /// <param name="content">The global::System.Collections.IDictionary content that should be used.</param>
        internal JournalVMRestoreDatastoreDataApi(global::System.Collections.IDictionary content)
        {
            // Keys are matched case-sensitively as written in the code, so "DatastoreIdentifier"
            // must match exactly. An absent key leaves the property null, and a present key
            // overwrites whatever the property held before.
            if (content.Contains("DatastoreIdentifier"))
            {
                ((IJournalVMRestoreDatastoreDataApiInternal)this).DatastoreIdentifier = (string) content.GetValueForProperty("DatastoreIdentifier", ((IJournalVMRestoreDatastoreDataApiInternal)this).DatastoreIdentifier, global::System.Convert.ToString);
            }
            // A present value is converted with Convert.ChangeType to bool, so a string such as
            // "true" is accepted. A value that cannot be converted throws rather than leaving
            // IsThin null. An absent key keeps IsThin null, which the API reads as "keep the
            // original thin setting".
            if (content.Contains("IsThin"))
            {
                ((IJournalVMRestoreDatastoreDataApiInternal)this).IsThin = (bool?) content.GetValueForProperty("IsThin", ((IJournalVMRestoreDatastoreDataApiInternal)this).IsThin, (__y) => (bool)global::System.Convert.ChangeType(__y, typeof(bool)));
            }
        }

        /// <summary>
        /// Deserializes a <see cref="global::System.Management.Automation.PSObject" /> into an instance of <see cref="JournalVMRestoreDatastoreDataApi" />.
        /// </summary>
        /// <param name="content">The global::System.Management.Automation.PSObject content that should be used.</param>
        internal JournalVMRestoreDatastoreDataApi(global::System.Management.Automation.PSObject content)
        {
            // This mirrors the dictionary constructor key for key. Any property added to one
            // constructor has to be added to the other, or the two input paths will produce
            // different objects.
            if (content.Contains("DatastoreIdentifier"))
            {
                ((IJournalVMRestoreDatastoreDataApiInternal)this).DatastoreIdentifier = (string) content.GetValueForProperty("DatastoreIdentifier", ((IJournalVMRestoreDatastoreDataApiInternal)this).DatastoreIdentifier, global::System.Convert.ToString);
            }
            // IsThin is only set when the shell object carries the property. Leaving it null means
            // the thin setting is not changed on restore, so it must not default to false.
            if (content.Contains("IsThin"))
            {
                ((IJournalVMRestoreDatastoreDataApiInternal)this).IsThin = (bool?) content.GetValueForProperty("IsThin", ((IJournalVMRestoreDatastoreDataApiInternal)this).IsThin, (__y) => (bool)global::System.Convert.ChangeType(__y, typeof(bool)));
            }
        }
    }

    /// <summary> Represents a datastore in the vCenter site.</summary>
    public partial class JournalVMRestoreDatastoreDataApi
    {

        /// <summary>
        /// Creates an new <see cref="JournalVMRestoreDatastoreDataApi" /> instance.
        /// </summary>
        public JournalVMRestoreDatastoreDataApi()
        {

        }
    }

    public partial class JournalVMRestoreDatastoreDataApi
    {
        /// <summary>
        /// Deserializes a Ixdavan.Zvml.Runtime.Json.JsonNode into an instance of Ixdavan.Zvml.Models.IJournalVMRestoreDatastoreDataApi.
        /// </summary>
        /// <param name="node">a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" /> to deserialize from.</param>
        /// <returns>an instance of Ixdavan.Zvml.Models.IJournalVMRestoreDatastoreDataApi.</returns>
        public static IJournalVMRestoreDatastoreDataApi FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode node)
        {
            // Any node that is not a JSON object, including a null node, yields null instead of
            // throwing. Callers of FromJson and FromJsonString must therefore check the result for
            // null.
            return node is Ixdavan.Zvml.Runtime.Json.JsonObject json ? new JournalVMRestoreDatastoreDataApi(json) : null;
        }

        /// <summary>
        /// Deserializes a Ixdavan.Zvml.Runtime.Json.JsonObject into a new instance of <see cref="JournalVMRestoreDatastoreDataApi" />.
        /// </summary>
        /// <param name="json">A Ixdavan.Zvml.Runtime.Json.JsonObject instance to deserialize from.</param>
        internal JournalVMRestoreDatastoreDataApi(Ixdavan.Zvml.Runtime.Json.JsonObject json)
        {
            {_datastoreIdentifier = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("datastoreIdentifier"), out var __jsonDatastoreIdentifier) ? (string)__jsonDatastoreIdentifier : (string)DatastoreIdentifier;}
            {_isThin = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonBoolean>("isThin"), out var __jsonIsThin) ? (bool?)__jsonIsThin : IsThin;}
        }

        /// <summary>
        /// Serializes this instance of <see cref="JournalVMRestoreDatastoreDataApi" /> into a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" />.
        /// </summary>
        /// <param name="container">The <see cref="Ixdavan.Zvml.Runtime.Json.JsonObject"/> container to serialize this object into. If the caller
        /// passes in <c>null</c>, a new instance will be created and returned to the caller.</param>
        /// <param name="serializationMode">Allows the caller to choose the depth of the serialization. See <see cref="Ixdavan.Zvml.Runtime.SerializationMode"/>.</param>
        /// <returns>
        /// a serialized instance of <see cref="JournalVMRestoreDatastoreDataApi" /> as a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" />.
        /// </returns>
        public Ixdavan.Zvml.Runtime.Json.JsonNode ToJson(Ixdavan.Zvml.Runtime.Json.JsonObject container, Ixdavan.Zvml.Runtime.SerializationMode serializationMode)
        {
            // When no container is supplied, a new object is created here. A caller-supplied
            // container is filled in place and also returned.
            container = container ?? new Ixdavan.Zvml.Runtime.Json.JsonObject();

            // A null identifier is left out of the JSON entirely rather than written as null. An
            // empty string is still written.
            AddIf( null != (((object)this._datastoreIdentifier)?.ToString()) ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonString(this._datastoreIdentifier.ToString()) : null, "datastoreIdentifier", container.Add );
            // A null IsThin is omitted from the JSON so that the service keeps the original value.
            // Writing false in its place would force thick provisioning. Only an explicit true or
            // false reaches the JSON.
            AddIf( null != this._isThin ? (Ixdavan.Zvml.Runtime.Json.JsonNode)new Ixdavan.Zvml.Runtime.Json.JsonBoolean((bool)this._isThin) : null, "isThin", container.Add );
            // Only the two wire names "datastoreIdentifier" and "isThin" are emitted, in
            // camelCase. These names must match the ones read by the JSON constructor for the
            // object to survive a round trip.
            return container;
        }

        /// <summary>
        /// Creates a new instance of <see cref="JournalVMRestoreDatastoreDataApi" />, deserializing the content from a json string.
        /// </summary>
        /// <param name="jsonText">a string containing a JSON serialization of an instance of <see cref="JournalVMRestoreDatastoreDataApi" />.</param>
        /// <returns>an instance of the <see cref="JournalVMRestoreDatastoreDataApi" /> model class.</returns>
        public static IJournalVMRestoreDatastoreDataApi FromJsonString(string jsonText) => FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode.Parse(jsonText));

        /// <summary>
        /// Serializes this instance of <see cref="JournalVMRestoreDatastoreDataApi" /> into a json string.
        /// </summary>
        /// <returns>a <see cref="System.String" /> containing this model serialized to JSON text.</returns>
        public string ToJsonString() => ToJson(null, Ixdavan.Zvml.Runtime.SerializationMode.IncludeAll)?.ToString();
    }
}

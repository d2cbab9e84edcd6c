namespace Ixdavan.Zvml.Models
{
    using static Runtime.Extensions;
    using System.Linq;
    using System.Management.Automation;
    using Runtime;
    using Runtime.PowerShell;
    using System.ComponentModel;
    using Runtime.Json;

    /// <summary>
    /// An object containing information regarding the state of repository
    /// </summary>
    [System.ComponentModel.TypeConverter(typeof(RepositoryStateApiTypeConverter))]
    public class RepositoryStateApi : Ixdavan.Zvml.Models.IRepositoryStateApi, Ixdavan.Zvml.Runtime.IJsonSerializable, IRepositoryStateApiInternal
    {

        /// <summary>
        /// The amount of allocated space in repository
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public long? AllocatedSpaceInGb
        {
            get => _allocatedSpaceInGb;
            set => _allocatedSpaceInGb = value;
        }

        /// <summary>
        /// The amount of available space
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public long? AvailableSpaceInGb
        {
            get => _availableSpaceInGb;
            set => _availableSpaceInGb = value;
        }

        /// <summary>
        /// The amount of used space in repository buy all VPGs
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public long? UsedSpaceInGb
        {
            get => _usedSpaceInGb;
            set => _usedSpaceInGb = value;
        }

        /// <summary>
        /// Creates an instance of the <see cref="RepositoryStateApi" /> class.
        /// </summary>
        public RepositoryStateApi()
        {
        }


        /// <summary>
        /// Deserializes a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" /> into an instance of <see cref="IRepositoryStateApi" />.
        /// </summary>
        /// <param name="node">a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" /> to deserialize from.</param>
        public static Ixdavan.Zvml.Models.IRepositoryStateApi FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode node)
        {
            // Any node that is not a JSON object, including a null node, yields null rather than
            // an empty model, so callers must handle a null result.
            return node is Ixdavan.Zvml.Runtime.Json.JsonObject return__ ? new RepositoryStateApi(return__) : null;
        }

        /// <summary>
        /// Deserializes a <see cref="Ixdavan.Zvml.Runtime.Json.JsonObject" /> into a new instance of <see cref="RepositoryStateApi" />.
        /// </summary>
        /// <param name="json">a <see cref="Ixdavan.Zvml.Runtime.Json.JsonObject" /> to deserialize from.</param>
        internal RepositoryStateApi(Ixdavan.Zvml.Runtime.Json.JsonObject json)
        {
            // The flag is never set before this check, so the early return cannot run and the
            // three fields below are always read.
            bool deserialized = false; 
            if (true && deserialized)
            {
                return;
            }
            {
                {_allocatedSpaceInGb = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonNumber>("allocatedSpaceInGB"), out var allocatedSpaceInGbValue) ? (long?)allocatedSpaceInGbValue : AllocatedSpaceInGb;}
                {_availableSpaceInGb = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonNumber>("availableSpaceInGB"), out var availableSpaceInGbValue) ? (long?)availableSpaceInGbValue : AvailableSpaceInGb;}
                {_usedSpaceInGb = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonNumber>("usedSpaceInGB"), out var usedSpaceInGbValue) ? (long?)usedSpaceInGbValue : UsedSpaceInGb;}
            }
        }

        /// <summary>
        /// Serializes this instance of <see cref="RepositoryStateApi" /> into <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" />.
        /// </summary>
        /// <param name="container">The <see cref="JsonObject"/> instance to deserialize into.</param>
        /// <param name="serializationMode">Allows the caller to choose the depth of the serialization. See <see cref="Runtime.SerializationMode" />.</param>
        /// <returns>
        /// a serialized instance of <see cref="RepositoryStateApi" /> as a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" />.
        /// </returns>
        public Ixdavan.Zvml.Runtime.Json.JsonNode ToJson(Ixdavan.Zvml.Runtime.Json.JsonObject container, Ixdavan.Zvml.Runtime.SerializationMode serializationMode)
        {
            // A null container gets a fresh object, so callers can pass null to get a standalone
            // JSON object, as ToJsonString does.
            container = container ?? new Ixdavan.Zvml.Runtime.Json.JsonObject();
            bool serialized = false; 
            // The flag is never set, so this early return is never taken and the property writes
            // below always run.
            if (true && serialized)
            {
                return container;
            }
            {AddIf( null != _allocatedSpaceInGb ? new Ixdavan.Zvml.Runtime.Json.JsonNumber((long)_allocatedSpaceInGb) : null ,"allocatedSpaceInGB" ,container.Add );}
            {AddIf( null != _availableSpaceInGb ? new Ixdavan.Zvml.Runtime.Json.JsonNumber((long)_availableSpaceInGb) : null ,"availableSpaceInGB" ,container.Add );}
            {AddIf( null != _usedSpaceInGb ? new Ixdavan.Zvml.Runtime.Json.JsonNumber((long)_usedSpaceInGb) : null ,"usedSpaceInGB" ,container.Add );}

            // Null properties are left out of the output entirely rather than written as JSON
            // null, so a round trip keeps them null.
            return container;
        }


        /// <summary>
        /// Deserializes a <see cref="IDictionary"/> into an instance of <see cref="Ixdavan.Zvml.Models.IRepositoryStateApi" />.
        /// </summary>
        /// <param name="content">a <see cref="IDictionary" /> containing the key-value pairs to deserialize from.</param>
        /// <returns>
        /// an instance of <see cref="Ixdavan.Zvml.Models.IRepositoryStateApi" />.
        /// </returns>
        public static Ixdavan.Zvml.Models.IRepositoryStateApi DeserializeFromDictionary(global::System.Collections.IDictionary content)
        {
            // The constructor calls Contains on the dictionary, so a null dictionary throws rather
            // than producing an empty model.
            return new RepositoryStateApi(content);
        }

        /// <summary>
        /// Deserializes a <see cref="global::System.Management.Automation.PSObject"/> into an instance of <see cref="Ixdavan.Zvml.Models.IRepositoryStateApi" />.
        /// </summary>
        /// <param name="content">a <see cref="global::System.Management.Automation.PSObject" /> to deserialize from.</param>
        /// <returns>
        /// an instance of <see cref="Ixdavan.Zvml.Models.IRepositoryStateApi" />.
        /// </returns>
        public static Ixdavan.Zvml.Models.IRepositoryStateApi DeserializeFromPSObject(global::System.Management.Automation.PSObject content)
        {
            // The constructor calls Contains on the object, so a null PSObject throws rather than
            // producing an empty model.
            return new RepositoryStateApi(content);
        }

        /// <summary>
        /// Creates a new instance of <see cref="RepositoryStateApi" />, deserializing the content from a json string.
        /// </summary>
        /// <param name="jsonText">a string containing a JSON serialized instance of <see cref="RepositoryStateApi" />.</param>
        /// <returns>an instance of the <see cref="RepositoryStateApi" /> model class.</returns>
        public static IRepositoryStateApi FromJsonString(string jsonText) => FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode.Parse(jsonText));

        /// <summary>
        /// Deserializes a <see cref="global::System.Collections.IDictionary"/> into a new instance of <see cref="RepositoryStateApi" />.
        /// </summary>
        /// <param name="content">The <see cref="global::System.Collections.IDictionary"/> content used to initialize the <see cref="RepositoryStateApi" />.</param>
        internal RepositoryStateApi(global::System.Collections.IDictionary content)
        {
            // The flag is never set, so the early return is never taken and every present key is
            // read.
            bool returnNow = false; 
            if (true && returnNow)
            {
                return;
            }
            // actually deserialize it
            if (content.Contains("AllocatedSpaceInGb"))
            {
                ((IRepositoryStateApiInternal)this).AllocatedSpaceInGb = content.GetValueForProperty<long?>("AllocatedSpaceInGb",((IRepositoryStateApiInternal)this).AllocatedSpaceInGb, v=> (long?) global::System.Convert.ChangeType(v, typeof(long)));
            }
            // A key that is absent leaves the property null. A key that is present is converted
            // with Convert.ChangeType to long, so a value such as the string "250" becomes 250,
            // and a value that does not fit a long or cannot be converted throws from the
            // conversion.
            if (content.Contains("AvailableSpaceInGb"))
            {
                ((IRepositoryStateApiInternal)this).AvailableSpaceInGb = content.GetValueForProperty<long?>("AvailableSpaceInGb",((IRepositoryStateApiInternal)this).AvailableSpaceInGb, v=> (long?) global::System.Convert.ChangeType(v, typeof(long)));
            }
            // Keys here use the PowerShell property names such as UsedSpaceInGb, not the JSON
            // names such as usedSpaceInGB. A dictionary built from raw JSON keys would match none
            // of them.
            if (content.Contains("UsedSpaceInGb"))
            {
                ((IRepositoryStateApiInternal)this).UsedSpaceInGb = content.GetValueForProperty<long?>("UsedSpaceInGb",((IRepositoryStateApiInternal)this).UsedSpaceInGb, v=> (long?) global::System.Convert.ChangeType(v, typeof(long)));
            }
        }

        /// <summary>
        /// Deserializes a <see cref="global::System.Management.Automation.PSObject"/> into a new instance of <see cref="RepositoryStateApi" />.
        /// </summary>
        /// <param name="content">The <see cref="global::System.Management.Automation.PSObject"/> content used to initialize the <see cref="RepositoryStateApi" />.</param>
        internal RepositoryStateApi(global::System.Management.Automation.PSObject content)
        {
            // The flag is never set, so the early return is never taken and every present property
            // is read.
            bool returnNow = false; 
            if (true && returnNow)
            {
                return;
            }
            // actually deserialize it
            if (content.Contains("AllocatedSpaceInGb"))
            {
                ((IRepositoryStateApiInternal)this).AllocatedSpaceInGb = content.GetValueForProperty<long?>("AllocatedSpaceInGb",((IRepositoryStateApiInternal)this).AllocatedSpaceInGb, v=> (long?) global::System.Convert.ChangeType(v, typeof(long)));
            }
            // Each property is read only when the PSObject has it. Otherwise it stays null, so a
            // partial object yields a partially filled model.
            if (content.Contains("AvailableSpaceInGb"))
            {
                ((IRepositoryStateApiInternal)this).AvailableSpaceInGb = content.GetValueForProperty<long?>("AvailableSpaceInGb",((IRepositoryStateApiInternal)this).AvailableSpaceInGb, v=> (long?) global::System.Convert.ChangeType(v, typeof(long)));
            }
            // The same long conversion as the dictionary path applies, so numeric strings and
            // other numeric types from PowerShell are accepted.
            if (content.Contains("UsedSpaceInGb"))
            {
                ((IRepositoryStateApiInternal)this).UsedSpaceInGb = content.GetValueForProperty<long?>("UsedSpaceInGb",((IRepositoryStateApiInternal)this).UsedSpaceInGb, v=> (long?) global::System.Convert.ChangeType(v, typeof(long)));
            }
        }

        /// <summary>
        /// Serializes this instance of <see cref="RepositoryStateApi" /> into a JSON string.
        /// </summary>
        /// <returns>a <see cref="System.String" /> containing this model serialized to JSON text.</returns>
        public string ToJsonString() => ToJson(null, Ixdavan.Zvml.Runtime.SerializationMode.IncludeAll)?.ToString();
        /// <summary>
        /// A null value means the value was absent, as distinct from zero. A repository reporting 0
        /// GB used serializes usedSpaceInGB as 0, while a null value omits the key.
        /// </summary>
        private long? _allocatedSpaceInGb;
        private long? _availableSpaceInGb;
        private long? _usedSpaceInGb;
    }
}

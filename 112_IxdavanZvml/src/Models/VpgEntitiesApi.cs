namespace Ixdavan.Zvml.Models
{
    using static Ixdavan.Zvml.Runtime.Extensions;
    using Ixdavan.Zvml.Runtime;
    using Ixdavan.Zvml.Runtime.Json;
    using Ixdavan.Zvml.Runtime.PowerShell;
    using System.ComponentModel;
    using System.Linq;

    /// Status summary of the VPGs.
    /// [OpenAPI] VpgEntitiesApi:VpgEntitiesApi
    [System.ComponentModel.TypeConverter(typeof(VpgEntitiesApiTypeConverter))]
    public class VpgEntitiesApi : IVpgEntitiesApi, Ixdavan.Zvml.Runtime.IJsonSerializable, IVpgEntitiesApiInternal
    {
        /// <summary>
        /// Null means the count was never set. It stays distinct from zero, so ToJson can write 0
        /// as a real value while an unset count is passed on as null.
        /// </summary>
        private int? _protected;

        private int? _recovery;

        /// <summary>VPGs protected by the requested ZVM.</summary>
        [Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public int? Protected { get => _protected; set => _protected = value; }

        /// <summary>VPGs recovered to the requested ZVM.</summary>
        [Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public int? Recovery { get => _recovery; set => _recovery = value; }

        /// Creates an instance of the <see cref="VpgEntitiesApi" /> class.
        public VpgEntitiesApi()
        {
        }

        /// <summary>
        /// Deserializes a JSON node into an instance of the <see cref="VpgEntitiesApi" /> class.
        /// returns null, if the JSON node is null.
        /// </summary>
        /// <param name="node">a JSON node.</param>
        /// <returns>
        /// an instance of <see cref="VpgEntitiesApi" />.
        /// </returns>
        public static Ixdavan.Zvml.Models.IVpgEntitiesApi FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode node)
        {
            // Any node that is not a JSON object gives null rather than an exception. This covers
            // a null node, an array or a bare number.
            return node is Ixdavan.Zvml.Runtime.Json.JsonObject json ? new VpgEntitiesApi(json) : null;
        }

        /// <summary>
        /// Serializes this instance of <see cref="VpgEntitiesApi" /> into a JSON object.
        /// </summary>
        /// <param name="container">The <see cref="JsonObject"/> container into which this object is serialized. If this is null, a new container instance is created.</param>
        /// <param name="serializationMode">The serialization mode for the object. This determines which properties are included in the serialized container.</param>
        /// <returns>
        /// The <see cref="JsonObject" /> container that this object was serialized into. If the input container was not null, this will always be the same object reference.
        /// </returns>
        public Ixdavan.Zvml.Runtime.Json.JsonNode ToJson(Ixdavan.Zvml.Runtime.Json.JsonObject container, Ixdavan.Zvml.Runtime.SerializationMode serializationMode)
        {
            // A caller's container is filled in place and returned, so these two keys join
            // whatever it already holds. A new object is made only when none is given.
            container = container ?? new Ixdavan.Zvml.Runtime.Json.JsonObject();
            // An unset count reaches AddIf as a null node instead of a JsonNumber. A count of 0 is
            // still wrapped as a number, so it is kept apart from "not set".
            AddIf( _protected.HasValue ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonNumber(_protected.Value) : null ,"protected" ,container.Add );
            // This follows the same rule as "protected": a null node for an unset count, and a
            // number otherwise, zero included.
            AddIf( _recovery.HasValue ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonNumber(_recovery.Value) : null ,"recovery" ,container.Add );
            return container;
        }

        /// <summary>
        /// Deserializes a <see cref="Ixdavan.Zvml.Runtime.Json.JsonObject" /> into a new <see cref="VpgEntitiesApi" />.
        /// </summary>
        /// <param name="json">The <see cref="Ixdavan.Zvml.Runtime.Json.JsonObject" /> instance to deserialize</param>
        /// <returns>
        /// a new <see cref = "VpgEntitiesApi" />.
        /// </returns>
        internal VpgEntitiesApi(Ixdavan.Zvml.Runtime.Json.JsonObject json)
        {
            {_protected = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonNumber>("protected"), out var __jsonProtected) ? (int)__jsonProtected : Protected;}
            {_recovery = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonNumber>("recovery"), out var __jsonRecovery) ? (int)__jsonRecovery : Recovery;}
        }

        /// <summary>
        /// Deserializes a <see cref="Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.DictionaryAsPsObject" /> into an instance of <see cref="VpgEntitiesApi" />.
        /// This overload is used for Powershell Dictionary loads (from cmdlets)
        /// </summary>
        /// <param name="content">a <see cref="Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.DictionaryAsPsObject" /></param>
        /// <returns>
        /// an instance of <see cref="VpgEntitiesApi" />.
        /// </returns>
        public static Ixdavan.Zvml.Models.IVpgEntitiesApi DeserializeFromDictionary(System.Collections.IDictionary content)
        {
            // An empty dictionary yields an instance whose counts are both null. The constructor
            // only assigns keys that are present.
            return new VpgEntitiesApi(content);
        }

        /// <summary>
        /// Deserializes a <see cref="Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.PsObjectAsDictionary" /> into an instance of <see cref="VpgEntitiesApi" />.
        /// This overload is used for PowerShell PSObject loads (from cmdlets)
        /// </summary>
        /// <param name="content">a <see cref="Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.PsObjectAsDictionary" /></param>
        /// <returns>
        /// an instance of <see cref="VpgEntitiesApi" />.
        /// </returns>
        public static Ixdavan.Zvml.Models.IVpgEntitiesApi DeserializeFromPSObject(System.Management.Automation.PSObject content)
        {
            // Conversion follows the PSObject constructor. Members named other than "Protected"
            // and "Recovery" are ignored.
            return new VpgEntitiesApi(content);
        }

        /// <summary>
        /// Creates a new instance of the <see cref="VpgEntitiesApi" />, deserializing the content from a json string.
        /// </summary>
        /// <param name="jsonText">a string containing a JSON object</param>
        /// <returns>an instance of the <see cref="VpgEntitiesApi" /> model class.</returns>
        public static Ixdavan.Zvml.Models.IVpgEntitiesApi FromJsonString(string jsonText) => FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode.Parse(jsonText));

        /// <summary>
        /// Serializes this instance of <see cref="VpgEntitiesApi" /> into a JSON string.
        /// </summary>
        /// <returns>a string containing the JSON representation of <see cref="VpgEntitiesApi" />.</returns>
        public string ToJsonString() => ToJson(null, Ixdavan.Zvml.Runtime.SerializationMode.IncludeAll)?.ToString();

        /// <summary>
        /// Deserializes a <see cref="Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.DictionaryAsPsObject" /> into an instance of <see cref="VpgEntitiesApi" />.
        /// This overload is used for Powershell Dictionary loads (from cmdlets)
        /// </summary>
        /// <param name="content">a <see cref="Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.DictionaryAsPsObject" /></param>
        /// <returns>
        /// an instance of <see cref="VpgEntitiesApi" />.
        /// </returns>
        internal VpgEntitiesApi(System.Collections.IDictionary content)
        {
            {
                // A missing key leaves the property untouched, so it stays null. The current value
                // is also handed to GetValueForProperty as its fallback. Convert.ChangeType
                // accepts other numeric types and numeric strings, so a long 5 or the string "5"
                // both become 5. A value outside the int range, such as 3000000000, throws
                // OverflowException. A value that cannot be converted throws as well. Whether
                // "protected" in lower case matches depends on the dictionary's own key comparer.
                if( content.Contains("Protected") ) { ((Ixdavan.Zvml.Models.IVpgEntitiesApiInternal)this).Protected = content.GetValueForProperty("Protected",((Ixdavan.Zvml.Models.IVpgEntitiesApiInternal)this).Protected,(__y)=> (int) global::System.Convert.ChangeType(__y,typeof(int))); }
                // This uses the same rules as "Protected": an absent key keeps null, convertible
                // values become int, and out-of-range or unconvertible values throw.
                if( content.Contains("Recovery") ) { ((Ixdavan.Zvml.Models.IVpgEntitiesApiInternal)this).Recovery = content.GetValueForProperty("Recovery",((Ixdavan.Zvml.Models.IVpgEntitiesApiInternal)this).Recovery,(__y)=> (int) global::System.Convert.ChangeType(__y,typeof(int))); }
            }
        }

        /// <summary>
        /// Deserializes a <see cref="Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.PsObjectAsDictionary" /> into an instance of <see cref="VpgEntitiesApi" />.
        /// This overload is used for PowerShell PSObject loads (from cmdlets)
        /// </summary>
        /// <param name="content">a <see cref="Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.PsObjectAsDictionary" /></param>
        /// <returns>
        /// an instance of <see cref="VpgEntitiesApi" />.
        /// </returns>
        internal VpgEntitiesApi(System.Management.Automation.PSObject content)
        {
            {
                // The PSObject path mirrors the dictionary path, with the same member names, the
                // same fallback to the current value and the same int conversion. A member that
                // cannot be converted to int throws here too.
                if( content.Contains("Protected") ) { ((Ixdavan.Zvml.Models.IVpgEntitiesApiInternal)this).Protected = content.GetValueForProperty("Protected",((Ixdavan.Zvml.Models.IVpgEntitiesApiInternal)this).Protected,(__y)=> (int) global::System.Convert.ChangeType(__y,typeof(int))); }
                // As with "Protected", the count is assigned only when the member exists. A
                // missing member leaves Recovery null.
                if( content.Contains("Recovery") ) { ((Ixdavan.Zvml.Models.IVpgEntitiesApiInternal)this).Recovery = content.GetValueForProperty("Recovery",((Ixdavan.Zvml.Models.IVpgEntitiesApiInternal)this).Recovery,(__y)=> (int) global::System.Convert.ChangeType(__y,typeof(int))); }
            }
        }
    }
}

namespace Ixdavan.Zvml.Models {
    using static Runtime.Extensions;
    using Runtime;
    using Runtime.Json;
    using Runtime.PowerShell;

    /// <summary>A class that contains id and display name for an entity.</summary>
    [System.ComponentModel.TypeConverter(typeof(NamedEntityApiTypeConverter))]
    public class NamedEntityApi : INamedEntityApi, IJsonSerializable, INamedEntityApiInternal
    {

        /// <summary>Backing field for <see cref="Identifier" /> property.</summary>
        private string _identifier;

        /// <summary>Backing field for <see cref="Name" /> property.</summary>
        private string _name;

        /// <summary>Entity id.</summary>
        [Origin(PropertyOrigin.Owned)]
        public string Identifier { get => _identifier; set => _identifier = value; }
        /// <summary>Entity display name.</summary>
        [Origin(PropertyOrigin.Owned)]
        public string Name { get => _name; set => _name = value; }

        /// <summary>Creates an instance of the <see cref="NamedEntityApi" /> class.</summary>
        public NamedEntityApi()
        {

        }

        /// <summary>
        /// Deserializes a string into an instance of <see cref="INamedEntityApi" />.
        /// </summary>
        /// <param name="node">a JSON node.</param>
        /// <returns>an instance of the <see cref="INamedEntityApi" /> model class.</returns>
        public static INamedEntityApi FromJson(JsonNode node)
        {
            // Any node that is not a JSON object, including a parsed array, string or null node,
            // yields null instead of throwing.
            return node is JsonObject json ? new NamedEntityApi(json) : null;
        }

        /// <summary>
        /// Deserializes a string into an instance of <see cref="NamedEntityApi" />.
        /// </summary>
        /// <param name="json">a JSON node.</param>
        internal NamedEntityApi(Runtime.Json.JsonObject json)
        {


            {_name = If(json?.PropertyT<Runtime.Json.JsonString>("name"), out var __jsonName) ? (string)__jsonName : (string)Name;}
            {_identifier = If(json?.PropertyT<Runtime.Json.JsonString>("identifier"), out var __jsonIdentifier) ? (string)__jsonIdentifier : (string)Identifier;}
        }
        
        /// <summary>
        /// Serializes this instance of <see cref="NamedEntityApi" /> into a <see cref="JsonNode" />.
        /// </summary>
        /// <param name="container">The container that this property should be added to.</param>
        /// <param name="serializationMode">The mode for serialization.</param>
        /// <returns>
        /// A <see cref="JsonNode" /> characterizing this object.
        /// </returns>
        public Runtime.Json.JsonNode ToJson(Runtime.Json.JsonObject container, Runtime.SerializationMode serializationMode)
        {
            // A null container means a new root object is built and returned; a caller-supplied
            // container is filled in place and returned as is.
            container = container ?? new Runtime.Json.JsonObject();

                // Null fields are left out of the output entirely rather than written as JSON
                // null, so a round trip keeps a missing name missing.
                container.AddIf(null != (((object)this._name)?.ToString()) ? new Runtime.Json.JsonString(this._name.ToString()) : null, "name" ,container.Add );
                // Same rule as for the name: only a non-null identifier produces an "identifier"
                // key.
                container.AddIf(null != (((object)this._identifier)?.ToString()) ? new Runtime.Json.JsonString(this._identifier.ToString()) : null, "identifier" ,container.Add );
            

            // Returning the same container lets a caller nest this object inside a larger JSON
            // document.
            return container;
        }

        /// <summary>
        /// Deserializes a <see cref="System.Collections.IDictionary" /> into an instance of <see cref="INamedEntityApi" />.
        /// </summary>
        /// <param name="content">an <see cref="System.Collections.IDictionary" /> containing the key-value pairs.</param>
        /// <returns>an instance of the <see cref="INamedEntityApi" /> model class.</returns>
        public static INamedEntityApi DeserializeFromDictionary(System.Collections.IDictionary content)
        {
            // The content is not checked for null here; Contains is called on it directly in the
            // constructor.
            return new NamedEntityApi(content);
        }

        /// <summary>
        /// Deserializes a <see cref="System.Collections.IDictionary" /> into an instance of <see cref="INamedEntityApi" />.
        /// </summary>
        /// <param name="content">a <see cref="System.Management.Automation.PSObject" /> that needs to be converted to an object.</param>
        /// <returns>an instance of the <see cref="INamedEntityApi" /> model class.</returns>
        public static INamedEntityApi DeserializeFromPSObject(System.Management.Automation.PSObject content)
        {
            // The content is not checked for null before the constructor calls Contains on it.
            return new NamedEntityApi(content);
        }
        
        /// <summary>
        /// Deserializes a string into an instance of <see cref="INamedEntityApi" />.
        /// </summary>
        /// <param name="jsonText">a string that needs to be converted to an object.</param>
        /// <returns>an instance of the <see cref="INamedEntityApi" /> model class.</returns>
        public static INamedEntityApi FromJsonString(string jsonText) => FromJson( Ixdavan.Zvml.Runtime.Json.JsonNode.Parse(jsonText) );

        /// <summary>
        /// Deserializes a <see cref="System.Collections.IDictionary" /> into an new instance of <see cref="NamedEntityApi" />.
        /// </summary>
        /// <param name="content">an <see cref="System.Collections.IDictionary" /> containing the key-value pairs.</param>
        internal NamedEntityApi(System.Collections.IDictionary content)
        {
            // The flag is never set, so construction always continues past this check to the key
            // lookups.
            bool returnNow = false;
            if (returnNow)
            {
                return;
            }
            // Keys are matched as "Name" and "Identifier" here, unlike the lowercase "name" and
            // "identifier" used in JSON; a key that is absent leaves the property null.
            if (content.Contains("Name") )
            {
                ((INamedEntityApiInternal)this).Name = content.GetValueForProperty<string>("Name",((INamedEntityApiInternal)this).Name, (data) =>global::System.Convert.ToString(data) );
            }
            // Non-string values are converted with Convert.ToString, so a numeric identifier such
            // as 42 becomes "42".
            if (content.Contains("Identifier") )
            {
                ((INamedEntityApiInternal)this).Identifier = content.GetValueForProperty<string>("Identifier",((INamedEntityApiInternal)this).Identifier, (data) =>global::System.Convert.ToString(data) );
            }
        }

        /// <summary>
        /// Deserializes a <see cref="System.Management.Automation.PSObject" /> into a new instance of <see cref="NamedEntityApi" />.
        /// </summary>
        /// <param name="content">A <see cref="System.Management.Automation.PSObject" /> that should be converted.</param>
        internal NamedEntityApi(global::System.Management.Automation.PSObject content)
        {
            // The flag is never set, so the check below always runs.
            bool returnNow = false;
            if (returnNow)
            {
                return;
            }
            // The PSObject path mirrors the dictionary path: only properties present on the object
            // are copied, and missing ones stay null.
            if (content.Contains("Name") )
            {
                ((INamedEntityApiInternal)this).Name = content.GetValueForProperty<string>("Name", ((INamedEntityApiInternal)this).Name, (data) =>global::System.Convert.ToString(data) );
            }
            if (content.Contains("Identifier") )
            {
                ((INamedEntityApiInternal)this).Identifier = content.GetValueForProperty<string>("Identifier", ((INamedEntityApiInternal)this).Identifier, (data) =>global::System.Convert.ToString(data) );
            }
        }

        /// <summary>
        /// Serializes this instance of <see cref="NamedEntityApi" /> into a <see cref="string">json</see>.
        /// </summary>
        /// <returns>
        ///     <c>string</c> json for this instance.
        /// </returns>
        public string ToJsonString() => ToJson(null, Ixdavan.Zvml.Runtime.SerializationMode.IncludeAll)?.ToString();
        
    }
}

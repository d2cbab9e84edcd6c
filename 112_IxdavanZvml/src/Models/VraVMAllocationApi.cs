namespace Ixdavan.Zvml.Models
{
    using Ixdavan.Zvml.Runtime.Json;
    using static Ixdavan.Zvml.Runtime.Extensions;
    using Runtime;
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Management.Automation;
    using System.Runtime;
    using Ixdavan.Zvml.Runtime.PowerShell;
    
    /// <summary>
    /// The type converter lets PowerShell turn hashtables and PSObjects into this type when it is
    /// bound as a cmdlet parameter.
    /// </summary>
    [System.ComponentModel.TypeConverter(typeof(VraVMAllocationApiTypeConverter))]
    public class VraVMAllocationApi :
        IVraVMAllocationApi,
        Ixdavan.Zvml.Runtime.IJsonSerializable
        
        , IVraVMAllocationApiInternal
    {

        /// <summary>
        /// Both identifiers are plain strings with no checks; any value, including null or empty,
        /// is stored as given.
        /// </summary>
        private string _hostIdentifier;

        [Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public string HostIdentifier { get => _hostIdentifier; set => _hostIdentifier = value; }

        private string _vmIdentifier;

        [Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public string VmIdentifier { get => _vmIdentifier; set => _vmIdentifier = value; }

        /// <summary>Creates an instance of the <see cref="VraVMAllocationApi" /> class.</summary>
        public VraVMAllocationApi()
        {

        }

        /// <summary>
        /// Deserializes a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" /> into an instance of <see cref="IVraVMAllocationApi" />.
        /// </summary>
        public static IVraVMAllocationApi FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode node) =>
            node is Ixdavan.Zvml.Runtime.Json.JsonObject json ? new VraVMAllocationApi(json) : null;

        /// <summary>
        /// Serializes this instance of <see cref="VraVMAllocationApi" /> into a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" />.
        /// </summary>
        /// <param name="container">The <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" /> container that should be used to store this instance. May be null.</param>
        /// <param name="serializationMode">Determines how serialization for the object should be handled (what gets served out).</param>
        /// <returns>
        /// A <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" /> that contains this instance.
        /// </returns>
        public Ixdavan.Zvml.Runtime.Json.JsonNode ToJson(Ixdavan.Zvml.Runtime.Json.JsonObject container, Ixdavan.Zvml.Runtime.SerializationMode serializationMode)
        {
            
            // Properties are added onto the caller's container when one is given, so this
            // instance's keys join whatever that object already holds; a fresh object is made only
            // when null is passed.
            container = container ?? new Ixdavan.Zvml.Runtime.Json.JsonObject();
            // add our properties.
            
            AddIf( _hostIdentifier?.ToString() == null ? null : new Ixdavan.Zvml.Runtime.Json.JsonString(_hostIdentifier.ToString()) ,"hostIdentifier", container.Add );
            // AddIf only adds non-null nodes, so a null identifier is left out of the object
            // entirely rather than written as a JSON null; a round trip therefore yields null for
            // a missing key and for an explicit null alike.
            AddIf( _vmIdentifier?.ToString() == null ? null : new Ixdavan.Zvml.Runtime.Json.JsonString(_vmIdentifier.ToString()) ,"vmIdentifier", container.Add );

            // The serialization mode is not read here, so every mode produces the same two keys.
            return container;
        }

        /// <summary>
        /// Deserializes a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" /> into an instance of <see cref="VraVMAllocationApi" />.
        /// </summary>
        /// <param name="json">a <see cref="JsonNode" /> to deserializer into this <see cref="VraVMAllocationApi" />.</param>
        internal VraVMAllocationApi(Ixdavan.Zvml.Runtime.Json.JsonObject json)
        {
            // goes through all these properties
            // and sets the local property value to the deserialized (from the json)  value in case it's present
            // otherwise it uses the default value (set when the object was created)
            
            _hostIdentifier = json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("hostIdentifier") is Ixdavan.Zvml.Runtime.Json.JsonString __jsonHostIdentifier ? (string) __jsonHostIdentifier : HostIdentifier;
            // A key that is absent, or present but not a JSON string (a number or null, say),
            // leaves the field at its current value, which is null on a new instance, so a
            // mistyped value is dropped silently instead of failing.
            _vmIdentifier = json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("vmIdentifier") is Ixdavan.Zvml.Runtime.Json.JsonString __jsonVmIdentifier ? (string) __jsonVmIdentifier : VmIdentifier;

        }

        /// <summary>
        /// Deserializes a <see cref="IDictionary"/> into an instance of <see cref="IVraVMAllocationApi" />.
        /// </summary>
        /// <param name="content">a <see cref="IDictionary" /> to deserializer into this <see cref="VraVMAllocationApi" />.</param>
        /// <returns>an instance of <see cref="IVraVMAllocationApi" />.</returns>
        public static IVraVMAllocationApi DeserializeFromDictionary(System.Collections.IDictionary content)
        {
            // Dictionary keys are matched by the PowerShell property names (HostIdentifier,
            // VmIdentifier), not the camel-case JSON names, so a dictionary built from raw JSON
            // keys fills nothing. A null dictionary throws in the constructor, since Contains is
            // called on it directly.
            return new VraVMAllocationApi(content);
        }

        /// <summary>
        /// Deserializes a <see cref="PSObject"/> into an instance of <see cref="IVraVMAllocationApi" />.
        /// </summary>
        /// <param name="content">a <see cref="PSObject" /> to deserializer into this <see cref="VraVMAllocationApi" />.</param>
        /// <returns>an instance of <see cref="IVraVMAllocationApi" />.</returns>
        public static IVraVMAllocationApi DeserializeFromPSObject(System.Management.Automation.PSObject content)
        {
            // Unlike FromJson, these factories always return an instance, with both identifiers
            // null when nothing matches.
            return new VraVMAllocationApi(content);
        }
        /// <summary>
        /// Creates a new instance of the <see cref="VraVMAllocationApi" /> class from a <see cref="string"/> that contains valid JSON.
        /// </summary>
        /// <param name="jsonText">A <see cref="string"/> containing valid JSON.</param>
        /// <returns>An instance of the <see cref="VraVMAllocationApi" /> class.</returns>
        public static IVraVMAllocationApi FromJsonString(string jsonText) => FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode.Parse(jsonText));

        /// <summary>Creates a JSON string from this instance.</summary>
        /// <returns>a JSON representation of this instance</returns>
        public string ToJsonString() => ToJson(null, Ixdavan.Zvml.Runtime.SerializationMode.IncludeAll)?.ToString();

        /// <summary>
        /// Deserializes a <see cref="IDictionary"/> into a new instance of <see cref="VraVMAllocationApi" />.
        /// </summary>
        /// <param name="content">a <see cref="IDictionary" /> to deserializer into this <see cref="VraVMAllocationApi" />.</param>
        internal VraVMAllocationApi(System.Collections.IDictionary content)
        {
			// goes through all these properties on the type and sets the local property value to the dictionary's values (if present)
            
            if (content.Contains("HostIdentifier"))
            {
                ((IVraVMAllocationApiInternal)this).HostIdentifier = TypeConverterExtensions.GetValueForProperty<string>(content,"HostIdentifier", ((IVraVMAllocationApiInternal)this).HostIdentifier, global::System.Convert.ToString);
            }

            // Each key is checked before it is read so that an absent key keeps the current value;
            // the current value is also passed as the fallback GetValueForProperty returns when
            // the stored value cannot be used. Values go through Convert.ToString, so non-string
            // entries such as numbers become their string form.
            if (content.Contains("VmIdentifier"))
            {
                ((IVraVMAllocationApiInternal)this).VmIdentifier = TypeConverterExtensions.GetValueForProperty<string>(content,"VmIdentifier", ((IVraVMAllocationApiInternal)this).VmIdentifier, global::System.Convert.ToString);
            }
        }
        /// <summary>
        /// Deserializes a <see cref="PSObject"/> into a new instance of <see cref="VraVMAllocationApi" />.
        /// </summary>
        /// <param name="content">a <see cref="PSObject" /> to deserializer into this <see cref="VraVMAllocationApi" />.</param>
        internal VraVMAllocationApi(System.Management.Automation.PSObject content)
        {
            // goes through all these properties on the type and sets the local property value to the dictionary's values (if present)
            
            if (TypeConverterExtensions.Contains(content,"HostIdentifier"))
            {
                ((IVraVMAllocationApiInternal)this).HostIdentifier = TypeConverterExtensions.GetValueForProperty<string>(content,"HostIdentifier", ((IVraVMAllocationApiInternal)this).HostIdentifier, global::System.Convert.ToString);
            }

            // Same rule as the dictionary path: only properties present on the object are copied,
            // and anything else stays null.
            if (TypeConverterExtensions.Contains(content,"VmIdentifier"))
            {
                ((IVraVMAllocationApiInternal)this).VmIdentifier = TypeConverterExtensions.GetValueForProperty<string>(content,"VmIdentifier", ((IVraVMAllocationApiInternal)this).VmIdentifier, global::System.Convert.ToString);
            }
        }
    }
}

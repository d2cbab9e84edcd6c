using Ixdavan.Zvml.Runtime;
using System.ComponentModel;
using static Ixdavan.Zvml.Runtime.Extensions;

namespace Ixdavan.Zvml.Models
{
    /// <summary>
    /// Journal recovery settings data.
    /// </summary>
    /// PowerShell TypeConverter to support converting to JournalVMRestoreSettingsDataApi
    [TypeConverterAttribute(typeof(JournalVMRestoreSettingsDataApiTypeConverter))]
    public class JournalVMRestoreSettingsDataApi : IJournalVMRestoreSettingsDataApi, Ixdavan.Zvml.Runtime.IJsonSerializable, IJournalVMRestoreSettingsDataApiInternal
    {
        /// <summary>
        /// The JSON constructor fills this field directly, bypassing the property setter. Any logic
        /// added to the setter will not run during JSON deserialization.
        /// </summary>
        private string _datastoreIdentifier;

        /// <summary>
        /// In an array read from JSON, an element that is not an object becomes null, because the
        /// element FromJson returns null for non-objects. The array length therefore matches the
        /// input, but code reading it must allow null entries.
        /// </summary>
        private Ixdavan.Zvml.Models.IJournalVMRestoreNicDataApi[] _nics;

        /// <summary>
        /// Volume elements follow the same rule as adapter elements: non-object JSON entries become
        /// null slots.
        /// </summary>
        private Ixdavan.Zvml.Models.IJournalVMRestoreVolumeDataApi[] _volumes;

        /// <summary>
        /// Owned means the value is held on this model itself, not delegated to a nested object.
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public string DatastoreIdentifier { get => this._datastoreIdentifier; set => this._datastoreIdentifier = value; }

        [Origin(PropertyOrigin.Owned)]
        public Ixdavan.Zvml.Models.IJournalVMRestoreNicDataApi[] Nics { get => this._nics; set => this._nics = value; }

        [Origin(PropertyOrigin.Owned)]
        public Ixdavan.Zvml.Models.IJournalVMRestoreVolumeDataApi[] Volumes { get => this._volumes; set => this._volumes = value; }

        /// <summary>
        /// Creates an instance of JournalVMRestoreSettingsDataApi.
        /// </summary>
        public JournalVMRestoreSettingsDataApi()
        {

        }

        /// <summary>
        /// Deserializes a JSON <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" /> into an instance of Ixdavan.Zvml.Models.IJournalVMRestoreSettingsDataApi.
        /// </summary>
        /// <param name="node">a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" /> to deserialize from. </param>
        /// <returns>
        /// an instance of Ixdavan.Zvml.Models.IJournalVMRestoreSettingsDataApi.
        /// </returns>
        public static Ixdavan.Zvml.Models.IJournalVMRestoreSettingsDataApi FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode node)
        {
            // Any node that is not a JSON object, such as an array, a string or a JSON null, gives
            // null here instead of throwing. Callers must therefore check the result for null.
            return node is Ixdavan.Zvml.Runtime.Json.JsonObject json ? new JournalVMRestoreSettingsDataApi(json) : null;
        }

        /// <summary>
        /// Deserializes a <see cref="Ixdavan.Zvml.Runtime.Json.JsonObject" /> into a new instance of <see cref="JournalVMRestoreSettingsDataApi" />. 
        /// </summary>
        /// <param name="json">A <see cref="Ixdavan.Zvml.Runtime.Json.JsonObject" /> instance to deserialize from.</param>
        internal JournalVMRestoreSettingsDataApi(Ixdavan.Zvml.Runtime.Json.JsonObject json)
        {
            bool returnNow = false;
            // try to deserialize using discriminator
            if( returnNow )
            {
                return;
            }

            // actual deserialization
            {_datastoreIdentifier = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("datastoreIdentifier"), out var __jsonDatastoreIdentifier) ? (string) __jsonDatastoreIdentifier : (string)DatastoreIdentifier;}
            {_nics = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonArray>("nics"), out var __jsonNics) ? If( __jsonNics as Ixdavan.Zvml.Runtime.Json.JsonArray, out var __w) ? new System.Func<Ixdavan.Zvml.Models.IJournalVMRestoreNicDataApi[]>(()=> System.Linq.Enumerable.ToArray(System.Linq.Enumerable.Select(__w, (__x)=> Ixdavan.Zvml.Models.JournalVMRestoreNicDataApi.FromJson(__x))))() : null : _nics;}
            {_volumes = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonArray>("volumes"), out var __jsonVolumes) ? If( __jsonVolumes as Ixdavan.Zvml.Runtime.Json.JsonArray, out var __u) ? new System.Func<Ixdavan.Zvml.Models.IJournalVMRestoreVolumeDataApi[]>(()=> System.Linq.Enumerable.ToArray(System.Linq.Enumerable.Select(__u, (__s)=> Ixdavan.Zvml.Models.JournalVMRestoreVolumeDataApi.FromJson(__s))))() : null : _volumes;}
        }

        /// <summary>
        /// Serializes this instance of <see cref="JournalVMRestoreSettingsDataApi" /> into a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" />.
        /// </summary>
        /// <param name="container">The <see cref="Ixdavan.Zvml.Runtime.Json.JsonObject" /> instance to serialize into. If this is null, a new instance will be created and returned.</param>
        /// <param name="serializationMode">Allows you to select the serialization behavior.</param>
        /// <returns>
        /// a serialized instance of <see cref="JournalVMRestoreSettingsDataApi" />
        /// as a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" />.
        /// </returns>
        public Ixdavan.Zvml.Runtime.Json.JsonNode ToJson(Ixdavan.Zvml.Runtime.Json.JsonObject container, Ixdavan.Zvml.Runtime.SerializationMode serializationMode)
        {
            // When the caller supplies a container, the properties are added into that object and
            // the same object is returned. This lets a derived or wrapping model put these fields
            // alongside its own.
            container = container ?? new Ixdavan.Zvml.Runtime.Json.JsonObject();
            bool returnNow = false;
            // try to serialize using discriminator
            if( returnNow )
            {
                return container;
            }

            // actual serialization
            AddIf( null != (((object)this._datastoreIdentifier)?.ToString()) ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonString(this._datastoreIdentifier.ToString()) : null, "datastoreIdentifier" ,container.Add );
            // A null array is left out of the output entirely, while an empty array is written as
            // []. On read, a missing key leaves the field null and [] gives an empty array, so the
            // two stay distinct through a round trip.
            if (null != _nics)
            {
                var __w = new Ixdavan.Zvml.Runtime.Json.XNodeArray();
                foreach( var __x in _nics )
                {
                    // Null elements are skipped instead of written as JSON null. A nics array of
                    // [a, null, b] is therefore written with two entries, and b's position shifts
                    // from 2 to 1.
                    AddIf(__x?.ToJson(null,serializationMode) ,__w.Add);
                }
                // The adapter array is built in full before it is attached, so the "nics" key
                // always appears only once per call. The same serializationMode is passed down to
                // every element.
                container.Add("nics", __w);
            }
            if (null != _volumes)
            {
                var __u = new Ixdavan.Zvml.Runtime.Json.XNodeArray();
                foreach( var __v in _volumes )
                {
                    // Null volume entries are dropped in the same way as null adapter entries.
                    AddIf(__v?.ToJson(null,serializationMode) ,__u.Add);
                }
                container.Add("volumes", __u);
            }
            // The returned node is the same instance as the container argument, or a new object if
            // none was given.
            return container;
        }

        /// <summary>
        /// Deserializes a <see cref="Ixdavan.Zvml.Models.IJournalVMRestoreSettingsDataApi" /> from a <see cref="System.Collections.IDictionary" />.
        /// </summary>
        /// <param name="content">The <see cref="System.Collections.IDictionary" /> instance to deserialize from.</param>
        /// <returns>
        /// a deserialized instance of <see cref="Ixdavan.Zvml.Models.IJournalVMRestoreSettingsDataApi" />.
        /// </returns>
        public static Ixdavan.Zvml.Models.IJournalVMRestoreSettingsDataApi DeserializeFromDictionary(System.Collections.IDictionary content)
        {
            // A null dictionary fails with a NullReferenceException at the first Contains call in
            // the constructor, not with a null result. This differs from FromJson, which returns
            // null for non-object input.
            return new JournalVMRestoreSettingsDataApi(content);
        }

        /// <summary>
        /// Deserializes a <see cref="System.Management.Automation.PSObject" /> into a new instance of <see cref="JournalVMRestoreSettingsDataApi" />. 
        /// </summary>
        /// <param name="content">A <see cref="System.Management.Automation.PSObject" /> instance to deserialize from.</param>
        public static Ixdavan.Zvml.Models.IJournalVMRestoreSettingsDataApi DeserializeFromPSObject(System.Management.Automation.PSObject content)
        {
            return new JournalVMRestoreSettingsDataApi(content);
        }

        /// <summary>
        /// Deserializes a Json string into a new instance of <see cref="Ixdavan.Zvml.Models.IJournalVMRestoreSettingsDataApi" />. 
        /// </summary>
        /// <param name="jsonText">A Json string instance to deserialize from.</param>
        public static Ixdavan.Zvml.Models.IJournalVMRestoreSettingsDataApi FromJsonString(string jsonText) => FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode.Parse(jsonText));
        /// <summary>
        /// Deserializes a <see cref="System.Collections.IDictionary" /> into a new instance of <see cref="JournalVMRestoreSettingsDataApi" />. 
        /// </summary>
        /// <param name="content">A <see cref="System.Collections.IDictionary" /> instance to deserialize from.</param>
        internal JournalVMRestoreSettingsDataApi(System.Collections.IDictionary content)
        {
            bool returnNow = false;            // try to deserialize using discriminator
            if (returnNow)
            {
                return;
            }
            // actual deserialization
            if (content.Contains("DatastoreIdentifier"))
            {
                ((Ixdavan.Zvml.Models.IJournalVMRestoreSettingsDataApiInternal)this).DatastoreIdentifier = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<string>(content, "DatastoreIdentifier", ((Ixdavan.Zvml.Models.IJournalVMRestoreSettingsDataApiInternal)this).DatastoreIdentifier, global::System.Convert.ToString);
            }
            // Dictionary and PSObject input use PascalCase keys ("Nics"), while JSON uses
            // camelCase ("nics"). Whether the key match ignores case depends on the dictionary's
            // own comparer. A key that is absent leaves the current value, which is null on a new
            // instance.
            if (content.Contains("Nics"))
            {
                ((Ixdavan.Zvml.Models.IJournalVMRestoreSettingsDataApiInternal)this).Nics = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<Ixdavan.Zvml.Models.IJournalVMRestoreNicDataApi[]>(content, "Nics", ((Ixdavan.Zvml.Models.IJournalVMRestoreSettingsDataApiInternal)this).Nics, __y => Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.SelectToArray<Ixdavan.Zvml.Models.IJournalVMRestoreNicDataApi>(__y, Ixdavan.Zvml.Models.JournalVMRestoreNicDataApiTypeConverter.ConvertFrom));
            }
            // Each element is converted by the volume type converter, so entries may be hashtables
            // or PSObjects as well as typed volume objects.
            if (content.Contains("Volumes"))
            {
                ((Ixdavan.Zvml.Models.IJournalVMRestoreSettingsDataApiInternal)this).Volumes = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<Ixdavan.Zvml.Models.IJournalVMRestoreVolumeDataApi[]>(content, "Volumes", ((Ixdavan.Zvml.Models.IJournalVMRestoreSettingsDataApiInternal)this).Volumes, __y => Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.SelectToArray<Ixdavan.Zvml.Models.IJournalVMRestoreVolumeDataApi>(__y, Ixdavan.Zvml.Models.JournalVMRestoreVolumeDataApiTypeConverter.ConvertFrom));
            }
        }

        /// <summary>
        /// Deserializes a <see cref="System.Management.Automation.PSObject" /> into a new instance of <see cref="JournalVMRestoreSettingsDataApi" />. 
        /// </summary>
        /// <param name="content">A <see cref="System.Management.Automation.PSObject" /> instance to deserialize from.</param>
        internal JournalVMRestoreSettingsDataApi(global::System.Management.Automation.PSObject content)
        {
            bool returnNow = false;            // try to deserialize using discriminator
            if (returnNow)
            {
                return;
            }
            // actual deserialization
            if (Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.Contains(content, "DatastoreIdentifier"))
            {
                ((Ixdavan.Zvml.Models.IJournalVMRestoreSettingsDataApiInternal)this).DatastoreIdentifier = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<string>(content, "DatastoreIdentifier", ((Ixdavan.Zvml.Models.IJournalVMRestoreSettingsDataApiInternal)this).DatastoreIdentifier, global::System.Convert.ToString);
            }
            // The PSObject path reads the same three properties under the same names as the
            // dictionary path, so both shapes of input give the same result.
            if (Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.Contains(content, "Nics"))
            {
                ((Ixdavan.Zvml.Models.IJournalVMRestoreSettingsDataApiInternal)this).Nics = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<Ixdavan.Zvml.Models.IJournalVMRestoreNicDataApi[]>(content, "Nics", ((Ixdavan.Zvml.Models.IJournalVMRestoreSettingsDataApiInternal)this).Nics, __y => Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.SelectToArray<Ixdavan.Zvml.Models.IJournalVMRestoreNicDataApi>(__y, Ixdavan.Zvml.Models.JournalVMRestoreNicDataApiTypeConverter.ConvertFrom));
            }
            if (Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.Contains(content, "Volumes"))
            {
                ((Ixdavan.Zvml.Models.IJournalVMRestoreSettingsDataApiInternal)this).Volumes = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<Ixdavan.Zvml.Models.IJournalVMRestoreVolumeDataApi[]>(content, "Volumes", ((Ixdavan.Zvml.Models.IJournalVMRestoreSettingsDataApiInternal)this).Volumes, __y => Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.SelectToArray<Ixdavan.Zvml.Models.IJournalVMRestoreVolumeDataApi>(__y, Ixdavan.Zvml.Models.JournalVMRestoreVolumeDataApiTypeConverter.ConvertFrom));
            }
        }

        /// <summary>
        /// Serializes this instance of <see cref="JournalVMRestoreSettingsDataApi" /> into a Json string.
        /// </summary>
        /// <returns>
        /// a serialized instance of <see cref="JournalVMRestoreSettingsDataApi" />
        /// as a Json string.
        /// </returns>
        public string ToJsonString() => ToJson(null, Ixdavan.Zvml.Runtime.SerializationMode.IncludeAll)?.ToString();
    }
}

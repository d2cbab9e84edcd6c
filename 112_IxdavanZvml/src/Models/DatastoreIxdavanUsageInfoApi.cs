namespace Ixdavan.Zvml.Models
{
    using static Ixdavan.Zvml.Runtime.Extensions;
    using Ixdavan.Zvml.Runtime;
    using Ixdavan.Zvml.Runtime.Json;
    using Ixdavan.Zvml.Runtime.PowerShell;
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Management.Automation;

    /// <summary>
    /// Datastore info for each Ixdavan usage.
    /// </summary>
    [System.ComponentModel.TypeConverter(typeof(DatastoreIxdavanUsageInfoApiTypeConverter))]
    public class DatastoreIxdavanUsageInfoApi :
        IDatastoreIxdavanUsageInfoApi,
        Ixdavan.Zvml.Runtime.IJsonSerializable,
        IDatastoreIxdavanUsageInfoApiInternal
    {
        /// <summary>
        /// The six usage fields start null and are filled on first read by their property getters;
        /// a setter may store null, and the next read replaces it with a new empty object.
        /// </summary>
        private IDatastoreVolumeTypeUsageApi _appliances;

        private IDatastoreVolumeTypeUsageApi _journal;

        private IDatastoreVolumeTypeUsageApi _protected;

        private IDatastoreVolumeTypeUsageApi _recovery;

        private IDatastoreVolumeTypeUsageApi _scratch;

        private IDatastoreVolumeTypeUsageApi _unknown;


        /// <summary>
        /// Appliances
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public IDatastoreVolumeTypeUsageApi Appliances { get => _appliances ?? (_appliances = new DatastoreVolumeTypeUsageApi()); set => _appliances = value; }

        /// <summary>
        /// Journal
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public IDatastoreVolumeTypeUsageApi Journal { get => _journal ?? (_journal = new DatastoreVolumeTypeUsageApi()); set => _journal = value; }

        /// <summary>
        /// Protected
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public IDatastoreVolumeTypeUsageApi Protected { get => _protected ?? (_protected = new DatastoreVolumeTypeUsageApi()); set => _protected = value; }

        /// <summary>
        /// Recovery
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public IDatastoreVolumeTypeUsageApi Recovery { get => _recovery ?? (_recovery = new DatastoreVolumeTypeUsageApi()); set => _recovery = value; }

        /// <summary>
        /// Scratch
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public IDatastoreVolumeTypeUsageApi Scratch { get => _scratch ?? (_scratch = new DatastoreVolumeTypeUsageApi()); set => _scratch = value; }

        /// <summary>
        /// Unknown
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public IDatastoreVolumeTypeUsageApi Unknown { get => _unknown ?? (_unknown = new DatastoreVolumeTypeUsageApi()); set => _unknown = value; }

        /// <summary>
        /// Creates an new <see cref="DatastoreIxdavanUsageInfoApi" /> instance.
        /// </summary>
        public DatastoreIxdavanUsageInfoApi()
        {

        }
        /// <summary>
        /// Deserializes a <see cref="JsonNode"/> into a new instance of <see cref="DatastoreIxdavanUsageInfoApi" />.
        /// </summary>
        /// <param name="json"> The <see cref="JsonNode"/> containing the data to deserialize from.</param>
        internal DatastoreIxdavanUsageInfoApi(Ixdavan.Zvml.Runtime.Json.JsonObject json)
        {
            // When the JSON object is null or a key is missing or not an object, the fallback
            // reads the property getter, which creates an empty DatastoreVolumeTypeUsageApi; so
            // every JSON-built instance ends with all six usages non-null, even for an empty "{}"
            // input, and a later ToJson writes each of them back out.
            _protected = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonObject>("protected"), out var __jsonProtected) ? DatastoreVolumeTypeUsageApi.FromJson(__jsonProtected) : Protected;
            // Each key is read independently, so the order of these assignments does not matter; a
            // present key whose value is not a JSON object is treated the same as a missing key.
            _recovery = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonObject>("recovery"), out var __jsonRecovery) ? DatastoreVolumeTypeUsageApi.FromJson(__jsonRecovery) : Recovery;
            _journal = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonObject>("journal"), out var __jsonJournal) ? DatastoreVolumeTypeUsageApi.FromJson(__jsonJournal) : Journal;
            _scratch = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonObject>("scratch"), out var __jsonScratch) ? DatastoreVolumeTypeUsageApi.FromJson(__jsonScratch) : Scratch;
            _appliances = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonObject>("appliances"), out var __jsonAppliances) ? DatastoreVolumeTypeUsageApi.FromJson(__jsonAppliances) : Appliances;
            _unknown = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonObject>("unknown"), out var __jsonUnknown) ? DatastoreVolumeTypeUsageApi.FromJson(__jsonUnknown) : Unknown;
        }

        /// <summary>
        /// Deserializes a <see cref="JsonNode"/> into a new instance of <see cref="IDatastoreIxdavanUsageInfoApi" />.
        /// </summary>
        /// <param name="node"> The <see cref="JsonNode"/> containing the data to deserialize from.</param>
        /// <returns> A new instance of <see cref="IDatastoreIxdavanUsageInfoApi" /> that was deserialized from the <see cref="JsonNode"/>.</returns>
        public static IDatastoreIxdavanUsageInfoApi FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode node) => node is JsonObject __o ? new DatastoreIxdavanUsageInfoApi(__o) : null;

        /// <summary>
        /// Serializes the current instance into the specified container using the given serialization mode.
        /// </summary>
        /// <param name="container">
        /// The <see cref="JsonNode"/> representing the current object instance that should be serialized into the container
        /// provided (or an new instance, if not). The instance will be attached to the container when the operation
        /// completes.
        /// </param>
        /// <param name="serializationMode">
        /// Determines which properties should be serialized, either
        /// <see cref="F:Runtime.SerializationMode.IncludeAll" /> where all properties are serialized or
        /// <see cref="F:Runtime.SerializationMode.ExcludeReadOnly" /> omitting any properties not available for HTTP operations.
        /// Set this mode to ensure that the object will properly deserialize in the backend service.
        /// </param>
        /// <returns>
        /// The container passed into the operation (if not null, otherwise, a new instance) with the serialized
        /// properties representing the current object attached.
        /// </returns>
        public Ixdavan.Zvml.Runtime.Json.JsonNode ToJson(Ixdavan.Zvml.Runtime.Json.JsonObject container, Ixdavan.Zvml.Runtime.SerializationMode serializationMode)
        {
            // A null container gets a fresh JsonObject, so callers may pass null and use the
            // return value; a supplied container is filled in place and returned, and keys already
            // in it are added to rather than cleared.
            container = container ?? new Ixdavan.Zvml.Runtime.Json.JsonObject();
            // Fields are read directly rather than through the properties so that serializing
            // never creates empty child objects; a usage that was never set or was set to null
            // stays null and AddIf leaves its key out.
            AddIf(_protected?.ToJson(null, serializationMode) ,"protected", container.Add );
            AddIf(_recovery?.ToJson(null, serializationMode) ,"recovery", container.Add );
            AddIf(_journal?.ToJson(null, serializationMode) ,"journal", container.Add );
            AddIf(_scratch?.ToJson(null, serializationMode) ,"scratch", container.Add );
            AddIf(_appliances?.ToJson(null, serializationMode) ,"appliances", container.Add );
            AddIf(_unknown?.ToJson(null, serializationMode) ,"unknown", container.Add );
            // Keys are written in the same order the JSON constructor reads them; that order has
            // no effect on reading, which looks up each key by name.
            return container;
        }

        /// <summary>
        /// Deserializes a <see cref="System.Collections.IDictionary" /> into an new instance of <see cref="DatastoreIxdavanUsageInfoApi" />.
        /// </summary>
        /// <param name="content"> The <see cref="System.Collections.IDictionary" /> content that should be used.</param>
        internal DatastoreIxdavanUsageInfoApi(System.Collections.IDictionary content)
        {
            // Keys are matched by the PascalCase property names, not the lower-case JSON names, so
            // a dictionary holding "protected" is ignored here. Absent keys leave the field null,
            // unlike the JSON constructor; a present key passes the current property value as the
            // fallback, which runs the lazy getter first.
            if (content.Contains("Protected"))
            {
                ((IDatastoreIxdavanUsageInfoApiInternal)this).Protected = TypeConverterExtensions.GetValueForProperty<IDatastoreVolumeTypeUsageApi>(content,"Protected", ((IDatastoreIxdavanUsageInfoApiInternal)this).Protected, item => DatastoreVolumeTypeUsageApiTypeConverter.ConvertFrom(item));
            }
            if (content.Contains("Recovery"))
            {
                ((IDatastoreIxdavanUsageInfoApiInternal)this).Recovery = TypeConverterExtensions.GetValueForProperty<IDatastoreVolumeTypeUsageApi>(content,"Recovery", ((IDatastoreIxdavanUsageInfoApiInternal)this).Recovery, item => DatastoreVolumeTypeUsageApiTypeConverter.ConvertFrom(item));
            }
            if (content.Contains("Journal"))
            {
                ((IDatastoreIxdavanUsageInfoApiInternal)this).Journal = TypeConverterExtensions.GetValueForProperty<IDatastoreVolumeTypeUsageApi>(content,"Journal", ((IDatastoreIxdavanUsageInfoApiInternal)this).Journal, item => DatastoreVolumeTypeUsageApiTypeConverter.ConvertFrom(item));
            }
            if (content.Contains("Scratch"))
            {
                ((IDatastoreIxdavanUsageInfoApiInternal)this).Scratch = TypeConverterExtensions.GetValueForProperty<IDatastoreVolumeTypeUsageApi>(content,"Scratch", ((IDatastoreIxdavanUsageInfoApiInternal)this).Scratch, item => DatastoreVolumeTypeUsageApiTypeConverter.ConvertFrom(item));
            }
            if (content.Contains("Appliances"))
            {
                ((IDatastoreIxdavanUsageInfoApiInternal)this).Appliances = TypeConverterExtensions.GetValueForProperty<IDatastoreVolumeTypeUsageApi>(content,"Appliances", ((IDatastoreIxdavanUsageInfoApiInternal)this).Appliances, item => DatastoreVolumeTypeUsageApiTypeConverter.ConvertFrom(item));
            }
            if (content.Contains("Unknown"))
            {
                ((IDatastoreIxdavanUsageInfoApiInternal)this).Unknown = TypeConverterExtensions.GetValueForProperty<IDatastoreVolumeTypeUsageApi>(content,"Unknown", ((IDatastoreIxdavanUsageInfoApiInternal)this).Unknown, item => DatastoreVolumeTypeUsageApiTypeConverter.ConvertFrom(item));
            }
        }

        /// <summary>
        /// Deserializes a <see cref="System.Collections.IDictionary" /> into an new instance of <see cref="IDatastoreIxdavanUsageInfoApi" />.
        /// </summary>
        /// <param name="content"> The <see cref="System.Collections.IDictionary" /> content that should be used.</param>
        /// <returns> A new instance of <see cref="IDatastoreIxdavanUsageInfoApi" />.</returns>
        public static IDatastoreIxdavanUsageInfoApi DeserializeFromDictionary(System.Collections.IDictionary content)
        {
            // content must not be null, because the constructor calls Contains on it before any
            // check.
            return new DatastoreIxdavanUsageInfoApi(content);
        }

        /// <summary>
        /// Deserializes a <see cref="PSObject" /> into a new instance of <see cref="DatastoreIxdavanUsageInfoApi" />.
        /// </summary>
        /// <param name="content"> The <see cref="PSObject" /> content that should be used.</param>
        internal DatastoreIxdavanUsageInfoApi(System.Management.Automation.PSObject content)
        {
            // Same rules as the dictionary constructor: PascalCase names, absent properties leave
            // the field null, and each present one is converted through
            // DatastoreVolumeTypeUsageApiTypeConverter.
            if (content.Contains("Protected"))
            {
                ((IDatastoreIxdavanUsageInfoApiInternal)this).Protected = TypeConverterExtensions.GetValueForProperty<IDatastoreVolumeTypeUsageApi>(content,"Protected", ((IDatastoreIxdavanUsageInfoApiInternal)this).Protected, item => DatastoreVolumeTypeUsageApiTypeConverter.ConvertFrom(item));
            }
            if (content.Contains("Recovery"))
            {
                ((IDatastoreIxdavanUsageInfoApiInternal)this).Recovery = TypeConverterExtensions.GetValueForProperty<IDatastoreVolumeTypeUsageApi>(content,"Recovery", ((IDatastoreIxdavanUsageInfoApiInternal)this).Recovery, item => DatastoreVolumeTypeUsageApiTypeConverter.ConvertFrom(item));
            }
            if (content.Contains("Journal"))
            {
                ((IDatastoreIxdavanUsageInfoApiInternal)this).Journal = TypeConverterExtensions.GetValueForProperty<IDatastoreVolumeTypeUsageApi>(content,"Journal", ((IDatastoreIxdavanUsageInfoApiInternal)this).Journal, item => DatastoreVolumeTypeUsageApiTypeConverter.ConvertFrom(item));
            }
            if (content.Contains("Scratch"))
            {
                ((IDatastoreIxdavanUsageInfoApiInternal)this).Scratch = TypeConverterExtensions.GetValueForProperty<IDatastoreVolumeTypeUsageApi>(content,"Scratch", ((IDatastoreIxdavanUsageInfoApiInternal)this).Scratch, item => DatastoreVolumeTypeUsageApiTypeConverter.ConvertFrom(item));
            }
            if (content.Contains("Appliances"))
            {
                ((IDatastoreIxdavanUsageInfoApiInternal)this).Appliances = TypeConverterExtensions.GetValueForProperty<IDatastoreVolumeTypeUsageApi>(content,"Appliances", ((IDatastoreIxdavanUsageInfoApiInternal)this).Appliances, item => DatastoreVolumeTypeUsageApiTypeConverter.ConvertFrom(item));
            }
            if (content.Contains("Unknown"))
            {
                ((IDatastoreIxdavanUsageInfoApiInternal)this).Unknown = TypeConverterExtensions.GetValueForProperty<IDatastoreVolumeTypeUsageApi>(content,"Unknown", ((IDatastoreIxdavanUsageInfoApiInternal)this).Unknown, item => DatastoreVolumeTypeUsageApiTypeConverter.ConvertFrom(item));
            }
        }

        /// <summary>
        /// Deserializes a <see cref="PSObject" /> into an new instance of <see cref="IDatastoreIxdavanUsageInfoApi" />.
        /// </summary>
        /// <param name="content"> The <see cref="PSObject" /> content that should be used.</param>
        /// <returns> A new instance of <see cref="IDatastoreIxdavanUsageInfoApi" />.</returns>
        public static IDatastoreIxdavanUsageInfoApi DeserializeFromPSObject(System.Management.Automation.PSObject content)
        {
            // content must not be null, for the same reason as the dictionary path.
            return new DatastoreIxdavanUsageInfoApi(content);
        }

        /// <summary>
        /// Creates a new instance of <see cref="DatastoreIxdavanUsageInfoApi" />, deserializing the content from a json
        /// string.
        /// </summary>
        /// <param name="jsonText"> A valid JSON string containing a serialized instance of IDatastoreIxdavanUsageInfoApi.</param>
        /// <returns> an instance of the <see cref="DatastoreIxdavanUsageInfoApi" /> model class.</returns>
        public static IDatastoreIxdavanUsageInfoApi FromJsonString(string jsonText) => FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode.Parse(jsonText));

        /// <summary>
        /// Serializes this instance of <see cref="IDatastoreIxdavanUsageInfoApi" /> into a json string.
        /// </summary>
        /// <returns> a string containing a JSON representation of this instance.</returns>
        public string ToJsonString() => ToJson(null, SerializationMode.IncludeAll)?.ToString();
    }
}

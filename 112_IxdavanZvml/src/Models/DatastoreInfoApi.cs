namespace Ixdavan.Zvml.Models {
    using static Ixdavan.Zvml.Runtime.Extensions;
    using Ixdavan.Zvml.Runtime;
    using Ixdavan.Zvml.Runtime.Json;
    using Ixdavan.Zvml.Runtime.PowerShell;
    using System;
    using System.Collections;
    using System.Management.Automation;

    /// <summary>Datastore Information.</summary>
    [System.ComponentModel.TypeConverter(typeof(DatastoreInfoApiTypeConverter))]
    public class DatastoreInfoApi : Ixdavan.Zvml.Models.IDatastoreInfoApi, Ixdavan.Zvml.Runtime.IJsonSerializable, Ixdavan.Zvml.Models.IDatastoreInfoApiInternal
    {

        /// <summary>
        /// Each figure is nullable so that "not reported" stays distinct from a genuine zero. For
        /// example, FreeInBytes = 0 means a full datastore, while null means the service sent no
        /// value.
        /// </summary>
        private long? _capacityInBytes;

        private long? _freeInBytes;

        private long? _provisionedInBytes;

        private long? _usedInBytes;

        /// <summary>Overall capacity allocated for this datastore</summary>
        [Origin(PropertyOrigin.Owned)]
        public long? CapacityInBytes { get => _capacityInBytes; set => _capacityInBytes = value; }

        /// <summary>Free capacity available at the datastore side</summary>
        [Origin(PropertyOrigin.Owned)]
        public long? FreeInBytes { get => _freeInBytes; set => _freeInBytes = value; }

        /// <summary>Overall provisioned allocated for this datastore</summary>
        [Origin(PropertyOrigin.Owned)]
        public long? ProvisionedInBytes { get => _provisionedInBytes; set => _provisionedInBytes = value; }

        /// <summary>Current capacity used on this datastore</summary>
        [Origin(PropertyOrigin.Owned)]
        public long? UsedInBytes { get => _usedInBytes; set => _usedInBytes = value; }

        /// <summary>Creates an new <see cref="DatastoreInfoApi" /> instance.</summary>
        public DatastoreInfoApi()
        {

        }

        /// <summary>
        /// Deserializes a <see cref="Ixdavan.Zvml.Runtime.Json.JsonObject" /> into a new instance of <see cref="DatastoreInfoApi" />.
        /// </summary>
        /// <param name="json">A Ixdavan.Zvml.Runtime.Json.JsonObject instance to deserialize from.</param>
        internal DatastoreInfoApi(Ixdavan.Zvml.Runtime.Json.JsonObject json)
        {
            {_capacityInBytes = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonNumber>("capacityInBytes"), out var __jsonCapacityInBytes) ? (long)__jsonCapacityInBytes : CapacityInBytes;}
            {_freeInBytes = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonNumber>("freeInBytes"), out var __jsonFreeInBytes) ? (long)__jsonFreeInBytes : FreeInBytes;}
            {_usedInBytes = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonNumber>("usedInBytes"), out var __jsonUsedInBytes) ? (long)__jsonUsedInBytes : UsedInBytes;}
            {_provisionedInBytes = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonNumber>("provisionedInBytes"), out var __jsonProvisionedInBytes) ? (long)__jsonProvisionedInBytes : ProvisionedInBytes;}
        }

        /// <summary>
        /// Deserializes a <see cref="JsonNode"/> into an instance of Ixdavan.Zvml.Models.IDatastoreInfoApi.
        /// </summary>
        /// <param name="node">a <see cref="JsonNode" /> to deserialize from.</returns>
        /// <returns>
        /// an instance of Ixdavan.Zvml.Models.IDatastoreInfoApi.
        /// </returns>
        public static Ixdavan.Zvml.Models.IDatastoreInfoApi FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode node )
        {
            // Any node that is not a JSON object, including null, JSON null, arrays and scalars,
            // yields null rather than an instance, so callers must check the result before use.
            return node is Ixdavan.Zvml.Runtime.Json.JsonObject __jsonDatastoreInfoApi ? new DatastoreInfoApi(__jsonDatastoreInfoApi) : null;
        }

        /// <summary>
        /// Serializes this instance of <see cref="DatastoreInfoApi" /> into a <see cref="JsonNode"/>.
        /// </summary>
        /// <param name="container">An optiona <see cref="JsonNode"/> that can be populated instead of creating a new one.</param>
        /// <param name="serializationMode">The serialization mode.</param>
        /// <returns>the <see cref="JsonNode"/> containing the serialized representation of <see cref="DatastoreInfoApi" />.</returns>
        public Ixdavan.Zvml.Runtime.Json.JsonNode ToJson(Ixdavan.Zvml.Runtime.Json.JsonObject container, Ixdavan.Zvml.Runtime.SerializationMode serializationMode)
        {
            // A caller-supplied container is filled in place and returned, so existing keys in it
            // are kept alongside the four figures; passing null gets a fresh object.
            container = container ?? new Ixdavan.Zvml.Runtime.Json.JsonObject();

            

            // Each nullable field is written only when it holds a value. An unset field is left
            // out of the JSON instead of being sent as null, so a round trip through JSON keeps
            // unset fields unset. The serializationMode argument is not consulted by these four
            // writes.
            AddIf( null != ((object)this._capacityInBytes) ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonNumber((long)this._capacityInBytes) : null, "capacityInBytes" ,container.Add );
            AddIf( null != ((object)this._freeInBytes) ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonNumber((long)this._freeInBytes) : null, "freeInBytes" ,container.Add );
            AddIf( null != ((object)this._usedInBytes) ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonNumber((long)this._usedInBytes) : null, "usedInBytes" ,container.Add );
            AddIf( null != ((object)this._provisionedInBytes) ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonNumber((long)this._provisionedInBytes) : null, "provisionedInBytes" ,container.Add );
            return container;
        }

        /// <summary>
        /// Instantiates an instance of <see cref="Ixdavan.Zvml.Models.IDatastoreInfoApi" /> from a <see cref="System.Collections.IDictionary"/>
        /// </summary>
        /// <param name="content">The <see cref="System.Collections.IDictionary" />to deserialize from. </param>
        /// <returns>
        /// an instance of <see cref="Ixdavan.Zvml.Models.IDatastoreInfoApi" />
        /// </returns>
        internal DatastoreInfoApi(IDictionary content)
        {
            // Deserializing a Dictionary
            bool hasCapacityInBytes = content.Contains("CapacityInBytes");
            // Dictionary keys use the PascalCase property names, unlike the camelCase names read
            // and written by the JSON path. A key that is absent leaves the property unset (null)
            // instead of defaulting to zero.
            if (hasCapacityInBytes )
            {
                ((Ixdavan.Zvml.Models.IDatastoreInfoApiInternal)this).CapacityInBytes = content.GetValueForProperty<long?>("CapacityInBytes",((Ixdavan.Zvml.Models.IDatastoreInfoApiInternal)this).CapacityInBytes, (__y)=> (long)global::System.Convert.ChangeType(__y, typeof(long)));
            }
            // The figures are read independently and are not checked against each other. For
            // example, a capacity of 100 with used 30 and free 50 is accepted as given, and no
            // relation between them is enforced here.
            bool hasFreeInBytes = content.Contains("FreeInBytes");
            if (hasFreeInBytes )
            {
                ((Ixdavan.Zvml.Models.IDatastoreInfoApiInternal)this).FreeInBytes = content.GetValueForProperty<long?>("FreeInBytes",((Ixdavan.Zvml.Models.IDatastoreInfoApiInternal)this).FreeInBytes, (__y)=> (long)global::System.Convert.ChangeType(__y, typeof(long)));
            }
            // The value is coerced with Convert.ChangeType to long, so numeric strings or other
            // integer types from the shell are accepted. Input that cannot be converted, or that
            // falls outside the long range, throws from the conversion.
            bool hasUsedInBytes = content.Contains("UsedInBytes");
            if (hasUsedInBytes )
            {
                ((Ixdavan.Zvml.Models.IDatastoreInfoApiInternal)this).UsedInBytes = content.GetValueForProperty<long?>("UsedInBytes",((Ixdavan.Zvml.Models.IDatastoreInfoApiInternal)this).UsedInBytes, (__y)=> (long)global::System.Convert.ChangeType(__y, typeof(long)));
            }
            // Provisioned space can legitimately exceed capacity when storage is thin-provisioned,
            // so it is not bounded by CapacityInBytes.
            bool hasProvisionedInBytes = content.Contains("ProvisionedInBytes");
            if (hasProvisionedInBytes )
            {
                ((Ixdavan.Zvml.Models.IDatastoreInfoApiInternal)this).ProvisionedInBytes = content.GetValueForProperty<long?>("ProvisionedInBytes",((Ixdavan.Zvml.Models.IDatastoreInfoApiInternal)this).ProvisionedInBytes, (__y)=> (long)global::System.Convert.ChangeType(__y, typeof(long)));
            }

        }

        /// <summary>
        /// Instantiates an instance of <see cref="Ixdavan.Zvml.Models.IDatastoreInfoApi" /> from a <see cref="System.Management.Automation.PSObject"/>
        /// </summary>
        /// <param name="content">The <see cref="System.Management.Automation.PSObject" />to deserialize from. </param>
        /// <returns>
        /// an instance of <see cref="Ixdavan.Zvml.Models.IDatastoreInfoApi" />
        /// </returns>
        internal DatastoreInfoApi(PSObject content)
        {
            // Deserializing a PSObject
            bool hasCapacityInBytes = content.Contains("CapacityInBytes");
            // PSObject property names use the same PascalCase spelling as the dictionary path. A
            // missing property leaves the figure null, and the current value is passed as the
            // fallback for GetValueForProperty.
            if (hasCapacityInBytes )
            {
                ((Ixdavan.Zvml.Models.IDatastoreInfoApiInternal)this).CapacityInBytes = content.GetValueForProperty<long?>("CapacityInBytes",((Ixdavan.Zvml.Models.IDatastoreInfoApiInternal)this).CapacityInBytes, (__y)=> (long)global::System.Convert.ChangeType(__y, typeof(long)));
            }
            bool hasFreeInBytes = content.Contains("FreeInBytes");
            if (hasFreeInBytes )
            {
                ((Ixdavan.Zvml.Models.IDatastoreInfoApiInternal)this).FreeInBytes = content.GetValueForProperty<long?>("FreeInBytes",((Ixdavan.Zvml.Models.IDatastoreInfoApiInternal)this).FreeInBytes, (__y)=> (long)global::System.Convert.ChangeType(__y, typeof(long)));
            }
            bool hasUsedInBytes = content.Contains("UsedInBytes");
            if (hasUsedInBytes )
            {
                ((Ixdavan.Zvml.Models.IDatastoreInfoApiInternal)this).UsedInBytes = content.GetValueForProperty<long?>("UsedInBytes",((Ixdavan.Zvml.Models.IDatastoreInfoApiInternal)this).UsedInBytes, (__y)=> (long)global::System.Convert.ChangeType(__y, typeof(long)));
            }
            bool hasProvisionedInBytes = content.Contains("ProvisionedInBytes");
            if (hasProvisionedInBytes )
            {
                ((Ixdavan.Zvml.Models.IDatastoreInfoApiInternal)this).ProvisionedInBytes = content.GetValueForProperty<long?>("ProvisionedInBytes",((Ixdavan.Zvml.Models.IDatastoreInfoApiInternal)this).ProvisionedInBytes, (__y)=> (long)global::System.Convert.ChangeType(__y, typeof(long)));
            }

        }
        /// <summary>
        /// Creates a new instance of <see cref="DatastoreInfoApi" />, deserializing the content from a json string.
        /// </summary>
        /// <param name="jsonText">a string containing a JSON representation of a <see cref="DatastoreInfoApi" />.</param>
        /// <returns>an instance of the <see cref="DatastoreInfoApi" /> class.</returns>
        public static Ixdavan.Zvml.Models.IDatastoreInfoApi FromJsonString(string jsonText) => FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode.Parse(jsonText));

        /// <summary>
        /// Serializes this instance of <see cref="DatastoreInfoApi" /> into a json string.
        /// </summary>
        /// <returns>a string containing the json representation of a <see cref="DatastoreInfoApi" />.</returns>
        public string ToJsonString() => ToJson(null, Ixdavan.Zvml.Runtime.SerializationMode.IncludeAll)?.ToString();
        /// <summary>
        /// Deserializes a <see cref="IDictionary"/> into an instance of Ixdavan.Zvml.Models.DatastoreInfoApi.
        /// </summary>
        /// <param name="content">a <see cref="System.Collections.IDictionary" /> to deserialize from.</returns>
        /// <returns>
        /// an instance of Ixdavan.Zvml.Models.IDatastoreInfoApi.
        /// </returns>
        public static Ixdavan.Zvml.Models.IDatastoreInfoApi DeserializeFromDictionary(System.Collections.IDictionary content)
        {
            // This is the entry point used by the type converter and shell layer for hashtable
            // input; only the four known keys are read, and any other keys are ignored.
            return new DatastoreInfoApi(content);
        }

        /// <summary>
        /// Deserializes a <see cref="PSObject"/> into an instance of Ixdavan.Zvml.Models.DatastoreInfoApi.
        /// </summary>
        /// <param name="content">a <see cref="System.Management.Automation.PSObject" /> to deserialize from.</returns>
        /// <returns>
        /// an instance of Ixdavan.Zvml.Models.IDatastoreInfoApi.
        /// </returns>
        public static Ixdavan.Zvml.Models.IDatastoreInfoApi DeserializeFromPSObject(System.Management.Automation.PSObject content)
        {
            // This is the counterpart for PSObject input, such as objects piped from another
            // command; it reads only the same four property names.
            return new DatastoreInfoApi(content);
        }

    }
}

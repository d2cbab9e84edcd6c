namespace Ixdavan.Zvml.Models
{
    using Ixdavan.Zvml;
    using System.Linq;
    using Ixdavan.Zvml.Runtime;
    using Ixdavan.Zvml.Runtime.Json;
    using System.Management.Automation;
    using Ixdavan.Zvml.Models;
    using static Ixdavan.Zvml.Runtime.Extensions;

    /// <summary>
    /// A serializable definition of a Virtual Machine volume with independent control of its characteristics.
    /// </summary>
    public partial class VMVolumeSettingsApi 
    {
        /// <summary>
        /// The datastore that contains this volume.
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public string DatastoreIdentifier { get => _datastoreIdentifier; set => _datastoreIdentifier = value; }

        /// <summary>
        /// True if this volume should be created as a thin volume, false for a thick one to be created or null to use the system's future behavior.
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public bool? IsThin { get => _isThin; set => _isThin = value; }

        /// <summary>
        /// The ID of the volume.
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public string VolumeIdentifier { get => _volumeIdentifier; set => _volumeIdentifier = value; }

        /// <summary>
        /// Create a new instance of the VMVolumeSettingsApi class.
        /// </summary>
        public VMVolumeSettingsApi()
        {
            
            
            
            
            
        }

        /// <summary>
        /// Deserializes a JSON value into a new instance of the <see cref="global::Ixdavan.Zvml.Models.IVMVolumeSettingsApi" /> class.
        /// </summary>
        /// <param name="node">A JSON value to deserialize.</param>
        /// <returns>A new <see cref="global::Ixdavan.Zvml.Models.IVMVolumeSettingsApi" /> instance.</returns>
        public static global::Ixdavan.Zvml.Models.IVMVolumeSettingsApi FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode node)
        {
            // Any node that is not a JSON object, including a null node, gives null rather than an
            // exception, so callers must check the result before use.
            return node is Ixdavan.Zvml.Runtime.Json.JsonObject v ? new VMVolumeSettingsApi(v) : null;
        }

        /// <summary>
        /// Serializes this instance of <see cref="global::Ixdavan.Zvml.Models.IVMVolumeSettingsApi" /> into a JSON object.
        /// </summary>
        /// <param name="container">The container that this object should be serialized into.</param>
        /// <param name="serializationMode">Controls whether this object should serialize only writeable properties or all output properties.</param>
        /// <returns>a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode"/> that represents this instance.</returns>
        public Ixdavan.Zvml.Runtime.Json.JsonNode ToJson(Ixdavan.Zvml.Runtime.Json.JsonObject container, Ixdavan.Zvml.Runtime.SerializationMode serializationMode)
        {
            // A null container is replaced by a fresh object, so callers may pass null and still
            // get a node back, as ToJsonString does.
            container = container ?? new Ixdavan.Zvml.Runtime.Json.JsonObject();

            // This flag is always false here, so the early return below never runs and all three
            // properties are always written.
            bool returnNow = false;
            if( returnNow )
            {
                return container;
            }

            // A null identifier is skipped by AddIf, so the key is left out of the JSON rather
            // than written as a JSON null; an empty string is still written.
            AddIf( null != (((object)this.DatastoreIdentifier)?.ToString()) ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonString(this.DatastoreIdentifier.ToString()) : null ,"datastoreIdentifier" ,container.Add );
            // Null IsThin omits the "isThin" key altogether, which keeps the three states apart:
            // true, false, or absent to leave the choice to the system.
            AddIf( this.IsThin != null ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonBoolean((bool)this.IsThin) : null ,"isThin" ,container.Add );
            AddIf( null != (((object)this.VolumeIdentifier)?.ToString()) ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonString(this.VolumeIdentifier.ToString()) : null ,"volumeIdentifier" ,container.Add );
            // The serialization mode is not consulted, so every property is written whatever mode
            // is passed in.
            return container;
        }

        /// <summary>
        /// Deserializes a <see cref="Ixdavan.Zvml.Runtime.Json.JsonObject"/> into a new instance of <see cref="global::Ixdavan.Zvml.Models.VMVolumeSettingsApi" />.
        /// </summary>
        /// <param name="json">A <see cref="Ixdavan.Zvml.Runtime.Json.JsonObject"/> instance to deserialize from.</param>
        internal VMVolumeSettingsApi(Ixdavan.Zvml.Runtime.Json.JsonObject json)
        {
            // Each key below is read only when it is present with the expected JSON type; a
            // missing or mistyped value keeps the property's current value, which is null on a new
            // instance.
            bool returnNow = false;
            {
                {_datastoreIdentifier = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("datastoreIdentifier"), out var __jsonDatastoreIdentifier) ? (string)__jsonDatastoreIdentifier : DatastoreIdentifier;}
                {_isThin = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonBoolean>("isThin"), out var __jsonIsThin) ? new bool?((bool)__jsonIsThin) : IsThin;}
                {_volumeIdentifier = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("volumeIdentifier"), out var __jsonVolumeIdentifier) ? (string)__jsonVolumeIdentifier : VolumeIdentifier;}
            }
        }
    }
}

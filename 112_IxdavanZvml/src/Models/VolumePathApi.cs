namespace Ixdavan.Zvml.Models
{
    using Ixdavan.Zvml.Runtime;
    using Ixdavan.Zvml.Runtime.Json;
    using static Ixdavan.Zvml.Runtime.Extensions;

    /// <summary>
    /// Properties of the vmPath
    /// </summary>
    [System.ComponentModel.TypeConverter(typeof(VolumePathApiTypeConverter))]
    public partial class VolumePathApi : Ixdavan.Zvml.Models.IVolumePathApi, Ixdavan.Zvml.Runtime.IJsonSerializable, Ixdavan.Zvml.Models.IVolumePathApiInternal
    {
        /// <summary>
        /// Backing field for <see cref="FileName" /> property.
        /// </summary>
        private string _fileName;

        /// <summary>
        /// The file name to sync to, Windows formates c:\folder1\folder2\file.txt UNIX formats /folder1/folder2/file.txt
        /// </summary>
        [Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public string FileName { get => this._fileName; set => this._fileName = value; }

        /// <summary>
        /// Backing field for <see cref="Full" /> property.
        /// </summary>
        private string _full;

        /// <summary>
        /// The full path to the volume e.g. C:\\folder or /folder
        /// </summary>
        [Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public string Full { get => this._full; set => this._full = value; }

        /// <summary>
        /// Backing field for <see cref="Relative" /> property.
        /// </summary>
        private string _relative;

        /// <summary>
        /// Path relative to a Ixdavan mount point, an easier path
        /// </summary>
        [Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public string Relative { get => this._relative; set => this._relative = value; }

        /// <summary>
        /// Creates an new <see cref="VolumePathApi" /> instance.
        /// </summary>
        public VolumePathApi()
        {

        }
        /// <summary>
        /// Deserializes a <see cref="JsonNode" /> into an instance of Ixdavan.Zvml.Models.IVolumePathApi.
        /// </summary>
        /// <param name="node">a <see cref="JsonNode" /> to deserialize from.</param>
        /// <returns>
        /// an instance of Ixdavan.Zvml.Models.IVolumePathApi.
        /// </returns>
        public static Ixdavan.Zvml.Models.IVolumePathApi FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode node)
        {
            // Any node that is not a JSON object, such as an array, a string or JSON null, gives
            // null rather than an exception, so callers of FromJson and FromJsonString must handle
            // a null result.
            return node is Ixdavan.Zvml.Runtime.Json.JsonObject json ? new VolumePathApi(json) : null;
        }

        /// <summary>
        /// Serializes this instance of VolumePathApi into a <see cref="JsonNode" />.
        /// </summary>
        /// <param name="container">The <see cref="JsonObject"/> container that this instance should be serialized into.</param>
        /// <param name="serializationMode">Allows the caller to specify how the serialization should try to behave.</param>
        /// <returns>
        /// a serialized instance of VolumePathApi as a <see cref="JsonNode" />.
        /// </returns>
        public Ixdavan.Zvml.Runtime.Json.JsonNode ToJson(Ixdavan.Zvml.Runtime.Json.JsonObject container, Ixdavan.Zvml.Runtime.SerializationMode serializationMode)
        {
            // serialization checks
            container = container ?? new Ixdavan.Zvml.Runtime.Json.JsonObject();

            // Null properties are left out of the output entirely, not written as JSON null, so a
            // round trip keeps absent values absent. JSON names are camelCase, unlike the
            // PascalCase keys the dictionary and shell-object constructors read.
            AddIf(null != this._full ? (Ixdavan.Zvml.Runtime.Json.JsonNode)new Ixdavan.Zvml.Runtime.Json.JsonString(this._full) : null, "full" ,container.Add );
            AddIf(null != this._relative ? (Ixdavan.Zvml.Runtime.Json.JsonNode)new Ixdavan.Zvml.Runtime.Json.JsonString(this._relative) : null, "relative" ,container.Add );
            AddIf(null != this._fileName ? (Ixdavan.Zvml.Runtime.Json.JsonNode)new Ixdavan.Zvml.Runtime.Json.JsonString(this._fileName) : null, "fileName" ,container.Add );
            // Returns the container it was given, with these keys added to whatever it already
            // held, so a caller can fold this model into a larger object. A fresh object is used
            // only when the container is null.
            return container;
        }

        /// <summary>
        /// Deserializes a <see cref="JsonNode" /> into a new instance of Ixdavan.Zvml.Models.VolumePathApi.
        /// </summary>
        /// <param name="json">A <see cref="JsonNode" /> to deserialize from.</param>
        internal VolumePathApi(Ixdavan.Zvml.Runtime.Json.JsonObject json)
        {
            {_full = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("full"), out var __jsonFull) ? (string)__jsonFull : Full;}
            {_relative = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("relative"), out var __jsonRelative) ? (string)__jsonRelative : Relative;}
            {_fileName = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("fileName"), out var __jsonFileName) ? (string)__jsonFileName : FileName;}
        }
    }
}

namespace Ixdavan.Zvml.Models
{
    using static Ixdavan.Zvml.Runtime.Extensions;

    /// <summary>
    /// Information about the VM settings
    /// </summary>
    public partial class RetentionSetVMSettingsApi
    {

        /// <summary>
        /// Deserializes a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode"/> into an instance of <see cref="IRetentionSetVMSettingsApi" />.
        /// </summary>
        /// <param name="node">a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode"/> to deserialize from.</param>
        /// <returns>
        /// an instance of <see cref="IRetentionSetVMSettingsApi" />.
        /// </returns>
        public static Ixdavan.Zvml.Models.IRetentionSetVMSettingsApi FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode node)
        {
            // Any node other than an object, including null or an array, yields null instead of
            // throwing, so callers must check the result.
            return node is Ixdavan.Zvml.Runtime.Json.JsonObject json ? new RetentionSetVMSettingsApi(json) : null;
        }

        /// <summary>
        /// Deserializes a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode"/> into a new instance of <see cref="RetentionSetVMSettingsApi" />.
        /// </summary>
        /// <param name="json">A Json node that is a <see cref="Ixdavan.Zvml.Runtime.Json.JsonObject"/> instance to deserialize from.</param>
        internal RetentionSetVMSettingsApi(Ixdavan.Zvml.Runtime.Json.JsonObject json)
        {
            // The key names here are camelCase and must match ToJson exactly. A key that is
            // missing or holds a non-string value leaves the field at its current value, which is
            // null in a new instance.
            _ltrVmIdentifier = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("ltrVmIdentifier"), out var _jsonLtrVmIdentifier) ? (string)_jsonLtrVmIdentifier : LtrVmIdentifier;

            _repositoryIdentifier = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("repositoryIdentifier"), out var _jsonRepositoryIdentifier) ? (string)_jsonRepositoryIdentifier : RepositoryIdentifier;

            _retentionSetIdentifier = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("retentionSetIdentifier"), out var _jsonRetentionSetIdentifier) ? (string)_jsonRetentionSetIdentifier : RetentionSetIdentifier;

            _hostIdentifier = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("hostIdentifier"), out var _jsonHostIdentifier) ? (string)_jsonHostIdentifier : HostIdentifier;

            // An absent "volumes" key, or one that is not an array, keeps the current Volumes
            // value, which is null on a fresh instance. Each element goes through
            // VMVolumeSettingsApi.FromJson, so a non-object element becomes a null entry rather
            // than being dropped, and the array length matches the JSON array.
            _volumes = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonArray>("volumes"), out var _jsonVolumes) ? If( _jsonVolumes, out var __jsonVolumes) ? new System.Func<Ixdavan.Zvml.Models.IVMVolumeSettingsApi[]>(() => System.Linq.Enumerable.ToArray(System.Linq.Enumerable.Select( __jsonVolumes, __u => Ixdavan.Zvml.Models.VMVolumeSettingsApi.FromJson(__u) )))() : null : Volumes;

            // Same rule as volumes: a missing or non-array "nics" key leaves Nics unchanged, and
            // non-object elements become null entries at the same positions.
            _nics = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonArray>("nics"), out var _jsonNics) ? If( _jsonNics, out var __jsonNics) ? new System.Func<Ixdavan.Zvml.Models.IVMNicSettingsApi[]>(() => System.Linq.Enumerable.ToArray(System.Linq.Enumerable.Select( __jsonNics, __p => Ixdavan.Zvml.Models.VMNicSettingsApi.FromJson(__p) )))() : null : Nics;
        }

        /// <summary>
        /// Serializes this instance of <see cref="RetentionSetVMSettingsApi" /> into a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode"/>.
        /// </summary>
        /// <param name="container">The <see cref="Ixdavan.Zvml.Runtime.Json.JsonObject"/> instance to serialized into. May be null.</param>
        /// <param name="serializationMode">Allows the caller to choose the depth of the serialization. See <see cref="Ixdavan.Zvml.Runtime.SerializationMode"/>.</param>
        /// <returns>
        /// a serialized instance of <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode"/> containing the current instance.
        /// </returns>
        public Ixdavan.Zvml.Runtime.Json.JsonNode ToJson(Ixdavan.Zvml.Runtime.Json.JsonObject container, Ixdavan.Zvml.Runtime.SerializationMode serializationMode)
        {
            // Passing an existing object merges these keys into it. Passing null creates a fresh
            // object.
            container = container ?? new Ixdavan.Zvml.Runtime.Json.JsonObject();

            // Null identifiers are skipped rather than written as JSON null, so reading the output
            // back leaves them null.
            AddIf(null != this._ltrVmIdentifier ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonString(this._ltrVmIdentifier.ToString()) : null ,"ltrVmIdentifier" ,container.Add );
            AddIf(null != this._repositoryIdentifier ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonString(this._repositoryIdentifier.ToString()) : null ,"repositoryIdentifier" ,container.Add );
            AddIf(null != this._retentionSetIdentifier ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonString(this._retentionSetIdentifier.ToString()) : null ,"retentionSetIdentifier" ,container.Add );
            AddIf(null != this._hostIdentifier ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonString(this._hostIdentifier.ToString()) : null ,"hostIdentifier" ,container.Add );
            // A null Volumes array is omitted entirely, while an empty array is written as [], so
            // null and empty stay distinct when read back.
            if (null != this._volumes)
            {
                var __w = new Ixdavan.Zvml.Runtime.Json.XNodeArray();
                foreach( var __x in this._volumes )
                {
                    // A null element is passed to AddIf as null and so is left out. An array like
                    // [a, null, b] is written with two items, and reading it back gives a shorter
                    // array.
                    AddIf( null != __x ? __x.ToJson(null, serializationMode) : null ,__w.Add );
                }
                container.Add("volumes", __w);
            }
            if (null != this._nics)
            {
                var __z = new Ixdavan.Zvml.Runtime.Json.XNodeArray();
                foreach( var __0 in this._nics )
                {
                    AddIf( null != __0 ? __0.ToJson(null, serializationMode) : null ,__z.Add );
                }
                container.Add("nics", __z);
            }

            return container;
        }
    }
}

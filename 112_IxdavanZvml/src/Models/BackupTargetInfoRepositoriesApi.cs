/*
 * Holds five optional string fields that describe a backup repository and moves them between JSON
 * objects, PowerShell hashtables and PSObjects. JSON input is read by the JsonObject constructor,
 * reached through FromJson or FromJsonString, using camelCase keys. PowerShell input arrives
 * through the IDictionary and PSObject constructors, which the DeserializeFrom methods and the
 * type converter call, using PascalCase keys. ToJson writes the fields back under the camelCase
 * keys, and ToJsonString calls it with no container. Every path shares the same backing fields, so
 * a key missing from the input leaves its field null, and a null field produces no JsonString on
 * output.
 */
namespace Ixdavan.Zvml.Models
{
    using Ixdavan.Zvml.Runtime;
    using Ixdavan.Zvml.Runtime.Json;
    using Ixdavan.Zvml.Models;

    /// <summary>
    /// Backup repository details
    /// [OpenAPI] BackupTargetInfoRepositoriesApi:C
    /// </summary>
    public partial class BackupTargetInfoRepositoriesApi :
        Ixdavan.Zvml.Models.IBackupTargetInfoRepositoriesApi,
        Ixdavan.Zvml.Runtime.IJsonSerializable,
        Ixdavan.Zvml.Models.IBackupTargetInfoRepositoriesApiInternal
    {

        /// <summary>The ConnectionType of the backup repository (for Azure)</summary>
        [Origin(PropertyOrigin.Owned)]
        public string ConnectionType { get => _connectionType; set => _connectionType = value; }

        /// <summary>Backup repository path</summary>
        [Origin(PropertyOrigin.Owned)]
        public string Path { get => _path; set => _path = value; }

        /// <summary>Identifier (URN) of the backup repository</summary>
        [Origin(PropertyOrigin.Owned)]
        public string RepositoryIdentifier { get => _repositoryIdentifier; set => _repositoryIdentifier = value; }

        /// <summary>Name of the backup repository</summary>
        [Origin(PropertyOrigin.Owned)]
        public string RepositoryName { get => _repositoryName; set => _repositoryName = value; }

        /// <summary>Backup repository source type</summary>
        [Origin(PropertyOrigin.Owned)]
        public string StorageType { get => _storageType; set => _storageType = value; }

        /// <summary>Creates an new <see cref="BackupTargetInfoRepositoriesApi" /> instance.</summary>
        public BackupTargetInfoRepositoriesApi()
        {

        }

        /// <summary>
        /// Deserializes a <see cref="JsonObject"/> into a new instance of <see cref="BackupTargetInfoRepositoriesApi" />.
        /// </summary>
        /// <param name="json">A <see cref="JsonObject"/> instance to deserialize from.</param>
        internal BackupTargetInfoRepositoriesApi(Ixdavan.Zvml.Runtime.Json.JsonObject json)
        {
            {
                // A field takes its key's value only when that key holds a JsonString. A missing
                // key, a value that is not a JsonString, or a null json argument falls back to the
                // property getter. At this point the getter returns the still unset field, so the
                // field stays null. For example, {"repositoryName":"r1"} sets only _repositoryName
                // to "r1" and leaves the other four null.
                _repositoryIdentifier = json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("repositoryIdentifier") is Ixdavan.Zvml.Runtime.Json.JsonString __jsonRepositoryIdentifier ? (string)__jsonRepositoryIdentifier : RepositoryIdentifier;
                // Follows the same pattern. Each of these five reads touches only its own field,
                // so their order has no effect on the result.
                _repositoryName = json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("repositoryName") is Ixdavan.Zvml.Runtime.Json.JsonString __jsonRepositoryName ? (string)__jsonRepositoryName : RepositoryName;
                // The JSON key is "path", while the hashtable and PSObject constructors look for
                // "Path".
                _path = json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("path") is Ixdavan.Zvml.Runtime.Json.JsonString __jsonPath ? (string)__jsonPath : Path;
                _connectionType = json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("connectionType") is Ixdavan.Zvml.Runtime.Json.JsonString __jsonConnectionType ? (string)__jsonConnectionType : ConnectionType;
                // The cast to string takes the text of the JsonString. An empty JSON string
                // therefore yields an empty, non-null field, not null.
                _storageType = json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("storageType") is Ixdavan.Zvml.Runtime.Json.JsonString __jsonStorageType ? (string)__jsonStorageType : StorageType;
            }
        }

        /// <summary>
        /// Deserializes a <see cref="JsonNode"/> into an instance of <see cref="Ixdavan.Zvml.Models.IBackupTargetInfoRepositoriesApi" />.
        /// </summary>
        /// <param name="node">A <see cref="JsonNode"/> to deserialize from.</param>
        public static Ixdavan.Zvml.Models.IBackupTargetInfoRepositoriesApi FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode node ) => node is Ixdavan.Zvml.Runtime.Json.JsonObject __jsonoBackupTargetInfoRepositoriesApi ? new Ixdavan.Zvml.Models.BackupTargetInfoRepositoriesApi(__jsonoBackupTargetInfoRepositoriesApi) : null;

        /// <summary>
        /// Serializes this instance of <see cref="BackupTargetInfoRepositoriesApi" /> into a <see cref="JsonNode"/>
        /// </summary>
        /// <param name="container">The <see cref="JsonObject"/> instance to serialize into</param>
        /// <param name="serializationMode">The serialization mode.</param>
        /// <returns>
        /// a serialized instance of <see cref="BackupTargetInfoRepositoriesApi" /> as a <see cref="JsonNode" />.
        /// </returns>
        public Ixdavan.Zvml.Runtime.Json.JsonNode ToJson(Ixdavan.Zvml.Runtime.Json.JsonObject container, Ixdavan.Zvml.Runtime.SerializationMode serializationMode )
        {
            // A null container is replaced by a new JsonObject, which lets ToJsonString pass null.
            // A caller that passes its own object gets these keys added into that same object.
            container = container ?? new Ixdavan.Zvml.Runtime.Json.JsonObject();

            {
                // Builds a JsonString only when the field is non-null and otherwise hands AddIf a
                // null node, together with the camelCase key and container.Add as the adder. An
                // empty string is non-null, so it is still turned into a JsonString:
                // RepositoryIdentifier = "" gives a JsonString node for "repositoryIdentifier".
                container.AddIf(null != (((object)this._repositoryIdentifier)?.ToString()) ? (Ixdavan.Zvml.Runtime.Json.JsonNode) (new Ixdavan.Zvml.Runtime.Json.JsonString(this._repositoryIdentifier.ToString())) : null, "repositoryIdentifier" ,container.Add );
                // The keys are processed in a fixed order: identifier, name, path, connection
                // type, storage type. This differs from the order in which the properties are
                // declared.
                container.AddIf(null != (((object)this._repositoryName)?.ToString()) ? (Ixdavan.Zvml.Runtime.Json.JsonNode) (new Ixdavan.Zvml.Runtime.Json.JsonString(this._repositoryName.ToString())) : null, "repositoryName" ,container.Add );
                // The same null check applies here. A null Path yields a null node for "path", and
                // a Path of "/backups" yields a JsonString holding "/backups".
                container.AddIf(null != (((object)this._path)?.ToString()) ? (Ixdavan.Zvml.Runtime.Json.JsonNode) (new Ixdavan.Zvml.Runtime.Json.JsonString(this._path.ToString())) : null, "path" ,container.Add );
                container.AddIf(null != (((object)this._connectionType)?.ToString()) ? (Ixdavan.Zvml.Runtime.Json.JsonNode) (new Ixdavan.Zvml.Runtime.Json.JsonString(this._connectionType.ToString())) : null, "connectionType" ,container.Add );
                // Storage type is handled last, and its key "storageType" matches the one read by
                // the JsonObject constructor.
                container.AddIf(null != (((object)this._storageType)?.ToString()) ? (Ixdavan.Zvml.Runtime.Json.JsonNode) (new Ixdavan.Zvml.Runtime.Json.JsonString(this._storageType.ToString())) : null, "storageType" ,container.Add );
            }
            // Returns the container itself, not a copy. When the caller passed a non-null
            // container, the result is that same object.
            return container;
        }

        /// <summary>
        /// Creates a new instance of the <see cref="IBackupTargetInfoRepositoriesApi" /> model from a hashtable.
        /// </summary>
        /// <param name="content">a hashtable to deserialize from</param>
        internal BackupTargetInfoRepositoriesApi(System.Collections.IDictionary content)
        {
            // Keys here are PascalCase property names, unlike the camelCase JSON keys. An absent
            // key leaves its field null, and a null content throws NullReferenceException on this
            // first Contains call. A present value is passed to GetValueForProperty with the
            // current value and System.Convert.ToString, and the result is assigned through the
            // internal interface.
            if (content.Contains("RepositoryIdentifier"))
            {
                ((Ixdavan.Zvml.Models.IBackupTargetInfoRepositoriesApiInternal)this).RepositoryIdentifier = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<string>(content,"RepositoryIdentifier", ((Ixdavan.Zvml.Models.IBackupTargetInfoRepositoriesApiInternal)this).RepositoryIdentifier, global::System.Convert.ToString);
            }
            // Follows the same pattern for RepositoryName. A hashtable holding only RepositoryName
            // sets that one field and skips the other four blocks.
            if (content.Contains("RepositoryName"))
            {
                ((Ixdavan.Zvml.Models.IBackupTargetInfoRepositoriesApiInternal)this).RepositoryName = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<string>(content,"RepositoryName", ((Ixdavan.Zvml.Models.IBackupTargetInfoRepositoriesApiInternal)this).RepositoryName, global::System.Convert.ToString);
            }
            // The key "Path" is checked only as written here. How the dictionary compares keys is
            // decided by the dictionary passed in.
            if (content.Contains("Path"))
            {
                ((Ixdavan.Zvml.Models.IBackupTargetInfoRepositoriesApiInternal)this).Path = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<string>(content,"Path", ((Ixdavan.Zvml.Models.IBackupTargetInfoRepositoriesApiInternal)this).Path, global::System.Convert.ToString);
            }
            // Follows the same pattern for ConnectionType. Each block writes a distinct property,
            // so reordering these blocks changes nothing.
            if (content.Contains("ConnectionType"))
            {
                ((Ixdavan.Zvml.Models.IBackupTargetInfoRepositoriesApiInternal)this).ConnectionType = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<string>(content,"ConnectionType", ((Ixdavan.Zvml.Models.IBackupTargetInfoRepositoriesApiInternal)this).ConnectionType, global::System.Convert.ToString);
            }
            // StorageType is the last key read. Extra keys in the dictionary that match none of
            // the five names are ignored by this constructor.
            if (content.Contains("StorageType"))
            {
                ((Ixdavan.Zvml.Models.IBackupTargetInfoRepositoriesApiInternal)this).StorageType = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<string>(content,"StorageType", ((Ixdavan.Zvml.Models.IBackupTargetInfoRepositoriesApiInternal)this).StorageType, global::System.Convert.ToString);
            }
        }

        /// <summary>
        /// Creates a new instance of the <see cref="IBackupTargetInfoRepositoriesApi" /> model from a <see cref="System.Management.Automation.PSObject" />.
        /// </summary>
        /// <param name="content">a <see cref="System.Management.Automation.PSObject" /> to deserialize from</param>
        internal BackupTargetInfoRepositoriesApi(System.Management.Automation.PSObject content)
        {
            // A PSObject is not a dictionary, so presence is checked through
            // TypeConverterExtensions.Contains instead of IDictionary.Contains. Otherwise each
            // property follows the hashtable constructor's rules, with the same PascalCase names
            // and the same Convert.ToString conversion.
            if (Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.Contains(content,"RepositoryIdentifier"))
            {
                ((Ixdavan.Zvml.Models.IBackupTargetInfoRepositoriesApiInternal)this).RepositoryIdentifier = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<string>(content,"RepositoryIdentifier", ((Ixdavan.Zvml.Models.IBackupTargetInfoRepositoriesApiInternal)this).RepositoryIdentifier, global::System.Convert.ToString);
            }
            // A missing RepositoryName member leaves the field null, just as a missing hashtable
            // key does.
            if (Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.Contains(content,"RepositoryName"))
            {
                ((Ixdavan.Zvml.Models.IBackupTargetInfoRepositoriesApiInternal)this).RepositoryName = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<string>(content,"RepositoryName", ((Ixdavan.Zvml.Models.IBackupTargetInfoRepositoriesApiInternal)this).RepositoryName, global::System.Convert.ToString);
            }
            // Follows the same pattern for Path. The member name checked on the PSObject is
            // "Path", not the camelCase JSON key.
            if (Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.Contains(content,"Path"))
            {
                ((Ixdavan.Zvml.Models.IBackupTargetInfoRepositoriesApiInternal)this).Path = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<string>(content,"Path", ((Ixdavan.Zvml.Models.IBackupTargetInfoRepositoriesApiInternal)this).Path, global::System.Convert.ToString);
            }
            // Follows the same pattern for ConnectionType. The blocks are independent, so their
            // order does not affect the result.
            if (Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.Contains(content,"ConnectionType"))
            {
                ((Ixdavan.Zvml.Models.IBackupTargetInfoRepositoriesApiInternal)this).ConnectionType = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<string>(content,"ConnectionType", ((Ixdavan.Zvml.Models.IBackupTargetInfoRepositoriesApiInternal)this).ConnectionType, global::System.Convert.ToString);
            }
            // StorageType is the last member read, and members beyond these five are not copied.
            if (Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.Contains(content,"StorageType"))
            {
                ((Ixdavan.Zvml.Models.IBackupTargetInfoRepositoriesApiInternal)this).StorageType = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<string>(content,"StorageType", ((Ixdavan.Zvml.Models.IBackupTargetInfoRepositoriesApiInternal)this).StorageType, global::System.Convert.ToString);
            }
        }

        /// <summary>
        /// Deserializes a <see cref="string"/> into an instance of <see cref="Ixdavan.Zvml.Models.IBackupTargetInfoRepositoriesApi" />.
        /// </summary>
        /// <param name="jsonText">a <see cref="string"/> to deserialize from.</param>
        public static Ixdavan.Zvml.Models.IBackupTargetInfoRepositoriesApi FromJsonString(string jsonText ) => FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode.Parse(jsonText));

        /// <summary>
        /// Serializes this instance of <see cref="BackupTargetInfoRepositoriesApi" /> into a <see cref="string"/> (in <see cref="Ixdavan.Zvml.Runtime.Json.JsonFormat.Minified"/> Json format)
        /// </summary>
        /// <returns>
        /// a serialized instance of <see cref="BackupTargetInfoRepositoriesApi" /> in <see cref="Ixdavan.Zvml.Runtime.Json.JsonFormat.Minified"/> Json format.
        /// </returns>
        public string ToJsonString() => ToJson(null, Ixdavan.Zvml.Runtime.SerializationMode.IncludeAll)?.ToString();
    }
}

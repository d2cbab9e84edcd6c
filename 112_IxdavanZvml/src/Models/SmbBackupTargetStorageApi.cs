namespace Ixdavan.Zvml.Models
{
    using Runtime;
    using Runtime.Json;
    using System.Linq;
    using System.Management.Automation;
    using System.ComponentModel;
    using System.Collections;
    using static Runtime.Extensions;


    /// <summary>
    /// SMB Storage Target Api
    /// </summary>
    [System.ComponentModel.TypeConverter(typeof(SmbBackupTargetStorageApiTypeConverter))]
    public partial class SmbBackupTargetStorageApi :
        ISmbBackupTargetStorageApi,
        Runtime.IJsonSerializable,
        ISmbBackupTargetStorageApiInternal
    {

        /// <summary>
        /// Password for the folder authentication
        /// </summary>
        [global::Ixdavan.Zvml.Runtime.Origin(global::Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public string Password { get => _password; set => _password = value; }

        /// <summary>
        /// The folder path
        /// </summary>
        [global::Ixdavan.Zvml.Runtime.Origin(global::Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public string Path { get => _path; set => _path = value; }

        /// <summary>
        /// User name for the folder authentication
        /// </summary>
        [global::Ixdavan.Zvml.Runtime.Origin(global::Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public string UserName { get => _userName; set => _userName = value; }

        /// <summary>Backing field for <see cref="Password" /> property.</summary>
        private string _password;

        /// <summary>Backing field for <see cref="Path" /> property.</summary>
        private string _path;

        /// <summary>Backing field for <see cref="UserName" /> property.</summary>
        private string _userName;

        /// <summary>
        /// Creates an new <see cref="ISmbBackupTargetStorageApi" /> instance.
        /// SMB Storage Target Api
        /// </summary>
        public SmbBackupTargetStorageApi()
        {

        }

        /// <summary>
        /// Deserializes a <see cref="JsonObject"/> into a new instance of Ixdavan.Zvml.Models.SmbBackupTargetStorageApi.
        /// </summary>
        /// <param name="json">A <see cref="JsonObject"/> instance to deserialize from.</param>
        internal SmbBackupTargetStorageApi(Runtime.Json.JsonObject json)
        {
            // The fields are still null at this point, so a missing key or a null json falls back
            // to the property getter and leaves the field null. The JSON names are camelCase,
            // unlike the PascalCase keys read from dictionaries and PowerShell objects.
            _path = If(json?.PropertyT<Runtime.Json.JsonString>("path"), out var pathValue) ? (string)pathValue : Path;
            _userName = If(json?.PropertyT<Runtime.Json.JsonString>("userName"), out var userNameValue) ? (string)userNameValue : UserName;
            _password = If(json?.PropertyT<Runtime.Json.JsonString>("password"), out var passwordValue) ? (string)passwordValue : Password;
        }

        /// <summary>
        /// Deserializes a <see cref="JsonNode"/> into an instance of Ixdavan.Zvml.Models.SmbBackupTargetStorageApi.
        /// </summary>
        /// <param name="node">The <see cref="JsonNode"/> containing the to deserialize.</param>
        /// <returns>
        /// An instance of the <see cref="ISmbBackupTargetStorageApi"/> model class.
        /// </returns>
        public static ISmbBackupTargetStorageApi FromJson(JsonNode node)
        {
            // Any node that is not a JSON object, including a null node, yields null instead of
            // throwing, so callers must check the result before use.
            return ((object)node) is JsonObject json ? new SmbBackupTargetStorageApi(json) : null;
        }

        /// <summary>
        /// Serializes this instance of SmbBackupTargetStorageApi into the provided Json object.
        /// </summary>
        /// <param name="container">The <see cref="JsonObject"/> to serialize this object into. If this is <c>null</c>, a new <see cref="JsonObject"/> will be created and returned.</param>
        /// <param name="serializationMode">Allows you to select how the object should be serialized, controlling whether it should be fully serialized include all fields, or only required properties.</param>
        /// <returns>
        /// serialized instance of <see cref="JsonObject"/> containing this model.
        /// </returns>
        public Runtime.Json.JsonNode ToJson(Runtime.Json.JsonObject container, Runtime.SerializationMode serializationMode)
        {
            // Passing an existing container lets several models write into one JSON object. Only a
            // null container gets a fresh one.
            container = container ?? new Runtime.Json.JsonObject();
            // A null Path produces null rather than a JsonString, so AddIf receives null instead
            // of a value for "path". The key names written here match the ones the JSON
            // constructor reads back.
            AddIf(null != (((object)Path)?.ToString()) ? new Runtime.Json.JsonString(Path.ToString()) : null, "path", container.Add);
            AddIf(null != (((object)UserName)?.ToString()) ? new Runtime.Json.JsonString(UserName.ToString()) : null, "userName", container.Add);
            AddIf(null != (((object)Password)?.ToString()) ? new Runtime.Json.JsonString(Password.ToString()) : null, "password", container.Add);
            // Returns the container it was given, or the new one, so the caller can keep adding to
            // the same object.
            return container;
        }

        /// <summary>
        /// Creates a new instance of <see cref="SmbBackupTargetStorageApi" />, deserializing the content from a json string.
        /// </summary>
        /// <param name="jsonText">a string containing a JSON serialized instance of this model.</param>
        /// <returns>
        /// An instance of the <see cref="ISmbBackupTargetStorageApi" /> model class.
        /// </returns>
        public static ISmbBackupTargetStorageApi FromJsonString(string jsonText) => FromJson(Runtime.Json.JsonNode.Parse(jsonText));

        /// <summary>
        /// Deserializes a <see cref="IDictionary" /> into an instance of Ixdavan.Zvml.Models.SmbBackupTargetStorageApi.
        /// </summary>
        /// <param name="content">The <see cref="IDictionary" /> content that should be used.</param>
        /// <returns>
        /// An instance of <see cref="ISmbBackupTargetStorageApi" />.
        /// </returns>
        public static ISmbBackupTargetStorageApi DeserializeFromDictionary(System.Collections.IDictionary content)
        {
            // Unlike FromJson, the dictionary and PowerShell paths always build an instance, with
            // unmatched properties left null. A null dictionary throws when the constructor calls
            // Contains, unless a BeforeDeserializeFromDictionary implementation sets returnNow
            // first.
            return new SmbBackupTargetStorageApi(content);
        }

        /// <summary>
        /// Deserializes a <see cref="global::System.Management.Automation.PSObject" /> into an instance of Ixdavan.Zvml.Models.SmbBackupTargetStorageApi.
        /// </summary>
        /// <param name="content">The <see cref="global::System.Management.Automation.PSObject" /> content that should be used.</param>
        /// <returns>
        /// An instance of <see cref="ISmbBackupTargetStorageApi" />.
        /// </returns>
        public static ISmbBackupTargetStorageApi DeserializeFromPSObject(global::System.Management.Automation.PSObject content)
        {
            return new SmbBackupTargetStorageApi(content);
        }

        /// <summary>
        /// Serializes this instance of <see cref="SmbBackupTargetStorageApi" /> into a json string.
        /// </summary>
        /// <returns>
        /// a <see cref="string" /> containing this model serialized to JSON text.
        /// </returns>
        public string ToJsonString() => ToJson(null, Runtime.SerializationMode.IncludeAll)?.ToString();
    }
}

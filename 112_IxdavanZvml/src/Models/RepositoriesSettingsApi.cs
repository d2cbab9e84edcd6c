/*
 * Holds the settings of one backup repository as a PowerShell-facing model: scalar fields for
 * identity, type codes, flags and capacities in GB, plus one nested object per storage backend
 * (SMB, S3, NFS, Catalyst, Azure, S3-compatible) and a repository state. Data enters by one of
 * three routes: a parsed JSON object through FromJson or FromJsonString, an IDictionary, or a
 * PSObject. It leaves through ToJson or ToJsonString. The nested properties create an empty
 * instance the first time they are read while null, and the JSON constructor reads them as
 * fallbacks, so JSON and dictionary input can leave different fields set.
 */
namespace Ixdavan.Zvml.Models
{
    using static Ixdavan.Zvml.Runtime.Extensions;
    using Ixdavan.Zvml.Runtime;
    using Ixdavan.Zvml.Runtime.Json;
    using Ixdavan.Zvml.Runtime.PowerShell;
    using System.Collections;
    using System.ComponentModel;
    using System.Linq;
    using System.Management.Automation;

    /// <summary>Settings related to a Backup Repository</summary>
    [System.ComponentModel.TypeConverter(typeof(RepositoriesSettingsApiTypeConverter))]
    public class RepositoriesSettingsApi : IRepositoriesSettingsApi, IJsonSerializable, IRepositoriesSettingsApiInternal
    {
        /// <summary>
        /// Backs Azure; stays null until the Azure getter or setter runs, and ToJson reads this
        /// field directly, so while it is null no "azure" key is written.
        /// </summary>
        private IAzureBackupTargetStorageApi _azure;

        /// <summary>
        /// Backs Catalyst; like the other nested fields it is filled lazily by its getter and is
        /// left out of ToJson output while null.
        /// </summary>
        private ICatalystBackupTargetStorageApi _catalyst;

        /// <summary>
        /// Numeric storage connection code kept as received; null means the input never supplied
        /// it, and no range is checked here.
        /// </summary>
        private int? _connectionType;

        /// <summary>
        /// Null means unset, which ToJson keeps distinct from false by omitting the key.
        /// </summary>
        private bool? _defaultRepository;

        /// <summary>
        /// Stored independently of total and used capacity; nothing in this class derives one from
        /// the others or checks that they add up.
        /// </summary>
        private long? _freeCapacityGb;

        private bool? _isIndexRepository;

        /// <summary>
        /// Backs Nfs; lazily created by its getter like the other backend objects.
        /// </summary>
        private INfsBackupTargetStorageObjectApi _nfs;

        /// <summary>
        /// Plain string with no format check; ToJson writes it only when it is not null.
        /// </summary>
        private string _repositoryIdentifier;

        private string _repositoryName;

        /// <summary>
        /// Backs RepositoryState; reading the property creates an empty state object and stores it
        /// here.
        /// </summary>
        private IRepositoryStateApi _repositoryState;

        private IAwss3BackupTargetStorageApi _s3;

        private IS3CompatibleStorageObjectApi _s3Compatible;

        private ISmbBackupTargetStorageApi _smb;

        /// <summary>
        /// Numeric storage type code kept as received from JSON or the dictionary, with no
        /// validation of its value.
        /// </summary>
        private int? _storageType;

        private long? _totalCapacityGb;

        private long? _usedCapacityGb;

        /// <summary>
        /// Creates an instance of the <see cref="RepositoriesSettingsApi" /> class.
        /// </summary>
        public RepositoriesSettingsApi()
        {
        }

        /// Azure storage settings.
        [Origin(PropertyOrigin.Owned)]
        public IAzureBackupTargetStorageApi Azure { get => this._azure ?? (this._azure = new AzureBackupTargetStorageApi()); set => _azure = value; }

        /// Catalyst settings.
        [Origin(PropertyOrigin.Owned)]
        public ICatalystBackupTargetStorageApi Catalyst { get => this._catalyst ?? (this._catalyst = new CatalystBackupTargetStorageApi()); set => _catalyst = value; }

        /// <summary>
        /// Plain nullable pass-through with no lazy creation, so reading it on a fresh instance
        /// returns null.
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public int? ConnectionType { get => this._connectionType; set => _connectionType = value; }

        /// <summary>
        /// Nullable so that "not given" survives a round trip through ToJson.
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public bool? DefaultRepository { get => this._defaultRepository; set => _defaultRepository = value; }

        /// <summary>
        /// Capacity in whole GB as a long; JSON input reads it from the key "freeCapacityGB" with
        /// capital GB.
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public long? FreeCapacityGb { get => this._freeCapacityGb; set => _freeCapacityGb = value; }

        /// <summary>
        /// Nullable flag; stays null unless the input carries a boolean for it.
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public bool? IsIndexRepository { get => this._isIndexRepository; set => _isIndexRepository = value; }

        /// NFS storage settings.
        [Origin(PropertyOrigin.Owned)]
        public INfsBackupTargetStorageObjectApi Nfs { get => this._nfs ?? (this._nfs = new NfsBackupTargetStorageObjectApi()); set => _nfs = value; }

        /// <summary>
        /// Simple string property; JSON uses the camel-case key "repositoryIdentifier", dictionary
        /// and PSObject input use "RepositoryIdentifier".
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public string RepositoryIdentifier { get => this._repositoryIdentifier; set => _repositoryIdentifier = value; }

        /// <summary>
        /// Simple string property with no trimming or length rule.
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public string RepositoryName { get => this._repositoryName; set => _repositoryName = value; }

        /// Current state of the repository
        [Origin(PropertyOrigin.Owned)]
        public IRepositoryStateApi RepositoryState { get => this._repositoryState ?? (this._repositoryState = new RepositoryStateApi()); set => _repositoryState = value; }

        /// <summary>
        /// Deserializes a <see cref="JsonNode" /> into an instance of <see cref="IRepositoriesSettingsApi" />.
        /// </summary>
        /// <param name="node">The JSON node to deserialize</param>
        /// <returns>
        /// an instance of <see cref="IRepositoriesSettingsApi" />.
        /// </returns>
        public static IRepositoriesSettingsApi FromJson(JsonNode node) => node is JsonObject json ? new RepositoriesSettingsApi(json) : null;
        /// <summary>
        /// Fills fields straight from JSON keys. Where a key is missing or not of the expected JSON
        /// type, it keeps the property's current value. For scalars that is null on a new instance.
        /// For the nested objects the fallback reads the lazy getter, which creates an empty
        /// instance, so after this constructor all seven nested fields are non-null.
        /// </summary>
        internal RepositoriesSettingsApi(JsonObject json)
        {
            {
                // The If helper reports whether the lookup yielded a JsonString and hands it out;
                // the explicit cast turns it into a .NET string, otherwise the current property
                // value is kept.
                _repositoryIdentifier = If(json?.PropertyT<JsonString>("repositoryIdentifier"), out var repositoryIdentifier) ? (string)repositoryIdentifier : RepositoryIdentifier;
                _repositoryName = If(json?.PropertyT<JsonString>("repositoryName"), out var repositoryName) ? (string)repositoryName : RepositoryName;
                // The JsonNumber is narrowed with its explicit int cast; a property that is a
                // string such as "3" fails the JsonNumber lookup and leaves the field null.
                _storageType = If(json?.PropertyT<JsonNumber>("storageType"), out var storageType) ? (int)storageType : StorageType;
                _connectionType = If(json?.PropertyT<JsonNumber>("connectionType"), out var connectionType) ? (int)connectionType : ConnectionType;
                // Only a real JSON boolean is taken; any other JSON type falls back to the current
                // value, which is null here.
                _defaultRepository = If(json?.PropertyT<JsonBoolean>("defaultRepository"), out var defaultRepository) ? (bool)defaultRepository : DefaultRepository;
                _isIndexRepository = If(json?.PropertyT<JsonBoolean>("isIndexRepository"), out var isIndexRepository) ? (bool)isIndexRepository : IsIndexRepository;
                // JSON keys for the three capacities end in "GB", unlike the "Gb" spelling of the
                // properties and dictionary keys; renaming either side breaks the mapping.
                _totalCapacityGb = If(json?.PropertyT<JsonNumber>("totalCapacityGB"), out var totalCapacityGb) ? (long)totalCapacityGb : TotalCapacityGb;
                _usedCapacityGb = If(json?.PropertyT<JsonNumber>("usedCapacityGB"), out var usedCapacityGb) ? (long)usedCapacityGb : UsedCapacityGb;
                _freeCapacityGb = If(json?.PropertyT<JsonNumber>("freeCapacityGB"), out var freeCapacityGb) ? (long)freeCapacityGb : FreeCapacityGb;
                // Nested objects are handed to the matching type's FromJson. When the key is
                // absent, the RepositoryState getter runs and creates an empty state that ToJson
                // will later serialize.
                _repositoryState = If(json?.PropertyT<JsonObject>("repositoryState"), out var repositoryState) ? RepositoryStateApi.FromJson(repositoryState) : RepositoryState;
                // Same pattern for the SMB block; reading Smb in the fallback creates and stores
                // an empty SmbBackupTargetStorageApi.
                _smb = If(json?.PropertyT<JsonObject>("smb"), out var smb) ? SmbBackupTargetStorageApi.FromJson(smb) : Smb;
                _s3 = If(json?.PropertyT<JsonObject>("s3"), out var s3) ? Awss3BackupTargetStorageApi.FromJson(s3) : S3;
                _nfs = If(json?.PropertyT<JsonObject>("nfs"), out var nfs) ? NfsBackupTargetStorageObjectApi.FromJson(nfs) : Nfs;
                _catalyst = If(json?.PropertyT<JsonObject>("catalyst"), out var catalyst) ? CatalystBackupTargetStorageApi.FromJson(catalyst) : Catalyst;
                _azure = If(json?.PropertyT<JsonObject>("azure"), out var azure) ? AzureBackupTargetStorageApi.FromJson(azure) : Azure;
                // The JSON key is "s3-Compatible" with a hyphen, while the property and the
                // dictionary key are "S3Compatible".
                _s3Compatible = If(json?.PropertyT<JsonObject>("s3-Compatible"), out var s3Compatible) ? S3CompatibleStorageObjectApi.FromJson(s3Compatible) : S3Compatible;
            }
        }

        /// <summary>
        /// Serializes this instance of <see cref="RepositoriesSettingsApi" /> into a <see cref="JsonNode" />.
        /// </summary>
        /// <param name="container">The <see cref="JsonObject" /> instance to serialize into.</param>
        /// <param name="serializationMode">Allows caller to choose the depth of the serialization. See <see cref="SerializationMode" />.</param>
        /// <returns>
        /// a serialized instance of <see cref="IRepositoriesSettingsApi" />.
        /// </returns>
        public JsonNode ToJson(JsonObject container, SerializationMode serializationMode)
        {
            // A null container gets a new JsonObject, so callers may pass null and still get a
            // populated object back, as ToJsonString does.
            container = container ?? new JsonObject();
            {
                // Casting to object and calling ToString yields the string itself or null; an
                // unset value becomes null rather than a node, so AddIf receives nothing to add
                // under that key.
                AddIf(null != (((object)this._repositoryIdentifier)?.ToString()) ? (JsonNode)new JsonString((((object)this._repositoryIdentifier)?.ToString())) : null, "repositoryIdentifier" ,container.Add );
                AddIf(null != (((object)this._repositoryName)?.ToString()) ? (JsonNode)new JsonString((((object)this._repositoryName)?.ToString())) : null, "repositoryName" ,container.Add );
                // Nullable numbers are emitted only when set; for example a StorageType of 2
                // produces "storageType": 2, and null produces no key at all.
                AddIf(null != this._storageType ? (JsonNode)new JsonNumber((int)this._storageType) : null, "storageType" ,container.Add );
                AddIf(null != this._connectionType ? (JsonNode)new JsonNumber((int)this._connectionType) : null, "connectionType" ,container.Add );
                AddIf(null != this._defaultRepository ? (JsonNode)new JsonBoolean((bool)this._defaultRepository) : null, "defaultRepository" ,container.Add );
                AddIf(null != this._isIndexRepository ? (JsonNode)new JsonBoolean((bool)this._isIndexRepository) : null, "isIndexRepository" ,container.Add );
                // Capacity keys are written back with the same "GB" spelling that the JSON
                // constructor reads, so JSON round trips keep these values.
                AddIf(null != this._totalCapacityGb ? (JsonNode)new JsonNumber((long)this._totalCapacityGb) : null, "totalCapacityGB" ,container.Add );
                AddIf(null != this._usedCapacityGb ? (JsonNode)new JsonNumber((long)this._usedCapacityGb) : null, "usedCapacityGB" ,container.Add );
                AddIf(null != this._freeCapacityGb ? (JsonNode)new JsonNumber((long)this._freeCapacityGb) : null, "freeCapacityGB" ,container.Add );
                // Nested objects serialize into their own new containers with the same mode; the
                // field, not the lazy getter, is read, so a nested object that was never touched
                // stays null and is skipped.
                AddIf( this._repositoryState?.ToJson(null, serializationMode) ,"repositoryState", container.Add );
                AddIf( this._smb?.ToJson(null, serializationMode) ,"smb", container.Add );
                AddIf( this._s3?.ToJson(null, serializationMode) ,"s3", container.Add );
                AddIf( this._nfs?.ToJson(null, serializationMode) ,"nfs", container.Add );
                AddIf( this._catalyst?.ToJson(null, serializationMode) ,"catalyst", container.Add );
                AddIf( this._azure?.ToJson(null, serializationMode) ,"azure", container.Add );
                // Written last, under the hyphenated key that the JSON constructor expects.
                AddIf( this._s3Compatible?.ToJson(null, serializationMode) ,"s3-Compatible", container.Add );
            }
            // Returns the given container, or the one created above, with the keys added in the
            // fixed order of the calls.
            return container;
        }

        /// Smb storage settings.
        [Origin(PropertyOrigin.Owned)]
        public ISmbBackupTargetStorageApi Smb { get => this._smb ?? (this._smb = new SmbBackupTargetStorageApi()); set => _smb = value; }

        /// S3 storage settings.
        [Origin(PropertyOrigin.Owned)]
        public IAwss3BackupTargetStorageApi S3 { get => this._s3 ?? (this._s3 = new Awss3BackupTargetStorageApi()); set => _s3 = value; }

        /// S3 compatible storage settings.
        [Origin(PropertyOrigin.Owned)]
        public IS3CompatibleStorageObjectApi S3Compatible { get => this._s3Compatible ?? (this._s3Compatible = new S3CompatibleStorageObjectApi()); set => _s3Compatible = value; }

        /// <summary>
        /// Plain nullable code; set only from a JSON number or a dictionary value convertible to
        /// int.
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public int? StorageType { get => this._storageType; set => _storageType = value; }

        /// <summary>
        /// Total capacity in GB; no relation to the used and free values is enforced.
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public long? TotalCapacityGb { get => this._totalCapacityGb; set => _totalCapacityGb = value; }

        /// <summary>
        /// Used capacity in GB as received, with no check against TotalCapacityGb.
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public long? UsedCapacityGb { get => this._usedCapacityGb; set => _usedCapacityGb = value; }

        /// <summary>
        /// Deserializes a <see cref="IDictionary" /> into a new instance of <see cref="IRepositoriesSettingsApi" />.
        /// </summary>
        /// <param name="content">The dictionary content that should be used to initialize the new instance.</param>
        /// <returns>
        /// A new instance of <see cref="IRepositoriesSettingsApi" />.
        /// </returns>
        public static IRepositoriesSettingsApi DeserializeFromDictionary(IDictionary content)
        {
            // Thin factory over the internal dictionary constructor, which copies only the keys
            // the dictionary contains.
            return new RepositoriesSettingsApi(content);
        }

        /// <summary>
        /// Deserializes a <see cref="PSObject" /> into a new instance of <see cref="IRepositoriesSettingsApi" />.
        /// </summary>
        /// <param name="content">The PSObject content that should be used to initialize the new instance.</param>
        /// <returns>
        /// A new instance of <see cref="IRepositoriesSettingsApi" />.
        /// </returns>
        public static IRepositoriesSettingsApi DeserializeFromPSObject(PSObject content)
        {
            // Thin factory over the internal PSObject constructor; the property-by-property logic
            // matches the dictionary route.
            return new RepositoriesSettingsApi(content);
        }

        /// <summary>
        /// Creates a new instance of <see cref="IRepositoriesSettingsApi" />, deserializing the content from a json string.
        /// </summary>
        /// <param name="jsonText">a string containing a JSON serialized instance of this model.</param>
        /// <returns>
        /// An instance of the <see cref="IRepositoriesSettingsApi" /> model class.
        /// </returns>
        public static IRepositoriesSettingsApi FromJsonString(string jsonText) => FromJson(JsonNode.Parse(jsonText));

        /// <summary>
        /// Deserializes a <see cref="IDictionary" /> into an instance of <see cref="RepositoriesSettingsApi" />.
        /// </summary>
        /// <param name="content">The dictionary content that should be used to initialize the new instance.</param>
        internal RepositoriesSettingsApi(IDictionary content)
        {
            {
                // Each key is copied only when present. The current value, read through the
                // internal interface, is passed as the fallback GetValueForProperty may return,
                // and the lambda converts the raw entry; Convert.ToString turns a number 5 into
                // "5".
                if (content.Contains("RepositoryIdentifier"))
                {
                    ((IRepositoriesSettingsApiInternal)this).RepositoryIdentifier = content.GetValueForProperty("RepositoryIdentifier", ((IRepositoriesSettingsApiInternal)this).RepositoryIdentifier, (__y)=> (string) global::System.Convert.ToString(__y));
                }
                if (content.Contains("RepositoryName"))
                {
                    ((IRepositoriesSettingsApiInternal)this).RepositoryName = content.GetValueForProperty("RepositoryName", ((IRepositoriesSettingsApiInternal)this).RepositoryName, (__y)=> (string) global::System.Convert.ToString(__y));
                }
                // Convert.ChangeType accepts convertible inputs, so the string "4" becomes 4,
                // while text such as "abc" throws a FormatException from the conversion.
                if (content.Contains("StorageType"))
                {
                    ((IRepositoriesSettingsApiInternal)this).StorageType = content.GetValueForProperty("StorageType", ((IRepositoriesSettingsApiInternal)this).StorageType, (__y)=> (int) global::System.Convert.ChangeType(__y, typeof(int)));
                }
                if (content.Contains("ConnectionType"))
                {
                    ((IRepositoriesSettingsApiInternal)this).ConnectionType = content.GetValueForProperty("ConnectionType", ((IRepositoriesSettingsApiInternal)this).ConnectionType, (__y)=> (int) global::System.Convert.ChangeType(__y, typeof(int)));
                }
                // Convert.ChangeType maps the string "True" or "false" to a bool; numbers also
                // convert, 0 giving false and any other value true.
                if (content.Contains("DefaultRepository"))
                {
                    ((IRepositoriesSettingsApiInternal)this).DefaultRepository = content.GetValueForProperty("DefaultRepository", ((IRepositoriesSettingsApiInternal)this).DefaultRepository, (__y)=> (bool) global::System.Convert.ChangeType(__y, typeof(bool)));
                }
                if (content.Contains("IsIndexRepository"))
                {
                    ((IRepositoriesSettingsApiInternal)this).IsIndexRepository = content.GetValueForProperty("IsIndexRepository", ((IRepositoriesSettingsApiInternal)this).IsIndexRepository, (__y)=> (bool) global::System.Convert.ChangeType(__y, typeof(bool)));
                }
                // Dictionary keys use the property spelling "TotalCapacityGb", not the
                // "totalCapacityGB" spelling of the JSON form.
                if (content.Contains("TotalCapacityGb"))
                {
                    ((IRepositoriesSettingsApiInternal)this).TotalCapacityGb = content.GetValueForProperty("TotalCapacityGb", ((IRepositoriesSettingsApiInternal)this).TotalCapacityGb, (__y)=> (long) global::System.Convert.ChangeType(__y, typeof(long)));
                }
                if (content.Contains("UsedCapacityGb"))
                {
                    ((IRepositoriesSettingsApiInternal)this).UsedCapacityGb = content.GetValueForProperty("UsedCapacityGb", ((IRepositoriesSettingsApiInternal)this).UsedCapacityGb, (__y)=> (long) global::System.Convert.ChangeType(__y, typeof(long)));
                }
                if (content.Contains("FreeCapacityGb"))
                {
                    ((IRepositoriesSettingsApiInternal)this).FreeCapacityGb = content.GetValueForProperty("FreeCapacityGb", ((IRepositoriesSettingsApiInternal)this).FreeCapacityGb, (__y)=> (long) global::System.Convert.ChangeType(__y, typeof(long)));
                }
                // Nested values go through the target type's converter, so the entry can be any
                // shape that converter accepts rather than a ready model instance.
                if (content.Contains("RepositoryState"))
                {
                    ((IRepositoriesSettingsApiInternal)this).RepositoryState = content.GetValueForProperty("RepositoryState", ((IRepositoriesSettingsApiInternal)this).RepositoryState, (__y)=> RepositoryStateApiTypeConverter.ConvertFrom(__y));
                }
                // Unlike the JSON route, a missing "Smb" key skips this block entirely, so no
                // empty nested object is created here unless the fallback read does so.
                if (content.Contains("Smb"))
                {
                    ((IRepositoriesSettingsApiInternal)this).Smb = content.GetValueForProperty("Smb", ((IRepositoriesSettingsApiInternal)this).Smb, (__y)=> SmbBackupTargetStorageApiTypeConverter.ConvertFrom(__y));
                }
                if (content.Contains("S3"))
                {
                    ((IRepositoriesSettingsApiInternal)this).S3 = content.GetValueForProperty("S3", ((IRepositoriesSettingsApiInternal)this).S3, (__y)=> Awss3BackupTargetStorageApiTypeConverter.ConvertFrom(__y));
                }
                if (content.Contains("Nfs"))
                {
                    ((IRepositoriesSettingsApiInternal)this).Nfs = content.GetValueForProperty("Nfs", ((IRepositoriesSettingsApiInternal)this).Nfs, (__y)=> NfsBackupTargetStorageObjectApiTypeConverter.ConvertFrom(__y));
                }
                if (content.Contains("Catalyst"))
                {
                    ((IRepositoriesSettingsApiInternal)this).Catalyst = content.GetValueForProperty("Catalyst", ((IRepositoriesSettingsApiInternal)this).Catalyst, (__y)=> CatalystBackupTargetStorageApiTypeConverter.ConvertFrom(__y));
                }
                if (content.Contains("Azure"))
                {
                    ((IRepositoriesSettingsApiInternal)this).Azure = content.GetValueForProperty("Azure", ((IRepositoriesSettingsApiInternal)this).Azure, (__y)=> AzureBackupTargetStorageApiTypeConverter.ConvertFrom(__y));
                }
                // Last nested entry; the key is "S3Compatible" without the hyphen used in JSON.
                if (content.Contains("S3Compatible"))
                {
                    ((IRepositoriesSettingsApiInternal)this).S3Compatible = content.GetValueForProperty("S3Compatible", ((IRepositoriesSettingsApiInternal)this).S3Compatible, (__y)=> S3CompatibleStorageObjectApiTypeConverter.ConvertFrom(__y));
                }
            }
        }

        /// <summary>
        /// Deserializes a <see cref="PSObject" /> into an instance of <see cref="RepositoriesSettingsApi" />.
        /// </summary>
        /// <param name="content">The PSObject content that should be used to initialize the new instance.</param>
        internal RepositoriesSettingsApi(PSObject content)
        {
            {
                // Mirrors the dictionary constructor key for key and uses the same converters, but
                // the presence check and value lookup run against the PSObject's properties
                // instead of dictionary entries.
                if (content.Contains("RepositoryIdentifier"))
                {
                    ((IRepositoriesSettingsApiInternal)this).RepositoryIdentifier = content.GetValueForProperty("RepositoryIdentifier", ((IRepositoriesSettingsApiInternal)this).RepositoryIdentifier, (__y)=> (string) global::System.Convert.ToString(__y));
                }
                if (content.Contains("RepositoryName"))
                {
                    ((IRepositoriesSettingsApiInternal)this).RepositoryName = content.GetValueForProperty("RepositoryName", ((IRepositoriesSettingsApiInternal)this).RepositoryName, (__y)=> (string) global::System.Convert.ToString(__y));
                }
                // Same int conversion as the dictionary route; an unconvertible value throws from
                // Convert.ChangeType.
                if (content.Contains("StorageType"))
                {
                    ((IRepositoriesSettingsApiInternal)this).StorageType = content.GetValueForProperty("StorageType", ((IRepositoriesSettingsApiInternal)this).StorageType, (__y)=> (int) global::System.Convert.ChangeType(__y, typeof(int)));
                }
                if (content.Contains("ConnectionType"))
                {
                    ((IRepositoriesSettingsApiInternal)this).ConnectionType = content.GetValueForProperty("ConnectionType", ((IRepositoriesSettingsApiInternal)this).ConnectionType, (__y)=> (int) global::System.Convert.ChangeType(__y, typeof(int)));
                }
                if (content.Contains("DefaultRepository"))
                {
                    ((IRepositoriesSettingsApiInternal)this).DefaultRepository = content.GetValueForProperty("DefaultRepository", ((IRepositoriesSettingsApiInternal)this).DefaultRepository, (__y)=> (bool) global::System.Convert.ChangeType(__y, typeof(bool)));
                }
                if (content.Contains("IsIndexRepository"))
                {
                    ((IRepositoriesSettingsApiInternal)this).IsIndexRepository = content.GetValueForProperty("IsIndexRepository", ((IRepositoriesSettingsApiInternal)this).IsIndexRepository, (__y)=> (bool) global::System.Convert.ChangeType(__y, typeof(bool)));
                }
                // Capacities convert to long, so a value such as 1024.0 from PowerShell becomes
                // 1024L.
                if (content.Contains("TotalCapacityGb"))
                {
                    ((IRepositoriesSettingsApiInternal)this).TotalCapacityGb = content.GetValueForProperty("TotalCapacityGb", ((IRepositoriesSettingsApiInternal)this).TotalCapacityGb, (__y)=> (long) global::System.Convert.ChangeType(__y, typeof(long)));
                }
                if (content.Contains("UsedCapacityGb"))
                {
                    ((IRepositoriesSettingsApiInternal)this).UsedCapacityGb = content.GetValueForProperty("UsedCapacityGb", ((IRepositoriesSettingsApiInternal)this).UsedCapacityGb, (__y)=> (long) global::System.Convert.ChangeType(__y, typeof(long)));
                }
                if (content.Contains("FreeCapacityGb"))
                {
                    ((IRepositoriesSettingsApiInternal)this).FreeCapacityGb = content.GetValueForProperty("FreeCapacityGb", ((IRepositoriesSettingsApiInternal)this).FreeCapacityGb, (__y)=> (long) global::System.Convert.ChangeType(__y, typeof(long)));
                }
                // The state entry is converted by its type converter before being assigned through
                // the internal interface.
                if (content.Contains("RepositoryState"))
                {
                    ((IRepositoriesSettingsApiInternal)this).RepositoryState = content.GetValueForProperty("RepositoryState", ((IRepositoriesSettingsApiInternal)this).RepositoryState, (__y)=> RepositoryStateApiTypeConverter.ConvertFrom(__y));
                }
                if (content.Contains("Smb"))
                {
                    ((IRepositoriesSettingsApiInternal)this).Smb = content.GetValueForProperty("Smb", ((IRepositoriesSettingsApiInternal)this).Smb, (__y)=> SmbBackupTargetStorageApiTypeConverter.ConvertFrom(__y));
                }
                if (content.Contains("S3"))
                {
                    ((IRepositoriesSettingsApiInternal)this).S3 = content.GetValueForProperty("S3", ((IRepositoriesSettingsApiInternal)this).S3, (__y)=> Awss3BackupTargetStorageApiTypeConverter.ConvertFrom(__y));
                }
                if (content.Contains("Nfs"))
                {
                    ((IRepositoriesSettingsApiInternal)this).Nfs = content.GetValueForProperty("Nfs", ((IRepositoriesSettingsApiInternal)this).Nfs, (__y)=> NfsBackupTargetStorageObjectApiTypeConverter.ConvertFrom(__y));
                }
                if (content.Contains("Catalyst"))
                {
                    ((IRepositoriesSettingsApiInternal)this).Catalyst = content.GetValueForProperty("Catalyst", ((IRepositoriesSettingsApiInternal)this).Catalyst, (__y)=> CatalystBackupTargetStorageApiTypeConverter.ConvertFrom(__y));
                }
                if (content.Contains("Azure"))
                {
                    ((IRepositoriesSettingsApiInternal)this).Azure = content.GetValueForProperty("Azure", ((IRepositoriesSettingsApiInternal)this).Azure, (__y)=> AzureBackupTargetStorageApiTypeConverter.ConvertFrom(__y));
                }
                if (content.Contains("S3Compatible"))
                {
                    ((IRepositoriesSettingsApiInternal)this).S3Compatible = content.GetValueForProperty("S3Compatible", ((IRepositoriesSettingsApiInternal)this).S3Compatible, (__y)=> S3CompatibleStorageObjectApiTypeConverter.ConvertFrom(__y));
                }
            }
        }

        /// <summary>
        /// Serializes with IncludeAll into a new container and returns its text; the
        /// null-conditional yields null only if ToJson returned null.
        /// </summary>
        public string ToJsonString() => ToJson(null, Runtime.SerializationMode.IncludeAll)?.ToString();
    }
}

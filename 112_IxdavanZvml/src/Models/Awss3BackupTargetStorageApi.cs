/*
 * Holds the settings of an S3 backup target as fourteen nullable private fields: region, bucket,
 * endpoint, storage class, access and secret keys, path, two tiering flags, two tiering day
 * counts, an immutability flag, an immutability policy and an immutability day count. JSON text or
 * a JsonNode comes in through FromJsonString or FromJson, which reach the JsonObject constructor.
 * PowerShell hashtables and PSObjects come in through DeserializeFromDictionary and
 * DeserializeFromPSObject, which reach the matching constructors. ToJson and ToJsonString write
 * the fields back out under the same camelCase keys that the JSON constructor reads. Every entry
 * point fills the same fields, and a field whose key is absent keeps its default null.
 */
namespace Ixdavan.Zvml.Models
{
    using System.Linq;
    using System.Collections;
    using System.Management.Automation;
    using Ixdavan.Zvml.Runtime;
    using Ixdavan.Zvml.Runtime.PowerShell;
    using System.ComponentModel;
    using System.Collections.Generic;
    using static Ixdavan.Zvml.Runtime.Extensions;

    /// <summary>
    /// Each public property reads and writes its private field directly, so null stands for "not
    /// set" and the parameterless constructor leaves all fourteen unset. The attribute registers
    /// Awss3BackupTargetStorageApiTypeConverter as the component-model converter for this type.
    /// </summary>
    [System.ComponentModel.TypeConverter(typeof(Awss3BackupTargetStorageApiTypeConverter))]
    public class Awss3BackupTargetStorageApi :
        IAwss3BackupTargetStorageApi,
        Ixdavan.Zvml.Runtime.IJsonSerializable,
        IAwss3BackupTargetStorageApiInternal
    {
        /// <summary>the number of immutability days</summary>
        [Origin(PropertyOrigin.Owned)]
        public int? ImmutabilityDays { get => _immutabilityDays; set => _immutabilityDays = value; }

        /// <summary>the number of immutability policy days</summary>
        [Origin(PropertyOrigin.Owned)]
        public int? ImmutabilityPolicy { get => _immutabilityPolicy; set => _immutabilityPolicy = value; }

        /// <summary>are glacier tiering files compressed</summary>
        [Origin(PropertyOrigin.Owned)]
        public bool? IsGlacierTiering { get => _isGlacierTiering; set => _isGlacierTiering = value; }

        /// <summary>is immutable archive</summary>
        [Origin(PropertyOrigin.Owned)]
        public bool? IsImmutable { get => _isImmutable; set => _isImmutable = value; }

        /// <summary>are archived Standard IA tiering files compressed</summary>
        [Origin(PropertyOrigin.Owned)]
        public bool? IsStandardIaTiering { get => _isStandardIaTiering; set => _isStandardIaTiering = value; }

        /// <summary>the path of the archive</summary>
        [Origin(PropertyOrigin.Owned)]
        public string Path { get => _path; set => _path = value; }

        /// <summary>the S3 access key to archive to</summary>
        [Origin(PropertyOrigin.Owned)]
        public string S3AccessKey { get => _s3AccessKey; set => _s3AccessKey = value; }

        /// <summary>the bucket to archive to</summary>
        [Origin(PropertyOrigin.Owned)]
        public string S3BucketName { get => _s3BucketName; set => _s3BucketName = value; }

        /// <summary>the endpoint used for archive</summary>
        [Origin(PropertyOrigin.Owned)]
        public string S3EndpointUrl { get => _s3EndpointUrl; set => _s3EndpointUrl = value; }

        /// <summary>the S3 region used for archive</summary>
        [Origin(PropertyOrigin.Owned)]
        public string S3Region { get => _s3Region; set => _s3Region = value; }

        /// <summary>the S3 secret key to archive to</summary>
        [Origin(PropertyOrigin.Owned)]
        public string S3SecretKey { get => _s3SecretKey; set => _s3SecretKey = value; }

        /// <summary>
        /// The storage class of the thresholds
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public string S3StorageClass { get => _s3StorageClass; set => _s3StorageClass = value; }

        /// <summary>the number of days till the age group will tier data to Glacier</summary>
        [Origin(PropertyOrigin.Owned)]
        public int? TieringToGlacierInDays { get => _tieringToGlacierInDays; set => _tieringToGlacierInDays = value; }

        /// <summary>the number of days till the age group will tier data to Standard IA</summary>
        [Origin(PropertyOrigin.Owned)]
        public int? TieringToStandardIaInDays { get => _tieringToStandardIaInDays; set => _tieringToStandardIaInDays = value; }

        /// <summary>
        /// Creates an new <see cref="Awss3BackupTargetStorageApi" /> instance.
        /// </summary>
        public Awss3BackupTargetStorageApi()
        {

        }

        /// <summary>the number of immutability days</summary>
        private int? _immutabilityDays;

        /// <summary>the number of immutability policy days</summary>
        private int? _immutabilityPolicy;

        /// <summary>are glacier tiering files compressed</summary>
        private bool? _isGlacierTiering;

        /// <summary>is immutable archive</summary>
        private bool? _isImmutable;

        /// <summary>are archived Standard IA tiering files compressed</summary>
        private bool? _isStandardIaTiering;

        /// <summary>the path of the archive</summary>
        private string _path;

        /// <summary>the S3 access key to archive to</summary>
        private string _s3AccessKey;

        /// <summary>the bucket to archive to</summary>
        private string _s3BucketName;

        /// <summary>the endpoint used for archive</summary>
        private string _s3EndpointUrl;

        /// <summary>the S3 region used for archive</summary>
        private string _s3Region;

        /// <summary>the S3 secret key to archive to</summary>
        private string _s3SecretKey;

        /// <summary>
        /// The storage class of the thresholds
        /// </summary>
        private string _s3StorageClass;

        /// <summary>the number of days till the age group will tier data to Glacier</summary>
        private int? _tieringToGlacierInDays;

        /// <summary>the number of days till the age group will tier data to Standard IA</summary>
        private int? _tieringToStandardIaInDays;

        /// <summary>
        /// Deserializes a <see cref="Ixdavan.Zvml.Runtime.Json.JsonObject" /> into a new instance of <see cref="Awss3BackupTargetStorageApi" />.
        /// </summary>
        /// <param name="json">A <see cref="Ixdavan.Zvml.Runtime.Json.JsonObject"/> instance to deserialize from.</param>
        internal Awss3BackupTargetStorageApi(Ixdavan.Zvml.Runtime.Json.JsonObject json)
        {
            // Each field is read from the camelCase key of the same name. When If reports no value
            // of the requested JSON type, the right-hand branch reads the property instead, which
            // at this point still returns the field's default null because nothing has been
            // assigned to it yet. With a null json, every lookup argument becomes null through the
            // ?. operator.
            _s3Region = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("s3Region"), out var __jsonS3Region) ? (string)__jsonS3Region : S3Region;
            // The same fallback pattern is used for the bucket name. The node is asked for as a
            // JsonString and turned into a .NET string by its explicit conversion.
            _s3BucketName = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("s3BucketName"), out var __jsonS3BucketName) ? (string)__jsonS3BucketName : S3BucketName;
            // The endpoint is kept as a plain string. Nothing here checks that it parses as a URL.
            _s3EndpointUrl = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("s3EndpointUrl"), out var __jsonS3EndpointUrl) ? (string)__jsonS3EndpointUrl : S3EndpointUrl;
            // The storage class is stored as whatever text the JSON holds. No list of allowed
            // values is checked here.
            _s3StorageClass = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("s3StorageClass"), out var __jsonS3StorageClass) ? (string)__jsonS3StorageClass : S3StorageClass;
            // The access key is stored verbatim from the JSON string, with no trimming or
            // transformation.
            _s3AccessKey = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("s3AccessKey"), out var __jsonS3AccessKey) ? (string)__jsonS3AccessKey : S3AccessKey;
            // The wire key is lowercase "path" while the property is Path. The pairing must stay
            // identical to the key that ToJson writes.
            _path = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("path"), out var __jsonPath) ? (string)__jsonPath : Path;
            // The secret key is read exactly like the other strings and stored as given.
            _s3SecretKey = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("s3SecretKey"), out var __jsonS3SecretKey) ? (string)__jsonS3SecretKey : S3SecretKey;
            // The wire key spells IA in capitals ("isStandardIATiering") while the property uses
            // Ia. ToJson writes the same capitalised key, so the two spellings must be changed
            // together. Booleans pass through JsonBoolean to bool and are then lifted to bool?, so
            // a present key always yields a non-null value.
            _isStandardIaTiering = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonBoolean>("isStandardIATiering"), out var __jsonIsStandardIaTiering) ? (bool?)(bool)__jsonIsStandardIaTiering : IsStandardIaTiering;
            // The Glacier flag uses the same JsonBoolean path. A present key gives true or false,
            // and a missing one leaves null.
            _isGlacierTiering = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonBoolean>("isGlacierTiering"), out var __jsonIsGlacierTiering) ? (bool?)(bool)__jsonIsGlacierTiering : IsGlacierTiering;
            // Numbers are fetched as JsonNumber, cast to int and then lifted to int?. The key
            // again carries IA in capitals ("tieringToStandardIAInDays"), matching ToJson.
            _tieringToStandardIaInDays = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonNumber>("tieringToStandardIAInDays"), out var __jsonTieringToStandardIaInDays) ? (int?)(int)__jsonTieringToStandardIaInDays : TieringToStandardIaInDays;
            // The Glacier day count uses the same JsonNumber to int to int? path as the Standard
            // IA count above.
            _tieringToGlacierInDays = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonNumber>("tieringToGlacierInDays"), out var __jsonTieringToGlacierInDays) ? (int?)(int)__jsonTieringToGlacierInDays : TieringToGlacierInDays;
            // The immutability flag is independent of the two immutability numbers. Nothing here
            // requires the numbers to be present when the flag is true.
            _isImmutable = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonBoolean>("isImmutable"), out var __jsonIsImmutable) ? (bool?)(bool)__jsonIsImmutable : IsImmutable;
            // The immutability policy is read as an int like the other counts. This constructor
            // applies no range check, so zero or negative values are stored as given.
            _immutabilityPolicy = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonNumber>("immutabilityPolicy"), out var __jsonImmutabilityPolicy) ? (int?)(int)__jsonImmutabilityPolicy : ImmutabilityPolicy;
            // This is the last of the fourteen keys. The assignments are independent of each
            // other, so their order does not affect the result.
            _immutabilityDays = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonNumber>("immutabilityDays"), out var __jsonImmutabilityDays) ? (int?)(int)__jsonImmutabilityDays : ImmutabilityDays;
        }

        /// <summary>
        /// Deserializes a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" /> into an instance of <see cref="IAwss3BackupTargetStorageApi" />.
        /// </summary>
        /// <param name="node">A <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode"/> to deserialize from.</param>
        /// <returns>
        /// an instance of <see cref="IAwss3BackupTargetStorageApi" />.
        /// </returns>
        public static IAwss3BackupTargetStorageApi FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode node) => node is Ixdavan.Zvml.Runtime.Json.JsonObject __o ? new Awss3BackupTargetStorageApi(__o) : null;

        /// <summary>
        /// Serializes this instance of <see cref="Awss3BackupTargetStorageApi" /> into 
        /// <paramref name="container" />.
        /// </summary>
        /// <param name="container">
        /// The <see cref="Ixdavan.Zvml.Runtime.Json.JsonObject"/> container to serialize this object into. If 
        /// null, a new instance of JsonObject is created and returned.
        /// </param>
        /// <param name="serializationMode">Allows the caller to choose the depth of the serialization. See <see cref="Ixdavan.Zvml.Runtime.SerializationMode">SerializationMode</see>.</param>
        /// <returns>
        /// a serialized instance of <see cref="Awss3BackupTargetStorageApi" />.
        /// </returns>
        public Ixdavan.Zvml.Runtime.Json.JsonNode ToJson(Ixdavan.Zvml.Runtime.Json.JsonObject container, Ixdavan.Zvml.Runtime.SerializationMode serializationMode)
        {
            // Accepting a caller's container lets these keys be merged into an existing
            // JsonObject. Passing null, as ToJsonString does, starts from a fresh object.
            container = container ?? new Ixdavan.Zvml.Runtime.Json.JsonObject();

            // For strings, the test casts to object and calls ToString. For a string, ToString
            // returns the string itself, so the check amounts to "field is not null". When the
            // field is null, a null node is handed to AddIf together with the key and
            // container.Add.
            AddIf( null != (((object)this._s3Region)?.ToString()) ? new Ixdavan.Zvml.Runtime.Json.JsonString(this._s3Region.ToString()) : (Ixdavan.Zvml.Runtime.Json.JsonNode)null, "s3Region" ,container.Add );
            // The bucket name is written under the same key the JSON constructor reads,
            // "s3BucketName".
            AddIf( null != (((object)this._s3BucketName)?.ToString()) ? new Ixdavan.Zvml.Runtime.Json.JsonString(this._s3BucketName.ToString()) : (Ixdavan.Zvml.Runtime.Json.JsonNode)null, "s3BucketName" ,container.Add );
            // The endpoint is written unchanged as a JsonString, with no normalisation.
            AddIf( null != (((object)this._s3EndpointUrl)?.ToString()) ? new Ixdavan.Zvml.Runtime.Json.JsonString(this._s3EndpointUrl.ToString()) : (Ixdavan.Zvml.Runtime.Json.JsonNode)null, "s3EndpointUrl" ,container.Add );
            // The storage class goes out as it was stored. An empty string is not null, so it
            // still produces a JsonString node.
            AddIf( null != (((object)this._s3StorageClass)?.ToString()) ? new Ixdavan.Zvml.Runtime.Json.JsonString(this._s3StorageClass.ToString()) : (Ixdavan.Zvml.Runtime.Json.JsonNode)null, "s3StorageClass" ,container.Add );
            // The access key is written as a plain JsonString, the same as every other string
            // field.
            AddIf( null != (((object)this._s3AccessKey)?.ToString()) ? new Ixdavan.Zvml.Runtime.Json.JsonString(this._s3AccessKey.ToString()) : (Ixdavan.Zvml.Runtime.Json.JsonNode)null, "s3AccessKey" ,container.Add );
            // The lowercase "path" key here mirrors the key read in the JSON constructor.
            AddIf( null != (((object)this._path)?.ToString()) ? new Ixdavan.Zvml.Runtime.Json.JsonString(this._path.ToString()) : (Ixdavan.Zvml.Runtime.Json.JsonNode)null, "path" ,container.Add );
            // The secret key is emitted the same way as the other strings whenever it is non-null.
            AddIf( null != (((object)this._s3SecretKey)?.ToString()) ? new Ixdavan.Zvml.Runtime.Json.JsonString(this._s3SecretKey.ToString()) : (Ixdavan.Zvml.Runtime.Json.JsonNode)null, "s3SecretKey" ,container.Add );
            // Nullable booleans and numbers are tested against null directly and then unwrapped
            // with a cast. The cast cannot throw here because the null case has already been
            // routed to the null branch.
            AddIf( null != this._isStandardIaTiering ? new Ixdavan.Zvml.Runtime.Json.JsonBoolean((bool)this._isStandardIaTiering) : (Ixdavan.Zvml.Runtime.Json.JsonNode)null, "isStandardIATiering" ,container.Add );
            // The Glacier flag is written as a JsonBoolean. Both false and true produce a node,
            // and only null does not.
            AddIf( null != this._isGlacierTiering ? new Ixdavan.Zvml.Runtime.Json.JsonBoolean((bool)this._isGlacierTiering) : (Ixdavan.Zvml.Runtime.Json.JsonNode)null, "isGlacierTiering" ,container.Add );
            // The capitalised "tieringToStandardIAInDays" key keeps the output readable by the
            // JSON constructor above.
            AddIf( null != this._tieringToStandardIaInDays ? new Ixdavan.Zvml.Runtime.Json.JsonNumber((int)this._tieringToStandardIaInDays) : (Ixdavan.Zvml.Runtime.Json.JsonNode)null, "tieringToStandardIAInDays" ,container.Add );
            // The int value is wrapped in a JsonNumber. A stored 0 is not null, so it still
            // produces a node.
            AddIf( null != this._tieringToGlacierInDays ? new Ixdavan.Zvml.Runtime.Json.JsonNumber((int)this._tieringToGlacierInDays) : (Ixdavan.Zvml.Runtime.Json.JsonNode)null, "tieringToGlacierInDays" ,container.Add );
            // The immutability flag is written independently of the policy and day count that
            // follow.
            AddIf( null != this._isImmutable ? new Ixdavan.Zvml.Runtime.Json.JsonBoolean((bool)this._isImmutable) : (Ixdavan.Zvml.Runtime.Json.JsonNode)null, "isImmutable" ,container.Add );
            // The policy number is serialised with the same int-to-JsonNumber pattern as the day
            // counts.
            AddIf( null != this._immutabilityPolicy ? new Ixdavan.Zvml.Runtime.Json.JsonNumber((int)this._immutabilityPolicy) : (Ixdavan.Zvml.Runtime.Json.JsonNode)null, "immutabilityPolicy" ,container.Add );
            // The key order of the output follows the order of these AddIf calls, not the order in
            // which the properties are declared.
            AddIf( null != this._immutabilityDays ? new Ixdavan.Zvml.Runtime.Json.JsonNumber((int)this._immutabilityDays) : (Ixdavan.Zvml.Runtime.Json.JsonNode)null, "immutabilityDays" ,container.Add );
            // The returned node is the same container object, either the caller's or the one
            // created above. As written, ToJson therefore never returns null.
            return container;
        }
        
        /// <summary>
        /// Deserializes a dictionary into an instance of <see cref="Awss3BackupTargetStorageApi" />.
        /// </summary>
        /// <param name="content">a dictionary to deserialize from</param>
        /// <returns>
        /// an instance of <see cref="Awss3BackupTargetStorageApi" />.
        /// </returns>
        internal Awss3BackupTargetStorageApi(System.Collections.IDictionary content)
        {
            // The keys here are the PascalCase property names, not the camelCase JSON keys.
            // PowerShell hashtable literals compare keys case-insensitively, so @{ s3region = 'x'
            // } still matches. A null content throws NullReferenceException at this first Contains
            // call. Each setter goes through the IAwss3BackupTargetStorageApiInternal view of this
            // instance and passes the property's current value, which is still null, as the second
            // argument.
            if (content.Contains("S3Region"))
            {
                ((IAwss3BackupTargetStorageApiInternal)this).S3Region = content.GetValueForProperty<string>("S3Region",((IAwss3BackupTargetStorageApiInternal)this).S3Region,global::System.Convert.ToString);
            }
            // Convert.ToString turns non-string values into text, for example the integer 42
            // becomes "42".
            if (content.Contains("S3BucketName"))
            {
                ((IAwss3BackupTargetStorageApiInternal)this).S3BucketName = content.GetValueForProperty<string>("S3BucketName",((IAwss3BackupTargetStorageApiInternal)this).S3BucketName,global::System.Convert.ToString);
            }
            // The endpoint is converted exactly like the other strings. A key that is present with
            // any value is handed to GetValueForProperty.
            if (content.Contains("S3EndpointUrl"))
            {
                ((IAwss3BackupTargetStorageApiInternal)this).S3EndpointUrl = content.GetValueForProperty<string>("S3EndpointUrl",((IAwss3BackupTargetStorageApiInternal)this).S3EndpointUrl,global::System.Convert.ToString);
            }
            // The storage class receives no validation, so any value that converts to a string is
            // accepted.
            if (content.Contains("S3StorageClass"))
            {
                ((IAwss3BackupTargetStorageApiInternal)this).S3StorageClass = content.GetValueForProperty<string>("S3StorageClass",((IAwss3BackupTargetStorageApiInternal)this).S3StorageClass,global::System.Convert.ToString);
            }
            // The access key is taken through Convert.ToString, just as the secret key is below.
            if (content.Contains("S3AccessKey"))
            {
                ((IAwss3BackupTargetStorageApiInternal)this).S3AccessKey = content.GetValueForProperty<string>("S3AccessKey",((IAwss3BackupTargetStorageApiInternal)this).S3AccessKey,global::System.Convert.ToString);
            }
            // "Path" here is PascalCase, unlike the lowercase JSON key "path".
            if (content.Contains("Path"))
            {
                ((IAwss3BackupTargetStorageApiInternal)this).Path = content.GetValueForProperty<string>("Path",((IAwss3BackupTargetStorageApiInternal)this).Path,global::System.Convert.ToString);
            }
            // The secret key is converted to a string with the same converter and fallback as the
            // other strings.
            if (content.Contains("S3SecretKey"))
            {
                ((IAwss3BackupTargetStorageApiInternal)this).S3SecretKey = content.GetValueForProperty<string>("S3SecretKey",((IAwss3BackupTargetStorageApiInternal)this).S3SecretKey,global::System.Convert.ToString);
            }
            // The boolean converter uses Convert.ChangeType. The strings "true" or "False" parse,
            // 1 becomes true and 0 becomes false, while a string such as "yes" throws
            // FormatException.
            if (content.Contains("IsStandardIaTiering"))
            {
                ((IAwss3BackupTargetStorageApiInternal)this).IsStandardIaTiering = content.GetValueForProperty<bool?>("IsStandardIaTiering",((IAwss3BackupTargetStorageApiInternal)this).IsStandardIaTiering,(__y)=> (bool) global::System.Convert.ChangeType(__y, typeof( bool )));
            }
            // The Glacier flag uses the same ChangeType conversion, so it has the same accepted
            // inputs and the same exceptions.
            if (content.Contains("IsGlacierTiering"))
            {
                ((IAwss3BackupTargetStorageApiInternal)this).IsGlacierTiering = content.GetValueForProperty<bool?>("IsGlacierTiering",((IAwss3BackupTargetStorageApiInternal)this).IsGlacierTiering,(__y)=> (bool) global::System.Convert.ChangeType(__y, typeof( bool )));
            }
            // The int converter also goes through Convert.ChangeType. The string "30" gives 30.
            // Doubles round to even, so 2.5 gives 2 and 3.5 gives 4. A long such as 3000000000
            // throws OverflowException because it exceeds Int32.MaxValue.
            if (content.Contains("TieringToStandardIaInDays"))
            {
                ((IAwss3BackupTargetStorageApiInternal)this).TieringToStandardIaInDays = content.GetValueForProperty<int?>("TieringToStandardIaInDays",((IAwss3BackupTargetStorageApiInternal)this).TieringToStandardIaInDays,(__y)=> (int) global::System.Convert.ChangeType(__y, typeof( int )));
            }
            // The Glacier day count uses the same int conversion, so text, doubles and
            // out-of-range values behave as in the Standard IA case.
            if (content.Contains("TieringToGlacierInDays"))
            {
                ((IAwss3BackupTargetStorageApiInternal)this).TieringToGlacierInDays = content.GetValueForProperty<int?>("TieringToGlacierInDays",((IAwss3BackupTargetStorageApiInternal)this).TieringToGlacierInDays,(__y)=> (int) global::System.Convert.ChangeType(__y, typeof( int )));
            }
            // IsImmutable is converted like the two tiering flags. Its key is read independently
            // of the two immutability numbers.
            if (content.Contains("IsImmutable"))
            {
                ((IAwss3BackupTargetStorageApiInternal)this).IsImmutable = content.GetValueForProperty<bool?>("IsImmutable",((IAwss3BackupTargetStorageApiInternal)this).IsImmutable,(__y)=> (bool) global::System.Convert.ChangeType(__y, typeof( bool )));
            }
            // The policy value goes through the same int conversion with the same rounding and
            // overflow rules.
            if (content.Contains("ImmutabilityPolicy"))
            {
                ((IAwss3BackupTargetStorageApiInternal)this).ImmutabilityPolicy = content.GetValueForProperty<int?>("ImmutabilityPolicy",((IAwss3BackupTargetStorageApiInternal)this).ImmutabilityPolicy,(__y)=> (int) global::System.Convert.ChangeType(__y, typeof( int )));
            }
            // This is the last of the fourteen checks. A missing key leaves its property at null,
            // so a partial hashtable yields a partially filled object.
            if (content.Contains("ImmutabilityDays"))
            {
                ((IAwss3BackupTargetStorageApiInternal)this).ImmutabilityDays = content.GetValueForProperty<int?>("ImmutabilityDays",((IAwss3BackupTargetStorageApiInternal)this).ImmutabilityDays,(__y)=> (int) global::System.Convert.ChangeType(__y, typeof( int )));
            }
        }

        /// <summary>
        /// Deserializes a <see cref="PSObject" /> into an instance of <see cref="Awss3BackupTargetStorageApi" />.
        /// </summary>
        /// <param name="content">a <see cref="PSObject" /> to deserialize from.</param>
        /// <returns>
        /// an instance of <see cref="Awss3BackupTargetStorageApi" />.
        /// </returns>
        internal Awss3BackupTargetStorageApi(PSObject content)
        {
            // This mirrors the dictionary constructor name for name and conversion for conversion,
            // but takes a PSObject. Any change to one of these constructors needs the same change
            // in the other.
            if (content.Contains("S3Region"))
            {
                ((IAwss3BackupTargetStorageApiInternal)this).S3Region = content.GetValueForProperty<string>("S3Region",((IAwss3BackupTargetStorageApiInternal)this).S3Region,global::System.Convert.ToString);
            }
            // The bucket name uses the PascalCase "S3BucketName" name, as in the dictionary path.
            if (content.Contains("S3BucketName"))
            {
                ((IAwss3BackupTargetStorageApiInternal)this).S3BucketName = content.GetValueForProperty<string>("S3BucketName",((IAwss3BackupTargetStorageApiInternal)this).S3BucketName,global::System.Convert.ToString);
            }
            // The endpoint string is converted with Convert.ToString, the same as every other
            // string.
            if (content.Contains("S3EndpointUrl"))
            {
                ((IAwss3BackupTargetStorageApiInternal)this).S3EndpointUrl = content.GetValueForProperty<string>("S3EndpointUrl",((IAwss3BackupTargetStorageApiInternal)this).S3EndpointUrl,global::System.Convert.ToString);
            }
            // The storage class is copied as text with no check against known classes.
            if (content.Contains("S3StorageClass"))
            {
                ((IAwss3BackupTargetStorageApiInternal)this).S3StorageClass = content.GetValueForProperty<string>("S3StorageClass",((IAwss3BackupTargetStorageApiInternal)this).S3StorageClass,global::System.Convert.ToString);
            }
            // The access key follows the same Contains, then GetValueForProperty, then
            // Convert.ToString sequence.
            if (content.Contains("S3AccessKey"))
            {
                ((IAwss3BackupTargetStorageApiInternal)this).S3AccessKey = content.GetValueForProperty<string>("S3AccessKey",((IAwss3BackupTargetStorageApiInternal)this).S3AccessKey,global::System.Convert.ToString);
            }
            // "Path" here matches the dictionary key, not the lowercase JSON key.
            if (content.Contains("Path"))
            {
                ((IAwss3BackupTargetStorageApiInternal)this).Path = content.GetValueForProperty<string>("Path",((IAwss3BackupTargetStorageApiInternal)this).Path,global::System.Convert.ToString);
            }
            // The secret key is read the same way as the access key.
            if (content.Contains("S3SecretKey"))
            {
                ((IAwss3BackupTargetStorageApiInternal)this).S3SecretKey = content.GetValueForProperty<string>("S3SecretKey",((IAwss3BackupTargetStorageApiInternal)this).S3SecretKey,global::System.Convert.ToString);
            }
            // The flag is converted with Convert.ChangeType to bool. For example, the string
            // "false" becomes false, and an unrecognised string throws FormatException.
            if (content.Contains("IsStandardIaTiering"))
            {
                ((IAwss3BackupTargetStorageApiInternal)this).IsStandardIaTiering = content.GetValueForProperty<bool?>("IsStandardIaTiering",((IAwss3BackupTargetStorageApiInternal)this).IsStandardIaTiering,(__y)=> (bool) global::System.Convert.ChangeType(__y, typeof( bool )));
            }
            // The Glacier flag uses the identical bool conversion.
            if (content.Contains("IsGlacierTiering"))
            {
                ((IAwss3BackupTargetStorageApiInternal)this).IsGlacierTiering = content.GetValueForProperty<bool?>("IsGlacierTiering",((IAwss3BackupTargetStorageApiInternal)this).IsGlacierTiering,(__y)=> (bool) global::System.Convert.ChangeType(__y, typeof( bool )));
            }
            // The day count is converted with ChangeType to int. For example, the string "90"
            // becomes 90.
            if (content.Contains("TieringToStandardIaInDays"))
            {
                ((IAwss3BackupTargetStorageApiInternal)this).TieringToStandardIaInDays = content.GetValueForProperty<int?>("TieringToStandardIaInDays",((IAwss3BackupTargetStorageApiInternal)this).TieringToStandardIaInDays,(__y)=> (int) global::System.Convert.ChangeType(__y, typeof( int )));
            }
            // The Glacier day count follows the same int rules, including round-to-even for
            // doubles.
            if (content.Contains("TieringToGlacierInDays"))
            {
                ((IAwss3BackupTargetStorageApiInternal)this).TieringToGlacierInDays = content.GetValueForProperty<int?>("TieringToGlacierInDays",((IAwss3BackupTargetStorageApiInternal)this).TieringToGlacierInDays,(__y)=> (int) global::System.Convert.ChangeType(__y, typeof( int )));
            }
            // The immutability flag is converted like the tiering flags.
            if (content.Contains("IsImmutable"))
            {
                ((IAwss3BackupTargetStorageApiInternal)this).IsImmutable = content.GetValueForProperty<bool?>("IsImmutable",((IAwss3BackupTargetStorageApiInternal)this).IsImmutable,(__y)=> (bool) global::System.Convert.ChangeType(__y, typeof( bool )));
            }
            // The policy value is converted to int, and a value outside the Int32 range throws
            // OverflowException.
            if (content.Contains("ImmutabilityPolicy"))
            {
                ((IAwss3BackupTargetStorageApiInternal)this).ImmutabilityPolicy = content.GetValueForProperty<int?>("ImmutabilityPolicy",((IAwss3BackupTargetStorageApiInternal)this).ImmutabilityPolicy,(__y)=> (int) global::System.Convert.ChangeType(__y, typeof( int )));
            }
            // Missing properties are skipped, leaving their fields null as set by default.
            if (content.Contains("ImmutabilityDays"))
            {
                ((IAwss3BackupTargetStorageApiInternal)this).ImmutabilityDays = content.GetValueForProperty<int?>("ImmutabilityDays",((IAwss3BackupTargetStorageApiInternal)this).ImmutabilityDays,(__y)=> (int) global::System.Convert.ChangeType(__y, typeof( int )));
            }
        }

        /// <summary>
        /// Deserializes a <see cref="IDictionary" /> into an instance of <see cref="IAwss3BackupTargetStorageApi" />.
        /// </summary>
        /// <param name="content">a <see cref="IDictionary" /> to deserialize from.</param>
        /// <returns>
        /// an instance of <see cref="IAwss3BackupTargetStorageApi" />.
        /// </returns>
        public static IAwss3BackupTargetStorageApi DeserializeFromDictionary(IDictionary content)
        {
            // There is no null check here, so a null content reaches the constructor and fails at
            // its first Contains call.
            return new Awss3BackupTargetStorageApi(content);
        }

        /// <summary>
        /// Deserializes a <see cref="PSObject" /> into an instance of <see cref="IAwss3BackupTargetStorageApi" />.
        /// </summary>
        /// <param name="content">a <see cref="PSObject" /> to deserialize from.</param>
        /// <returns>
        /// an instance of <see cref="IAwss3BackupTargetStorageApi" />.
        /// </returns>
        public static IAwss3BackupTargetStorageApi DeserializeFromPSObject(PSObject content)
        {
            // This wraps the PSObject constructor directly and adds no conversion of its own.
            return new Awss3BackupTargetStorageApi(content);
        }

        /// <summary>
        /// Deserializes a string into an instance of <see cref="Awss3BackupTargetStorageApi" />.
        /// </summary>
        /// <param name="jsonText">a string to deserialize from.</param>
        /// <returns>
        /// an instance of <see cref="Awss3BackupTargetStorageApi" />.
        /// </returns>
        public static IAwss3BackupTargetStorageApi FromJsonString(string jsonText) => FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode.Parse(jsonText));
            
        // Serializes the current instance into a JSON string.
        public string ToJsonString()
        {
            // Passing null makes ToJson build a new JsonObject, and the mode passed is IncludeAll.
            // Because ToJson as written always returns its container, the ?. never yields null
            // here, and the result is that container's ToString.
            return ToJson(null, Ixdavan.Zvml.Runtime.SerializationMode.IncludeAll)?.ToString();
        }

    }
}

using Ixdavan.Zvml.Runtime;
namespace Ixdavan.Zvml.Models
{
    using System.Linq;
    using System.Collections.Generic;
    using System.Management.Automation;
    using System.ComponentModel;
    using Ixdavan.Zvml.Runtime.PowerShell;
    using Ixdavan.Zvml.Runtime.Json;
    using Json = Ixdavan.Zvml.Runtime.Json;
    using static Ixdavan.Zvml.Runtime.Extensions;

    /// <summary>
    /// Backup target of type S3.
    /// </summary>
    [System.ComponentModel.TypeConverter(typeof(S3CompatibleStorageObjectApiTypeConverter))]
    public class S3CompatibleStorageObjectApi : IS3CompatibleStorageObjectApi, Ixdavan.Zvml.Runtime.IJsonSerializable, IS3CompatibleStorageObjectApiInternal
    {
        /// <summary>
        /// Every field is nullable, so "not set" can be told apart from false or zero.
        /// Serialization relies on this to decide which keys to emit.
        /// </summary>
        private int? _immutabilityDays;

        /// <summary>
        /// The value is stored as an integer code; nothing in this class checks it against a fixed
        /// set of modes, so any int is accepted and passed through.
        /// </summary>
        private int? _immutabilityPolicy;

        private bool? _isImmutable;

        private string _path;

        private string _s3AccessKey;

        private string _s3BucketName;

        private string _s3EndpointUrl;

        private string _s3Region;

        private string _s3SecretKey;

        /// <summary>
        /// Backend retention policy configuration for immutable target.
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public int? ImmutabilityDays { get => this._immutabilityDays; set => this._immutabilityDays = value; }

        /// <summary>
        /// Immutable retention mode of the storage target: None or Governance.
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public int? ImmutabilityPolicy { get => this._immutabilityPolicy; set => this._immutabilityPolicy = value; }

        /// <summary>
        /// Indicates whether the storage target mode is immutable.
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public bool? IsImmutable { get => this._isImmutable; set => this._isImmutable = value; }

        /// <summary>
        /// The file path of the storage object.
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public string Path { get => this._path; set => this._path = value; }

        /// <summary>
        /// The access key of the S3-compatible storage.
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public string S3AccessKey { get => this._s3AccessKey; set => this._s3AccessKey = value; }

        /// <summary>
        /// The bucket name of the S3 storage.
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public string S3BucketName { get => this._s3BucketName; set => this._s3BucketName = value; }

        /// <summary>
        /// The endpoint URL of the S3-compatible storage.
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public string S3EndpointUrl { get => this._s3EndpointUrl; set => this._s3EndpointUrl = value; }

        /// <summary>
        /// The region of the S3-compatible storage.
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public string S3Region { get => this._s3Region; set => this._s3Region = value; }

        /// <summary>
        /// The secret key of the S3-compatible storage.
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public string S3SecretKey { get => this._s3SecretKey; set => this._s3SecretKey = value; }

        /// <summary>Creates an new <see cref="S3CompatibleStorageObjectApi" /> instance.</summary>
        public S3CompatibleStorageObjectApi()
        {
        }

        /// <summary>Deserializes a <see cref="JsonNode"/> into an instance of <see cref="IS3CompatibleStorageObjectApi" />.</summary>
        /// <param name="node">A <see cref="JsonNode"/> that will be deserialized.</param>
        /// <returns>
        /// an instance of <see cref="IS3CompatibleStorageObjectApi" />.
        /// </returns>
        public static IS3CompatibleStorageObjectApi FromJson(JsonNode node)
        {
            // Any node that is not a JSON object, including a JSON null, an array or a bare
            // string, yields null rather than an exception, so callers must check the result.
            return node is Json.JsonObject json ? new S3CompatibleStorageObjectApi(json) : null;
        }
        /// <summary>
        /// Deserializes a <see cref="JsonObject"/> into a new instance of <see cref="S3CompatibleStorageObjectApi" />.
        /// </summary>
        /// <param name="json">A <see cref="JsonObject"/> instance to deserialize from.</param>
        internal S3CompatibleStorageObjectApi(Json.JsonObject json)
        {
            {
                // Each JSON field is read only when present with the expected JSON type; otherwise
                // the field takes the property's current value, which in a fresh instance is null.
                // A missing key and a key of the wrong type both leave the field null.
                _s3Region = If(json?.PropertyT<Json.JsonString>("s3Region"), out var __jsonS3Region) ? (string)__jsonS3Region : (string)S3Region;
                {_s3EndpointUrl = If(json?.PropertyT<Json.JsonString>("s3EndpointUrl"), out var __jsonS3EndpointUrl) ? (string)__jsonS3EndpointUrl : (string)S3EndpointUrl;}
                {_s3BucketName = If(json?.PropertyT<Json.JsonString>("s3BucketName"), out var __jsonS3BucketName) ? (string)__jsonS3BucketName : (string)S3BucketName;}
                {_s3AccessKey = If(json?.PropertyT<Json.JsonString>("s3AccessKey"), out var __jsonS3AccessKey) ? (string)__jsonS3AccessKey : (string)S3AccessKey;}
                {_s3SecretKey = If(json?.PropertyT<Json.JsonString>("s3SecretKey"), out var __jsonS3SecretKey) ? (string)__jsonS3SecretKey : (string)S3SecretKey;}
                {_path = If(json?.PropertyT<Json.JsonString>("path"), out var __jsonPath) ? (string)__jsonPath : (string)Path;}
                {_isImmutable = If(json?.PropertyT<Json.JsonBoolean>("isImmutable"), out var __jsonIsImmutable) ? (bool?)__jsonIsImmutable : IsImmutable;}
                {_immutabilityPolicy = If(json?.PropertyT<Json.JsonNumber>("immutabilityPolicy"), out var __jsonImmutabilityPolicy) ? (int?)__jsonImmutabilityPolicy : ImmutabilityPolicy;}
                {_immutabilityDays = If(json?.PropertyT<Json.JsonNumber>("immutabilityDays"), out var __jsonImmutabilityDays) ? (int?)__jsonImmutabilityDays : ImmutabilityDays;}
            }
        }

        /// <summary>
        /// Serializes this instance of <see cref="S3CompatibleStorageObjectApi" /> into a <see cref="JsonObject"/>.
        /// </summary>
        /// <param name="container">The <see cref="JsonObject"/> container to serialize this object into. If null, a new instance of JsonObject is created and returned.</param>
        /// <param name="serializationMode">Allows selecting the serialization mode for this instance.</param>
        /// <returns>
        /// A serialized instance of <see cref="S3CompatibleStorageObjectApi" /> as a <see cref="JsonObject"/>.
        /// </returns>
        public Json.JsonNode ToJson(Json.JsonObject container, Runtime.SerializationMode serializationMode)
        {
            // When no container is passed, a new object is made; when one is passed, these fields
            // are added to it, so a caller can merge them with other members already present.
            container = container ?? new Json.JsonObject();
            {
                // Null fields are skipped rather than written as JSON null, so an unset property
                // is absent from the output, and reading that output back gives null again.
                AddIf((null != ((_s3Region)?.ToString()) ? (Json.JsonNode)new Json.JsonString(_s3Region.ToString()) : null) , "s3Region" ,container.Add );
                AddIf((null != ((_s3EndpointUrl)?.ToString()) ? (Json.JsonNode)new Json.JsonString(_s3EndpointUrl.ToString()) : null) , "s3EndpointUrl" ,container.Add );
            AddIf((null != ((_s3BucketName)?.ToString()) ? (Json.JsonNode)new Json.JsonString(_s3BucketName.ToString()) : null) , "s3BucketName" ,container.Add );
            AddIf((null != ((_s3AccessKey)?.ToString()) ? (Json.JsonNode)new Json.JsonString(_s3AccessKey.ToString()) : null) , "s3AccessKey" ,container.Add );
                // The secret key is written in plain text whenever it is set; any string made by
                // this method or by ToJsonString carries it.
                AddIf((null != ((_s3SecretKey)?.ToString()) ? (Json.JsonNode)new Json.JsonString(_s3SecretKey.ToString()) : null) , "s3SecretKey" ,container.Add );
            AddIf((null != ((_path)?.ToString()) ? (Json.JsonNode)new Json.JsonString(_path.ToString()) : null) , "path" ,container.Add );
            // Nullable values are written only when they hold a value, so false and 0 are still
            // emitted while null is left out.
            AddIf(null != _isImmutable ? (Json.JsonNode)new Json.JsonBoolean((bool)_isImmutable) : null, "isImmutable" ,container.Add );
            // The policy is written as a plain number, so readers see the integer and not a mode
            // name.
            AddIf(null != _immutabilityPolicy ? (Json.JsonNode)new Json.JsonNumber((int)_immutabilityPolicy) : null, "immutabilityPolicy" ,container.Add );
            AddIf(null != _immutabilityDays ? (Json.JsonNode)new Json.JsonNumber((int)_immutabilityDays) : null, "immutabilityDays" ,container.Add );
                return container;
            }
        }

        /// <summary>Deserializes a <see cref="System.Collections.IDictionary"/> into an instance of <see cref="IS3CompatibleStorageObjectApi" />.</summary>
        /// <param name="content">A <see cref="System.Collections.IDictionary"/> that will be deserialized.</param>
        /// <returns>
        /// an instance of <see cref="IS3CompatibleStorageObjectApi" />.
        /// </returns>
        public static IS3CompatibleStorageObjectApi DeserializeFromDictionary(System.Collections.IDictionary content)
        {
            // The content is passed on without a null check, and the constructor calls Contains on
            // it at once, so null input fails there instead of returning null.
            return new S3CompatibleStorageObjectApi(content);
        }

        /// <summary>Deserializes a <see cref="PSObject"/> into an instance of <see cref="S3CompatibleStorageObjectApi" />.</summary>
        /// <param name="content">A <see cref="PSObject"/> that will be deserialized.</param>
        /// <returns>
        /// an instance of <see cref="S3CompatibleStorageObjectApi" />.
        /// </returns>
        public static IS3CompatibleStorageObjectApi DeserializeFromPSObject(PSObject content)
        {
            // This mirrors the dictionary path: the same PascalCase keys and conversions apply to
            // the members of the PowerShell object.
            return new S3CompatibleStorageObjectApi(content);
        }

        /// <summary>Deserializes a <see cref="string"/> into an instance of <see cref="IS3CompatibleStorageObjectApi" />.</summary>
        /// <param name="jsonText">A <see cref="string"/> to deserialize from. Should be in the form of a Json object (e.g., text starts with '{' and ends with '}'.)</param>
        /// <returns>
        /// an instance of <see cref="IS3CompatibleStorageObjectApi" />.
        /// </returns>
        public static IS3CompatibleStorageObjectApi FromJsonString(string jsonText) => FromJson(Json.JsonNode.Parse(jsonText));
        /// <summary>
        /// Deserializes a <see cref="System.Collections.IDictionary"/> into a new instance of <see cref="S3CompatibleStorageObjectApi" />.
        /// </summary>
        /// <param name="content">A <see cref="System.Collections.IDictionary"/> instance to deserialize from.</param>
        internal S3CompatibleStorageObjectApi(System.Collections.IDictionary content)
        {
            {
                // Keys here are the PascalCase property names, unlike the camelCase JSON names, so
                // a dictionary built from JSON keys would set nothing. A key that is missing
                // leaves the property null, and content must not be null because Contains is
                // called on it directly.
                if (content.Contains("S3Region"))
                {
                    ((IS3CompatibleStorageObjectApiInternal)this).S3Region = (string) content.GetValueForProperty("S3Region",((IS3CompatibleStorageObjectApiInternal)this).S3Region, global::System.Convert.ToString);
                }
                if (content.Contains("S3EndpointUrl"))
                {
                    ((IS3CompatibleStorageObjectApiInternal)this).S3EndpointUrl = (string) content.GetValueForProperty("S3EndpointUrl",((IS3CompatibleStorageObjectApiInternal)this).S3EndpointUrl, global::System.Convert.ToString);
                }
                if (content.Contains("S3BucketName"))
                {
                    ((IS3CompatibleStorageObjectApiInternal)this).S3BucketName = (string) content.GetValueForProperty("S3BucketName",((IS3CompatibleStorageObjectApiInternal)this).S3BucketName, global::System.Convert.ToString);
                }
                if (content.Contains("S3AccessKey"))
                {
                    ((IS3CompatibleStorageObjectApiInternal)this).S3AccessKey = (string) content.GetValueForProperty("S3AccessKey",((IS3CompatibleStorageObjectApiInternal)this).S3AccessKey, global::System.Convert.ToString);
                }
                if (content.Contains("S3SecretKey"))
                {
                    ((IS3CompatibleStorageObjectApiInternal)this).S3SecretKey = (string) content.GetValueForProperty("S3SecretKey",((IS3CompatibleStorageObjectApiInternal)this).S3SecretKey, global::System.Convert.ToString);
                }
                if (content.Contains("Path"))
                {
                    ((IS3CompatibleStorageObjectApiInternal)this).Path = (string) content.GetValueForProperty("Path",((IS3CompatibleStorageObjectApiInternal)this).Path, global::System.Convert.ToString);
                }
                // The conversion goes through Convert.ChangeType, so a value such as the string
                // "true" becomes true, while a string that cannot be parsed as a boolean throws
                // instead of being ignored.
                if (content.Contains("IsImmutable"))
                {
                    ((IS3CompatibleStorageObjectApiInternal)this).IsImmutable = (bool?) content.GetValueForProperty("IsImmutable",((IS3CompatibleStorageObjectApiInternal)this).IsImmutable, (__y)=> (bool) global::System.Convert.ChangeType(__y, typeof(bool)));
                }
                // A value like 3.7 is converted by Convert.ChangeType, which rounds to the nearest
                // integer rather than truncating, giving 4. A value outside the int range throws
                // an OverflowException.
                if (content.Contains("ImmutabilityPolicy"))
                {
                    ((IS3CompatibleStorageObjectApiInternal)this).ImmutabilityPolicy = (int?) content.GetValueForProperty("ImmutabilityPolicy",((IS3CompatibleStorageObjectApiInternal)this).ImmutabilityPolicy, (__y)=> (int) global::System.Convert.ChangeType(__y, typeof(int)));
                }
                if (content.Contains("ImmutabilityDays"))
                {
                    ((IS3CompatibleStorageObjectApiInternal)this).ImmutabilityDays = (int?) content.GetValueForProperty("ImmutabilityDays",((IS3CompatibleStorageObjectApiInternal)this).ImmutabilityDays, (__y)=> (int) global::System.Convert.ChangeType(__y, typeof(int)));
                }
            }
        }

        /// <summary>
        /// Deserializes a <see cref="PSObject"/> into a new instance of <see cref="S3CompatibleStorageObjectApi" />.
        /// </summary>
        /// <param name="content">A <see cref="PSObject"/> instance to deserialize from.</param>
        internal S3CompatibleStorageObjectApi(PSObject content)
        {
            {
                // Only members that are present are read, so a PSObject with a partial set of
                // properties leaves the rest null. As with the dictionary, the names are
                // PascalCase.
                if (content.Contains("S3Region"))
                {
                    ((IS3CompatibleStorageObjectApiInternal)this).S3Region = (string) content.GetValueForProperty("S3Region",((IS3CompatibleStorageObjectApiInternal)this).S3Region, global::System.Convert.ToString);
                }
                if (content.Contains("S3EndpointUrl"))
                {
                    ((IS3CompatibleStorageObjectApiInternal)this).S3EndpointUrl = (string) content.GetValueForProperty("S3EndpointUrl",((IS3CompatibleStorageObjectApiInternal)this).S3EndpointUrl, global::System.Convert.ToString);
                }
                if (content.Contains("S3BucketName"))
                {
                    ((IS3CompatibleStorageObjectApiInternal)this).S3BucketName = (string) content.GetValueForProperty("S3BucketName",((IS3CompatibleStorageObjectApiInternal)this).S3BucketName, global::System.Convert.ToString);
                }
                if (content.Contains("S3AccessKey"))
                {
                    ((IS3CompatibleStorageObjectApiInternal)this).S3AccessKey = (string) content.GetValueForProperty("S3AccessKey",((IS3CompatibleStorageObjectApiInternal)this).S3AccessKey, global::System.Convert.ToString);
                }
                if (content.Contains("S3SecretKey"))
                {
                    ((IS3CompatibleStorageObjectApiInternal)this).S3SecretKey = (string) content.GetValueForProperty("S3SecretKey",((IS3CompatibleStorageObjectApiInternal)this).S3SecretKey, global::System.Convert.ToString);
                }
                if (content.Contains("Path"))
                {
                    ((IS3CompatibleStorageObjectApiInternal)this).Path = (string) content.GetValueForProperty("Path",((IS3CompatibleStorageObjectApiInternal)this).Path, global::System.Convert.ToString);
                }
                // A member that cannot be turned into a boolean makes the whole constructor throw,
                // so one bad value stops every property after it from being read.
                if (content.Contains("IsImmutable"))
                {
                    ((IS3CompatibleStorageObjectApiInternal)this).IsImmutable = (bool?) content.GetValueForProperty("IsImmutable",((IS3CompatibleStorageObjectApiInternal)this).IsImmutable, (__y)=> (bool) global::System.Convert.ChangeType(__y, typeof(bool)));
                }
                if (content.Contains("ImmutabilityPolicy"))
                {
                    ((IS3CompatibleStorageObjectApiInternal)this).ImmutabilityPolicy = (int?) content.GetValueForProperty("ImmutabilityPolicy",((IS3CompatibleStorageObjectApiInternal)this).ImmutabilityPolicy, (__y)=> (int) global::System.Convert.ChangeType(__y, typeof(int)));
                }
                if (content.Contains("ImmutabilityDays"))
                {
                    ((IS3CompatibleStorageObjectApiInternal)this).ImmutabilityDays = (int?) content.GetValueForProperty("ImmutabilityDays",((IS3CompatibleStorageObjectApiInternal)this).ImmutabilityDays, (__y)=> (int) global::System.Convert.ChangeType(__y, typeof(int)));
                }
            }
        }

        /// <summary>
        /// Serializes this instance of <see cref="S3CompatibleStorageObjectApi" /> into a <see cref="JsonObject"/>.
        /// </summary>
        /// <returns>
        /// A serialized instance of <see cref="S3CompatibleStorageObjectApi" /> as a <see cref="JsonObject"/>.
        /// </returns>
        public string ToJsonString() => ToJson(null, Ixdavan.Zvml.Runtime.SerializationMode.IncludeAll)?.ToString();
    }
}

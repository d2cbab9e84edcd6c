/*
 * Describes an S3-compatible object storage target for backups. It holds the endpoint URL, region,
 * bucket and folder path, access and secret keys, and immutability settings: a flag, a policy code
 * and a number of days. IRepositoriesSettingsApi nests it as S3Compatible. The public interface is
 * converter-annotated, and an internal interface mirrors its nine members.
 */
namespace Ixdavan.Zvml.Models {
    using Ixdavan.Zvml.Runtime;
    using System.Management.Automation;

    /// <summary>Amazon S3-Compatible Storage service supported backup target storage.</summary>
    [System.ComponentModel.TypeConverter(typeof(S3CompatibleStorageObjectApiTypeConverter))]
    public interface IS3CompatibleStorageObjectApi :
        Ixdavan.Zvml.Runtime.IJsonSerializable
    {
        /// <summary>
        /// ImmutabilityDays, ImmutabilityPolicy and IsImmutable are independent nullable members.
        /// For example, IsImmutable = true with ImmutabilityDays null is accepted by these
        /// declarations.
        /// </summary>
        [Info(Required = false, ReadOnly = false, Description = @"The number of days a backup is retained following a backup execution.", SerializedName = @"immutabilityDays", PossibleTypes = new [] { typeof(int) })]
        int? ImmutabilityDays { get; set; }
        /// <summary>
        /// The policy is an integer code, and no values are defined here.
        /// </summary>
        [Info(Required = false, ReadOnly = false, Description = @"The S3 mode to be used when retaining backups.", SerializedName = @"immutabilityPolicy", PossibleTypes = new [] { typeof(int) })]
        int? ImmutabilityPolicy { get; set; }
        [Info(Required = false, ReadOnly = false, Description = @"Indicates whether the backups are immutable.", SerializedName = @"isImmutable", PossibleTypes = new [] { typeof(bool) })]
        bool? IsImmutable { get; set; }
        /// <summary>
        /// Path is a plain string, and no separator or format rules are applied at this level.
        /// </summary>
        [Info(Required = false, ReadOnly = false, Description = @"The folder to store the backups.", SerializedName = @"path", PossibleTypes = new [] { typeof(string) })]
        string Path { get; set; }
        /// <summary>
        /// The access key and secret key are separate string members, with wire names "s3AccessKey"
        /// and "s3SecretKey". Both are read and written like every other member.
        /// </summary>
        [Info(Required = false, ReadOnly = false, Description = @"The access key used for signing program requests.", SerializedName = @"s3AccessKey", PossibleTypes = new [] { typeof(string) })]
        string S3AccessKey { get; set; }
        [Info(Required = false, ReadOnly = false, Description = @"The bucket name in your S3 account where backups are stored.", SerializedName = @"s3BucketName", PossibleTypes = new [] { typeof(string) })]
        string S3BucketName { get; set; }
        /// <summary>
        /// The endpoint is held as a string, not a System.Uri, so it is not parsed here.
        /// </summary>
        [Info(Required = false, ReadOnly = false, Description = @"The URL endpoint of an object storage service that is accessible via an S3-compatible REST API.", SerializedName = @"s3EndpointUrl", PossibleTypes = new [] { typeof(string) })]
        string S3EndpointUrl { get; set; }
        [Info(Required = false, ReadOnly = false, Description = @"The geographical location where you create your S3 bucket, such as us-east-1.", SerializedName = @"s3Region", PossibleTypes = new [] { typeof(string) })]
        string S3Region { get; set; }
        [Info(Required = false, ReadOnly = false, Description = @"The password for connecting to the S3 object storage service.", SerializedName = @"s3SecretKey", PossibleTypes = new [] { typeof(string) })]
        string S3SecretKey { get; set; }

    }
    /// <summary>Amazon S3-Compatible Storage service supported backup target storage.</summary>
    internal interface IS3CompatibleStorageObjectApiInternal

    {
        /// <summary>
        /// Mirrors the nine public members with the same nullable types.
        /// </summary>
        int? ImmutabilityDays { get; set; }
        int? ImmutabilityPolicy { get; set; }
        bool? IsImmutable { get; set; }
        string Path { get; set; }
        string S3AccessKey { get; set; }
        string S3BucketName { get; set; }
        string S3EndpointUrl { get; set; }
        string S3Region { get; set; }
        string S3SecretKey { get; set; }

    }
}

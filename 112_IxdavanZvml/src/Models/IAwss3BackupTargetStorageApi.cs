/*
 * Describes the settings of an S3-style backup target as a JSON-serializable contract. The public
 * interface gives each property Info metadata that records its JSON key and value type. The
 * internal interface repeats the same properties without that metadata. Every property is marked
 * not required and is either nullable or a reference type, so an unset field reads as null rather
 * than as 0 or false.
 */
namespace Ixdavan.Zvml.Models
{
    using Ixdavan.Zvml.Runtime;
    using System.ComponentModel;

    /// <summary>Model Interface for Awss3BackupTargetStorageApi.</summary>
    [System.ComponentModel.TypeConverter(typeof(Awss3BackupTargetStorageApiTypeConverter))]
    public interface IAwss3BackupTargetStorageApi

        : Ixdavan.Zvml.Runtime.IJsonSerializable
    {
        /// <summary>
        /// Stored under the key immutabilityDays as an optional int; this contract sets no range,
        /// so 0 or a negative count passes through it unchanged.
        /// </summary>
        [Info(
            Required = false, 
            ReadOnly = false, 
            Description = @"", 
            SerializedName = @"immutabilityDays", 
            PossibleTypes = new [] { typeof(int) })]
        int? ImmutabilityDays { get; set; }
        /// <summary>
        /// Declared as a plain int rather than an enum, so this contract does not list the allowed
        /// policy values.
        /// </summary>
        [Info(
            Required = false, 
            ReadOnly = false, 
            Description = @"", 
            SerializedName = @"immutabilityPolicy", 
            PossibleTypes = new [] { typeof(int) })]
        int? ImmutabilityPolicy { get; set; }
        /// <summary>
        /// A three-state flag: true, false, or null for not set.
        /// </summary>
        [Info(
            Required = false, 
            ReadOnly = false, 
            Description = @"", 
            SerializedName = @"isGlacierTiering", 
            PossibleTypes = new [] { typeof(bool) })]
        bool? IsGlacierTiering { get; set; }
        [Info(
            Required = false, 
            ReadOnly = false, 
            Description = @"", 
            SerializedName = @"isImmutable", 
            PossibleTypes = new [] { typeof(bool) })]
        bool? IsImmutable { get; set; }
        /// <summary>
        /// The JSON key keeps the capitals in isStandardIATiering while the property is spelled
        /// IsStandardIaTiering; renaming the property leaves the key alone, but editing
        /// SerializedName changes what is read and written.
        /// </summary>
        [Info(
            Required = false, 
            ReadOnly = false, 
            Description = @"", 
            SerializedName = @"isStandardIATiering", 
            PossibleTypes = new [] { typeof(bool) })]
        bool? IsStandardIaTiering { get; set; }
        /// <summary>Path</summary>
        [Info(
            Required = false, 
            ReadOnly = false, 
            Description = @"", 
            SerializedName = @"path", 
            PossibleTypes = new [] { typeof(string) })]
        string Path { get; set; }
        /// <summary>
        /// Both credential fields are ordinary optional strings, bound only by the same
        /// null-when-unset rule as the other fields.
        /// </summary>
        [Info(
            Required = false, 
            ReadOnly = false, 
            Description = @"", 
            SerializedName = @"s3AccessKey", 
            PossibleTypes = new [] { typeof(string) })]
        string S3AccessKey { get; set; }
        [Info(
            Required = false, 
            ReadOnly = false, 
            Description = @"", 
            SerializedName = @"s3BucketName", 
            PossibleTypes = new [] { typeof(string) })]
        string S3BucketName { get; set; }
        /// <summary>
        /// The endpoint URL is held as a string, not a Uri, so this contract does no format check
        /// on it.
        /// </summary>
        [Info(
            Required = false, 
            ReadOnly = false, 
            Description = @"", 
            SerializedName = @"s3EndpointUrl", 
            PossibleTypes = new [] { typeof(string) })]
        string S3EndpointUrl { get; set; }
        [Info(
            Required = false, 
            ReadOnly = false, 
            Description = @"", 
            SerializedName = @"s3Region", 
            PossibleTypes = new [] { typeof(string) })]
        string S3Region { get; set; }
        [Info(
            Required = false, 
            ReadOnly = false, 
            Description = @"", 
            SerializedName = @"s3SecretKey", 
            PossibleTypes = new [] { typeof(string) })]
        string S3SecretKey { get; set; }
        [Info(
            Required = false, 
            ReadOnly = false, 
            Description = @"", 
            SerializedName = @"s3StorageClass", 
            PossibleTypes = new [] { typeof(string) })]
        string S3StorageClass { get; set; }
        /// <summary>
        /// Paired with IsGlacierTiering only by name; nothing here links them, so a day count can
        /// be set while the flag is false or null.
        /// </summary>
        [Info(
            Required = false, 
            ReadOnly = false, 
            Description = @"", 
            SerializedName = @"tieringToGlacierInDays", 
            PossibleTypes = new [] { typeof(int) })]
        int? TieringToGlacierInDays { get; set; }
        /// <summary>
        /// The key is again spelled with capital IA, tieringToStandardIAInDays, unlike the property
        /// name.
        /// </summary>
        [Info(
            Required = false, 
            ReadOnly = false, 
            Description = @"", 
            SerializedName = @"tieringToStandardIAInDays", 
            PossibleTypes = new [] { typeof(int) })]
        int? TieringToStandardIaInDays { get; set; }
    }
    /// <summary>Model Interface for Awss3BackupTargetStorageApi.</summary>
    internal interface IAwss3BackupTargetStorageApiInternal
    {

        /// <summary>
        /// Lists the same fourteen properties, name for name and type for type, as the public
        /// interface above.
        /// </summary>
        int? ImmutabilityDays { get; set; }
        int? ImmutabilityPolicy { get; set; }
        bool? IsGlacierTiering { get; set; }
        bool? IsImmutable { get; set; }
        bool? IsStandardIaTiering { get; set; }
        /// <summary>Path</summary>
        string Path { get; set; }
        /// <summary>
        /// A field added to only one of the two interfaces leaves them out of step, because nothing
        /// in this file ties their member lists together.
        /// </summary>
        string S3AccessKey { get; set; }
        string S3BucketName { get; set; }
        string S3EndpointUrl { get; set; }
        string S3Region { get; set; }
        string S3SecretKey { get; set; }
        string S3StorageClass { get; set; }
        int? TieringToGlacierInDays { get; set; }
        int? TieringToStandardIaInDays { get; set; }

    }
}

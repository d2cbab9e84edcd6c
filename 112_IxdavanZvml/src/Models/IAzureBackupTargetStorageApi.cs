/*
 * Describes the settings of an Azure backup target as a JSON-serializable contract. The public
 * interface attaches Info metadata with each JSON key and value type, and the internal interface
 * repeats the same thirteen properties without it. Every field is optional, and an unset value is
 * null. The keys immutabilityDays, immutabilityPolicy, isImmutable and path use the same spelling
 * as in the S3 target contract.
 */
namespace Ixdavan.Zvml.Models
{
    using Ixdavan.Zvml.Runtime;
    using System.ComponentModel;

    /// <summary>Model Interface for AzureBackupTargetStorageApi.</summary>
    [System.ComponentModel.TypeConverter(typeof(AzureBackupTargetStorageApiTypeConverter))]
    public interface IAzureBackupTargetStorageApi

        : Ixdavan.Zvml.Runtime.IJsonSerializable
    {
        /// <summary>
        /// App id, app key and tenant id are plain optional strings; this contract does not
        /// validate their format.
        /// </summary>
        [Info(
            Required = false, 
            ReadOnly = false, 
            Description = @"", 
            SerializedName = @"azureAppId", 
            PossibleTypes = new [] { typeof(string) })]
        string AzureAppId { get; set; }
        [Info(
            Required = false, 
            ReadOnly = false, 
            Description = @"", 
            SerializedName = @"azureAppKey", 
            PossibleTypes = new [] { typeof(string) })]
        string AzureAppKey { get; set; }
        /// <summary>
        /// The cloud choice is an int with no named values, so the meaning of each number is not
        /// stated here.
        /// </summary>
        [Info(
            Required = false, 
            ReadOnly = false, 
            Description = @"", 
            SerializedName = @"azureCloud", 
            PossibleTypes = new [] { typeof(int) })]
        int? AzureCloud { get; set; }
        /// <summary>
        /// Stored under the key azureSa exactly as spelled, which differs in case from nothing else
        /// here but must stay as is to match the JSON.
        /// </summary>
        [Info(
            Required = false, 
            ReadOnly = false, 
            Description = @"", 
            SerializedName = @"azureSa", 
            PossibleTypes = new [] { typeof(string) })]
        string AzureSa { get; set; }
        [Info(
            Required = false, 
            ReadOnly = false, 
            Description = @"", 
            SerializedName = @"azureTenantId", 
            PossibleTypes = new [] { typeof(string) })]
        string AzureTenantId { get; set; }
        /// <summary>
        /// No range is set, so a day count of 0 or below passes through unchanged.
        /// </summary>
        [Info(
            Required = false, 
            ReadOnly = false, 
            Description = @"", 
            SerializedName = @"immutabilityDays", 
            PossibleTypes = new [] { typeof(int) })]
        int? ImmutabilityDays { get; set; }
        [Info(
            Required = false, 
            ReadOnly = false, 
            Description = @"", 
            SerializedName = @"immutabilityPolicy", 
            PossibleTypes = new [] { typeof(int) })]
        int? ImmutabilityPolicy { get; set; }
        /// <summary>
        /// Archive and cool tiering each have their own flag and day count; nothing here requires a
        /// count when a flag is true.
        /// </summary>
        [Info(
            Required = false, 
            ReadOnly = false, 
            Description = @"", 
            SerializedName = @"isArchiveTiering", 
            PossibleTypes = new [] { typeof(bool) })]
        bool? IsArchiveTiering { get; set; }
        [Info(
            Required = false, 
            ReadOnly = false, 
            Description = @"", 
            SerializedName = @"isCoolTiering", 
            PossibleTypes = new [] { typeof(bool) })]
        bool? IsCoolTiering { get; set; }
        [Info(
            Required = false, 
            ReadOnly = false, 
            Description = @"", 
            SerializedName = @"isImmutable", 
            PossibleTypes = new [] { typeof(bool) })]
        bool? IsImmutable { get; set; }
        /// <summary>Path</summary>
        [Info(
            Required = false, 
            ReadOnly = false, 
            Description = @"", 
            SerializedName = @"path", 
            PossibleTypes = new [] { typeof(string) })]
        string Path { get; set; }
        /// <summary>
        /// Tied to IsArchiveTiering by name only.
        /// </summary>
        [Info(
            Required = false, 
            ReadOnly = false, 
            Description = @"", 
            SerializedName = @"tieringToArchiveInDays", 
            PossibleTypes = new [] { typeof(int) })]
        int? TieringToArchiveInDays { get; set; }
        [Info(
            Required = false, 
            ReadOnly = false, 
            Description = @"", 
            SerializedName = @"tieringToCoolInDays", 
            PossibleTypes = new [] { typeof(int) })]
        int? TieringToCoolInDays { get; set; }
    }
    /// <summary>Model Interface for AzureBackupTargetStorageApi.</summary>
    internal interface IAzureBackupTargetStorageApiInternal
    {

        /// <summary>
        /// Keeps the same thirteen members as the public interface, in the same order and with the
        /// same types.
        /// </summary>
        string AzureAppId { get; set; }
        string AzureAppKey { get; set; }
        int? AzureCloud { get; set; }
        string AzureSa { get; set; }
        string AzureTenantId { get; set; }
        int? ImmutabilityDays { get; set; }
        int? ImmutabilityPolicy { get; set; }
        bool? IsArchiveTiering { get; set; }
        bool? IsCoolTiering { get; set; }
        /// <summary>
        /// Nullable, so three states are possible: true, false, or not set.
        /// </summary>
        bool? IsImmutable { get; set; }
        /// <summary>Path</summary>
        string Path { get; set; }
        int? TieringToArchiveInDays { get; set; }
        int? TieringToCoolInDays { get; set; }

    }
}

namespace Ixdavan.Zvml.Models
{
    using Ixdavan.Zvml.Runtime;
    using System.ComponentModel;

    /// <summary>Model Interface for BackupTargetInfoRepositoriesApi.</summary>
    [System.ComponentModel.TypeConverter(typeof(BackupTargetInfoRepositoriesApiTypeConverter))]
    public partial interface IBackupTargetInfoRepositoriesApi

        : Ixdavan.Zvml.Runtime.IJsonSerializable
    {
        /// <summary>The Repository connection type</summary>
        [Info(
            Required = false, 
            ReadOnly = false, 
            Description = @"", 
            SerializedName = @"connectionType", 
            PossibleTypes = new [] { typeof(string) })]
        string ConnectionType { get; set; }
        /// <summary>The folder path on remote storage system</summary>
        [Info(
            Required = false, 
            ReadOnly = false, 
            Description = @"", 
            SerializedName = @"path", 
            PossibleTypes = new [] { typeof(string) })]
        string Path { get; set; }
        /// <summary>The repository unique identifier</summary>
        [Info(
            Required = false, 
            ReadOnly = false, 
            Description = @"", 
            SerializedName = @"repositoryIdentifier", 
            PossibleTypes = new [] { typeof(string) })]
        string RepositoryIdentifier { get; set; }
        /// <summary>The repository name</summary>
        [Info(
            Required = false, 
            ReadOnly = false, 
            Description = @"", 
            SerializedName = @"repositoryName", 
            PossibleTypes = new [] { typeof(string) })]
        string RepositoryName { get; set; }
        /// <summary>The remote storage system type</summary>
        [Info(
            Required = false, 
            ReadOnly = false, 
            Description = @"", 
            SerializedName = @"storageType", 
            PossibleTypes = new [] { typeof(string) })]
        string StorageType { get; set; }
    }
    /// <summary>Model Interface for BackupTargetInfoRepositoriesApi.</summary>
    internal interface IBackupTargetInfoRepositoriesApiInternal
    {

        /// <summary>The Repository connection type</summary>
        string ConnectionType { get; set; }
        /// <summary>The folder path on remote storage system</summary>
        string Path { get; set; }
        /// <summary>The repository unique identifier</summary>
        string RepositoryIdentifier { get; set; }
        /// <summary>The repository name</summary>
        string RepositoryName { get; set; }
        /// <summary>The remote storage system type</summary>
        string StorageType { get; set; }

    }
}

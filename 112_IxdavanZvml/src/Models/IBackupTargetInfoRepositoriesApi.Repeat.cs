/*
 * Declares the model interface's five string properties with Info metadata. Each one is optional,
 * writable and limited to the string type, and is tied to the camelCase key that ToJson and the
 * JsonObject constructor use.
 */
namespace Ixdavan.Zvml.Models
{
    /// <summary>
    /// Backup repository details
    /// [OpenAPI] BackupTargetInfoRepositoriesApi:C
    /// </summary>
    public partial interface IBackupTargetInfoRepositoriesApi :
        Ixdavan.Zvml.Runtime.IJsonSerializable
    {
        /// <summary>
        /// SerializedName must stay equal to the key string in ToJson and the JsonObject
        /// constructor, because those hard-code "connectionType" on their own.
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false,
         ReadOnly = false,
         Description = @"The ConnectionType of the backup repository (for Azure)",
         SerializedName = @"connectionType",
         PossibleTypes = new [] { typeof(string) })]
        string ConnectionType { get; set; }
        [Ixdavan.Zvml.Runtime.Info(Required = false,
         ReadOnly = false,
         Description = @"Backup repository path",
         SerializedName = @"path",
         PossibleTypes = new [] { typeof(string) })]
        string Path { get; set; }
        /// <summary>
        /// Required = false matches the deserializers, which leave RepositoryIdentifier null when
        /// its key is absent.
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false,
         ReadOnly = false,
         Description = @"Identifier (URN) of the backup repository",
         SerializedName = @"repositoryIdentifier",
         PossibleTypes = new [] { typeof(string) })]
        string RepositoryIdentifier { get; set; }
        [Ixdavan.Zvml.Runtime.Info(Required = false,
         ReadOnly = false,
         Description = @"Name of the backup repository",
         SerializedName = @"repositoryName",
         PossibleTypes = new [] { typeof(string) })]
        string RepositoryName { get; set; }
        [Ixdavan.Zvml.Runtime.Info(Required = false,
         ReadOnly = false,
         Description = @"Backup repository source type",
         SerializedName = @"storageType",
         PossibleTypes = new [] { typeof(string) })]
        string StorageType { get; set; }
    }
}

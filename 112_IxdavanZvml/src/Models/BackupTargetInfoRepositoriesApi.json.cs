/*
 * Backing fields shared by the properties, constructors and ToJson. Each stays null until an input
 * key sets it, and ToJson writes no JsonString for a null field.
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
    public partial class BackupTargetInfoRepositoriesApi
    {
        /// <summary>
        /// Read and written by the ConnectionType property, both constructors and ToJson.
        /// </summary>
        private string _connectionType;
        private string _path;
        private string _repositoryIdentifier;
        private string _repositoryName;
        private string _storageType;
    }
}

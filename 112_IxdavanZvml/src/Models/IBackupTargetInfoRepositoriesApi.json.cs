namespace Ixdavan.Zvml.Models
{
    using Ixdavan.Zvml.Runtime.Json;

    /// <summary>
    /// Backup repository details
    /// [OpenAPI] BackupTargetInfoRepositoriesApi:C
    /// </summary>
    public partial interface IBackupTargetInfoRepositoriesApi
    {
    }
}

namespace Ixdavan.Zvml.Models
{
    /// <summary>
    /// Backup repository details
    /// [OpenAPI] BackupTargetInfoRepositoriesApi:C
    /// </summary>
    public partial interface IBackupTargetInfoRepositoriesApi :
        Ixdavan.Zvml.Runtime.IJsonSerializable
    {
    }
}

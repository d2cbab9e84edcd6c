namespace Ixdavan.Zvml.Models
{
    using Ixdavan.Zvml;
    using System.ComponentModel;

    /// <summary>Backup repository details</summary>
    [System.ComponentModel.TypeConverter(typeof(BackupTargetInfoRepositoriesApiTypeConverter))]
    public partial interface IBackupTargetInfoRepositoriesApi
    {

    }
}

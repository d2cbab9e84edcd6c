namespace Ixdavan.Zvml.Models
{
    using Ixdavan.Zvml;
    using System.ComponentModel;

    /// <summary>Backup repository details</summary>
    public partial interface IBackupTargetInfoRepositoriesApi
    {

    }
}

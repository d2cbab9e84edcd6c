namespace Ixdavan.Zvml.Models
{

    public partial interface IBackupTargetInfoRepositoriesApi 
    {
    }
}

namespace Ixdavan.Zvml.Models
{
    using Ixdavan.Zvml.Runtime;

    public partial class BackupTargetInfoRepositoriesApi 
    {
    }
}

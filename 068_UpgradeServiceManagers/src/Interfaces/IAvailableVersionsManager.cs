/*
 * Contract that asynchronously returns the available versions as a response model.
 */
using System.Threading.Tasks;
using UpgradeService.ServiceContract.Model;

namespace UpgradeService.Managers.Interfaces
{
    public interface IAvailableVersionsManager
    {
        Task<AvailableVersionsResponseModel> GetAvailableVersions();
    }
}

/*
 * Contract that stores and looks up extra information strings by id.
 */
namespace UpgradeService.Managers.Interfaces
{
    public interface IUpgradeTaskExtraInformationProvider
    {
        void SetExtraInformation(string id, string information);

        bool TryGetExtraInformation(string id, out string information);
    }
}

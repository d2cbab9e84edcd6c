/*
 * Contract for upgrading VRAs depending on whether maintenance mode was accepted, checking a
 * rollback flag file, reading and writing the analytics file, and logging loaded tweaks.
 */
using System.Threading.Tasks;
using Ixdavan.Infrastructure.Tasks.Abstractions.Progress;

namespace UpgradeService.Engines.Interfaces
{
    public interface IUpgradeEngine
    {
        Task UpgradeVrasAsync(IZProgress progress, bool maintenanceModeAccepted);
        bool ValidateRollbackFlagOn(string fileName);
        bool WriteContentToAnalyticsFile(string content);
        Task LogLoadedTweaks();
        string ReadContentFromAnalyticsFile();
    }
}

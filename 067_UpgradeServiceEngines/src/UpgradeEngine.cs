/*
 * Drives the VRA upgrade through the ZVM service API and reports it on an IZProgress.
 * UpgradeVrasAsync first polls until the ZVM answers and fetches the VRA list, keeping those whose
 * status is Success. It then starts one upgrade task, cluster-wide when the first VRA is VAIO or
 * otherwise for the filtered list. It polls that task by id, turning its percentage into
 * increments on the caller's progress until it completes or ends failed, stopped or cancelled. The
 * other public methods are independent helpers: a rollback flag check, a per-day analytics file,
 * and logging the ZVM's loaded tweaks.
 */
using Microsoft.Extensions.Logging;
using UpgradeService.Accessors.Files;
using UpgradeService.Accessors.ZvmService;
using UpgradeService.Engines.Exceptions;
using UpgradeService.Engines.Interfaces;
using Ixdavan.Infrastructure.Tasks.Abstractions.Progress;
using Ixdavan.Zvm.Api.Interfaces.Tasks;
using Ixdavan.Zvm.Api.Interfaces.Tweaks;
using Ixdavan.Zvm.Api.Interfaces.Vras;

namespace UpgradeService.Engines
{
    public class UpgradeEngine : IUpgradeEngine
    {
        private readonly ILogger<UpgradeEngine> m_logger;
        private readonly IZvmServiceApiAccessor m_zvmServiceApiAccessor;
        private readonly IFileAccessor m_fileAccessor;

        public UpgradeEngine(
            ILogger<UpgradeEngine> logger,
            IZvmServiceApiAccessor zvmServiceApiAccessor,
            IFileAccessor fileAccessor)
        {
            m_logger = logger;
            m_zvmServiceApiAccessor = zvmServiceApiAccessor;
            m_fileAccessor = fileAccessor;
        }

        public async Task UpgradeVrasAsync(IZProgress progress, bool maintenanceModeAccepted)
        {
            m_logger.LogInformation("Waiting for ZVM to respond");
            await WaitForZvmToRespond();
            
            m_logger.LogInformation("Fetching VRAs");
            // A null list from the ZVM is treated as empty, so the filter below yields nothing and
            // the method ends with full progress.
            var vras = await m_zvmServiceApiAccessor.GetVras() ?? new List<VraApi>();
            m_logger.LogInformation("Filtering VRAs to upgrade");
            // Only VRAs whose status is Success are upgraded, yet the flavour check below looks at
            // the unfiltered list.
            var vrasToUpgrade = vras.Where(x => x.Status == VraStatusApi.Success).ToList();

            if (!vrasToUpgrade.Any())
            {
                m_logger.LogInformation("No VRAs to upgrade");
                // With nothing to upgrade, the whole 100 is added in one step, covering both the
                // VRA part and the distro part.
                progress.TryAddValue(100); //upgrade + distro level
                return;
            }

            string upgradeTaskId;
            // vras has at least one item here because vrasToUpgrade was drawn from it and is not
            // empty; both branches yield the task id that is polled next.
            if (IsVaioFalvour(vras))
            {
                m_logger.LogInformation($"Upgrade all VRAs under cluster in VAIO. maintenanceModeAccepted={maintenanceModeAccepted}");
                upgradeTaskId = await UpgradeAllVrasInVaioAsync(maintenanceModeAccepted);
            }
            else
            {
                upgradeTaskId = await UpgradeVrasAsync(progress, vrasToUpgrade);
                m_logger.LogInformation("non vaio falvour, task id is : " + upgradeTaskId);
            }   

            // Update progress to 99 while upgrade vras is in progress
            await WaitForUpgradeVraTaskToComplete(upgradeTaskId, progress);
            // Adding another 1 for the 'distro' part of the upgrade
            if (progress.Value < 100)
            {
                // Tops up whatever remains, e.g. a value of 97 after polling gets 3 added so the
                // total lands on 100; at or above 100 nothing is added.
                progress.TryAddValue(100 - progress.Value);
            }
        }

        private async Task<string> UpgradeAllVrasInVaioAsync(bool maintenanceModeAccepted)
        {
            return await m_zvmServiceApiAccessor.UpgradeVrasOnAllClusters(maintenanceModeAccepted);
        }

        private async Task<string> UpgradeVrasAsync(IZProgress progress, List<VraApi> vrasToUpgrade)
        {
            m_logger.LogInformation("Function UpgradeVrasAsync is about to start");
            return await m_zvmServiceApiAccessor.UpgradeVras(vrasToUpgrade);
        }

        private async Task WaitForZvmToRespond()
        {
            m_logger.LogInformation("Function WaitForZvmToRespond is about to start");
            // Up to 51 attempts (i from 0 to 50), each failure followed by a 5 second pause, so
            // the wait can last about 255 seconds plus call time.
            for (int i = 0; i <= 50; i++)
            {
                try
                {
                    await m_zvmServiceApiAccessor.GetVras();
                    return;
                }
                catch (Exception ex)
                {
                    m_logger.LogInformation(ex,
                        "Unable to get vra information ZVM is not ready or we had and error error, will retry.");
                    await Task.Delay(5000);
                    if (i == 50)
                    {
                        // On the last attempt the original exception is rethrown after its delay,
                        // ending UpgradeVrasAsync before any VRA list is fetched.
                        throw;
                    }
                }
            }
        }

        private bool IsVaioFalvour(List<VraApi> vras)
        {
            m_logger.LogInformation("Function IsVaioFalvour is about to start");
            if (vras == null)
            {
                return false;
            }

           // The first VRA's flavour decides for the whole list; a null first element counts as
           // not VAIO.
           return vras.First()?.IsVaio ?? false;
        }

        /// <summary>
        /// Polls the GetTask endpoint until upgrade completes or failed
        /// </summary>
        /// <param name="taskId"></param>
        /// <returns></returns>
        private async Task WaitForUpgradeVraTaskToComplete(string taskId, IZProgress progress)
        {
            m_logger.LogInformation("Function WaitForUpgradeVraTaskToComplete is about to start");
            // Last percentage the task reported; only the difference from it is added, e.g.
            // readings 0, 30, 75 add 30 and then 45.
            int previousProgress = 0;
            TaskApi task = null;

            m_logger.LogInformation("We are about to start the loop to wait for the task to be existing");
            do
            {
                try
                {
                    // Retries every second with no attempt limit until GetTask returns a task,
                    // since the id may not yet be known to the ZVM right after the upgrade starts.
                    task = await m_zvmServiceApiAccessor.GetTask(taskId);
                }
                catch (Exception e)
                {
                    m_logger.LogInformation(e, "Task " + taskId + " not available on ZVM yet");
                    await Task.Delay(1000);
                }
            } while (task == null);


            var taskStatus = task.Status;
            if (taskStatus == null)
            {
                m_logger.LogError("Task status is null for task id: " + taskId);
                throw new VraUpgradeException("Task status is null for task id: " + taskId);
            }


            m_logger.LogInformation("We are about to start the loop to wait for the task to be completed");
            // The state is checked before progress, so a terminal failure throws at once; the
            // percentage of the final Completed reading is never added, which the caller's top-up
            // covers.
            while (task.Status.State != TaskStatusEnumApi.Completed)
            {
                switch (task.Status.State)
                {
                    case TaskStatusEnumApi.Failed:
                    case TaskStatusEnumApi.Stopped:
                    case TaskStatusEnumApi.Cancelled:
                        m_logger.LogError("vra upgrade api was failed due to one of the 3 following options : failed/stopped/cancelled. Reason: " + task.CompleteReason);
                        throw new VraUpgradeException(task.CompleteReason);
                }

                var progressRateFromTaskApi = task.Status.Progress;
                if (progressRateFromTaskApi != previousProgress)
                {
                    progress.TryAddValue(progressRateFromTaskApi - previousProgress);
                    previousProgress = progressRateFromTaskApi;
                }
                await Task.Delay(1000);

                // Unlike the first lookup, this poll has no try/catch, so a GetTask error here
                // propagates out of the upgrade.
                task = await m_zvmServiceApiAccessor.GetTask(taskId);
            }
        }

        public bool ValidateRollbackFlagOn(string flagPath)
        {
            m_logger.LogInformation("Function ValidateRollbackFlagOn is about to start");
            var isRollbackFilePresent = m_fileAccessor.IsFilePresent(flagPath);
            String status = "Rollback file " + flagPath +(isRollbackFilePresent ? " is" : " is not") + " present.";
            m_logger.LogInformation(status);
            return isRollbackFilePresent;
        }

        public bool WriteContentToAnalyticsFile(string content)
        {
            m_logger.LogInformation("Function WriteContentToAnalyticsFile is about to start");
            string folderPath = "/app/analytics";
            // The name depends only on the local date as month.day.two-digit year, so all writes
            // on one day share a file and the read method finds it only on that same day.
            string fileName = "analytics-" + DateTime.Now.ToString("MM.dd.yy") + ".txt";
            string filePath = Path.Combine(folderPath, fileName);

            return m_fileAccessor.WriteToFile(filePath, content);
        }

        public string ReadContentFromAnalyticsFile()
        {
            string folderPath = "/app/analytics";
            string fileName = "analytics-" + DateTime.Now.ToString("MM.dd.yy") + ".txt";
            string filePath = Path.Combine(folderPath, fileName);

            // Reads straight from disk rather than through the file accessor used for writing; a
            // missing file yields an empty string.
            if (File.Exists(filePath))
            {
                return File.ReadAllText(filePath);
            }
            return string.Empty;
        }

        public async Task LogLoadedTweaks()
        {
            var loadedTweaks = await m_zvmServiceApiAccessor.GetLoadedTweaks();
            // Each tweak renders as {Name:Value}, the triple braces producing literal braces, and
            // entries are joined by commas, e.g. {a:1},{b:2}.
            var loadedTweaksStr = string.Join(',', loadedTweaks.Select(tweak => $"{{{tweak.Name}:{tweak.Value}}}"));

            m_logger.LogInformation($"Loaded Tweaks: {loadedTweaksStr}");
        }
    }
}

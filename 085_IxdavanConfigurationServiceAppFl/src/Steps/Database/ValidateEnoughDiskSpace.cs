/*
 * Checks that the new database server has enough free disk space before moving to it. The check
 * runs only when the server changes. If the free space cannot be read, the step logs a warning and
 * lets the flow continue.
 */
using System;
using Microsoft.Extensions.Logging;
using Ixdavan.ConfigurationService.App.Flows.Context;
using Ixdavan.ConfigurationService.Driven.Ports.Database;
using Ixdavan.ConfigurationService.Driving.Ports.Tasks.Exceptions;
using Ixdavan.Infra.Storage.Configuration.Providers;

namespace Ixdavan.ConfigurationService.App.Flows.Steps.Database
{
    public class ValidateEnoughDiskSpace : StepBase
    {
        /// <summary>
        /// The required free space is in megabytes, 9,000 MB.
        /// </summary>
        private const ulong c_requiredDbDiskSpaceInMb = (ulong)9_000;
        private readonly IDatabaseManager m_databaseManager;

        public ValidateEnoughDiskSpace(ILogger<ValidateEnoughDiskSpace> logger, IDatabaseManager databaseManager)
            : base(logger) =>
            m_databaseManager = databaseManager;

        protected override void StepExecuteImpl(FlowContext context)
        {
            // If the database stays on the same server, no space check is made.
            if (!context.IsDatabaseServerChanged())
            {
                m_logger.LogInformation($"Database server did not change, skipping disk space validation.");
                return;
            }

            IDiskSpaceInfo diskSpaceInfo;
            try
            {
                diskSpaceInfo = m_databaseManager.GetDiskSpaceInfo(context.NewStorageProperties);
            }
            catch (Exception ex)
            {
                m_logger.LogWarning(ex, "unable to retrieve disk space info from DB server");
                return;
            }

            // The comparison is strict. With 9,000 MB free the check passes, while with 8,999 MB
            // free it throws NotEnoughDiskSpaceForDatabaseException, which carries both the free
            // and the required values.
            if (diskSpaceInfo.FreeInMb < c_requiredDbDiskSpaceInMb)
            {
                var message = $"Not enough disk space on DB server. Free Space(MB): {diskSpaceInfo.FreeInMb}. Required Space(MB): {c_requiredDbDiskSpaceInMb}";
                m_logger.LogError(message);
                throw new NotEnoughDiskSpaceForDatabaseException(diskSpaceInfo.FreeInMb, c_requiredDbDiskSpaceInMb);
            }

            m_logger.LogInformation($"Database has sufficient free space");
        }
    }
}

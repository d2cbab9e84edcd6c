/*
 * Blocks the upgrade when the SQL server has less free disk space than a fixed minimum, and passes
 * without checking when no disk-space information can be read.
 */
using Microsoft.Extensions.Logging;
using PreUpgradeValidations.Accessors;
using PreUpgradeValidations.Validations.Infra;

namespace PreUpgradeValidations.Validations.Site
{
    public sealed class DatabaseDiskSpaceValidator(
        ILogger<DatabaseDiskSpaceValidator> logger,
        IDatabaseAccessor databaseAccessor) : IUpgradeValidation
    {
        private readonly ILogger<DatabaseDiskSpaceValidator> m_logger = logger;
        private readonly IDatabaseAccessor m_databaseAccessor = databaseAccessor;

        private const string c_enoughDiskSpace = "Enough disk space.";
        private const string c_notEnoughDiskSpace = @"Ixdavan Installer failed to find enough disk space on the SQL server. The installation cannot proceed until sufficient space is made available.";

        /// <summary>
        /// Compared against FreeInMb with a strict less-than: 8,999 MB free fails and 9,000 MB
        /// passes.
        /// </summary>
        private const ulong c_requiredDbDiskSpaceInMb = 9_000;
        
        public void Validate()
        {
            Ixdavan.Infra.Storage.Configuration.Providers.IDiskSpaceInfo diskSpace;
            // A false return means no disk-space info is available; the log treats this as an
            // internal database, so the check is skipped rather than failed.
            if (!m_databaseAccessor.Queries.TryGetDiskSpaceInfo(out diskSpace))
            {
                m_logger.LogInformation("Skipped because the database is internal");
                return;
            }
            m_logger.LogInformation("FreeInMb: {FreeInMb} RequiredDbDiskSpaceInMb: {RequiredDbDiskSpaceInMb}", diskSpace.FreeInMb, c_requiredDbDiskSpaceInMb);
            if (diskSpace.FreeInMb < c_requiredDbDiskSpaceInMb)
            {
                throw new UpgradeValidationException(c_notEnoughDiskSpace);
            }
            m_logger.LogInformation(c_enoughDiskSpace);
        }
    }
}

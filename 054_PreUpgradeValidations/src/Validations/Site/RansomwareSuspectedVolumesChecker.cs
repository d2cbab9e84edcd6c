/*
 * Fulfils the upgrade validation contract with an empty Validate, so this check returns without
 * reading the database or logging and never fails the upgrade.
 */
using Microsoft.Extensions.Logging;
using PreUpgradeValidations.Accessors;
using PreUpgradeValidations.Validations.Infra;


namespace PreUpgradeValidations.Validations.Site
{
    public sealed class RansomwareSuspectedVolumesChecker(
        ILogger<RansomwareSuspectedVolumesChecker> logger,
        IDatabaseAccessor databaseAccessor) : IUpgradeValidation
    {
        private readonly ILogger<RansomwareSuspectedVolumesChecker> m_logger = logger;
        private readonly IDatabaseAccessor m_databaseAccessor = databaseAccessor;

        public void Validate()
        {
        }
    }
}

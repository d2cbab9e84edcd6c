/*
 * Fails the upgrade unless the database shows credentials configured for the platform injected
 * into this validator. The same shared message text is both logged and used for the exception, and
 * a success message is logged when the check passes.
 */
using Microsoft.Extensions.Logging;
using PreUpgradeValidations.Accessors;
using PreUpgradeValidations.Validations.Infra;

namespace PreUpgradeValidations.Validations.Site
{
    public sealed class ZvmPlatformCompatibilityChecker : IUpgradeValidation
    {
        private readonly ILogger<ZvmPlatformCompatibilityChecker> m_logger;
        private readonly IDatabaseAccessor m_databaseAccessor;
        private readonly ZvmPlatformAbstraction m_platform;

        public ZvmPlatformCompatibilityChecker(ILogger<ZvmPlatformCompatibilityChecker> logger, IDatabaseAccessor databaseAccessor, ZvmPlatformAbstraction platform)
        {
            m_logger = logger;
            m_databaseAccessor = databaseAccessor;
            m_platform = platform;
        }

        public void Validate()
        {
            // The injected platform decides which credentials the query looks for, so one class
            // serves every platform.
            if (!m_databaseAccessor.Queries.HasPlatformCredentialsConfigured(m_platform))
            {
                m_logger.LogError(ValidationMessages.PlatformNotCompatibleMessage);
                throw new UpgradeValidationException(ValidationMessages.PlatformNotCompatibleMessage);
            }

            m_logger.LogInformation(ValidationMessages.PlatformCompatibleMessage);
        }
    }
}

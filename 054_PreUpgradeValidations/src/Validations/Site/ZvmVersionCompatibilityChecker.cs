/*
 * Checks that the installed ZVM can be upgraded, but only when the tweak
 * ShouldInstallerCheckZvmCompatibility equals 1. Three checks run in order, and the first failure
 * stops the rest. The stored ZVM API version must be on the upgrader's compatibility list. Every
 * local VRA binary version must be at least the oldest compatible one. The undo log must be empty.
 * Each failure is logged where it occurs and again by Validate, then rethrown unchanged.
 */
using System;
using System.Linq;
using Microsoft.Extensions.Logging;

using Ixdavan.Infra;
using PreUpgradeValidations.Accessors;
using PreUpgradeValidations.Validations.Infra;
using Ixdavan.Storage.Configuration.Zvm;
using Ixdavan.VraComm;
using Ixdavan.Zvm.Common;

namespace PreUpgradeValidations.Validations.Site
{
    public sealed class ZvmVersionCompatibilityChecker : IUpgradeValidation
    {
        private readonly ILogger<ZvmVersionCompatibilityChecker> m_logger;
        private readonly IDatabaseAccessor m_databaseAccessor;

        public ZvmVersionCompatibilityChecker( 
            ILogger<ZvmVersionCompatibilityChecker> logger,
            IDatabaseAccessor databaseAccessor)
        {
            m_logger = logger;
            m_databaseAccessor = databaseAccessor;
        }

        public void Validate()
        {
            try
            {
                var tweakRepository = Tweaks.Get<ZTweaksRepository>();
                // Only the exact value 1 enables the check; 0 or any other value returns without
                // validating.
                if (tweakRepository.ShouldInstallerCheckZvmCompatibility != 1)
                {
                    m_logger.LogInformation(ValidationMessages.SkippingZvmUpgradeValidationMessage);
                    return;
                }

                m_logger.LogInformation(ValidationMessages.StartingZvmUpgradeValidationMessage);
                VerifyZvmUpgradeCompatible();
                VerifyVraCompatible();
                VerifyUndoLogEmpty();
                m_logger.LogInformation(ValidationMessages.UpgradeValidationSuccessMessage);
            }
            catch (Exception e)
            {
                m_logger.LogError(e, "The target Ixdavan version is not compatible with the existing Ixdavan version. The upgrade cannot continue. See the document: Upgrading Your Ixdavan Environment.");
                // A bare throw keeps the original exception. Callers get
                // UpgradeValidationException for a failed check, or the raw database or tweak
                // error otherwise.
                throw;
            }
        }

        private void VerifyZvmUpgradeCompatible()
        {
            try
            {
                if (!IsZvmUpgradeCompatible())
                {
                    m_logger.LogError(ValidationMessages.ZvmsVersionIsNotCompatibleMessage);
                    throw new UpgradeValidationException(ValidationMessages.ZvmsVersionIsNotCompatibleMessage);
                }
                m_logger.LogInformation(ValidationMessages.ZvmsVersionIsCompatibleMessage);
            }
            catch (Exception e)
            {
                // This also logs the incompatibility exception thrown just above, so one failure
                // produces several error entries.
                m_logger.LogError(e, "Unexpected Error during validation - see the logs for more details (make sure the database is running and accessible");
                throw;
            }
        }

        private bool IsZvmUpgradeCompatible()
        {
            var zvmVersion = m_databaseAccessor.Queries.GetZvmApiVersion();
            m_logger.LogInformation("ZvmApiVersion: {ZvmApiVersion}", zvmVersion);

            // The version name is used only for logging and does not affect the result.
            var verName = ZvmApiVersion.GetVersionName(zvmVersion, shouldFetchFromCacheIfPossible: false);
            m_logger.LogInformation("VersionName: {VersionName}", verName);

            // Compatibility is decided from the raw version number and the storage properties, not
            // from the name logged above.
            return ZvmUpgraderCompatibilityList.IsZvmVersionUpgradeCompatible(zvmVersion, m_databaseAccessor.StorageProperties);
        }

        private void VerifyVraCompatible()
        {
            if (!LocalVraCompatible())
            {
                m_logger.LogError(ValidationMessages.VrasAreNotCompatibleMessage);
                throw new UpgradeValidationException(ValidationMessages.VrasAreNotCompatibleMessage);
            }
            m_logger.LogInformation("Local VRAs: " + ValidationMessages.VrasAreCompatibleMessage);
        }

        private bool LocalVraCompatible()
        {
            var localVraVersions = m_databaseAccessor.Queries.ReadLocalVraVersions();
            // An empty list passes; otherwise any version below VraBinVersion_OldestCompatible
            // fails. If the oldest compatible version were 5, versions {6, 4} would fail and {5,
            // 7} would pass.
            return !localVraVersions.Any() || 
                   !localVraVersions.Any(vraBinVer => vraBinVer < VraVersionsConsts.VraBinVersion_OldestCompatible);
        }

        private void VerifyUndoLogEmpty()
        {
            try
            {
                // A non-empty undo log blocks the upgrade with the clean-up tasks message.
                var undoLogEmpty = m_databaseAccessor.Queries.IsUndoLogEmpty();
                if (!undoLogEmpty)
                {
                    m_logger.LogError(ValidationMessages.CleanUpTasksUpgradeFailureMessage);
                    throw new UpgradeValidationException(ValidationMessages.CleanUpTasksUpgradeFailureMessage);
                }
            }
            catch (Exception e)
            {
                // As in the version check, the incompatibility exception thrown above is logged
                // here a second time before rethrowing.
                m_logger.LogError(e,
                    "Unexpected Error during validation - see the logs for more details (make sure the database is running and accessible)");
                throw;
            }
        }
    }
}

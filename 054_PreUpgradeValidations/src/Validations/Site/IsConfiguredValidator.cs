/*
 * Fails the upgrade unless the database accessor has storage properties, which this validator
 * takes as the sign of a configured ZVM.
 */
using Microsoft.Extensions.Logging;
using PreUpgradeValidations.Accessors;
using PreUpgradeValidations.Validations.Infra;
using System;

namespace PreUpgradeValidations.Validations.Site
{
    public class IsConfiguredValidator(
        ILogger<IsConfiguredValidator> logger,
        IDatabaseAccessor databaseAccessor) : IUpgradeValidation
    {
        private readonly ILogger<IsConfiguredValidator> m_logger = logger;
        private readonly IDatabaseAccessor m_databaseAccessor = databaseAccessor;

        private const string c_notConfigured = @"ZVM is not configured, please configure before you run the upgrade";

        public void Validate()
        {
            if (!IsConfigured())
            {
                m_logger.LogInformation(@"Validation failed ZVM is not configured, please configure before you run the upgrade");
                throw new UpgradeValidationException(c_notConfigured);
            }
        }

        /// <summary>
        /// Returns true only when StorageProperties is non-null; a null value or any exception
        /// while reading it counts as not configured.
        /// </summary>
        private bool IsConfigured()
        {
            try
            {
                if (m_databaseAccessor.StorageProperties is not null)
                {
                    return true;
                }
            }
            catch (Exception)
            {
                return false;
            }

            return false;
        }
    }
}

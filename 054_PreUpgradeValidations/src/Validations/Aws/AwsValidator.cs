/*
 * Runs the platform manager's configuration check as an upgrade validation and turns any exception
 * into an UpgradeValidationException that carries only the original message.
 */
using System;
using PreUpgradeValidations.Validations.Infra;
using Ixdavan.ConfigurationService.Driven.Ports.Platform;

namespace PreUpgradeValidations.Validations.Aws
{
    public sealed class AwsValidator : IUpgradeValidation
    {
        private readonly IPlatformManager m_platformManager;

        public AwsValidator(IPlatformManager platformManager)
        {
            m_platformManager = platformManager;
        }

        public void Validate()
        {
            try
            {
                m_platformManager.ValidatePlatformConfiguration();
            }
            catch (Exception e)
            {
                // The original exception type and stack trace are dropped here.
                throw new UpgradeValidationException(e.Message);
            }
        }
    }
}

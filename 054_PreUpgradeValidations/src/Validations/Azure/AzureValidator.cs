/*
 * Runs the platform manager's configuration check as an upgrade validation and converts
 * AzurePlatformValidationException into an UpgradeValidationException with the same message.
 */
using Ixdavan.ConfigurationService.Driven.Adapters.Platform.Azure.Exceptions;
using Ixdavan.ConfigurationService.Driven.Ports.Platform;
using PreUpgradeValidations.Validations.Infra;

namespace PreUpgradeValidations.Validations.Azure
{
    public sealed class AzureValidator : IUpgradeValidation
    {
        private readonly IPlatformManager m_platformManager;

        public AzureValidator(IPlatformManager platformManager)
        {
            m_platformManager = platformManager;
        }

        public void Validate()
        {
            try
            {
                m_platformManager.ValidatePlatformConfiguration();
            }
            catch (AzurePlatformValidationException e)
            {
                // Exceptions of any other type are not caught and reach the caller unchanged.
                throw new UpgradeValidationException(e.Message);
            }
        }
    }
}

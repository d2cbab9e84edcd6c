/*
 * Checks that the stored license is acceptable before an upgrade. With a license key in the
 * database, it sends a GET to the configured validation URL, passing the key as a query parameter.
 * It fails on a non-success status or a request error. With no key, it passes only when the stored
 * license type is "cloud", compared ignoring case. Failures throw UpgradeValidationException with
 * the not-valid message.
 */
using System;
using System.Net.Http;
using Microsoft.Extensions.Logging;
using Ixdavan.Infra.Extensions;
using PreUpgradeValidations.Accessors;
using PreUpgradeValidations.App.Config;
using PreUpgradeValidations.Validations.Infra;

namespace PreUpgradeValidations.Validations.Site;

public class ZvmValidLicenseChecker : IUpgradeValidation
{
    private readonly string validateLicenseApiUrl;
    private readonly ILogger<ZvmValidLicenseChecker> m_logger;
    private readonly IDatabaseAccessor m_databaseAccessor;

    public ZvmValidLicenseChecker(
        ILogger<ZvmValidLicenseChecker> logger, 
        IDatabaseAccessor databaseAccessor,
        IApplicationConfiguration configuration) 
    {
        m_logger = logger;
        m_databaseAccessor = databaseAccessor;
        // The URL is read once here and reused for every Validate call.
        validateLicenseApiUrl = configuration.LicenseValidationUrl;
    }

    public void Validate()
    {    
        var licenseKey = m_databaseAccessor.Queries.GetLicenseKey();
        if (licenseKey.IsNullOrEmpty())
        {
            var licenseTypeIsCloud = CheckLicenseTypeIsCloud();
            m_logger.LogInformation("license type is cloud? {licenseTypeIsCloud} ", licenseTypeIsCloud);
            if (!licenseTypeIsCloud)
            {
                m_logger.LogError("license isn't valid, license key is empty and type isn't cloud");
                throw new UpgradeValidationException(ValidationMessages.IxdavanLicenseIsNotValidMessage);
            }
            m_logger.LogInformation(ValidationMessages.IxdavanLicenseIsValidMessage);
        }
        else
        {
            ValidateIxdavanLicense(licenseKey);
            m_logger.LogInformation(ValidationMessages.IxdavanLicenseIsValidMessage);
        }
    }

    private bool CheckLicenseTypeIsCloud()
    {
        var licenseType = m_databaseAccessor.Queries.GetLicenseType();
        // For example, "Cloud" and "CLOUD" both count as cloud; the comparison uses the current
        // culture's case rules.
        return string.Equals(licenseType, "cloud", StringComparison.CurrentCultureIgnoreCase);
    }

    private void ValidateIxdavanLicense(string licenseKey)
    {
        m_logger.LogInformation("ValidateIxdavanLicense function is about to start");
        // A new HttpClient is created for each validation and disposed when the method returns.
        using var httpClient = new HttpClient();
        var httpRequest = $"{validateLicenseApiUrl}?licenseKey={licenseKey}";

        try
        {
            var httpResponse = httpClient.GetAsync(httpRequest).GetResult();

            // Any 2xx status passes; any other status is logged and rejected.
            if (httpResponse.IsSuccessStatusCode)
            {
                var httpStatusCode = (int)httpResponse.StatusCode;
                m_logger.LogInformation($"Http request validating license returned status code: {httpStatusCode}");
            }
            else
            {
                m_logger.LogError($"Http request validating license returned failure status code: {httpResponse.StatusCode}");
                throw new UpgradeValidationException(ValidationMessages.IxdavanLicenseIsNotValidMessage);
            }
        }
        catch (HttpRequestException e)
        {
            // Only request failures are caught here. The UpgradeValidationException thrown above
            // passes through. Other exceptions, such as the cancellation raised on a timeout,
            // propagate unchanged.
            m_logger.LogError("license key existing in DB but the license Http validation request failed: " + e.Message);
            throw new UpgradeValidationException(ValidationMessages.IxdavanLicenseIsNotValidMessage);
        }
        
        m_logger.LogInformation("ValidateIxdavanLicense function finished");
    }
}

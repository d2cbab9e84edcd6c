using System;
using System.Net;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Mvc;

using Microsoft.Extensions.Logging;
using Ixdavan.SettingsService.Common.Configuration;
using Ixdavan.SettingsService.Common.Exceptions;
using Ixdavan.SettingsService.Common.Settings;
using Ixdavan.SettingsService.Controllers.Attributes;
using Ixdavan.SettingsService.Errors;
using Ixdavan.SettingsService.Managers.Interfaces;
using Ixdavan.SettingsService.ServiceContracts.Model.Errors;
using Ixdavan.SettingsService.ServiceContracts.Model.Requests;
using Ixdavan.SettingsService.ServiceContracts.Model.Responses;
using Ixdavan.Infrastructure.Mapping.Abstractions;
using Microsoft.AspNetCore.Authorization;

namespace Ixdavan.SettingsService.Controllers
{
    /// <summary>
    /// Management endpoints for the encryption and vault configuration; internal only and hidden
    /// from the API explorer.
    /// </summary>
    [ApiController]
    [ApiVersion("1.0")]
    [Route("internal/v{version:apiVersion}/management")]
    [Authorize]
    [InternalApis]
    public class ManagementController : ControllerBase
    {
        private readonly IManagementManager m_managementManager;
        private readonly ILogger<ManagementController> m_logger;
        private readonly IIxdavanMapper m_mapper;

        /// <summary>
        /// C'tor.
        /// </summary>
        public ManagementController(IManagementManager managementManager, ILogger<ManagementController> logger, IIxdavanMapper mapper)
        {
            m_managementManager = managementManager;
            m_logger = logger;
            m_mapper = mapper;
        }

        /// <summary>
        /// Configures Encryption Key and HashiCorp Vault parameters.
        /// </summary>
        /// <remarks>
        /// This API is used for configuring the settings service with Encryption Key Settings, HashiCorp Vault secrets selection, HashiCorp Vault connection and authentication details, and a path for storing the configuration.
        /// </remarks>
        /// <response code="200">Settings Configured</response>
        /// <response code="400">
        /// * InvalidVaultPath - Vault Path does not exist 
        /// * InvalidVaultAuthentication - Vault Authentication method is incorrect
        /// * InvalidVaultAuthenticationParameters - Vault Authentication parameters are incorrect 
        /// * InvalidVaultCertificate - Certificate does not exist 
        /// * InvalidVaultAddress - Vault Address is incorrect 
        /// * InvalidVaultConfigurationParameters - General vault parameter issues
        /// * FailedToConnectToVault - General issue with connection to vault 
        /// </response>
        /// <response code="500">Internal Server Error - Unable to store vault configuration to disk</response> 
        [HttpPut]
        [Route("settingsConfig")]
        [ProducesResponseType((int)HttpStatusCode.OK)]
        [ProducesResponseType((int)HttpStatusCode.InternalServerError)]
        [ProducesResponseType(typeof(ErrorResponseModel), (int)HttpStatusCode.BadRequest)]
        public async Task<IActionResult> ConfigureSettingsAsync([FromBody] SettingsConfigModel request)
        {
            m_logger.LogInformation($"{nameof(ConfigureSettingsAsync)} called with {request}");

            try
            {
                // The request model is mapped to the domain configuration before the manager sees
                // it, so mapping errors also end in the general catch.
                await m_managementManager.ConfigureSettingsAsync(m_mapper.Map<SettingsConfiguration>(request));
            }
            catch (VaultConnectivityException vex)
            {
                m_logger.LogWarning(vex, "ConfigureSettingsAsync call failed due to connectivity error");
                // Connectivity failures are treated as a client problem and return 400 with
                // connectivity details.
                return BadRequest(ErrorResponses.VaultConnectivityError(vex));
            }
            catch (VaultConfigurationException vex)
            {
                m_logger.LogWarning(vex, "ConfigureSettingsAsync call failed due to configuration setting error");
                // A configuration exception returns 500, matching the documented case of failing
                // to store the configuration to disk.
                return StatusCode((int)HttpStatusCode.InternalServerError, ErrorResponses.VaultConfigurationError(vex.Message));
            }
            catch (Exception ex)
            {
                m_logger.LogWarning(ex, "ConfigureSettingsAsync call failed due to error");
                // Any other failure is returned as 400 carrying the exception message.
                return BadRequest(ErrorResponses.VaultConfigurationError(ex.Message));
            }

            m_logger.LogInformation("ConfigureSettingsAsync done.");
            return Ok();
        }

        /// <summary>
        /// Gets the current Encryption Key Settings and HashiCorp Vault secrets selection, HashiCorp Vault connection and authentication details, and a path for storing the configuration.
        /// </summary>
        /// <remarks>
        /// This API is used for getting the settings service with Encryption Key Settings, HashiCorp Vault secrets selection, HashiCorp Vault connection and authentication details, and a path for storing the configuration.
        /// </remarks>
        /// <response code="200">Success - Returned when getting the configuration successfully</response>
        /// <response code="400">Bad Request - Configuration not set or read correctly</response>
        [HttpGet]
        [Route("settingsConfig")]
        [ProducesResponseType(typeof(SettingsConfigModel), (int)HttpStatusCode.OK)]
        [ProducesResponseType(typeof(ErrorResponseModel), (int)HttpStatusCode.BadRequest)]
        public async Task<IActionResult> GetSettingsConfigAsync()
        {
            m_logger.LogInformation($"{nameof(GetSettingsConfigAsync)} called");

            try
            {
                var configuration = await m_managementManager.GetSettingsConfigurationAsync();

                var result = m_mapper.Map<SettingsConfigModel>(configuration);
                
                // The logged result comes from the model's string form, so what shows up in the
                // log depends on how that model formats itself.
                m_logger.LogInformation($"{nameof(GetSettingsConfigAsync)} returned {result}");

                return Ok(result);
            }
            catch (Exception ex)
            {
                // Every failure, including the configuration not being set yet, becomes 400 with
                // the message.
                m_logger.LogWarning($"GetSettingsConfigAsync call failed due to error: {ex.Message}");
                return BadRequest(ErrorResponses.GetVaultConfigurationError(ex.Message));
            }
        }

        /// <summary>
        /// Returns details about the status of the latest HashiCorp Vault connection, configuration, and authentication validation.
        /// </summary>
        /// <remarks>
        /// This API returns details about the latest validation to HashiCorp Vault. 
        /// </remarks>
        /// <response code="200">
        /// Success - Returned if validation of connection and authentication succeeded and details about the vault
        /// </response>
        /// <response code="500">
        /// Internal Server Error
        /// </response>
        [HttpGet]
        [Route("vaultValidationStatus")]
        [ProducesResponseType(typeof(VaultValidationStatusModel), (int)HttpStatusCode.OK)]
        [ProducesResponseType((int)HttpStatusCode.InternalServerError)]
        public async Task<IActionResult> GetVaultValidationStatus()
        {
            m_logger.LogInformation($"GetVaultValidationStatus called");

            try
            {
                // Only the HashiCorp Vault selection is queried here.
                var configurations = await m_managementManager.GetVaultValidationStatusAsync(SecretSelection.HashiCorpVault);

                var result = m_mapper.Map<VaultValidationStatusModel>(configurations);

                m_logger.LogInformation($"{nameof(GetVaultValidationStatus)} returned {configurations} settings");

                return Ok(result);
            }
            catch (VaultConnectivityException ex)
            {
                m_logger.LogWarning("GetVaultValidationStatus call failed due to Vault Connection error: " + ex.Message);
                // Only the connectivity case returns an error body; the other failures return a
                // bare 500.
                return StatusCode((int)HttpStatusCode.InternalServerError, ErrorResponses.VaultConnectivityError(ex));
            }
            catch (InvalidValidationRequestException ex)
            {
                m_logger.LogWarning("GetVaultValidationStatus call failed due to: " + ex.Message);
                return StatusCode((int)HttpStatusCode.InternalServerError);
            }
            catch (Exception ex)
            {
                m_logger.LogWarning(ex, "GetVaultValidationStatus call failed due to general error");
                return StatusCode((int)HttpStatusCode.InternalServerError);
            }

        }

        /// <summary>
        /// Performs a service cleanup.
        /// </summary>
        /// <remarks>
        /// Deletes the Vault Configuration, and removes all encrypted settings file with Key Id that belongs to the cluster name.
        /// </remarks>
        /// <response code="200">Success</response>
        /// <response code="500">Internal Server Error</response>
        [HttpDelete]
        [Route("settingsConfig")]
        [ProducesResponseType((int)HttpStatusCode.OK)]
        [ProducesResponseType((int)HttpStatusCode.InternalServerError)]
        public async Task<IActionResult> CleanupSettingsAsync()
        {
            m_logger.LogInformation($"{nameof(CleanupSettingsAsync)} called");

            try
            {
                // Per the remarks, this removes the vault configuration and the encrypted settings
                // files tied to the cluster name.
                await m_managementManager.CleanupSettingsAsync();
            }
            catch (VaultConnectivityException ex)
            {
                m_logger.LogWarning("CleanupSettingsAsync call failed due to Vault Connection error: " + ex.Message);
                // Both failure paths return a bare 500 without a body; they differ only in what
                // gets logged.
                return StatusCode((int)HttpStatusCode.InternalServerError);
            }
            catch (Exception ex)
            {
                m_logger.LogWarning(ex, "CleanupSettingsAsync call failed due to general error");
                return StatusCode((int)HttpStatusCode.InternalServerError);
            }

            m_logger.LogInformation("CleanupSettingsAsync done.");
            return Ok();
        }
    }
}

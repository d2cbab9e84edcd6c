using System;
using System.Threading;
using Newtonsoft.Json;

using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Vcf.CloudBuilder.Model;

namespace LorvaRio.Vcf.SddcManager.Api
{
    /// <summary>
    /// Represents a synchronous client for communicating with the System endpoint.
    /// </summary>
    public interface ISystemApiSync : IApiAccessor
    {
        /// <summary>
        /// Update DNS configurations.
        /// </summary>
        /// <remarks>
        /// Initiates a configure DNS operation.
        /// </remarks>
        /// <param name="dnsConfiguration">dnsConfiguration</param>
        /// <returns>Task</returns>

        Task ConfigureDns(DnsConfiguration dnsConfiguration);
        /// <summary>
        /// Update DNS configurations.
        /// </summary>
        /// <remarks>
        /// Initiates a configure DNS operation.
        /// </remarks>
        /// <param name="dnsConfiguration">dnsConfiguration</param>
        /// <returns>ApiResponse of Task</returns>
        ApiResponse<Task> ConfigureDnsWithHttpInfo(DnsConfiguration dnsConfiguration);
        /// <summary>
        /// Update NTP configurations.
        /// </summary>
        /// <remarks>
        /// Initiates a configure NTP operation.
        /// </remarks>
        /// <param name="ntpConfiguration">ntpConfiguration</param>
        /// <returns>Task</returns>

        Task ConfigureNtp(NtpConfiguration ntpConfiguration);
        /// <summary>
        /// Update NTP configurations.
        /// </summary>
        /// <remarks>
        /// Initiates a configure NTP operation.
        /// </remarks>
        /// <param name="ntpConfiguration">ntpConfiguration</param>
        /// <returns>ApiResponse of Task</returns>
        ApiResponse<Task> ConfigureNtpWithHttpInfo(NtpConfiguration ntpConfiguration);
        /// <summary>
        /// Get the configured DNS servers
        /// </summary>
        /// <remarks>
        /// Get the configured DNS servers
        /// </remarks>
        /// <returns>DnsConfiguration</returns>

        DnsConfiguration GetDnsConfiguration();
        /// <summary>
        /// Get the configured DNS servers
        /// </summary>
        /// <remarks>
        /// Get the configured DNS servers
        /// </remarks>
        /// <returns>ApiResponse of DnsConfiguration</returns>
        ApiResponse<DnsConfiguration> GetDnsConfigurationWithHttpInfo();
        /// <summary>
        /// Get the configured NTP servers
        /// </summary>
        /// <remarks>
        /// Get the configured NTP servers
        /// </remarks>
        /// <returns>NtpConfiguration</returns>

        NtpConfiguration GetNtpConfiguration();
        /// <summary>
        /// Get the configured NTP servers
        /// </summary>
        /// <remarks>
        /// Get the configured NTP servers
        /// </remarks>
        /// <returns>ApiResponse of NtpConfiguration</returns>
        ApiResponse<NtpConfiguration> GetNtpConfigurationWithHttpInfo();
        /// <summary>
        /// Get System configuration details.
        /// </summary>
        /// <remarks>
        /// Get the System configuration details.
        /// </remarks>
        /// <returns>System</returns>

        Model.System GetSystemConfiguration();
        /// <summary>
        /// Get System configuration details.
        /// </summary>
        /// <remarks>
        /// Get the System configuration details.
        /// </remarks>
        /// <returns>ApiResponse of System</returns>
        ApiResponse<Model.System> GetSystemConfigurationWithHttpInfo();
        /// <summary>
        /// Get the Validation status of DNS server configurations
        /// </summary>
        /// <remarks>
        /// Get the validation status of all the DNS server configurations validations.
        /// </remarks>
        /// <param name="id">The id of the validation</param>
        /// <returns>Validation</returns>

        Validation GetValidationOfDnsConfiguration(String id);
        /// <summary>
        /// Get the Validation status of DNS server configurations
        /// </summary>
        /// <remarks>
        /// Get the validation status of all the DNS server configurations validations.
        /// </remarks>
        /// <param name="id">The id of the validation</param>
        /// <returns>ApiResponse of Validation</returns>
        ApiResponse<Validation> GetValidationOfDnsConfigurationWithHttpInfo(String id);
        /// <summary>
        /// Get the validation status NTP servers configurations
        /// </summary>
        /// <remarks>
        /// Get the validation status of all the NTP server configurations validations.
        /// </remarks>
        /// <param name="id">The id of the validation</param>
        /// <returns>Validation</returns>

        Validation GetValidationOfNtpConfiguration(String id);
        /// <summary>
        /// Get the validation status NTP servers configurations
        /// </summary>
        /// <remarks>
        /// Get the validation status of all the NTP server configurations validations.
        /// </remarks>
        /// <param name="id">The id of the validation</param>
        /// <returns>ApiResponse of Validation</returns>
        ApiResponse<Validation> GetValidationOfNtpConfigurationWithHttpInfo(String id);
        /// <summary>
        /// Get all the DNS configurations validations
        /// </summary>
        /// <remarks>
        /// Get all the DNS configurations validations
        /// </remarks>
        /// <param name="executionStatus">The <code>execution status</code> of the <code>validation</code></param>
        /// <returns>Validation</returns>

        Validation GetValidationsOfDNSConfiguration(String executionStatus = null);
        /// <summary>
        /// Get all the DNS configurations validations
        /// </summary>
        /// <remarks>
        /// Get all the DNS configurations validations
        /// </remarks>
        /// <param name="executionStatus">The <code>execution status</code> of the <code>validation</code></param>
        /// <returns>ApiResponse of Validation</returns>
        ApiResponse<Validation> GetValidationsOfDNSConfigurationWithHttpInfo(String executionStatus = null);
        /// <summary>
        /// Get all the NTP configurations validations
        /// </summary>
        /// <remarks>
        /// Get all the NTP configurations validations
        /// </remarks>
        /// <param name="executionStatus">The <code>execution status</code> of the <code>validation</code></param>
        /// <returns>Validation</returns>

        Validation GetValidationsOfNtpConfiguration(String executionStatus = null);
        /// <summary>
        /// Get all the NTP configurations validations
        /// </summary>
        /// <remarks>
        /// Get all the NTP configurations validations
        /// </remarks>
        /// <param name="executionStatus">The <code>execution status</code> of the <code>validation</code></param>
        /// <returns>ApiResponse of Validation</returns>
        ApiResponse<Validation> GetValidationsOfNtpConfigurationWithHttpInfo(String executionStatus = null);
        /// <summary>
        /// Update the default certificate of SDDC Manager.
        /// </summary>
        /// <remarks>
        /// Replace the default certificate of SDDC Manager with a Certificate Authority-signed certificate.
        /// </remarks>
        /// <param name="updateSpec">updateSpec</param>

        void UpdateSystemConfiguration(SystemUpdateSpec updateSpec);
        /// <summary>
        /// Update the default certificate of SDDC Manager.
        /// </summary>
        /// <remarks>
        /// Replace the default certificate of SDDC Manager with a Certificate Authority-signed certificate.
        /// </remarks>
        /// <param name="updateSpec">updateSpec</param>
        /// <returns>ApiResponse of Object (void)</returns>
        ApiResponse<Object> UpdateSystemConfigurationWithHttpInfo(SystemUpdateSpec updateSpec);
        /// <summary>
        /// Validate DNS configurations provided, before triggering the upgrade.
        /// </summary>
        /// <remarks>
        /// Validate the configured DNS servers before triggering the configure DNS operation.
        /// </remarks>
        /// <param name="dnsConfiguration">dnsConfiguration</param>
        /// <returns>Validation</returns>

        Validation ValidateDnsConfiguration(DnsConfiguration dnsConfiguration);
        /// <summary>
        /// Validate DNS configurations provided, before triggering the upgrade.
        /// </summary>
        /// <remarks>
        /// Validate the configured DNS servers before triggering the configure DNS operation.
        /// </remarks>
        /// <param name="dnsConfiguration">dnsConfiguration</param>
        /// <returns>ApiResponse of Validation</returns>
        ApiResponse<Validation> ValidateDnsConfigurationWithHttpInfo(DnsConfiguration dnsConfiguration);
        /// <summary>
        /// Validate NTP configurations provided, before triggering the upgrade.
        /// </summary>
        /// <remarks>
        /// Validate the configured NTP servers before triggering the configure NTP operation.
        /// </remarks>
        /// <param name="ntpConfiguration">ntpConfiguration</param>
        /// <returns>Validation</returns>

        Validation ValidateNtpConfiguration(NtpConfiguration ntpConfiguration);
        /// <summary>
        /// Validate NTP configurations provided, before triggering the upgrade.
        /// </summary>
        /// <remarks>
        /// Validate the configured NTP servers before triggering the configure NTP operation.
        /// </remarks>
        /// <param name="ntpConfiguration">ntpConfiguration</param>
        /// <returns>ApiResponse of Validation</returns>
        ApiResponse<Validation> ValidateNtpConfigurationWithHttpInfo(NtpConfiguration ntpConfiguration);
    }

    /// <summary>
    /// Represents an asynchronous client for communicating with the System endpoint.
    /// </summary>
    public interface ISystemApiAsync : IApiAccessor
    {
        /// <summary>
        /// Update DNS configurations.
        /// </summary>
        /// <remarks>
        /// Initiates a configure DNS operation.
        /// </remarks>
        /// <param name="dnsConfiguration">dnsConfiguration</param>
        /// <returns>Task of Task</returns>
        System.Threading.Tasks.Task<Task> ConfigureDnsAsync(DnsConfiguration dnsConfiguration, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Update DNS configurations.
        /// </summary>
        /// <remarks>
        /// Initiates a configure DNS operation.
        /// </remarks>
        /// <param name="dnsConfiguration">dnsConfiguration</param>
        /// <returns>Task of ApiResponse (Task)</returns>
        System.Threading.Tasks.Task<ApiResponse<Task>> ConfigureDnsWithHttpInfoAsync(DnsConfiguration dnsConfiguration, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Update NTP configurations.
        /// </summary>
        /// <remarks>
        /// Initiates a configure NTP operation.
        /// </remarks>
        /// <param name="ntpConfiguration">ntpConfiguration</param>
        /// <returns>Task of Task</returns>
        System.Threading.Tasks.Task<Task> ConfigureNtpAsync(NtpConfiguration ntpConfiguration, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Update NTP configurations.
        /// </summary>
        /// <remarks>
        /// Initiates a configure NTP operation.
        /// </remarks>
        /// <param name="ntpConfiguration">ntpConfiguration</param>
        /// <returns>Task of ApiResponse (Task)</returns>
        System.Threading.Tasks.Task<ApiResponse<Task>> ConfigureNtpWithHttpInfoAsync(NtpConfiguration ntpConfiguration, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Get the configured DNS servers
        /// </summary>
        /// <remarks>
        /// Get the configured DNS servers
        /// </remarks>
        /// <returns>Task of DnsConfiguration</returns>
        System.Threading.Tasks.Task<DnsConfiguration> GetDnsConfigurationAsync(CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get the configured DNS servers
        /// </summary>
        /// <remarks>
        /// Get the configured DNS servers
        /// </remarks>
        /// <returns>Task of ApiResponse (DnsConfiguration)</returns>
        System.Threading.Tasks.Task<ApiResponse<DnsConfiguration>> GetDnsConfigurationWithHttpInfoAsync(CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Get the configured NTP servers
        /// </summary>
        /// <remarks>
        /// Get the configured NTP servers
        /// </remarks>
        /// <returns>Task of NtpConfiguration</returns>
        System.Threading.Tasks.Task<NtpConfiguration> GetNtpConfigurationAsync(CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get the configured NTP servers
        /// </summary>
        /// <remarks>
        /// Get the configured NTP servers
        /// </remarks>
        /// <returns>Task of ApiResponse (NtpConfiguration)</returns>
        System.Threading.Tasks.Task<ApiResponse<NtpConfiguration>> GetNtpConfigurationWithHttpInfoAsync(CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Get System configuration details.
        /// </summary>
        /// <remarks>
        /// Get the System configuration details.
        /// </remarks>
        /// <returns>Task of System</returns>
        System.Threading.Tasks.Task<Model.System> GetSystemConfigurationAsync(CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get System configuration details.
        /// </summary>
        /// <remarks>
        /// Get the System configuration details.
        /// </remarks>
        /// <returns>Task of ApiResponse (System)</returns>
        System.Threading.Tasks.Task<ApiResponse<Model.System>> GetSystemConfigurationWithHttpInfoAsync(CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Get the Validation status of DNS server configurations
        /// </summary>
        /// <remarks>
        /// Get the validation status of all the DNS server configurations validations.
        /// </remarks>
        /// <param name="id">The id of the validation</param>
        /// <returns>Task of Validation</returns>
        System.Threading.Tasks.Task<Validation> GetValidationOfDnsConfigurationAsync(String id, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get the Validation status of DNS server configurations
        /// </summary>
        /// <remarks>
        /// Get the validation status of all the DNS server configurations validations.
        /// </remarks>
        /// <param name="id">The id of the validation</param>
        /// <returns>Task of ApiResponse (Validation)</returns>
        System.Threading.Tasks.Task<ApiResponse<Validation>> GetValidationOfDnsConfigurationWithHttpInfoAsync(String id, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Get the validation status NTP servers configurations
        /// </summary>
        /// <remarks>
        /// Get the validation status of all the NTP server configurations validations.
        /// </remarks>
        /// <param name="id">The id of the validation</param>
        /// <returns>Task of Validation</returns>
        System.Threading.Tasks.Task<Validation> GetValidationOfNtpConfigurationAsync(String id, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get the validation status NTP servers configurations
        /// </summary>
        /// <remarks>
        /// Get the validation status of all the NTP server configurations validations.
        /// </remarks>
        /// <param name="id">The id of the validation</param>
        /// <returns>Task of ApiResponse (Validation)</returns>
        System.Threading.Tasks.Task<ApiResponse<Validation>> GetValidationOfNtpConfigurationWithHttpInfoAsync(String id, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Get all the DNS configurations validations
        /// </summary>
        /// <remarks>
        /// Get all the DNS configurations validations
        /// </remarks>
        /// <param name="executionStatus">The <code>execution status</code> of the <code>validation</code></param>
        /// <returns>Task of Validation</returns>
        System.Threading.Tasks.Task<Validation> GetValidationsOfDNSConfigurationAsync(String executionStatus = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get all the DNS configurations validations
        /// </summary>
        /// <remarks>
        /// Get all the DNS configurations validations
        /// </remarks>
        /// <param name="executionStatus">The <code>execution status</code> of the <code>validation</code></param>
        /// <returns>Task of ApiResponse (Validation)</returns>
        System.Threading.Tasks.Task<ApiResponse<Validation>> GetValidationsOfDNSConfigurationWithHttpInfoAsync(String executionStatus = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Get all the NTP configurations validations
        /// </summary>
        /// <remarks>
        /// Get all the NTP configurations validations
        /// </remarks>
        /// <param name="executionStatus">The <code>execution status</code> of the <code>validation</code></param>
        /// <returns>Task of Validation</returns>
        System.Threading.Tasks.Task<Validation> GetValidationsOfNtpConfigurationAsync(String executionStatus = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get all the NTP configurations validations
        /// </summary>
        /// <remarks>
        /// Get all the NTP configurations validations
        /// </remarks>
        /// <param name="executionStatus">The <code>execution status</code> of the <code>validation</code></param>
        /// <returns>Task of ApiResponse (Validation)</returns>
        System.Threading.Tasks.Task<ApiResponse<Validation>> GetValidationsOfNtpConfigurationWithHttpInfoAsync(String executionStatus = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Update the default certificate of SDDC Manager.
        /// </summary>
        /// <remarks>
        /// Replace the default certificate of SDDC Manager with a Certificate Authority-signed certificate.
        /// </remarks>
        /// <param name="updateSpec">updateSpec</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task UpdateSystemConfigurationAsync(SystemUpdateSpec updateSpec, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Update the default certificate of SDDC Manager.
        /// </summary>
        /// <remarks>
        /// Replace the default certificate of SDDC Manager with a Certificate Authority-signed certificate.
        /// </remarks>
        /// <param name="updateSpec">updateSpec</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> UpdateSystemConfigurationWithHttpInfoAsync(SystemUpdateSpec updateSpec, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Validate DNS configurations provided, before triggering the upgrade.
        /// </summary>
        /// <remarks>
        /// Validate the configured DNS servers before triggering the configure DNS operation.
        /// </remarks>
        /// <param name="dnsConfiguration">dnsConfiguration</param>
        /// <returns>Task of Validation</returns>
        System.Threading.Tasks.Task<Validation> ValidateDnsConfigurationAsync(DnsConfiguration dnsConfiguration, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Validate DNS configurations provided, before triggering the upgrade.
        /// </summary>
        /// <remarks>
        /// Validate the configured DNS servers before triggering the configure DNS operation.
        /// </remarks>
        /// <param name="dnsConfiguration">dnsConfiguration</param>
        /// <returns>Task of ApiResponse (Validation)</returns>
        System.Threading.Tasks.Task<ApiResponse<Validation>> ValidateDnsConfigurationWithHttpInfoAsync(DnsConfiguration dnsConfiguration, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Validate NTP configurations provided, before triggering the upgrade.
        /// </summary>
        /// <remarks>
        /// Validate the configured NTP servers before triggering the configure NTP operation.
        /// </remarks>
        /// <param name="ntpConfiguration">ntpConfiguration</param>
        /// <returns>Task of Validation</returns>
        System.Threading.Tasks.Task<Validation> ValidateNtpConfigurationAsync(NtpConfiguration ntpConfiguration, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Validate NTP configurations provided, before triggering the upgrade.
        /// </summary>
        /// <remarks>
        /// Validate the configured NTP servers before triggering the configure NTP operation.
        /// </remarks>
        /// <param name="ntpConfiguration">ntpConfiguration</param>
        /// <returns>Task of ApiResponse (Validation)</returns>
        System.Threading.Tasks.Task<ApiResponse<Validation>> ValidateNtpConfigurationWithHttpInfoAsync(NtpConfiguration ntpConfiguration, CancellationToken cancellationToken = default(CancellationToken));
    }
}

using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Vcf.CloudBuilder.Model;

namespace LorvaRio.Vcf.SddcManager.Api
{ 
    /// <summary>
    /// Synchronous calls for licence keys, licence checks and per-resource licensing. Each
    /// operation comes as a pair: the plain call returns only the deserialised body, while the
    /// WithHttpInfo twin returns an ApiResponse wrapping the same body together with the response
    /// metadata. Calls with no result (void) pair with ApiResponse&lt;Object&gt;. The return type
    /// Task here is not System.Threading.Tasks.Task, because this file does not import that
    /// namespace. It resolves to the type of that name in the imported client or model namespace,
    /// so these calls block and hand back a result object rather than an awaitable. The filter
    /// parameters of GetLicenseInformation and GetLicenseKeys are optional and default to null, so
    /// they can be left out of a call.
    /// </summary>
    public interface ILicenseKeysApiSync : IApiAccessor
    {
        /// <summary>
        /// Add a new license key
        /// </summary>
        LicenseKey AddLicenseKey (LicenseKey licenseKey);

        /// <summary>
        /// Add a new license key
        /// </summary>
        ApiResponse<LicenseKey> AddLicenseKeyWithHttpInfo (LicenseKey licenseKey);
        /// <summary>
        /// Get license check result
        /// </summary>
        ResourcesLicenseCheckResult GetLicenseCheckResultByID (string id);

        /// <summary>
        /// Get license check result
        /// </summary>
        ApiResponse<ResourcesLicenseCheckResult> GetLicenseCheckResultByIDWithHttpInfo (string id);
        /// <summary>
        /// Get license information for multiple resources
        /// </summary>
        List<LicensingInfo> GetLicenseInformation (string resourceType = null, List<string> resourceIds = null);

        /// <summary>
        /// Get license information for multiple resources
        /// </summary>
        ApiResponse<List<LicensingInfo>> GetLicenseInformationWithHttpInfo (string resourceType = null, List<string> resourceIds = null);
        /// <summary>
        /// Get a license key
        /// </summary>
        LicenseKey GetLicenseKey (string key);

        /// <summary>
        /// Get a license key
        /// </summary>
        ApiResponse<LicenseKey> GetLicenseKeyWithHttpInfo (string key);
        /// <summary>
        /// Get all stored license keys
        /// </summary>
        PageOfLicenseKey GetLicenseKeys (List<string> productType = null, List<string> licenseKeyStatus = null, string productVersion = null);

        /// <summary>
        /// Get all stored license keys
        /// </summary>
        ApiResponse<PageOfLicenseKey> GetLicenseKeysWithHttpInfo (List<string> productType = null, List<string> licenseKeyStatus = null, string productVersion = null);
        /// <summary>
        /// Remove a license key
        /// </summary>
        void RemoveLicenseKey (string key);

        /// <summary>
        /// Remove a license key
        /// </summary>
        ApiResponse<Object> RemoveLicenseKeyWithHttpInfo (string key);
        /// <summary>
        /// Set license option for resource
        /// </summary>
        Task SetLicenseKeyForResource (LicensingSpec licensingSpec);

        /// <summary>
        /// Set license option for resource
        /// </summary>
        ApiResponse<Task> SetLicenseKeyForResourceWithHttpInfo (LicensingSpec licensingSpec);
        /// <summary>
        /// Run license check by resource
        /// </summary>
        ResourcesLicenseCheckResult StartLicenseCheckByResource (ResourcesLicenseCheckSpec resourcesLicenseCheckSpec);

        /// <summary>
        /// Run license check by resource
        /// </summary>
        ApiResponse<ResourcesLicenseCheckResult> StartLicenseCheckByResourceWithHttpInfo (ResourcesLicenseCheckSpec resourcesLicenseCheckSpec);
        /// <summary>
        /// Update the license information for a resource
        /// </summary>
        Task UpdateLicenseInformation (LicensingInfo licenseInfo);

        /// <summary>
        /// Update the license information for a resource
        /// </summary>
        ApiResponse<Task> UpdateLicenseInformationWithHttpInfo (LicensingInfo licenseInfo);
    }
}

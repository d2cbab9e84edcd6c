using System.Threading;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Vcf.CloudBuilder.Model;

namespace LorvaRio.Vcf.SddcManager.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IBundlesApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Retrieve bundles.
        /// </summary>
        /// <remarks>
        /// Retrieves the details of a specific bundle.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>Bundle</returns>
        Bundle GetBundle(string id);

        /// <summary>
        /// Retrieve bundles.
        /// </summary>
        /// <remarks>
        /// Retrieves the details of a specific bundle.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>ApiResponse of Bundle</returns>
        ApiResponse<Bundle> GetBundleWithHttpInfo(string id);

        /// <summary>
        /// Retrieve bundles.
        /// </summary>
        /// <remarks>
        /// Retrieves a list of bundles.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="productType"> (optional)</param>
        /// <param name="isCompliant"> (optional)</param>
        /// <param name="bundleType"> (optional)</param>
        /// <returns>PageOfBundle</returns>
        PageOfBundle GetBundles(string productType = null, bool? isCompliant = null, string bundleType = null);

        /// <summary>
        /// Retrieve bundles.
        /// </summary>
        /// <remarks>
        /// Retrieves a list of bundles.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="productType"> (optional)</param>
        /// <param name="isCompliant"> (optional)</param>
        /// <param name="bundleType"> (optional)</param>
        /// <returns>ApiResponse of PageOfBundle</returns>
        ApiResponse<PageOfBundle> GetBundlesWithHttpInfo(string productType = null, bool? isCompliant = null, string bundleType = null);

        /// <summary>
        /// Retrieve self bundles for skip upgrade.
        /// </summary>
        /// <remarks>
        /// Retrieve self bundles under given bundle index for skip upgrade.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="targetVersion"> (optional)</param>
        /// <returns>PageOfBundle</returns>
        PageOfBundle GetBundlesForSkipUpgrade(string id, string targetVersion = null);

        /// <summary>
        /// Retrieve self bundles for skip upgrade.
        /// </summary>
        /// <remarks>
        /// Retrieve self bundles under given bundle index for skip upgrade.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="targetVersion"> (optional)</param>
        /// <returns>ApiResponse of PageOfBundle</returns>
        ApiResponse<PageOfBundle> GetBundlesForSkipUpgradeWithHttpInfo(string id, string targetVersion = null);

        /// <summary>
        /// Download bundle.
        /// </summary>
        /// <remarks>
        /// Initiates the download of a bundle by the Bundle ID.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="bundleUpdateSpec"></param>
        /// <returns>Task</returns>
        Task StartBundleDownloadByID(string id, BundleUpdateSpec bundleUpdateSpec);

        /// <summary>
        /// Download bundle.
        /// </summary>
        /// <remarks>
        /// Initiates the download of a bundle by the Bundle ID.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="bundleUpdateSpec"></param>
        /// <returns>ApiResponse of Task</returns>
        ApiResponse<Task> StartBundleDownloadByIDWithHttpInfo(string id, BundleUpdateSpec bundleUpdateSpec);

        /// <summary>
        /// Update bundle compatibility sets.
        /// </summary>
        /// <remarks>
        /// Updates the bundle compatibility sets.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="bundleUpdateSpec"></param>
        /// <returns></returns>
        [System.Obsolete]
        void UpdateBundleCompatibilitySets(BundleUpdateSpec bundleUpdateSpec);

        /// <summary>
        /// Update bundle compatibility sets.
        /// </summary>
        /// <remarks>
        /// Updates the bundle compatibility sets.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="bundleUpdateSpec"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        [System.Obsolete]
        ApiResponse<object> UpdateBundleCompatibilitySetsWithHttpInfo(BundleUpdateSpec bundleUpdateSpec);

        /// <summary>
        /// Upload bundle.
        /// </summary>
        /// <remarks>
        /// Initiates the upload of a downloaded bundle by the Bundle ID.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="bundleUploadSpec"></param>
        /// <returns>Task</returns>
        Task UploadBundle(BundleUploadSpec bundleUploadSpec);

        /// <summary>
        /// Upload bundle.
        /// </summary>
        /// <remarks>
        /// Initiates the upload of a downloaded bundle by the Bundle ID.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="bundleUploadSpec"></param>
        /// <returns>ApiResponse of Task</returns>
        ApiResponse<Task> UploadBundleWithHttpInfo(BundleUploadSpec bundleUploadSpec);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IBundlesApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Retrieve bundles.
        /// </summary>
        /// <remarks>
        /// Retrieves the details of a specific bundle.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Bundle</returns>
        System.Threading.Tasks.Task<Bundle> GetBundleAsync(string id, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Retrieve bundles.
        /// </summary>
        /// <remarks>
        /// Retrieves the details of a specific bundle.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Bundle)</returns>
        System.Threading.Tasks.Task<ApiResponse<Bundle>> GetBundleWithHttpInfoAsync(string id, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Retrieve bundles.
        /// </summary>
        /// <remarks>
        /// Retrieves a list of bundles.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="productType"> (optional)</param>
        /// <param name="isCompliant"> (optional)</param>
        /// <param name="bundleType"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PageOfBundle</returns>
        System.Threading.Tasks.Task<PageOfBundle> GetBundlesAsync(string productType = null, bool? isCompliant = null, string bundleType = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Retrieve bundles.
        /// </summary>
        /// <remarks>
        /// Retrieves a list of bundles.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="productType"> (optional)</param>
        /// <param name="isCompliant"> (optional)</param>
        /// <param name="bundleType"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PageOfBundle)</returns>
        System.Threading.Tasks.Task<ApiResponse<PageOfBundle>> GetBundlesWithHttpInfoAsync(string productType = null, bool? isCompliant = null, string bundleType = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Retrieve self bundles for skip upgrade.
        /// </summary>
        /// <remarks>
        /// Retrieve self bundles under given bundle index for skip upgrade.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="targetVersion"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PageOfBundle</returns>
        System.Threading.Tasks.Task<PageOfBundle> GetBundlesForSkipUpgradeAsync(string id, string targetVersion = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Retrieve self bundles for skip upgrade.
        /// </summary>
        /// <remarks>
        /// Retrieve self bundles under given bundle index for skip upgrade.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="targetVersion"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PageOfBundle)</returns>
        System.Threading.Tasks.Task<ApiResponse<PageOfBundle>> GetBundlesForSkipUpgradeWithHttpInfoAsync(string id, string targetVersion = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Download bundle.
        /// </summary>
        /// <remarks>
        /// Initiates the download of a bundle by the Bundle ID.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="bundleUpdateSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Task</returns>
        System.Threading.Tasks.Task<Task> StartBundleDownloadByIDAsync(string id, BundleUpdateSpec bundleUpdateSpec, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Download bundle.
        /// </summary>
        /// <remarks>
        /// Initiates the download of a bundle by the Bundle ID.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="bundleUpdateSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Task)</returns>
        System.Threading.Tasks.Task<ApiResponse<Task>> StartBundleDownloadByIDWithHttpInfoAsync(string id, BundleUpdateSpec bundleUpdateSpec, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Update bundle compatibility sets.
        /// </summary>
        /// <remarks>
        /// Updates the bundle compatibility sets.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="bundleUpdateSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task UpdateBundleCompatibilitySetsAsync(BundleUpdateSpec bundleUpdateSpec, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Update bundle compatibility sets.
        /// </summary>
        /// <remarks>
        /// Updates the bundle compatibility sets.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="bundleUpdateSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<ApiResponse<object>> UpdateBundleCompatibilitySetsWithHttpInfoAsync(BundleUpdateSpec bundleUpdateSpec, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Upload bundle.
        /// </summary>
        /// <remarks>
        /// Initiates the upload of a downloaded bundle by the Bundle ID.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="bundleUploadSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Task</returns>
        System.Threading.Tasks.Task<Task> UploadBundleAsync(BundleUploadSpec bundleUploadSpec, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Upload bundle.
        /// </summary>
        /// <remarks>
        /// Initiates the upload of a downloaded bundle by the Bundle ID.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="bundleUploadSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Task)</returns>
        System.Threading.Tasks.Task<ApiResponse<Task>> UploadBundleWithHttpInfoAsync(BundleUploadSpec bundleUploadSpec, CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
    }
}

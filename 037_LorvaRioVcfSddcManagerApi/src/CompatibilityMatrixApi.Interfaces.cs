using System;
using System.Web;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Vcf.CloudBuilder.Model;

namespace LorvaRio.Vcf.SddcManager.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface ICompatibilityMatrixApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Returns the list of available compatibility matrices.
        /// </summary>

        /// <returns>Task of PageOfCompatibilityMatrix</returns>
        System.Threading.Tasks.Task<LorvaRio.Vcf.CloudBuilder.Model.PageOfCompatibilityMatrix> GetCompatibilityMatricesAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Returns the list of available compatibility matrices.
        /// </summary>

        /// <returns>Task of ApiResponse (PageOfCompatibilityMatrix)</returns>
        System.Threading.Tasks.Task<ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.PageOfCompatibilityMatrix>> GetCompatibilityMatricesWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Returns the compatibility matrix.
        /// </summary>
        /// <param name="compatibilityMatrixSource"></param>
        /// <returns>Task of CompatibilityMatrix</returns>
        System.Threading.Tasks.Task<LorvaRio.Vcf.CloudBuilder.Model.CompatibilityMatrix> GetCompatibilityMatrixAsync(string compatibilityMatrixSource, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Returns the compatibility matrix.
        /// </summary>
        /// <param name="compatibilityMatrixSource"></param>
        /// <returns>Task of ApiResponse (CompatibilityMatrix)</returns>
        System.Threading.Tasks.Task<ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.CompatibilityMatrix>> GetCompatibilityMatrixWithHttpInfoAsync(string compatibilityMatrixSource, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Returns the content of the compatibility matrix for the given source as an attachment
        /// </summary>
        /// <param name="compatibilityMatrixSource"></param>
        /// <returns>Task of string</returns>
        System.Threading.Tasks.Task<string> GetCompatibilityMatrixContentAsync(string compatibilityMatrixSource, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Returns the content of the compatibility matrix for the given source as an attachment
        /// </summary>
        /// <param name="compatibilityMatrixSource"></param>
        /// <returns>Task of ApiResponse (string)</returns>
        System.Threading.Tasks.Task<ApiResponse<string>> GetCompatibilityMatrixContentWithHttpInfoAsync(string compatibilityMatrixSource, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Returns the metadata of the compatibility matrix.
        /// </summary>
        /// <param name="compatibilityMatrixSource"></param>
        /// <returns>Task of CompatibilityMatrixMetadata</returns>
        System.Threading.Tasks.Task<LorvaRio.Vcf.CloudBuilder.Model.CompatibilityMatrixMetadata> GetCompatibilityMatrixMetadataAsync(string compatibilityMatrixSource, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Returns the metadata of the compatibility matrix.
        /// </summary>
        /// <param name="compatibilityMatrixSource"></param>
        /// <returns>Task of ApiResponse (CompatibilityMatrixMetadata)</returns>
        System.Threading.Tasks.Task<ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.CompatibilityMatrixMetadata>> GetCompatibilityMatrixMetadataWithHttpInfoAsync(string compatibilityMatrixSource, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Update the compatibility matrix.
        /// </summary>
        /// <param name="compatibilityMatrixSource"></param>
        /// <param name="compatibilityMatrixContent"></param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task UpdateCompatibilityMatrixAsync(string compatibilityMatrixSource, EvteTo.Binding.OpenApi.Client.FileParameter compatibilityMatrixContent, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Update the compatibility matrix.
        /// </summary>
        /// <param name="compatibilityMatrixSource"></param>
        /// <param name="compatibilityMatrixContent"></param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> UpdateCompatibilityMatrixWithHttpInfoAsync(string compatibilityMatrixSource, EvteTo.Binding.OpenApi.Client.FileParameter compatibilityMatrixContent, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        #endregion Asynchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface ICompatibilityMatrixApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Returns the list of available compatibility matrices.
        /// </summary>

        /// <returns>PageOfCompatibilityMatrix</returns>
        LorvaRio.Vcf.CloudBuilder.Model.PageOfCompatibilityMatrix GetCompatibilityMatrices();

        /// <summary>
        /// Returns the list of available compatibility matrices.
        /// </summary>

        /// <returns>ApiResponse of PageOfCompatibilityMatrix</returns>
        ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.PageOfCompatibilityMatrix> GetCompatibilityMatricesWithHttpInfo();
        /// <summary>
        /// Returns the compatibility matrix.
        /// </summary>
        /// <param name="compatibilityMatrixSource"></param>
        /// <returns>CompatibilityMatrix</returns>
        LorvaRio.Vcf.CloudBuilder.Model.CompatibilityMatrix GetCompatibilityMatrix(string compatibilityMatrixSource);

        /// <summary>
        /// Returns the compatibility matrix.
        /// </summary>
        /// <param name="compatibilityMatrixSource"></param>
        /// <returns>ApiResponse of CompatibilityMatrix</returns>
        ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.CompatibilityMatrix> GetCompatibilityMatrixWithHttpInfo(string compatibilityMatrixSource);
        /// <summary>
        /// Returns the content of the compatibility matrix for the given source as an attachment
        /// </summary>
        /// <param name="compatibilityMatrixSource"></param>
        /// <returns>string</returns>
        string GetCompatibilityMatrixContent(string compatibilityMatrixSource);

        /// <summary>
        /// Returns the content of the compatibility matrix for the given source as an attachment
        /// </summary>
        /// <param name="compatibilityMatrixSource"></param>
        /// <returns>ApiResponse of string</returns>
        ApiResponse<string> GetCompatibilityMatrixContentWithHttpInfo(string compatibilityMatrixSource);
        /// <summary>
        /// Returns the metadata of the compatibility matrix.
        /// </summary>
        /// <param name="compatibilityMatrixSource"></param>
        /// <returns>CompatibilityMatrixMetadata</returns>
        LorvaRio.Vcf.CloudBuilder.Model.CompatibilityMatrixMetadata GetCompatibilityMatrixMetadata(string compatibilityMatrixSource);

        /// <summary>
        /// Returns the metadata of the compatibility matrix.
        /// </summary>
        /// <param name="compatibilityMatrixSource"></param>
        /// <returns>ApiResponse of CompatibilityMatrixMetadata</returns>
        ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.CompatibilityMatrixMetadata> GetCompatibilityMatrixMetadataWithHttpInfo(string compatibilityMatrixSource);
        /// <summary>
        /// Update the compatibility matrix.
        /// </summary>
        /// <param name="compatibilityMatrixSource"></param>
        /// <param name="compatibilityMatrixContent"></param>
        /// <returns></returns>
        void UpdateCompatibilityMatrix(string compatibilityMatrixSource, EvteTo.Binding.OpenApi.Client.FileParameter compatibilityMatrixContent);

        /// <summary>
        /// Update the compatibility matrix.
        /// </summary>
        /// <param name="compatibilityMatrixSource"></param>
        /// <param name="compatibilityMatrixContent"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> UpdateCompatibilityMatrixWithHttpInfo(string compatibilityMatrixSource, EvteTo.Binding.OpenApi.Client.FileParameter compatibilityMatrixContent);
        #endregion Synchronous Operations
    }
}

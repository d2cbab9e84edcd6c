/*
 * Declares the asynchronous calls for reading and saving a Manifest. Each call comes in a plain
 * form and a WithHttpInfo form that wraps the result in ApiResponse, and every method takes a
 * CancellationToken that defaults to none.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Vcf.CloudBuilder.Model;

namespace LorvaRio.Vcf.SddcManager.Api
{ 
    /// <summary>
    /// Return types spell out System.Threading.Tasks.Task because the imported model namespace also
    /// supplies its own Task type.
    /// </summary>
    public interface IManifestsApiAsync : IApiAccessor
    {
        /// <summary>
        /// getManifest
        /// </summary>
        System.Threading.Tasks.Task<Manifest> GetManifestAsync(CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// getManifest
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<Manifest>> GetManifestWithHttpInfoAsync(CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// saveManifest
        /// </summary>
        System.Threading.Tasks.Task SaveManifestAsync(Manifest manifest, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// saveManifest
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<Object>> SaveManifestWithHttpInfoAsync(Manifest manifest, CancellationToken cancellationToken = default(CancellationToken));
    }
}

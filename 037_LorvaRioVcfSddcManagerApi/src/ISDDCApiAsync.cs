/*
 * Declares an awaitable call that uploads a spec file and returns an SddcSpec, with an
 * ApiResponse<T> variant.
 */
using System.Threading;

using EvteTo.Binding.OpenApi.Client;

namespace LorvaRio.Vcf.SddcManager.Api
{
    public interface ISDDCApiAsync : IApiAccessor
    {
        /// <summary>
        /// specFile is a required FileParameter, while design defaults to null and can be left out.
        /// </summary>
        System.Threading.Tasks.Task<Model.SddcSpec> StartBringupSpecConversionAsync(FileParameter specFile, string design = default, CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<ApiResponse<Model.SddcSpec>> StartBringupSpecConversionWithHttpInfoAsync(FileParameter specFile, string design = default, CancellationToken cancellationToken = default);
    }
}

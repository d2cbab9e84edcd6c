/*
 * Blocking call that sends a spec file and returns an SddcSpec, with an ApiResponse<T> variant.
 */
using EvteTo.Binding.OpenApi.Client;

namespace LorvaRio.Vcf.SddcManager.Api
{
    public interface ISDDCApiSync : IApiAccessor
    {
        Model.SddcSpec StartBringupSpecConversion(FileParameter specFile, string design = default);
        ApiResponse<Model.SddcSpec> StartBringupSpecConversionWithHttpInfo(FileParameter specFile, string design = default);
    }
}

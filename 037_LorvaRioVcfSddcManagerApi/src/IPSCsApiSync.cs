/*
 * Blocking calls to fetch one Psc by id or list all of them, each in a plain and an ApiResponse<T>
 * form.
 */
using EvteTo.Binding.OpenApi.Client;

namespace LorvaRio.Vcf.SddcManager.Api
{
    public interface IPSCsApiSync : IApiAccessor
    {
        Model.Psc GetPsc(string id);
        ApiResponse<Model.Psc> GetPscWithHttpInfo(string id);
        Model.PageOfPsc GetPscs();
        ApiResponse<Model.PageOfPsc> GetPscsWithHttpInfo();
    }
}

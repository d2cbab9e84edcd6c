/*
 * Blocking counterpart of the Vrli operations interface, with the same connect and two list calls,
 * each in a plain-model form and an ApiResponse<T> form.
 */
using EvteTo.Binding.OpenApi.Client;

namespace LorvaRio.Vcf.SddcManager.Api
{
    public interface IOperationsForLogsApiSync : IApiAccessor
    {
        Model.Task ConnectVrliWithDomain(Model.DomainIntegration domainIntegration);
        ApiResponse<Model.Task> ConnectVrliWithDomainWithHttpInfo(Model.DomainIntegration domainIntegration);
        Model.PageOfDomainIntegration GetVrliIntegratedDomains();
        ApiResponse<Model.PageOfDomainIntegration> GetVrliIntegratedDomainsWithHttpInfo();
        Model.PageOfVrli GetVrlis();
        ApiResponse<Model.PageOfVrli> GetVrlisWithHttpInfo();
    }
}

/*
 * Blocking counterpart of the Vrops operations interface, with the same connect and two list
 * calls, each in a plain-model form and an ApiResponse<T> form.
 */
using EvteTo.Binding.OpenApi.Client;

namespace LorvaRio.Vcf.SddcManager.Api
{
    public interface IOperationsApiSync : IApiAccessor
    {
        Model.Task ConnectVropsWithDomain(Model.DomainIntegration domainIntegration);
        ApiResponse<Model.Task> ConnectVropsWithDomainWithHttpInfo(Model.DomainIntegration domainIntegration);
        Model.PageOfDomainIntegration GetVropsIntegratedDomains();
        ApiResponse<Model.PageOfDomainIntegration> GetVropsIntegratedDomainsWithHttpInfo();
        Model.PageOfVrops GetVropses();
        ApiResponse<Model.PageOfVrops> GetVropsesWithHttpInfo();
    }
}

using EvteTo.Binding.OpenApi.Client;

namespace LorvaRio.Vcf.CloudBuilder.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface ISDDCApi : ISDDCApiSync, ISDDCApiAsync
    {
    }
}

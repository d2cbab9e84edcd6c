/*
 * Asynchronous contract that fetches site details, namely an identifier and a platform string.
 */
namespace TweaksTool.ServiceContracts.Interfaces;

using Models.Site;

public interface IZvmGeneralApiService
{
    Task<SiteDetails> GetSiteDetailsAsync();
}

/*
 * Asynchronous contract to get, add, delete and list ZvmTweak items, with single items addressed
 * by name.
 */
namespace TweaksTool.ServiceContracts.Interfaces;

using Models.ZVM;
using Ixdavan.Zvm.Api.Interfaces.Tweaks;

public interface IZvmTweakApiService
{
    Task<ZvmTweak> GetTweakAsync(string name);

    Task AddTweakAsync(ZvmTweak tweak);

    Task DeleteTweakAsync(string tweakName);

    Task<IEnumerable<ZvmTweak>> GetTweaksAsync();

    /// <summary>
    /// Validation takes the imported TweakDetailsApi type instead of ZvmTweak and reports its
    /// result as a bool.
    /// </summary>
    Task<bool> ValidateTweak(TweakDetailsApi tweakDetailsApi);
}

/*
 * Synchronous contract for adding, deleting, listing, fetching and validating FeTweak items, where
 * deletion and lookup take a name string.
 */
namespace TweaksTool.ServiceContracts.Interfaces;

using Models.FE;

public interface IFeTweakApiService
{
    void AddTweak(FeTweak tweak);

    void DeleteTweak(string tweakName);

    IEnumerable<FeTweak> GetTweaks();

    bool ValidateTweak(FeTweak tweakName);

    FeTweak GetTweak(string name);
}

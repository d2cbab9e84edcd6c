using System.Collections.Generic;
using System.Linq;
using Ixdavan.Infrastructure.Utils.Extensions;

namespace Ixdavan.SettingsService.Engines;

/// <summary>
/// Filters secret section names out of the list used for status validation, so excluded sections
/// never produce status notifications.
/// </summary>
internal static class ExcludedSecretsFromStatusValidationChecker
{
    private static List<string> s_sectionsToExclude = new () { "VCCredentials" };

    /// <summary>
    /// Removes configured secrets that should not be validated for status notifications.
    /// </summary>
    /// <param name="correctlyConfiguredSecrets">List of secrets that are stored correctly in LKDB.</param>
    /// <returns>List of secrets with removed secrets that do not need to be validated.</returns>
    public static List<string> RemoveExcludedSecrets(List<string> correctlyConfiguredSecrets)
    {
        // A null or empty input comes back as the same instance, so callers can receive null here.
        if (correctlyConfiguredSecrets.IsNullOrEmpty())
        {
            return correctlyConfiguredSecrets;
        }

        // Matching is exact and case-sensitive; a new list is returned and the input is left
        // unchanged.
        return correctlyConfiguredSecrets.Where(o => !s_sectionsToExclude.Contains(o)).ToList();
    }
}

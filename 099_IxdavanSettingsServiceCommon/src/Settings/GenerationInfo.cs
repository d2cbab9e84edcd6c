/*
 * Record wrapping one long generation counter; instances are equal when Generation matches.
 */
namespace Ixdavan.SettingsService.Common.Settings;

public record GenerationInfo
{
    public long Generation;
}

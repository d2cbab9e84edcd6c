/*
 * Shared VRA values: a minimum supported version kept as a double, and an expected downtime
 * interval of 30 seconds.
 */
namespace TweaksTool.ServiceContracts.Models.VRA;

public static class VraConstants
{
    public const double MINIMUM_SUPPORTED_VERSION = 8.5;
    public static readonly TimeSpan EXPECTED_VRA_DOWNTIME_INTERVAL = TimeSpan.FromSeconds(30);
}

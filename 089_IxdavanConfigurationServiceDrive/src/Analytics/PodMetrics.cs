/*
 * Holds a pod's name and restart count, passed to SendPodRestartMetrics.
 */
namespace Ixdavan.ConfigurationService.Driven.Ports.Site.Analytics;

public class PodMetrics
{
    public string PodName { get; set; } = null!;
    public int RestartCount { get; set; }
}

/*
 * Wraps CurrentReport under the JSON key "currentReport" for System.Text.Json.
 */
using System.Text.Json.Serialization;

namespace Ixdavan.ConfigurationService.Driven.Ports.Site.Analytics;

public class FullReportDTO
{
    [JsonPropertyName("currentReport")]
    public CurrentReport CurrentReport { get; set; }
}

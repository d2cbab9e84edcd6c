using System.Collections.Generic;

namespace Ixdavan.SettingsService.ServiceContracts.Model.Errors;

public record ErrorResponseModel
{
    public string Error { get; set; }
}

/// <summary>
/// Record equality compares Errors by list reference, not by the messages.
/// </summary>
public record AggregatedErrorResponseModel
{
    public List<string> Errors { get; set; }
}

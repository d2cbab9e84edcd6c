using System;

namespace Ixdavan.SettingsService.ServiceContracts.Model.Responses;

/// <summary>
/// One setting as returned: a secret's value is in SecretValue, any other value in Value.
/// </summary>
public record SettingItemModel
{
    public string Section { get; set; }

    public string Name { get; set; }

    public string InstanceId { get; set; }

    public string Value { get; set; }

    public string SecretValue { get; set; }

    public string Description { get; set; }

    public string DefaultValue { get; set; }

    public DateTime LastModifiedTime { get; set; }
}

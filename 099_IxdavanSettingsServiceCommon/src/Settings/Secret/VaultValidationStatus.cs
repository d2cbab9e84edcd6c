using System;
using System.Collections.Generic;

namespace Ixdavan.SettingsService.Common.Settings.Secret;

/// <summary>
/// Validation result care about secret presents, time of last secret rotation(only for dynamic)
/// but NOT about validation results for a specific setting.
/// <see cref="Validations.ValidationResult"/>
/// </summary>
public class VaultValidationStatus
{
    public bool VaultValidation { get; set; }
    public List<MisconfiguredSecretItem>? MisconfiguredSecretItems { get; set; }
    public DateTime LatestSecretRotationTime { get; set; }
}

/// <summary>
/// Null lists and empty lists may both appear; check both when reading.
/// </summary>
public class MisconfiguredSecretItem
{
    public string? SecretName { get; set; }
    public List<string>? MissingKeys { get; set; }
    public List<string>? MissingPermissions { get; set; }
}

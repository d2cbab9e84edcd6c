using System;
using System.Collections.Generic;

namespace Ixdavan.SettingsService.ServiceContracts.Model.Responses;

public record VaultValidationStatusModel
{
    public bool VaultValidation { get; set; }

    public List<MisconfiguredSecretItemModel> MisconfiguredSecretItems { get; set; }

    /// <summary>
    /// Not nullable: when never set, it holds DateTime.MinValue rather than null.
    /// </summary>
    public DateTime LatestSecretRotationTime { get; set; }
}

public record MisconfiguredSecretItemModel
{
    public string SecretName { get; set; }

    public List<string> MissingKeys { get; set; }

    public List<string> MissingPermissions { get; set; }
}

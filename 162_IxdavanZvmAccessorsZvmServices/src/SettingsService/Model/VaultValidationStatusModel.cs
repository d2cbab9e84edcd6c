using System;
using System.Collections.Generic;

namespace Ixdavan.Zvm.Accessors.ZvmServices.SettingsService.Model
{
    /// <summary>
    /// The settings service's result of its latest validation of the secrets vault.
    /// </summary>
    public class VaultValidationStatusModel
    {
        public bool VaultValidation { get; set; }

        public List<MisconfiguredSecretItemModel> MisconfiguredSecretItems { get; set; }

        public DateTime LatestSecretRotationTime { get; set; }
    }

    public class MisconfiguredSecretItemModel
    {
        public string SecretName { get; set; }

        public List<string> MissingKeys { get; set; }

        public List<string> MissingPermissions { get; set; }
    }
}

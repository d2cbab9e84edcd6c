/*
 * Exception for a setting key that cannot be resolved, recording the key and a reason, both
 * written into the message as "Setting db.port does not exist. Reason: ...".
 */
using System;
using Ixdavan.SettingsService.Common.Settings;

namespace Ixdavan.SettingsService.Common.Exceptions
{
    public class SettingNotFoundException :System.Exception

    {
        public enum Reason
        {
            SettingMissingInVault, 
            SettingMissingInDefinitions,
            SettingPermissionDeniedInVault,
            SettingVisibilityRestriction,

            // Names the accessors, engines and managers use for the same reasons.
            MissingInVault = SettingMissingInVault,
            NotFound = SettingMissingInVault,
            VaultPermissionDenied = SettingPermissionDeniedInVault,
            AccessPermissionDenied = SettingPermissionDeniedInVault,
            FailedToFind = SettingMissingInDefinitions,
            SectionNotFound = SettingMissingInDefinitions
        }

        /// <summary>
        /// When no reason is given, it defaults to SettingMissingInDefinitions.
        /// </summary>
        public SettingNotFoundException(SettingKey key, Reason reason = Reason.SettingMissingInDefinitions)
            : base(GenerateErrorMessage(key, reason))
        {
            SettingKey = key;
            ReasonForException = reason;
        }

        public Reason ReasonForException { get; }

        private static string GenerateErrorMessage(SettingKey key, Reason reason)
        {
            return $"Setting {key.GetFullName()} does not exist. Reason: {reason}";
        }

        public readonly SettingKey SettingKey;
    }
}

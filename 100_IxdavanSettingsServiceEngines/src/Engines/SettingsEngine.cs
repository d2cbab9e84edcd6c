/*
 * Resolves configuration settings and vault-held secrets against their definitions, and also
 * writes, deletes and validates them. Non-secret definitions are filled from the settings store
 * through ISettingsAccessor. Definitions whose ParameterType is Secret are grouped by section and
 * read from or written to the vault through IVaultAccessor, and a multi-instance section is
 * expanded into one item per vault instance. CreateSettingsViewAsync merges definitions, stored
 * values and user edits into a view, and SetSettingsAsync looks up every modified key in that
 * view's definitions. Vault validation reuses the secret fill path with a flag that records
 * failing sections instead of throwing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Microsoft.Extensions.Logging;
using Ixdavan.Infrastructure.Utils.Extensions;
using Ixdavan.SettingsService.Accessors.Interfaces;
using Ixdavan.SettingsService.Common.Exceptions;
using Ixdavan.SettingsService.Common.Settings;
using Ixdavan.SettingsService.Common.Settings.Secret;
using Ixdavan.SettingsService.Engines.Interfaces;
using Ixdavan.SettingsService.ServiceContracts.Definitions;

namespace Ixdavan.SettingsService.Engines.Engines
{
    /// <summary>
    /// Holds no mutable state of its own; every call works only through the injected logger and the
    /// three accessors, so calls do not depend on each other's order.
    /// </summary>
    internal class SettingsEngine : ISettingsEngine
    {
        private readonly ILogger<SettingsEngine> m_logger;
        private readonly IDefinitionsAccessor m_definitionAccessor;
        private readonly ISettingsAccessor m_settingsAccessor;
        private readonly IVaultAccessor m_vaultAccessor;

        public SettingsEngine(ILogger<SettingsEngine> logger, IDefinitionsAccessor definitionAccessor, ISettingsAccessor settingsAccessor, IVaultAccessor vaultAccessor)
        {
            m_logger = logger;
            m_definitionAccessor = definitionAccessor;
            m_settingsAccessor = settingsAccessor;
            m_vaultAccessor = vaultAccessor;
        }

        /// <summary>
        /// Returns the non-secret items first and the secret items after them. Each secret section
        /// keeps the order its definitions were given in, but a multi-instance section is moved to
        /// the end of the secret part, because its template items are removed and then re-added
        /// once per instance.
        /// </summary>
        public async Task<List<SettingItem>> GetSettingsAsync(List<SettingDefinition> definitions, string? instanceId = null)
        {
            var definitionsConfigurationFile = definitions.Where(o => o.ParameterType != ParameterType.Secret);
            var settingItems = definitionsConfigurationFile.ConvertToSettingItemList();
            // Non-secret values come only from storage. Items with no stored match keep whatever
            // value ConvertToSettingItemList gave them.
            await FillSettingsAsync(settingItems, instanceId);

            var definitionsSecretsFile = definitions.Where(o => o.ParameterType == ParameterType.Secret);
            var secretItems = definitionsSecretsFile.ConvertToSettingItemList();
            await FillSecretsValuesAsync(secretItems, instanceId);

            settingItems.AddRange(secretItems);

            return settingItems;
        }

        /// <summary>
        /// A null modifiedSettings becomes an empty dictionary, so the view always has a non-null
        /// Modified map. Duplicate keys in the definitions or the user edits make ToDictionary
        /// throw.
        /// </summary>
        public async Task<SettingsView> CreateSettingsViewAsync(List<ModifiedSettingItem>? modifiedSettings)
        {
            var definitions = m_definitionAccessor.GetSettingsDefinitions().ToDictionary(d => d.GetSettingKey());
            var modifiedFromUser = modifiedSettings?.ToDictionary(m => m.GetSettingKey()) ?? new Dictionary<SettingKey, ModifiedSettingItem>();

            // This must run before the merge below. It rejects user edits that have no definition
            // and lower-cases Boolean values, so the view never carries an unknown key or an
            // unaligned value.
            ProcessModifiedFromUser(definitions, modifiedFromUser);

            var modifiedFromStorage = new Dictionary<SettingKey, ModifiedSettingItem>();
            // The storage read is skipped only when there is at least one user edit and every edit
            // targets a secret, because stored values cannot change the result of such a save.
            // With no edits at all, storage is still read so the view shows stored values.
            if (!(modifiedFromUser.Count > 0 && modifiedFromUser.Values.All(o => definitions[o.GetSettingKey().GetSettingKeyWithoutInstance()].ParameterType == ParameterType.Secret)))
            {
                // Storage items carry no instance, so stored items that share a section and name
                // across instances give one key; the first of them is taken.
                modifiedFromStorage = (await m_settingsAccessor.GetAllStorageSettingsAsync())
                    .GroupBy(m => m.GetSettingKey().GetSettingKeyWithoutInstance())
                    .ToDictionary(g => g.Key, g => g.First());
            }

            // For each definition key, a user edit wins over a stored value, and a stored value
            // wins over the definition's own value.
            var itemsList = CreateSettingsItemsDictionary(definitions, modifiedFromStorage, modifiedFromUser);

            return new SettingsView
            {
                Definitions = definitions,
                Items = itemsList,
                Modified = modifiedFromUser
            };
        }

        public async Task SetSettingsAsync(SettingsView settingsView)
        {
            // Non-secret edits go to the settings store before any secret is written, so a failure
            // there leaves the vault untouched. A Modified key whose instance-free form is missing
            // from Definitions makes the dictionary indexer throw.
            await m_settingsAccessor.Set(settingsView.Modified.Where(o => settingsView.Definitions[o.Key.GetSettingKeyWithoutInstance()].ParameterType != ParameterType.Secret).Select(o => o.Value).ToList());

            await SetSecretsAsync(settingsView.Modified.Where(o => settingsView.Definitions[o.Key.GetSettingKeyWithoutInstance()].ParameterType == ParameterType.Secret).Select(o => o.Value).ToList());
        }

        public async Task<GenerationInfo> GetGenerationAsync()
        {
            return await m_settingsAccessor.GetGenerationAsync();
        }

        /// <summary>
        /// Edit keys are checked by their instance-free form, so an edit for any instance is
        /// accepted when its section and name are defined.
        /// </summary>
        private static void ProcessModifiedFromUser(Dictionary<SettingKey, SettingDefinition> definitions, Dictionary<SettingKey, ModifiedSettingItem> modifiedFromUser)
        {
            foreach (var key in modifiedFromUser.Keys)
            {
                ValidateModifiedSettingExist(definitions, key.GetSettingKeyWithoutInstance());
                var modifiedValue = AlignValue(definitions[key.GetSettingKeyWithoutInstance()], modifiedFromUser[key].Value);
                modifiedFromUser[key] = modifiedFromUser[key] with
                {
                    Value = modifiedValue
                };
            }
        }

        private static void ValidateModifiedSettingExist(Dictionary<SettingKey, SettingDefinition> definitions, SettingKey modifiedItemKey)
        {
            if (!definitions.ContainsKey(modifiedItemKey))
            {
                throw new SettingNotFoundException(modifiedItemKey, SettingNotFoundException.Reason.FailedToFind);
            }
        }

        /// <summary>
        /// Starts from every definition and overrides values, so the result always has exactly one
        /// entry per definition. A user edit only applies when its full key equals the definition
        /// key.
        /// </summary>
        private Dictionary<SettingKey, SettingItem> CreateSettingsItemsDictionary(
            Dictionary<SettingKey, SettingDefinition> definitions,
            Dictionary<SettingKey, ModifiedSettingItem> modifiedFromStorage,
            Dictionary<SettingKey, ModifiedSettingItem> modifiedFromUser)
        {
            var itemsList = definitions.ToDictionary(
                pair => pair.Key,
                pair => pair.Value.ConvertToSettingItem());

            foreach (var itemPair in itemsList)
            {
                var settingKey = itemPair.Key;
                var settingItem = itemPair.Value;

                if (modifiedFromUser.TryGetValue(settingKey, out var modifiedItem))
                {
                    itemsList[settingKey] = itemsList[settingKey] with
                    {
                        Value = modifiedItem.Value
                    };

                    LogValue(settingKey, settingItem, "user", modifiedItem.Value);
                }
                else if (modifiedFromStorage.TryGetValue(settingKey, out var storageModifiedItem))
                {
                    itemsList[settingKey] = itemsList[settingKey] with
                    {
                        Value = storageModifiedItem.Value
                    };
                    LogValue(settingKey, settingItem, "storage", storageModifiedItem.Value);
                }
            }

            return itemsList;
        }

        private void LogValue(SettingKey key, SettingItem settingItem, string source, string value)
        {
            // For secrets, only the key and the source are logged, never the value.
            m_logger.LogDebug(settingItem.ParameterType == ParameterType.Secret ? $"{key} value is taken from {source}." : $"{key} value is taken from {source}. Value={value}");
        }

        /// <summary>
        /// Only Boolean definitions are changed: for example, "True" becomes "true". Other types
        /// and null values pass through unchanged. ToLower uses the current culture.
        /// </summary>
        private static string? AlignValue(SettingDefinition definition, string? updatedValue)
        {
            if (definition.ValueType != Ixdavan.SettingsService.ServiceContracts.Definitions.ValueType.Boolean)
            {
                return updatedValue;
            }

            return updatedValue?.ToLower();
        }

        private async Task FillSettingsAsync(List<SettingItem> settingItems, string? instanceId = null)
        {
            // With no items, the store is not read at all.
            if (settingItems.Count == 0)
            {
                return;
            }

            var collection = await m_settingsAccessor.GetAllStorageSettingsAsync();
            // Stored entries that share a full key collapse to the first one, which avoids a
            // duplicate-key error from ToDictionary.
            var settingsStorage = collection.GroupBy(item => item.GetSettingKey()).ToDictionary(g => g.Key, g => g.First());
            settingItems.ForEach(setting =>
            {
                if (settingsStorage.ContainsKey(setting.GetSettingKey()))
                {
                    setting.Value = settingsStorage[setting.GetSettingKey()].Value;
                }
            });
        }

        /// <summary>
        /// A Multiple section read without an instance id is expanded into every vault instance. A
        /// section with an instance id, or a single-instance section, is read as one secret. The
        /// check looks only at the group's first item.
        /// </summary>
        private async Task GetSecretValues(List<SettingItem> secretItems, IGrouping<string, SettingItem> secrets, string? instanceId = null, bool ignoreFailures = false)
        {
            if (secrets.First().InstantiationType == InstantiationType.Multiple && instanceId == null)
            {
                await FillMultiInstanceSecretsAsync(secretItems, secrets);
            }
            else
            {
                await FillSingleInstanceSecretsAsync(secretItems, instanceId, secrets, ignoreFailures);
            }
        }

        /// <summary>
        /// An empty list returns before any vault call.
        /// </summary>
        private async Task SetSecretsAsync(List<ModifiedSettingItem> secretForUpdate)
        {
            if (secretForUpdate.Count == 0)
            {
                return;
            }

            // Each section-and-instance pair is one vault secret, and it is rewritten as a whole.
            var secretValueGroups = secretForUpdate.GroupBy(item => new { item.Section, item.InstanceId });

            foreach (var groupSecrets in secretValueGroups)
            {
                var existingSecret = await m_vaultAccessor.TryGetSecretValuesAsync(groupSecrets.Key.Section, groupSecrets.Key.InstanceId);
                // Merges into the existing content so that keys absent from this update are kept.
                // For example, if the vault holds A and B and the update brings B and C, the write
                // sends A, the new B, and C. A missing secret starts from an empty map.
                var updatedSecret = existingSecret?.ToDictionary(kvp => kvp.Name, kvp => kvp) ?? new Dictionary<string, ModifiedSettingItem>();
                foreach (var secret in groupSecrets)
                {
                    if (updatedSecret.ContainsKey(secret.Name))
                    {
                        updatedSecret[secret.Name].Value = secret.Value;
                    }
                    else
                    {
                        updatedSecret[secret.Name] = new ModifiedSettingItem
                        {
                            Section = secret.Section,
                            Name = secret.Name,
                            Value = secret.Value,
                            InstanceId = secret.InstanceId
                        };
                    }
                }

                // The write happens once per group, after all of that group's edits are merged.
                await m_vaultAccessor.SetSecretValuesAsync(groupSecrets.Key.Section, updatedSecret.Values.ToList(), groupSecrets.Key.InstanceId);
            }
        }

        /// <summary>
        /// A null or empty section, or an empty definition list, throws SettingNotFoundException
        /// before the vault is touched.
        /// </summary>
        public async Task DeleteSecretAsync(List<SettingDefinition> filteredDefinitions, string section, string? instanceId = null)
        {
            if (string.IsNullOrEmpty(section) || !filteredDefinitions.Any())
            {
                throw new SettingNotFoundException(new SettingKey()
                {
                    InstanceId = instanceId,
                    Section = section
                });
            }

            // Deletes a single secret when the section is single-instance or a specific instance
            // is named. Otherwise, every instance of the section is removed.
            if (filteredDefinitions.First().InstantiationType == InstantiationType.One || !string.IsNullOrEmpty(instanceId))
            {
                await m_vaultAccessor.GetSecretValuesAsync(section, instanceId); // here we check if the secret instance exists
                await m_vaultAccessor.DeleteSecretAsync(section, instanceId);
            }
            else
            {
                await DeleteMultiInstanceAsync(section);
            }
        }

        /// <summary>
        /// Secret sections whose names the vault lists as external are never deleted here. The rest
        /// are deleted one section at a time.
        /// </summary>
        public async Task DeleteAllInternalSecretsAsync()
        {
            var definitions = m_definitionAccessor.GetSettingsDefinitions(null, ParameterType.Secret).ToList();
            var externalSecretNames = await m_vaultAccessor.GetExternalSecretNames();
            var secretGroup = definitions.Where(def => !externalSecretNames.Contains(def.Section)).GroupBy(item => item.Section);

            foreach (var secret in secretGroup)
            {
                // A not-found section is skipped so that the remaining sections are still deleted.
                // Any other exception stops the loop and propagates.
                try
                {
                    if (secret.First().InstantiationType == InstantiationType.Multiple)
                    {
                        await DeleteMultiInstanceAsync(secret.Key); // This function already checks if the secret instances exist.
                    }
                    else
                    {
                        await m_vaultAccessor.DeleteSecretAsync(secret.Key); // This function already checks if the secret instance exists.
                    }
                }
                catch (SettingNotFoundException)
                {
                    //we don't throw an exception because we still want to delete the settings/ secret continue
                }
            }
        }

        /// <summary>
        /// When the vault lists no instances, nothing is deleted. Each instance is deleted
        /// independently, so one that has already gone does not stop the others.
        /// </summary>
        private async Task DeleteMultiInstanceAsync(string section)
        {
            var secretInstances = await m_vaultAccessor.GetMultiInstanceSecretNamesAsync(section);
            if (!secretInstances.IsNullOrEmpty())
            {
                foreach (var instance in secretInstances)
                {
                    try
                    {
                        await m_vaultAccessor.DeleteSecretAsync(section, instance);
                    }
                    catch (SettingNotFoundException)
                    {
                        //we don't throw an exception because we still want to delete the secret, continue
                    }
                }
            }
        }

        /// <summary>
        /// With the flag set (the validation path), the non-Try read is used so that whatever it
        /// raises reaches the catch in FillSecretsValuesAsync. Otherwise the Try read is used, and
        /// a null result is handled here.
        /// </summary>
        private async Task FillSingleInstanceSecretsAsync(List<SettingItem> secretItems, string? instanceId, IGrouping<string, SettingItem> secrets, bool ignoreFailures = false)
        {
            List<ModifiedSettingItem>? allValues;
            if (ignoreFailures)
            {
                allValues = await m_vaultAccessor.GetSecretValuesAsync(secrets.Key, instanceId);
            }
            else
            {
                allValues = await m_vaultAccessor.TryGetSecretValuesAsync(secrets.Key, instanceId);
            }

            // ToDictionary by Name throws if the vault returns two keys with the same name.
            if (allValues != null)
            {
                var secretValues = allValues.ToDictionary(item => item.Name);
                FillSecretKeys(instanceId, secrets, secretValues);
            }
            else if (instanceId != null)
            {
                // When a specific instance was asked for and the vault returned nothing, that
                // section's items are dropped from the caller's list. Without an instance id, the
                // items stay in the list with their default values.
                secretItems.RemoveAll(o => o.Section == secrets.Key);
            }
        }

        /// <summary>
        /// Every item in the section is stamped with the requested instance id, even when the vault
        /// has no value for it. In that case the item's value and time are left as they were.
        /// </summary>
        private static void FillSecretKeys(string? instanceId, IGrouping<string, SettingItem> secrets, Dictionary<string, ModifiedSettingItem> secretValues)
        {
            foreach (var secret in secrets)
            {
                if (!secretValues.TryGetValue(secret.Name, out var modifiedSettingItem))
                {
                    secret.InstanceId = instanceId;
                    continue;
                }

                secret.Value = modifiedSettingItem.Value;
                secret.InstanceId = instanceId;
                secret.LastModifiedTime = modifiedSettingItem.LastModifiedTime;
            }
        }

        /// <summary>
        /// The section's template items are taken out and replaced by copies per instance. For
        /// example, two keys and instances "a" and "b" give four items, and no instances leave none
        /// for that section.
        /// </summary>
        private async Task FillMultiInstanceSecretsAsync(List<SettingItem> secretItems, IGrouping<string, SettingItem> secrets)
        {
            var secretInstanceNames = await m_vaultAccessor.GetMultiInstanceSecretNamesAsync(secrets.Key);
            var secretKeys = secrets.ToList();
            secretItems.RemoveAll(p => secretKeys.Contains(p));
            foreach (var secretInstanceName in secretInstanceNames)
            {
                // Each instance is read separately, so a section with n instances costs n+1 vault
                // calls.
                var secretInstancesValues = (await m_vaultAccessor.GetSecretValuesAsync(secrets.Key, secretInstanceName)).ToDictionary(item => item.Name);
                CreateSettingItemInstances(secretItems, secretKeys, secretInstanceName, secretInstancesValues);
            }
        }

        private static void CreateSettingItemInstances(List<SettingItem> secretItems, List<SettingItem> secretKeys, string secretInstanceName, Dictionary<string, ModifiedSettingItem> secretInstancesValues)
        {
            foreach (var settingItem in secretKeys)
            {
                var settingItemInstance = CreateSettingItemInstance(settingItem, secretInstanceName);
                if (secretInstancesValues.TryGetValue(settingItem.Name, out var secretInstance))
                {
                    settingItemInstance.Value = secretInstance.Value;
                    settingItemInstance.LastModifiedTime = secretInstance.LastModifiedTime;
                }
                else
                {
                    // A key missing from one instance falls back to the definition default rather
                    // than staying null.
                    settingItemInstance.Value = settingItemInstance.DefaultValue;
                }

                secretItems.Add(settingItemInstance);
            }
        }

        /// <summary>
        /// Copies every field except Value, and replaces InstanceId, so each instance gets its own
        /// object that can be filled independently of the template.
        /// </summary>
        private static SettingItem CreateSettingItemInstance(SettingItem settingItem, string secretInstanceName)
        {
            return new SettingItem()
            {
                Section = settingItem.Section,
                Name = settingItem.Name,
                Description = settingItem.Description,
                DefaultValue = settingItem.DefaultValue,
                InstanceId = secretInstanceName,
                InstantiationType = settingItem.InstantiationType,
                LastModifiedTime = settingItem.LastModifiedTime,
                ParameterType = settingItem.ParameterType,
            };
        }

        public async Task<VaultValidationStatus> GetVaultValidationStatusAsync(List<SettingDefinition> secretsDefinitions, SecretSelection secretSelection)
        {
            // For External, only definitions whose section the vault names as external are
            // checked. For any other selection, the given definitions are used as they are.
            if (secretSelection == SecretSelection.External)
            {
                secretsDefinitions = await FilterExternalSecrets(secretsDefinitions);
            }

            var secretItems = secretsDefinitions.ConvertToSettingItemList();
            //missing secrets are from Vault when we try to retrieve
            var missingSecrets = new List<string>();
            var secretsWithMissingPermissions = new List<string>();

            // The flag makes per-section vault failures land in the two lists instead of aborting,
            // so one bad section does not hide the status of the others.
            await FillSecretsValuesAsync(secretItems, null, true, missingSecrets, secretsWithMissingPermissions);

            return BuildVaultValidationStatus(secretsDefinitions, secretItems, missingSecrets, secretsWithMissingPermissions);
        }

        /*
         * Checks for missing secrets and missing keys inside the secrets
        */
        private static VaultValidationStatus BuildVaultValidationStatus(List<SettingDefinition> secretsDefinitions, List<SettingItem> secretItems, List<string> missingSecrets, List<string> secretsWithMissingPermissions)
        {
            var vaultValidationStatus = new VaultValidationStatus();

            // Sections that were not found are taken out here, so they are reported once as
            // missing, not also as having missing keys.
            secretItems = secretItems.Where(o => !missingSecrets.Contains(o.Section)).ToList();

            var misconfiguredSecretItems = BuildMisconfiguredSecretsItems(secretItems, missingSecrets, secretsWithMissingPermissions);

            var correctlyConfiguredSecrets = GetCorrectlyConfiguredSecrets(misconfiguredSecretItems, secretItems);

            vaultValidationStatus.MisconfiguredSecretItems = misconfiguredSecretItems.IsNullOrEmpty() ? null : misconfiguredSecretItems;
            // Validation passes only when no section is misconfigured, and
            // MisconfiguredSecretItems is null rather than empty in that case.
            vaultValidationStatus.VaultValidation = misconfiguredSecretItems.IsNullOrEmpty() ? true : false;

            SetLatestSecretRotationTime(vaultValidationStatus, correctlyConfiguredSecrets, secretItems);

            return vaultValidationStatus;
        }

        private static void SetLatestSecretRotationTime(VaultValidationStatus vaultValidationStatus, List<string> correctlyConfiguredSecrets, List<SettingItem> secretItems)
        {
            // Sections on the exclusion list do not affect the rotation time. If none remain,
            // LatestSecretRotationTime is left unset.
            correctlyConfiguredSecrets = ExcludedSecretsFromStatusValidationChecker.RemoveExcludedSecrets(correctlyConfiguredSecrets);

            if (correctlyConfiguredSecrets.IsNullOrEmpty())
            {
                return;
            }

            // Takes the newest LastModifiedTime across all keys of the remaining sections,
            // including every instance of a multi-instance section.
            var latestRotationTime = secretItems.Where(settingItem => correctlyConfiguredSecrets.Contains(settingItem.Section)).Select(settingItem => settingItem.LastModifiedTime).Max();
            vaultValidationStatus.LatestSecretRotationTime = latestRotationTime;
        }

        private static List<MisconfiguredSecretItem> BuildMisconfiguredSecretsItems(List<SettingItem> secretItems, List<string> missingSecrets, List<string> secretsWithMissingPermissions)
        {
            // Missing sections come first, followed by at most one entry per remaining section.
            var misconfiguredSecretItems = new List<MisconfiguredSecretItem>();
            AddMissingSecrets(misconfiguredSecretItems, missingSecrets);

            var groupedSecretItems = secretItems.GroupBy(item => item.Section);
            foreach (var secrets in groupedSecretItems)
            {
                var misconfiguredSecretItem = new MisconfiguredSecretItem();
                misconfiguredSecretItem.SecretName = secrets.Key;
                // The same entry object is shared by both checks, so a section with missing keys
                // and denied access is listed once and carries both findings.
                AddMissingKeys(secrets, misconfiguredSecretItem, misconfiguredSecretItems, secretsWithMissingPermissions);
                AddMissingPermissions(secrets, misconfiguredSecretItem, misconfiguredSecretItems, secretsWithMissingPermissions);
            }

            return misconfiguredSecretItems;
        }

        private static List<string> GetCorrectlyConfiguredSecrets(List<MisconfiguredSecretItem> misconfiguredSecretItems, List<SettingItem> secretItems)
        {
            // Sections are made distinct first, so a single Remove per misconfigured name is
            // enough to drop it.
            var correctlyConfiguredSecrets = secretItems.Select(o => o.Section).Distinct().ToList();
            foreach (var misconfiguredSecretItem in misconfiguredSecretItems)
            {
                correctlyConfiguredSecrets.Remove(misconfiguredSecretItem.SecretName);
            }

            return correctlyConfiguredSecrets;
        }

        private static void AddMissingSecrets(List<MisconfiguredSecretItem> misconfiguredSecretItems, List<string> missingSecrets)
        {
            misconfiguredSecretItems.AddRange(missingSecrets.Select(missingSecret => new MisconfiguredSecretItem()
            {
                SecretName = missingSecret
            }));
        }

        private static void AddMissingKeys(IGrouping<string, SettingItem> secrets, MisconfiguredSecretItem misconfiguredSecretItem, List<MisconfiguredSecretItem> misconfiguredSecretItems, List<string> secretsWithMissingPermissions)
        {
            // A key counts as missing when its value is still null. Sections whose access was
            // denied are skipped, because their values were never read.
            var missingKeys = secrets.Where(settingItem => settingItem.Value == null && !secretsWithMissingPermissions.Contains(settingItem.Section)).Select(settingItem => settingItem.Name).ToList();
            if (missingKeys.Count == 0)
            {
                return;
            }

            misconfiguredSecretItem.MissingKeys = missingKeys;
            if (!misconfiguredSecretItems.Contains(misconfiguredSecretItem))
            {
                misconfiguredSecretItems.Add(misconfiguredSecretItem);
            }
        }

        private static void AddMissingPermissions(IGrouping<string, SettingItem> secrets, MisconfiguredSecretItem misconfiguredSecretItem, List<MisconfiguredSecretItem> misconfiguredSecretItems, List<string> secretsWithMissingPermissions)
        {
            if (!secretsWithMissingPermissions.Contains(secrets.Key))
            {
                return;
            }

            // Permission problems are reported as one fixed marker per section rather than per
            // key.
            misconfiguredSecretItem.MissingPermissions = new List<string>(1) { "ACCESS_PERMISSION_DENIED" };
            if (!misconfiguredSecretItems.Contains(misconfiguredSecretItem))
            {
                misconfiguredSecretItems.Add(misconfiguredSecretItem);
            }
        }

        private async Task<List<SettingDefinition>> FilterExternalSecrets(List<SettingDefinition> secretsDefinitions)
        {
            var externalSecretNames = await m_vaultAccessor.GetExternalSecretNames();
            return secretsDefinitions.Where(o => externalSecretNames.Contains(o.Section)).ToList();
        }

        private async Task FillSecretsValuesAsync(List<SettingItem> secretItems, string? instanceId = null, bool handleExceptionForVaultStatus = false, List<string>? missingSecrets = null, List<string>? secretsWithMissingPermissions = null)
        {
            // An empty list returns before any vault call.
            if (secretItems.Count == 0) { return; }

            // GroupBy builds its groups when the loop starts, so the removals and additions that
            // the fill methods make to secretItems do not disturb this loop.
            var secretValueGroups = secretItems.GroupBy(item => item.Section);

            foreach (var secrets in secretValueGroups)
            {
                try
                {
                    await GetSecretValues(secretItems, secrets, instanceId, handleExceptionForVaultStatus);
                }
                catch (Exception exception) when (handleExceptionForVaultStatus)
                {
                    HandleExceptionsForVaultStatus(exception, secrets.Key, missingSecrets, secretsWithMissingPermissions);
                }
            }
        }

        /// <summary>
        /// The two lists are non-null on the only path that sets the flag. Not-found and
        /// access-denied are recorded, and the loop continues with the next section. Connectivity
        /// failures are logged and rethrown with the section name. Any other exception, or another
        /// not-found reason, is thrown again.
        /// </summary>
        private void HandleExceptionsForVaultStatus(Exception ex, string section, List<string>? missingSecrets, List<string>? secretsWithMissingPermissions)
        {
            switch (ex)
            {
                case SettingNotFoundException exception:
                    switch (exception.ReasonForException)
                    {
                        case SettingNotFoundException.Reason.NotFound:
                            missingSecrets.Add(section);
                            return;
                        case SettingNotFoundException.Reason.AccessPermissionDenied:
                            secretsWithMissingPermissions.Add(section);
                            return;
                    }

                    break;
                case VaultConnectivityException vaultConnectivityException:
                    m_logger.LogWarning(vaultConnectivityException, "Error connecting to the vault " + section);
                    throw new VaultConnectivityException("Error connecting to the vault for the Secret: " + section);
            }

            throw ex;
        }
    }
}

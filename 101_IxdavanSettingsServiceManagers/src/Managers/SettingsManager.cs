/*
 * Coordinates reading, writing and deleting settings. It narrows definitions through the
 * definition filter, delegates storage to the settings engine, and reports get and set outcomes to
 * the request analytics dispatcher. A write builds a settings view, validates it and converts the
 * results into one typed exception before anything is persisted. Any write failure, from
 * validation or from storage, is reported as a set failure and rethrown. Deletes are checked
 * against the definitions' parameter and instantiation types before the engine removes anything,
 * and they send no analytics.
 */
using Microsoft.Extensions.Logging;
using Ixdavan.Infrastructure.Utils.Extensions;
using Ixdavan.SettingsService.Common.Exceptions;
using Ixdavan.SettingsService.Common.Settings;
using Ixdavan.SettingsService.Common.Validations;
using Ixdavan.SettingsService.Engines.Interfaces;
using Ixdavan.SettingsService.Managers.Analytics;
using Ixdavan.SettingsService.Managers.Interfaces;
using Ixdavan.SettingsService.ServiceContracts.Definitions;

namespace Ixdavan.SettingsService.Managers.Managers
{
    internal class SettingsManager : ISettingsManager
    {
        private readonly ILogger<SettingsManager> m_logger;
        private readonly IValidationsEngine m_validationsEngine;
        private readonly IDefinitionFilter m_definitionFilter;
        private readonly ISettingsEngine m_settingsEngine;
        private readonly IRequestAnalyticsDispatcher m_requestAnalyticsDispatcher;

        public SettingsManager(
            ILogger<SettingsManager> logger,
            IValidationsEngine validationsEngine,
            IDefinitionFilter definitionFilter,
            ISettingsEngine settingsEngine,
            IRequestAnalyticsDispatcher requestAnalyticsDispatcher)
        {
            m_logger = logger;
            m_validationsEngine = validationsEngine;
            m_definitionFilter = definitionFilter;
            m_settingsEngine = settingsEngine;
            m_requestAnalyticsDispatcher = requestAnalyticsDispatcher;
        }

        /// <summary>
        /// With no section, multi-instance definitions are dropped so that only single sections
        /// come back. With no section but an instanceId, for example section null and instanceId
        /// "a1", it returns an empty list without calling the engine and without sending any
        /// analytics event.
        /// </summary>
        public async Task<List<SettingItem>> GetAllSettingsAsync(string section = null, string instanceId = null)
        {
            var filteredDefinitions = await m_definitionFilter.GetFilteredDefinitions(section);
            if (string.IsNullOrEmpty(section))
            {
                if (!string.IsNullOrEmpty(instanceId))
                {
                    // If a section was not requested but and instance Id, return empty list, as a multi-instance
                    // section should not include an instanceId.
                    return [];
                }

                // If a section was not requested, remove any multi-instance sections
                filteredDefinitions = filteredDefinitions
                    .Where(def => def.ParameterType != ParameterType.MultiInstance)
                    .ToList();
            }

            var result = await m_settingsEngine.GetSettingsAsync(filteredDefinitions, instanceId);

            // An empty or null result is reported as a Get failure with the message "No results"
            // rather than as a success.
            SendGetAnalyticsEvent(section, result);

            return result;
        }

        /// <summary>
        /// A null or empty list is only logged; it sends no analytics and changes nothing.
        /// </summary>
        public async Task SetSettingsAsync(List<ModifiedSettingItem> settingsToSet)
        {
            if (settingsToSet == null || !settingsToSet.Any())
            {
                m_logger.LogInformation("No settings to set");
                return;
            }

            try
            {
                var settingsView = await m_settingsEngine.CreateSettingsViewAsync(settingsToSet);

                // Validation throws inside the try, so the dispatcher receives the typed exception
                // and can split its messages per section.
                ThrowIfNeeded(await m_validationsEngine.ValidateSetAsync(settingsView));

                await m_settingsEngine.SetSettingsAsync(settingsView);

                // The success event is built from the view's modified items, not from the caller's
                // input list.
                m_requestAnalyticsDispatcher.SendSetRequestSuccess(settingsView.Modified.Values.ToList());
            }
            catch (Exception ex)
            {
                m_requestAnalyticsDispatcher.SendSetRequestFailure(ex);
                // The bare throw keeps the original stack trace after the failure event is sent.
                throw;
            }
        }

        /// <summary>
        /// Throws for only one validation class, checked in the order NotFound, PermissionDenied,
        /// Invalid, Any. For example, results holding one Invalid entry and one PermissionDenied
        /// entry produce a PermissionsException with just the PermissionDenied entry. NotFound
        /// reports only the first key. An empty list, or classes outside these four, throw nothing.
        /// </summary>
        private static void ThrowIfNeeded(List<ValidationResult> validationResults)
        {
            var groupedValidationResults = validationResults.GroupBy(result => result.Class)
                .ToDictionary(group => group.Key, group => group.ToList());

            if (groupedValidationResults.ContainsKey(ValidationClass.NotFound))
            {
                throw new SettingNotFoundException(groupedValidationResults[ValidationClass.NotFound].First().SettingKey);
            }

            if (groupedValidationResults.ContainsKey(ValidationClass.PermissionDenied))
            {
                throw new PermissionsException(groupedValidationResults[ValidationClass.PermissionDenied]);
            }

            if (groupedValidationResults.ContainsKey(ValidationClass.Invalid))
            {
                throw new ValidationException(groupedValidationResults[ValidationClass.Invalid]);
            }

            if (groupedValidationResults.ContainsKey(ValidationClass.Any))
            {
                throw new ValidationException(groupedValidationResults[ValidationClass.Any]);
            }
        }

        public async Task<GenerationInfo> GetGenerationAsync()
        {
            return await m_settingsEngine.GetGenerationAsync();
        }

        /// <summary>
        /// Requires a non-empty list before treating the read as a success.
        /// </summary>
        private void SendGetAnalyticsEvent(string requestedSection, List<SettingItem> settingItems)
        {
            if (settingItems.IsNullOrEmpty())
            {
                m_requestAnalyticsDispatcher.SendGetRequestFailure(requestedSection, "No results");
                return;
            }

            m_requestAnalyticsDispatcher.SendGetRequestSuccess(settingItems);
        }

        /// <summary>
        /// Validation runs before the engine is called, so a rejected request removes nothing.
        /// </summary>
        public async Task DeleteSettingsAsync(string section, string instanceId)
        {
            var filteredDefinitions = await m_definitionFilter.GetFilteredDefinitions(section);

            ValidateDeleteRequest(filteredDefinitions, section, instanceId);

            await m_settingsEngine.DeleteSecretAsync(filteredDefinitions, section, instanceId);
        }

        private void ValidateDeleteRequest(List<SettingDefinition> filteredDefinitions, string section, string instanceId)
        {
            // One definition that is not multi-instance rejects the whole request. An empty
            // definition list passes both checks and reaches the engine.
            if (filteredDefinitions.Any(o => o.ParameterType != ParameterType.MultiInstance))
            {
                throw new PermissionsException(
                    [
                        ValidationResult.Invalid(
                            new SettingKey()
                            {
                                Section = section,
                                InstanceId = instanceId
                            },
                            ValidationClass.PermissionDenied,
                            "Settings cannot be deleted")
                    ]);
            }

            // Only reached when every definition is multi-instance. Any definition that is not
            // user-defined-multiple still blocks the delete.
            if (filteredDefinitions.Any(o => o.InstantiationType != InstantiationType.UserDefinedMultiple))
            {
                throw new PermissionsException(
                    [
                        ValidationResult.Invalid(
                            new SettingKey
                            {
                                Section = section,
                                InstanceId = instanceId
                            },
                            ValidationClass.PermissionDenied,
                            "Single instance type cannot be deleted.")
                    ]);
            }
        }
    }
}

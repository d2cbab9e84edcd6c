/*
 * Decides whether a read or write of settings may go ahead by building a list of IValidation
 * checks, running each one and returning only the results that fail. Reads go through
 * ValidateGetAsync, which builds a permission check and a platform check for each requested
 * definition unless the caller is a system user. Writes go through ValidateSetAsync, which walks
 * every modified item in the SettingsView, looks up its definition and adds access checks (skipped
 * for system users), value checks and an instantiation type check. The injected factory creates
 * each check object, and the user context is queried once per generation pass.
 */
using Microsoft.Extensions.Logging;
using Ixdavan.SettingsService.Accessors.Interfaces;
using Ixdavan.SettingsService.Common.Settings;
using Ixdavan.SettingsService.Common.Validations;
using Ixdavan.SettingsService.Engines.Interfaces;
using Ixdavan.SettingsService.Engines.Validations;
using Ixdavan.SettingsService.ServiceContracts.Definitions;
using Ixdavan.SettingsService.ServiceContracts.Definitions.Validations;

namespace Ixdavan.SettingsService.Engines.Engines
{
    internal class ValidationsEngine : IValidationsEngine
    {
        private readonly ILogger<ValidationsEngine> m_logger;
        /// <summary>
        /// Produces every concrete check; this class only chooses which checks apply and collects
        /// the failures.
        /// </summary>
        private readonly IValidationsFactory m_validationsFactory;
        private readonly IDefinitionsAccessor m_definitionAccessor;
        /// <summary>
        /// Supplies the caller's permissions and system user flag, both read once at the start of
        /// each generation pass.
        /// </summary>
        private readonly IUserContextAccessor m_userContextAccessor;

        public ValidationsEngine(ILogger<ValidationsEngine> logger,
            IValidationsFactory validationsFactory,
            IDefinitionsAccessor definitionAccessor,
            IUserContextAccessor userContextAccessor)
        {
            m_logger                = logger;
            m_validationsFactory    = validationsFactory;
            m_definitionAccessor    = definitionAccessor;
            m_userContextAccessor   = userContextAccessor;
        }

        /// <summary>
        /// Every validation runs even after one fails, so the caller gets all failures at once; an
        /// empty list means nothing failed.
        /// </summary>
        public async Task<List<ValidationResult>> ValidateGetAsync(List<SettingDefinition> settingsToGet)
        {
            List<ValidationResult> failedValidations = new List<ValidationResult>();
            List<IValidation> validations = await GenerateGetValidationsAsync(settingsToGet);
            foreach (IValidation validation in validations)
            {
                var validationResult = validation.Validate();
                if (!validationResult.IsValid)
                {
                    failedValidations.Add(validationResult);
                }
            }
            // Logs passed over total: 5 checks with 2 failures gives "Validations passed 3/5", and
            // a system user's read gives 0/0.
            m_logger.LogInformation($"Validations passed {validations.Count - failedValidations.Count}/{validations.Count}");
            return failedValidations;
        }

        /// <summary>
        /// Same collect-all-failures loop as ValidateGetAsync, but the checks are built
        /// synchronously and the list is wrapped in a completed task to fit the async signature.
        /// </summary>
        public async Task<List<ValidationResult>> ValidateSetAsync(SettingsView settingsView)
        {
            List<ValidationResult> failedValidations = new List<ValidationResult>();
            List<IValidation> validations = GenerateSetValidations(settingsView);
            foreach (IValidation validation in validations)
            {
                var validationResult = validation.Validate();
                if (!validationResult.IsValid)
                {
                    failedValidations.Add(validationResult);
                }
            }
            m_logger.LogInformation($"Validations passed {validations.Count - failedValidations.Count}/{validations.Count}");
            return await Task.FromResult(failedValidations);
        }

        /// <summary>
        /// Checks for each modified item are added in a fixed order: write permission, platform,
        /// value type, each custom validation of the definition, then instantiation type.
        /// </summary>
        private List<IValidation> GenerateSetValidations(SettingsView settingsView)
        {
            List<IValidation> validations = new List<IValidation>();

            List<string> userPermissions    = m_userContextAccessor.GetContextUserPermissions();
            bool         isSystemUser       = m_userContextAccessor.IsSystemUser();
            foreach (var modifiedSetting in settingsView.Modified.Values)
            {
                SettingKey settingKey                   = modifiedSetting.GetSettingKey();
                // Definitions are looked up by the key without its instance part, so every
                // instance of one setting is checked against the same definition.
                SettingDefinition? settingDefinition    = settingsView.Definitions[settingKey.GetSettingKeyWithoutInstance()];

                // System users skip the permission and platform checks but still get the value and
                // instantiation checks.
                if (!isSystemUser)
                {
                    validations.AddRange(GenerateWriteAccessValidations(settingDefinition, userPermissions));
                }

                validations.AddRange(GenerateValueValidations(modifiedSetting, settingDefinition, settingsView));
                validations.Add(GenerateInstantiationTypeValidation(modifiedSetting, settingDefinition));
            }

            return validations;
        }

        /// <summary>
        /// The value type check always comes first; a definition whose Validations is null adds
        /// nothing more. Each custom check receives the whole view along with the item.
        /// </summary>
        private List<IValidation> GenerateValueValidations(ModifiedSettingItem setting, SettingDefinition definition, SettingsView settingsView)
        {
            List<IValidation> valueValidations = new List<IValidation>();


            valueValidations.Add(m_validationsFactory.CreateValueTypeValidation(setting, definition));
            definition.Validations?.ForEach(validationDefinition =>
            {
                valueValidations.Add(m_validationsFactory.CreateValidation(setting, validationDefinition, settingsView));
            });


            return valueValidations;
        }

        private List<IValidation> GenerateWriteAccessValidations(SettingDefinition definition, List<string> userPermissions)
        {
            List<IValidation> validations = new List<IValidation>();

            // A null WritePermissions becomes an empty list, so the factory always receives a list
            // rather than null.
            List<string>? requiredPermissions = definition.WritePermissions ?? new List<string>();

            SettingKey settingKey                   = definition.GetSettingKey();
            IValidation permissionsValidation       = m_validationsFactory.CreatePermissionsValidation(settingKey, requiredPermissions, userPermissions);
            IValidation platformValidation          = m_validationsFactory.CreatePlatformValidation(settingKey, definition.Platforms);

            validations.Add(permissionsValidation);
            validations.Add(platformValidation);

            return validations;
        }

        /// <summary>
        /// Yields two checks per requested definition, or none at all for system users, so their
        /// reads produce no failures.
        /// </summary>
        private async Task<List<IValidation>> GenerateGetValidationsAsync(List<SettingDefinition> settingsToGet)
        {
            if (m_userContextAccessor.IsSystemUser()) // if system user, return no validations to be performed
            {
                return new List<IValidation>();
            }

            List<IValidation> validations = new List<IValidation>();

            List<string> userPermissions    = m_userContextAccessor.GetContextUserPermissions();
            foreach (SettingDefinition settingToGet in settingsToGet)
            {
                validations.AddRange(GenerateReadAccessValidations(settingToGet, userPermissions));
            }

            return await Task.FromResult(validations);
        }

        private List<IValidation> GenerateReadAccessValidations(SettingDefinition definition, List<string> userPermissions)
        {
            List<IValidation> validations = new List<IValidation>();

            var readPermissions = definition.ReadPermissions ?? new List<string>();
            // Write permissions are merged into the read list: read ["a"] and write ["a","b"] give
            // ["a","b"], since Union drops the duplicate.
            readPermissions     = readPermissions.Union(definition.WritePermissions ?? new List<string>()).ToList(); // Add Write permissions to read permissions

            SettingKey settingKey                   = definition.GetSettingKey();
            IValidation permissionsValidation       = m_validationsFactory.CreatePermissionsValidation(settingKey, readPermissions, userPermissions);
            IValidation platformValidation          = m_validationsFactory.CreatePlatformValidation(settingKey, definition.Platforms);

            validations.Add(permissionsValidation);
            validations.Add(platformValidation);

            return validations;
        }

        /// <summary>
        /// Wrapper that gives the write path exactly one instantiation type check per modified
        /// item.
        /// </summary>
        private IValidation GenerateInstantiationTypeValidation(ModifiedSettingItem setting, SettingDefinition definition)
        {
            return m_validationsFactory.CreateInstantiationTypeValidation(setting, definition);
        }
    }
}

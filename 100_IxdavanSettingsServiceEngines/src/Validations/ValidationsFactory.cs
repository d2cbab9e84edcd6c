/*
 * Builds validation objects for the settings engines. CreateValidation maps a validation
 * definition's type onto one concrete business rule and reads the type-specific parameters from
 * the matching definition subclass. Separate methods build the permission, value-type,
 * instantiation-type and platform checks. The two context rules look up their related setting in
 * the supplied settings view while they are being built. The site context accessor is used only to
 * hand to platform validations.
 */
using System;
using System.Collections.Generic;
using Microsoft.Extensions.Logging;
using Ixdavan.SettingsService.Accessors.Interfaces;
using Ixdavan.SettingsService.Common.Settings;
using Ixdavan.SettingsService.Common.Validations;
using Ixdavan.SettingsService.Engines.Interfaces;
using Ixdavan.SettingsService.ServiceContracts.Definitions;
using Ixdavan.SettingsService.ServiceContracts.Definitions.Validations;
using Ixdavan.Infrastructure.Utils.Extensions;

namespace Ixdavan.SettingsService.Engines.Validations
{
    internal class ValidationsFactory : IValidationsFactory
    {
        private readonly ILogger<ValidationsFactory> m_logger;
        private readonly ISiteContextAccessor m_siteContextAccessor;

        public ValidationsFactory( ILogger<ValidationsFactory> logger, ISiteContextAccessor siteContextAccessor )
        {
            m_logger              = logger;
            m_siteContextAccessor = siteContextAccessor;
        }

        public IValidation CreateValidation( ModifiedSettingItem           setting,
                                             IValidationDefinition         validationDefinition,
                                             SettingsView                  settingsView    ) 
        {
            // Each definition object must be the subclass that matches its ValidationType.
            // Otherwise the as cast yields null, and reading a property from it throws
            // NullReferenceException.
            switch( validationDefinition.ValidationType )
            {
                case ValidationType.NotNull:
                    // NotNull and StringNotEmpty take nothing beyond the definition's error
                    // message. When that message is not null, it replaces the default one.
                    return new NotNullValidation( setting, validationDefinition.ErrorMessage );

                case ValidationType.StringNotEmpty:
                    return new StringNotEmptyValidation( setting, validationDefinition.ErrorMessage );

                case ValidationType.NumberMax:
                    return new NumberMaxValidation( setting,
                                                    validationDefinition.ErrorMessage,
                                                    ( validationDefinition as NumberMaxValidationDefinition ).MaxValue );

                case ValidationType.NumberMin:
                    // Exclude may be null; NumberMinValidation treats a null list as empty.
                    return new NumberMinValidation( setting,
                                                    validationDefinition.ErrorMessage,
                                                    ( validationDefinition as NumberMinValidationDefinition ).MinValue ,
                                                    ( validationDefinition as NumberMinValidationDefinition ).Exclude);

                case ValidationType.StringMaxLength:
                    return new StringMaxLengthValidation( setting,
                                                          validationDefinition.ErrorMessage,
                                                         ( validationDefinition as StringMaxLengthValidationDefinition ).MaxLength );

                case ValidationType.StringMinLength:
                    return new StringMinLengthValidation( setting,
                                                          validationDefinition.ErrorMessage,
                                                         ( validationDefinition as StringMinLengthValidationDefinition ).MinLength );

                case ValidationType.ContextDiffersCurrent:
                    var differsCurrentDefinition = validationDefinition as ContextDiffersCurrentDefinition;
                    // The section and name from the definition form the key of the stored setting
                    // that the new value must differ from.
                    var differsCurrentSettingKey = new SettingKey
                                                   {
                                                       Section = differsCurrentDefinition.RelatedSettingSection,
                                                       Name = differsCurrentDefinition.RelatedSettingName
                                                   };

                    SettingItem differsCurrentRelatedSetting = settingsView.Items[differsCurrentSettingKey];

                    return new ContextDiffersCurrentValidation( setting,
                                                                validationDefinition.ErrorMessage,
                                                                differsCurrentRelatedSetting);

                case ValidationType.ContextMatchesValue:
                    var matchesValueDefinition = validationDefinition as ContextMatchesValueDefinition;
                    // The required value is packed into a SettingItem, so that GetSettingKey can
                    // derive the lookup key from it and the item can be compared with the stored
                    // one. The validation's constructor then checks that the two keys agree.
                    var requiredRelatedSetting = new SettingItem
                                                  {
                                                      Section = matchesValueDefinition.RelatedSettingSection,
                                                      Name = matchesValueDefinition.RelatedSettingName,
                                                      Value = matchesValueDefinition.RelatedSettingRequiredValue
                                                  };

                    SettingItem existingSettingItem = settingsView.Items[requiredRelatedSetting.GetSettingKey()];
                    
                    return new ContextMatchesValueValidation( setting,
                                                              validationDefinition.ErrorMessage,
                                                              requiredRelatedSetting,
                                                              existingSettingItem );
                    

                case ValidationType.StringRegex:
                    // The IgnoreCase flag is forwarded as well. The pattern is parsed inside the
                    // validation's constructor, so a bad pattern fails during this call.
                    return new StringRegexValidation( setting,
                                                      validationDefinition.ErrorMessage,
                                                      ( validationDefinition as StringRegexValidationDefinition ).Regex,
                                                      ( validationDefinition as StringRegexValidationDefinition ).IgnoreCase);

                case ValidationType.Enum:
                    return new EnumValidation( setting,
                                               validationDefinition.ErrorMessage,
                                               ( validationDefinition as EnumValidationDefinition ).PossibleValues);

                // Any ValidationType not handled above throws NotSupportedException, and the
                // message names the type.
                default:
                    throw new NotSupportedException( $"The validation type {validationDefinition.ValidationType} is not supported" );
            }
        }

        /// <summary>
        /// Permission checks are not driven by definitions: the caller supplies the required and
        /// user permission lists and the setting key under which the result is reported.
        /// </summary>
        public IValidation CreatePermissionsValidation( SettingKey settingKey,
                                                        List<string> requiredPermissions,
                                                        List<string> userPermissions )
        {
            return new PermissionsValidation( settingKey, requiredPermissions, userPermissions );
        }

        public IValidation CreateValueTypeValidation(ModifiedSettingItem setting, SettingDefinition settingDefinition)
        {
            // The value type comes from the definition, so one and the same text is parsed as an
            // int or a bool depending on the declared type.
            string customValueTypeErrorMessage = GetValueTypeErrorMessageFromItemDefinition(settingDefinition);
            return new ValueTypeValidation(setting, settingDefinition.ValueType, customValueTypeErrorMessage);
        }

        public IValidation CreateInstantiationTypeValidation(ModifiedSettingItem setting, SettingDefinition settingDefinition)
        {
            return new InstantiationTypeValidation(setting, settingDefinition);
        }

        /// <summary>
        /// Turns an empty message into null. ValidationBase treats only null as no override, so
        /// without this step an empty string would be reported as the error text.
        /// </summary>
        private string GetValueTypeErrorMessageFromItemDefinition(SettingDefinition definition)
        {
            if (definition.ValueTypeErrorMessage.IsNullOrEmpty())
            {
                return null;
            }

            return definition.ValueTypeErrorMessage;
        }
        /// <summary>
        /// The accessor injected into this factory is handed on, so each platform validation reads
        /// the current platform when it runs.
        /// </summary>
        public IValidation CreatePlatformValidation( SettingKey settingKey, List<string> allowedPlatforms )
        {
            return new PlatformValidation( settingKey, m_siteContextAccessor, allowedPlatforms );
        }
    }
}

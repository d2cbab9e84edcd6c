/*
 * Turns setting definitions into setting items. Each item's Value starts as the definition's
 * DefaultValue, and InstanceId is left unset.
 */
using System.Collections.Generic;
using Ixdavan.SettingsService.ServiceContracts.Definitions;

namespace Ixdavan.SettingsService.Common.Settings
{
    public static class SettingsDefinitionExtensions
    {
        public static SettingItem ConvertToSettingItem(this SettingDefinition definition)
        {
            return new SettingItem
            {
                Section = definition.Section,
                Name = definition.Name,
                Value = definition.DefaultValue,
                Description = definition.Description,
                DefaultValue = definition.DefaultValue,
                ParameterType = definition.ParameterType,
                InstantiationType = definition.InstantiationType
            };
        }

        /// <summary>
        /// Keeps the input order and enumerates the source once; an empty input returns an empty
        /// list.
        /// </summary>
        public static List<SettingItem> ConvertToSettingItemList(
            this IEnumerable<SettingDefinition> settingDefinitions)
        {
            var list = new List<SettingItem>();

            foreach (var settingDefinitionItem in settingDefinitions)
            {
                list.Add(settingDefinitionItem.ConvertToSettingItem());
            }

            return list;
        }
    }
}

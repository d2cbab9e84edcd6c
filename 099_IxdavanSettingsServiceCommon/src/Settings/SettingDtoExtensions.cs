/*
 * Extension methods that build SettingKey values from setting DTOs and render keys as dotted full
 * names. Every public overload funnels into one private key builder or one formatter, so keys and
 * names stay consistent across item types.
 */
namespace Ixdavan.SettingsService.Common.Settings
{
    public static class SettingDtoExtensions
    {
        private static SettingKey GetSettingKey(string section, string name, string? instanceId = null)
        {
            return new SettingKey
            {
                Section = section,
                Name = name,
                InstanceId = instanceId
            };
        }

        public static SettingKey GetSettingKey(this ModifiedSettingItem item)
        {
            return GetSettingKey(item.Section, item.Name, item.InstanceId);
        }

        /// <summary>
        /// Definitions carry no instance, so their key always gets a null InstanceId.
        /// </summary>
        public static SettingKey GetSettingKey(this ServiceContracts.Definitions.SettingDefinition definition)
        {
            return GetSettingKey(definition.Section, definition.Name, null);
        }

        public static SettingKey GetSettingKey(this SettingItem settingItem)
        {
            return GetSettingKey(settingItem.Section, settingItem.Name, settingItem.InstanceId);
        }

        /// <summary>
        /// Returns a new key with the same section and name but no instance.
        /// </summary>
        public static SettingKey GetSettingKeyWithoutInstance(this SettingKey SettingKey)
        {
            return GetSettingKey(SettingKey.Section, SettingKey.Name, null);
        }

        /// <summary>
        /// Null or empty name and instance are skipped: section "db", name "", instance "2" gives
        /// "db.2"; "db", "port", no instance gives "db.port"; a null section with name "port" gives
        /// ".port", because a null in interpolation prints as empty.
        /// </summary>
        private static string GetFullName(string? section, string name, string? instanceId)
        {
            if (string.IsNullOrEmpty(name))
            {
                if (!string.IsNullOrEmpty(instanceId))
                {
                    return $"{section}.{instanceId}";
                }

                return section ?? "";
            }

            return !string.IsNullOrEmpty(instanceId) ? $"{section}.{name}.{instanceId}" : $"{section}.{name}";
        }

        public static string GetFullName(this SettingKey key)
        {
            return GetFullName(key.Section, key.Name, key.InstanceId);
        }

        public static string GetFullName(this ModifiedSettingItem item)
        {
            return GetFullName(item.Section, item.Name, item.InstanceId);
        }
    }
}

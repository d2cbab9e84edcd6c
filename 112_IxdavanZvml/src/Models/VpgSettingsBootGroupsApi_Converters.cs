namespace Ixdavan.Zvml.Models
{
    using System.Linq;
    using System.Collections;
    using Ixdavan.Zvml.Runtime;
    using Ixdavan.Zvml.Runtime.Json;
    using System.Collections.Generic;
    using Ixdavan.Zvml.Runtime.PowerShell;
    using System.Management.Automation;
    using System;

    public partial class VpgSettingsBootGroupsApi  {
        /// <summary>
        /// Deserializes a <see cref="System.Collections.IDictionary" /> into a <see cref="VpgSettingsBootGroupsApi" />.
        /// </summary>
        /// <param name="content">The <see cref="System.Collections.IDictionary" /> instance containing the data to deserialize.</param>
        public static Ixdavan.Zvml.Models.IVpgSettingsBootGroupsApi DeserializeFromDictionary(System.Collections.IDictionary content)
        {
            // Passing a null dictionary throws from the constructor, because Contains is called on
            // it.
            return new VpgSettingsBootGroupsApi(content);
        }

        /// <summary>
        /// Deserializes a <see cref="PSObject" /> into a <see cref="VpgSettingsBootGroupsApi" />.
        /// </summary>
        /// <param name="content">The <see cref="PSObject" /> instance containing the data to deserialize.</param>
        public static Ixdavan.Zvml.Models.IVpgSettingsBootGroupsApi DeserializeFromPSObject(System.Management.Automation.PSObject content)
        {
            return new VpgSettingsBootGroupsApi(content);
        }

        /// <summary>
        /// The parsed text must be a JSON object at its root; any other root gives null.
        /// </summary>
        public static Ixdavan.Zvml.Models.IVpgSettingsBootGroupsApi FromJsonString(string jsonText) => FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode.Parse(jsonText));

        /// <summary>
        /// IncludeAll is passed, so the mode is forwarded unchanged to each boot group's
        /// serializer.
        /// </summary>
        public string ToJsonString() => ToJson(null, Ixdavan.Zvml.Runtime.SerializationMode.IncludeAll)?.ToString();
       
       
        /// <summary>
        /// Deserializes a <see cref="System.Collections.IDictionary" /> into a new instance of <see cref="VpgSettingsBootGroupsApi" />.
        /// </summary>
        /// <param name="content">The <see cref="System.Collections.IDictionary" /> containing the data to deserialize.</param>
        internal VpgSettingsBootGroupsApi(System.Collections.IDictionary content)
        {
            // The key "BootGroups" is PascalCase, unlike the JSON name "bootGroups"; hashtable
            // lookups follow that hashtable's key comparer, so matching may be case-sensitive.
            if (content.Contains("BootGroups"))
            {
                ((IVpgSettingsBootGroupsApiInternal)this).BootGroups = TypeConverterExtensions.GetValueForProperty<Ixdavan.Zvml.Models.IVpgSettingsBootGroupApi[]>(content, "BootGroups", ((IVpgSettingsBootGroupsApiInternal)this).BootGroups, (v) => TypeConverterExtensions.SelectToArray<Ixdavan.Zvml.Models.IVpgSettingsBootGroupApi>(v, VpgSettingsBootGroupApiTypeConverter.ConvertFrom));
            }
        }
       
        /// <summary>
        /// Deserializes a <see cref="PSObject" /> into a new instance of <see cref="VpgSettingsBootGroupsApi" />.
        /// </summary>
        /// <param name="content">The <see cref="PSObject" /> containing the data to deserialize.</param>
        internal VpgSettingsBootGroupsApi(System.Management.Automation.PSObject content)
        {
            // The member name must match "BootGroups"; each element goes through the boot group
            // converter, so hashtables and PSObjects can be passed as items.
            if (content.Contains("BootGroups"))
            {
                ((IVpgSettingsBootGroupsApiInternal)this).BootGroups = TypeConverterExtensions.GetValueForProperty<Ixdavan.Zvml.Models.IVpgSettingsBootGroupApi[]>(content, "BootGroups", ((IVpgSettingsBootGroupsApiInternal)this).BootGroups, (v) => TypeConverterExtensions.SelectToArray<Ixdavan.Zvml.Models.IVpgSettingsBootGroupApi>(v, VpgSettingsBootGroupApiTypeConverter.ConvertFrom));
            }
        }
    }
}

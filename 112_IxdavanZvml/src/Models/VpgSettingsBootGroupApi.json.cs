/*
 * Fills a boot group model from PowerShell-side input, either an IDictionary such as a hashtable
 * or a PSObject, matching the PascalCase property names rather than the camelCase JSON keys. Each
 * constructor first runs the BeforeFromJson hook, which can set the flag to stop early and leave
 * every field null. Otherwise it copies each property whose key is present through the internal
 * interface, then runs AfterFromJson. The static DeserializeFromDictionary and
 * DeserializeFromPSObject methods call these constructors.
 */
namespace Ixdavan.Zvml.Models
{
    using Ixdavan.Zvml.Runtime;
    using Ixdavan.Zvml.Runtime.Json;
    using Ixdavan.Zvml.Runtime.PowerShell;
    using System.Linq;
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;
    using System;

    /// <summary>
    /// boot group
    /// </summary>
    public partial class VpgSettingsBootGroupApi
    {

        /// <summary>
        /// Creates a new instance of <see cref="VpgSettingsBootGroupApi" />, deserializing the content from a <see cref="global::System.Collections.IDictionary" />.
        /// </summary>
        /// <param name="content">The global::System.Collections.IDictionary content that should be used.</param>
        internal VpgSettingsBootGroupApi(global::System.Collections.IDictionary content)
        {
            // The flag starts false, so deserialization goes ahead unless a BeforeFromJson
            // implementation sets it.
            bool _returnNow = false;
            BeforeFromJson(content, ref _returnNow);
            if (_returnNow)
            {
                return;
            }
            // A missing key leaves the field at its initial null; for a found key, the current
            // property value and a converter are passed to GetValueForProperty.
            if (content.Contains("BootGroupIdentifier")) {
                ((IVpgSettingsBootGroupApiInternal)this).BootGroupIdentifier = global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<string>(content,"BootGroupIdentifier", ((IVpgSettingsBootGroupApiInternal)this).BootGroupIdentifier, (v) => global::System.Convert.ToString(v));
            }
            if (content.Contains("Name")) {
                ((IVpgSettingsBootGroupApiInternal)this).Name = global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<string>(content,"Name", ((IVpgSettingsBootGroupApiInternal)this).Name, (v) => global::System.Convert.ToString(v));
            }
            // The converter goes through Convert.ChangeType, so a string "30" or a long 30 both
            // become int 30 before being stored as int?.
            if (content.Contains("BootDelayInSeconds")) {
                ((IVpgSettingsBootGroupApiInternal)this).BootDelayInSeconds = global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<int?>(content,"BootDelayInSeconds", ((IVpgSettingsBootGroupApiInternal)this).BootDelayInSeconds, (v) => (int) global::System.Convert.ChangeType(v, typeof(int)));
            }
            // AfterFromJson runs only when the early return was not taken, after all three keys
            // have been checked.
            AfterFromJson(content);
        }

        /// <summary>
        /// Creates a new instance of <see cref="VpgSettingsBootGroupApi" />, deserializing the content from a <see cref="global::System.Management.Automation.PSObject" />.
        /// </summary>
        /// <param name="content">The global::System.Management.Automation.PSObject content that should be used.</param>
        internal VpgSettingsBootGroupApi(global::System.Management.Automation.PSObject content)
        {
            bool _returnNow = false;
            BeforeFromJson(content, ref _returnNow);
            if (_returnNow)
            {
                return;
            }
            // Presence is tested with the TypeConverterExtensions.Contains helper rather than
            // IDictionary.Contains, since a PSObject holds its values as properties.
            if (((global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.Contains(content,"BootGroupIdentifier")) ))
            {
                ((IVpgSettingsBootGroupApiInternal)this).BootGroupIdentifier = global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<string>(content,"BootGroupIdentifier", ((IVpgSettingsBootGroupApiInternal)this).BootGroupIdentifier, (v) => global::System.Convert.ToString(v));
            }
            if (((global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.Contains(content,"Name")) ))
            {
                ((IVpgSettingsBootGroupApiInternal)this).Name = global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<string>(content,"Name", ((IVpgSettingsBootGroupApiInternal)this).Name, (v) => global::System.Convert.ToString(v));
            }
            // The same int conversion as in the dictionary constructor applies here, so "30" also
            // becomes 30.
            if (((global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.Contains(content,"BootDelayInSeconds")) ))
            {
                ((IVpgSettingsBootGroupApiInternal)this).BootDelayInSeconds = global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<int?>(content,"BootDelayInSeconds", ((IVpgSettingsBootGroupApiInternal)this).BootDelayInSeconds, (v) => (int) global::System.Convert.ChangeType(v, typeof(int)));
            }
            AfterFromJson(content);
        }
    }
}

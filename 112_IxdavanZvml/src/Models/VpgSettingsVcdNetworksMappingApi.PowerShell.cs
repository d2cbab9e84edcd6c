namespace Ixdavan.Zvml.Models
{
    using System;
    using System.Linq;
    using Ixdavan.Zvml.Runtime;
    using Ixdavan.Zvml.Runtime.Json;
    using Ixdavan.Zvml.Runtime.PowerShell;
    using System.Collections;
    using System.Management.Automation;

    public partial class VpgSettingsVcdNetworksMappingApi
    {

        /// <summary>
    /// Deserializes a dictionary into an instance of <see cref="IVpgSettingsVcdNetworksMappingApi" />.
    /// </summary>
    /// <param name="content">The dictionary content that should be used.</param>
    /// <returns>
    /// an instance of <see cref="IVpgSettingsVcdNetworksMappingApi" />.
    /// </returns>
        public static IVpgSettingsVcdNetworksMappingApi DeserializeFromDictionary(global::System.Collections.IDictionary content)
        {
            // A null dictionary is not guarded against here; the constructor calls Contains on it
            // directly.
            return new VpgSettingsVcdNetworksMappingApi(content);
        }

    
        /// <summary>
    /// Deserializes a <see cref="global::System.Management.Automation.PSObject" /> into an instance of <see cref="IVpgSettingsVcdNetworksMappingApi" />.
    /// </summary>
    /// <param name="content">The <see cref="global::System.Management.Automation.PSObject" /> content that should be used.</param>
    /// <returns>
    /// an instance of <see cref="IVpgSettingsVcdNetworksMappingApi" />.
    /// </returns>
        public static IVpgSettingsVcdNetworksMappingApi DeserializeFromPSObject(global::System.Management.Automation.PSObject content)
        {
            // A null PSObject is not guarded against here; the constructor calls Contains on it
            // directly.
            return new VpgSettingsVcdNetworksMappingApi(content);
        }

        /// <summary>
    /// Deserializes a <see cref="string" /> into <see cref="IVpgSettingsVcdNetworksMappingApi" />.
    /// </summary>
    /// <param name="jsonText">a string containing a JSON serialized instance of <see cref="IVpgSettingsVcdNetworksMappingApi" />.</param>
        public static IVpgSettingsVcdNetworksMappingApi FromJsonString(string jsonText) => FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode.Parse(jsonText));
    
        /// <summary>
    /// Serializes this instance of <see cref="VpgSettingsVcdNetworksMappingApi" />
    /// into json text.
    /// </summary>
        public string ToJsonString() => ToJson(null, Ixdavan.Zvml.Runtime.SerializationMode.IncludeAll)?.ToString();

    
        /// <summary>
    /// Deserializes a <see cref="global::System.Collections.IDictionary" /> into a new instance of VpgSettingsVcdNetworksMappingApi.
    /// </summary>
    /// <param name="content">The content (as a global::System.Collections.IDictionary) to deserialize.</param>
        internal VpgSettingsVcdNetworksMappingApi(global::System.Collections.IDictionary content)
        {
            // Keys are matched with the PascalCase property names, not the camelCase JSON names,
            // so a dictionary built from the JSON keys would set nothing. Whether the match
            // ignores case depends on the dictionary passed in, for example a PowerShell
            // hashtable. A missing key leaves the property null.
            if (content.Contains("ProtectedOrgVdcNetworkIdentifier"))
            {
                ((IVpgSettingsVcdNetworksMappingApiInternal)this).ProtectedOrgVdcNetworkIdentifier = global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<string>(content,nameof(IVpgSettingsVcdNetworksMappingApiInternal.ProtectedOrgVdcNetworkIdentifier), ((IVpgSettingsVcdNetworksMappingApiInternal)this).ProtectedOrgVdcNetworkIdentifier, global::System.Convert.ToString);
            }
            // When the key is present, its value is converted with Convert.ToString, and the
            // current value, null on a new instance, is passed as the fallback.
            if (content.Contains("RecoveryOrgVdcNetworkIdentifier"))
            {
                ((IVpgSettingsVcdNetworksMappingApiInternal)this).RecoveryOrgVdcNetworkIdentifier = global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<string>(content,nameof(IVpgSettingsVcdNetworksMappingApiInternal.RecoveryOrgVdcNetworkIdentifier), ((IVpgSettingsVcdNetworksMappingApiInternal)this).RecoveryOrgVdcNetworkIdentifier, global::System.Convert.ToString);
            }
            // Each key is handled on its own, so a dictionary holding only some of the three keys
            // sets only those properties.
            if (content.Contains("ReverseTestOrgVdcNetworkIdentifier"))
            {
                ((IVpgSettingsVcdNetworksMappingApiInternal)this).ReverseTestOrgVdcNetworkIdentifier = global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<string>(content,nameof(IVpgSettingsVcdNetworksMappingApiInternal.ReverseTestOrgVdcNetworkIdentifier), ((IVpgSettingsVcdNetworksMappingApiInternal)this).ReverseTestOrgVdcNetworkIdentifier, global::System.Convert.ToString);
            }
        }

        /// <summary>
    /// Deserializes a <see cref="global::System.Management.Automation.PSObject" /> into a new instance of VpgSettingsVcdNetworksMappingApi.
    /// </summary>
    /// <param name="content">The content instance to deserialize.</param>
        internal VpgSettingsVcdNetworksMappingApi(global::System.Management.Automation.PSObject content)
        {
            // Properties are looked up on the PSObject by PascalCase name, the same names the
            // dictionary constructor uses; absent properties stay null.
            if (content.Contains("ProtectedOrgVdcNetworkIdentifier"))
            {
                ((IVpgSettingsVcdNetworksMappingApiInternal)this).ProtectedOrgVdcNetworkIdentifier = global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<string>(content,nameof(IVpgSettingsVcdNetworksMappingApiInternal.ProtectedOrgVdcNetworkIdentifier), ((IVpgSettingsVcdNetworksMappingApiInternal)this).ProtectedOrgVdcNetworkIdentifier, global::System.Convert.ToString);
            }
            // Values that are not strings, such as numbers, are turned into strings by
            // Convert.ToString instead of being rejected.
            if (content.Contains("RecoveryOrgVdcNetworkIdentifier"))
            {
                ((IVpgSettingsVcdNetworksMappingApiInternal)this).RecoveryOrgVdcNetworkIdentifier = global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<string>(content,nameof(IVpgSettingsVcdNetworksMappingApiInternal.RecoveryOrgVdcNetworkIdentifier), ((IVpgSettingsVcdNetworksMappingApiInternal)this).RecoveryOrgVdcNetworkIdentifier, global::System.Convert.ToString);
            }
            // A property may exist on the PSObject with a null value; the value passed through
            // then decides what is stored.
            if (content.Contains("ReverseTestOrgVdcNetworkIdentifier"))
            {
                ((IVpgSettingsVcdNetworksMappingApiInternal)this).ReverseTestOrgVdcNetworkIdentifier = global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<string>(content,nameof(IVpgSettingsVcdNetworksMappingApiInternal.ReverseTestOrgVdcNetworkIdentifier), ((IVpgSettingsVcdNetworksMappingApiInternal)this).ReverseTestOrgVdcNetworkIdentifier, global::System.Convert.ToString);
            }
        }
    }
}

using Microsoft.Win32;
using System;
using System.Linq;
using System.Collections;
using System.Management.Automation;
using Ixdavan.Zvml.Runtime;
using Ixdavan.Zvml.Runtime.PowerShell;
namespace Ixdavan.Zvml.Models
{
    /// <summary>
    /// Public cloud network configuration
    /// </summary>
    public partial class VpgSettingsPublicCloudNetworkApi
    {

        /// <summary>
        /// Partial hook with no body unless another part of this class supplies one; setting
        /// returnNow to true skips all property copying below and AfterDeserializeFromDictionary.
        /// </summary>
        partial void BeforeDeserializeFromDictionary(System.Collections.IDictionary content, ref bool returnNow);

        /// <summary>
        /// Runs only when BeforeDeserializeFromDictionary left returnNow false, after the three
        /// identifiers have been copied.
        /// </summary>
        partial void AfterDeserializeFromDictionary(System.Collections.IDictionary content);

        /// <summary>
        /// Same contract as the dictionary hook: returnNow set to true leaves every identifier
        /// unset and skips AfterDeserializeFromPSObject.
        /// </summary>
        partial void BeforeDeserializeFromPSObject(System.Management.Automation.PSObject content, ref bool returnNow);

        /// <summary>
        /// Runs only after the PSObject properties have been copied.
        /// </summary>
        partial void AfterDeserializeFromPSObject(System.Management.Automation.PSObject content);

        /// <summary>
        /// Deserializes a <see cref="IDictionary" /> into an instance of Ixdavan.Zvml.Models.IVpgSettingsPublicCloudNetworkApi.
        /// </summary>
        /// <param name="content"><see cref="IDictionary" />to deserialize from.</param>
        public static Ixdavan.Zvml.Models.IVpgSettingsPublicCloudNetworkApi DeserializeFromDictionary(System.Collections.IDictionary content)
        {
            // A null content reaches the constructor, which calls Contains on it before any null
            // check.
            return new VpgSettingsPublicCloudNetworkApi(content);
        }

        /// <summary>
        /// Deserializes a <see cref="PSObject" /> into an instance of Ixdavan.Zvml.Models.IVpgSettingsPublicCloudNetworkApi.
        /// </summary>
        /// <param name="content"><see cref="PSObject" />to deserialize from.</param>
        public static Ixdavan.Zvml.Models.IVpgSettingsPublicCloudNetworkApi DeserializeFromPSObject(System.Management.Automation.PSObject content)
        {
            // The cast-free construction means a PowerShell hashtable wrapped in a PSObject goes
            // through the PSObject path, not the dictionary path.
            return new VpgSettingsPublicCloudNetworkApi(content);
        }

        /// <summary>
        /// Creates a new instance of <see cref="VpgSettingsPublicCloudNetworkApi" />, deserializing the content from a json string.
        /// </summary>
        /// <param name="jsonText">a string containing a JSON representation of a <see cref="VpgSettingsPublicCloudNetworkApi" />.</param>
        /// <returns>an instance of the <see cref="VpgSettingsPublicCloudNetworkApi" /> model class.</returns>
        public static IVpgSettingsPublicCloudNetworkApi FromJsonString(string jsonText) => FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode.Parse(jsonText));

        /// <summary>
        /// Serializes this instance of <see cref="VpgSettingsPublicCloudNetworkApi" /> into a json string.
        /// </summary>
        /// <returns>a json string representation of this instance.</returns>
        public string ToJsonString() => ToJson(null, Ixdavan.Zvml.Runtime.SerializationMode.IncludeAll)?.ToString();

        
        /// <summary>
        /// Deserializes a <see cref="IDictionary" /> into a new instance of <see cref="Ixdavan.Zvml.Models.VpgSettingsPublicCloudNetworkApi" />.
        /// </summary>
        /// <param name="content"><see cref="IDictionary" />The content to rehydrate from.</param>
        internal VpgSettingsPublicCloudNetworkApi(System.Collections.IDictionary content)
        {
            // Must start false so that, with no hook implemented, deserialization always proceeds.
            bool returnNow = false;
            BeforeDeserializeFromDictionary(content, ref returnNow);
            if (returnNow)
            {
                return;
            }
            
            // Deserializing properties defined on this class
            if (content.Contains("VirtualNetworkIdentifier"))
            {
                ((Ixdavan.Zvml.Models.IVpgSettingsPublicCloudNetworkApiInternal)this).VirtualNetworkIdentifier = (string) content.GetValueForProperty("VirtualNetworkIdentifier",((Ixdavan.Zvml.Models.IVpgSettingsPublicCloudNetworkApiInternal)this).VirtualNetworkIdentifier, global::System.Convert.ToString);
            }
            // Keys are looked up with the PascalCase names, unlike the camelCase names used for
            // JSON; a missing key leaves the property null rather than clearing it.
            if (content.Contains("SubnetIdentifier"))
            {
                ((Ixdavan.Zvml.Models.IVpgSettingsPublicCloudNetworkApiInternal)this).SubnetIdentifier = (string) content.GetValueForProperty("SubnetIdentifier",((Ixdavan.Zvml.Models.IVpgSettingsPublicCloudNetworkApiInternal)this).SubnetIdentifier, global::System.Convert.ToString);
            }
            // The current property value is passed as the fallback, so a key present but not
            // convertible keeps the existing value instead of throwing here.
            if (content.Contains("SecurityGroupIdentifier"))
            {
                ((Ixdavan.Zvml.Models.IVpgSettingsPublicCloudNetworkApiInternal)this).SecurityGroupIdentifier = (string) content.GetValueForProperty("SecurityGroupIdentifier",((Ixdavan.Zvml.Models.IVpgSettingsPublicCloudNetworkApiInternal)this).SecurityGroupIdentifier, global::System.Convert.ToString);
            }
            // Not reached when the before-hook asked to return early.
            AfterDeserializeFromDictionary(content);
        }

        /// <summary>
        /// Deserializes a <see cref="PSObject" /> into a new instance of <see cref="Ixdavan.Zvml.Models.VpgSettingsPublicCloudNetworkApi" />.
        /// </summary>
        /// <param name="content"><see cref="PSObject" />The content to rehydrate from.</param>
        internal VpgSettingsPublicCloudNetworkApi(PSObject content)
        {
            // Defaults to continuing when no before-hook implementation sets it.
            bool returnNow = false;
            BeforeDeserializeFromPSObject(content, ref returnNow);
            if (returnNow)
            {
                return;
            }
            
            // Deserializing properties defined on this class
            if (content.Contains("VirtualNetworkIdentifier"))
            {
                ((Ixdavan.Zvml.Models.IVpgSettingsPublicCloudNetworkApiInternal)this).VirtualNetworkIdentifier = (string) content.GetValueForProperty("VirtualNetworkIdentifier",((Ixdavan.Zvml.Models.IVpgSettingsPublicCloudNetworkApiInternal)this).VirtualNetworkIdentifier, global::System.Convert.ToString);
            }
            // Same rule as the dictionary path: absent properties stay null and Convert.ToString
            // turns non-string values into their string form.
            if (content.Contains("SubnetIdentifier"))
            {
                ((Ixdavan.Zvml.Models.IVpgSettingsPublicCloudNetworkApiInternal)this).SubnetIdentifier = (string) content.GetValueForProperty("SubnetIdentifier",((Ixdavan.Zvml.Models.IVpgSettingsPublicCloudNetworkApiInternal)this).SubnetIdentifier, global::System.Convert.ToString);
            }
            // The three identifiers are independent; any subset may be present.
            if (content.Contains("SecurityGroupIdentifier"))
            {
                ((Ixdavan.Zvml.Models.IVpgSettingsPublicCloudNetworkApiInternal)this).SecurityGroupIdentifier = (string) content.GetValueForProperty("SecurityGroupIdentifier",((Ixdavan.Zvml.Models.IVpgSettingsPublicCloudNetworkApiInternal)this).SecurityGroupIdentifier, global::System.Convert.ToString);
            }
            // Skipped on early return, so post-processing cannot rely on running for every
            // instance.
            AfterDeserializeFromPSObject(content);
        }
    }
}

namespace Ixdavan.Zvml.Models
{
    using global::System;
    using global::System.Collections;
    using global::System.ComponentModel;
    using global::System.Linq;
    using global::System.Text;
    using global::System.Threading;
    using global::System.Threading.Tasks;
    using global::System.Collections.Generic;
    using global::Ixdavan.Zvml.Runtime;
    using global::Ixdavan.Zvml.Runtime.Json;
    using global::System.Management.Automation;
    using Ixdavan.Zvml.Runtime.PowerShell;
    /// <summary>VPG settings for VCD related workloads. Returned after a GET of VPG settings.</summary>
    public partial class VpgSettingsVcdProtectedApi 
    {

        /// <summary>
        /// Deserializes a dictionary into an instance of <see cref="IVpgSettingsVcdProtectedApi" />.
        /// </summary>
        /// <param name="content">a dictionary to deserialize from.</param>
        /// <returns>
        /// An instance of the <see cref="IVpgSettingsVcdProtectedApi" /> model class.
        /// </returns>
        public static IVpgSettingsVcdProtectedApi DeserializeFromDictionary(global::System.Collections.IDictionary content)
        {
            // Delegates to the dictionary constructor, which only copies keys that are present, so
            // a dictionary without "VcdVappIdentifier" yields an instance whose identifier is
            // still null.
            return new VpgSettingsVcdProtectedApi(content);
        }

        /// <summary>
        /// Deserializes a <see cref="global::System.Management.Automation.PSObject" /> into an instance of <see cref="IVpgSettingsVcdProtectedApi" />.
        /// </summary>
        /// <param name="content">a <see cref="global::System.Management.Automation.PSObject" /> to deserialize from.</param>
        /// <returns>
        /// An instance of the <see cref="IVpgSettingsVcdProtectedApi" /> model class.
        /// </returns>
        public static IVpgSettingsVcdProtectedApi DeserializeFromPSObject(global::System.Management.Automation.PSObject content)
        {
            // Delegates to the PSObject constructor, so only the PowerShell property named
            // "VcdVappIdentifier" is read and any other members of the object are ignored.
            return new VpgSettingsVcdProtectedApi(content);
        }

        /// <summary>
        /// Creates a new instance of <see cref="VpgSettingsVcdProtectedApi" />, deserializing the content from a json string.
        /// </summary>
        /// <param name="jsonText">a string containing a JSON serialized instance of this model class.</param>
        /// <returns>
        /// An instance of the <see cref="VpgSettingsVcdProtectedApi" /> model class.
        /// </returns>
        public static IVpgSettingsVcdProtectedApi FromJsonString(string jsonText) => FromJson(Runtime.Json.JsonNode.Parse(jsonText));

        /// <summary>
        /// Serializes this instance of <see cref="VpgSettingsVcdProtectedApi" /> into a json string.
        /// </summary>
        /// <returns>a string containing a JSON serialized instance of this model class.</returns>
        public string ToJsonString() => ToJson(null, Runtime.SerializationMode.IncludeAll)?.ToString();

        /// <summary>
        /// Deserializes a dictionary into an instance of <see cref="IVpgSettingsVcdProtectedApi" />.
        /// </summary>
        /// <param name="content">a dictionary to deserialize from.</param>
        internal VpgSettingsVcdProtectedApi(global::System.Collections.IDictionary content)
        {
            // The key is matched as "VcdVappIdentifier", unlike the camel-case "vcdVappIdentifier"
            // used in JSON, so a dictionary built from JSON names will not fill the property. When
            // the key is missing the property is left untouched rather than set to null.
            if (content.Contains("VcdVappIdentifier") )
            {
                ((IVpgSettingsVcdProtectedApiInternal)this).VcdVappIdentifier = global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<global::System.String>( content, "VcdVappIdentifier", ((IVpgSettingsVcdProtectedApiInternal)this).VcdVappIdentifier, global::System.Convert.ToString);
            }
        }

        /// <summary>
        /// Deserializes a <see cref="global::System.Management.Automation.PSObject" /> into an instance of <see cref="IVpgSettingsVcdProtectedApi" />.
        /// </summary>
        /// <param name="content">a <see cref="global::System.Management.Automation.PSObject" /> to deserialize from.</param>
        internal VpgSettingsVcdProtectedApi(global::System.Management.Automation.PSObject content)
        {
            // The current property value is passed as the fallback, so if the member cannot be
            // read the property keeps what it already held, which is null on a fresh instance.
            if (content.Contains("VcdVappIdentifier"))
            {
                ((IVpgSettingsVcdProtectedApiInternal)this).VcdVappIdentifier = global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<global::System.String>( content, "VcdVappIdentifier", ((IVpgSettingsVcdProtectedApiInternal)this).VcdVappIdentifier, global::System.Convert.ToString);
            }
        }
    }
}

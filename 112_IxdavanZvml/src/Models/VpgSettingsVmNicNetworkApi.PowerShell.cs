using System;
namespace Ixdavan.Zvml.Models
{
    using Ixdavan.Zvml.Runtime.PowerShell;

    /// <summary>A network to which the VM&#39;s NIC is connected</summary>
    public partial class VpgSettingsVMNicNetworkApi
    {
        /// <summary>
        /// Runs after the Hypervisor, Vcd and PublicCloud keys have been applied.
        /// </summary>
        partial void AfterFromDictionary(global::System.Collections.IDictionary content);

        /// <summary>
        /// Runs after the Hypervisor, Vcd and PublicCloud members have been applied.
        /// </summary>
        partial void AfterFromPSObject(global::System.Management.Automation.PSObject content);

        /// <summary>
        /// Setting returnNow to true skips all key lookups, so the dictionary is never read by the
        /// generated code.
        /// </summary>
        partial void BeforeFromDictionary(global::System.Collections.IDictionary content, ref bool returnNow);

        /// <summary>
        /// Setting returnNow to true skips all member lookups, so the PSObject is never read by the
        /// generated code.
        /// </summary>
        partial void BeforeFromPSObject(global::System.Management.Automation.PSObject content, ref bool returnNow);

        /// <summary>
        /// Deserializes a <see cref="global::System.Collections.IDictionary" /> into an instance of <see cref="VpgSettingsVMNicNetworkApi" />.
        /// </summary>
        /// <param name="content">The <see cref="global::System.Collections.IDictionary" /> content that should be used.</param>
        /// <returns>
        /// an instance of <see cref="IVpgSettingsVMNicNetworkApi" />.
        /// </returns>
        public static Ixdavan.Zvml.Models.IVpgSettingsVMNicNetworkApi DeserializeFromDictionary(global::System.Collections.IDictionary content)
        {
            // A null dictionary is not guarded against here; the constructor calls Contains on it
            // unless a BeforeFromDictionary implementation returns early.
            return new VpgSettingsVMNicNetworkApi(content);
        }

        /// <summary>
        /// Deserializes a <see cref="global::System.Management.Automation.PSObject" /> into an instance of <see cref="VpgSettingsVMNicNetworkApi" />.
        /// </summary>
        /// <param name="content">The <see cref="global::System.Management.Automation.PSObject" /> content that should be used.</param>
        /// <returns>
        /// an instance of <see cref="IVpgSettingsVMNicNetworkApi" />.
        /// </returns>
        public static Ixdavan.Zvml.Models.IVpgSettingsVMNicNetworkApi DeserializeFromPSObject(global::System.Management.Automation.PSObject content)
        {
            // A null PSObject is not guarded against here; the constructor calls Contains on it
            // unless a BeforeFromPSObject implementation returns early.
            return new VpgSettingsVMNicNetworkApi(content);
        }

        /// <summary>
        /// Deserializes a <see cref="global::System.String" /> into an instance of <see cref="VpgSettingsVMNicNetworkApi" />.
        /// </summary>
        /// <param name="jsonText">a <see cref="global::System.String" /> to deserialize from.</param>
        /// <returns>
        /// an instance of <see cref="IVpgSettingsVMNicNetworkApi" />.
        /// </returns>
        public static Ixdavan.Zvml.Models.IVpgSettingsVMNicNetworkApi FromJsonString(string jsonText) => FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode.Parse(jsonText));

        /// <summary>
        /// Serializes this instance of <see cref="VpgSettingsVMNicNetworkApi" /> into a JSON string.
        /// </summary>
        /// <returns>
        /// a <see cref="global::System.String" /> containing this model serialized to JSON text.
        /// </returns>
        public string ToJsonString() => ToJson(null, Ixdavan.Zvml.Runtime.SerializationMode.IncludeAll)?.ToString();
    }
    /// A network to which the VM&#39;s NIC is connected
    internal partial interface IVpgSettingsVMNicNetworkApiInternal

    {
    }
    /// A network to which the VM&#39;s NIC is connected
    public partial class VpgSettingsVMNicNetworkApi
    {
        /// <summary>
        /// Creates an instance of <see cref="VpgSettingsVMNicNetworkApi" /> from a <see cref="global::System.Collections.IDictionary" />.
        /// </summary>
        /// <param name="content">The <see cref="global::System.Collections.IDictionary" /> to deserialize from.</param>
        internal VpgSettingsVMNicNetworkApi(global::System.Collections.IDictionary content)
        {
            // The keys used below are PascalCase property names, not the camelCase names used in
            // JSON, so a dictionary holding "hypervisor" matches only if the dictionary itself
            // compares keys case-insensitively.
            bool returnNow = false;
            BeforeFromDictionary(content, ref returnNow);
            if (returnNow)
            {
                return;
            }

            // Passes the current Hypervisor as the fallback value, which creates an empty object
            // through the getter. Only keys that are present are assigned, so absent ones stay
            // null in the backing field and are omitted by ToJson.
            if (content.Contains("Hypervisor"))
            {
                (this as IVpgSettingsVMNicNetworkApiInternal).Hypervisor = content.GetValueForProperty<IVpgSettingsVMNicHypervisorNetworkApi>("Hypervisor", (this as IVpgSettingsVMNicNetworkApiInternal).Hypervisor, Ixdavan.Zvml.Models.VpgSettingsVMNicHypervisorNetworkApiTypeConverter.ConvertFrom);
            }
            // Only a present "Vcd" key touches the property; otherwise _vcd stays null and is left
            // out of JSON output.
            if (content.Contains("Vcd"))
            {
                (this as IVpgSettingsVMNicNetworkApiInternal).Vcd = content.GetValueForProperty<IVpgSettingsVMNicVcdNetworkApi>("Vcd", (this as IVpgSettingsVMNicNetworkApiInternal).Vcd, Ixdavan.Zvml.Models.VpgSettingsVMNicVcdNetworkApiTypeConverter.ConvertFrom);
            }
            // Only a present "PublicCloud" key touches the property; otherwise _publicCloud stays
            // null and is left out of JSON output.
            if (content.Contains("PublicCloud"))
            {
                (this as IVpgSettingsVMNicNetworkApiInternal).PublicCloud = content.GetValueForProperty<IVpgSettingsVMNicPublicCloudNetworkApi>("PublicCloud", (this as IVpgSettingsVMNicNetworkApiInternal).PublicCloud, Ixdavan.Zvml.Models.VpgSettingsVMNicPublicCloudNetworkApiTypeConverter.ConvertFrom);
            }
            // Receives the same dictionary after all present keys have been copied.
            AfterFromDictionary(content);
        }

        /// <summary>
        /// Creates an instance of <see cref="VpgSettingsVMNicNetworkApi" /> from a <see cref="global::System.Management.Automation.PSObject" />.
        /// </summary>
        /// <param name="content">The <see cref="global::System.Management.Automation.PSObject" /> to deserialize from.</param>
        internal VpgSettingsVMNicNetworkApi(global::System.Management.Automation.PSObject content)
        {
            // Member names use the same PascalCase as the dictionary path, so one PowerShell
            // hashtable or object shape works for both.
            bool returnNow = false;
            BeforeFromPSObject(content, ref returnNow);
            if (returnNow)
            {
                return;
            }

            // Each member is converted through the type converter for its destination type, so
            // nested hashtables or PSObjects become model instances. The getter value is passed in
            // as the fallback.
            if (content.Contains("Hypervisor"))
            {
                (this as IVpgSettingsVMNicNetworkApiInternal).Hypervisor = content.GetValueForProperty<IVpgSettingsVMNicHypervisorNetworkApi>("Hypervisor", (this as IVpgSettingsVMNicNetworkApiInternal).Hypervisor, Ixdavan.Zvml.Models.VpgSettingsVMNicHypervisorNetworkApiTypeConverter.ConvertFrom);
            }
            // An absent "Vcd" member leaves _vcd null, so ToJson skips that key.
            if (content.Contains("Vcd"))
            {
                (this as IVpgSettingsVMNicNetworkApiInternal).Vcd = content.GetValueForProperty<IVpgSettingsVMNicVcdNetworkApi>("Vcd", (this as IVpgSettingsVMNicNetworkApiInternal).Vcd, Ixdavan.Zvml.Models.VpgSettingsVMNicVcdNetworkApiTypeConverter.ConvertFrom);
            }
            // An absent "PublicCloud" member leaves _publicCloud null, so ToJson skips that key.
            if (content.Contains("PublicCloud"))
            {
                (this as IVpgSettingsVMNicNetworkApiInternal).PublicCloud = content.GetValueForProperty<IVpgSettingsVMNicPublicCloudNetworkApi>("PublicCloud", (this as IVpgSettingsVMNicNetworkApiInternal).PublicCloud, Ixdavan.Zvml.Models.VpgSettingsVMNicPublicCloudNetworkApiTypeConverter.ConvertFrom);
            }
            // Receives the same PSObject after all present members have been copied.
            AfterFromPSObject(content);
        }
    }
}

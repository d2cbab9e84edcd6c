/*
 * Fills a VPG NIC public-cloud network model from PowerShell input, either a dictionary such as a
 * hashtable or a PSObject, alongside the JSON constructor in the partial class. Both constructors
 * go through the same four properties, and each property is set only when its key is present, so a
 * missing key leaves that field null. Each value is read with
 * TypeConverterExtensions.GetValueForProperty, which is given the property's current value and a
 * converter, and the result is stored through the internal interface. The keys here are the
 * PascalCase property names, unlike the camelCase names used for JSON.
 */
namespace Ixdavan.Zvml.Models
{
    using static Ixdavan.Zvml.Runtime.Extensions;

    /// <summary>
    /// VPG Settings of a virtual machine NIC public cloud networking properties
    /// </summary>
    public partial class VpgSettingsVMNicPublicCloudNetworkApi
    {

        /// <summary>
        /// Deserializes a <see cref="global::System.Collections.IDictionary" /> into an instance of <see cref="global::Ixdavan.Zvml.Models.VpgSettingsVMNicPublicCloudNetworkApi" />.
        /// </summary>
        /// <param name="content">A <see cref="global::System.Collections.IDictionary" /> to deserialize from.</param>
        internal VpgSettingsVMNicPublicCloudNetworkApi(global::System.Collections.IDictionary content)
        {
            // The flag is fixed at false, so the else block always runs and every property check
            // below is evaluated.
            bool __exclusiveCondition = false;

            if (__exclusiveCondition)
            {
            }
            else
            {
                // The Contains check guards the read, so a dictionary without "SubnetIdentifier"
                // leaves SubnetIdentifier null and GetValueForProperty is not called for it.
                if (content.Contains("SubnetIdentifier"))
                {
                    ((Ixdavan.Zvml.Models.IVpgSettingsVMNicPublicCloudNetworkApiInternal)this).SubnetIdentifier = global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<global::System.String>(content, "SubnetIdentifier", ((Ixdavan.Zvml.Models.IVpgSettingsVMNicPublicCloudNetworkApiInternal)this).SubnetIdentifier, global::System.Convert.ToString);
                }
                // The converter passed is Convert.ToString, so a non-string value such as the
                // number 12 becomes the text "12" when it is converted.
                if (content.Contains("SecurityGroupIdentifier"))
                {
                    ((Ixdavan.Zvml.Models.IVpgSettingsVMNicPublicCloudNetworkApiInternal)this).SecurityGroupIdentifier = global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<global::System.String>(content, "SecurityGroupIdentifier", ((Ixdavan.Zvml.Models.IVpgSettingsVMNicPublicCloudNetworkApiInternal)this).SecurityGroupIdentifier, global::System.Convert.ToString);
                }
                // PrivateIP is stored as converted text, and nothing here checks that it is a
                // well-formed address.
                if (content.Contains("PrivateIP"))
                {
                    ((Ixdavan.Zvml.Models.IVpgSettingsVMNicPublicCloudNetworkApiInternal)this).PrivateIP = global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<global::System.String>(content, "PrivateIP", ((Ixdavan.Zvml.Models.IVpgSettingsVMNicPublicCloudNetworkApiInternal)this).PrivateIP, global::System.Convert.ToString);
                }
                // The converter uses Convert.ChangeType to Boolean, so the text "true" or "False"
                // yields true or false, while text such as "yes" makes ChangeType throw a
                // FormatException; the result is cast to bool? to fit the nullable property.
                if (content.Contains("IsPrimary"))
                {
                    ((Ixdavan.Zvml.Models.IVpgSettingsVMNicPublicCloudNetworkApiInternal)this).IsPrimary = global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<global::System.Nullable<global::System.Boolean>>(content, "IsPrimary", ((Ixdavan.Zvml.Models.IVpgSettingsVMNicPublicCloudNetworkApiInternal)this).IsPrimary, __y => (System.Boolean?) System.Convert.ChangeType(__y, typeof(System.Boolean)));
                }
            }
        }

        /// <summary>
        /// Deserializes a <see cref = "global::System.Management.Automation.PSObject" /> into a new instance of <see cref="global::Ixdavan.Zvml.Models.VpgSettingsVMNicPublicCloudNetworkApi" />.
        /// </summary>
        /// <param name="content">A <see cref = "global::System.Management.Automation.PSObject" /> to deserialize from.</param>
        internal VpgSettingsVMNicPublicCloudNetworkApi(global::System.Management.Automation.PSObject content)
        {
            // This is the same constant flag as in the dictionary constructor, so here too the
            // else block always runs.
            bool __exclusiveCondition = false;

            if (__exclusiveCondition)
            {
            }
            else
            {
                // For a PSObject, the presence test uses TypeConverterExtensions.Contains instead
                // of IDictionary.Contains, with the same property name as the lookup key.
                if (global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.Contains(content, "SubnetIdentifier"))
                {
                    ((Ixdavan.Zvml.Models.IVpgSettingsVMNicPublicCloudNetworkApiInternal)this).SubnetIdentifier = global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<global::System.String>(content, "SubnetIdentifier", ((Ixdavan.Zvml.Models.IVpgSettingsVMNicPublicCloudNetworkApiInternal)this).SubnetIdentifier, global::System.Convert.ToString);
                }
                if (global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.Contains(content, "SecurityGroupIdentifier"))
                {
                    ((Ixdavan.Zvml.Models.IVpgSettingsVMNicPublicCloudNetworkApiInternal)this).SecurityGroupIdentifier = global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<global::System.String>(content, "SecurityGroupIdentifier", ((Ixdavan.Zvml.Models.IVpgSettingsVMNicPublicCloudNetworkApiInternal)this).SecurityGroupIdentifier, global::System.Convert.ToString);
                }
                // As in the dictionary path, PrivateIP is read with Convert.ToString and is left
                // null when the member is absent.
                if (global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.Contains(content, "PrivateIP"))
                {
                    ((Ixdavan.Zvml.Models.IVpgSettingsVMNicPublicCloudNetworkApiInternal)this).PrivateIP = global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<global::System.String>(content, "PrivateIP", ((Ixdavan.Zvml.Models.IVpgSettingsVMNicPublicCloudNetworkApiInternal)this).PrivateIP, global::System.Convert.ToString);
                }
                // This uses the same ChangeType-to-Boolean converter as the dictionary
                // constructor, so IsPrimary is converted the same way on both paths.
                if (global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.Contains(content, "IsPrimary"))
                {
                    ((Ixdavan.Zvml.Models.IVpgSettingsVMNicPublicCloudNetworkApiInternal)this).IsPrimary = global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<global::System.Nullable<global::System.Boolean>>(content, "IsPrimary", ((Ixdavan.Zvml.Models.IVpgSettingsVMNicPublicCloudNetworkApiInternal)this).IsPrimary, __y => (System.Boolean?) System.Convert.ChangeType(__y, typeof(System.Boolean)));
                }
            }
        }
    }
}

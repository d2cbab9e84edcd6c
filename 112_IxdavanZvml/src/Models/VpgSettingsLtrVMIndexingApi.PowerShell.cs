namespace Ixdavan.Zvml.Models
{
    using Runtime;
    using Runtime.PowerShell;

    public partial class VpgSettingsLtrVMIndexingApi 
    {
        /// <summary>
        /// Deserializes a <see cref="global::System.Collections.IDictionary" /> into a new instance of <see cref="VpgSettingsLtrVMIndexingApi" />.
        /// </summary>
        /// <param name="content">an <see cref="global::System.Collections.IDictionary" /> that should be used as the content.</param>
        internal VpgSettingsLtrVMIndexingApi(global::System.Collections.IDictionary content)
        {
            // Always false, so only the else branch runs.
            bool returnNow = false;
            if (returnNow)
            {
            }
            else
            {
                // Only the exact key "Vms" is looked up, so a dictionary without it leaves Vms
                // null. Contains on a null dictionary throws.
                if (content.Contains("Vms"))
                {
                    (this as IVpgSettingsLtrVMIndexingApiInternal).Vms = (string[]) content.GetValueForProperty("Vms",(this as IVpgSettingsLtrVMIndexingApiInternal).Vms,(__y)=> TypeConverterExtensions.SelectToArray<System.String>(__y,System.Convert.ToString));
                }
            }
        }

        /// <summary>
        /// Deserializes a <see cref="global::System.Management.Automation.PSObject" /> into a new instance of <see cref="VpgSettingsLtrVMIndexingApi" />.
        /// </summary>
        /// <param name="content">a <see cref="global::System.Management.Automation.PSObject" /> that should be used as the content.</param>
        internal VpgSettingsLtrVMIndexingApi(global::System.Management.Automation.PSObject content)
        {
            // Always false, so the else branch always runs.
            bool returnNow = false;
            if (returnNow)
            {
            }
            else
            {
                // Without a "Vms" property, Vms keeps its null default. The value is turned into a
                // string array, with each element passed through Convert.ToString.
                if (content.Contains("Vms"))
                {
                    (this as IVpgSettingsLtrVMIndexingApiInternal).Vms = (string[]) content.GetValueForProperty("Vms",(this as IVpgSettingsLtrVMIndexingApiInternal).Vms,(__y)=> TypeConverterExtensions.SelectToArray<System.String>(__y,System.Convert.ToString));
                }
            }
        }
    }
}

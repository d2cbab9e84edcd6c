/*
 * Builds the recovery-host recommendation model from an IDictionary or a PSObject, as an
 * alternative to the JSON constructor in the class's other half. The model has four strings: a VM
 * ID, the recommended host's ID, that host's name and the reason. Both constructors check each
 * PascalCase key with Contains. When a key is present, they assign the value through the internal
 * interface, calling GetValueForProperty with the current value and Convert.ToString. Any subset
 * of keys may appear, and keys that are absent leave their fields untouched.
 */
namespace Ixdavan.Zvml.Models
{
    using Ixdavan.Zvml.Runtime;
    using Ixdavan.Zvml.Runtime.Json;
    using Ixdavan.Zvml.Runtime.PowerShell;

    /// <summary>Change event recommended recovery host and reason</summary>
    public partial class VraChangeRecoveryHostVMRecommendationApi
    {
        /// <summary>
        /// Deserializes a <see cref="IDictionary"/> into an instance of <see cref="Ixdavan.Zvml.Models.IVraChangeRecoveryHostVMRecommendationApi" />.
        /// </summary>
        /// <param name="content">a <see cref="IDictionary" /> to deserialize from.</param>
        internal VraChangeRecoveryHostVMRecommendationApi(System.Collections.IDictionary content)
        {
            // actually deserialize
            if (content.Contains("VmIdentifier"))
            {
                ((Ixdavan.Zvml.Models.IVraChangeRecoveryHostVMRecommendationApiInternal)this).VmIdentifier = (string) content.GetValueForProperty("VmIdentifier",((Ixdavan.Zvml.Models.IVraChangeRecoveryHostVMRecommendationApiInternal)this).VmIdentifier, global::System.Convert.ToString);
            }

            // Each key is tested on its own, so a dictionary holding only VmIdentifier still
            // yields an object. HostIdentifier then stays null, and ToJson leaves hostIdentifier
            // out of its output.
            if (content.Contains("HostIdentifier"))
            {
                ((Ixdavan.Zvml.Models.IVraChangeRecoveryHostVMRecommendationApiInternal)this).HostIdentifier = (string) content.GetValueForProperty("HostIdentifier",((Ixdavan.Zvml.Models.IVraChangeRecoveryHostVMRecommendationApiInternal)this).HostIdentifier, global::System.Convert.ToString);
            }

            // Matching uses the PascalCase name, unlike camelCase JSON keys such as hostName, so a
            // dictionary keyed by the JSON names finds this entry only if its key comparison
            // ignores case.
            if (content.Contains("HostName"))
            {
                ((Ixdavan.Zvml.Models.IVraChangeRecoveryHostVMRecommendationApiInternal)this).HostName = (string) content.GetValueForProperty("HostName",((Ixdavan.Zvml.Models.IVraChangeRecoveryHostVMRecommendationApiInternal)this).HostName, global::System.Convert.ToString);
            }

            // Convert.ToString is the converter passed along, so a numeric entry such as 5 would
            // be stored as the text "5".
            if (content.Contains("Reason"))
            {
                ((Ixdavan.Zvml.Models.IVraChangeRecoveryHostVMRecommendationApiInternal)this).Reason = (string) content.GetValueForProperty("Reason",((Ixdavan.Zvml.Models.IVraChangeRecoveryHostVMRecommendationApiInternal)this).Reason, global::System.Convert.ToString);
            }
        }

        /// <summary>
        /// Deserializes a <see cref="PSObject"/> into an instance of <see cref="Ixdavan.Zvml.Models.IVraChangeRecoveryHostVMRecommendationApi" />.
        /// </summary>
        /// <param name="content">a <see cref="PSObject" /> to deserialize from.</param>
        internal VraChangeRecoveryHostVMRecommendationApi(global::System.Management.Automation.PSObject content)
        {
            // actually deserialize
            if (content.Contains("VmIdentifier"))
            {
                ((Ixdavan.Zvml.Models.IVraChangeRecoveryHostVMRecommendationApiInternal)this).VmIdentifier = (string) content.GetValueForProperty("VmIdentifier",((Ixdavan.Zvml.Models.IVraChangeRecoveryHostVMRecommendationApiInternal)this).VmIdentifier, global::System.Convert.ToString);
            }

            // These are the same key checks as the dictionary constructor, applied to the
            // PSObject's properties. Keep the two constructors in step when a field is added or
            // renamed, or values from one input kind will be dropped.
            if (content.Contains("HostIdentifier"))
            {
                ((Ixdavan.Zvml.Models.IVraChangeRecoveryHostVMRecommendationApiInternal)this).HostIdentifier = (string) content.GetValueForProperty("HostIdentifier",((Ixdavan.Zvml.Models.IVraChangeRecoveryHostVMRecommendationApiInternal)this).HostIdentifier, global::System.Convert.ToString);
            }

            // HostName is read independently of HostIdentifier, so an object may carry a name
            // without an ID or the reverse, and nothing here checks that both describe the same
            // host.
            if (content.Contains("HostName"))
            {
                ((Ixdavan.Zvml.Models.IVraChangeRecoveryHostVMRecommendationApiInternal)this).HostName = (string) content.GetValueForProperty("HostName",((Ixdavan.Zvml.Models.IVraChangeRecoveryHostVMRecommendationApiInternal)this).HostName, global::System.Convert.ToString);
            }

            // Reason is assigned last, but each block sets a separate field, so the order of these
            // four blocks does not change the result.
            if (content.Contains("Reason"))
            {
                ((Ixdavan.Zvml.Models.IVraChangeRecoveryHostVMRecommendationApiInternal)this).Reason = (string) content.GetValueForProperty("Reason",((Ixdavan.Zvml.Models.IVraChangeRecoveryHostVMRecommendationApiInternal)this).Reason, global::System.Convert.ToString);
            }
        }
    }
}

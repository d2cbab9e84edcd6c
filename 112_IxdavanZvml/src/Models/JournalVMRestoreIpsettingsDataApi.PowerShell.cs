/*
 * Builds the restore IP settings model from PowerShell input, either a dictionary such as a
 * hashtable or a PSObject, for use by cmdlets and the type converter named on the class. The two
 * static Deserialize methods only forward to matching internal constructors, and both constructors
 * copy the same six keys in the same way. Each key is read only when present, so an absent key
 * leaves its property at the default of null. Each value passes through a converter to the
 * property's type before it is stored through the internal interface.
 */
using System.Linq;
namespace Ixdavan.Zvml.Models
{
    using Ixdavan.Zvml.Runtime;
    using Ixdavan.Zvml.Runtime.Json;
    using Ixdavan.Zvml.Runtime.PowerShell;
    using System.Collections;
    using System.ComponentModel;
    using System.Management.Automation;

    /// <summary>JournalVMRestoreIPSettings</summary>
    [System.ComponentModel.TypeConverter(typeof(JournalVMRestoreIpsettingsDataApiTypeConverter))]
    public partial class JournalVMRestoreIpsettingsDataApi
    {

        #region Constructors

        /// <summary>
        /// Deserializes a <see cref="IDictionary" /> into an instance of Ixdavan.Zvml.Models.IJournalVMRestoreIpsettingsDataApi.
        /// </summary>
        /// <param name="content">an <see cref="IDictionary" /> descriptor to deserialize from.</param>
        /// <returns>
        /// an instance of <see cref="IJournalVMRestoreIpsettingsDataApi" />.
        /// </returns>
        public static IJournalVMRestoreIpsettingsDataApi DeserializeFromDictionary(System.Collections.IDictionary content)
        {
            // Wraps the constructor so callers outside the assembly get back the public interface
            // type; every key not found in content stays null on the result.
            return new JournalVMRestoreIpsettingsDataApi(content);
        }

        /// <summary>
        /// Deserializes a <see cref="PSObject" /> into an instance of Ixdavan.Zvml.Models.IJournalVMRestoreIpsettingsDataApi.
        /// </summary>
        /// <param name="content">a <see cref="PSObject" /> descriptor to deserialize from.</param>
        /// <returns>
        /// an instance of <see cref="IJournalVMRestoreIpsettingsDataApi" />.
        /// </returns>
        public static IJournalVMRestoreIpsettingsDataApi DeserializeFromPSObject(System.Management.Automation.PSObject content)
        {
            // Same as the dictionary overload but for a PSObject, whose properties are read by the
            // PSObject overloads of Contains and GetValueForProperty imported from the runtime
            // PowerShell namespace.
            return new JournalVMRestoreIpsettingsDataApi(content);
        }

        /// <summary>
        /// Deserializes a <see cref="IDictionary" /> into a new instance of <see cref="JournalVMRestoreIpsettingsDataApi" />.
        /// </summary>
        /// <param name="content">The content.</param>
        internal JournalVMRestoreIpsettingsDataApi(System.Collections.IDictionary content)
        {
            bool returnNow = false;
            if (returnNow)
            {
                return;
            }
            // Each string property follows this pattern: GetValueForProperty gets the key, the
            // current value as a fallback and System.Convert.ToString, so a non-string value such
            // as the integer 24 is stored as the text "24".
            if (content.Contains("Gateway"))
            {
                ((IJournalVMRestoreIpsettingsDataApiInternal)this).Gateway = (string) content.GetValueForProperty("Gateway",((IJournalVMRestoreIpsettingsDataApiInternal)this).Gateway, global::System.Convert.ToString);
            }
            // IsDhcp is nullable, so the converter wraps the result of Convert.ChangeType in
            // bool?; when it runs, a string "True" or "false" converts, an integer 1 gives true
            // and 0 gives false, while a string like "yes" makes ChangeType throw a
            // FormatException.
            if (content.Contains("IsDhcp"))
            {
                ((IJournalVMRestoreIpsettingsDataApiInternal)this).IsDhcp = (bool?) content.GetValueForProperty("IsDhcp",((IJournalVMRestoreIpsettingsDataApiInternal)this).IsDhcp, __y => new bool?((bool)global::System.Convert.ChangeType(__y, typeof(bool))));
            }
            if (content.Contains("PrimaryDns"))
            {
                ((IJournalVMRestoreIpsettingsDataApiInternal)this).PrimaryDns = (string) content.GetValueForProperty("PrimaryDns",((IJournalVMRestoreIpsettingsDataApiInternal)this).PrimaryDns, global::System.Convert.ToString);
            }
            if (content.Contains("SecondaryDns"))
            {
                ((IJournalVMRestoreIpsettingsDataApiInternal)this).SecondaryDns = (string) content.GetValueForProperty("SecondaryDns",((IJournalVMRestoreIpsettingsDataApiInternal)this).SecondaryDns, global::System.Convert.ToString);
            }
            // The key here is StaticIP with IP in capitals, matching the property name; the JSON
            // reader uses staticIp instead, so the two key sets differ in casing.
            if (content.Contains("StaticIP"))
            {
                ((IJournalVMRestoreIpsettingsDataApiInternal)this).StaticIP = (string) content.GetValueForProperty("StaticIP",((IJournalVMRestoreIpsettingsDataApiInternal)this).StaticIP, global::System.Convert.ToString);
            }
            if (content.Contains("SubnetMask"))
            {
                ((IJournalVMRestoreIpsettingsDataApiInternal)this).SubnetMask = (string) content.GetValueForProperty("SubnetMask",((IJournalVMRestoreIpsettingsDataApiInternal)this).SubnetMask, global::System.Convert.ToString);
            }
        }

        /// <summary>
        /// Deserializes a <see cref="PSObject" /> into a new instance of <see cref="JournalVMRestoreIpsettingsDataApi" />.
        /// </summary>
        /// <param name="content">The content.</param>
        internal JournalVMRestoreIpsettingsDataApi(PSObject content)
        {
            bool returnNow = false;
            if (returnNow)
            {
                return;
            }
            // Mirrors the dictionary constructor key for key; a change to one of the six reads
            // should be made in both constructors so the two input forms keep giving the same
            // model.
            if (content.Contains("Gateway"))
            {
                ((IJournalVMRestoreIpsettingsDataApiInternal)this).Gateway = (string) content.GetValueForProperty("Gateway",((IJournalVMRestoreIpsettingsDataApiInternal)this).Gateway, global::System.Convert.ToString);
            }
            if (content.Contains("IsDhcp"))
            {
                ((IJournalVMRestoreIpsettingsDataApiInternal)this).IsDhcp = (bool?) content.GetValueForProperty("IsDhcp",((IJournalVMRestoreIpsettingsDataApiInternal)this).IsDhcp, __y => new bool?((bool)global::System.Convert.ChangeType(__y, typeof(bool))));
            }
            if (content.Contains("PrimaryDns"))
            {
                ((IJournalVMRestoreIpsettingsDataApiInternal)this).PrimaryDns = (string) content.GetValueForProperty("PrimaryDns",((IJournalVMRestoreIpsettingsDataApiInternal)this).PrimaryDns, global::System.Convert.ToString);
            }
            if (content.Contains("SecondaryDns"))
            {
                ((IJournalVMRestoreIpsettingsDataApiInternal)this).SecondaryDns = (string) content.GetValueForProperty("SecondaryDns",((IJournalVMRestoreIpsettingsDataApiInternal)this).SecondaryDns, global::System.Convert.ToString);
            }
            if (content.Contains("StaticIP"))
            {
                ((IJournalVMRestoreIpsettingsDataApiInternal)this).StaticIP = (string) content.GetValueForProperty("StaticIP",((IJournalVMRestoreIpsettingsDataApiInternal)this).StaticIP, global::System.Convert.ToString);
            }
            if (content.Contains("SubnetMask"))
            {
                ((IJournalVMRestoreIpsettingsDataApiInternal)this).SubnetMask = (string) content.GetValueForProperty("SubnetMask",((IJournalVMRestoreIpsettingsDataApiInternal)this).SubnetMask, global::System.Convert.ToString);
            }
        }
        #endregion

    }
}

/*
 * Turns PowerShell input into a VrasOnClusterCreateDataApi model and offers string-level JSON
 * entry points. DeserializeFromDictionary and DeserializeFromPSObject each pass their input to an
 * internal constructor, one for an IDictionary such as a hashtable and one for a PSObject. Both
 * constructors check the same ten PascalCase keys in the same order. For each key that is present,
 * they convert the value and store it through the IVrasOnClusterCreateDataApiInternal interface.
 * FromJsonString parses text and hands the node to FromJson, and ToJsonString calls ToJson with no
 * container and SerializationMode.IncludeAll, so the JSON part of the class does the real
 * serialization work.
 */
namespace Ixdavan.Zvml.Models
{
    using Ixdavan.Zvml.Runtime.PowerShell;
    using System.Linq;
    using Ixdavan.Zvml.Runtime;
    using Ixdavan.Zvml.Runtime.Json;
    using static Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions;
    /// <summary>
    /// Describes the configuration of one or more VRAs to deploy on a cluster.
    /// </summary>
    public partial class VrasOnClusterCreateDataApi
    {
        /// <summary>Creates a new instance of the <see cref="VrasOnClusterCreateDataApi" /> PowerShell class.</summary>
        public VrasOnClusterCreateDataApi()
        {
        }

        /// <summary>Describes the configuration of one or more VRAs to deploy on a cluster.</summary>
        /// <param name="content">a hashtable for creating this object</param>
        public static Ixdavan.Zvml.Models.IVrasOnClusterCreateDataApi DeserializeFromDictionary(global::System.Collections.IDictionary content)
        {
            // Returns the interface type rather than the class, and the internal dictionary
            // constructor does all the work. A hashtable with none of the expected keys still
            // yields an instance, and every field in it stays null because no block assigns
            // anything.
            return new VrasOnClusterCreateDataApi(content);
        }

        /// <summary>Describes the configuration of one or more VRAs to deploy on a cluster.</summary>
        /// <param name="content">a PSObject for creating this object</param>
        public static Ixdavan.Zvml.Models.IVrasOnClusterCreateDataApi DeserializeFromPSObject(global::System.Management.Automation.PSObject content)
        {
            // Has the same shape as the dictionary factory but goes to the PSObject constructor,
            // which checks the same keys against the PSObject and uses the same converters, so
            // both input forms fill the model the same way.
            return new VrasOnClusterCreateDataApi(content);
        }

        /// <summary>
        /// Creates a new instance of <see cref="Ixdavan.Zvml.Models.VrasOnClusterCreateDataApi" />, deserializing the content from a json string.
        /// </summary>
        /// <param name="jsonText">a Json representation of a Ixdavan.Zvml.Models.VrasOnClusterCreateDataApi.</param>
        public static Ixdavan.Zvml.Models.IVrasOnClusterCreateDataApi FromJsonString(string jsonText) => FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode.Parse(jsonText));
        /// <summary>
        /// Serializes this instance of <see cref="VrasOnClusterCreateDataApi" /> into a json string.
        /// </summary>
        /// <returns>a serialized instance of <see cref="VrasOnClusterCreateDataApi"
        /// /> formatted as a Json string.</returns>
        public string ToJsonString() => ToJson(null, Ixdavan.Zvml.Runtime.SerializationMode.IncludeAll)?.ToString();

        /// <summary>
        /// Deserializes a dictionary into an instance of Ixdavan.Zvml.Models.VrasOnClusterCreateDataApi.
        /// </summary>
        /// <param name="content">a dictionary to deserialize from.</param>
        internal VrasOnClusterCreateDataApi(global::System.Collections.IDictionary content)
        {
            
            // actually deserialize
            bool returnNow = false;
            if (returnNow)
            {
                return;
            }
            // DeserializeFromDictionary: ModelProperties
            if (content.Contains("ClusterIdentifier"))
            {
                ((Ixdavan.Zvml.Models.IVrasOnClusterCreateDataApiInternal)this).ClusterIdentifier = global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<string>(content, "ClusterIdentifier", ((Ixdavan.Zvml.Models.IVrasOnClusterCreateDataApiInternal)this).ClusterIdentifier, global::System.Convert.ToString);
            }
            // Each block follows one pattern: test for the key, then pass the key, the current
            // value read through the internal interface, and a converter to GetValueForProperty,
            // and assign the result back. An absent key skips its block, so the property keeps
            // what it already held, which is null right after construction. Keys here are the
            // PascalCase property names, unlike the camelCase names the JSON code uses.
            if (content.Contains("DatastoreIdentifier"))
            {
                ((Ixdavan.Zvml.Models.IVrasOnClusterCreateDataApiInternal)this).DatastoreIdentifier = global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<string>(content, "DatastoreIdentifier", ((Ixdavan.Zvml.Models.IVrasOnClusterCreateDataApiInternal)this).DatastoreIdentifier, global::System.Convert.ToString);
            }
            if (content.Contains("NetworkIdentifier"))
            {
                ((Ixdavan.Zvml.Models.IVrasOnClusterCreateDataApiInternal)this).NetworkIdentifier = global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<string>(content, "NetworkIdentifier", ((Ixdavan.Zvml.Models.IVrasOnClusterCreateDataApiInternal)this).NetworkIdentifier, global::System.Convert.ToString);
            }
            // Numbers go through Convert.ChangeType to Int32 and a cast, so the string "16"
            // becomes 16 and the double 8.0 becomes 8. A double such as 7.6 is rounded to 8, text
            // such as "lots" throws FormatException, and a value beyond the Int32 range throws
            // OverflowException. The property type is Int32?, so null can still be stored even
            // though the converter returns a plain Int32.
            if (content.Contains("MemoryInGb"))
            {
                ((Ixdavan.Zvml.Models.IVrasOnClusterCreateDataApiInternal)this).MemoryInGb = global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<global::System.Int32?>(content, "MemoryInGb", ((Ixdavan.Zvml.Models.IVrasOnClusterCreateDataApiInternal)this).MemoryInGb, (__y)=> (global::System.Int32) global::System.Convert.ChangeType(__y, typeof(global::System.Int32)));
            }
            if (content.Contains("NumOfCpus"))
            {
                ((Ixdavan.Zvml.Models.IVrasOnClusterCreateDataApiInternal)this).NumOfCpus = global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<global::System.Int32?>(content, "NumOfCpus", ((Ixdavan.Zvml.Models.IVrasOnClusterCreateDataApiInternal)this).NumOfCpus, (__y)=> (global::System.Int32) global::System.Convert.ChangeType(__y, typeof(global::System.Int32)));
            }
            // String keys use Convert.ToString, so a non-string value such as the number 5 is
            // stored as the text "5" rather than rejected.
            if (content.Contains("GroupName"))
            {
                ((Ixdavan.Zvml.Models.IVrasOnClusterCreateDataApiInternal)this).GroupName = global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<string>(content, "GroupName", ((Ixdavan.Zvml.Models.IVrasOnClusterCreateDataApiInternal)this).GroupName, global::System.Convert.ToString);
            }
            // Boolean keys use Convert.ChangeType to Boolean. The strings "true" and "False" parse
            // in any letter case, and numbers follow the nonzero-is-true rule, so 0 gives false
            // and 2 gives true. Other text such as "yes" throws FormatException.
            if (content.Contains("UsePublicKeyInsteadOfCredentials"))
            {
                ((Ixdavan.Zvml.Models.IVrasOnClusterCreateDataApiInternal)this).UsePublicKeyInsteadOfCredentials = global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<global::System.Boolean?>(content, "UsePublicKeyInsteadOfCredentials", ((Ixdavan.Zvml.Models.IVrasOnClusterCreateDataApiInternal)this).UsePublicKeyInsteadOfCredentials, (__y)=> (global::System.Boolean) global::System.Convert.ChangeType(__y, typeof(global::System.Boolean)));
            }
            if (content.Contains("AutoPopulatePostInstalltion"))
            {
                ((Ixdavan.Zvml.Models.IVrasOnClusterCreateDataApiInternal)this).AutoPopulatePostInstalltion = global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<global::System.Boolean?>(content, "AutoPopulatePostInstalltion", ((Ixdavan.Zvml.Models.IVrasOnClusterCreateDataApiInternal)this).AutoPopulatePostInstalltion, (__y)=> (global::System.Boolean) global::System.Convert.ChangeType(__y, typeof(global::System.Boolean)));
            }
            // HostRootPassword is read as ordinary text with Convert.ToString and kept in a plain
            // string field. The JSON code later writes it under hostRootPassword whenever the
            // field is not null.
            if (content.Contains("HostRootPassword"))
            {
                ((Ixdavan.Zvml.Models.IVrasOnClusterCreateDataApiInternal)this).HostRootPassword = global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<string>(content, "HostRootPassword", ((Ixdavan.Zvml.Models.IVrasOnClusterCreateDataApiInternal)this).HostRootPassword, global::System.Convert.ToString);
            }
            // The nested network settings are converted by
            // VraNetworkDataApiTypeConverter.ConvertFrom rather than a System.Convert call, so
            // that model's own conversion rules apply instead of the scalar rules above.
            if (content.Contains("VraNetworkDataApi"))
            {
                ((Ixdavan.Zvml.Models.IVrasOnClusterCreateDataApiInternal)this).VraNetworkDataApi = global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<Ixdavan.Zvml.Models.IVraNetworkDataApi>(content, "VraNetworkDataApi", ((Ixdavan.Zvml.Models.IVrasOnClusterCreateDataApiInternal)this).VraNetworkDataApi, Ixdavan.Zvml.Models.VraNetworkDataApiTypeConverter.ConvertFrom);
            }
            // DeserializeFromDictionary: EndModelProperties
        }

        /// <summary>
        /// Deserializes a <see cref="global::System.Management.Automation.PSObject" /> into an instance of Ixdavan.Zvml.Models.VrasOnClusterCreateDataApi.
        /// </summary>
        /// <param name="content">a <see cref="global::System.Management.Automation.PSObject" /> to deserialize from.</param>
        internal VrasOnClusterCreateDataApi(global::System.Management.Automation.PSObject content)
        {
            
            // actually deserialize
            bool returnNow = false;
            if (returnNow)
            {
                return;
            }
            // DeserializeFromPSObject: ModelProperties
            if (content.Contains("ClusterIdentifier"))
            {
                ((Ixdavan.Zvml.Models.IVrasOnClusterCreateDataApiInternal)this).ClusterIdentifier = global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<string>(content, "ClusterIdentifier", ((Ixdavan.Zvml.Models.IVrasOnClusterCreateDataApiInternal)this).ClusterIdentifier, global::System.Convert.ToString);
            }
            // This constructor mirrors the dictionary constructor key for key. A change to the key
            // list or to a converter must be made in both constructors to keep hashtable and
            // PSObject input equivalent.
            if (content.Contains("DatastoreIdentifier"))
            {
                ((Ixdavan.Zvml.Models.IVrasOnClusterCreateDataApiInternal)this).DatastoreIdentifier = global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<string>(content, "DatastoreIdentifier", ((Ixdavan.Zvml.Models.IVrasOnClusterCreateDataApiInternal)this).DatastoreIdentifier, global::System.Convert.ToString);
            }
            if (content.Contains("NetworkIdentifier"))
            {
                ((Ixdavan.Zvml.Models.IVrasOnClusterCreateDataApiInternal)this).NetworkIdentifier = global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<string>(content, "NetworkIdentifier", ((Ixdavan.Zvml.Models.IVrasOnClusterCreateDataApiInternal)this).NetworkIdentifier, global::System.Convert.ToString);
            }
            // For example, take a PSObject with MemoryInGb set to the string "32" and no
            // NumOfCpus. It ends with MemoryInGb 32 and NumOfCpus null, because only the first key
            // passes its Contains check.
            if (content.Contains("MemoryInGb"))
            {
                ((Ixdavan.Zvml.Models.IVrasOnClusterCreateDataApiInternal)this).MemoryInGb = global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<global::System.Int32?>(content, "MemoryInGb", ((Ixdavan.Zvml.Models.IVrasOnClusterCreateDataApiInternal)this).MemoryInGb, (__y)=> (global::System.Int32) global::System.Convert.ChangeType(__y, typeof(global::System.Int32)));
            }
            if (content.Contains("NumOfCpus"))
            {
                ((Ixdavan.Zvml.Models.IVrasOnClusterCreateDataApiInternal)this).NumOfCpus = global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<global::System.Int32?>(content, "NumOfCpus", ((Ixdavan.Zvml.Models.IVrasOnClusterCreateDataApiInternal)this).NumOfCpus, (__y)=> (global::System.Int32) global::System.Convert.ChangeType(__y, typeof(global::System.Int32)));
            }
            if (content.Contains("GroupName"))
            {
                ((Ixdavan.Zvml.Models.IVrasOnClusterCreateDataApiInternal)this).GroupName = global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<string>(content, "GroupName", ((Ixdavan.Zvml.Models.IVrasOnClusterCreateDataApiInternal)this).GroupName, global::System.Convert.ToString);
            }
            if (content.Contains("UsePublicKeyInsteadOfCredentials"))
            {
                ((Ixdavan.Zvml.Models.IVrasOnClusterCreateDataApiInternal)this).UsePublicKeyInsteadOfCredentials = global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<global::System.Boolean?>(content, "UsePublicKeyInsteadOfCredentials", ((Ixdavan.Zvml.Models.IVrasOnClusterCreateDataApiInternal)this).UsePublicKeyInsteadOfCredentials, (__y)=> (global::System.Boolean) global::System.Convert.ChangeType(__y, typeof(global::System.Boolean)));
            }
            if (content.Contains("AutoPopulatePostInstalltion"))
            {
                ((Ixdavan.Zvml.Models.IVrasOnClusterCreateDataApiInternal)this).AutoPopulatePostInstalltion = global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<global::System.Boolean?>(content, "AutoPopulatePostInstalltion", ((Ixdavan.Zvml.Models.IVrasOnClusterCreateDataApiInternal)this).AutoPopulatePostInstalltion, (__y)=> (global::System.Boolean) global::System.Convert.ChangeType(__y, typeof(global::System.Boolean)));
            }
            if (content.Contains("HostRootPassword"))
            {
                ((Ixdavan.Zvml.Models.IVrasOnClusterCreateDataApiInternal)this).HostRootPassword = global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<string>(content, "HostRootPassword", ((Ixdavan.Zvml.Models.IVrasOnClusterCreateDataApiInternal)this).HostRootPassword, global::System.Convert.ToString);
            }
            // This is the last key handled. Any other members of the input are ignored without
            // error, because nothing checks for extra keys.
            if (content.Contains("VraNetworkDataApi"))
            {
                ((Ixdavan.Zvml.Models.IVrasOnClusterCreateDataApiInternal)this).VraNetworkDataApi = global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<Ixdavan.Zvml.Models.IVraNetworkDataApi>(content, "VraNetworkDataApi", ((Ixdavan.Zvml.Models.IVrasOnClusterCreateDataApiInternal)this).VraNetworkDataApi, Ixdavan.Zvml.Models.VraNetworkDataApiTypeConverter.ConvertFrom);
            }
            // DeserializeFromPSObject: EndModelProperties
        }
    }
}

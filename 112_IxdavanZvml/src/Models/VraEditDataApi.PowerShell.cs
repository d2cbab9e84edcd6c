namespace Ixdavan.Zvml.Models
{
    using Runtime;
    using Runtime.PowerShell;
    using System;
    using System.Collections;
    using System.Management.Automation;
    using Ixdavan.Zvml.Runtime.Json;
    using System.Linq;

    /// <summary>
    /// A model for holding information for updating virtualization properties of vRA.
    /// </summary>
    public partial class VraEditDataApi 
    {

        /// <summary>
        /// Deserializes a <see cref="IDictionary"/> into an instance of Ixdavan.Zvml.Models.IVraEditDataApi.
        /// </summary>
        /// <param name="content">The <see cref="IDictionary" />content that should be used.</param>
        /// <returns>
        /// Returns an instance of Ixdavan.Zvml.Models.IVraEditDataApi.
        /// </returns>
        public static IVraEditDataApi DeserializeFromDictionary(global::System.Collections.IDictionary content)
        {
            // Builds a new instance on every call; a null dictionary reaches the constructor,
            // whose first Contains call throws on it.
            return new VraEditDataApi(content);
        }

        /// <summary>
        /// Deserializes a <see cref="PSObject"/> into an instance of Ixdavan.Zvml.Models.IVraEditDataApi.
        /// </summary>
        /// <param name="content">The <see cref="PSObject" />content that should be used.</param>
        /// <returns>
        /// Returns an instance of Ixdavan.Zvml.Models.IVraEditDataApi.
        /// </returns>
        public static IVraEditDataApi DeserializeFromPSObject(global::System.Management.Automation.PSObject content)
        {
            // Same as the dictionary overload; the PSObject constructor reads only the six
            // properties it checks for by name.
            return new VraEditDataApi(content);
        }

        /// <summary>
        /// Creates a new instance of the <see cref="VraEditDataApi" /> class from an <see cref="IDictionary" />.
        /// </summary>
        /// <param name="content">The <see cref="IDictionary" />content that should be used.</param>
        internal VraEditDataApi(IDictionary content)
        {
            // The flag is always false, so the early return below never runs and every property
            // check that follows executes.
            bool returnNow = false;
            if (returnNow)
            {
                return;
            }
            // actually deserialize
            if (content.Contains("HostRootPassword"))
            {
                ((IVraEditDataApiInternal)this).HostRootPassword = TypeConverterExtensions.GetValueForProperty<string>(content, "HostRootPassword", ((IVraEditDataApiInternal)this).HostRootPassword, global::System.Convert.ToString);
            }
            // Keys are matched in PascalCase here, unlike the camelCase names used in JSON, so a
            // dictionary built from JSON text will not match them.
            if (content.Contains("GroupName"))
            {
                ((IVraEditDataApiInternal)this).GroupName = TypeConverterExtensions.GetValueForProperty<string>(content, "GroupName", ((IVraEditDataApiInternal)this).GroupName, global::System.Convert.ToString);
            }
            // A missing key leaves the nullable field null rather than false, so "not given" stays
            // apart from an explicit false.
            if (content.Contains("UsePublicKeyInsteadOfCredentials"))
            {
                ((IVraEditDataApiInternal)this).UsePublicKeyInsteadOfCredentials = TypeConverterExtensions.GetValueForProperty<bool?>(content, "UsePublicKeyInsteadOfCredentials", ((IVraEditDataApiInternal)this).UsePublicKeyInsteadOfCredentials, __y => (bool)global::System.Convert.ChangeType(__y, typeof(bool)));
            }
            // Convert.ChangeType accepts strings and other numeric types, so "8" or 8.0 become 8;
            // a value such as 8.5 rounds under Convert's rules, and one outside the int range
            // throws OverflowException.
            if (content.Contains("MemoryInGb"))
            {
                ((IVraEditDataApiInternal)this).MemoryInGb = TypeConverterExtensions.GetValueForProperty<int?>(content, "MemoryInGb", ((IVraEditDataApiInternal)this).MemoryInGb, __y => (int)global::System.Convert.ChangeType(__y, typeof(int)));
            }
            // Same conversion as MemoryInGb; no range is enforced, so zero or negative counts pass
            // through unchanged.
            if (content.Contains("NumOfCpus"))
            {
                ((IVraEditDataApiInternal)this).NumOfCpus = TypeConverterExtensions.GetValueForProperty<int?>(content, "NumOfCpus", ((IVraEditDataApiInternal)this).NumOfCpus, __y => (int)global::System.Convert.ChangeType(__y, typeof(int)));
            }
            // The nested network settings go through their own type converter, which may accept a
            // dictionary, a PSObject or JSON text.
            if (content.Contains("VraNetworkDataApi"))
            {
                ((IVraEditDataApiInternal)this).VraNetworkDataApi = TypeConverterExtensions.GetValueForProperty<IVraNetworkDataApi>(content, "VraNetworkDataApi", ((IVraEditDataApiInternal)this).VraNetworkDataApi, VraNetworkDataApiTypeConverter.ConvertFrom);
            }
        }

        /// <summary>
        /// Creates a new instance of the <see cref="VraEditDataApi" /> class from a <see cref="PSObject"/>.
        /// </summary>
        /// <param name="content">The <see cref="PSObject" />content that should be used.</param>
        internal VraEditDataApi(global::System.Management.Automation.PSObject content)
        {
            // The flag is always false, so the early return never runs and all properties below
            // are read.
            bool returnNow = false;
            if (returnNow)
            {
                return;
            }
            // actually deserialize
            if (content.Contains("HostRootPassword"))
            {
                ((IVraEditDataApiInternal)this).HostRootPassword = TypeConverterExtensions.GetValueForProperty<string>(content, "HostRootPassword", ((IVraEditDataApiInternal)this).HostRootPassword, global::System.Convert.ToString);
            }
            // Each property is copied only when present on the object; absent ones keep their
            // field default.
            if (content.Contains("GroupName"))
            {
                ((IVraEditDataApiInternal)this).GroupName = TypeConverterExtensions.GetValueForProperty<string>(content, "GroupName", ((IVraEditDataApiInternal)this).GroupName, global::System.Convert.ToString);
            }
            // Cast to bool after ChangeType, so a string such as "True" works, while text that is
            // not a boolean throws FormatException.
            if (content.Contains("UsePublicKeyInsteadOfCredentials"))
            {
                ((IVraEditDataApiInternal)this).UsePublicKeyInsteadOfCredentials = TypeConverterExtensions.GetValueForProperty<bool?>(content, "UsePublicKeyInsteadOfCredentials", ((IVraEditDataApiInternal)this).UsePublicKeyInsteadOfCredentials, __y => (bool)global::System.Convert.ChangeType(__y, typeof(bool)));
            }
            if (content.Contains("MemoryInGb"))
            {
                ((IVraEditDataApiInternal)this).MemoryInGb = TypeConverterExtensions.GetValueForProperty<int?>(content, "MemoryInGb", ((IVraEditDataApiInternal)this).MemoryInGb, __y => (int)global::System.Convert.ChangeType(__y, typeof(int)));
            }
            if (content.Contains("NumOfCpus"))
            {
                ((IVraEditDataApiInternal)this).NumOfCpus = TypeConverterExtensions.GetValueForProperty<int?>(content, "NumOfCpus", ((IVraEditDataApiInternal)this).NumOfCpus, __y => (int)global::System.Convert.ChangeType(__y, typeof(int)));
            }
            // The getter used for the fallback value creates an empty VraNetworkDataApi as a side
            // effect even when the key is present.
            if (content.Contains("VraNetworkDataApi"))
            {
                ((IVraEditDataApiInternal)this).VraNetworkDataApi = TypeConverterExtensions.GetValueForProperty<IVraNetworkDataApi>(content, "VraNetworkDataApi", ((IVraEditDataApiInternal)this).VraNetworkDataApi, VraNetworkDataApiTypeConverter.ConvertFrom);
            }
        }
    }
}

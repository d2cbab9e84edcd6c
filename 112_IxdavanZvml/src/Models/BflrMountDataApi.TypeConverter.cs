/*
 * Builds BflrMountDataApi instances from PowerShell input, either an IDictionary such as a
 * hashtable or a PSObject. Both constructors follow one pattern: call a Before hook that may stop
 * construction, copy each of the six string properties whose key is present, then call an After
 * hook. Each property is written through IBflrMountDataApiInternal and read back from it as the
 * current value passed to GetValueForProperty, with System.Convert.ToString as the converter. The
 * two static Deserialize methods are thin public entry points that just invoke these internal
 * constructors.
 */
namespace Ixdavan.Zvml.Models
{
    using Ixdavan.Zvml;
    using Ixdavan.Zvml.Runtime.Json;
    using static Ixdavan.Zvml.Runtime.Extensions;

    /// <summary>
    /// bflr mount information
    /// </summary>
    public partial class BflrMountDataApi
    {
        /// <summary>
        /// Optional extension point run before any property is copied; an implementation that sets
        /// returnNow to true makes the constructor return at once with every property still null.
        /// If no part of the class implements it, the call is removed and returnNow stays false.
        /// </summary>
        partial void BeforeDeserializeDictionary(global::System.Collections.IDictionary content, ref bool returnNow);

        /// <summary>
        /// Runs after all present keys have been copied, so an implementation sees the fully
        /// populated object and can adjust or validate it.
        /// </summary>
        partial void AfterDeserializeDictionary(global::System.Collections.IDictionary content);

        /// <summary>
        /// PSObject counterpart of BeforeDeserializeDictionary, with the same returnNow contract.
        /// </summary>
        partial void BeforeDeserializePSObject(global::System.Management.Automation.PSObject content, ref bool returnNow);

        partial void AfterDeserializePSObject(global::System.Management.Automation.PSObject content);

        /// <summary>
        /// Deserializes a <see cref="System.Collections.IDictionary" /> into a new instance of <see cref="BflrMountDataApi" />.
        /// </summary>
        /// <param name="content">The <see cref="System.Collections.IDictionary" /> content that should be used.</param>
        internal BflrMountDataApi(global::System.Collections.IDictionary content)
        {
            bool returnNow = false;
            BeforeDeserializeDictionary(content, ref returnNow);
            // An early return skips both the copying and AfterDeserializeDictionary, so whatever
            // the hook did to this instance is its final state.
            if (returnNow)
            {
                return;
            }

            // actually deserialize 
            if (content.Contains("VpgIdentifier"))
            {
                ((IBflrMountDataApiInternal)this).VpgIdentifier = global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<string>(content,"VpgIdentifier", ((IBflrMountDataApiInternal)this).VpgIdentifier, global::System.Convert.ToString);
            }
            // Keys are matched with the dictionary's own comparer, and a missing key leaves the
            // property untouched rather than clearing it. Example: a dictionary holding only
            // VmIdentifier = 42 passes that value through GetValueForProperty with
            // Convert.ToString as converter to set VmIdentifier, while the other five properties
            // stay null.
            if (content.Contains("VmIdentifier"))
            {
                ((IBflrMountDataApiInternal)this).VmIdentifier = global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<string>(content,"VmIdentifier", ((IBflrMountDataApiInternal)this).VmIdentifier, global::System.Convert.ToString);
            }
            if (content.Contains("RetentionSetIdentifier"))
            {
                ((IBflrMountDataApiInternal)this).RetentionSetIdentifier = global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<string>(content,"RetentionSetIdentifier", ((IBflrMountDataApiInternal)this).RetentionSetIdentifier, global::System.Convert.ToString);
            }
            if (content.Contains("RepositoryIdentifier"))
            {
                ((IBflrMountDataApiInternal)this).RepositoryIdentifier = global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<string>(content,"RepositoryIdentifier", ((IBflrMountDataApiInternal)this).RepositoryIdentifier, global::System.Convert.ToString);
            }
            if (content.Contains("RepositorySiteIdentifier"))
            {
                ((IBflrMountDataApiInternal)this).RepositorySiteIdentifier = global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<string>(content,"RepositorySiteIdentifier", ((IBflrMountDataApiInternal)this).RepositorySiteIdentifier, global::System.Convert.ToString);
            }
            // The keys are PascalCase property names, unlike the camelCase names used by the
            // constructor that takes a JsonObject; a hashtable keyed initialDownloadPath matches
            // here only if its comparer ignores case.
            if (content.Contains("InitialDownloadPath"))
            {
                ((IBflrMountDataApiInternal)this).InitialDownloadPath = global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<string>(content,"InitialDownloadPath", ((IBflrMountDataApiInternal)this).InitialDownloadPath, global::System.Convert.ToString);
            }
            AfterDeserializeDictionary(content);
        }

        /// <summary>
        /// Deserializes a <see cref="global::System.Management.Automation.PSObject"/> into a new instance of <see cref="BflrMountDataApi" />.
        /// </summary>
        /// <param name="content">The <see cref="global::System.Management.Automation.PSObject" /> content that should be used.</param>
        internal BflrMountDataApi(global::System.Management.Automation.PSObject content)
        {
            bool returnNow = false;
            // Same gate as in the dictionary constructor: a true returnNow leaves every property
            // null and skips AfterDeserializePSObject.
            BeforeDeserializePSObject(content, ref returnNow);
            if (returnNow)
            {
                return;
            }

            // actually deserialize 
            if (global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.Contains(content, "VpgIdentifier"))
            {
                ((IBflrMountDataApiInternal)this).VpgIdentifier = global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<string>(content,"VpgIdentifier", ((IBflrMountDataApiInternal)this).VpgIdentifier, global::System.Convert.ToString);
            }
            // Presence is tested with the runtime's TypeConverterExtensions.Contains helper, since
            // a PSObject exposes values as members rather than as dictionary keys.
            if (global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.Contains(content, "VmIdentifier"))
            {
                ((IBflrMountDataApiInternal)this).VmIdentifier = global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<string>(content,"VmIdentifier", ((IBflrMountDataApiInternal)this).VmIdentifier, global::System.Convert.ToString);
            }
            if (global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.Contains(content, "RetentionSetIdentifier"))
            {
                ((IBflrMountDataApiInternal)this).RetentionSetIdentifier = global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<string>(content,"RetentionSetIdentifier", ((IBflrMountDataApiInternal)this).RetentionSetIdentifier, global::System.Convert.ToString);
            }
            if (global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.Contains(content, "RepositoryIdentifier"))
            {
                ((IBflrMountDataApiInternal)this).RepositoryIdentifier = global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<string>(content,"RepositoryIdentifier", ((IBflrMountDataApiInternal)this).RepositoryIdentifier, global::System.Convert.ToString);
            }
            if (global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.Contains(content, "RepositorySiteIdentifier"))
            {
                ((IBflrMountDataApiInternal)this).RepositorySiteIdentifier = global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<string>(content,"RepositorySiteIdentifier", ((IBflrMountDataApiInternal)this).RepositorySiteIdentifier, global::System.Convert.ToString);
            }
            if (global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.Contains(content, "InitialDownloadPath"))
            {
                ((IBflrMountDataApiInternal)this).InitialDownloadPath = global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<string>(content,"InitialDownloadPath", ((IBflrMountDataApiInternal)this).InitialDownloadPath, global::System.Convert.ToString);
            }
            // Called only when construction was not stopped early, after all six properties have
            // been handled.
            AfterDeserializePSObject(content);
        }

        /// <summary>
        /// Deserializes a <see cref="global::System.Collections.IDictionary"/> into an instance of <see cref="IBflrMountDataApi" />.
        /// </summary>
        /// <param name="content">The <see cref="global::System.Collections.IDictionary" /> content that should be used.</param>
        /// <returns>
        /// an instance of <see cref="IBflrMountDataApi" />.
        /// </returns>
        public static IBflrMountDataApi DeserializeFromDictionary(global::System.Collections.IDictionary content)
        {
            // Returns the object typed as IBflrMountDataApi; the result is never null because the
            // constructor always produces an instance, even when a hook stops it early.
            return new BflrMountDataApi(content);
        }

        /// <summary>
        /// Deserializes a <see cref="global::System.Management.Automation.PSObject"/> into an instance of <see cref="IBflrMountDataApi" />.
        /// </summary>
        /// <param name="content">The <see cref="global::System.Management.Automation.PSObject" /> content that should be used.</param>
        /// <returns>
        /// an instance of <see cref="IBflrMountDataApi" />.
        /// </returns>
        public static IBflrMountDataApi DeserializeFromPSObject(global::System.Management.Automation.PSObject content)
        {
            // Same as DeserializeFromDictionary but for a PSObject, with overload resolution
            // choosing the PSObject constructor.
            return new BflrMountDataApi(content);
        }
    }
}

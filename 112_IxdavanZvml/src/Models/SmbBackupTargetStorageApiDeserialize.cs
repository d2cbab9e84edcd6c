namespace Ixdavan.Zvml.Models
{
    using Runtime;
    using Runtime.Json;
    using System;
    using System.Linq;
    using System.Management.Automation;
    using System.Collections;

    /// <summary>
    /// SMB Storage Target Api
    /// </summary>
    public partial class SmbBackupTargetStorageApi 
    {
        /// <summary>
        /// Called before the dictionary content is read; setting <paramref name="returnNow" /> skips the default deserialization.
        /// </summary>
        partial void BeforeDeserializeFromDictionary(IDictionary content, ref bool returnNow);

        /// <summary>
        /// Called after the dictionary content has been read.
        /// </summary>
        partial void AfterDeserializeFromDictionary(IDictionary content);

        /// <summary>
        /// Called before the PSObject content is read; setting <paramref name="returnNow" /> skips the default deserialization.
        /// </summary>
        partial void BeforeDeserializeFromPSObject(global::System.Management.Automation.PSObject content, ref bool returnNow);

        /// <summary>
        /// Called after the PSObject content has been read.
        /// </summary>
        partial void AfterDeserializeFromPSObject(global::System.Management.Automation.PSObject content);

        /// <summary>
        /// Deserializes a <see cref="IDictionary" /> into a new instance of Ixdavan.Zvml.Models.SmbBackupTargetStorageApi.
        /// </summary>
        /// <param name="content">The <see cref="IDictionary" /> content that should be used.</param>
        internal SmbBackupTargetStorageApi(IDictionary content)
        {
            // The hook may set returnNow to take over deserialization entirely. When no part of
            // the class implements it, the call does nothing and returnNow stays false.
            bool returnNow = false;
            BeforeDeserializeFromDictionary(content, ref returnNow);
            if (returnNow)
            {
                // An early return leaves all three properties null and skips
                // AfterDeserializeFromDictionary too.
                return;
            }


            // Keys are PascalCase here, unlike the camelCase JSON names. Whether "path" also
            // matches depends on the dictionary's comparer; a PowerShell @{} hashtable ignores
            // case. A missing key leaves the property null. Convert.ToString is passed as the
            // converter, and the current value, still null, as the fallback.
            if (content.Contains("Path"))
            {
                // actually try to populate
                ((ISmbBackupTargetStorageApiInternal)this).Path = global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<string>(content,"Path", ((ISmbBackupTargetStorageApiInternal)this).Path, global::System.Convert.ToString);
            }
            if (content.Contains("UserName"))
            {
                // actually try to populate
                ((ISmbBackupTargetStorageApiInternal)this).UserName = global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<string>(content,"UserName", ((ISmbBackupTargetStorageApiInternal)this).UserName, global::System.Convert.ToString);
            }
            if (content.Contains("Password"))
            {
                // actually try to populate
                ((ISmbBackupTargetStorageApiInternal)this).Password = global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<string>(content,"Password", ((ISmbBackupTargetStorageApiInternal)this).Password, global::System.Convert.ToString);
            }
            // Runs only when the default reading above took place.
            AfterDeserializeFromDictionary(content);
        }

        /// <summary>
        /// Deserializes a <see cref="global::System.Management.Automation.PSObject" /> into a new instance of Ixdavan.Zvml.Models.SmbBackupTargetStorageApi.
        /// </summary>
        /// <param name="content">The <see cref="global::System.Management.Automation.PSObject" /> content that should be used.</param>
        internal SmbBackupTargetStorageApi(global::System.Management.Automation.PSObject content)
        {
            // Same hook contract as the dictionary constructor: a returnNow of true leaves every
            // property null and skips AfterDeserializeFromPSObject.
            bool returnNow = false;
            BeforeDeserializeFromPSObject(content, ref returnNow);
            if (returnNow)
            {
                return;
            }


            // Lookup goes through TypeConverterExtensions.Contains rather than a dictionary key
            // check, using the same PascalCase names as the dictionary constructor.
            if (global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.Contains(content, "Path"))
            {
                // actually try to populate
                ((ISmbBackupTargetStorageApiInternal)this).Path = global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<string>(content,"Path", ((ISmbBackupTargetStorageApiInternal)this).Path, global::System.Convert.ToString);
            }
            if (global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.Contains(content, "UserName"))
            {
                // actually try to populate
                ((ISmbBackupTargetStorageApiInternal)this).UserName = global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<string>(content,"UserName", ((ISmbBackupTargetStorageApiInternal)this).UserName, global::System.Convert.ToString);
            }
            if (global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.Contains(content, "Password"))
            {
                // actually try to populate
                ((ISmbBackupTargetStorageApiInternal)this).Password = global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<string>(content,"Password", ((ISmbBackupTargetStorageApiInternal)this).Password, global::System.Convert.ToString);
            }
            // Reached only when BeforeDeserializeFromPSObject did not set returnNow.
            AfterDeserializeFromPSObject(content);
        }
    }
}

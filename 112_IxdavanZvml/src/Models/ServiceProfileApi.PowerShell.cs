/*
 * Builds a ServiceProfileApi from PowerShell-side input: either an IDictionary such as a
 * hashtable, or a PSObject, which are what DeserializeFromDictionary and DeserializeFromPSObject
 * pass in. Both constructors visit the same eight PascalCase keys in the same order and write
 * through the IServiceProfileApiInternal view of the object. A property is set only when its key
 * is present, so a missing key leaves its field at its initial null. Strings go through
 * Convert.ToString, the two percentages through Convert.ChangeType to int, and Link through
 * ResourceLinkTypeConverter.ConvertFrom.
 */
using Ixdavan.Zvml.Runtime.Json;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Management.Automation;
using T = Ixdavan.Zvml;


namespace Ixdavan.Zvml.Models
{
    [global::System.ComponentModel.TypeConverter(typeof(ServiceProfileApiTypeConverter))]
    public partial class ServiceProfileApi 
    {

        /// <summary>
        /// Deserializes a <see cref="global::System.Collections.IDictionary" /> into an instance of <see cref="ServiceProfileApi" />.
        /// </summary>
        /// <param name="content">The global::System.Collections.IDictionary content that should be used.</param>
        internal ServiceProfileApi(global::System.Collections.IDictionary content)
        {
            // Key matching follows the dictionary's own comparer. A PowerShell @{} hashtable
            // matches case-insensitively, while a default Dictionary<string, object> needs the
            // exact spelling ServiceProfileName. The current property value is passed to
            // GetValueForProperty along with the key.
            if (content.Contains("ServiceProfileName"))
            {
                (this as Ixdavan.Zvml.Models.IServiceProfileApiInternal).ServiceProfileName = global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<string>(content, "ServiceProfileName", (this as Ixdavan.Zvml.Models.IServiceProfileApiInternal).ServiceProfileName, global::System.Convert.ToString);
            }
            // Rpo is kept as text, so whatever object the caller supplies is turned into a string
            // by Convert.ToString rather than parsed; for example, an integer 15 becomes "15".
            if (content.Contains("Rpo"))
            {
                (this as Ixdavan.Zvml.Models.IServiceProfileApiInternal).Rpo = global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<string>(content, "Rpo", (this as Ixdavan.Zvml.Models.IServiceProfileApiInternal).Rpo, global::System.Convert.ToString);
            }
            if (content.Contains("History"))
            {
                (this as Ixdavan.Zvml.Models.IServiceProfileApiInternal).History = global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<string>(content, "History", (this as Ixdavan.Zvml.Models.IServiceProfileApiInternal).History, global::System.Convert.ToString);
            }
            // Convert.ChangeType turns a string "75" or a long 75 into 75. A non-numeric string
            // such as "full" makes it throw FormatException, and 3000000000 makes it throw
            // OverflowException rather than being clamped.
            if (content.Contains("MaxJournalSizeInPercent"))
            {
                (this as Ixdavan.Zvml.Models.IServiceProfileApiInternal).MaxJournalSizeInPercent = global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<int?>(content, "MaxJournalSizeInPercent", (this as Ixdavan.Zvml.Models.IServiceProfileApiInternal).MaxJournalSizeInPercent, (__y)=> (int) global::System.Convert.ChangeType(__y, typeof(int)));
            }
            if (content.Contains("TestInterval"))
            {
                (this as Ixdavan.Zvml.Models.IServiceProfileApiInternal).TestInterval = global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<string>(content, "TestInterval", (this as Ixdavan.Zvml.Models.IServiceProfileApiInternal).TestInterval, global::System.Convert.ToString);
            }
            if (content.Contains("Description"))
            {
                (this as Ixdavan.Zvml.Models.IServiceProfileApiInternal).Description = global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<string>(content, "Description", (this as Ixdavan.Zvml.Models.IServiceProfileApiInternal).Description, global::System.Convert.ToString);
            }
            // This uses the same int conversion as MaxJournalSizeInPercent. Nothing here ties the
            // two percentages together or limits them to 0 to 100, so 150 is stored as given.
            if (content.Contains("JournalWarningThresholdInPercent"))
            {
                (this as Ixdavan.Zvml.Models.IServiceProfileApiInternal).JournalWarningThresholdInPercent = global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<int?>(content, "JournalWarningThresholdInPercent", (this as Ixdavan.Zvml.Models.IServiceProfileApiInternal).JournalWarningThresholdInPercent, (__y)=> (int) global::System.Convert.ChangeType(__y, typeof(int)));
            }
            // Link is the only nested value. The raw entry is handed to
            // ResourceLinkTypeConverter.ConvertFrom, so that converter decides how its shape is
            // read, not this constructor.
            if (content.Contains("Link"))
            {
                (this as Ixdavan.Zvml.Models.IServiceProfileApiInternal).Link = global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<Ixdavan.Zvml.Models.IResourceLink>(content, "Link", (this as Ixdavan.Zvml.Models.IServiceProfileApiInternal).Link, Ixdavan.Zvml.Models.ResourceLinkTypeConverter.ConvertFrom);
            }
        }

        /// <summary>
        /// Deserializes a <see cref="global::System.Management.Automation.PSObject" /> into an instance of <see cref="ServiceProfileApi" />.
        /// </summary>
        /// <param name="content">The global::System.Management.Automation.PSObject content that should be used.</param>
        internal ServiceProfileApi(global::System.Management.Automation.PSObject content)
        {
            // This mirrors the dictionary constructor for PSObject input. Presence is tested with
            // TypeConverterExtensions.Contains instead of IDictionary.Contains, and the same eight
            // assignments follow, so a change to one constructor needs the matching change in the
            // other.
            if (global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.Contains(content, "ServiceProfileName"))
            {
                (this as Ixdavan.Zvml.Models.IServiceProfileApiInternal).ServiceProfileName = global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<string>(content, "ServiceProfileName", (this as Ixdavan.Zvml.Models.IServiceProfileApiInternal).ServiceProfileName, global::System.Convert.ToString);
            }
            if (global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.Contains(content, "Rpo"))
            {
                (this as Ixdavan.Zvml.Models.IServiceProfileApiInternal).Rpo = global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<string>(content, "Rpo", (this as Ixdavan.Zvml.Models.IServiceProfileApiInternal).Rpo, global::System.Convert.ToString);
            }
            if (global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.Contains(content, "History"))
            {
                (this as Ixdavan.Zvml.Models.IServiceProfileApiInternal).History = global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<string>(content, "History", (this as Ixdavan.Zvml.Models.IServiceProfileApiInternal).History, global::System.Convert.ToString);
            }
            // The property is a nullable int, so an absent key leaves it null rather than 0, and a
            // missing value stays distinguishable from an explicit 0.
            if (global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.Contains(content, "MaxJournalSizeInPercent"))
            {
                (this as Ixdavan.Zvml.Models.IServiceProfileApiInternal).MaxJournalSizeInPercent = global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<int?>(content, "MaxJournalSizeInPercent", (this as Ixdavan.Zvml.Models.IServiceProfileApiInternal).MaxJournalSizeInPercent, (__y)=> (int) global::System.Convert.ChangeType(__y, typeof(int)));
            }
            if (global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.Contains(content, "TestInterval"))
            {
                (this as Ixdavan.Zvml.Models.IServiceProfileApiInternal).TestInterval = global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<string>(content, "TestInterval", (this as Ixdavan.Zvml.Models.IServiceProfileApiInternal).TestInterval, global::System.Convert.ToString);
            }
            if (global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.Contains(content, "Description"))
            {
                (this as Ixdavan.Zvml.Models.IServiceProfileApiInternal).Description = global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<string>(content, "Description", (this as Ixdavan.Zvml.Models.IServiceProfileApiInternal).Description, global::System.Convert.ToString);
            }
            if (global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.Contains(content, "JournalWarningThresholdInPercent"))
            {
                (this as Ixdavan.Zvml.Models.IServiceProfileApiInternal).JournalWarningThresholdInPercent = global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<int?>(content, "JournalWarningThresholdInPercent", (this as Ixdavan.Zvml.Models.IServiceProfileApiInternal).JournalWarningThresholdInPercent, (__y)=> (int) global::System.Convert.ChangeType(__y, typeof(int)));
            }
            // As in the dictionary path, Link is assigned last and is the only value converted
            // into an object rather than a string or number.
            if (global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.Contains(content, "Link"))
            {
                (this as Ixdavan.Zvml.Models.IServiceProfileApiInternal).Link = global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<Ixdavan.Zvml.Models.IResourceLink>(content, "Link", (this as Ixdavan.Zvml.Models.IServiceProfileApiInternal).Link, Ixdavan.Zvml.Models.ResourceLinkTypeConverter.ConvertFrom);
            }
        }
    }
}

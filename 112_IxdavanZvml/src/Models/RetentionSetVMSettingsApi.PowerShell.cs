/*
 * Converts the VM settings model of a retention set from and to the forms PowerShell passes
 * around: an IDictionary, a PSObject, or JSON text. The two internal constructors read six
 * PascalCase keys in a fixed order and copy each one only when it is present, so a missing key
 * leaves its field at the default null. Identifier values go through Convert.ToString, while the
 * Volumes and Nics arrays are converted element by element with their own type converters.
 * FromJsonString and ToJsonString wrap the FromJson and ToJson members of this partial class, and
 * those use camelCase keys.
 */
namespace Ixdavan.Zvml.Models
{
    using static Ixdavan.Zvml.Runtime.Extensions;

    /// <summary>
    /// Information about the VM settings
    /// </summary>
    public partial class RetentionSetVMSettingsApi 
    {

        /// <summary>
        /// Deserializes a <see cref="global::System.Collections.IDictionary"/> into an instance of <see cref="Ixdavan.Zvml.Models.IRetentionSetVMSettingsApi" />.
        /// </summary>
        /// <param name="content">The global::System.Collections.IDictionary content that should be used.</param>
        /// <returns>
        /// an instance of <see cref="Ixdavan.Zvml.Models.IRetentionSetVMSettingsApi" />.
        /// </returns>
        public static Ixdavan.Zvml.Models.IRetentionSetVMSettingsApi DeserializeFromDictionary(global::System.Collections.IDictionary content)
        {
            // Returned through the interface type. A null dictionary makes the constructor's first
            // Contains call throw NullReferenceException, so callers must check for null
            // beforehand. An empty dictionary yields an instance with every property null.
            return new RetentionSetVMSettingsApi(content);
        }

        /// <summary>
        /// Deserializes a <see cref="global::System.Management.Automation.PSObject"/> into an instance of <see cref="Ixdavan.Zvml.Models.IRetentionSetVMSettingsApi" />.
        /// </summary>
        /// <param name="content">The global::System.Management.Automation.PSObject content that should be used.</param>
        /// <returns>
        /// an instance of <see cref="Ixdavan.Zvml.Models.IRetentionSetVMSettingsApi" />.
        /// </returns>
        public static Ixdavan.Zvml.Models.IRetentionSetVMSettingsApi DeserializeFromPSObject(global::System.Management.Automation.PSObject content)
        {
            // Gives the same result as the dictionary path, but keys are looked up through
            // TypeConverterExtensions.Contains on the PSObject rather than an IDictionary method,
            // so property matching follows that helper.
            return new RetentionSetVMSettingsApi(content);
        }

        /// <summary>
        /// Creates a new instance of <see cref="RetentionSetVMSettingsApi" />, deserializing the content from a json string.
        /// </summary>
        /// <param name="jsonText">a string containing a JSON serialized instance of this model.</param>
        /// <returns>an instance of the <see cref="RetentionSetVMSettingsApi" /> model class.</returns>
        public static Ixdavan.Zvml.Models.IRetentionSetVMSettingsApi FromJsonString(string jsonText) => FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode.Parse(jsonText));

        /// <summary>
        /// Deserializes a <see cref="global::System.Collections.IDictionary"/> into a new instance of <see cref="RetentionSetVMSettingsApi" />.
        /// </summary>
        /// <param name="content">The global::System.Collections.IDictionary content that should be used.</param>
        internal RetentionSetVMSettingsApi(global::System.Collections.IDictionary content)
        {
            // Each key is tested first so that an absent key never overwrites a value. Because the
            // object is new, the current value passed as the fallback argument is still null here.
            // Whether key matching ignores case depends on the dictionary's comparer: a PowerShell
            // @{} hashtable ignores case, while a Hashtable built with the default comparer does
            // not.
            if (content.Contains("LtrVmIdentifier"))
            {
                ((Ixdavan.Zvml.Models.IRetentionSetVMSettingsApiInternal)this).LtrVmIdentifier = global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<string>(content, "LtrVmIdentifier", ((Ixdavan.Zvml.Models.IRetentionSetVMSettingsApiInternal)this).LtrVmIdentifier, (__v) => global::System.Convert.ToString(__v));
            }
            // Any value is accepted, not only a string. For example, Convert.ToString turns the
            // integer 42 into "42".
            if (content.Contains("RepositoryIdentifier"))
            {
                ((Ixdavan.Zvml.Models.IRetentionSetVMSettingsApiInternal)this).RepositoryIdentifier = global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<string>(content, "RepositoryIdentifier", ((Ixdavan.Zvml.Models.IRetentionSetVMSettingsApiInternal)this).RepositoryIdentifier, (__v) => global::System.Convert.ToString(__v));
            }
            // These keys must match the C# property names exactly as spelled. The JSON constructor
            // reads camelCase names such as retentionSetIdentifier instead, so keep the two
            // spellings apart when adding a field.
            if (content.Contains("RetentionSetIdentifier"))
            {
                ((Ixdavan.Zvml.Models.IRetentionSetVMSettingsApiInternal)this).RetentionSetIdentifier = global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<string>(content, "RetentionSetIdentifier", ((Ixdavan.Zvml.Models.IRetentionSetVMSettingsApiInternal)this).RetentionSetIdentifier, (__v) => global::System.Convert.ToString(__v));
            }
            if (content.Contains("HostIdentifier"))
            {
                ((Ixdavan.Zvml.Models.IRetentionSetVMSettingsApiInternal)this).HostIdentifier = global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<string>(content, "HostIdentifier", ((Ixdavan.Zvml.Models.IRetentionSetVMSettingsApiInternal)this).HostIdentifier, (__v) => global::System.Convert.ToString(__v));
            }
            // Volumes holds nested models, so the raw value is passed to SelectToArray with
            // VMVolumeSettingsApiTypeConverter.ConvertFrom as the converter for each element. The
            // assignment replaces the whole array reference and does not merge with any earlier
            // contents.
            if (content.Contains("Volumes"))
            {
                ((Ixdavan.Zvml.Models.IRetentionSetVMSettingsApiInternal)this).Volumes = global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<Ixdavan.Zvml.Models.IVMVolumeSettingsApi[]>(content, "Volumes", ((Ixdavan.Zvml.Models.IRetentionSetVMSettingsApiInternal)this).Volumes, (__y) => global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.SelectToArray<Ixdavan.Zvml.Models.IVMVolumeSettingsApi>( __y , global::Ixdavan.Zvml.Models.VMVolumeSettingsApiTypeConverter.ConvertFrom));
            }
            // Nics follows the Volumes pattern but uses VMNicSettingsApiTypeConverter.ConvertFrom.
            // Any new collection property of a model type needs the same SelectToArray wrapping in
            // both constructors.
            if (content.Contains("Nics"))
            {
                ((Ixdavan.Zvml.Models.IRetentionSetVMSettingsApiInternal)this).Nics = global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<Ixdavan.Zvml.Models.IVMNicSettingsApi[]>(content, "Nics", ((Ixdavan.Zvml.Models.IRetentionSetVMSettingsApiInternal)this).Nics, (__y) => global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.SelectToArray<Ixdavan.Zvml.Models.IVMNicSettingsApi>( __y , global::Ixdavan.Zvml.Models.VMNicSettingsApiTypeConverter.ConvertFrom));
            }
        }

        /// <summary>
        /// Deserializes a <see cref="global::System.Management.Automation.PSObject"/> into a new instance of <see cref="RetentionSetVMSettingsApi" />.
        /// </summary>
        /// <param name="content">The global::System.Management.Automation.PSObject content that should be used.</param>
        internal RetentionSetVMSettingsApi(global::System.Management.Automation.PSObject content)
        {
            // Mirrors the dictionary constructor key for key and in the same order. A property
            // added to one constructor has to be added to the other, and also to the JSON
            // constructor and ToJson, or round trips through that path will drop it.
            if (global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.Contains(content, "LtrVmIdentifier"))
            {
                ((Ixdavan.Zvml.Models.IRetentionSetVMSettingsApiInternal)this).LtrVmIdentifier = global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<string>(content, "LtrVmIdentifier", ((Ixdavan.Zvml.Models.IRetentionSetVMSettingsApiInternal)this).LtrVmIdentifier, (__v) => global::System.Convert.ToString(__v));
            }
            if (global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.Contains(content, "RepositoryIdentifier"))
            {
                ((Ixdavan.Zvml.Models.IRetentionSetVMSettingsApiInternal)this).RepositoryIdentifier = global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<string>(content, "RepositoryIdentifier", ((Ixdavan.Zvml.Models.IRetentionSetVMSettingsApiInternal)this).RepositoryIdentifier, (__v) => global::System.Convert.ToString(__v));
            }
            if (global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.Contains(content, "RetentionSetIdentifier"))
            {
                ((Ixdavan.Zvml.Models.IRetentionSetVMSettingsApiInternal)this).RetentionSetIdentifier = global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<string>(content, "RetentionSetIdentifier", ((Ixdavan.Zvml.Models.IRetentionSetVMSettingsApiInternal)this).RetentionSetIdentifier, (__v) => global::System.Convert.ToString(__v));
            }
            if (global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.Contains(content, "HostIdentifier"))
            {
                ((Ixdavan.Zvml.Models.IRetentionSetVMSettingsApiInternal)this).HostIdentifier = global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<string>(content, "HostIdentifier", ((Ixdavan.Zvml.Models.IRetentionSetVMSettingsApiInternal)this).HostIdentifier, (__v) => global::System.Convert.ToString(__v));
            }
            // As in the dictionary path, the nested arrays are rebuilt through the element type
            // converters rather than assigned as the raw objects.
            if (global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.Contains(content, "Volumes"))
            {
                ((Ixdavan.Zvml.Models.IRetentionSetVMSettingsApiInternal)this).Volumes = global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<Ixdavan.Zvml.Models.IVMVolumeSettingsApi[]>(content, "Volumes", ((Ixdavan.Zvml.Models.IRetentionSetVMSettingsApiInternal)this).Volumes, (__y) => global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.SelectToArray<Ixdavan.Zvml.Models.IVMVolumeSettingsApi>( __y , global::Ixdavan.Zvml.Models.VMVolumeSettingsApiTypeConverter.ConvertFrom));
            }
            // A PSObject without a Nics property leaves Nics null, and ToJson then leaves the nics
            // key out of its output.
            if (global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.Contains(content, "Nics"))
            {
                ((Ixdavan.Zvml.Models.IRetentionSetVMSettingsApiInternal)this).Nics = global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<Ixdavan.Zvml.Models.IVMNicSettingsApi[]>(content, "Nics", ((Ixdavan.Zvml.Models.IRetentionSetVMSettingsApiInternal)this).Nics, (__y) => global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.SelectToArray<Ixdavan.Zvml.Models.IVMNicSettingsApi>( __y , global::Ixdavan.Zvml.Models.VMNicSettingsApiTypeConverter.ConvertFrom));
            }
        }

        /// <summary>
        /// Serializes this instance of <see cref="RetentionSetVMSettingsApi" /> into a JSON string.
        /// </summary>
        /// <returns>a JSON string containing the current instance.</returns>
        public string ToJsonString() => ToJson(null, Ixdavan.Zvml.Runtime.SerializationMode.IncludeAll)?.ToString();
    }
}

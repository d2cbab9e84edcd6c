namespace Ixdavan.Zvml.Models
{
    using Ixdavan.Zvml;
    using System.Linq;
    using Ixdavan.Zvml.Runtime;
    using Ixdavan.Zvml.Runtime.Json;
    using System.Collections;
    using System.Management.Automation;
    using System;
    using Ixdavan.Zvml.Models;

    /// <summary>
    /// A serializable definition of a Virtual Machine volume with independent control of its characteristics.
    /// </summary>
    public partial class VMVolumeSettingsApi 
    {

        /// <summary>
        /// Deserializes a <see cref="IDictionary" /> into a new instance of <see cref="IVMVolumeSettingsApi" />.
        /// </summary>
        /// <param name="content">The content instance to deserialize from.</param>
        internal VMVolumeSettingsApi(System.Collections.IDictionary content)
        {
            // The Contains checks below leave a property untouched when its key is absent, so a
            // partial dictionary yields an object with only those fields set. Keys must match the
            // PascalCase property names, not the camelCase JSON names.
            bool returnNow = false;
            {
                // actually deserialize
                if (content.Contains("DatastoreIdentifier"))
                {
                    // this property is Indexable - the IDictionary contains this value.
                    ((IVMVolumeSettingsApiInternal)this).DatastoreIdentifier = global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<string>(content,"DatastoreIdentifier",((IVMVolumeSettingsApiInternal)this).DatastoreIdentifier, global::System.Convert.ToString);
                }
                // Convert.ChangeType turns values such as the string "True" or a number into a
                // bool, and throws on text it cannot parse. A null entry ends up as false, not as
                // null.
                if (content.Contains("IsThin"))
                {
                    // this property is Indexable - the IDictionary contains this value.
                    ((IVMVolumeSettingsApiInternal)this).IsThin = global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<bool?>(content,"IsThin",((IVMVolumeSettingsApiInternal)this).IsThin, (__y) => new bool?( (bool) global::System.Convert.ChangeType(__y, typeof(bool)))   );
                }
                // The identifier is converted with Convert.ToString, so a non-string value such as
                // a number is stored as its text form.
                if (content.Contains("VolumeIdentifier"))
                {
                    // this property is Indexable - the IDictionary contains this value.
                    ((IVMVolumeSettingsApiInternal)this).VolumeIdentifier = global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<string>(content,"VolumeIdentifier",((IVMVolumeSettingsApiInternal)this).VolumeIdentifier, global::System.Convert.ToString);
                }
            }
        }

        /// <summary>
        /// Deserializes a <see cref="PSObject" /> into a new instance of <see cref="global::Ixdavan.Zvml.Models.VMVolumeSettingsApi" />.
        /// </summary>
        /// <param name="content">The content instance to deserialize from.</param>
        internal VMVolumeSettingsApi(global::System.Management.Automation.PSObject content)
        {
            // Same field-by-field rules as the dictionary constructor, but presence is checked
            // through the PSObject's properties rather than dictionary keys.
            bool returnNow = false;
            {

                // actually deserialize
                if (global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.Contains(content,"DatastoreIdentifier"))
                {
                    // this property is Indexable
                    ((IVMVolumeSettingsApiInternal)this).DatastoreIdentifier = global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<string>(content,"DatastoreIdentifier",((IVMVolumeSettingsApiInternal)this).DatastoreIdentifier, global::System.Convert.ToString);
                }
                // As in the dictionary path, a null IsThin value becomes false instead of staying
                // null.
                if (global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.Contains(content,"IsThin"))
                {
                    // this property is Indexable
                    ((IVMVolumeSettingsApiInternal)this).IsThin = global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<bool?>(content,"IsThin",((IVMVolumeSettingsApiInternal)this).IsThin, (__y) => new bool?( (bool) global::System.Convert.ChangeType(__y, typeof(bool)))   );
                }
                // Property lookup follows the TypeConverterExtensions helpers, so any matching
                // rules beyond the plain name come from there.
                if (global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.Contains(content,"VolumeIdentifier"))
                {
                    // this property is Indexable
                    ((IVMVolumeSettingsApiInternal)this).VolumeIdentifier = global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<string>(content,"VolumeIdentifier",((IVMVolumeSettingsApiInternal)this).VolumeIdentifier, global::System.Convert.ToString);
                }
            }
        }

        /// <summary>
        /// Deserializes a <see cref="PSObject" /> into an instance of <see cref="IVMVolumeSettingsApi" />.
        /// </summary>
        /// <param name="content">The content instance to deserialize from.</param>
        /// <returns >an instance of the <see cref="IVMVolumeSettingsApi" />.</returns>
        public static global::Ixdavan.Zvml.Models.IVMVolumeSettingsApi DeserializeFromPSObject(global::System.Management.Automation.PSObject content)
        {
            // Always returns a new instance; absent properties are left null instead of being
            // rejected.
            return new global::Ixdavan.Zvml.Models.VMVolumeSettingsApi(content);
        }

        /// <summary>
        /// Deserializes an <see cref="IDictionary" /> into an instance of <see cref="IVMVolumeSettingsApi" />.
        /// </summary>
        /// <param name="content">The content instance to deserialize from.</param>
        /// <returns >an instance of the <see cref="IVMVolumeSettingsApi" />.</returns>
        public static global::Ixdavan.Zvml.Models.IVMVolumeSettingsApi DeserializeFromDictionary(global::System.Collections.IDictionary content)
        {
            // A null dictionary is not checked here, so the constructor's Contains call throws on
            // it.
            return new global::Ixdavan.Zvml.Models.VMVolumeSettingsApi(content);
        }

        /// <summary>
        /// Creates a new instance of <see cref="VMVolumeSettingsApi" />, deserializing the content from a json string.
        /// </summary>
        /// <param name="jsonText">a string containing a JSON serialized instance of this model.</param>
        /// <returns>an instance of the <see cref="IVMVolumeSettingsApi" /> model class.</returns>
        public static global::Ixdavan.Zvml.Models.IVMVolumeSettingsApi FromJsonString(string jsonText) => FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode.Parse(jsonText));

        /// <summary>
        /// Serializes this instance to a json string.
        /// </summary>
        /// <returns>a <see cref="System.String" /> containing this model serialized to JSON text.</returns>
        public string ToJsonString() => ToJson(null, Ixdavan.Zvml.Runtime.SerializationMode.IncludeAll)?.ToString();
    }
}

namespace Ixdavan.Zvml.Models
{
    using static Ixdavan.Zvml.Runtime.Extensions;
    using Ixdavan.Zvml.Runtime.PowerShell;
    
    /// <summary>
    /// Model of component
    /// </summary>
    [System.ComponentModel.TypeConverter(typeof(VolumeVpgApiTypeConverter))]
    public partial class VolumeVpgApi
    {

        /// <summary>
        /// Deserializes a <see cref="global::System.Collections.IDictionary" /> into an instance of <see cref="VolumeVpgApi" />.
        /// </summary>
        /// <param name="content">a <see cref="global::System.Collections.IDictionary" /> containing key/value pairs.</param>
        /// <returns>an instance of <see cref="VolumeVpgApi" />.</returns>
        public static IVolumeVpgApi DeserializeFromDictionary(global::System.Collections.IDictionary content)
        {
            // This builds a new instance from the dictionary keys "Identifier" and "Name"; any
            // other keys are ignored.
            return new VolumeVpgApi(content);
        }

        /// <summary>
        /// Deserializes a <see cref="global::System.Management.Automation.PSObject" /> into an instance of <see cref="VolumeVpgApi" />.
        /// </summary>
        /// <param name="content">a <see cref="global::System.Management.Automation.PSObject" /> provided by a cmdlet.</param>
        /// <returns>an instance of <see cref="VolumeVpgApi" />.</returns>
        public static IVolumeVpgApi DeserializeFromPSObject(global::System.Management.Automation.PSObject content)
        {
            // A PSObject passed in from a cmdlet is read by its property names, the same two names
            // the dictionary form uses.
            return new VolumeVpgApi(content);
        }

        /// <summary>
        /// Deserializes a <see cref="global::System.Collections.IDictionary" /> into a new instance of <see cref="VolumeVpgApi" />.
        /// </summary>
        /// <param name="content">The content instance to deserialize.</param>
        internal VolumeVpgApi(global::System.Collections.IDictionary content)
        {
            // A local that is always false, so the early return never runs and every property
            // below is read.
            bool returnNow = false;
            
            if (returnNow)
            {
                return;
            }

            // actual properties
            if (content.Contains("Identifier"))
            {
            ((IVolumeVpgApiInternal)this).Identifier = ((Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<string>(content, "Identifier", ((IVolumeVpgApiInternal)this).Identifier, global::System.Convert.ToString)));
            }
            // Each key is looked up on its own, so a dictionary holding only one of the two keys
            // leaves the other property null, and a missing key never throws.
            if (content.Contains("Name"))
            {
            ((IVolumeVpgApiInternal)this).Name = ((Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<string>(content, "Name", ((IVolumeVpgApiInternal)this).Name, global::System.Convert.ToString)));
            }
        } // end of ctor from a dictionary

        /// <summary>
        /// Deserializes a <see cref="global::System.Management.Automation.PSObject" /> into a new instance of <see cref="VolumeVpgApi" />.
        /// </summary>
        /// <param name="content">The <see cref="global::System.Management.Automation.PSObject" /> to deserialize.</param>
        internal VolumeVpgApi(global::System.Management.Automation.PSObject content)
        {
            // Always false, so the early return never runs; the PSObject form keeps the same shape
            // as the dictionary form.
            bool returnNow = false;
            
            if (returnNow)
            {
                return;
            }

            // actual properties
            if (Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.Contains(content, "Identifier"))
            {
            ((IVolumeVpgApiInternal)this).Identifier = ((Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<string>(content, "Identifier", ((IVolumeVpgApiInternal)this).Identifier, global::System.Convert.ToString)));
            }
            // The current value, which is null on a fresh instance, is passed as the fallback, so
            // a property that is present but cannot be converted keeps the default instead of
            // failing.
            if (Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.Contains(content, "Name"))
            {
            ((IVolumeVpgApiInternal)this).Name = ((Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<string>(content, "Name", ((IVolumeVpgApiInternal)this).Name, global::System.Convert.ToString)));
            }
        } // end of ctor from a PSObject

        /// <summary>
        /// Creates a new instance of <see cref="VolumeVpgApi" /> from a JSON string.
        /// </summary>
        /// <param name="jsonText">a string containing a JSON serialized instance of this model.</param>
        /// <returns>an instance of the <see cref="VolumeVpgApi" /> model class.</returns>
        public static IVolumeVpgApi FromJsonString(string jsonText) => FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode.Parse(jsonText));

        /// <summary>Serializes this instance to a JSON string.</summary>
        /// <returns>a <see cref="System.String" /> containing this model serialized to JSON text.</returns>
        public string ToJsonString() => ToJson(null, Ixdavan.Zvml.Runtime.SerializationMode.IncludeAll)?.ToString();
        
    } // end of partial class Model
}

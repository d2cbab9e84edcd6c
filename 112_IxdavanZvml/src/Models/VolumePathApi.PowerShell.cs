namespace Ixdavan.Zvml.Models
{
    using Ixdavan.Zvml.Runtime;
    using Ixdavan.Zvml.Runtime.PowerShell;


    /// <summary>
    /// Properties of the vmPath
    /// </summary>
    public partial class VolumePathApi
    {

        /// <summary>
        /// Deserializes a dictionary into an instance of a VolumePathApi.
        /// </summary>
        /// <param name="content">a dictionary to deserialize from.</param>
        /// <returns>
        /// an instance of the VolumePathApi.
        /// </returns>
        public static Ixdavan.Zvml.Models.IVolumePathApi DeserializeFromDictionary(global::System.Collections.IDictionary content)
        {
            // Builds the model by the dictionary constructor, so only keys that are present
            // overwrite the defaults; a null dictionary fails there on the first Contains call.
            return new VolumePathApi(content);
        }

        /// <summary>
        /// Deserializes a <see cref="global::System.Management.Automation.PSObject"/> into an instance of a VolumePathApi.
        /// </summary>
        /// <param name="content">a <see cref="global::System.Management.Automation.PSObject"/> to deserialize from.</param>
        /// <returns>
        /// an instance of the VolumePathApi.
        /// </returns>
        public static Ixdavan.Zvml.Models.IVolumePathApi DeserializeFromPSObject(global::System.Management.Automation.PSObject content)
        {
            // Same rule as the dictionary form: properties the shell object lacks stay null
            // instead of being cleared or defaulted.
            return new VolumePathApi(content);
        }

        /// <summary>
        /// Deserializes a <see cref="string"/> into an instance of a VolumePathApi.
        /// </summary>
        /// <param name="jsonText">a <see cref="string"/> to deserialize from.</param>
        /// <returns>
        /// an instance of the VolumePathApi.
        /// </returns>
        public static Ixdavan.Zvml.Models.IVolumePathApi FromJsonString(string jsonText) => FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode.Parse(jsonText));

        /// <summary>
        /// Serializes this instance of VolumePathApi into a <see cref="string" />
        /// </summary>
        /// <returns>
        /// a <see cref="string" /> containing this model serialized to JSON text.
        /// </returns>
        public string ToJsonString() => ToJson(null, Ixdavan.Zvml.Runtime.SerializationMode.IncludeAll)?.ToString();

        /// <summary>
        /// Creates a new instance of the <see cref="VolumePathApi" /> class, deserializing from a dictionary.
        /// </summary>
        /// <param name="content">The dictionary to deserialize from</param>
        internal VolumePathApi(global::System.Collections.IDictionary content)
        {
            // Keys here are PascalCase ("Full", "Relative", "FileName"), unlike the camelCase JSON
            // names, so a dictionary taken straight from parsed JSON text would set nothing. The
            // current property value is passed as the fallback, which on a fresh instance is null.
            if (content.Contains("Full"))
            {
                ((Ixdavan.Zvml.Models.IVolumePathApiInternal)this).Full = content.GetValueForProperty<string>("Full", ((Ixdavan.Zvml.Models.IVolumePathApiInternal)this).Full, global::System.Convert.ToString);
            }
            // Each key is checked on its own, so any subset may be present; an empty dictionary
            // yields an instance with all three paths null.
            if (content.Contains("Relative"))
            {
                ((Ixdavan.Zvml.Models.IVolumePathApiInternal)this).Relative = content.GetValueForProperty<string>("Relative", ((Ixdavan.Zvml.Models.IVolumePathApiInternal)this).Relative, global::System.Convert.ToString);
            }
            // Values go through Convert.ToString, so a non-string entry such as a number is stored
            // as its text form rather than rejected.
            if (content.Contains("FileName"))
            {
                ((Ixdavan.Zvml.Models.IVolumePathApiInternal)this).FileName = content.GetValueForProperty<string>("FileName", ((Ixdavan.Zvml.Models.IVolumePathApiInternal)this).FileName, global::System.Convert.ToString);
            }
        }

        /// <summary>
        /// Creates a new instance of the <see cref="VolumePathApi" /> class, deserializing from a <see cref="global::System.Management.Automation.PSObject" />.
        /// </summary>
        /// <param name="content">The <see cref="global::System.Management.Automation.PSObject" /> to deserialize from</param>
        internal VolumePathApi(global::System.Management.Automation.PSObject content)
        {
            // The cast only picks the PSObject overload of Contains; the member names and the
            // fallback rules match the dictionary constructor.
            if (((global::System.Management.Automation.PSObject)content).Contains("Full"))
            {
                ((Ixdavan.Zvml.Models.IVolumePathApiInternal)this).Full = content.GetValueForProperty<string>("Full", ((Ixdavan.Zvml.Models.IVolumePathApiInternal)this).Full, global::System.Convert.ToString);
            }
            if (((global::System.Management.Automation.PSObject)content).Contains("Relative"))
            {
                ((Ixdavan.Zvml.Models.IVolumePathApiInternal)this).Relative = content.GetValueForProperty<string>("Relative", ((Ixdavan.Zvml.Models.IVolumePathApiInternal)this).Relative, global::System.Convert.ToString);
            }
            if (((global::System.Management.Automation.PSObject)content).Contains("FileName"))
            {
                ((Ixdavan.Zvml.Models.IVolumePathApiInternal)this).FileName = content.GetValueForProperty<string>("FileName", ((Ixdavan.Zvml.Models.IVolumePathApiInternal)this).FileName, global::System.Convert.ToString);
            }
        }
    }
}

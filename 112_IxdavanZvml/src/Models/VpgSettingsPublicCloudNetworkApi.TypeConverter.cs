namespace Ixdavan.Zvml.Models
{
    using Microsoft.Win32;
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Management.Automation;
    using Ixdavan.Zvml.Runtime;
    using Ixdavan.Zvml.Runtime.PowerShell;

    /// <summary>
    /// TypeConverter for the <see cref="VpgSettingsPublicCloudNetworkApi" /> type.
    /// </summary>
    public class VpgSettingsPublicCloudNetworkApiTypeConverter : global::System.ComponentModel.TypeConverter
    {

        /// <summary>
        /// Determines if the converter can convert the <paramref name="sourceType" /> to the <see cref="VpgSettingsPublicCloudNetworkApi" /> type.
        /// </summary>
        /// <param name="context"><see cref="ITypeDescriptorContext" /><see cref="ITypeDescriptorContext" /> the runtime parameters. Unused.</param>
        /// <param name="sourceType"><see cref="Type" /><see cref="Type" /> the source type this converter might be used for.</param>
        /// <returns><c>true</c> if the convertor can convert the type, otherwise <c>false</c>.</returns>
        public override bool CanConvertFrom(ITypeDescriptorContext context, Type sourceType) => null != sourceType && (typeof(System.Collections.IDictionary).IsAssignableFrom(sourceType) || typeof(System.Management.Automation.PSObject).IsAssignableFrom(sourceType));

        /// <summary>
        /// Converts the <paramref name="source" /> object into <see cref="VpgSettingsPublicCloudNetworkApi" />.
        /// </summary>
        /// <param name="context"><see cref="ITypeDescriptorContext" /><see cref="ITypeDescriptorContext" /> the runtime parameter. Unused.</param>
        /// <param name="culture"><see cref="CultureInfo" /><see cref="System.Globalization.CultureInfo" /> the current culture. Unused.</param>
        /// <param name="source"><see cref="object" /><see cref="object" /> the source object being converted.</param>
        /// <returns>the <see cref="VpgSettingsPublicCloudNetworkApi" /> if it can convert the <paramref name="source" />, otherwise <c>null</c>.</returns>
        public override object ConvertFrom(ITypeDescriptorContext context, global::System.Globalization.CultureInfo culture, object source)
        {
            // Null source converts to null, matching CanConvertFrom's rejection of a null type.
            if(null != source)
            {
                // IDictionary is tested first, so an object that is both a dictionary and a
                // PSObject takes the dictionary path.
                if(source is System.Collections.IDictionary)
                {
                    return global::Ixdavan.Zvml.Models.VpgSettingsPublicCloudNetworkApi.DeserializeFromDictionary((System.Collections.IDictionary)source);
                }
                if(source is System.Management.Automation.PSObject)
                {
                    return global::Ixdavan.Zvml.Models.VpgSettingsPublicCloudNetworkApi.DeserializeFromPSObject((System.Management.Automation.PSObject)source);
                }
            }
            // Any other source type gives null instead of throwing; PowerShell treats that as a
            // failed conversion.
            return null;
        }
    }
}

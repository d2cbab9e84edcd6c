/*
 * Builds a VraNetworkDataApi from PowerShell input, either a hashtable-style IDictionary or a
 * PSObject, copying the same five string properties the JSON constructor reads. Both constructors
 * look up PascalCase keys matching the property names, unlike the camelCase JSON keys, and the
 * static DeserializeFromDictionary and DeserializeFromPSObject factories simply forward to them.
 * Each key is checked with Contains first, so absent keys leave the property null. Values are
 * written through the IVraNetworkDataApiInternal view of the instance.
 */
namespace Ixdavan.Zvml.Models
{
    using System;
    using System.Management.Automation;
    using Ixdavan.Zvml.Runtime.PowerShell;

    /// <summary>Vra network setup</summary>
    public partial class VraNetworkDataApi
    {

        /// <summary>
        /// Deserializes a <see cref="System.Collections.IDictionary" /> into a <see cref="VraNetworkDataApi" />.
        /// </summary>
        /// <param name="content">
        /// the <see cref="System.Collections.IDictionary" /> instance to deserialize from.
        /// </param>
        internal VraNetworkDataApi(System.Collections.IDictionary content)
        {
            if (content.Contains("VraIPConfigurationTypeApi"))
            {
                ((Ixdavan.Zvml.Models.IVraNetworkDataApiInternal)this).VraIPConfigurationTypeApi = (string) content.GetValueForProperty("VraIPConfigurationTypeApi",((Ixdavan.Zvml.Models.IVraNetworkDataApiInternal)this).VraIPConfigurationTypeApi, (value)=> { return System.Convert.ToString(value); });
            }

            // The current property value is passed to GetValueForProperty along with the key, and
            // the lambda converts with System.Convert.ToString, so a non-string value such as the
            // integer 24 becomes the string "24".
            if (content.Contains("VraIPAddress"))
            {
                ((Ixdavan.Zvml.Models.IVraNetworkDataApiInternal)this).VraIPAddress = (string) content.GetValueForProperty("VraIPAddress",((Ixdavan.Zvml.Models.IVraNetworkDataApiInternal)this).VraIPAddress, (value)=> { return System.Convert.ToString(value); });
            }

            if (content.Contains("VraIPAddressRangeEnd"))
            {
                ((Ixdavan.Zvml.Models.IVraNetworkDataApiInternal)this).VraIPAddressRangeEnd = (string) content.GetValueForProperty("VraIPAddressRangeEnd",((Ixdavan.Zvml.Models.IVraNetworkDataApiInternal)this).VraIPAddressRangeEnd, (value)=> { return System.Convert.ToString(value); });
            }

            if (content.Contains("SubnetMask"))
            {
                ((Ixdavan.Zvml.Models.IVraNetworkDataApiInternal)this).SubnetMask = (string) content.GetValueForProperty("SubnetMask",((Ixdavan.Zvml.Models.IVraNetworkDataApiInternal)this).SubnetMask, (value)=> { return System.Convert.ToString(value); });
            }

            if (content.Contains("DefaultGateway"))
            {
                ((Ixdavan.Zvml.Models.IVraNetworkDataApiInternal)this).DefaultGateway = (string) content.GetValueForProperty("DefaultGateway",((Ixdavan.Zvml.Models.IVraNetworkDataApiInternal)this).DefaultGateway, (value)=> { return System.Convert.ToString(value); });
            }
        }

        /// <summary>
        /// Deserializes a <see cref="PSObject" /> into a <see cref="VraNetworkDataApi" />.
        /// </summary>
        /// <param name="content">
        /// the <see cref="PSObject" /> instance to deserialize from.
        /// </param>
        internal VraNetworkDataApi(PSObject content)
        {
            // Mirrors the dictionary constructor key for key, but Contains and GetValueForProperty
            // are called on the PSObject, so an object that lacks one of these property names
            // leaves that field null.
            if (content.Contains("VraIPConfigurationTypeApi"))
            {
                ((Ixdavan.Zvml.Models.IVraNetworkDataApiInternal)this).VraIPConfigurationTypeApi = (string) content.GetValueForProperty("VraIPConfigurationTypeApi",((Ixdavan.Zvml.Models.IVraNetworkDataApiInternal)this).VraIPConfigurationTypeApi, (value)=> { return System.Convert.ToString(value); });
            }

            if (content.Contains("VraIPAddress"))
            {
                ((Ixdavan.Zvml.Models.IVraNetworkDataApiInternal)this).VraIPAddress = (string) content.GetValueForProperty("VraIPAddress",((Ixdavan.Zvml.Models.IVraNetworkDataApiInternal)this).VraIPAddress, (value)=> { return System.Convert.ToString(value); });
            }

            if (content.Contains("VraIPAddressRangeEnd"))
            {
                ((Ixdavan.Zvml.Models.IVraNetworkDataApiInternal)this).VraIPAddressRangeEnd = (string) content.GetValueForProperty("VraIPAddressRangeEnd",((Ixdavan.Zvml.Models.IVraNetworkDataApiInternal)this).VraIPAddressRangeEnd, (value)=> { return System.Convert.ToString(value); });
            }

            if (content.Contains("SubnetMask"))
            {
                ((Ixdavan.Zvml.Models.IVraNetworkDataApiInternal)this).SubnetMask = (string) content.GetValueForProperty("SubnetMask",((Ixdavan.Zvml.Models.IVraNetworkDataApiInternal)this).SubnetMask, (value)=> { return System.Convert.ToString(value); });
            }

            // DefaultGateway is read last, but the five checks are independent of each other, so
            // their order changes nothing and any subset of the keys may be present.
            if (content.Contains("DefaultGateway"))
            {
                ((Ixdavan.Zvml.Models.IVraNetworkDataApiInternal)this).DefaultGateway = (string) content.GetValueForProperty("DefaultGateway",((Ixdavan.Zvml.Models.IVraNetworkDataApiInternal)this).DefaultGateway, (value)=> { return System.Convert.ToString(value); });
            }
        }
    }
}

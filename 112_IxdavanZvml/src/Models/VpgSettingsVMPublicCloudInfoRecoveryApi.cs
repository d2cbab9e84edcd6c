using static Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions;
using static Ixdavan.Zvml.Runtime.Extensions;
using System.Linq;
using System.Management.Automation;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using Ixdavan.Zvml.Runtime.PowerShell;
using System.Management.Automation.Runspaces;
using Ixdavan.Zvml.Runtime.Json;
using Ixdavan.Zvml.Runtime;
using System;

namespace Ixdavan.Zvml.Models
{
    /// <summary>The fields and values indicating the criteria to use in selecting recovery virtual machines to which to fail over.</summary>
    [System.ComponentModel.TypeConverter(typeof(VpgSettingsVMPublicCloudInfoRecoveryApiTypeConverter))]
    public class VpgSettingsVMPublicCloudInfoRecoveryApi : Ixdavan.Zvml.Models.IVpgSettingsVMPublicCloudInfoRecoveryApi, Ixdavan.Zvml.Runtime.IJsonSerializable, Ixdavan.Zvml.Models.IVpgSettingsVMPublicCloudInfoRecoveryApiInternal
    {
        /// <summary>The specifics of how Azure will recover this vpg</summary>
        [Origin(PropertyOrigin.Owned)]
        public Ixdavan.Zvml.Models.IVpgSettingsVMPublicCloudProviderInfoRecoveryApi Azure { get => _azure = _azure ?? new Ixdavan.Zvml.Models.VpgSettingsVMPublicCloudProviderInfoRecoveryApi(); set => _azure = value; }

        /// <summary>The identifier of the recovery virtual network to use when recovering to the Google cloud.</summary>
        [Origin(PropertyOrigin.Owned)]
        public string VirtualNetworkIdentifier { get => _virtualNetworkIdentifier; set => _virtualNetworkIdentifier = value; }

        /// <summary>The type of virtual machine instance to use when recovering to the public cloud.</summary>
        [Origin(PropertyOrigin.Owned)]
        public string VmInstanceType { get => _vmInstanceType; set => _vmInstanceType = value; }

        /// <summary>Creates an instance of <see cref="VpgSettingsVMPublicCloudInfoRecoveryApi" />.</summary>
        public VpgSettingsVMPublicCloudInfoRecoveryApi()
        {

        }
        /// <summary>Deserializes a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" /> into an instance of Ixdavan.Zvml.Models.IVpgSettingsVMPublicCloudInfoRecoveryApi.</summary>
        /// <param name="node">a Json node to deserialize from.</param>
        public static Ixdavan.Zvml.Models.IVpgSettingsVMPublicCloudInfoRecoveryApi FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode node)
        {
            // Any node that is not a JSON object, such as an array, a string or a JSON null,
            // yields null instead of throwing. Callers must handle a null result.
            return node is Ixdavan.Zvml.Runtime.Json.JsonObject __jsonObject ? new VpgSettingsVMPublicCloudInfoRecoveryApi(__jsonObject) : null;
        }
        /// <summary>Serializes this instance of <see cref="VpgSettingsVMPublicCloudInfoRecoveryApi" /> into a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" />.</summary>
        /// <param name="container">The container that this property should be serialized into. This schemed schould be included in <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode"/>. " />.</param>
        /// <param name="serializationMode">allows caller to choose which fields are serialized <see cref="Ixdavan.Zvml.Runtime.SerializationMode" />.</param>
        public Ixdavan.Zvml.Runtime.Json.JsonNode ToJson(Ixdavan.Zvml.Runtime.Json.JsonObject container, Ixdavan.Zvml.Runtime.SerializationMode serializationMode)
        {
            // When a container is passed in, the fields are added to it alongside whatever it
            // already holds. When it is null, a new object is created.
            container = container ?? new Ixdavan.Zvml.Runtime.Json.JsonObject();
            bool returnNow = false;
            if (returnNow)
            {
                return container;
            }
            {
                // A null string is left out of the output rather than written as JSON null. An
                // empty string is still written.
                AddIf( null != this.VmInstanceType ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonString(this.VmInstanceType.ToString()) : null, "vmInstanceType" ,container.Add );
                AddIf( null != this.VirtualNetworkIdentifier ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonString(this.VirtualNetworkIdentifier.ToString()) : null, "virtualNetworkIdentifier" ,container.Add );
                // This reads the _azure field, not the Azure property. The getter would create an
                // empty provider object, so every output would carry an "azure" entry even when
                // none was set or read.
                AddIf( null != this._azure ? this._azure.ToJson(null, serializationMode) : null, "azure" ,container.Add );
            }
            // The same container that was passed in is returned, so callers can chain further
            // writes onto it.
            return container;
        }

        /// <summary>Instantiates an instance of <see cref="VpgSettingsVMPublicCloudInfoRecoveryApi" /> from a <see cref="Ixdavan.Zvml.Runtime.Json.JsonObject"/>.</summary>
        /// <param name="json">The deserialized <see cref="Ixdavan.Zvml.Runtime.Json.JsonObject"/> instance containing the data to deserialize.</param>
        internal VpgSettingsVMPublicCloudInfoRecoveryApi(Ixdavan.Zvml.Runtime.Json.JsonObject json)
        {
            // Each field falls back to its current value when the key is missing or has the wrong
            // JSON type. For "azure", that fallback goes through the Azure getter. So a payload
            // without "azure" still leaves an empty provider object here, and ToJson will then
            // write it.
            bool returnNow = false;
            if (returnNow)
            {
            }
            {
                {_vmInstanceType = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("vmInstanceType"), out var __jsonVmInstanceType) ?(string) __jsonVmInstanceType : (string)VmInstanceType;}
                {_virtualNetworkIdentifier = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("virtualNetworkIdentifier"), out var __jsonVirtualNetworkIdentifier) ?(string) __jsonVirtualNetworkIdentifier : (string)VirtualNetworkIdentifier;}
                {_azure = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonObject>("azure"), out var __jsonAzure) ? Ixdavan.Zvml.Models.VpgSettingsVMPublicCloudProviderInfoRecoveryApi.FromJson(__jsonAzure) : Azure;}
            }
        }

        /// <summary>
        /// Only the keys that are present are copied. Missing keys keep the default null strings.
        /// </summary>
        public static Ixdavan.Zvml.Models.IVpgSettingsVMPublicCloudInfoRecoveryApi DeserializeFromDictionary(IDictionary content)
        {
            return new VpgSettingsVMPublicCloudInfoRecoveryApi(content);
        }

        /// <summary>
        /// Only the members present on the PSObject are copied. Absent members leave the fields
        /// null.
        /// </summary>
        public static Ixdavan.Zvml.Models.IVpgSettingsVMPublicCloudInfoRecoveryApi DeserializeFromPSObject(System.Management.Automation.PSObject content)
        {
            return new VpgSettingsVMPublicCloudInfoRecoveryApi(content);
        }

        /// <summary>Deserializes a <see cref="string" /> into an instance of Ixdavan.Zvml.Models.IVpgSettingsVMPublicCloudInfoRecoveryApi.</summary>
        /// <param name="jsonText">a Json string to deserialize from.</param>
        public static Ixdavan.Zvml.Models.IVpgSettingsVMPublicCloudInfoRecoveryApi FromJsonString(string jsonText) => FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode.Parse(jsonText));

        /// <summary>Serializes this instance of <see cref="VpgSettingsVMPublicCloudInfoRecoveryApi" /> into a Json string <see cref="string" />.</summary>
        public string ToJsonString()
        {
            // IncludeAll is passed as the serialization mode, and the result is the text of the
            // whole object. The null check means a null node would give null rather than an
            // exception.
            return ToJson(null, Ixdavan.Zvml.Runtime.SerializationMode.IncludeAll)?.ToString();
        }

        /// <summary>Instantiates an instance of <see cref="VpgSettingsVMPublicCloudInfoRecoveryApi" /> from a <see cref="System.Collections.IDictionary"/>.</summary>
        /// <param name="content">The <see cref="System.Collections.IDictionary"/> instance to deserialize from.</param>
        internal VpgSettingsVMPublicCloudInfoRecoveryApi(IDictionary content)
        {
            bool returnNow = false;
            if (returnNow)
            {
            }
            {
                // actually deserialize
                if (content.Contains("VmInstanceType"))
                {
                    ((Ixdavan.Zvml.Models.IVpgSettingsVMPublicCloudInfoRecoveryApiInternal)this).VmInstanceType = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<string>(content, "VmInstanceType", ((Ixdavan.Zvml.Models.IVpgSettingsVMPublicCloudInfoRecoveryApiInternal)this).VmInstanceType, System.Convert.ToString);
                }

                // The key match uses the dictionary's own comparer. For a PowerShell hashtable
                // that comparer ignores case, but other dictionaries may not.
                if (content.Contains("VirtualNetworkIdentifier"))
                {
                    ((Ixdavan.Zvml.Models.IVpgSettingsVMPublicCloudInfoRecoveryApiInternal)this).VirtualNetworkIdentifier = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<string>(content, "VirtualNetworkIdentifier", ((Ixdavan.Zvml.Models.IVpgSettingsVMPublicCloudInfoRecoveryApiInternal)this).VirtualNetworkIdentifier, System.Convert.ToString);
                }

                // The current Azure value is passed as the fallback to GetValueForProperty.
                // Reading it through the getter creates an empty provider object. The entry itself
                // goes through the provider type converter, so it may be a dictionary, a PSObject
                // or a JSON value.
                if (content.Contains("Azure"))
                {
                    ((Ixdavan.Zvml.Models.IVpgSettingsVMPublicCloudInfoRecoveryApiInternal)this).Azure = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<Ixdavan.Zvml.Models.IVpgSettingsVMPublicCloudProviderInfoRecoveryApi>(content, "Azure", ((Ixdavan.Zvml.Models.IVpgSettingsVMPublicCloudInfoRecoveryApiInternal)this).Azure, VpgSettingsVMPublicCloudProviderInfoRecoveryApiTypeConverter.ConvertFrom);
                }
            }
        }

        /// <summary>Instantiates an instance of <see cref="VpgSettingsVMPublicCloudInfoRecoveryApi" /> from a <see cref="System.Management.Automation.PSObject"/>.</summary>
        /// <param name="content">The <see cref="System.Management.Automation.PSObject" /> instance to deserialize from.</param>
        internal VpgSettingsVMPublicCloudInfoRecoveryApi(PSObject content)
        {
            bool returnNow = false;
            if (returnNow)
            {
            }
            {
                // actually deserialize
                if (Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.Contains(content, "VmInstanceType"))
                {
                    ((Ixdavan.Zvml.Models.IVpgSettingsVMPublicCloudInfoRecoveryApiInternal)this).VmInstanceType = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<string>(content, "VmInstanceType", ((Ixdavan.Zvml.Models.IVpgSettingsVMPublicCloudInfoRecoveryApiInternal)this).VmInstanceType, System.Convert.ToString);
                }

                // On a PSObject the check is made against the object's properties rather than
                // dictionary keys. Each value is still converted with System.Convert.ToString.
                if (Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.Contains(content, "VirtualNetworkIdentifier"))
                {
                    ((Ixdavan.Zvml.Models.IVpgSettingsVMPublicCloudInfoRecoveryApiInternal)this).VirtualNetworkIdentifier = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<string>(content, "VirtualNetworkIdentifier", ((Ixdavan.Zvml.Models.IVpgSettingsVMPublicCloudInfoRecoveryApiInternal)this).VirtualNetworkIdentifier, System.Convert.ToString);
                }

                // This works the same way as the dictionary path. A present "Azure" member is
                // converted through the provider type converter, with a lazily created empty
                // object as the fallback.
                if (Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.Contains(content, "Azure"))
                {
                    ((Ixdavan.Zvml.Models.IVpgSettingsVMPublicCloudInfoRecoveryApiInternal)this).Azure = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<Ixdavan.Zvml.Models.IVpgSettingsVMPublicCloudProviderInfoRecoveryApi>(content, "Azure", ((Ixdavan.Zvml.Models.IVpgSettingsVMPublicCloudInfoRecoveryApiInternal)this).Azure, VpgSettingsVMPublicCloudProviderInfoRecoveryApiTypeConverter.ConvertFrom);
                }
            }
        }
        /// <summary>
        /// This stays null until the Azure getter runs or a value is assigned. The getter then
        /// fills it with an empty provider object, so code that must not create one should read
        /// this field.
        /// </summary>
        private IVpgSettingsVMPublicCloudProviderInfoRecoveryApi _azure;

        /// <summary>The identifier of the recovery virtual network to use when recovering to the Google cloud.</summary>

        private string _virtualNetworkIdentifier;

        /// <summary>The type of virtual machine instance to use when recovering to the public cloud.</summary>

        private string _vmInstanceType;
    }
}

using Ixdavan.Zvml.Runtime;
using Ixdavan.Zvml.Runtime.Json;
using Ixdavan.Zvml.Runtime.PowerShell;
using System.ComponentModel;
using static Ixdavan.Zvml.Runtime.Extensions;

namespace Ixdavan.Zvml.Models
{
    /// <summary>Public cloud settings for a specific site.</summary>
    [System.ComponentModel.TypeConverter(typeof(VpgSettingsPublicCloudInfoRecoveryApiTypeConverter))]
    public class VpgSettingsPublicCloudInfoRecoveryApi :
        IVpgSettingsPublicCloudInfoRecoveryApi,
        Ixdavan.Zvml.Runtime.IJsonSerializable,
        IVpgSettingsPublicCloudInfoRecoveryApiInternal
    {

        /// <summary>Backing field for <see cref="Azure" /> property.</summary>
        private IVpgSettingsPublicCloudProviderInfoRecoveryApi _azure;

        /// <summary>Public cloud recovery settings for Azure sites.</summary>
        [Origin(PropertyOrigin.Owned)]
        public IVpgSettingsPublicCloudProviderInfoRecoveryApi Azure
        {
            // The getter creates an empty provider settings object the first time it is read, so
            // callers never get null. A null set here is replaced by a fresh empty object on the
            // next read.
            get =>(this._azure = this._azure ?? new Ixdavan.Zvml.Models.VpgSettingsPublicCloudProviderInfoRecoveryApi());
            set => _azure = value;
        }

        /// <summary>Backing field for <see cref="VmInstanceType" /> property.</summary>
        private string _vmInstanceType;

        /// <summary>Instance type for the recovery virtual machine.</summary>
        [Origin(PropertyOrigin.Owned)]
        public string VmInstanceType { get => _vmInstanceType; set => _vmInstanceType = value; }

        /// <summary>Creates an new instance.</summary>
        public VpgSettingsPublicCloudInfoRecoveryApi()
        {

        }

        /// <summary>
        /// Deserializes a <see cref="Runtime.Json.JsonNode"/> into an instance of Models.VpgSettingsPublicCloudInfoRecoveryApi.
        /// </summary>
        /// <param name="node">a <see cref="Runtime.Json.JsonNode" /> to deserialize from.</param>
        /// <returns>
        /// an instance of <see cref="IVpgSettingsPublicCloudInfoRecoveryApi" />.
        /// </returns>
        public static IVpgSettingsPublicCloudInfoRecoveryApi FromJson(
            
      Ixdavan.Zvml.Runtime.Json.JsonNode node)
        {
            // Any node that is not a JSON object, including null, gives null instead of an
            // exception, so callers must check the result.
            return node is Ixdavan.Zvml.Runtime.Json.JsonObject json ? new VpgSettingsPublicCloudInfoRecoveryApi(json) : null;
        }

        /// <summary>
        /// Serializes this instance of VpgSettingsPublicCloudInfoRecoveryApi into a <see cref="Runtime.Json.JsonNode"
        /// />.
        /// </summary>
        /// <param name="container">
        /// a <see cref="Runtime.Json.JsonNode" /> to serialize this object into. If 
        /// <c>null</c>, a new <see cref="Runtime.Json.JsonObject">JsonObject</see> instance will be created
        /// and returned.
        /// </param>
        /// <param name="serializationMode">
        /// allows the caller to choose what structure to return the object in. See
        /// 
        /// <see cref="Ixdavan.Zvml.Runtime.SerializationMode" /> for details.
        /// </param>
        /// <returns>
        /// a serialized instance of VpgSettingsPublicCloudInfoRecoveryApi.
        /// </returns>
        public Ixdavan.Zvml.Runtime.Json.JsonNode ToJson(
            
      Ixdavan.Zvml.Runtime.Json.JsonObject container,
 Ixdavan.Zvml.Runtime.SerializationMode
            serializationMode)
        {

            // With no container given, a new object is made and returned. With a container given,
            // these properties are added to it, so the caller can merge several models into one
            // JSON object.
            container = container ?? new Ixdavan.Zvml.Runtime.Json.JsonObject();
            // The value is written only when the field is non-null, so an unset instance type
            // produces no "vmInstanceType" key instead of a JSON null. An empty string is still
            // written.
            AddIf( null != _vmInstanceType?.ToString() ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonString(_vmInstanceType.ToString()) : null ,"vmInstanceType", container.Add );
            // Unlike the Azure getter, this reads the backing field directly, so an Azure value
            // that was never set or loaded is left out of the output instead of being written as
            // an empty object. Reading Azure here would create one as a side effect.
            AddIf( null != this._azure ? (Ixdavan.Zvml.Runtime.Json.JsonNode) ((Ixdavan.Zvml.Runtime.IJsonSerializable)this._azure).ToJson(null, serializationMode) : null ,"azure", container.Add );
            return container;
        }

        /// <summary>Deserializes a <see cref="JsonObject"/> into an instance of Models.VpgSettingsPublicCloudInfoRecoveryApi.</summary>
        /// <param name="json">a <see cref="JsonNode"/> to deserialize from.</param>
        internal VpgSettingsPublicCloudInfoRecoveryApi(Ixdavan.Zvml.Runtime.Json.JsonObject json)
        {
            // actually deserialize
            {_vmInstanceType = If( json?.PropertyT<Runtime.Json.JsonString>("vmInstanceType"), out var __jsonVmInstanceType) ?(string) __jsonVmInstanceType : (string)VmInstanceType;}
            {_azure = If( json?.PropertyT<Runtime.Json.JsonObject>("azure"), out var __jsonAzure) ? VpgSettingsPublicCloudProviderInfoRecoveryApi.FromJson(__jsonAzure) : Azure;}
        }

        /// <summary>
        /// Deserializes a <see cref="System.Collections.IDictionary">IDictionary</see> into a new instance of Ixdavan.Zvml.Models.VpgSettingsPublicCloudInfoRecoveryApi.
        /// </summary>
        /// <param name="content">an <see cref="System.Collections.IDictionary" /> to deserialize from.</param>
        /// <returns>
        /// an instance of <see cref="IVpgSettingsPublicCloudInfoRecoveryApi" />.
        /// </returns>
        public static IVpgSettingsPublicCloudInfoRecoveryApi DeserializeFromDictionary(
            
      System.Collections.IDictionary content)
        {
            // Only the keys "VmInstanceType" and "Azure" are read. They must use these exact
            // property names, not the JSON names, and any other keys are ignored.
            return new VpgSettingsPublicCloudInfoRecoveryApi(content);
        }

        /// <summary>
        /// Deserializes a <see cref="System.Management.Automation.PSObject">PSObject</see> into a new instance of Ixdavan.Zvml.Models.VpgSettingsPublicCloudInfoRecoveryApi.
        /// </summary>
        /// <param name="content">a <see cref="System.Management.Automation.PSObject" /> to deserialize from.</param>
        /// <returns>
        /// an instance of <see cref="IVpgSettingsPublicCloudInfoRecoveryApi" />.
        /// </returns>
        public static IVpgSettingsPublicCloudInfoRecoveryApi DeserializeFromPSObject(
            
      System.Management.Automation.PSObject content)
        {
            // Properties missing from the PSObject keep their defaults: VmInstanceType stays null
            // and Azure is not set.
            return new VpgSettingsPublicCloudInfoRecoveryApi(content);
        }

        /// <summary>
        /// Creates a new instance of <see cref="VpgSettingsPublicCloudInfoRecoveryApi" />, deserializing the content from a json
        /// string.
        /// </summary>
        /// <param name="jsonText">a string containing a JSON serialized instance of this model.</param>
        /// <returns>An instance of the <see cref="VpgSettingsPublicCloudInfoRecoveryApi" /> model class.</returns>
        public static IVpgSettingsPublicCloudInfoRecoveryApi FromJsonString(string jsonText) => FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode.Parse(jsonText));

        /// <summary>Serializes this instance of <see cref="VpgSettingsPublicCloudInfoRecoveryApi" /> into json</summary>
        /// <returns>
        /// a string containing the json representation of 
        /// <see
        /// cref="VpgSettingsPublicCloudInfoRecoveryApi" />.
        /// </returns>
        public string ToJsonString() => ((Ixdavan.Zvml.Runtime.IJsonSerializable)this).ToJson(null, Ixdavan.Zvml.Runtime.SerializationMode.IncludeAll)?.ToString();

        /// <summary>Deserializes a <see cref="System.Collections.IDictionary">IDictionary</see> into an instance of Models.VpgSettingsPublicCloudInfoRecoveryApi.</summary>
        /// <param name="content">an <see cref="System.Collections.IDictionary" /> to deserialize from.</param>
        internal VpgSettingsPublicCloudInfoRecoveryApi(System.Collections.IDictionary content)
        {
            // actually deserialize
            if( content.Contains("VmInstanceType") ){((IVpgSettingsPublicCloudInfoRecoveryApiInternal)this).VmInstanceType = content.GetValueForProperty<string>("VmInstanceType",((IVpgSettingsPublicCloudInfoRecoveryApiInternal)this).VmInstanceType,global::System.Convert.ToString);}
            // The current Azure value is passed as the fallback, and reading it through the getter
            // creates an empty provider object. So once the key is present, Azure is never left
            // null, even when the stored value cannot be converted.
            if( content.Contains("Azure") ){((IVpgSettingsPublicCloudInfoRecoveryApiInternal)this).Azure = content.GetValueForProperty<IVpgSettingsPublicCloudProviderInfoRecoveryApi>("Azure",((IVpgSettingsPublicCloudInfoRecoveryApiInternal)this).Azure,VpgSettingsPublicCloudProviderInfoRecoveryApiTypeConverter.ConvertFrom);}
        }

        /// <summary>Deserializes a <see cref="System.Management.Automation.PSObject">PSObject</see> into an instance of Models.VpgSettingsPublicCloudInfoRecoveryApi.</summary>
        /// <param name="content">a <see cref="System.Management.Automation.PSObject" /> to deserialize from.</param>
        internal VpgSettingsPublicCloudInfoRecoveryApi(System.Management.Automation.PSObject content)
        {
            // actually deserialize
            if( content.Contains("VmInstanceType") ){((IVpgSettingsPublicCloudInfoRecoveryApiInternal)this).VmInstanceType = content.GetValueForProperty<string>("VmInstanceType",((IVpgSettingsPublicCloudInfoRecoveryApiInternal)this).VmInstanceType,global::System.Convert.ToString);}
            // The same as the dictionary constructor: the Azure getter supplies an empty fallback
            // object, so Azure ends up non-null whenever the key exists.
            if( content.Contains("Azure") ){((IVpgSettingsPublicCloudInfoRecoveryApiInternal)this).Azure = content.GetValueForProperty<IVpgSettingsPublicCloudProviderInfoRecoveryApi>("Azure",((IVpgSettingsPublicCloudInfoRecoveryApiInternal)this).Azure,VpgSettingsPublicCloudProviderInfoRecoveryApiTypeConverter.ConvertFrom);}
        }
    }
}

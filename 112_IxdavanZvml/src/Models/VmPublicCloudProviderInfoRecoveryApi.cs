using System.Collections;
using System.ComponentModel;
using System.Management.Automation;
using Ixdavan.Zvml.Runtime;
using Ixdavan.Zvml.Runtime.Json;
using Ixdavan.Zvml.Runtime.PowerShell;
using static Ixdavan.Zvml.Runtime.Extensions;
using MSO = System.Management.Automation;
namespace Ixdavan.Zvml.Models
{

    /// <summary>Azure public cloud specific configuration</summary>
    [System.ComponentModel.TypeConverter(typeof(VpgSettingsVMPublicCloudProviderInfoRecoveryApiTypeConverter))]
    public class VpgSettingsVMPublicCloudProviderInfoRecoveryApi
        
        : Ixdavan.Zvml.Models.IVpgSettingsVMPublicCloudProviderInfoRecoveryApi
        , Runtime.IJsonSerializable
        , IVpgSettingsVMPublicCloudProviderInfoRecoveryApiInternal

    {

        /// <summary>
        /// Backing store shared by the public property and the internal interface. It stays null
        /// until a deserializer or a caller sets it. Null means "not specified", and such a value
        /// is omitted from JSON output.
        /// </summary>
        private string _recoveryDiskType;

        /// <summary>The selected Azure Managed Disk storage account type to use during the failover for all disks</summary>

        [Origin(PropertyOrigin.Owned)]
        public string RecoveryDiskType { get => _recoveryDiskType; set => _recoveryDiskType = value; }

        /// <summary>
        /// Creates a new, empty instance of <see cref="VpgSettingsVMPublicCloudProviderInfoRecoveryApi" />.
        /// </summary>
        public VpgSettingsVMPublicCloudProviderInfoRecoveryApi()
        {
        }
        
        /// <summary>
        /// Deserializes a JSON node into an instance of VpgSettingsVMPublicCloudProviderInfoRecoveryApi
        /// </summary>
        /// <param name="node">a JSON node.</param>
        /// <returns>an instance of VpgSettingsVMPublicCloudProviderInfoRecoveryApi</returns>
        public static Ixdavan.Zvml.Models.IVpgSettingsVMPublicCloudProviderInfoRecoveryApi FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode node)
        {
            // Only a JSON object produces a model. A null node, or any other node kind such as an
            // array or a bare string, returns null instead of throwing, so callers must check the
            // result.
            return node is Ixdavan.Zvml.Runtime.Json.JsonObject json ? new VpgSettingsVMPublicCloudProviderInfoRecoveryApi(json) : null;
        }

        /// <summary>
        /// Serializes this instance of VpgSettingsVMPublicCloudProviderInfoRecoveryApi into a JSON object node.
        /// </summary>
        /// <param name="container">an empty (but instantiated) <see cref="Ixdavan.Zvml.Runtime.Json.JsonObject" /> instance to store the JSON properties for this object. </param>
        /// <param name="serializationMode">Normal JSON serialization (everything) or the output when sending this object to Ixdavan</param>
        /// <returns> a Ixdavan.Zvml.Runtime.Json.JsonNode</returns>
        public Ixdavan.Zvml.Runtime.Json.JsonNode ToJson(Ixdavan.Zvml.Runtime.Json.JsonObject container, Ixdavan.Zvml.Runtime.SerializationMode serializationMode)
        {
            // A null container is replaced by a fresh JsonObject. This lets ToJsonString pass null
            // and still get a populated node back.
            container = container ?? new Ixdavan.Zvml.Runtime.Json.JsonObject();
            // The "recoveryDiskType" property is written only when the field is non-null. A null
            // disk type is left out of the object, not emitted as a JSON null. An empty string is
            // still written. serializationMode is not consulted, so the output is the same in
            // every mode.
            AddIf(null != (((object)this._recoveryDiskType)?.ToString()) ? (Ixdavan.Zvml.Runtime.Json.JsonNode)new Ixdavan.Zvml.Runtime.Json.JsonString(this._recoveryDiskType.ToString()) : null, "recoveryDiskType", container.Add);
            return container;
        }
        
        /// <summary>
        /// Deserializes a <see cref="Ixdavan.Zvml.Runtime.Json.JsonObject" /> into a new instance of <see cref="VpgSettingsVMPublicCloudProviderInfoRecoveryApi" />.
        /// </summary>
        /// <param name="json">an instance of <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" />.</param>
        internal VpgSettingsVMPublicCloudProviderInfoRecoveryApi(Ixdavan.Zvml.Runtime.Json.JsonObject json)
        {
            {_recoveryDiskType = If(json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("recoveryDiskType"), out var __jsonRecoveryDiskType) ? (string)__jsonRecoveryDiskType : (string)RecoveryDiskType;}
        }

        /// <summary>
        /// Creates a new instance of <see cref="IVpgSettingsVMPublicCloudProviderInfoRecoveryApi" />, deserializing the content from a dictionary.
        /// </summary>
        /// <param name="content">a <see cref="System.Collections.IDictionary" /> containing the content for the model.</param>
        /// <returns> a new <see cref="IVpgSettingsVMPublicCloudProviderInfoRecoveryApi" /> instance.</returns>
        public static IVpgSettingsVMPublicCloudProviderInfoRecoveryApi DeserializeFromDictionary(System.Collections.IDictionary content)
        {
            // The content must not be null. The constructor calls Contains on it directly, so a
            // null dictionary throws instead of yielding an empty model.
            return new VpgSettingsVMPublicCloudProviderInfoRecoveryApi(content);
        }

        /// <summary>
        /// Creates a new instance of <see cref="IVpgSettingsVMPublicCloudProviderInfoRecoveryApi" />, deserializing the content from a powershell object.
        /// </summary>
        /// <param name="content">a <see cref="MSO.PSObject" /> containing the content for the model.</param>
        /// <returns> a new <see cref="IVpgSettingsVMPublicCloudProviderInfoRecoveryApi" /> instance.</returns>
        public static IVpgSettingsVMPublicCloudProviderInfoRecoveryApi DeserializeFromPSObject(MSO.PSObject content)
        {
            // The content must not be null, for the same reason as the dictionary overload:
            // Contains is called on it directly.
            return new VpgSettingsVMPublicCloudProviderInfoRecoveryApi(content);
        }

        
        /// <summary>
        /// Deserializes a string into an instance of VpgSettingsVMPublicCloudProviderInfoRecoveryApi
        /// </summary>
        /// <param name="jsonText">a string containing a JSON serialized instance of this model.</param>
        /// <returns>an instance of the VpgSettingsVMPublicCloudProviderInfoRecoveryApi model class.</returns>
        public static IVpgSettingsVMPublicCloudProviderInfoRecoveryApi FromJsonString(string jsonText) => FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode.Parse(jsonText));

        /// <summary>
        /// Serializes this instance of VpgSettingsVMPublicCloudProviderInfoRecoveryApi into a JSON string, by executing <see cref="ToJson" /> and serializing the result.
        /// </summary>
        /// <returns> a string containing a JSON serialized instance of this model.</returns>
        public string ToJsonString() => ToJson(null, Ixdavan.Zvml.Runtime.SerializationMode.IncludeAll)?.ToString();


        /// <summary>
        /// Deserializes a <see cref="System.Collections.IDictionary" /> into a new instance of <see cref="VpgSettingsVMPublicCloudProviderInfoRecoveryApi" />.
        /// </summary>
        /// <param name="content">an instance of <see cref="System.Collections.IDictionary" />.</param>
        internal VpgSettingsVMPublicCloudProviderInfoRecoveryApi(System.Collections.IDictionary content)
        {
            // The property is assigned only when the key exists. A missing "RecoveryDiskType"
            // leaves the field null rather than overwriting it. The current value is passed as the
            // fallback to GetValueForProperty, and Convert.ToString turns a non-string entry into
            // text.
            if (content.Contains("RecoveryDiskType"))
            {
                ((IVpgSettingsVMPublicCloudProviderInfoRecoveryApiInternal)this).RecoveryDiskType = content.GetValueForProperty<string>("RecoveryDiskType",((IVpgSettingsVMPublicCloudProviderInfoRecoveryApiInternal)this).RecoveryDiskType, System.Convert.ToString);
            }
        }
        /// <summary>
        /// Deserializes a <see cref="MSO.PSObject" /> into a new instance of <see cref="VpgSettingsVMPublicCloudProviderInfoRecoveryApi" />.
        /// </summary>
        /// <param name="content">an instance of <see cref="MSO.PSObject" />.</param>
        internal VpgSettingsVMPublicCloudProviderInfoRecoveryApi(MSO.PSObject content)
        {
            // The key is looked up on the shell object's properties. When the property is absent,
            // the disk type stays null, the same outcome as the dictionary path. When it is
            // present, the value is passed through System.Convert.ToString, so a non-string
            // property still ends up as its string form.
            if (content.Contains("RecoveryDiskType"))
            {
                ((IVpgSettingsVMPublicCloudProviderInfoRecoveryApiInternal)this).RecoveryDiskType = content.GetValueForProperty<string>("RecoveryDiskType",((IVpgSettingsVMPublicCloudProviderInfoRecoveryApiInternal)this).RecoveryDiskType, System.Convert.ToString);
            }
        }
    }
    
    [System.ComponentModel.TypeConverter(typeof(VpgSettingsVMPublicCloudProviderInfoRecoveryApiTypeConverter))]
    public partial interface IVpgSettingsVMPublicCloudProviderInfoRecoveryApi : Ixdavan.Zvml.Runtime.IJsonSerializable

    {
        /// <summary>The selected Azure Managed Disk storage account type to use during the failover for all disks</summary>

        [Origin(PropertyOrigin.Owned)]
        [global::System.ComponentModel.Description("The selected Azure Managed Disk storage account type to use during the failover for all disks")]
        string RecoveryDiskType { get; set; }

    }
    /// <summary>Azure public cloud specific configuration</summary>
    internal partial interface IVpgSettingsVMPublicCloudProviderInfoRecoveryApiInternal

    {
        /// <summary>The selected Azure Managed Disk storage account type to use during the failover for all disks</summary>
        string RecoveryDiskType { get; set; }

    }
}

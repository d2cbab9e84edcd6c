namespace Ixdavan.Zvml.Models
{
    using static Ixdavan.Zvml.Runtime.Extensions;

    /// <summary>
    /// The VPG settings relevant to public cloud.
    /// </summary>
    [System.ComponentModel.TypeConverter(typeof(VpgSettingsPublicCloudRecoveryApiTypeConverter))]
    public partial class VpgSettingsPublicCloudRecoveryApi
        : IVpgSettingsPublicCloudRecoveryApi
        , Ixdavan.Zvml.Runtime.IJsonSerializable
        , IVpgSettingsPublicCloudRecoveryApiInternal
    {

        /// <summary>
        /// Backing field for <see cref="Failover" /> property
        /// </summary>
        private IVpgSettingsPublicCloudInfoRecoveryApi _failover;

        /// <summary>
        /// Backing field for <see cref="FailoverTest" /> property
        /// </summary>
        private IVpgSettingsPublicCloudInfoRecoveryApi _failoverTest;

        /// <summary>
        /// Defines the VPG settings relevant to Public Cloud Failover.
        /// </summary>
        [Ixdavan.Zvml.Runtime.Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public IVpgSettingsPublicCloudInfoRecoveryApi Failover { get => (_failover = _failover ?? new Ixdavan.Zvml.Models.VpgSettingsPublicCloudInfoRecoveryApi()); set => _failover = value; }

        /// <summary>
        /// Defines the VPG settings relevant to Public Cloud Failover Test.
        /// </summary>
        [Ixdavan.Zvml.Runtime.Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public IVpgSettingsPublicCloudInfoRecoveryApi FailoverTest { get => (_failoverTest = _failoverTest ?? new Ixdavan.Zvml.Models.VpgSettingsPublicCloudInfoRecoveryApi()); set => _failoverTest = value; }

        /// <summary>
        /// Creates a new instance of VpgSettingsPublicCloudRecoveryApi.
        /// </summary>
        public VpgSettingsPublicCloudRecoveryApi()
        {
        }

        /// <summary>
        /// Optional hook; when no partial implementation exists the compiler removes the call, so
        /// returnNow keeps its false value.
        /// </summary>
        partial void AfterFromJson(Ixdavan.Zvml.Runtime.Json.JsonObject json, ref bool returnNow);

        /// <summary>
        /// Takes the container by ref so an implementation can replace it, and the replacement is
        /// what ToJson then returns.
        /// </summary>
        partial void AfterToJson(ref Ixdavan.Zvml.Runtime.Json.JsonObject container, ref bool returnNow);

        /// <summary>
        /// Optional hook for taking over deserialization from a dictionary; setting returnNow to
        /// true skips the default key handling.
        /// </summary>
        partial void AfterFromDictionary(System.Collections.IDictionary content, ref bool returnNow);

        /// <summary>
        /// Optional hook for taking over deserialization from a PSObject; setting returnNow to true
        /// skips the default member handling.
        /// </summary>
        partial void AfterFromPSObject(System.Management.Automation.PSObject content, ref bool returnNow);

        /// <summary>
        /// Create an instance of VpgSettingsPublicCloudRecoveryApi from a Json string.
        /// </summary>
        public static IVpgSettingsPublicCloudRecoveryApi FromJsonString(string jsonText) => FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode.Parse(jsonText));
    
        /// <summary>
        /// Serializes this instance to a json string.
        /// </summary>
        /// <returns>
        /// a <see cref="System.String" /> containing this model serialized to JSON text.
        /// </returns>
        public string ToJsonString() => ToJson(null, Ixdavan.Zvml.Runtime.SerializationMode.IncludeAll)?.ToString();

        /// <summary>
        /// Deserializes a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" /> into an instance of Ixdavan.Zvml.Models.IVpgSettingsPublicCloudRecoveryApi.
        /// </summary>
        /// <param name="node">a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" /> to deserialize from.</param>
        /// <returns>
        /// an instance of Ixdavan.Zvml.Models.IVpgSettingsPublicCloudRecoveryApi.
        /// </returns>
        public static IVpgSettingsPublicCloudRecoveryApi FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode node)
        {
            Ixdavan.Zvml.Runtime.Json.JsonObject json;
            // Any node that is not a JSON object, including a JSON null or an array, gives a null
            // result rather than an exception.
            return (json = node as Ixdavan.Zvml.Runtime.Json.JsonObject) == null ? null : new VpgSettingsPublicCloudRecoveryApi(json);
        }

        /// <summary>
        /// Serializes this instance of VpgSettingsPublicCloudRecoveryApi into a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" />.
        /// <param name="container">The <see cref="Ixdavan.Zvml.Runtime.Json.JsonObject" /> container to serialize this object into.</param>
        /// <param name="serializationMode">The serialization mode for optional properties</param>
        /// </summary>
        public Ixdavan.Zvml.Runtime.Json.JsonNode ToJson(Ixdavan.Zvml.Runtime.Json.JsonObject container, Ixdavan.Zvml.Runtime.SerializationMode serializationMode)
        {
            // With a null container a fresh object is made, so ToJsonString always serializes into
            // a new object that holds only this model's keys.
            container = container ?? new Ixdavan.Zvml.Runtime.Json.JsonObject();

            bool returnNow = false;
            // A partial implementation can fill the container itself and set returnNow to true,
            // and then the default properties below are not written at all. If nothing implements
            // the hook, returnNow stays false and the default path always runs.
            AfterToJson(ref container, ref returnNow);
            if (returnNow)
            {
                return container;
            }
            // Reads the backing fields rather than the Failover and FailoverTest getters, so
            // serializing never creates empty child objects; a child that is still null is skipped
            // by AddIf and its key is left out of the JSON.
            AddIf( null != this._failover ? ((Ixdavan.Zvml.Runtime.IJsonSerializable)this._failover).ToJson(null, serializationMode) : null, "failover" ,container.Add );
            AddIf( null != this._failoverTest ? ((Ixdavan.Zvml.Runtime.IJsonSerializable)this._failoverTest).ToJson(null, serializationMode) : null, "failoverTest" ,container.Add );
            return container;
        }

        /// <summary>
        /// Deserializes a <see cref="Ixdavan.Zvml.Runtime.Json.JsonObject" /> into an instance of VpgSettingsPublicCloudRecoveryApi.
        /// </summary>
        /// <param name="json">a <see cref="Ixdavan.Zvml.Runtime.Json.JsonObject" /> instance to deserialize from.</param>
        internal VpgSettingsPublicCloudRecoveryApi(Ixdavan.Zvml.Runtime.Json.JsonObject json)
        {
            bool returnNow = false;
            // Runs before any field is read, so an implementation that sets returnNow to true
            // takes over the whole deserialization; in that case both children stay null until
            // their getters are first used.
            AfterFromJson(json, ref returnNow);
            if (returnNow)
            {
                return;
            }
            {_failover = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonObject>("failover"), out var __jsonFailover) ? VpgSettingsPublicCloudInfoRecoveryApi.FromJson(__jsonFailover) : Failover;}
            {_failoverTest = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonObject>("failoverTest"), out var __jsonFailoverTest) ? VpgSettingsPublicCloudInfoRecoveryApi.FromJson(__jsonFailoverTest) : FailoverTest;}
        }

        /// <summary>
        /// Deserializes a <see cref="System.Collections.IDictionary" /> into an instance of Ixdavan.Zvml.Models.IVpgSettingsPublicCloudRecoveryApi.
        /// </summary>
        /// <param name="content">a <see cref="System.Collections.IDictionary" /> to deserialize from.</param>
        /// <returns>
        /// an instance of Ixdavan.Zvml.Models.IVpgSettingsPublicCloudRecoveryApi.
        /// </returns>
        public static IVpgSettingsPublicCloudRecoveryApi DeserializeFromDictionary(System.Collections.IDictionary content)
        {
            // Passing a null dictionary fails at content.Contains in the constructor unless an
            // AfterFromDictionary implementation returns early first.
            return new VpgSettingsPublicCloudRecoveryApi(content);
        }

        /// <summary>
        /// Deserializes a <see cref="System.Management.Automation.PSObject" /> into an instance of Ixdavan.Zvml.Models.IVpgSettingsPublicCloudRecoveryApi.
        /// </summary>
        /// <param name="content">a <see cref="System.Management.Automation.PSObject" /> to deserialize from.</param>
        /// <returns>
        /// an instance of Ixdavan.Zvml.Models.IVpgSettingsPublicCloudRecoveryApi.
        /// </returns>
        public static IVpgSettingsPublicCloudRecoveryApi DeserializeFromPSObject(System.Management.Automation.PSObject content)
        {
            // Every call builds a new instance; members missing from content are left null.
            return new VpgSettingsPublicCloudRecoveryApi(content);
        }

        /// <summary>
        /// Deserializes a <see cref="System.Collections.IDictionary" /> into an instance of VpgSettingsPublicCloudRecoveryApi.
        /// </summary>
        /// <param name="content">a <see cref="System.Collections.IDictionary" /> instance to deserialize from.</param>
        internal VpgSettingsPublicCloudRecoveryApi(System.Collections.IDictionary content)
        {
            bool returnNow = false;
            // Same early-exit contract as the JSON constructor: setting returnNow to true leaves
            // both children unset.
            AfterFromDictionary(content, ref returnNow);
            if (returnNow)
            {
                return;
            }
            // actually deserialize it
            if (content.Contains("Failover"))
            {
                ((IVpgSettingsPublicCloudRecoveryApiInternal)this).Failover = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<IVpgSettingsPublicCloudInfoRecoveryApi>(content,"Failover", ((IVpgSettingsPublicCloudRecoveryApiInternal)this).Failover, Ixdavan.Zvml.Models.VpgSettingsPublicCloudInfoRecoveryApiTypeConverter.ConvertFrom);
            }
            // Each key is checked on its own, so a dictionary with only one of the two keys leaves
            // the other child null until its getter first creates an empty default. Keys are
            // looked up by their PascalCase property names, not by the camelCase JSON names.
            if (content.Contains("FailoverTest"))
            {
                ((IVpgSettingsPublicCloudRecoveryApiInternal)this).FailoverTest = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<IVpgSettingsPublicCloudInfoRecoveryApi>(content,"FailoverTest", ((IVpgSettingsPublicCloudRecoveryApiInternal)this).FailoverTest, Ixdavan.Zvml.Models.VpgSettingsPublicCloudInfoRecoveryApiTypeConverter.ConvertFrom);
            }
        }

        /// <summary>
        /// Deserializes a <see cref="System.Management.Automation.PSObject" /> into an instance of VpgSettingsPublicCloudRecoveryApi.
        /// </summary>
        /// <param name="content">a <see cref="System.Management.Automation.PSObject" /> instance to deserialize from.</param>
        internal VpgSettingsPublicCloudRecoveryApi(System.Management.Automation.PSObject content)
        {
            bool returnNow = false;
            // Same early-exit contract as the dictionary constructor, but for PowerShell objects.
            AfterFromPSObject(content, ref returnNow);
            if (returnNow)
            {
                return;
            }
            // actually deserialize it
            if (Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.Contains(content, "Failover"))
            {
                ((IVpgSettingsPublicCloudRecoveryApiInternal)this).Failover = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<IVpgSettingsPublicCloudInfoRecoveryApi>(content,"Failover", ((IVpgSettingsPublicCloudRecoveryApiInternal)this).Failover, Ixdavan.Zvml.Models.VpgSettingsPublicCloudInfoRecoveryApiTypeConverter.ConvertFrom);
            }
            // Member presence is tested through TypeConverterExtensions instead of
            // IDictionary.Contains, because a PSObject exposes its values as properties rather
            // than as keys.
            if (Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.Contains(content, "FailoverTest"))
            {
                ((IVpgSettingsPublicCloudRecoveryApiInternal)this).FailoverTest = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<IVpgSettingsPublicCloudInfoRecoveryApi>(content,"FailoverTest", ((IVpgSettingsPublicCloudRecoveryApiInternal)this).FailoverTest, Ixdavan.Zvml.Models.VpgSettingsPublicCloudInfoRecoveryApiTypeConverter.ConvertFrom);
            }
        }
    }
}

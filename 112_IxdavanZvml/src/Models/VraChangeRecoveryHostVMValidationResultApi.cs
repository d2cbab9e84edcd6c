namespace Ixdavan.Zvml.Models
{
    using static Ixdavan.Zvml.Runtime.Extensions;
    using Ixdavan.Zvml.Runtime;
    using Ixdavan.Zvml.Runtime.Json;
    using Ixdavan.Zvml.Runtime.PowerShell;
    using System.Linq;
    using System.ComponentModel;
    using System.Management.Automation;
    using System;

    /// <summary>The Hyper-Visor VM and host valididty check result.</summary>
    [System.ComponentModel.TypeConverter(typeof(VraChangeRecoveryHostVMValidationResultApiTypeConverter))]
    public partial class VraChangeRecoveryHostVMValidationResultApi : IVraChangeRecoveryHostVMValidationResultApi, Ixdavan.Zvml.Runtime.IJsonSerializable, IVraChangeRecoveryHostVMValidationResultApiInternal
    {

        /// <summary>the host identifier.</summary>
        [Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public string HostIdentifier { get => _hostIdentifier; set => _hostIdentifier = value; }

        /// <summary>the reason of error.</summary>
        [Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public string Reason { get => _reason; set => _reason = value; }

        /// <summary>the status code.</summary>
        [Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public int? Status { get => _status; set => _status = value; }

        /// <summary>the VM identifier.</summary>
        [Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public string VmIdentifier { get => _vmIdentifier; set => _vmIdentifier = value; }

        /// <summary>Creates an new <see cref="VraChangeRecoveryHostVMValidationResultApi" /> instance.</summary>
        public VraChangeRecoveryHostVMValidationResultApi()
        {

        }

        /// <summary>Called after deserialization from JSON has finished.</summary>
        partial void AfterFromJson(Ixdavan.Zvml.Runtime.Json.JsonObject json);

        /// <summary>Called after serialization to JSON has finished.</summary>
        partial void AfterToJson(ref Ixdavan.Zvml.Runtime.Json.JsonObject container);

        /// <summary>Called before deserialization from JSON; setting <paramref name="returnNow" /> skips it.</summary>
        partial void BeforeFromJson(Ixdavan.Zvml.Runtime.Json.JsonObject json, ref bool returnNow);

        /// <summary>Called before serialization to JSON; setting <paramref name="returnNow" /> skips it.</summary>
        partial void BeforeToJson(ref Ixdavan.Zvml.Runtime.Json.JsonObject container, ref bool returnNow);

        /// <summary>Called after deserialization from a dictionary has finished.</summary>
        partial void AfterFromDictionary(System.Collections.IDictionary content);

        /// <summary>Called after deserialization from a <see cref="PSObject" /> has finished.</summary>
        partial void AfterFromPsObject(System.Management.Automation.PSObject content);

        /// <summary>Called before deserialization from a dictionary; setting <paramref name="returnNow" /> skips it.</summary>
        partial void BeforeFromDictionary(System.Collections.IDictionary content, ref bool returnNow);

        /// <summary>Called before deserialization from a <see cref="PSObject" />; setting <paramref name="returnNow" /> skips it.</summary>
        partial void BeforeFromPsObject(System.Management.Automation.PSObject content, ref bool returnNow);

        /// <summary>
        /// Deserializes a <see cref="JsonNode" /> into an instance of <see cref="IVraChangeRecoveryHostVMValidationResultApi" />.
        /// </summary>
        /// <param name="node">a <see cref="JsonNode" /> to deserialize from.</param>
        /// <returns>
        /// an instance of <see cref="IVraChangeRecoveryHostVMValidationResultApi" />
        /// </returns>
        public static IVraChangeRecoveryHostVMValidationResultApi FromJson(JsonNode node)
        {
            // Any node that is not a JSON object, such as an array, string or JsonNull, yields
            // null rather than an empty model, so callers must check the result.
            return node is JsonObject json ? new VraChangeRecoveryHostVMValidationResultApi(json) : null;
        }

        /// <summary>
        /// Serializes this instance of <see cref="VraChangeRecoveryHostVMValidationResultApi" /> into 
        /// <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" />.
        /// </summary>
        /// <param name="container">The <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" /> container that items will be serialized into.</param>
        /// <param name="serializationMode">Allows the caller to choose the depth of the serialization.</param>
        /// <returns>
        /// a serialized instance of <see cref="VraChangeRecoveryHostVMValidationResultApi" />
        /// as a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" />.
        /// </returns>
        public Ixdavan.Zvml.Runtime.Json.JsonNode ToJson(Ixdavan.Zvml.Runtime.Json.JsonObject container, Ixdavan.Zvml.Runtime.SerializationMode serializationMode)
        {
            // A caller may pass an existing object to merge these fields into; with null a fresh
            // one is made. Keys already present in the passed object are added to again, not
            // checked first.
            container = container ?? new Ixdavan.Zvml.Runtime.Json.JsonObject();
            bool returnNow = false;
            // The hook runs before any field is written, so a partial implementation that sets
            // returnNow fully replaces the default output and AfterToJson is not called.
            BeforeToJson(ref container, ref returnNow);
            if (returnNow)
            {
                return container;
            }
            // A property is written only when its value is non-null; AddIf is handed null
            // otherwise and the key is left out, so a missing key in the output means the field
            // was unset, never an empty placeholder. An empty string is still written.
            AddIf( null != (((object)_vmIdentifier)?.ToString()) ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonString(_vmIdentifier.ToString()) : null, "vmIdentifier", container.Add );
            AddIf( null != (((object)_hostIdentifier)?.ToString()) ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonString(_hostIdentifier.ToString()) : null, "hostIdentifier", container.Add );
            // Status is nullable so that "not reported" and a real code of 0 stay distinct; 0 is
            // written as a number, only null is omitted.
            AddIf( null != _status ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonNumber(_status.Value) : null, "status", container.Add );
            AddIf( null != (((object)_reason)?.ToString()) ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonString(_reason.ToString()) : null, "reason", container.Add );
            AfterToJson(ref container);
            return container;
        }

        /// <summary>
        /// Deserializes a <see cref="JsonObject" /> into an instance of <see cref="VraChangeRecoveryHostVMValidationResultApi" />.
        /// </summary>
        /// <param name="json">a <see cref="JsonObject" /> to deserialize from.</param>
        internal VraChangeRecoveryHostVMValidationResultApi(Ixdavan.Zvml.Runtime.Json.JsonObject json)
        {
            bool returnNow = false;
            // When the hook sets returnNow, every field keeps its default (null) and AfterFromJson
            // is skipped.
            BeforeFromJson(json, ref returnNow);
            if (returnNow)
            {
                return;
            }
            // visited 4 properties
            {_vmIdentifier = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("vmIdentifier"), out var __jsonVmIdentifier) ? (string)__jsonVmIdentifier : VmIdentifier;}
            {_hostIdentifier = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("hostIdentifier"), out var __jsonHostIdentifier) ? (string)__jsonHostIdentifier : HostIdentifier;}
            {_status = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonNumber>("status"), out var __jsonStatus) ? (int)__jsonStatus : Status;}
            {_reason = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("reason"), out var __jsonReason) ? (string)__jsonReason : Reason;}
            AfterFromJson(json);
        }

        /// <summary>
        /// Deserializes a <see cref="IDictionary" /> into an instance of <see cref="IVraChangeRecoveryHostVMValidationResultApi" />.
        /// </summary>
        /// <param name="content">a <see cref="Dictionary" /> to deserialize from.</param>
        public static IVraChangeRecoveryHostVMValidationResultApi DeserializeFromDictionary(System.Collections.IDictionary content)
        {
            // Always builds a new instance, even when content has none of the known keys; in that
            // case every field stays null.
            return new VraChangeRecoveryHostVMValidationResultApi(content);
        }

        /// <summary>
        /// Deserializes a <see cref="PSObject" /> into an instance of <see cref="VraChangeRecoveryHostVMValidationResultApi" />.
        /// </summary>
        /// <param name="content">a <see cref="PSObject" /> to deserialize from.</param>
        public static IVraChangeRecoveryHostVMValidationResultApi DeserializeFromPSObject(System.Management.Automation.PSObject content)
        {
            return new VraChangeRecoveryHostVMValidationResultApi(content);
        }


        /// <summary>
        /// Deserializes a <see cref="string" /> into an instance of <see cref="IVraChangeRecoveryHostVMValidationResultApi" />.
        /// </summary>
        /// <param name="jsonText">a <see cref="string" /> to deserialize from.</param>
        public static IVraChangeRecoveryHostVMValidationResultApi FromJsonString(string jsonText) => FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode.Parse(jsonText));


        /// <summary>
        /// Serializes this instance of <see cref="VraChangeRecoveryHostVMValidationResultApi" /> into a JSON string.
        /// </summary>
        /// <returns>a <see cref="string" /> containing this model serialized to JSON text.</returns>
        public string ToJsonString() => ToJson(null, Ixdavan.Zvml.Runtime.SerializationMode.IncludeAll)?.ToString();

        /// <summary>
        /// The properties read and write these fields directly with no checks, so any string,
        /// including empty, and any int is accepted.
        /// </summary>
        private string _hostIdentifier;
        private string _reason;
        private int? _status;
        private string _vmIdentifier;
    /// <summary>
    /// Deserializes a <see cref="JsonObject" /> into a new instance of <see cref="VraChangeRecoveryHostVMValidationResultApi" />.
    /// </summary>
    /// <param name="content">The dictionary instance to deserialize from.</param>
    internal VraChangeRecoveryHostVMValidationResultApi(System.Collections.IDictionary content)
    {
        bool returnNow = false;
        // Setting returnNow here skips both the field copy and AfterFromDictionary.
        BeforeFromDictionary(content, ref returnNow);
        if (returnNow)
        {
            return;
        }

        // actually deserialize
        if (content.Contains("VmIdentifier"))
        {
            ((IVraChangeRecoveryHostVMValidationResultApiInternal)this).VmIdentifier = content.GetValueForProperty<string>("VmIdentifier",((IVraChangeRecoveryHostVMValidationResultApiInternal)this).VmIdentifier, (__u) => global::System.Convert.ToString(__u));
        }
        if (content.Contains("HostIdentifier"))
        {
            ((IVraChangeRecoveryHostVMValidationResultApiInternal)this).HostIdentifier = content.GetValueForProperty<string>("HostIdentifier",((IVraChangeRecoveryHostVMValidationResultApiInternal)this).HostIdentifier, (__u) => global::System.Convert.ToString(__u));
        }
        if (content.Contains("Status"))
        {
            ((IVraChangeRecoveryHostVMValidationResultApiInternal)this).Status = content.GetValueForProperty<int?>("Status",((IVraChangeRecoveryHostVMValidationResultApiInternal)this).Status, (__u) => (int)(int?)global::System.Convert.ChangeType(__u, typeof(int)));
        }
        if (content.Contains("Reason"))
        {
            ((IVraChangeRecoveryHostVMValidationResultApiInternal)this).Reason = content.GetValueForProperty<string>("Reason",((IVraChangeRecoveryHostVMValidationResultApiInternal)this).Reason, (__u) => global::System.Convert.ToString(__u));
        }
        AfterFromDictionary(content);
    }

    /// <summary>
    /// Deserializes a <see cref="PSObject" /> into a new instance of <see cref="VraChangeRecoveryHostVMValidationResultApi" />.
    /// </summary>
    /// <param name="content">The <see cref="PSObject" /> instance to deserialize from.</param>
    internal VraChangeRecoveryHostVMValidationResultApi(global::System.Management.Automation.PSObject content)
    {
        bool returnNow = false;
        // Setting returnNow here skips both the field copy and AfterFromPsObject.
        BeforeFromPsObject(content, ref returnNow);
        if (returnNow)
        {
            return;
        }

        // actually deserialize
        if (content.Contains("VmIdentifier"))
        {
            ((IVraChangeRecoveryHostVMValidationResultApiInternal)this).VmIdentifier = content.GetValueForProperty<string>("VmIdentifier",((IVraChangeRecoveryHostVMValidationResultApiInternal)this).VmIdentifier, (__u) => global::System.Convert.ToString(__u));
        }
        if (content.Contains("HostIdentifier"))
        {
            ((IVraChangeRecoveryHostVMValidationResultApiInternal)this).HostIdentifier = content.GetValueForProperty<string>("HostIdentifier",((IVraChangeRecoveryHostVMValidationResultApiInternal)this).HostIdentifier, (__u) => global::System.Convert.ToString(__u));
        }
        if (content.Contains("Status"))
        {
            ((IVraChangeRecoveryHostVMValidationResultApiInternal)this).Status = content.GetValueForProperty<int?>("Status",((IVraChangeRecoveryHostVMValidationResultApiInternal)this).Status, (__u) => (int)(int?)global::System.Convert.ChangeType(__u, typeof(int)));
        }
        if (content.Contains("Reason"))
        {
            ((IVraChangeRecoveryHostVMValidationResultApiInternal)this).Reason = content.GetValueForProperty<string>("Reason",((IVraChangeRecoveryHostVMValidationResultApiInternal)this).Reason, (__u) => global::System.Convert.ToString(__u));
        }
        AfterFromPsObject(content);
    }
    }
}

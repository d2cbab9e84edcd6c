namespace Ixdavan.Zvml.Models
{
    using System.ComponentModel;
    using Ixdavan.Zvml.Runtime;
    using static Ixdavan.Zvml.Runtime.Extensions;
    using Ixdavan.Zvml.Runtime.Json;
    using Ixdavan.Zvml.Runtime.PowerShell;
    using System.Linq;

    /// <summary>Report about Recovery</summary>
    [System.ComponentModel.TypeConverter(typeof(RecoverySettingsReportApiTypeConverter))]
    public class RecoverySettingsReportApi : Ixdavan.Zvml.Runtime.IJsonSerializable,
        IRecoverySettingsReportApi,
        IRecoverySettingsReportApiInternal
    {
        /// <summary>Backing field for <see cref="Steps" /> property</summary>
        private IRecoverySettingsStepApi[] _steps;
        /// <summary>Backing field for <see cref="Vms" /> property</summary>
        private IRecoverySettingsVMApi[] _vms;
        /// <summary>Backing field for <see cref="Vpg" /> property</summary>
        private IRecoverySettingsVpgApi _vpg;

        /// <summary>The list of recovery steps</summary>
        [Origin(PropertyOrigin.Owned)]
        public IRecoverySettingsStepApi[] Steps { get => _steps; set => _steps = value; }

        /// <summary>The list of VMs included in the report (rows)</summary>
        [Origin(PropertyOrigin.Owned)]
        public IRecoverySettingsVMApi[] Vms { get => _vms; set => _vms = value; }
        /// <summary>The recovery settings for the recovered VPG</summary>
        [Origin(PropertyOrigin.Owned)]
        public IRecoverySettingsVpgApi Vpg { get => _vpg ?? (_vpg = new RecoverySettingsVpgApi()); set => _vpg = value; }

        /// <summary>Creates an new <see cref="RecoverySettingsReportApi" /> instance.</summary>
        public RecoverySettingsReportApi()
        {
        }

        /// <summary>Deserializes a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" /> into a <see cref="RecoverySettingsReportApi" />.</summary>
        /// <param name="node">the <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" /> instance to deserialize</param>
        /// <returns>
        /// a <see cref="RecoverySettingsReportApi" /> if node is a <see cref="Ixdavan.Zvml.Runtime.Json.JsonObject" />, <c>null</c> otherwise.
        /// </returns>
        public static IRecoverySettingsReportApi FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode node) => node is Ixdavan.Zvml.Runtime.Json.JsonObject json ? new RecoverySettingsReportApi(json) : null;

        /// <summary>Deserializes a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" /> into a <see cref="RecoverySettingsReportApi" />.</summary>
        /// <param name="json">the <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" /> instance to deserialize</param>
        internal RecoverySettingsReportApi(Ixdavan.Zvml.Runtime.Json.JsonObject json)
        {
            // A missing or non-array "vms" keeps the current Vms (null on a fresh instance). Each
            // element goes through RecoverySettingsVMApi.FromJson, so an element that is not a
            // JSON object becomes a null entry rather than being dropped, keeping the array length
            // equal to the JSON array length.
            Vms = If(json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonArray>("vms"), out var __u) ? If(__u, out var __q) ? __q.Select(__v => RecoverySettingsVMApi.FromJson(__v)).ToArray() : null : Vms;
            // Same rule as vms: an absent "steps" leaves Steps unchanged, and non-object elements
            // become null slots in the array.
            Steps = If(json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonArray>("steps"), out var __p) ? If(__p, out var __o) ? __o.Select(__n => RecoverySettingsStepApi.FromJson(__n)).ToArray() : null : Steps;
            // Reading Vpg on the fallback path goes through the lazy getter, so an absent or
            // non-object "vpg" still leaves a fresh empty RecoverySettingsVpgApi here, never null.
            Vpg = If(json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonObject>("vpg"), out var __m) ? Ixdavan.Zvml.Models.RecoverySettingsVpgApi.FromJson(__m) : Vpg;
        }

        /// <summary>
        /// Serializes this instance of <see cref="RecoverySettingsReportApi" /> into a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode"
        /// />.
        /// </summary>
        /// <param name="container">
        /// The <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode"/> container that this instance will be serialized into if required.
        /// </param>
        /// <param name="serializationMode">
        /// Allows the caller to choose the depth of the serialization. See <see cref="Ixdavan.Zvml.Runtime.SerializationMode" />.
        /// </param>
        /// <returns>
        /// a serialized instance of <see cref="RecoverySettingsReportApi" />.
        /// </returns>
        public Ixdavan.Zvml.Runtime.Json.JsonNode ToJson(Ixdavan.Zvml.Runtime.Json.JsonObject container, Ixdavan.Zvml.Runtime.SerializationMode serializationMode)
        {
            // A null container means the caller wants a standalone object; passing one lets a
            // caller merge these keys into an existing object.
            container = container ?? new Ixdavan.Zvml.Runtime.Json.JsonObject();

            // A null array omits the "vms" key entirely, while an empty array writes "vms": [];
            // the two round-trip differently through FromJson.
            if (null != this._vms)
            {
                var __vmsArray = new Ixdavan.Zvml.Runtime.Json.XNodeArray();
                foreach (var __vmsItem in this._vms)
                {
                    // Null entries, and entries whose ToJson yields null, are skipped by AddIf, so
                    // the written array can be shorter than _vms and indices no longer line up
                    // with the in-memory array.
                    AddIf(null != __vmsItem ? ((Ixdavan.Zvml.Runtime.IJsonSerializable)__vmsItem).ToJson(null, serializationMode) : null, __vmsArray.Add);
                }
                container.Add("vms", (Ixdavan.Zvml.Runtime.Json.JsonNode)__vmsArray);
            }
            // Same null-versus-empty rule as vms applies to "steps".
            if (null != this._steps)
            {
                var __stepsArray = new Ixdavan.Zvml.Runtime.Json.XNodeArray();
                foreach (var __stepsItem in this._steps)
                {
                    // As with vms, null steps are dropped on output, so a step's position in JSON
                    // may differ from its index in _steps.
                    AddIf(null != __stepsItem ? ((Ixdavan.Zvml.Runtime.IJsonSerializable)__stepsItem).ToJson(null, serializationMode) : null, __stepsArray.Add);
                }
                container.Add("steps", (Ixdavan.Zvml.Runtime.Json.JsonNode)__stepsArray);
            }
            // Reads the backing field, not the Vpg property, so serializing never creates the
            // default Vpg; "vpg" is written only when it was set or already read.
            AddIf( null != this._vpg ? (Ixdavan.Zvml.Runtime.Json.JsonNode) ((Ixdavan.Zvml.Runtime.IJsonSerializable)this._vpg).ToJson(null, serializationMode) : null, "vpg" ,container.Add );
            return container;
        }

        /// <summary>Deserializes a <see cref="System.Collections.IDictionary" /> into an instance.</summary>
        /// <param name="content">a <see cref="System.Collections.IDictionary" /> instance that is convertable to <see cref="RecoverySettingsReportApi" />.</param>
        /// <returns>
        /// a new <see cref="RecoverySettingsReportApi" /> instance.
        /// </returns>
        public static IRecoverySettingsReportApi DeserializeFromDictionary(System.Collections.IDictionary content)
        {
            // Throws if content is null, because the constructor calls Contains without a null
            // check.
            return new RecoverySettingsReportApi(content);
        }

        /// <summary>Deserializes a <see cref="System.Collections.IDictionary" /> into an instance.</summary>
        /// <param name="content">a <see cref="System.Collections.IDictionary" /> instance that is convertable to <see cref="RecoverySettingsReportApi" />.</param>
        /// <returns>
        /// a new <see cref="RecoverySettingsReportApi" /> instance.
        /// </returns>
        public static IRecoverySettingsReportApi DeserializeFromPSObject(System.Management.Automation.PSObject content)
        {
            // As with the dictionary overload, a null PSObject is not guarded against.
            return new RecoverySettingsReportApi(content);
        }

        /// <summary>Deserializes a string into a `RecoverySettingsReportApi` instance.</summary>
        /// <param name="jsonText">a string that contains JSON to be deserialized.</param>
        /// <returns>
        /// a deserialized `RecoverySettingsReportApi` from the string.
        /// </returns>
        public static IRecoverySettingsReportApi FromJsonString(string jsonText) => FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode.Parse(jsonText));

        /// <summary>Deserializes a <see cref="System.Collections.IDictionary" /> into a new instance of <see cref="RecoverySettingsReportApi" />.</summary>
        /// <param name="content">a <see cref="System.Collections.IDictionary" /> containing keys and values used to construct an instance of <see cref="RecoverySettingsReportApi" />.</param>
        internal RecoverySettingsReportApi(System.Collections.IDictionary content)
        {
            // Keys are the PascalCase property names, unlike the lowercase JSON names; a missing
            // key leaves the property untouched, so Vms and Steps stay null and Vpg stays lazily
            // defaulted.
            if (content.Contains("Vms"))
            {
                ((IRecoverySettingsReportApiInternal)this).Vms = content.GetValueForProperty("Vms",((IRecoverySettingsReportApiInternal)this).Vms, (__y)=> global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.SelectToArray<Ixdavan.Zvml.Models.IRecoverySettingsVMApi>(__y, Ixdavan.Zvml.Models.RecoverySettingsVMApiTypeConverter.ConvertFrom));
            }
            // Each element is converted through the step type converter, so shell objects or
            // hashtables can stand in for steps.
            if (content.Contains("Steps"))
            {
                ((IRecoverySettingsReportApiInternal)this).Steps = content.GetValueForProperty("Steps",((IRecoverySettingsReportApiInternal)this).Steps, (__y)=> global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.SelectToArray<Ixdavan.Zvml.Models.IRecoverySettingsStepApi>(__y, Ixdavan.Zvml.Models.RecoverySettingsStepApiTypeConverter.ConvertFrom));
            }
            // The current Vpg passed as fallback is read through the lazy getter, so this line
            // creates an empty Vpg even when the value cannot be converted.
            if (content.Contains("Vpg"))
            {
                ((IRecoverySettingsReportApiInternal)this).Vpg = content.GetValueForProperty("Vpg",((IRecoverySettingsReportApiInternal)this).Vpg, Ixdavan.Zvml.Models.RecoverySettingsVpgApiTypeConverter.ConvertFrom);
            }
        }

        /// <summary>Deserializes a <see cref="System.Management.Automation.PSObject" /> into a new instance of <see cref="RecoverySettingsReportApi" />.</summary>
        /// <param name="content">a <see cref="System.Management.Automation.PSObject" /> containing keys and values used to construct an instance of <see cref="RecoverySettingsReportApi" />.</param>
        internal RecoverySettingsReportApi(System.Management.Automation.PSObject content)
        {
            // Mirrors the dictionary constructor so the same keys work whether a hashtable or a
            // shell object is piped in.
            if (content.Contains("Vms"))
            {
                ((IRecoverySettingsReportApiInternal)this).Vms = content.GetValueForProperty<IRecoverySettingsVMApi[]>("Vms",((IRecoverySettingsReportApiInternal)this).Vms, (__y)=> global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.SelectToArray<Ixdavan.Zvml.Models.IRecoverySettingsVMApi>(__y, Ixdavan.Zvml.Models.RecoverySettingsVMApiTypeConverter.ConvertFrom));
            }
            // Uses the same step converter and fallback rules as the dictionary path.
            if (content.Contains("Steps"))
            {
                ((IRecoverySettingsReportApiInternal)this).Steps = content.GetValueForProperty<IRecoverySettingsStepApi[]>("Steps",((IRecoverySettingsReportApiInternal)this).Steps, (__y)=> global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.SelectToArray<Ixdavan.Zvml.Models.IRecoverySettingsStepApi>(__y, Ixdavan.Zvml.Models.RecoverySettingsStepApiTypeConverter.ConvertFrom));
            }
            // As in the dictionary path, supplying a fallback reads Vpg and instantiates the
            // default.
            if (content.Contains("Vpg"))
            {
                ((IRecoverySettingsReportApiInternal)this).Vpg = content.GetValueForProperty<IRecoverySettingsVpgApi>("Vpg",((IRecoverySettingsReportApiInternal)this).Vpg, Ixdavan.Zvml.Models.RecoverySettingsVpgApiTypeConverter.ConvertFrom);
            }
        }

        /// <summary>Serializes this instance to a json string.</summary>
        /// <returns>a <see cref="System.String" /> containing this model serialized to JSON text.</returns>
        public string ToJsonString() => ToJson(null, Ixdavan.Zvml.Runtime.SerializationMode.IncludeAll)?.ToString();

    }
}

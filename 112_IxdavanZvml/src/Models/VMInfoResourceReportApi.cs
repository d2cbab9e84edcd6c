namespace Ixdavan.Zvml.Models
{
    using static Ixdavan.Zvml.Runtime.Extensions;
    using Runtime;
    using Runtime.Json;
    using Runtime.PowerShell;
    using System.Linq;
    using System.Collections;
    using System.Management.Automation;
    
    /// <summary>VM info</summary>
    [System.ComponentModel.TypeConverter(typeof(VMInfoResourceReportApiTypeConverter))]
    public partial class VMInfoResourceReportApi : IVMInfoResourceReportApi, Ixdavan.Zvml.Runtime.IJsonSerializable, IVMInfoResourceReportApiInternal
    {
        
        /// <summary>Backing field for <see cref="Cpu" /> property.</summary>
        private ICpuResourceReportApi _cpu;

        /// <summary>Backing field for <see cref="HardwareVersion" /> property.</summary>
        private string _hardwareVersion;

        /// <summary>Backing field for <see cref="Memory" /> property.</summary>
        private IMemoryResourceReportApi _memory;

        /// <summary>Backing field for <see cref="VmIdentifier" /> property.</summary>
        private string _vmIdentifier;

        /// <summary>Backing field for <see cref="VmName" /> property.</summary>
        private string _vmName;

        /// <summary>Hook called before serialization; may stop it by setting <paramref name="returnNow" />.</summary>
        partial void BeforeToJson(ref Runtime.Json.JsonObject container, ref bool returnNow);

        /// <summary>Hook called after serialization.</summary>
        partial void AfterToJson(ref Runtime.Json.JsonObject container);

        /// <summary>Hook called before deserialization from JSON; may stop it by setting <paramref name="returnNow" />.</summary>
        partial void BeforeDeserialization(Runtime.Json.JsonObject json, ref bool returnNow);

        /// <summary>Hook called after deserialization from JSON.</summary>
        partial void AfterDeserialization(Runtime.Json.JsonObject json);

        /// <summary>Hook called before deserialization from a dictionary; may stop it by setting <paramref name="returnNow" />.</summary>
        partial void BeforeDeserialization(IDictionary content, ref bool returnNow);

        /// <summary>Hook called after deserialization from a dictionary.</summary>
        partial void AfterDeserialization(IDictionary content, ref bool returnNow);

        /// <summary>Hook called before deserialization from a PowerShell object; may stop it by setting <paramref name="returnNow" />.</summary>
        partial void BeforeDeserialization(PSObject content, ref bool returnNow);

        /// <summary>Hook called after deserialization from a PowerShell object.</summary>
        partial void AfterDeserialization(PSObject content, ref bool returnNow);

        /// <summary>Creates an instance of <see cref="VMInfoResourceReportApi" />.</summary>
        public VMInfoResourceReportApi()
        {
        }

        /// <summary>
        /// Deserializes a <see cref="JsonNode"/> into an instance of <see cref="IVMInfoResourceReportApi" />.
        /// </summary>
        /// <param name="node">a <see cref="JsonNode" /> to deserialize from.</param>
        public static IVMInfoResourceReportApi FromJson(Runtime.Json.JsonNode node)
        {
            // Only a JSON object yields an instance; null, arrays, strings and other node kinds
            // return null instead of throwing.
            return node is Runtime.Json.JsonObject json ? new VMInfoResourceReportApi(json) : null;
        }

        /// <summary>
        /// Serializes this instance of <see cref="VMInfoResourceReportApi" /> into a <see cref="JsonNode"/>.
        /// </summary>
        /// <param name="container">The <see cref="JsonObject"/> instance to serialize into. 'null' if a new instance should be created.</param>
        /// <param name="serializationMode">Allows to select the kind of serialization to peform.</param>
        public Runtime.Json.JsonNode ToJson(Runtime.Json.JsonObject container, Runtime.SerializationMode serializationMode)
        {
            // A caller may pass a container to merge these properties into an existing object;
            // otherwise a fresh one is built.
            container = container ?? new Ixdavan.Zvml.Runtime.Json.JsonObject();

            bool returnNow = false;
            // A partial implementation can fill the container itself and set returnNow, in which
            // case none of the fields below are written.
            BeforeToJson(ref container, ref returnNow);
            if (returnNow)
            {
                return container;
            }
            
            {AddIf( null != (((object)this._hardwareVersion)?.ToString()) ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonString(this._hardwareVersion.ToString()) : null, "hardwareVersion" ,container.Add );}
            {AddIf( null != (((object)this._vmIdentifier)?.ToString()) ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonString(this._vmIdentifier.ToString()) : null, "vmIdentifier" ,container.Add );}
            {AddIf( null != (((object)this._vmName)?.ToString()) ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonString(this._vmName.ToString()) : null, "vmName" ,container.Add );}
            {AddIf( this._cpu?.ToJson(null, serializationMode) ,"cpu" ,container.Add );}
            {AddIf( this._memory?.ToJson(null, serializationMode) ,"memory" ,container.Add );}
            AfterToJson(ref container);
            return container; 
        }

        /// <summary>
        /// Deserializes a <see cref="JsonNode" /> into an instance of <see cref="IVMInfoResourceReportApi" />.
        /// </summary>
        /// <param name="json">a <see cref="JsonNode" /> to deserialize from.</param>
        internal VMInfoResourceReportApi(Runtime.Json.JsonObject json)
        {
            bool returnNow = false;
            BeforeDeserialization(json, ref returnNow);
            if (returnNow)
            {
                return;
            }

            // A missing or non-string "hardwareVersion" keeps the current property value, which is
            // null on a freshly built instance.
            _hardwareVersion = If( json?.PropertyT<Runtime.Json.JsonString>("hardwareVersion") , out var __jsonHardwareVersion) ? (string)__jsonHardwareVersion : (string)HardwareVersion;
            _vmIdentifier = If( json?.PropertyT<Runtime.Json.JsonString>("vmIdentifier") , out var __jsonVmIdentifier) ? (string)__jsonVmIdentifier : (string)VmIdentifier;
            _vmName = If( json?.PropertyT<Runtime.Json.JsonString>("vmName") , out var __jsonVmName) ? (string)__jsonVmName : (string)VmName;
            // Reads the backing-field-side default through the Cpu getter, so a missing or
            // non-object "cpu" leaves an empty CpuResourceReportApi rather than null.
            _cpu = If(json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonObject>("cpu"), out var __jsonCpu) ? CpuResourceReportApi.FromJson(__jsonCpu) : Cpu;
            // As with cpu, a missing "memory" object falls back to the Memory getter and so to a
            // new empty MemoryResourceReportApi.
            _memory = If(json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonObject>("memory"), out var __jsonMemory) ? MemoryResourceReportApi.FromJson(__jsonMemory) : Memory;
            // Runs only when deserialization was not cut short by BeforeDeserialization.
            AfterDeserialization(json);
        }

        /// <param name="content">a <see cref="IDictionary" /> to deserialize from.</param>
        /// <summary>
        /// Deserializes a <see cref="IDictionary" /> into an instance of <see cref="IVMInfoResourceReportApi" />.
        /// </summary>
        public static IVMInfoResourceReportApi DeserializeFromDictionary(IDictionary content)
        {
            // Never returns null; a dictionary with none of the expected keys still gives an
            // instance with default values.
            return new VMInfoResourceReportApi(content);
        }

        /// <param name="content">a <see cref="PSObject" /> to deserialize from.</param>
        /// <summary>
        /// Deserializes a <see cref="PSObject" /> into an instance of <see cref="IVMInfoResourceReportApi" />.
        /// </summary>
        public static IVMInfoResourceReportApi DeserializeFromPSObject(PSObject content)
        {
            return new VMInfoResourceReportApi(content);
        }

        /// <summary>
        /// Deserializes a <see cref="string"/> into an instance of <see cref="IVMInfoResourceReportApi" />.
        /// </summary>
        /// <param name="jsonText">a <see cref="string"/> to deserialize from.</param>
        public static IVMInfoResourceReportApi FromJsonString(string jsonText) => FromJson(Runtime.Json.JsonNode.Parse(jsonText));

        /// <summary>
        /// Serializes this instance of <see cref="VMInfoResourceReportApi" /> into a JSON <see cref="string"/>.
        /// </summary>
        public string ToJsonString() => ToJson(null, Ixdavan.Zvml.Runtime.SerializationMode.IncludeAll)?.ToString();

        /// <summary>
        /// Deserializes an <see cref="IDictionary" /> into an instance of <see cref="IVMInfoResourceReportApi" />.
        /// </summary>
        /// <param name="content">a <see cref="IDictionary" /> to deserialize from.</param>
        internal VMInfoResourceReportApi(IDictionary content)
        {
            bool returnNow = false;
            // A partial implementation can take over and set returnNow to skip all key lookups
            // below.
            this.BeforeDeserialization(content, ref returnNow);
            if (returnNow)
            {
                return;
            }
            
            // Keys are matched by PascalCase property name, unlike the camelCase names used in
            // JSON; an absent key leaves the property untouched.
            if (content.Contains("HardwareVersion"))
            {
                ((IVMInfoResourceReportApiInternal)this).HardwareVersion = content.GetValueForProperty<string>("HardwareVersion",((IVMInfoResourceReportApiInternal)this).HardwareVersion, global::System.Convert.ToString );
            }
            if (content.Contains("VmIdentifier"))
            {
                ((IVMInfoResourceReportApiInternal)this).VmIdentifier = content.GetValueForProperty<string>("VmIdentifier",((IVMInfoResourceReportApiInternal)this).VmIdentifier, global::System.Convert.ToString );
            }
            if (content.Contains("VmName"))
            {
                ((IVMInfoResourceReportApiInternal)this).VmName = content.GetValueForProperty<string>("VmName",((IVMInfoResourceReportApiInternal)this).VmName, global::System.Convert.ToString );
            }
            // The current Cpu value is passed as the fallback, and reading it creates an empty
            // CpuResourceReportApi if none is set yet.
            if (content.Contains("Cpu"))
            {
                ((IVMInfoResourceReportApiInternal)this).Cpu = content.GetValueForProperty<ICpuResourceReportApi>("Cpu",((IVMInfoResourceReportApiInternal)this).Cpu, CpuResourceReportApiTypeConverter.ConvertFrom );
            }
            if (content.Contains("Memory"))
            {
                ((IVMInfoResourceReportApiInternal)this).Memory = content.GetValueForProperty<IMemoryResourceReportApi>("Memory",((IVMInfoResourceReportApiInternal)this).Memory, MemoryResourceReportApiTypeConverter.ConvertFrom );
            }
            // The returnNow flag is passed on, but nothing after this call reads it.
            this.AfterDeserialization(content, ref returnNow);
            return;
        }

        /// <param name="content">a <see cref="PSObject" /> to deserialize from.</param>
        /// <summary>
        /// Deserializes a <see cref="PSObject" /> into an instance of <see cref="IVMInfoResourceReportApi" />.
        /// </summary>
        internal VMInfoResourceReportApi(PSObject content)
        {
            bool returnNow = false;
            this.BeforeDeserialization(content, ref returnNow);
            if (returnNow)
            {
                return;
            }
            
            // Same key rules as the dictionary constructor: PascalCase names, and an absent
            // property leaves the current value.
            if (content.Contains("HardwareVersion"))
            {
                ((IVMInfoResourceReportApiInternal)this).HardwareVersion = content.GetValueForProperty<string>("HardwareVersion",((IVMInfoResourceReportApiInternal)this).HardwareVersion, global::System.Convert.ToString );
            }
            if (content.Contains("VmIdentifier"))
            {
                ((IVMInfoResourceReportApiInternal)this).VmIdentifier = content.GetValueForProperty<string>("VmIdentifier",((IVMInfoResourceReportApiInternal)this).VmIdentifier, global::System.Convert.ToString );
            }
            if (content.Contains("VmName"))
            {
                ((IVMInfoResourceReportApiInternal)this).VmName = content.GetValueForProperty<string>("VmName",((IVMInfoResourceReportApiInternal)this).VmName, global::System.Convert.ToString );
            }
            // Reading Cpu as the fallback creates an empty CpuResourceReportApi when none is set.
            if (content.Contains("Cpu"))
            {
                ((IVMInfoResourceReportApiInternal)this).Cpu = content.GetValueForProperty<ICpuResourceReportApi>("Cpu",((IVMInfoResourceReportApiInternal)this).Cpu, CpuResourceReportApiTypeConverter.ConvertFrom );
            }
            if (content.Contains("Memory"))
            {
                ((IVMInfoResourceReportApiInternal)this).Memory = content.GetValueForProperty<IMemoryResourceReportApi>("Memory",((IVMInfoResourceReportApiInternal)this).Memory, MemoryResourceReportApiTypeConverter.ConvertFrom );
            }
            // Nothing after this call reads the returnNow flag.
            this.AfterDeserialization(content, ref returnNow);
            return;
        }
    }
}

namespace Ixdavan.Zvml.Models
{
    using static Ixdavan.Zvml.Runtime.Extensions;
    using Runtime;
    using Runtime.Json;
    using Runtime.PowerShell;
    using System;

    /// <summary>The Azure VM Instance Type</summary>
    [System.ComponentModel.TypeConverter(typeof(VMInstanceTypeApiTypeConverter))]
    public partial class VMInstanceTypeApi :
        IVMInstanceTypeApi,
        Runtime.IJsonSerializable,
        IVMInstanceTypeApiInternal
    {

        /// <summary>Backing field for <see cref="Description" /> property.</summary>
        private string _description;

        /// <summary>Backing field for <see cref="IsPremiumSupported" /> property.</summary>
        private bool? _isPremiumSupported;

        /// <summary>Backing field for <see cref="VmInstanceType" /> property.</summary>
        private string _vmInstanceType;

        /// <summary>Backing field for <see cref="VmSeries" /> property.</summary>
        private string _vmSeries;

        /// <summary>Description of the instance type</summary>
        [Origin(Runtime.PropertyOrigin.Owned)]
        public string Description { get => _description; set => _description = value;  }

        /// <summary>Is Supported for Premium</summary>
        [Origin(Runtime.PropertyOrigin.Owned)]
        public bool? IsPremiumSupported { get => _isPremiumSupported; set => _isPremiumSupported = value;  }

        /// <summary>Instance type name</summary>
        [Origin(Runtime.PropertyOrigin.Owned)]
        public string VmInstanceType { get => _vmInstanceType; set => _vmInstanceType = value;  }

        /// <summary>VM series</summary>
        [Origin(Runtime.PropertyOrigin.Owned)]
        public string VmSeries { get => _vmSeries; set => _vmSeries = value;  }

        /// <summary>Creates an new <see cref="VMInstanceTypeApi" /> instance.</summary>
        public VMInstanceTypeApi()
        {

        }

        /// <summary>Deserializes a JSON structure into a new object model.</summary>
        public static IVMInstanceTypeApi FromJson(Runtime.Json.JsonNode node)
        {
            // Anything other than a JSON object, including a null node, yields null rather than an
            // empty instance, so callers must check the result before use.
            return node is Runtime.Json.JsonObject __jsonObject ? new VMInstanceTypeApi(__jsonObject) : null;
        }

        /// <summary>Serializes this instance of <see cref="VMInstanceTypeApi" /> into a <see cref="JsonNode" />.</summary>
        public Runtime.Json.JsonNode ToJson(Runtime.Json.JsonObject container, Runtime.SerializationMode serializationMode)
        {
            // A null container starts a fresh object; a supplied one is filled in place and
            // returned, so fields from several writers can share one object.
            container = container ?? new Runtime.Json.JsonObject();
            // AddIf skips null nodes, so an unset name is left out of the output entirely rather
            // than written as JSON null.
            AddIf( null != (((object)this._vmInstanceType)?.ToString()) ? (Runtime.Json.JsonNode) new Runtime.Json.JsonString(this._vmInstanceType.ToString()) : null, "vmInstanceType" ,container.Add );
            AddIf( null != (((object)this._description)?.ToString()) ? (Runtime.Json.JsonNode) new Runtime.Json.JsonString(this._description.ToString()) : null, "description" ,container.Add );
            AddIf( null != (((object)this._vmSeries)?.ToString()) ? (Runtime.Json.JsonNode) new Runtime.Json.JsonString(this._vmSeries.ToString()) : null, "vmSeries" ,container.Add );
            // Only a set value is written; null omits the key, which keeps "not reported" distinct
            // from false when the JSON is read back.
            AddIf( this._isPremiumSupported.HasValue ? (Runtime.Json.JsonNode) new Runtime.Json.JsonBoolean(this._isPremiumSupported.Value) : null, "isPremiumSupported" ,container.Add );
            return container;
        }
    }
}

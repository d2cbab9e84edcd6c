using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Srm.Model
{
    /// <summary>
    /// VmProtectionDevice (members as the module and the API classes use them).
    /// </summary>
    [DataContract(Name = "VmProtectionDevice")]
    public class VmProtectionDevice : IValidatableObject
    {
        /// <summary>
        /// StringEnumConverter writes enum values by name, not by number.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum BackingEnum
        {
        }

        [JsonConverter(typeof(StringEnumConverter))]
        public enum TypeEnum
        {
        }

        [JsonConstructor]
        public VmProtectionDevice()
        {
        }

        /// <summary>
        /// Zero is the int default and is omitted. A device with key 0 produces JSON with no key
        /// field.
        /// </summary>
        [DataMember(Name = "key", EmitDefaultValue = false)]
        public int Key { get; set; }

        /// <summary>
        /// Nullable, so an unset type stays null and is left out instead of being written as the
        /// enum's zero value.
        /// </summary>
        [DataMember(Name = "type", EmitDefaultValue = false)]
        public VmProtectionDevice.TypeEnum? Type { get; set; }

        [DataMember(Name = "backing", EmitDefaultValue = false)]
        public VmProtectionDevice.BackingEnum? Backing { get; set; }

        [DataMember(Name = "label", EmitDefaultValue = false)]
        public string Label { get; set; }

        [DataMember(Name = "production_path", EmitDefaultValue = false)]
        public FriendlyDatastorePathData ProductionPath { get; set; }

        /// <summary>
        /// A null list is omitted, but an empty list is still written as [].
        /// </summary>
        [DataMember(Name = "production_datastores", EmitDefaultValue = false)]
        public List<string> ProductionDatastores { get; set; }

        [DataMember(Name = "recovery_path", EmitDefaultValue = false)]
        public FriendlyDatastorePathData RecoveryPath { get; set; }

        /// <summary>
        /// Replicated and Detached both disappear from the JSON when false.
        /// </summary>
        [DataMember(Name = "replicated", EmitDefaultValue = false)]
        public bool Replicated { get; set; }

        [DataMember(Name = "detached", EmitDefaultValue = false)]
        public bool Detached { get; set; }

        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Always empty; Key, paths and flags go unchecked.
        /// </summary>
        public IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}

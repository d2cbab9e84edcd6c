using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Srm.Model
{
    /// <summary>
    /// VmProtectionLocation (members as the module and the API classes use them).
    /// </summary>
    [DataContract(Name = "VmProtectionLocation")]
    public class VmProtectionLocation : IValidatableObject
    {
        [JsonConstructor]
        public VmProtectionLocation()
        {
        }

        /// <summary>
        /// Every bool here is dropped when false, so absent and false read the same.
        /// </summary>
        [DataMember(Name = "editable", EmitDefaultValue = false)]
        public bool Editable { get; set; }

        /// <summary>
        /// Source and Target carry ids, and SourceName and TargetName carry display names. Each is
        /// omitted when null.
        /// </summary>
        [DataMember(Name = "source", EmitDefaultValue = false)]
        public string Source { get; set; }

        [DataMember(Name = "source_name", EmitDefaultValue = false)]
        public string SourceName { get; set; }

        [DataMember(Name = "target", EmitDefaultValue = false)]
        public string Target { get; set; }

        [DataMember(Name = "target_name", EmitDefaultValue = false)]
        public string TargetName { get; set; }

        /// <summary>
        /// Omitted when false, like SourceHasInventoryMapping.
        /// </summary>
        [DataMember(Name = "is_inventory_mapped_target", EmitDefaultValue = false)]
        public bool IsInventoryMappedTarget { get; set; }

        [DataMember(Name = "source_has_inventory_mapping", EmitDefaultValue = false)]
        public bool SourceHasInventoryMapping { get; set; }

        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns no results for any combination of values.
        /// </summary>
        public IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}

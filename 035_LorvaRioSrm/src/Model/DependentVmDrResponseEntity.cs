using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Srm.Model
{
    /// <summary>
    /// DependentVmDrResponseEntity (members as the module and the API classes use them).
    /// </summary>
    [DataContract(Name = "DependentVmDrResponseEntity")]
    public class DependentVmDrResponseEntity : IValidatableObject
    {
        /// <summary>
        /// Json.NET builds instances through this empty constructor and then sets each property it
        /// finds in the JSON. Fields that are absent stay null or false.
        /// </summary>
        [JsonConstructor]
        public DependentVmDrResponseEntity()
        {
        }

        [DataMember(Name = "id", EmitDefaultValue = false)]
        public string Id { get; set; }

        [DataMember(Name = "name", EmitDefaultValue = false)]
        public string Name { get; set; }

        /// <summary>
        /// With EmitDefaultValue false, a false value is left out of the JSON. A reader that finds
        /// no field gets false again, so the round trip holds.
        /// </summary>
        [DataMember(Name = "template", EmitDefaultValue = false)]
        public bool Template { get; set; }

        [DataMember(Name = "inside_vapp", EmitDefaultValue = false)]
        public bool InsideVapp { get; set; }

        [DataMember(Name = "status", EmitDefaultValue = false)]
        public DependentVm.StatusEnum? Status { get; set; }

        [DataMember(Name = "priority_group", EmitDefaultValue = false)]
        public DependentVm.PriorityGroupEnum? PriorityGroup { get; set; }

        [DataMember(Name = "protection_group_name", EmitDefaultValue = false)]
        public string ProtectionGroupName { get; set; }

        public virtual string ToJson()
        {
            // Because the class carries DataContract, only DataMember properties are written,
            // under their DataMember names.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}

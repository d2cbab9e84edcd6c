using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Srm.Model
{
    /// <summary>
    /// ProtectionGroupEditSpec (members as the module and the API classes use them).
    /// </summary>
    [DataContract(Name = "ProtectionGroupEditSpec")]
    public class ProtectionGroupEditSpec : IValidatableObject
    {
        /// <summary>
        /// Newtonsoft creates the object through this empty constructor, then assigns each property
        /// present in the JSON.
        /// </summary>
        [JsonConstructor]
        public ProtectionGroupEditSpec()
        {
        }

        [DataMember(Name = "name", EmitDefaultValue = false)]
        public string Name { get; set; }

        [DataMember(Name = "description", EmitDefaultValue = false)]
        public string Description { get; set; }

        /// <summary>
        /// Any combination of the three specs, including none, is serialized; only the null ones
        /// are left out.
        /// </summary>
        [DataMember(Name = "abr_spec", EmitDefaultValue = false)]
        public AbrProtectionGroupSpec AbrSpec { get; set; }

        [DataMember(Name = "hbr_spec", EmitDefaultValue = false)]
        public HbrProtectionGroupSpec HbrSpec { get; set; }

        [DataMember(Name = "vvol_spec", EmitDefaultValue = false)]
        public VvolProtectionGroupSpec VvolSpec { get; set; }

        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public IEnumerable<IValidationResult> Validate()
        {
            // Always yields an empty sequence, so every spec passes.
            yield break;
        }
    }
}

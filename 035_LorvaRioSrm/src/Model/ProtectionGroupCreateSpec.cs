using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Srm.Model
{
    /// <summary>
    /// ProtectionGroupCreateSpec (members as the module and the API classes use them).
    /// </summary>
    [DataContract(Name = "ProtectionGroupCreateSpec")]
    public class ProtectionGroupCreateSpec : IValidatableObject
    {
        /// <summary>
        /// Written as "HBR", "VVOL" or "ABR". Numbering starts at 1, so an unset type stays null
        /// and is omitted.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ReplicationTypeEnum
        {
            [EnumMember(Value = "HBR")]
            HBR = 1,
            [EnumMember(Value = "VVOL")]
            VVOL = 2,
            [EnumMember(Value = "ABR")]
            ABR = 3,
        }

        [JsonConstructor]
        public ProtectionGroupCreateSpec()
        {
        }

        [DataMember(Name = "name", EmitDefaultValue = false)]
        public string Name { get; set; }

        [DataMember(Name = "description", EmitDefaultValue = false)]
        public string Description { get; set; }

        /// <summary>
        /// The three specs are independent fields, and nothing here ties the one that is set to
        /// ReplicationType. Null ones are left out.
        /// </summary>
        [DataMember(Name = "abr_spec", EmitDefaultValue = false)]
        public AbrProtectionGroupSpec AbrSpec { get; set; }

        [DataMember(Name = "hbr_spec", EmitDefaultValue = false)]
        public HbrProtectionGroupSpec HbrSpec { get; set; }

        [DataMember(Name = "vvol_spec", EmitDefaultValue = false)]
        public VvolProtectionGroupSpec VvolSpec { get; set; }

        [DataMember(Name = "location", EmitDefaultValue = false)]
        public string Location { get; set; }

        [DataMember(Name = "replication_type", EmitDefaultValue = false)]
        public ProtectionGroupCreateSpec.ReplicationTypeEnum? ReplicationType { get; set; }

        /// <summary>
        /// A plain string, not parsed as a Guid here.
        /// </summary>
        [DataMember(Name = "protected_vc_guid", EmitDefaultValue = false)]
        public string ProtectedVcGuid { get; set; }

        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public IEnumerable<IValidationResult> Validate()
        {
            // Always yields no results, so a spec with no name or no replication spec is passed on
            // as is.
            yield break;
        }
    }
}

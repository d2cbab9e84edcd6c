using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Srm.Model
{
    /// <summary>
    /// VmLocationData (members as the module and the API classes use them).
    /// </summary>
    [DataContract(Name = "VmLocationData")]
    public class VmLocationData : IValidatableObject
    {
        [JsonConstructor]
        public VmLocationData()
        {
        }

        /// <summary>
        /// Every member here is a reference type, so only nulls are omitted. Empty strings are
        /// still written.
        /// </summary>
        [DataMember(Name = "name", EmitDefaultValue = false)]
        public string Name { get; set; }

        [DataMember(Name = "protected_site", EmitDefaultValue = false)]
        public string ProtectedSite { get; set; }

        /// <summary>
        /// A nested object, serialized through its own DataMember attributes. Null drops the whole
        /// production_vm_path key.
        /// </summary>
        [DataMember(Name = "production_vm_path", EmitDefaultValue = false)]
        public FriendlyDatastorePathData ProductionVmPath { get; set; }

        [DataMember(Name = "recovery_site", EmitDefaultValue = false)]
        public string RecoverySite { get; set; }

        /// <summary>
        /// Same type as ProductionVmPath, written under placeholder_vm_path.
        /// </summary>
        [DataMember(Name = "placeholder_vm_path", EmitDefaultValue = false)]
        public FriendlyDatastorePathData PlaceholderVmPath { get; set; }

        [DataMember(Name = "placeholder_vm", EmitDefaultValue = false)]
        public string PlaceholderVm { get; set; }

        /// <summary>
        /// The output is indented JSON containing only the six DataMember properties.
        /// </summary>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Nothing is checked; the sequence is always empty.
        /// </summary>
        public IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}

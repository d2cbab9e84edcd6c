// Stand-in for a model of the replication appliance's API client (LorvaRio.Vr.Model), with the members the VR module uses.
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Vr.Model
{
    /// <summary>
    /// VmDiskFindSeedSpec (members as the module and the API classes use them).
    /// </summary>
    [DataContract(Name = "VmDiskFindSeedSpec")]
    public class VmDiskFindSeedSpec : IValidatableObject
    {
        [JsonConstructor]
        public VmDiskFindSeedSpec()
        {
        }

        [DataMember(Name = "vm_disk", EmitDefaultValue = false)]
        public VmDiskIdentifier VmDisk { get; set; }

        [DataMember(Name = "destination_path", EmitDefaultValue = false)]
        public string DestinationPath { get; set; }

        [DataMember(Name = "use_wildcard", EmitDefaultValue = false)]
        public bool UseWildcard { get; set; }

        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}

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
    /// VirtualMachineManagedByInfo (members as the module and the API classes use them).
    /// </summary>
    [DataContract(Name = "VirtualMachineManagedByInfo")]
    public class VirtualMachineManagedByInfo : IValidatableObject
    {
        [JsonConstructor]
        public VirtualMachineManagedByInfo()
        {
        }

        [DataMember(Name = "extension_key", EmitDefaultValue = false)]
        public string ExtensionKey { get; set; }

        [DataMember(Name = "type", EmitDefaultValue = false)]
        public string Type { get; set; }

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

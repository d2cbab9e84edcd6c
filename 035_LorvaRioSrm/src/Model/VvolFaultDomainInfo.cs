using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Srm.Model
{
    /// <summary>
    /// VvolFaultDomainInfo (members as the module and the API classes use them).
    /// </summary>
    [DataContract(Name = "VvolFaultDomainInfo")]
    public class VvolFaultDomainInfo : IValidatableObject
    {
        [JsonConstructor]
        public VvolFaultDomainInfo()
        {
        }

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

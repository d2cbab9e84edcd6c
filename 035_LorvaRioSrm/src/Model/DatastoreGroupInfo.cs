using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Srm.Model
{
    /// <summary>
    /// DatastoreGroupInfo (members as the module and the API classes use them).
    /// </summary>
    [DataContract(Name = "DatastoreGroupInfo")]
    public class DatastoreGroupInfo : IValidatableObject
    {
        [JsonConstructor]
        public DatastoreGroupInfo()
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

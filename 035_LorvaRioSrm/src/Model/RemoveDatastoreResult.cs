using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Srm.Model
{
    /// <summary>
    /// RemoveDatastoreResult (members as the module and the API classes use them).
    /// </summary>
    [DataContract(Name = "RemoveDatastoreResult")]
    public class RemoveDatastoreResult : IValidatableObject
    {
        [JsonConstructor]
        public RemoveDatastoreResult()
        {
        }

        /// <summary>
        /// Null when "not_configured_datastores" is absent, since the constructor sets nothing; an
        /// empty list would serialize as [].
        /// </summary>
        [DataMember(Name = "not_configured_datastores", EmitDefaultValue = false)]
        public List<string> NotConfiguredDatastores { get; set; }

        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public IEnumerable<IValidationResult> Validate()
        {
            // No check is made.
            yield break;
        }
    }
}

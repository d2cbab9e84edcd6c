using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Srm.Model
{
    /// <summary>
    /// AddDatastoreGroupSpec (members as the module and the API classes use them).
    /// </summary>
    [DataContract(Name = "AddDatastoreGroupSpec")]
    public class AddDatastoreGroupSpec : IValidatableObject
    {
        [JsonConstructor]
        public AddDatastoreGroupSpec()
        {
        }

        /// <summary>
        /// A null list is omitted, while an empty list is still written as [].
        /// </summary>
        [DataMember(Name = "datastores", EmitDefaultValue = false)]
        public List<string> Datastores { get; set; }

        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public IEnumerable<IValidationResult> Validate()
        {
            // Validation never reports a result for this type.
            yield break;
        }
    }
}

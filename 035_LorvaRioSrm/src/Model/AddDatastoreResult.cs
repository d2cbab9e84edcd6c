using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Srm.Model
{
    /// <summary>
    /// AddDatastoreResult (members as the module and the API classes use them).
    /// </summary>
    [DataContract(Name = "AddDatastoreResult")]
    public class AddDatastoreResult : IValidatableObject
    {
        [JsonConstructor]
        public AddDatastoreResult()
        {
        }

        /// <summary>
        /// A field missing from the JSON stays null after reading.
        /// </summary>
        [DataMember(Name = "datastore_id", EmitDefaultValue = false)]
        public string DatastoreId { get; set; }

        [DataMember(Name = "error_msg", EmitDefaultValue = false)]
        public string ErrorMsg { get; set; }

        /// <summary>
        /// Writes indented JSON under the DataMember names, e.g. DatastoreId as "datastore_id".
        /// </summary>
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

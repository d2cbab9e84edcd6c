using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Srm.Model
{
    /// <summary>
    /// TestNetworkMappingsSpec (members as the module and the API classes use them).
    /// </summary>
    [DataContract(Name = "TestNetworkMappingsSpec")]
    public class TestNetworkMappingsSpec : IValidatableObject
    {
        [JsonConstructor]
        public TestNetworkMappingsSpec()
        {
        }

        /// <summary>
        /// Both network ids are strings. A null one is dropped from the JSON rather than sent as
        /// null.
        /// </summary>
        [DataMember(Name = "target_network", EmitDefaultValue = false)]
        public string TargetNetwork { get; set; }

        /// <summary>
        /// Nothing ties this value to TargetNetwork; Validate checks neither.
        /// </summary>
        [DataMember(Name = "test_network", EmitDefaultValue = false)]
        public string TestNetwork { get; set; }

        /// <summary>
        /// Only the two DataMember properties appear, as target_network and test_network.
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

using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Nsx.Policy.Model;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;
using JsonSubTypes;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Paginated list of gateway QoS profiles. Paging fields and their equality come from
    /// ListResult.
    /// </summary>
    [DataContract(Name = "GatewayQosProfileListResult")]
    public class GatewayQosProfileListResult : ListResult, IEquatable<GatewayQosProfileListResult>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="GatewayQosProfileListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public GatewayQosProfileListResult()
        {
            
        }

        private List<GatewayQosProfile> _Results;
        /// <summary>
        /// Tracks assignment so that results is emitted only once set, even though the field is
        /// marked required.
        /// </summary>
        private bool _flagResults;

        /// <summary>
        /// Paginated list of all gateway QosProfile for infra
        /// </summary>
        /// <remarks>
        /// Required 
        /// </remarks>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<GatewayQosProfile> Results {
            get {
                return _Results;
            }

            set {
                _Results = value;
                // Assigning the list stores the reference; later edits to the list show up in this
                // object.
                _flagResults = true;
            }
        }

        /// <summary>
        /// Returns true if Results has been set, so that it is serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeResults()
        {
            return _flagResults;
        }

        /// <summary>
        /// Gets the string presentation of the object.
        /// </summary>
        /// <returns>JSON formatted string.</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        /// <summary>
        /// The equals implementation.
        /// </summary>
        /// <param name="input">The object instance to compare.</param>
        /// <returns>The flag indicating if the instances are equal.</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as GatewayQosProfileListResult);
        }

        /// <summary>
        /// Returns true if GatewayQosProfileListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of GatewayQosProfileListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GatewayQosProfileListResult input)
        {
            if (input == null)
                return false;
            // Lists are compared element by element in order with SequenceEqual. A null list
            // equals only another null list.
            return base.Equals(input) && 
                (
                    this.Results == input.Results ||
                    (this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Starts from the base hash so that the paging fields also take part.
                int hashCode = base.GetHashCode();
                if (this.Results != null)
                    foreach (var item in this.Results)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only base validations are passed on; Results adds no checks of its own.
            foreach (var validationResult in base.Validate())
            {
                yield return validationResult;
            }

        }
    }
}

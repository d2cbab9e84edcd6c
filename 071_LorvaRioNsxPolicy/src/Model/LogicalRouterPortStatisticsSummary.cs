using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Stats info for specific logical router ports
    /// </summary>
    [DataContract(Name = "LogicalRouterPortStatisticsSummary")]
    public class LogicalRouterPortStatisticsSummary : AggregatedLogicalRouterPortCounters, IEquatable<LogicalRouterPortStatisticsSummary>, IValidatableObject
    {

        private string _LogicalRouterPortId;
        private bool _flagLogicalRouterPortId;

        /// <summary>
        /// Default constructor, used by Newstonsoft.Json
        /// </summary>
        [JsonConstructorAttribute]
        public LogicalRouterPortStatisticsSummary() { }



        /// <summary>
        /// Id of logical router port
        /// </summary>
        /// <value>Id of logical router port</value>
        [DataMember(Name = "logical_router_port_id", IsRequired = true, EmitDefaultValue = true)]
        public virtual string LogicalRouterPortId
        {
            get { return _LogicalRouterPortId; }
            set
            {
                _LogicalRouterPortId = value;
                _flagLogicalRouterPortId = true;
            }
        }

        /// <summary>
        /// Returns true if LogicalRouterPortId has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeLogicalRouterPortId()
        {
            return _flagLogicalRouterPortId;
        }
        /// <summary>
        /// Returns the JSON representation of the model
        /// </summary>
        /// <returns>JSON string presenting the object</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as LogicalRouterPortStatisticsSummary);
        }

        /// <summary>
        /// Returns true if LogicalRouterPortStatisticsSummary instances are equal
        /// </summary>
        /// <param name="input">Instance of LogicalRouterPortStatisticsSummary to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LogicalRouterPortStatisticsSummary input)
        {
            if (input == null)
            {
                return false;
            }
            return base.Equals(input) &&
                (
                    this.LogicalRouterPortId == input.LogicalRouterPortId ||
                    (this.LogicalRouterPortId != null &&
                     this.LogicalRouterPortId.Equals(input.LogicalRouterPortId))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Combines the base hash with the id hash when the id is present.
            int hashCode = base.GetHashCode();

                if (this.LogicalRouterPortId != null)
                {
                    hashCode = (hashCode * 59) + this.LogicalRouterPortId.GetHashCode();
                }

            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            foreach( IValidationResult result in base.Validate())
            {
                yield return result;
            }
        }

    }
}

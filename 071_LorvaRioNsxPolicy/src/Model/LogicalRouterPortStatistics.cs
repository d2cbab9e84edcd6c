using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Stats info for all or specific logical router ports
    /// </summary>
    [DataContract(Name = "LogicalRouterPortStatistics")]
    public class LogicalRouterPortStatistics : IEquatable<LogicalRouterPortStatistics>, IValidatableObject
    {

        /// <summary>
        /// The flag records whether the id was ever assigned, even to null. It decides whether the
        /// id is written out.
        /// </summary>
        private string _LogicalRouterPortId;
        private bool _flagLogicalRouterPortId;

        /// <summary>
        /// Default constructor, used by Newstonsoft.Json
        /// </summary>
        [JsonConstructorAttribute]
        public LogicalRouterPortStatistics() { }



        /// <summary>
        /// Id of logical router port
        /// </summary>
        /// <value>Id of logical router port</value>
        [DataMember(Name = "logical_router_port_id", IsRequired = true, EmitDefaultValue = true)]
        public virtual string LogicalRouterPortId
        {
            get { return _LogicalRouterPortId; }
            // Every assignment sets the flag, including null, so a null that was set explicitly is
            // still serialized.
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
        /// Statistics for LogicalRouterPort on all transport nodes
        /// </summary>
        /// <value>Statistics for LogicalRouterPort on all transport nodes</value>
        [DataMember(Name = "per_node_statistics", EmitDefaultValue = true)]
        public virtual List<LogicalRouterPortStatisticsPerNode> PerNodeStatistics { get; private set; }

        /// <summary>
        /// Returns false as PerNodeStatistics should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializePerNodeStatistics()
        {
            return false;
        }
        /// <summary>
        /// Returns the JSON representation of the model
        /// </summary>
        /// <returns>JSON string presenting the object</returns>
        public virtual string ToJson()
        {
            // Indented output. The wrappers compare their stored text against this text exactly,
            // whitespace included.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as LogicalRouterPortStatistics);
        }

        /// <summary>
        /// Returns true if LogicalRouterPortStatistics instances are equal
        /// </summary>
        /// <param name="input">Instance of LogicalRouterPortStatistics to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LogicalRouterPortStatistics input)
        {
            if (input == null)
            {
                return false;
            }
            return
                (
                    this.LogicalRouterPortId == input.LogicalRouterPortId ||
                    (this.LogicalRouterPortId != null &&
                     this.LogicalRouterPortId.Equals(input.LogicalRouterPortId))
                ) &&
                (
                    this.PerNodeStatistics == input.PerNodeStatistics ||
                    this.PerNodeStatistics != null &&
                     input.PerNodeStatistics != null &&
                    this.PerNodeStatistics.SequenceEqual(input.PerNodeStatistics)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = 41;

                if (this.LogicalRouterPortId != null)
                {
                    hashCode = (hashCode * 59) + this.LogicalRouterPortId.GetHashCode();
                }

                if (this.PerNodeStatistics != null)
                {
                    // Combines the hashes of the items in order, matching SequenceEqual in Equals.
                    foreach (var item in this.PerNodeStatistics)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }

            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

    }
}

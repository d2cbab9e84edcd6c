using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Traffic statistics for a GRE tunnel. Destination is output-only, while TrafficSummary and
    /// TunnelPolicyPath use the set-tracking pattern.
    /// </summary>
    [DataContract(Name = "GreTunnelAggregateTrafficStatistics")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class GreTunnelAggregateTrafficStatistics : AggregateTunnelTrafficStatistics, IEquatable<GreTunnelAggregateTrafficStatistics>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="GreTunnelAggregateTrafficStatistics" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public GreTunnelAggregateTrafficStatistics() : base()
        {
        }

        /// <summary>
        /// \&quot;Destination of the IPSec tunnel\&quot; 
        /// </summary>
        /// <value>\&quot;Destination of the IPSec tunnel\&quot; </value>
        [DataMember(Name = "destination", EmitDefaultValue = true)]
        public virtual string Destination { get; private set; }

        /// <summary>
        /// Returns false as Destination should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDestination() { return false; }

        /// <summary>
        /// Gets or Sets TrafficSummary
        /// </summary>
        [DataMember(Name = "traffic_summary", EmitDefaultValue = true)]
        public virtual LogicalRouterPortStatisticsSummary TrafficSummary
        {
            // Property reads have no side effects; only assignment marks "traffic_summary" for
            // output.
            get
            {
                return _TrafficSummary;
            }
            set
            {
                // The object is held by reference, and null is accepted.
                _TrafficSummary = value;
                // This flag is set even for null, so an explicit null is emitted.
                _flagTrafficSummary = true;
            }
        }
        private LogicalRouterPortStatisticsSummary _TrafficSummary;
        private bool _flagTrafficSummary;

        /// <summary>
        /// Returns true if TrafficSummary has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeTrafficSummary()
        {
            // False until TrafficSummary has been assigned.
            return _flagTrafficSummary;
        }

        /// <summary>
        /// \&quot;Tunnel policy path for the tunnel connecting source and destination sites\&quot; 
        /// </summary>
        /// <value>\&quot;Tunnel policy path for the tunnel connecting source and destination sites\&quot; </value>
        [DataMember(Name = "tunnel_policy_path", EmitDefaultValue = true)]
        public virtual string TunnelPolicyPath
        {
            get
            {
                return _TunnelPolicyPath;
            }
            // The path string is stored as given, without any format check.
            set
            {
                _TunnelPolicyPath = value;
                // This flag is set even for null, so an explicit null is emitted.
                _flagTunnelPolicyPath = true;
            }
        }
        private string _TunnelPolicyPath;
        private bool _flagTunnelPolicyPath;

        /// <summary>
        /// Returns true if TunnelPolicyPath has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeTunnelPolicyPath()
        {
            // False until TunnelPolicyPath has been assigned.
            return _flagTunnelPolicyPath;
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Destination never appears in this output because its ShouldSerialize method always
            // returns false.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or a non-matching argument becomes null through the "as" cast, and the typed
            // overload returns false.
            return this.Equals(input as GreTunnelAggregateTrafficStatistics);
        }

        /// <summary>
        /// Returns true if GreTunnelAggregateTrafficStatistics instances are equal
        /// </summary>
        /// <param name="input">Instance of GreTunnelAggregateTrafficStatistics to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GreTunnelAggregateTrafficStatistics input)
        {
            if (input == null)
                return false;

            // Destination takes part in equality even though it is never serialized. Two objects
            // with equal JSON can therefore still compare unequal.
            return 
                base.Equals(input) &&
                (
                    this.Destination == input.Destination ||
                    (this.Destination != null && this.Destination.Equals(input.Destination))
                ) && 
                base.Equals(input) &&
                (
                    this.TrafficSummary == input.TrafficSummary ||
                    (this.TrafficSummary != null && this.TrafficSummary.Equals(input.TrafficSummary))
                ) && 
                base.Equals(input) &&
                (
                    this.TunnelPolicyPath == input.TunnelPolicyPath ||
                    (this.TunnelPolicyPath != null && this.TunnelPolicyPath.Equals(input.TunnelPolicyPath))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash starts from the base class code, and each non-null field, including the
            // output-only Destination, is mixed in by multiplying by 59.
            var hashCode = base.GetHashCode();
            if (this.Destination != null)
                hashCode = hashCode * 59 + this.Destination.GetHashCode();
            if (this.TrafficSummary != null)
                hashCode = hashCode * 59 + this.TrafficSummary.GetHashCode();
            if (this.TunnelPolicyPath != null)
                hashCode = hashCode * 59 + this.TunnelPolicyPath.GetHashCode();
            return hashCode;

        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only base class checks are run, lazily, when the result is enumerated.
            foreach (var x in base.Validate())
            {
                yield return x;
            }
            yield break;
        }

    }

}

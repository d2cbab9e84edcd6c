using JsonSubTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Policy Multicast Forwarding Statistics
    /// </summary>
    [DataContract(Name = "PolicyMulticastForwarding")]

    public class PolicyMulticastForwarding : ListResult, IEquatable<PolicyMulticastForwarding>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyMulticastForwarding" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyMulticastForwarding()
        {
        }

        /// <summary>
        /// Path of the Gateway(Tier-0 or Tier-1) for the multicast forwarding record
        /// </summary>
        /// <value>Path of the Gateway(Tier-0 or Tier-1) for the multicast forwarding record</value>
        [DataMember(Name = "gateway_path", IsRequired = true, EmitDefaultValue = true)]
        public virtual string GatewayPath
        {
            // Null until the setter runs.
            get { return _GatewayPath; }
            set
            {

                // Any assignment, including null, marks the path for serialization.
                this._GatewayPath = value;
                this._flagGatewayPath = true;

            }
        }
        private string _GatewayPath;
        private bool _flagGatewayPath;

        /// <summary>
        /// Returns true if GatewayPath has been set.
        /// </summary>
        public bool ShouldSerializeGatewayPath()
        {
            // Omits gateway_path from the JSON unless the setter has run. The data member is
            // marked IsRequired, so deserializing JSON that lacks this key fails.
            return _flagGatewayPath;
        }

        /// <summary>
        /// List of Multicast Forwarding Records on the Multicast Edge Nodes
        /// </summary>
        /// <value>List of Multicast Forwarding Records on the Multicast Edge Nodes</value>
        [DataMember(Name = "mcast_forwarding_per_edge", EmitDefaultValue = true)]
        public virtual List<MulticastForwardingPerEdge> McastForwardingPerEdge
        {
            // Returns the list itself, so changes made by a caller are visible in this object.
            get { return _McastForwardingPerEdge; }
            set
            {

                // The list reference is stored as given, not copied.
                this._McastForwardingPerEdge = value;
                this._flagMcastForwardingPerEdge = true;

            }
        }
        private List<MulticastForwardingPerEdge> _McastForwardingPerEdge;
        private bool _flagMcastForwardingPerEdge;

        /// <summary>
        /// Returns true if McastForwardingPerEdge has been set.
        /// </summary>
        public bool ShouldSerializeMcastForwardingPerEdge()
        {
            // Omits mcast_forwarding_per_edge from the JSON unless the setter has run.
            return _flagMcastForwardingPerEdge;
        }


        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // The output is indented and includes only the properties that were set.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as-cast turns objects of other types into null, which the typed overload treats
            // as not equal.
            return Equals(input as PolicyMulticastForwarding);
        }

        /// <summary>
        /// Returns true if PolicyMulticastForwarding instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyMulticastForwarding to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyMulticastForwarding input)
        {
            if (input == null)
                return false;

            // The lists must have the same elements in the same order, compared with
            // SequenceEqual. A null list and an empty list are not equal.
            return
                base.Equals(input) &&
                (
                    this.GatewayPath == input.GatewayPath ||
                    (this.GatewayPath != null &&
                    this.GatewayPath.Equals(input.GatewayPath))
                ) &&
                base.Equals(input) &&
                (
                    this.McastForwardingPerEdge == input.McastForwardingPerEdge ||
                    this.McastForwardingPerEdge != null &&
                    input.McastForwardingPerEdge != null &&
                    this.McastForwardingPerEdge.SequenceEqual(input.McastForwardingPerEdge)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // For example, base 3 with only the path set gives 3*59+pathHash. Overflow wraps
            // unless the build checks arithmetic.
            var hashCode = base.GetHashCode();
            {
                // A null path is skipped rather than hashed.
                if (this.GatewayPath != null)
                    hashCode = (hashCode * 59) + this.GatewayPath.GetHashCode();
                if (this.McastForwardingPerEdge != null)
                    foreach (var item in this.McastForwardingPerEdge)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            }

            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only the base class checks run.
            foreach (var x in base.Validate()) yield return x;

            yield break;
        }
    }
}

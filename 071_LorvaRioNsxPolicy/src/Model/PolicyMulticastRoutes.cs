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
    /// Policy Multicast Route Records Statistics
    /// </summary>
    [DataContract(Name = "PolicyMulticastRoutes")]

    public class PolicyMulticastRoutes : ListResult, IEquatable<PolicyMulticastRoutes>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyMulticastRoutes" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyMulticastRoutes()
        {
        }

        /// <summary>
        /// Path of the Gateway(Tier-0 or Tier-1) for the multicast route record
        /// </summary>
        /// <value>Path of the Gateway(Tier-0 or Tier-1) for the multicast route record</value>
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
        /// List of Multicast Route Records on the Multicast Edge Nodes
        /// </summary>
        /// <value>List of Multicast Route Records on the Multicast Edge Nodes</value>
        [DataMember(Name = "mcast_routes_per_edge", EmitDefaultValue = true)]
        public virtual List<MulticastRoutesPerEdge> McastRoutesPerEdge
        {
            // Returns the list itself, not a copy.
            get { return _McastRoutesPerEdge; }
            set
            {

                // The list reference is stored as given, not copied.
                this._McastRoutesPerEdge = value;
                this._flagMcastRoutesPerEdge = true;

            }
        }
        private List<MulticastRoutesPerEdge> _McastRoutesPerEdge;
        private bool _flagMcastRoutesPerEdge;

        /// <summary>
        /// Returns true if McastRoutesPerEdge has been set.
        /// </summary>
        public bool ShouldSerializeMcastRoutesPerEdge()
        {
            // Omits mcast_routes_per_edge from the JSON unless the setter has run.
            return _flagMcastRoutesPerEdge;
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
            return Equals(input as PolicyMulticastRoutes);
        }

        /// <summary>
        /// Returns true if PolicyMulticastRoutes instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyMulticastRoutes to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyMulticastRoutes input)
        {
            if (input == null)
                return false;

            // The lists must have the same elements in the same order. A null list and an empty
            // list are not equal.
            return
                base.Equals(input) &&
                (
                    this.GatewayPath == input.GatewayPath ||
                    (this.GatewayPath != null &&
                    this.GatewayPath.Equals(input.GatewayPath))
                ) &&
                base.Equals(input) &&
                (
                    this.McastRoutesPerEdge == input.McastRoutesPerEdge ||
                    this.McastRoutesPerEdge != null &&
                    input.McastRoutesPerEdge != null &&
                    this.McastRoutesPerEdge.SequenceEqual(input.McastRoutesPerEdge)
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
                if (this.GatewayPath != null)
                    hashCode = (hashCode * 59) + this.GatewayPath.GetHashCode();
                if (this.McastRoutesPerEdge != null)
                    foreach (var item in this.McastRoutesPerEdge)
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

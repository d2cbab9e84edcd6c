using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Linq;
using Newtonsoft.Json;


namespace LorvaRio.Nsx.Policy.Model { 
    /// <summary>
    /// IPFIX Profile required for enabling IPFIX configuration for Distributed firewall.
    /// </summary>    
    [DataContract(Name = "IPFIXDFWCollectorProfile")]
    public class IPFIXDFWCollectorProfile :  PolicyConfigResource, IEquatable<IPFIXDFWCollectorProfile>, IValidatableObject {







        /// <summary>
        /// List of IPFIX DFW collectors.
        /// </summary>
        /// Gets or Sets IpfixDfwCollectors
        [DataMember(Name="ipfix_dfw_collectors", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<IPFIXDFWCollector> IpfixDfwCollectors{ get { return _IpfixDfwCollectors; } set { _IpfixDfwCollectors = value; _flagIpfixDfwCollectors = true; } }
        /// <summary>
        /// Set by the property setter on any assignment, including null. It separates "never
        /// assigned" from "assigned", and ShouldSerialize reads it to decide whether the key is
        /// written.
        /// </summary>
        private bool _flagIpfixDfwCollectors;

        /// <summary>
        /// Returns true if IpfixDfwCollectors has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeIpfixDfwCollectors() {
            // Newtonsoft.Json calls ShouldSerialize<Name> by convention. If the list was never
            // assigned, the key is left out even though it is marked required; if it was assigned
            // null, it is written as null.
            return _flagIpfixDfwCollectors;
        }
        private List<IPFIXDFWCollector> _IpfixDfwCollectors;

        /// <summary>
        /// Initializes a new instance of IPFIXDFWCollectorProfile 
        /// </summary>
        /// Default constructor, use with named property initializers to create a new object.
        [JsonConstructorAttribute]
        public IPFIXDFWCollectorProfile() { }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            // Serializes the whole object, base fields included, as indented JSON. Only members
            // whose ShouldSerialize returns true appear.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as IPFIXDFWCollectorProfile);
        }

        /// <summary>
        /// Returns true if IPFIXDFWCollectorProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of IPFIXDFWCollectorProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IPFIXDFWCollectorProfile input) {
            if (input == null)
                return false;

            // Base fields must match first. The lists are equal if they are the same reference
            // (which covers both null) or if both are non-null and hold equal elements in the same
            // order, compared element by element with each element's Equals. A null list never
            // equals an empty one.
            return base.Equals(input) && 
                (
                    this.IpfixDfwCollectors == input.IpfixDfwCollectors ||
                    this.IpfixDfwCollectors != null &&
                    input.IpfixDfwCollectors != null &&
                    this.IpfixDfwCollectors.SequenceEqual(input.IpfixDfwCollectors)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Starts from the base hash and folds in each non-null member as h = h * 59 +
            // memberHash. For example, base 3 and member 5 give 3*59+5 = 182. Overflow wraps
            // silently because the arithmetic is unchecked by default.
            int hashCode = base.GetHashCode();
                // A null list adds nothing, so the hash stays equal to the base hash.
                if (this.IpfixDfwCollectors != null)
                    foreach (var collector in this.IpfixDfwCollectors)
                        hashCode = hashCode * 59 + (collector == null ? 0 : collector.GetHashCode());
                return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Base results are yielded first. This type adds no range checks of its own.
            foreach(var x in base.Validate()) yield return x;
            yield break;
        }
    }
}

using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Linq;
using Newtonsoft.Json;


namespace LorvaRio.Nsx.Policy.Model { 
    /// <summary>
    /// IPFIX Profile required for enabling IPFIX configuration for L2 packets.
    /// </summary>    
    [DataContract(Name = "IPFIXL2CollectorProfile")]
    public class IPFIXL2CollectorProfile :  PolicyConfigResource, IEquatable<IPFIXL2CollectorProfile>, IValidatableObject {







        /// <summary>
        /// List of IPFIX L2 collectors.
        /// </summary>
        /// Gets or Sets IpfixL2Collectors
        [DataMember(Name="ipfix_l2_collectors", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<IPFIXL2Collector> IpfixL2Collectors{ get { return _IpfixL2Collectors; } set { _IpfixL2Collectors = value; _flagIpfixL2Collectors = true; } }
        /// <summary>
        /// Set on any assignment of the list, null included. ShouldSerialize reads it.
        /// </summary>
        private bool _flagIpfixL2Collectors;

        /// <summary>
        /// Returns true if IpfixL2Collectors has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeIpfixL2Collectors() {
            // An unassigned list omits "ipfix_l2_collectors" even though it is marked required.
            return _flagIpfixL2Collectors;
        }
        private List<IPFIXL2Collector> _IpfixL2Collectors;

        /// <summary>
        /// Initializes a new instance of IPFIXL2CollectorProfile 
        /// </summary>
        /// Default constructor, use with named property initializers to create a new object.
        [JsonConstructorAttribute]
        public IPFIXL2CollectorProfile() { }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            // Indented JSON of the profile, with each collector serialized in list order.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as IPFIXL2CollectorProfile);
        }

        /// <summary>
        /// Returns true if IPFIXL2CollectorProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of IPFIXL2CollectorProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IPFIXL2CollectorProfile input) {
            if (input == null)
                return false;

            // Collectors are compared in order with IPFIXL2Collector.Equals. A null list equals
            // only another null list, never an empty one.
            return base.Equals(input) && 
                (
                    this.IpfixL2Collectors == input.IpfixL2Collectors ||
                    this.IpfixL2Collectors != null &&
                    input.IpfixL2Collectors != null &&
                    this.IpfixL2Collectors.SequenceEqual(input.IpfixL2Collectors)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // A null list leaves the base hash unchanged. Otherwise the hash becomes h * 59 + the
            // list's hash.
            int hashCode = base.GetHashCode();
                if (this.IpfixL2Collectors != null)
                    foreach (var item in this.IpfixL2Collectors)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Only the base checks run. The port limits of the contained collectors are not
            // checked here.
            foreach(var x in base.Validate()) yield return x;
            yield break;
        }
    }
}

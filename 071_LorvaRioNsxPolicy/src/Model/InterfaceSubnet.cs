namespace LorvaRio.Nsx.Policy.Model
{
    using System;
    using System.Linq;
    using System.Collections.Generic;
    using System.Collections;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;


    /// <summary>
    /// InterfaceSubnet
    /// </summary>
    
    [DataContract(Name = "InterfaceSubnet")]
    public class InterfaceSubnet : IEquatable<InterfaceSubnet>, IValidatableObject
    {

        /// <summary>
        /// Gets or Sets IpAddresses
        /// </summary>
        [DataMember(Name = "ip_addresses", IsRequired = true, EmitDefaultValue = true)]
        
        public virtual List<string> IpAddresses { get { return _IpAddresses; } set { _IpAddresses = value; _flagIpAddresses = true; } }
 
        /// <summary>
        /// ShouldSerialize IpAddresses
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeIpAddresses()
        {
            // Even though the DataMember marks ip_addresses as required, it is written only after
            // the setter has run.
            return  _flagIpAddresses;
        }
        /// <summary>
        /// Null until assigned; Equals treats two null lists as a match.
        /// </summary>
        private List<string> _IpAddresses ;
        private bool _flagIpAddresses;

        /// <summary>
        /// Gets or Sets PrefixLen
        /// </summary>
        [DataMember(Name = "prefix_len", IsRequired = true, EmitDefaultValue = true)]
        
        public virtual int PrefixLen { get { return _PrefixLen; } set { _PrefixLen = value; _flagPrefixLen = true; } }
 
        /// <summary>
        /// ShouldSerialize PrefixLen
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializePrefixLen()
        {
            // A prefix length that was never assigned is left out of the JSON rather than being
            // written as 0.
            return  _flagPrefixLen;
        }
        /// <summary>
        /// Defaults to 0, which is below the validated minimum; because the rule checks the flag,
        /// an unassigned 0 is not reported.
        /// </summary>
        private int _PrefixLen ;
        private bool _flagPrefixLen;

        /// <summary>
        /// Initializes a new instance of the <see cref="InterfaceSubnet" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public InterfaceSubnet() { }
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Only properties that were assigned appear in the output.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Non-InterfaceSubnet inputs become null and compare unequal.
            return this.Equals(input as InterfaceSubnet);
        }

        /// <summary>
        /// Returns true if InterfaceSubnet instances are equal
        /// </summary>
        /// <param name="input">Instance of InterfaceSubnet to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(InterfaceSubnet input)
        {
            if (input == null)
                return false;

            // Address lists match when both are null or hold equal strings in the same order;
            // order matters, so ["a","b"] is not equal to ["b","a"].
            return 
                 (
                     this.IpAddresses == input.IpAddresses ||
                     this.IpAddresses != null &&
                     input.IpAddresses != null &&
                     this.IpAddresses.SequenceEqual(input.IpAddresses)
                 ) && 
                 (
                     this.PrefixLen == input.PrefixLen ||
                     this.PrefixLen.Equals(input.PrefixLen)
                 );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow from the repeated multiplication by 59 wraps instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                // A null address list is simply skipped when building the hash.
                int hashCode = 41;
                // This guards only the next statement; despite its indentation, the PrefixLen line
                // always runs.
                if (this.IpAddresses != null)
                    foreach (var ip in this.IpAddresses) hashCode = (hashCode * 59) + (ip == null ? 0 : ip.GetHashCode());
                    hashCode = (hashCode * 59) + this.PrefixLen.GetHashCode();
                // Two subnets with null lists and equal PrefixLen give the same code.
                return hashCode;
            }
        }
    
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // PrefixLen (int) maximum
            if(_flagPrefixLen && PrefixLen > (int)128)
            {
                // Only an assigned value is checked. The maximum of 128 is checked before the
                // minimum, so a value above 128 yields only this error.
                yield return new ValidationResult("Invalid value for PrefixLen, must be a value less than or equal to 128.", new [] { "PrefixLen" });
            }

            // PrefixLen (int) minimum
            if(_flagPrefixLen && PrefixLen < (int)1)
            {
                // Values of 0 or below fail only if PrefixLen was assigned. At most one of the two
                // rules can fire for any value, and nothing here checks IpAddresses.
                yield return new ValidationResult("Invalid value for PrefixLen, must be a value greater than or equal to 1.", new [] { "PrefixLen" });
            }

        }

    }
    
}

namespace LorvaRio.Nsx.Policy.Model
{
    using Newtonsoft.Json;
    using System;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using LorvaRio.Nsx.Policy.Model;
    using EvteTo.Binding.OpenApi;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using EvteTo.Binding.OpenApi.Model;


    /// <summary>
    /// A single IP range in a pool. Every property has a private setter and a ShouldSerialize that
    /// returns false, so this type is read-only data from responses and serializes to "{}".
    /// </summary>
    [DataContract(Name = "PolicyAntreaIPPoolIPRange")]
    public class PolicyAntreaIPPoolIPRange : IEquatable<PolicyAntreaIPPoolIPRange>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyAntreaIPPoolIPRange" /> class for serialization.
        /// </summary>
        [JsonConstructor]
        public PolicyAntreaIPPoolIPRange() { }

        /// <summary>
        /// CIDR of this IP range
        /// </summary>
        /// <value>CIDR of this IP range</value>
        [DataMember(Name = "cidr", EmitDefaultValue = true)]
        public virtual string Cidr { get; private set; }

        /// <summary>
        /// Check if Cidr has been set to be serialized
        /// </summary>
        /// <returns>bool Serialized object has Cidr</returns>
        public bool ShouldSerializeCidr()
        {
            // Always false, so Cidr is never written out.
            return false;
        }

        /// <summary>
        /// End of the IP range
        /// </summary>
        /// <value>End of the IP range</value>
        [DataMember(Name = "end", EmitDefaultValue = true)]
        public virtual string End { get; private set; }

        /// <summary>
        /// Check if End has been set to be serialized
        /// </summary>
        /// <returns>bool Serialized object has End</returns>
        public bool ShouldSerializeEnd()
        {
            // Always false, so End is never written out.
            return false;
        }

        /// <summary>
        /// Gateway of the IP range.
        /// </summary>
        /// <value>Gateway of the IP range.</value>
        [DataMember(Name = "gateway", EmitDefaultValue = true)]
        public virtual string Gateway { get; private set; }

        /// <summary>
        /// Check if Gateway has been set to be serialized
        /// </summary>
        /// <returns>bool Serialized object has Gateway</returns>
        public bool ShouldSerializeGateway()
        {
            // Always false, so Gateway is never written out.
            return false;
        }

        /// <summary>
        /// Prefix length of the IP range.
        /// </summary>
        /// <value>Prefix length of the IP range.</value>
        [DataMember(Name = "prefix_length", EmitDefaultValue = true)]
        public virtual long PrefixLength { get; private set; }

        /// <summary>
        /// Check if PrefixLength has been set to be serialized
        /// </summary>
        /// <returns>bool Serialized object has PrefixLength</returns>
        public bool ShouldSerializePrefixLength()
        {
            // Always false, so PrefixLength is never written out.
            return false;
        }

        /// <summary>
        /// Start of the IP range
        /// </summary>
        /// <value>Start of the IP range</value>
        [DataMember(Name = "start", EmitDefaultValue = true)]
        public virtual string Start { get; private set; }

        /// <summary>
        /// Check if Start has been set to be serialized
        /// </summary>
        /// <returns>bool Serialized object has Start</returns>
        public bool ShouldSerializeStart()
        {
            // Always false, so Start is never written out.
            return false;
        }

        /// <summary>
        /// VLAN of the IP range
        /// </summary>
        /// <value>VLAN of the IP range</value>
        [DataMember(Name = "vlan", EmitDefaultValue = true)]
        public virtual long Vlan { get; private set; }

        /// <summary>
        /// Check if Vlan has been set to be serialized
        /// </summary>
        /// <returns>bool Serialized object has Vlan</returns>
        public bool ShouldSerializeVlan()
        {
            // Always false, so Vlan is never written out.
            return false;
        }

        /// <summary>
        /// Returns the JSON string representation of the object
        /// </summary>
        /// <returns>string JSON string representation of the object</returns>
        public virtual string ToJson()
        {
            // With every property suppressed, this yields an empty JSON object.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object instance to be checked for equality</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyAntreaIPPoolIPRange);
        }

        /// <summary>
        /// Returns true if PolicyAntreaIPPoolIPRange instances are equal
        /// </summary>
        /// <param name="input">instance of PolicyAntreaIPPoolIPRange to be compared to the current instance</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyAntreaIPPoolIPRange input)
        {
            if (input == null)
                return false;

            // Strings compare ordinally and case-sensitively, and two nulls are equal. The long
            // fields compare by value, with 0 standing in for an absent value.
            return 
                (
                    Cidr == input.Cidr ||
                    (Cidr != null &&
                     Cidr.Equals(input.Cidr))
                ) && 
                (
                    End == input.End ||
                    (End != null &&
                     End.Equals(input.End))
                ) && 
                (
                    Gateway == input.Gateway ||
                    (Gateway != null &&
                     Gateway.Equals(input.Gateway))
                ) && 
                (
                    PrefixLength == input.PrefixLength ||
                    (PrefixLength.Equals(input.PrefixLength))
                ) && 
                (
                    Start == input.Start ||
                    (Start != null &&
                     Start.Equals(input.Start))
                ) && 
                (
                    Vlan == input.Vlan ||
                    (Vlan.Equals(input.Vlan))
                )
            ;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {

            // The seed of 41 keeps an all-null range from hashing to 0. Each non-null field then
            // folds in as hash*59+fieldHash, in field order.
            int hashCode = 41;
            if (Cidr != null)
            {
                // Null strings are skipped rather than mixed in as 0, so which fields are null
                // shifts the hash.
                hashCode = hashCode * 59 + Cidr.GetHashCode();
            }
            if (End != null)
            {
                hashCode = hashCode * 59 + End.GetHashCode();
            }
            if (Gateway != null)
            {
                hashCode = hashCode * 59 + Gateway.GetHashCode();
            }
            // Longs are always folded in. Example: a seed of 41 and PrefixLength 24, with Cidr,
            // End and Gateway null, give 41*59+24 = 2443.
            hashCode = hashCode * 59 + PrefixLength.GetHashCode();
            if (Start != null)
            {
                hashCode = hashCode * 59 + Start.GetHashCode();
            }
            // int arithmetic here may overflow and wrap; in the default unchecked context this
            // does not throw.
            hashCode = hashCode * 59 + Vlan.GetHashCode();
            return hashCode;
        }
        /// <summary>
        /// No field rules exist, so validation always succeeds.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}

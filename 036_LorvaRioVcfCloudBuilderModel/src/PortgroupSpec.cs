using Newtonsoft.Json;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Runtime.Serialization;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// PortgroupSpec
    /// </summary>
    [DataContract(Name = "PortgroupSpec")]
    public class PortgroupSpec : IEquatable<PortgroupSpec>, IValidatableObject
    {
        /// <summary>
        /// Used by Newtonsoft.Json, which then sets each member present in the JSON through its
        /// setter, raising the flag.
        /// </summary>
        [JsonConstructorAttribute]
        public PortgroupSpec()
        {
        }

        /// <summary>
        /// Assigning the list sets the flag. The list is held by reference, not copied.
        /// </summary>
        private List<string> _ActiveUplinks;
        private bool _flagActiveUplinks;

        /// <summary>
        /// List of active uplinks
        /// </summary>
        /// <value>List of active uplinks</value>
        [DataMember(Name = "activeUplinks", EmitDefaultValue = false)]
        public virtual List<string> ActiveUplinks { get { return _ActiveUplinks;} set { _ActiveUplinks = value; _flagActiveUplinks = true; } }

        /// <summary>
        /// Returns true if ActiveUplinks has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean flag indicating if ActiveUplinks is serialized.</returns>
        public bool ShouldSerializeActiveUplinks()
        {
            // Found by Newtonsoft.Json through the ShouldSerialize naming convention. Members
            // never assigned are omitted.
            return _flagActiveUplinks;
        }

        private List<string> _StandByUplinks;
        private bool _flagStandByUplinks;

        /// <summary>
        /// List of standby uplinks
        /// </summary>
        /// <value>List of standby uplinks</value>
        [DataMember(Name = "standByUplinks", EmitDefaultValue = false)]
        public virtual List<string> StandByUplinks { get { return _StandByUplinks;} set { _StandByUplinks = value; _flagStandByUplinks = true; } }

        /// <summary>
        /// Returns true if StandByUplinks has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean flag indicating if StandByUplinks is serialized.</returns>
        public bool ShouldSerializeStandByUplinks()
        {
            return _flagStandByUplinks;
        }

        /// <summary>
        /// The description gives no allowed values, and the string is sent unchecked.
        /// </summary>
        private string _TeamingPolicy;
        private bool _flagTeamingPolicy;

        /// <summary>
        /// Teaming policy for the port group
        /// </summary>
        /// <value>Teaming policy for the port group</value>
        [DataMember(Name = "teamingPolicy", EmitDefaultValue = false)]
        public virtual string TeamingPolicy { get { return _TeamingPolicy;} set { _TeamingPolicy = value; _flagTeamingPolicy = true; } }

        /// <summary>
        /// Returns true if TeamingPolicy has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean flag indicating if TeamingPolicy is serialized.</returns>
        public bool ShouldSerializeTeamingPolicy()
        {
            return _flagTeamingPolicy;
        }

        /// <summary>
        /// IsRequired marks the member as required in the data contract. Nothing in this class
        /// enforces it before sending.
        /// </summary>
        private string _Name;
        private bool _flagName;

        /// <summary>
        /// Name of the portgroup
        /// </summary>
        /// <value>Name of the portgroup</value>
        [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = false)]
        public virtual string Name { get { return _Name;} set { _Name = value; _flagName = true; } }

        /// <summary>
        /// Returns true if Name has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean flag indicating if Name is serialized.</returns>
        public bool ShouldSerializeName()
        {
            // A required member that was never assigned is still omitted, because only the flag
            // decides.
            return _flagName;
        }

        /// <summary>
        /// Required in the contract like Name, and likewise not checked locally.
        /// </summary>
        private string _TransportType;
        private bool _flagTransportType;

        /// <summary>
        /// Type of transport supported by the portgroup
        /// </summary>
        /// <value>Type of transport supported by the portgroup</value>
        [DataMember(Name = "transportType", IsRequired = true, EmitDefaultValue = false)]
        public virtual string TransportType { get { return _TransportType;} set { _TransportType = value; _flagTransportType = true; } }

        /// <summary>
        /// Returns true if TransportType has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean flag indicating if TransportType is serialized.</returns>
        public bool ShouldSerializeTransportType()
        {
            return _flagTransportType;
        }

        /// <summary>
        /// Serializes this object into a json string
        /// </summary>
        /// <returns>A json representation of this instance (String)</returns>
        public virtual string ToJson()
        {
            // Indented JSON of the flagged members only. PortgroupSpecJsonWrapper.Equals compares
            // against this text.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>boolean</returns>
        public override bool Equals(object input)
        {
            // Non-PortgroupSpec arguments become null through `as`, giving false.
            return this.Equals(input as PortgroupSpec);
        }

        /// <summary>
        /// Returns true if PortgroupSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of PortgroupSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PortgroupSpec input)
        {
            if (input == null)
                return false;
                
            // The order of list elements matters because of SequenceEqual. Flags are ignored, so
            // unset and null are the same.
            return 
                (
                    this.ActiveUplinks == input.ActiveUplinks ||
                    this.ActiveUplinks != null &&
                    input.ActiveUplinks != null &&
                    this.ActiveUplinks.SequenceEqual(input.ActiveUplinks)
                )&& 
                (
                    this.StandByUplinks == input.StandByUplinks ||
                    this.StandByUplinks != null &&
                    input.StandByUplinks != null &&
                    this.StandByUplinks.SequenceEqual(input.StandByUplinks)
                )&& 
                (
                    this.TeamingPolicy == input.TeamingPolicy ||
                    (this.TeamingPolicy != null && this.TeamingPolicy.Equals(input.TeamingPolicy))
                )&& 
                (
                    this.Name == input.Name ||
                    (this.Name != null && this.Name.Equals(input.Name))
                )&& 
                (
                    this.TransportType == input.TransportType ||
                    (this.TransportType != null && this.TransportType.Equals(input.TransportType))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Seed 41, factor 59. With only Name = null and everything else null, the result stays
            // 41.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                    
                    if (this.ActiveUplinks != null)
                    {
                        hashCode = (hashCode * 59) + this.ActiveUplinks.Aggregate(0, (h, s) => unchecked((h * 31) + (s == null ? 0 : s.GetHashCode())));
                    }
                    if (this.StandByUplinks != null)
                    {
                        hashCode = (hashCode * 59) + this.StandByUplinks.Aggregate(0, (h, s) => unchecked((h * 31) + (s == null ? 0 : s.GetHashCode())));
                    }
                    if (this.TeamingPolicy != null)
                    {
                        hashCode = (hashCode * 59) + this.TeamingPolicy.GetHashCode();
                    }
                    if (this.Name != null)
                    {
                        hashCode = (hashCode * 59) + this.Name.GetHashCode();
                    }
                    if (this.TransportType != null)
                    {
                        hashCode = (hashCode * 59) + this.TransportType.GetHashCode();
                    }
                    // Members are mixed in declaration order. Changing that order changes the hash
                    // values.
                    return hashCode;
            }
        }

    
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Yields nothing. No constraints are checked.
            yield break;
        }
    }
}

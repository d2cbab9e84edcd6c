using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{ 
    /// <summary>
    /// Logical switch entity for networking. This represents an L2 broadcast domain which can span across hypervisors or exist within a hypervisor in virtual form.
    /// </summary>
    [DataContract(Name = "RealizedLogicalSwitch")]
    public partial class RealizedLogicalSwitch : PolicyRealizedResource, IEquatable<RealizedLogicalSwitch>, IValidatableObject
    {







        /// <summary>
        /// Initializes a new instance of the <see cref="RealizedLogicalSwitch" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public RealizedLogicalSwitch() : base()
        { 
        }



        /// <summary>
        /// This is the realized logical switch id
        /// </summary>
        /// <value>This is the realized logical switch id</value>
        [DataMember(Name = "logical_switch_id", EmitDefaultValue = true)]
        public virtual string LogicalSwitchId { get; private set; }



        /// <summary>
        /// Returns false as LogicalSwitchId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeLogicalSwitchId()
        {
             // logical_switch_id is never written out. It is filled only when deserializing.
             return false;
        }



        /// <summary>
        /// This is the transport zone that a given logical switch is a part of.
        /// </summary>
        /// <value>This is the transport zone that a given logical switch is a part of.</value>
        [DataMember(Name = "transport_zone_id", EmitDefaultValue = true)]
        public virtual string TransportZoneId { get; private set; }



        /// <summary>
        /// Returns false as TransportZoneId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeTransportZoneId()
        {
             // transport_zone_id is also left out of the output and can only be read in.
             return false;
        }


        /// <summary>
        /// The output is indented and holds only the inherited members.
        /// </summary>
        public override string ToJson()
        {
             return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }


        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as RealizedLogicalSwitch);
        }

        /// <summary>
        /// Returns true if RealizedLogicalSwitch instances are equal
        /// </summary>
        /// <param name="input">Instance of RealizedLogicalSwitch to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RealizedLogicalSwitch input)
        {
            if (input == null)
                return false;

            // Each id matches when both are null or when they are ordinally equal. A null on only
            // one side compares as unequal.
            return base.Equals(input) && 
                (
                    this.LogicalSwitchId == input.LogicalSwitchId ||
                    (this.LogicalSwitchId != null &&
                    this.LogicalSwitchId.Equals(input.LogicalSwitchId))
                ) && base.Equals(input) && 
                (
                    this.TransportZoneId == input.TransportZoneId ||
                    (this.TransportZoneId != null &&
                    this.TransportZoneId.Equals(input.TransportZoneId))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The arithmetic wraps on overflow instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
                // A null id is skipped rather than hashed. A record with only LogicalSwitchId set
                // and one with only TransportZoneId set can therefore hash the same when the
                // values are equal.
                if (this.LogicalSwitchId != null)
                {
                    hashCode = hashCode * 59 + this.LogicalSwitchId.GetHashCode();
                }
                // Worked example: with a base hash h and hashes a and b for the two ids, the
                // result is (h * 59 + a) * 59 + b, wrapping on overflow.
                if (this.TransportZoneId != null)
                {
                    hashCode = hashCode * 59 + this.TransportZoneId.GetHashCode();
                }
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The only validation results come from the base class.
            foreach(var x in base.Validate()) {
                yield return x;
            }
        }
    }

    /// <summary>
    /// This wrapper holds raw JSON for a logical switch.
    /// </summary>
    public class RealizedLogicalSwitchJsonWrapper : RealizedLogicalSwitch, IJsonWrapper
    {
        private readonly string _jsonString;
        public RealizedLogicalSwitchJsonWrapper(string jsonString) : base()
        {
            _jsonString = jsonString;
        }
            /// <summary>
            /// This property is not an override, so it only replaces the id when the object is
            /// accessed as the wrapper type.
            /// </summary>
            public string LogicalSwitchId
            {
                get
                {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");                }
                set
                {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");                }
            }
            /// <summary>
            /// This property is also not an override, so it only replaces TransportZoneId when the
            /// object is accessed as the wrapper type.
            /// </summary>
            public string TransportZoneId
            {
                get
                {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");                }
                set
                {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");                }
            }


        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as RealizedLogicalSwitch);
        }

        public bool Equals(RealizedLogicalSwitch input)
        {
            if (input == null)
                return false;

            // The comparison ignores case, and the other object's read-only ids are absent from
            // its ToJson.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            // The hash is taken from the stored string.
            return _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped JSON is never validated.
            yield break;
        }
    }

}

using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Linq;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{ 
    /// <summary>
    /// Logical Port provides a mechanism for the gateway to attach to an overlay logical switch through a stateful Tier 1 gateway,  or a VLAN logical switch through a non-stateful Tier 1 or Tier 0 gateway.  Each logical or physical port attachment point of a gateway is a logical port. When creating a gateway, users can optionally create all the logical ports along with a gateway specification.  Users can also create their own logical ports later and attach them to  a network logical switch or a VLAN logical switch. Users are allowed to create as many ports on a switch as needed. Each logical port is associated with an IP address and a MAC address. For a gateway, each logical port must also be associated with protocol addresses.  Each downlink logical port of the gateway must have an ip address in string format for each IP version. The subnet mask determines the network. The value should be a valid unicast address.  No two attachment ports should belong to same subnet. Note:  Platform assigns uplink logical port with an IP address from the reserved range 100.64.0.0/10 (carrier grade NAT range) for each IP version, if needed.  
    /// </summary>
    [DataContract(Name = "RealizedLogicalPort")]
    public partial class RealizedLogicalPort : PolicyRealizedResource, IEquatable<RealizedLogicalPort>, IValidatableObject
    {







        /// <summary>
        /// Status of the Logical Port.
        /// </summary>
        /// <value>Status of the Logical Port.</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StatusEnum
        {
            /// <summary>
            /// Enum UP for value: UP
            /// </summary>
            [EnumMember(Value = "UP")]
            UP = 1,
            /// <summary>
            /// Enum DOWN for value: DOWN
            /// </summary>
            [EnumMember(Value = "DOWN")]
            DOWN = 2,
            /// <summary>
            /// Enum UNKNOWN for value: UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 3
        }

        /// <summary>
        /// Status of the Logical Port.
        /// </summary>
        /// <value>Status of the Logical Port.</value>
        [DataMember(Name = "status", EmitDefaultValue = true)]
        public virtual StatusEnum? Status { get; set; }



        /// <summary>
        /// Returns false as Status should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeStatus()
        {
             // status is always left out of the output. It stays publicly settable and can be read
             // from JSON.
             return false;
        }


        /// <summary>
        /// Initializes a new instance of the <see cref="RealizedLogicalPort" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public RealizedLogicalPort() : base()
        { 
        }



        /// <summary>
        /// Logical Port identifier of the port to which this VIF identified by lport_attachment_id is attached. 
        /// </summary>
        /// <value>Logical Port identifier of the port to which this VIF identified by lport_attachment_id is attached. </value>
        [DataMember(Name = "logical_port_id", EmitDefaultValue = true)]
        public virtual string LogicalPortId { get; private set; }



        /// <summary>
        /// Returns false as LogicalPortId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeLogicalPortId()
        {
             // logical_port_id is never written out. The private setter is filled only during
             // deserialization.
             return false;
        }


        public override string ToJson()
        {
             // The output is indented and holds neither status nor logical_port_id.
             return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }


        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as RealizedLogicalPort);
        }

        /// <summary>
        /// Returns true if RealizedLogicalPort instances are equal
        /// </summary>
        /// <param name="input">Instance of RealizedLogicalPort to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RealizedLogicalPort input)
        {
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

            // The base check is repeated before each field group. The first part of this test
            // covers two nulls or the same reference. A null on only one side compares as unequal.
            return base.Equals(input) && 
                (
                    this.LogicalPortId == input.LogicalPortId ||
                    (this.LogicalPortId != null &&
                    this.LogicalPortId.Equals(input.LogicalPortId))
                ) && base.Equals(input) && 
                (
                    this.Status == input.Status ||
                    (this.Status.Equals(input.Status))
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
                // A null LogicalPortId leaves the hash unchanged.
                if (this.LogicalPortId != null)
                {
                    hashCode = hashCode * 59 + this.LogicalPortId.GetHashCode();
                }
                // Worked example: with a running hash of 5 and Status DOWN (2), this gives 5 * 59
                // + 2 = 297. A null Status adds 0.
                hashCode = hashCode * 59 + this.Status.GetHashCode();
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
    /// This wrapper holds raw JSON for a logical port, and its typed properties throw when used.
    /// </summary>
    public class RealizedLogicalPortJsonWrapper : RealizedLogicalPort, IJsonWrapper
    {
        private readonly string _jsonString;
            /// <summary>
            /// This override replaces Status even when the object is used through the base type.
            /// </summary>
            public override StatusEnum? Status
            {
                get
                {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");                }
                set
                {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");                }
            }

        public RealizedLogicalPortJsonWrapper(string jsonString) : base()
        {
            _jsonString = jsonString;
        }
            /// <summary>
            /// This property is not an override, so it only replaces LogicalPortId when the object
            /// is accessed as the wrapper type.
            /// </summary>
            public string LogicalPortId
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
            return this.Equals(input as RealizedLogicalPort);
        }

        public bool Equals(RealizedLogicalPort input)
        {
            if (input == null)
                return false;

            // Equality is a case-insensitive ordinal comparison against the other object's ToJson.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            // The hash is taken from the stored text.
            return _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped JSON is never validated.
            yield break;
        }
    }

}

using System;
using System.Runtime;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Runtime.Serialization;
using JsonSubTypes;
using Newtonsoft.Json.Serialization;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Policy OSPF Network Tag State returned from the current node.
    /// </summary>
    [DataContract(Name = "MpOspfNetworkLinkStates")]
    public class MpOspfNetworkLinkStates : IEquatable<MpOspfNetworkLinkStates>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MpOspfNetworkLinkStates" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public MpOspfNetworkLinkStates()
        {
        }


        /// <summary>
        /// The OSPF router id of the router that originated the ls
        /// </summary>
        /// <value>The OSPF router id of the router that originated the ls</value> <summary>
        /// Returns AdvertisedRouter
        /// </summary>
        [DataMember(Name = "advertised_router", EmitDefaultValue = true)]
        public virtual string AdvertisedRouter { get; private set; }
        
        /// <summary>
        /// Returns false as AdvertisedRouter should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean).</returns>
        public bool ShouldSerializeAdvertisedRouter()
        {
            // This always returns false, so ToJson writes no link-state fields and a round trip
            // through this type drops them all.
            return false;
        }

        /// <summary>
        /// The 'checksum' property
        /// </summary>
        /// <value>The 'checksum' property</value> <summary>
        /// Returns Checksum
        /// </summary>
        [DataMember(Name = "checksum", EmitDefaultValue = true)]
        public virtual string Checksum { get; private set; }
        
        /// <summary>
        /// Returns false as Checksum should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean).</returns>
        public bool ShouldSerializeChecksum()
        {
            // Checksum is a string, so comparison is textual and case-sensitive.
            return false;
        }

        /// <summary>
        /// The Link State ID is an LS Type specific field containing either a Router ID or an IP address; it identifies the piece of the routing domain that is being described by the advertisement. 
        /// </summary>
        /// <value>The Link State ID is an LS Type specific field containing either a Router ID or an IP address; it identifies the piece of the routing domain that is being described by the advertisement. </value> <summary>
        /// Returns LinkStateId
        /// </summary>
        [DataMember(Name = "link_state_id", EmitDefaultValue = true)]
        public virtual string LinkStateId { get; private set; }
        
        /// <summary>
        /// Returns false as LinkStateId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean).</returns>
        public bool ShouldSerializeLinkStateId()
        {
            // LinkStateId may hold a router ID or an IP address. It is kept as plain text with no
            // format check.
            return false;
        }

        /// <summary>
        /// The 'sequence_number' property
        /// </summary>
        /// <value>The 'sequence_number' property</value> <summary>
        /// Returns SequenceNumber
        /// </summary>
        [DataMember(Name = "sequence_number", EmitDefaultValue = true)]
        public virtual string SequenceNumber { get; private set; }
        
        /// <summary>
        /// Returns false as SequenceNumber should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean).</returns>
        public bool ShouldSerializeSequenceNumber()
        {
            // SequenceNumber is text, so leading zeros or a different case make values unequal.
            return false;
        }

        /// <summary>
        /// The 'up_time' property
        /// </summary>
        /// <value>The 'up_time' property</value> <summary>
        /// Returns UpTime
        /// </summary>
        [DataMember(Name = "up_time", EmitDefaultValue = true)]
        public virtual long UpTime { get; private set; }
        
        /// <summary>
        /// Returns false as UpTime should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean).</returns>
        public bool ShouldSerializeUpTime()
        {
            // UpTime is a long and is never null. An absent value reads as 0.
            return false;
        }

        /// <summary>
        /// Returns the JSON string representation of the object
        /// </summary>
        /// <returns>JSON string representation of the object</returns>
        public virtual string ToJson()
        {
            // With every field suppressed, this output carries none of the link-state data.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as MpOspfNetworkLinkStates);
        }

        /// <summary>
        /// Returns true if MpOspfNetworkLinkStates instances are equal
        /// </summary>
        /// <param name="input">Instance of MpOspfNetworkLinkStates to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MpOspfNetworkLinkStates input)
        {
            // Null input is never equal. String fields treat null against null as equal and null
            // against a value as unequal.
            if (input == null)
                return false;

            // Strings compare ordinally with case and UpTime by value, in the order the JSON names
            // appear.
            return 
                (
                    AdvertisedRouter == input.AdvertisedRouter ||
                    (AdvertisedRouter != null && AdvertisedRouter.Equals(input.AdvertisedRouter))
                ) &&
                (
                    Checksum == input.Checksum ||
                    (Checksum != null && Checksum.Equals(input.Checksum))
                ) &&
                (
                    LinkStateId == input.LinkStateId ||
                    (LinkStateId != null && LinkStateId.Equals(input.LinkStateId))
                ) &&
                (
                    SequenceNumber == input.SequenceNumber ||
                    (SequenceNumber != null && SequenceNumber.Equals(input.SequenceNumber))
                ) &&
                (
                    UpTime == input.UpTime ||
                    (UpTime.Equals(input.UpTime))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // With all strings null and UpTime 0 the hash is 41*59 + 0 = 2419.
                int hashCode = 41;
                if (AdvertisedRouter != null)
                    hashCode = (hashCode * 59) + AdvertisedRouter.GetHashCode();
                if (Checksum != null)
                    hashCode = (hashCode * 59) + Checksum.GetHashCode();
                if (LinkStateId != null)
                    hashCode = (hashCode * 59) + LinkStateId.GetHashCode();
                if (SequenceNumber != null)
                    hashCode = (hashCode * 59) + SequenceNumber.GetHashCode();
                // UpTime is always mixed in, even when it is 0.
                hashCode = (hashCode * 59) + UpTime.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked, so any state is valid.
            yield break;
    }
    }
}

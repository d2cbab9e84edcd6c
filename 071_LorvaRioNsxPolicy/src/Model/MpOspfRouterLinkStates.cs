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
    /// Policy OSPF Router Link State returned from the current node.
    /// </summary>
    [DataContract(Name = "MpOspfRouterLinkStates")]
    public class MpOspfRouterLinkStates : IEquatable<MpOspfRouterLinkStates>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MpOspfRouterLinkStates" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public MpOspfRouterLinkStates()
        {
        }


        /// <summary>
        /// The OSPF router id of the router that originated the LSA
        /// </summary>
        /// <value>The OSPF router id of the router that originated the LSA</value> <summary>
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
            // This always returns false, so ToJson leaves out every router link-state field. The
            // values can be read but are not written back.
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
        /// The Link State ID uniquely identifies a router in the routing domain, and is taken from one of the router&#39;s 32-bit OSPF router-IDs.
        /// </summary>
        /// <value>The Link State ID uniquely identifies a router in the routing domain, and is taken from one of the router&#39;s 32-bit OSPF router-IDs.</value> <summary>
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
            // LinkStateId is kept as text with no check that it forms a 32-bit router ID.
            return false;
        }

        /// <summary>
        /// The 'router_links' property
        /// </summary>
        /// <value>The 'router_links' property</value> <summary>
        /// Returns RouterLinks
        /// </summary>
        [DataMember(Name = "router_links", EmitDefaultValue = true)]
        public virtual long RouterLinks { get; private set; }
        
        /// <summary>
        /// Returns false as RouterLinks should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean).</returns>
        public bool ShouldSerializeRouterLinks()
        {
            // RouterLinks is a long. An absent value reads as 0, the same as a real 0.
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
            // SequenceNumber is text, so "1" and "01" are unequal.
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
            // UpTime is a long and is never null. Absent reads as 0.
            return false;
        }

        /// <summary>
        /// Returns the JSON string representation of the object
        /// </summary>
        /// <returns>JSON string representation of the object</returns>
        public virtual string ToJson()
        {
            // With every field suppressed, this output contains none of the router link-state
            // data.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as MpOspfRouterLinkStates);
        }

        /// <summary>
        /// Returns true if MpOspfRouterLinkStates instances are equal
        /// </summary>
        /// <param name="input">Instance of MpOspfRouterLinkStates to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MpOspfRouterLinkStates input)
        {
            // Null input is never equal. Null strings are equal only to null.
            if (input == null)
                return false;

            // The string fields compare ordinally with case. RouterLinks and UpTime compare by
            // value.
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
                    RouterLinks == input.RouterLinks ||
                    (RouterLinks.Equals(input.RouterLinks))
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
                // The order of mixing follows the field order, so swapping two fields' values
                // changes the hash. With everything null or 0 the hash is ((41*59)+0)*59 + 0 =
                // 142721.
                int hashCode = 41;
                if (AdvertisedRouter != null)
                    hashCode = (hashCode * 59) + AdvertisedRouter.GetHashCode();
                if (Checksum != null)
                    hashCode = (hashCode * 59) + Checksum.GetHashCode();
                if (LinkStateId != null)
                    hashCode = (hashCode * 59) + LinkStateId.GetHashCode();
                // RouterLinks is always mixed in, even when it is 0, because a long cannot be
                // null.
                hashCode = (hashCode * 59) + RouterLinks.GetHashCode();
                if (SequenceNumber != null)
                    hashCode = (hashCode * 59) + SequenceNumber.GetHashCode();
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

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
    /// Policy OSPF External Tag State returned from the current node.
    /// </summary>
    [DataContract(Name = "MpOspfExternalLinkState")]
    public class MpOspfExternalLinkState : IEquatable<MpOspfExternalLinkState>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MpOspfExternalLinkState" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public MpOspfExternalLinkState()
        {
        }


        /// <summary>
        /// The 'advertised_router' property
        /// </summary>
        /// <value>The 'advertised_router' property</value> <summary>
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
            // This always returns false. Because every field here is read-only, ToJson writes none
            // of them and a populated instance still serializes to an empty object.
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
            // Checksum is held as a string, so it is compared and hashed as text, not as a number.
            return false;
        }

        /// <summary>
        /// The 'link_state_id' property
        /// </summary>
        /// <value>The 'link_state_id' property</value> <summary>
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
            // The private setter means values arrive only by deserialization. Newtonsoft.Json
            // honours DataMember on non-public setters.
            return false;
        }

        /// <summary>
        /// The 'metric_type' property
        /// </summary>
        /// <value>The 'metric_type' property</value> <summary>
        /// Returns MetricType
        /// </summary>
        [DataMember(Name = "metric_type", EmitDefaultValue = true)]
        public virtual string MetricType { get; private set; }
        
        /// <summary>
        /// Returns false as MetricType should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean).</returns>
        public bool ShouldSerializeMetricType()
        {
            return false;
        }

        /// <summary>
        /// The 'route' property
        /// </summary>
        /// <value>The 'route' property</value> <summary>
        /// Returns Route
        /// </summary>
        [DataMember(Name = "route", EmitDefaultValue = true)]
        public virtual string Route { get; private set; }
        
        /// <summary>
        /// Returns false as Route should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean).</returns>
        public bool ShouldSerializeRoute()
        {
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
            // SequenceNumber is a string, so "10" and "010" are different values in Equals.
            return false;
        }

        /// <summary>
        /// The 'tag' property
        /// </summary>
        /// <value>The 'tag' property</value> <summary>
        /// Returns Tag
        /// </summary>
        [DataMember(Name = "tag", EmitDefaultValue = true)]
        public virtual long Tag { get; private set; }
        
        /// <summary>
        /// Returns false as Tag should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean).</returns>
        public bool ShouldSerializeTag()
        {
            // Tag is a long and is never null. An absent tag reads as 0 and is indistinguishable
            // from a real 0.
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
            // UpTime is a long with no unit conversion here. Absent reads as 0.
            return false;
        }

        /// <summary>
        /// Returns the JSON string representation of the object
        /// </summary>
        /// <returns>JSON string representation of the object</returns>
        public virtual string ToJson()
        {
            // Every ShouldSerialize method here returns false, so this output carries none of the
            // link-state fields.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as MpOspfExternalLinkState);
        }

        /// <summary>
        /// Returns true if MpOspfExternalLinkState instances are equal
        /// </summary>
        /// <param name="input">Instance of MpOspfExternalLinkState to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MpOspfExternalLinkState input)
        {
            // Null input is never equal. The string fields treat null and null as equal, and null
            // against a value as unequal.
            if (input == null)
                return false;

            // String fields compare ordinally and with case. The long fields compare by value,
            // where the == and Equals branches agree.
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
                    MetricType == input.MetricType ||
                    (MetricType != null && MetricType.Equals(input.MetricType))
                ) &&
                (
                    Route == input.Route ||
                    (Route != null && Route.Equals(input.Route))
                ) &&
                (
                    SequenceNumber == input.SequenceNumber ||
                    (SequenceNumber != null && SequenceNumber.Equals(input.SequenceNumber))
                ) &&
                (
                    Tag == input.Tag ||
                    (Tag.Equals(input.Tag))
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
                // Nulls are skipped and the long fields are always mixed in. With everything null
                // or 0 the hash is ((41*59)+0)*59 + 0 = 142721.
                int hashCode = 41;
                if (AdvertisedRouter != null)
                    hashCode = (hashCode * 59) + AdvertisedRouter.GetHashCode();
                if (Checksum != null)
                    hashCode = (hashCode * 59) + Checksum.GetHashCode();
                if (LinkStateId != null)
                    hashCode = (hashCode * 59) + LinkStateId.GetHashCode();
                if (MetricType != null)
                    hashCode = (hashCode * 59) + MetricType.GetHashCode();
                if (Route != null)
                    hashCode = (hashCode * 59) + Route.GetHashCode();
                if (SequenceNumber != null)
                    hashCode = (hashCode * 59) + SequenceNumber.GetHashCode();
                // A long hashes to its low 32 bits XOR its high 32 bits, so values differing only
                // in ways that cancel out share a hash.
                hashCode = (hashCode * 59) + Tag.GetHashCode();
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

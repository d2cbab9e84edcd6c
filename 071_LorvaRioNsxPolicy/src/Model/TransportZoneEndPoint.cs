/*
 * Models a transport zone endpoint: a zone id marked required, plus an optional list of
 * TransportZoneProfileTypeIdEntry items. Newtonsoft.Json writes each property only after its
 * setter has run. Equality compares the id, then the list element by element in order, and hashing
 * folds in the same values so that equal objects hash alike. A JSON wrapper subclass replaces all
 * of this with a stored string.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Model
{
    [DataContract(Name = "TransportZoneEndPoint")]
    public class TransportZoneEndPoint : IEquatable<TransportZoneEndPoint>, IValidatableObject
    {
        [JsonConstructorAttribute]
        public TransportZoneEndPoint() { }

        private string _TransportZoneId;
        private bool _flagTransportZoneId = false;

        /// <summary>
        /// Transport Zone identifier
        /// </summary>
        /// <value>Transport Zone identifier</value>
        [DataMember(Name = "transport_zone_id", IsRequired = true, EmitDefaultValue = true)]
        public virtual string TransportZoneId
        {
            get { return _TransportZoneId; }
            // IsRequired on the DataMember is a rule for the serializer only. This class never
            // checks the id itself, since Validate yields nothing, and an endpoint built in code
            // without an id leaves it out of ToJson.
            set { _TransportZoneId = value; _flagTransportZoneId = true; }
        }

        public bool ShouldSerializeTransportZoneId()
        {
            return _flagTransportZoneId;
        }
        private List<TransportZoneProfileTypeIdEntry> _TransportZoneProfileIds;
        private bool _flagTransportZoneProfileIds = false;

        /// <summary>
        /// Transport Zone Profile identifier
        /// </summary>
        [DataMember(Name = "transport_zone_profile_ids", EmitDefaultValue = true)]
        public virtual List<TransportZoneProfileTypeIdEntry> TransportZoneProfileIds
        {
            get { return _TransportZoneProfileIds; }
            // The setter stores the caller's list reference, so later changes to that list show up
            // in this object's equality, hash and JSON.
            set { _TransportZoneProfileIds = value; _flagTransportZoneProfileIds = true; }
        }

        public bool ShouldSerializeTransportZoneProfileIds()
        {
            return _flagTransportZoneProfileIds;
        }

        /// <summary>
        /// Serializes with indentation. Each list entry is written through its own data contract,
        /// with its resource type as enum text.
        /// </summary>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return Equals(input as TransportZoneEndPoint);
        }

        public bool Equals(TransportZoneEndPoint input)
        {
            if (input == null)
            {
                return false;
            }
            // The list clause needs both lists to be non-null before calling SequenceEqual, so a
            // null list and an empty one are unequal. SequenceEqual is order-sensitive and
            // compares entries through their IEquatable Equals, so [a, b] and [b, a] differ.
            return
                (
                    this.TransportZoneId == input.TransportZoneId ||
                    (this.TransportZoneId != null && this.TransportZoneId.Equals(input.TransportZoneId))
                ) && 
                (
                    this.TransportZoneProfileIds == input.TransportZoneProfileIds ||
                    (this.TransportZoneProfileIds != null && input.TransportZoneProfileIds != null &&
                    this.TransportZoneProfileIds.SequenceEqual(input.TransportZoneProfileIds))
                );
        }

        /// <summary>
        /// The list contributes its contents, not its reference hash. Two endpoints that are Equal
        /// but hold different list instances therefore hash alike.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // For an id whose hash is 5 and a one-entry list whose entry hashes to 3, the
                // result is (41 * 59 + 5) * 59 + 3 = 143019. A null entry adds zero but still
                // multiplies the hash by 59.
                int hashCode = 41;
                if (this.TransportZoneId != null)
                    hashCode = hashCode * 59 + this.TransportZoneId.GetHashCode();
                if (this.TransportZoneProfileIds != null)
                    foreach (var item in this.TransportZoneProfileIds)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                return hashCode;
            }
        }

        /// <summary>
        /// Nothing is checked here, not even the required id, and list entries are not validated,
        /// so the sequence is always empty.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {

            yield break;
        }
    }
	
    /// <summary>
    /// Carries a ready-made JSON string for a TransportZoneEndPoint. ToJson, Equals and GetHashCode
    /// all work from that string.
    /// </summary>
    public class TransportZoneEndPointJsonWrapper : TransportZoneEndPoint, IJsonWrapper
    {
        private readonly string _jsonString;

        public TransportZoneEndPointJsonWrapper(String jsonString) : base()
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// These new properties throw only when reached through the wrapper type. A
        /// TransportZoneEndPoint reference still reaches the base properties.
        /// </summary>
        public new string TransportZoneId
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new List<TransportZoneProfileTypeIdEntry> TransportZoneProfileIds
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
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
            return Equals(input as TransportZoneEndPoint);
        }

        public bool Equals(TransportZoneEndPoint input)
        {
            if (input == null)
            {
                return false;
            }
            // Matches when the stored text equals input.ToJson(), ignoring case. Another wrapper
            // is compared by its stored string, and a plain endpoint by its indented
            // serialization.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            // Hashes the stored string, so a wrapper must hold a non-null string to be hashed.
            return _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}

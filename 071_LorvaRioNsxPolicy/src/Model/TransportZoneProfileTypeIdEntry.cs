/*
 * Models one profile reference inside a transport zone endpoint: a profile id marked required,
 * plus an optional resource type whose only member is BfdHealthMonitoringProfile. Properties are
 * flagged on assignment, so Newtonsoft.Json writes only those that were set, with the enum written
 * as its EnumMember text. Equality compares JSON text whenever either side is a wrapper, and
 * otherwise compares the id and the type.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Model
{
    [DataContract(Name = "TransportZoneProfileTypeIdEntry")]
    public class TransportZoneProfileTypeIdEntry : IEquatable<TransportZoneProfileTypeIdEntry>, IValidatableObject
    {
        /// <summary>
        /// StringEnumConverter writes and reads the member by its EnumMember text rather than by
        /// its number, 1.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
		public enum ResourceTypeEnum {
			[EnumMember(Value = "BfdHealthMonitoringProfile")]
			BfdHealthMonitoringProfile = 1
		};

        /// <summary>
        /// Nullable, so an entry without a type reads back as null rather than as a zero that
        /// matches no member.
        /// </summary>
        private ResourceTypeEnum? _ResourceType;
        private bool _flagResourceType = false;

        /// <summary>
        /// This resource type may only take the value \&quot;BfdHealthMonitoringProfile\&quot;.
        /// </summary>
        [DataMember(Name = "resource_type", EmitDefaultValue = true)]
        public virtual ResourceTypeEnum? ResourceType
        {
            get { return _ResourceType; }
            set { _ResourceType = value; _flagResourceType = true; }
        }

        public bool ShouldSerializeResourceType()
        {
            return _flagResourceType;
        }
        [JsonConstructorAttribute]
        public TransportZoneProfileTypeIdEntry() { }

        private string _ProfileId;
        private bool _flagProfileId = false;

        /// <summary>
        /// Transport Zone Profile identifier
        /// </summary>
        /// <value>Transport Zone Profile identifier</value>
        [DataMember(Name = "profile_id", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ProfileId
        {
            get { return _ProfileId; }
            set { _ProfileId = value; _flagProfileId = true; }
        }

        public bool ShouldSerializeProfileId()
        {
            return _flagProfileId;
        }

        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return Equals(input as TransportZoneProfileTypeIdEntry);
        }

        public bool Equals(TransportZoneProfileTypeIdEntry input)
        {
            if (input == null)
            {
                return false;
            }
            // A wrapper's ResourceType getter throws, so reading properties from a wrapper on
            // either side would fail. Instead the comparison uses ToJson text, ignoring case,
            // which gives the same answer as the wrapper's own Equals from either direction.
            if (input is IJsonWrapper || this is IJsonWrapper)
            {
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
            }
            // Two null ids match through ==. The lifted == on the nullable type treats two null
            // types as equal, so two entries with the same id and no type are equal.
            return
                (
                    this.ProfileId == input.ProfileId ||
                    (this.ProfileId != null && this.ProfileId.Equals(input.ProfileId))
                ) && 
                (
                    this.ResourceType == input.ResourceType ||
                    (this.ResourceType.Equals(input.ResourceType))
                );
        }

        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.ProfileId != null)
                    hashCode = hashCode * 59 + this.ProfileId.GetHashCode();
                // The type is folded in even when it is null, because a null nullable hashes to 0.
                // For a null id and a null type, the result is 41 * 59 + 0 = 2419.
                hashCode = hashCode * 59 + this.ResourceType.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// Neither the id nor the enum is checked, so the sequence is always empty.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {

            yield break;
        }
    }
	
    /// <summary>
    /// Stands in for an entry by its stored JSON string. ToJson, Equals and GetHashCode use only
    /// that string.
    /// </summary>
    public class TransportZoneProfileTypeIdEntryJsonWrapper : TransportZoneProfileTypeIdEntry, IJsonWrapper
    {
        private readonly string _jsonString;

        /// <summary>
        /// Unlike ProfileId, this property is overridden rather than hidden, so it throws even when
        /// read through a TransportZoneProfileTypeIdEntry reference. The base Equals avoids reading
        /// it through the IJsonWrapper check, and this class replaces GetHashCode.
        /// </summary>
        public override ResourceTypeEnum? ResourceType
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public TransportZoneProfileTypeIdEntryJsonWrapper(String jsonString) : base()
        {
            _jsonString = jsonString;
        }
        public new string ProfileId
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
            return Equals(input as TransportZoneProfileTypeIdEntry);
        }

        public bool Equals(TransportZoneProfileTypeIdEntry input)
        {
            if (input == null)
            {
                return false;
            }
            // Ordinal comparison, ignoring case, between the stored text and input.ToJson().
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}

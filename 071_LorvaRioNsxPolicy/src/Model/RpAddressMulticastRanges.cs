using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;
namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// A rendezvous point address together with the multicast ranges it serves.
    /// </summary>
    [DataContract(Name = "RpAddressMulticastRanges")]
    public class RpAddressMulticastRanges :  IEquatable<RpAddressMulticastRanges>, IValidatableObject
    {

        private List<string> _MulticastRanges;
        private bool  _flagMulticastRanges;
        private string _RpAddress;
        private bool  _flagRpAddress;

        /// <summary>
        /// Initializes a new instance of the <see cref="RpAddressMulticastRanges" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public RpAddressMulticastRanges()
        {
        }

        /// <summary>
        /// Multicast ranges served by this RP. All multicast ranges will be served by RP.
        /// </summary>
        /// <value>Multicast ranges served by this RP. All multicast ranges will be served by RP.</value>
        [DataMember(Name = "multicast_ranges", EmitDefaultValue = true)]
        public virtual List<string> MulticastRanges
        {
            get { return _MulticastRanges;  }
            // A null list, once assigned, is sent as an explicit null. Leaving the list unassigned
            // omits "multicast_ranges" altogether.
            set { _MulticastRanges = value; _flagMulticastRanges = true; }
        }

        /// <summary>
        /// Returns whether MulticastRanges has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeMulticastRanges()
        {
            return _flagMulticastRanges;
        }
        /// <summary>
        /// RP ip-address must be reachable for multicast source and receivers.
        /// </summary>
        /// <value>RP ip-address must be reachable for multicast source and receivers.</value>
        [DataMember(Name = "rp_address", IsRequired = true, EmitDefaultValue = true)]
        public virtual string RpAddress
        {
            get { return _RpAddress;  }
            // RpAddress is required by the data contract but is only sent once it has been set.
            // Nothing here checks that it is present.
            set { _RpAddress = value; _flagRpAddress = true; }
        }

        /// <summary>
        /// Returns whether RpAddress has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeRpAddress()
        {
            return _flagRpAddress;
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as RpAddressMulticastRanges);
        }

        /// <summary>
        /// Returns true if RpAddressMulticastRanges instances are equal
        /// </summary>
        /// <param name="input">Instance of RpAddressMulticastRanges to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RpAddressMulticastRanges input)
        {
            if (input == null)
                return false;

            // The ranges are compared as an ordered list, so the same ranges in a different order,
            // or with duplicates, do not compare equal.
            return 
                (
                    this.MulticastRanges == input.MulticastRanges ||
                    this.MulticastRanges != null &&
                    input.MulticastRanges != null &&
                    this.MulticastRanges.SequenceEqual(input.MulticastRanges)
                ) && 
                (
                    this.RpAddress == input.RpAddress ||
                    (this.RpAddress != null &&
                    this.RpAddress.Equals(input.RpAddress))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = 41;
                // The list's elements are hashed in order, matching the ordered comparison in Equals.
                if (this.MulticastRanges != null)
                    foreach (string range in this.MulticastRanges)
                        hashCode = (hashCode * 59) + (range == null ? 0 : range.GetHashCode());
                if (this.RpAddress != null)
                    hashCode = (hashCode * 59) + this.RpAddress.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Neither the address nor the ranges are checked for format or length.
            yield break;
        }
    }

    /// <summary>
    /// This reprensents RpAddressMulticastRanges entry duplicated here to avoid polymorphism.
    /// Provides JSON serialization and deserialization for the given object.
    /// </summary>
    public class RpAddressMulticastRangesJsonWrapper : RpAddressMulticastRanges, IJsonWrapper
    {
        private readonly string _jsonString;
        public RpAddressMulticastRangesJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Multicast ranges served by this RP. All multicast ranges will be served by RP.
        /// </summary>
        /// <value>Multicast ranges served by this RP. All multicast ranges will be served by RP.</value>
        public new List<string> MulticastRanges
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// RP ip-address must be reachable for multicast source and receivers.
        /// </summary>
        /// <value>RP ip-address must be reachable for multicast source and receivers.</value>
        public new string RpAddress
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return this._jsonString;
        }

        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as RpAddressMulticastRanges);
        }

        /// <summary>
        /// Returns true if RpAddressMulticastRanges instances are equal
        /// </summary>
        /// <param name="input">Instance of RpAddressMulticastRanges to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(RpAddressMulticastRanges input)
        {
            if (input == null)
            {
                return false;
            }
            // The comparison is ordinal and ignores case, and it works on the raw JSON text
            // against the other object's ToJson output.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

}

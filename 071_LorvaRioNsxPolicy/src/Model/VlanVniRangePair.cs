using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    /// This is mapping from VLANs to VNIs Multiple VLANs may be piped into a single VNI (N:1) but not the other way around (1:N) 
    /// </summary>
    [DataContract(Name = "VlanVniRangePair")]
    public class VlanVniRangePair : IEquatable<VlanVniRangePair>, IValidatableObject {
        /// <summary>
        /// Holds a single ID like "10" or a hyphenated range like "10-20", as the property
        /// documentation says; the text is not parsed here.
        /// </summary>
        private string _Vlans;
        private bool _flagVlans;
        private string _Vnis;
        private bool _flagVnis;
        /// <summary>
        /// Default constructor, required by entity framework
        /// </summary>
        ///  
        [JsonConstructorAttribute]
        public VlanVniRangePair() {
        }
        /// <summary>
        /// A VLAN ID or range of VLAN IDs For a single ID, specify a number between 0 and 4094 For a range of IDs, specify two numbers between 0 and 4094 separated by a hyphen 
        /// </summary>
        /// <value>A VLAN ID or range of VLAN IDs For a single ID, specify a number between 0 and 4094 For a range of IDs, specify two numbers between 0 and 4094 separated by a hyphen </value>
        [DataMember(Name = "vlans", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Vlans { 
            get {
                    return _Vlans;
            } set { 
                    _Vlans = value;
                    _flagVlans = true;
            }
        }
        /// <summary>
        /// "vlans" is left out until it is assigned, even though it is marked required.
        /// </summary>
        public bool ShouldSerializeVlans() {
            return _flagVlans;
        }
        /// <summary>
        /// A VNI ID or range of VNI IDs For a single ID, specify a number between 0 and 16777215 For a range of IDs, specify two numbers between 0 and 16777215 separated by a hyphen 
        /// </summary>
        /// <value>A VNI ID or range of VNI IDs For a single ID, specify a number between 0 and 16777215 For a range of IDs, specify two numbers between 0 and 16777215 separated by a hyphen </value>
        [DataMember(Name = "vnis", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Vnis { 
            get {
                    return _Vnis;
            } set { 
                    _Vnis = value;
                    _flagVnis = true;
            }
        }
        /// <summary>
        /// Omitted until assigned. Assigning null writes "vnis": null.
        /// </summary>
        public bool ShouldSerializeVnis() {
            return _flagVnis;
        }
        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return Equals(input as VlanVniRangePair);
        }

        /// <summary>
        /// Returns true if VlanVniRangePair instances are equal
        /// </summary>
        /// <param name="input">Instance of VlanVniRangePair to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VlanVniRangePair input) {
            if (input == null)
                return false;

            // Compares the raw strings ordinally and case-sensitively, so "10-20" and "10 - 20"
            // are different pairs even though they describe the same range.
            return 
                (
                    this.Vlans == input.Vlans ||
                    (this.Vlans != null &&
                    this.Vlans.Equals(input.Vlans))
                ) && 
                (
                    this.Vnis == input.Vnis ||
                    (this.Vnis != null &&
                    this.Vnis.Equals(input.Vnis))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked {
                int hashCode = 41;
                    // The null check keeps a null side from contributing to the hash, which avoids
                    // a NullReferenceException; an empty string still contributes.
                    if (this.Vlans != null)
                        hashCode = hashCode * 59 + this.Vlans.GetHashCode();
                    if (this.Vnis != null)
                        hashCode = hashCode * 59 + this.Vnis.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() { 
            // None of the documented rules are checked: 0 to 4094 for VLANs, 0 to 16777215 for
            // VNIs, and the hyphen range form. Any string passes.
            yield break;
        }


    }

    /// <summary>
    /// A special JSON wrapper object to represent  VlanVniRangePair
    /// </summary>
    public class VlanVniRangePairJsonWrapper : VlanVniRangePair, IJsonWrapper
    {
        /// <summary>
        /// The json string that given by user.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Create a instance of the VlanVniRangePairJsonWrapper, wrapping the json string
        /// </summary>
        /// <param name="jsonString"> JSON representation </param>
        public VlanVniRangePairJsonWrapper(string jsonString)
        {
            // The wrapped text is not checked against the VLAN or VNI format.
            _jsonString = jsonString;
        }

        /// <summary>
        /// not being used.
        /// </summary>
        public new string Vlans {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// not being used.
        /// </summary>
        public new string Vnis {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets the json representation of the class. Returns null if not initiated.
        /// </summary>
        /// <returns> Json Value </returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Gets the json represetation using the wrapper
        /// </summary>
        /// <returns> Json Value </returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if VlanVniRangePair instances are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>true is same json value</returns>
        public override bool Equals(object input)
        {
            return Equals(input as VlanVniRangePair);
        }

        /// <summary>
        /// Returns true if VlanVniRangePair instances are equal
        /// </summary>
        /// <param name="input">Instance of VlanVniRangePair to be compared</param>
        /// <returns>true is same Json value</returns>
        public bool Equals(VlanVniRangePair input)
        {
            if (input == null)
                return false;

            // Text equality ignoring case; the ranges inside are never compared numerically.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>json string hashcode</returns>
        public override int GetHashCode()
        {
            // Throws if the wrapper holds null JSON.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// No validation done.
        /// </summary>
        /// <returns>Empty list</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}

using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using Validation = EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Runtime.Serialization;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Names a segment and an optional VLAN id. The name is marked required in the contract, but
    /// nothing here enforces it.
    /// </summary>
    [DataContract(Name = "SegmentSpec")]
    /// <summary>
    /// Spec of segment that can be passed in a network spec
    /// </summary>
    public class SegmentSpec :  IEquatable<SegmentSpec>, IValidatableObject
    {
        /// <summary>
        /// Json.NET uses this constructor, and only setters it calls mark fields as set.
        /// </summary>
        [JsonConstructorAttribute]
        public SegmentSpec() {
        }
        /// <summary>
        /// Name of the segment that is being referenced
        /// </summary>
        /// <value>Name of the segment that is being referenced</value>
        [DataMember(Name="name", IsRequired=true, EmitDefaultValue=false)]
        public virtual string Name {
            get { return _Name; }
            // Any assignment, including null, flags the field. A null value is still omitted
            // because EmitDefaultValue is false.
            set {
                _Name = value;
                _flagName = true;
            }
        }
        private string _Name;
        private bool _flagName;
        
    
        /// <summary>
        /// Found by Json.NET through its naming convention. It must match the property name
        /// exactly, or the field is never written.
        /// </summary>
        public bool ShouldSerializeName() {
            return _flagName;
        }
        /// <summary>
        /// VLAN Id to be associated with the segment
        /// </summary>
        /// <value>VLAN Id to be associated with the segment</value>
        [DataMember(Name="vlanId", EmitDefaultValue=false)]
        public virtual string VlanId {
            get { return _VlanId; }
            set {
                _VlanId = value;
                _flagVlanId = true;
            }
        }
        private string _VlanId;
        private bool _flagVlanId;
        
    
        public bool ShouldSerializeVlanId() {
            return _flagVlanId;
        }
        
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
    
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as SegmentSpec);
        }
        
        /// <summary>
        /// Returns true if SegmentSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of SegmentSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SegmentSpec input)
        {
            if (input == null) {
                return false;
            }
            // Strings compare ordinally and case-sensitively. Null equals only null.
            return 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    this.VlanId == input.VlanId ||
                    (this.VlanId != null &&
                    this.VlanId.Equals(input.VlanId))
                );
        }
    
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked   // Overflow is fine, just wrap
            {
                // With the name hashing to 3 and no VLAN, the result is 41 * 59 + 3 = 2422.
                // unchecked lets larger products wrap instead of throwing.
                int hashCode = 41;
                if (this.Name != null) {
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                }
                if (this.VlanId != null) {
                    hashCode = hashCode * 59 + this.VlanId.GetHashCode();
                }
                return hashCode;
            }
        }
    
        /// <summary>
        /// Always yields nothing, so validation never reports errors.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
    /// <summary>
    /// Stands in for a SegmentSpec whose JSON is already written. Reading or writing its properties
    /// throws NotSupportedException.
    /// </summary>
    public class SegmentSpecJsonWrapper : SegmentSpec, IJsonWrapper
    {
        private readonly string _jsonString;

        public SegmentSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
    
        public new string Name {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new string VlanId {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
    
        public override string ToJson()
        {
            return _jsonString;
        }
    
        public string GetJson()
        {
            return _jsonString;
        }
    
        public override bool Equals(object input) {
            return this.Equals(input as SegmentSpec);
        }
        
        public bool Equals(SegmentSpec input)
        {
            if (input == null) {
                return false;
            }
            // Equality is a case-insensitive comparison of the raw text with the other side's
            // indented Json.NET output. Whitespace differences therefore break equality.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }
        
        public override int GetHashCode() {
            // Requires a non-null string, or this throws.
            return _jsonString.GetHashCode();
        }
        
        public override IEnumerable<IValidationResult> Validate()
        {
           yield break;
        }
    }
}

/*
 * Holds the properties reported for a switch neighbor: ten strings, two long numbers and two
 * bools. Each has a private setter and a ShouldSerialize method that returns false, so ToJson
 * leaves every one of them out. Equality compares all fourteen values, and the hash code is built
 * from the same values in the same order, so equal instances always hash alike.
 * NeighborPropertiesJsonWrapper stores a raw JSON string instead. It answers ToJson, GetJson,
 * equality and hashing from that text, and its hiding properties throw.
 */
using System;
using System.IO;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using JsonSubTypes;
namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    /// Properties of the switch neighbor.
    /// </summary>
    [DataContract(Name = "NeighborProperties")]
    public class NeighborProperties : IEquatable<NeighborProperties>, IValidatableObject
    {
        /// <summary>
        /// The JSON deserializer builds instances through this constructor. Until something fills
        /// them, strings are null, the long values are 0 and the bools are false.
        /// </summary>
        [JsonConstructorAttribute]
        public NeighborProperties() { }
        
        /// <summary>
        /// Newtonsoft calls ShouldSerialize followed by the property name before it writes that
        /// property. Returning false drops "capabilities" from every serialized form. Every other
        /// property of this class does the same.
        /// </summary>
        public bool ShouldSerializeCapabilities() { return false; }
        /// <summary>
        /// Gets or Sets Capabilities
        /// </summary>
        [DataMember(Name = "capabilities", EmitDefaultValue = true)]
        public virtual string Capabilities { get; private set; }
        
        /// <summary>
        /// Like every property here, EnabledCapabilities has a private setter, so code outside this
        /// class can read it but not assign it.
        /// </summary>
        public bool ShouldSerializeEnabledCapabilities() { return false; }
        /// <summary>
        /// Gets or Sets EnabledCapabilities
        /// </summary>
        [DataMember(Name = "enabled_capabilities", EmitDefaultValue = true)]
        public virtual string EnabledCapabilities { get; private set; }
        
        /// <summary>
        /// Ifindex is a long, so it can never be null. An absent value reads as 0, and both Equals
        /// and GetHashCode always fold it in.
        /// </summary>
        public bool ShouldSerializeIfindex() { return false; }
        /// <summary>
        /// Gets or Sets Ifindex
        /// </summary>
        [DataMember(Name = "ifindex", EmitDefaultValue = true)]
        public virtual long Ifindex { get; private set; }
        
        /// <summary>
        /// LinkAggregationCapable and LinkAggregationStatus are plain bools with no separate "not
        /// set" state. A missing value and an explicit false look the same.
        /// </summary>
        public bool ShouldSerializeLinkAggregationCapable() { return false; }
        /// <summary>
        /// Gets or Sets LinkAggregationCapable
        /// </summary>
        [DataMember(Name = "link_aggregation_capable", EmitDefaultValue = true)]
        public virtual bool LinkAggregationCapable { get; private set; }
        
        public bool ShouldSerializeLinkAggregationPortId() { return false; }
        /// <summary>
        /// Gets or Sets LinkAggregationPortId
        /// </summary>
        [DataMember(Name = "link_aggregation_port_id", EmitDefaultValue = true)]
        public virtual string LinkAggregationPortId { get; private set; }
        
        public bool ShouldSerializeLinkAggregationStatus() { return false; }
        /// <summary>
        /// Gets or Sets LinkAggregationStatus
        /// </summary>
        [DataMember(Name = "link_aggregation_status", EmitDefaultValue = true)]
        public virtual bool LinkAggregationStatus { get; private set; }
        
        public bool ShouldSerializeMac() { return false; }
        /// <summary>
        /// Gets or Sets Mac
        /// </summary>
        [DataMember(Name = "mac", EmitDefaultValue = true)]
        public virtual string Mac { get; private set; }
        
        public bool ShouldSerializeMgmtAddr() { return false; }
        /// <summary>
        /// Gets or Sets MgmtAddr
        /// </summary>
        [DataMember(Name = "mgmt_addr", EmitDefaultValue = true)]
        public virtual string MgmtAddr { get; private set; }
        
        public bool ShouldSerializeName() { return false; }
        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name = "name", EmitDefaultValue = true)]
        public virtual string Name { get; private set; }
        
        public bool ShouldSerializeOid() { return false; }
        /// <summary>
        /// Gets or Sets Oid
        /// </summary>
        [DataMember(Name = "oid", EmitDefaultValue = true)]
        public virtual string Oid { get; private set; }
        
        public bool ShouldSerializePortDesc() { return false; }
        /// <summary>
        /// Gets or Sets PortDesc
        /// </summary>
        [DataMember(Name = "port_desc", EmitDefaultValue = true)]
        public virtual string PortDesc { get; private set; }
        
        public bool ShouldSerializeSystemDesc() { return false; }
        /// <summary>
        /// Gets or Sets SystemDesc
        /// </summary>
        [DataMember(Name = "system_desc", EmitDefaultValue = true)]
        public virtual string SystemDesc { get; private set; }
        
        public bool ShouldSerializeSystemName() { return false; }
        /// <summary>
        /// Gets or Sets SystemName
        /// </summary>
        [DataMember(Name = "system_name", EmitDefaultValue = true)]
        public virtual string SystemName { get; private set; }
        
        /// <summary>
        /// SystemPortNumber, like Ifindex, is a long that defaults to 0 and is always part of
        /// equality and hashing.
        /// </summary>
        public bool ShouldSerializeSystemPortNumber() { return false; }
        /// <summary>
        /// Gets or Sets SystemPortNumber
        /// </summary>
        [DataMember(Name = "system_port_number", EmitDefaultValue = true)]
        public virtual long SystemPortNumber { get; private set; }
        /// <summary>
        /// Serializes with indentation. Because every ShouldSerialize method above returns false,
        /// the output for a plain instance contains none of the properties. The wrapper subclass
        /// overrides this method to return its stored text.
        /// </summary>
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
            // The `as` cast turns null, or any object that is not a NeighborProperties, into null,
            // and the typed overload then returns false.
            return this.Equals(input as NeighborProperties);
        }

        /// <summary>
        /// Returns true if NeighborProperties instances are equal
        /// </summary>
        /// <param name="input">Instance of NeighborProperties to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NeighborProperties input)
        {
            // A null input is never equal. There is no reference shortcut, so comparing an
            // instance with itself still walks every field.
            if (input == null)
            {
                return false;
            }
            // Each string term holds when both references are the same, including both null, or
            // when this side is non-null and string.Equals matches it, which is ordinal and
            // case-sensitive. For the long and bool fields the == test already decides, and the
            // Equals call repeats it. All fourteen terms must hold.
            return 
                (
                    this.Capabilities == input.Capabilities ||
                    (this.Capabilities != null &&
                    this.Capabilities.Equals(input.Capabilities))
                ) && 
                (
                    this.EnabledCapabilities == input.EnabledCapabilities ||
                    (this.EnabledCapabilities != null &&
                    this.EnabledCapabilities.Equals(input.EnabledCapabilities))
                ) && 
                (
                    this.Ifindex == input.Ifindex ||
                    this.Ifindex.Equals(input.Ifindex)
                ) && 
                (
                    this.LinkAggregationCapable == input.LinkAggregationCapable ||
                    this.LinkAggregationCapable.Equals(input.LinkAggregationCapable)
                ) && 
                (
                    this.LinkAggregationPortId == input.LinkAggregationPortId ||
                    (this.LinkAggregationPortId != null &&
                    this.LinkAggregationPortId.Equals(input.LinkAggregationPortId))
                ) && 
                (
                    this.LinkAggregationStatus == input.LinkAggregationStatus ||
                    this.LinkAggregationStatus.Equals(input.LinkAggregationStatus)
                ) && 
                (
                    this.Mac == input.Mac ||
                    (this.Mac != null &&
                    this.Mac.Equals(input.Mac))
                ) && 
                (
                    this.MgmtAddr == input.MgmtAddr ||
                    (this.MgmtAddr != null &&
                    this.MgmtAddr.Equals(input.MgmtAddr))
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    this.Oid == input.Oid ||
                    (this.Oid != null &&
                    this.Oid.Equals(input.Oid))
                ) && 
                (
                    this.PortDesc == input.PortDesc ||
                    (this.PortDesc != null &&
                    this.PortDesc.Equals(input.PortDesc))
                ) && 
                (
                    this.SystemDesc == input.SystemDesc ||
                    (this.SystemDesc != null &&
                    this.SystemDesc.Equals(input.SystemDesc))
                ) && 
                (
                    this.SystemName == input.SystemName ||
                    (this.SystemName != null &&
                    this.SystemName.Equals(input.SystemName))
                ) && 
                (
                    this.SystemPortNumber == input.SystemPortNumber ||
                    this.SystemPortNumber.Equals(input.SystemPortNumber)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            
            // unchecked lets the repeated multiply-and-add wrap around the int range instead of
            // throwing, even when the project is built with overflow checking on.
            unchecked // Overflow is fine, just wrap
            {
                // The seed is 41, and each step multiplies by 59 and adds one field's hash, so
                // field order changes the result. For a default instance: 41, then Ifindex 0 gives
                // 2419, LinkAggregationCapable false gives 142721, LinkAggregationStatus false
                // gives 8420539, and SystemPortNumber 0 gives 496811801.
                int hashCode = 41;
                // A null string is skipped entirely rather than adding 0. This stays consistent
                // with Equals because equal instances have nulls in the same places.
                if (this.Capabilities != null)
                    hashCode = hashCode * 59 + this.Capabilities.GetHashCode();
                if (this.EnabledCapabilities != null)
                    hashCode = hashCode * 59 + this.EnabledCapabilities.GetHashCode();
                
                    // Value-type fields have no null check and are always folded in. The missing
                    // if is only a matter of layout.
                    hashCode = hashCode * 59 + this.Ifindex.GetHashCode();
                
                    hashCode = hashCode * 59 + this.LinkAggregationCapable.GetHashCode();
                if (this.LinkAggregationPortId != null)
                    hashCode = hashCode * 59 + this.LinkAggregationPortId.GetHashCode();
                
                    hashCode = hashCode * 59 + this.LinkAggregationStatus.GetHashCode();
                if (this.Mac != null)
                    hashCode = hashCode * 59 + this.Mac.GetHashCode();
                if (this.MgmtAddr != null)
                    hashCode = hashCode * 59 + this.MgmtAddr.GetHashCode();
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                if (this.Oid != null)
                    hashCode = hashCode * 59 + this.Oid.GetHashCode();
                if (this.PortDesc != null)
                    hashCode = hashCode * 59 + this.PortDesc.GetHashCode();
                if (this.SystemDesc != null)
                    hashCode = hashCode * 59 + this.SystemDesc.GetHashCode();
                if (this.SystemName != null)
                    hashCode = hashCode * 59 + this.SystemName.GetHashCode();
                
                    hashCode = hashCode * 59 + this.SystemPortNumber.GetHashCode();
                
                // The result depends only on field values, so instances that compare equal in
                // Equals return the same number.
                return hashCode;
            }
        }

        /// <summary>
        /// This iterator yields nothing, so callers get an empty sequence and no field is checked.
        /// It is virtual so subclasses can add their own results.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
    /// <summary>
    /// Carries a JSON string in place of parsed fields. ToJson, GetJson, Equals and GetHashCode all
    /// work from that text.
    /// </summary>
    public class NeighborPropertiesJsonWrapper :  NeighborProperties, IJsonWrapper
    {
        /// <summary>
        /// Assigned only in the constructor and never changed afterwards, so every answer the
        /// wrapper gives comes from the same text.
        /// </summary>
        readonly string _jsonString;
        /// <summary>
        /// The string is stored exactly as given. No parsing or checking happens here.
        /// </summary>
        public NeighborPropertiesJsonWrapper(String jsonString)
        {
            this._jsonString = jsonString;
        }
        /// <summary>
        /// Gets or Sets Capabilities
        /// </summary>
        new public string Capabilities {
            // `new` hides the base virtual property rather than overriding it. The exception is
            // thrown only when the property is reached through a NeighborPropertiesJsonWrapper
            // reference. Through a NeighborProperties reference the base getter runs and returns
            // its default.
            get{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");  }
            set{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");  }
        }
        /// <summary>
        /// Gets or Sets EnabledCapabilities
        /// </summary>
        new public string EnabledCapabilities {
            get{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");  }
            set{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");  }
        }
        /// <summary>
        /// Gets or Sets Ifindex
        /// </summary>
        new public long Ifindex {
            // The hidden long and bool properties throw in the same way instead of returning 0 or
            // false.
            get{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");  }
            set{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");  }
        }
        /// <summary>
        /// Gets or Sets LinkAggregationCapable
        /// </summary>
        new public bool LinkAggregationCapable {
            get{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");  }
            set{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");  }
        }
        /// <summary>
        /// Gets or Sets LinkAggregationPortId
        /// </summary>
        new public string LinkAggregationPortId {
            get{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");  }
            set{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");  }
        }
        /// <summary>
        /// Gets or Sets LinkAggregationStatus
        /// </summary>
        new public bool LinkAggregationStatus {
            get{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");  }
            set{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");  }
        }
        /// <summary>
        /// Gets or Sets Mac
        /// </summary>
        new public string Mac {
            get{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");  }
            set{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");  }
        }
        /// <summary>
        /// Gets or Sets MgmtAddr
        /// </summary>
        new public string MgmtAddr {
            get{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");  }
            set{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");  }
        }
        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        new public string Name {
            get{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");  }
            set{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");  }
        }
        /// <summary>
        /// Gets or Sets Oid
        /// </summary>
        new public string Oid {
            get{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");  }
            set{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");  }
        }
        /// <summary>
        /// Gets or Sets PortDesc
        /// </summary>
        new public string PortDesc {
            get{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");  }
            set{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");  }
        }
        /// <summary>
        /// Gets or Sets SystemDesc
        /// </summary>
        new public string SystemDesc {
            get{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");  }
            set{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");  }
        }
        /// <summary>
        /// Gets or Sets SystemName
        /// </summary>
        new public string SystemName {
            get{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");  }
            set{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");  }
        }
        /// <summary>
        /// Gets or Sets SystemPortNumber
        /// </summary>
        new public long SystemPortNumber {
            get{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");  }
            set{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");  }
        }
        /// <summary>
        /// Returns the stored text verbatim, so the caller's formatting, spacing and casing are
        /// kept.
        /// </summary>
        public override string ToJson() {
            return this._jsonString;
        }
        /// <summary>
        /// GetJson returns the same stored text as ToJson.
        /// </summary>
        public string GetJson() {
            return this._jsonString;
        }
        /// <summary>
        /// Any NeighborProperties, plain or wrapped, passes the cast and is then compared by text
        /// in the overload below.
        /// </summary>
        public override bool Equals(object input) {
            return this.Equals(input as NeighborProperties);
        }
        public bool Equals(NeighborProperties input) {
            if (input == null)
            {
                return false;
            }

            // Compares the stored text with input.ToJson() using ordinal comparison that ignores
            // case. For another wrapper that is its stored text. For a plain instance it is the
            // serialized form, which omits every property. No parsing happens, so {"a":1} and {
            // "a": 1 } are unequal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }
        
        public override int GetHashCode() {
            // The hash comes from the stored string alone, not from any property.
            return this._jsonString.GetHashCode();
        }
        
        /// <summary>
        /// Does not call the base Validate and yields nothing, so the wrapped text is never
        /// validated.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}

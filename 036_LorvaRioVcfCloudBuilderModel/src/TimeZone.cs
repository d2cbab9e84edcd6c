using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
/// <summary>
/// Data contract for a time zone. Dstsavings and RawOffset are integers, so leaving them unset and
/// setting them to 0 read the same.
/// </summary>
[global::System.Runtime.Serialization.DataContract(Name = "TimeZone")]
public class TimeZone:global::System.IEquatable<TimeZone> , EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {

    private string _DisplayName = null;
    private bool _flagDisplayName = false;

    /// <summary>
    /// Defaults to 0. Only the flag tells whether 0 was assigned or the field was never set.
    /// </summary>
    private int _Dstsavings = 0;
    private bool _flagDstsavings = false;

    private string _Id = null;
    private bool _flagId = false;

    private int _RawOffset = 0;
    private bool _flagRawOffset = false;

    [Newtonsoft.Json.JsonConstructorAttribute]
    public TimeZone() {
    }

    /// <summary>
    /// Gets the property DisplayName that will be serialized.
    ///</summary>
        [global::System.Runtime.Serialization.DataMember(Name = "displayName", EmitDefaultValue = false)]
        public virtual string DisplayName { get
    {
        return _DisplayName;
    }

            set {
            this._DisplayName = value;
            _flagDisplayName = true;
        }
        
    }
    
    /// <summary>
    /// Returns whether DisplayName has been set and should be serialized.
    /// </summary>
    public bool ShouldSerializeDisplayName() {
        return _flagDisplayName;
    }

    /// <summary>
    /// Gets the daylight saving time property of TimeZone that will be serialized.
    ///</summary>
        [global::System.Runtime.Serialization.DataMember(Name = "dstsavings", EmitDefaultValue = false)]
        public virtual int Dstsavings { get
    {
        return _Dstsavings;
    }

            // Setting the value, even to 0, raises the flag so that 0 is still written. The flag,
            // not EmitDefaultValue, is what decides whether the field appears.
            set {
            this._Dstsavings = value;
            _flagDstsavings = true;
        }
        
    }
    
    /// <summary>
    /// Returns whether Dstsavings has been set and should be serialized.
    /// </summary>
    public bool ShouldSerializeDstsavings() {
        // Returns false until a value is assigned, so dstsavings is left out of the JSON until
        // then.
        return _flagDstsavings;
    }

    /// <summary>
    /// Gets the id property of TimeZone that will be serialized.
    ///</summary>
        [global::System.Runtime.Serialization.DataMember(Name = "id", EmitDefaultValue = false)]
        public virtual string Id { get
    {
        return _Id;
    }

            set {
            this._Id = value;
            _flagId = true;
        }
        
    }
    
    /// <summary>
    /// Returns whether Id has been set and should be serialized.
    /// </summary>
    public bool ShouldSerializeId() {
        return _flagId;
    }

    /// <summary>
    /// Gets the rawOffset property of TimeZone that will be serialized.
    ///</summary>
        [global::System.Runtime.Serialization.DataMember(Name = "rawOffset", EmitDefaultValue = false)]
        public virtual int RawOffset { get
    {
        return _RawOffset;
    }

            set {
            this._RawOffset = value;
            _flagRawOffset = true;
        }
        
    }
    
    /// <summary>
    /// Returns whether RawOffset has been set and should be serialized.
    /// </summary>
    public bool ShouldSerializeRawOffset() {
        return _flagRawOffset;
    }
        
    /// <summary>
    /// Returns a JSON string that best represents the given object.
    /// </summary>
    public virtual string ToJson() {
    	// Indented JSON that contains only the fields that have been assigned.
    	return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
    }

    public override bool Equals(object input) {
        // If the argument is not a TimeZone, the as cast turns it into null, and the result is
        // false.
        return Equals(input as TimeZone);
    }
    /// <summary>
    /// Comparator method to verify if the input equals the TimeZone instance .
    /// </summary>
    public bool Equals(TimeZone input) {
        if (input == null) {
            return false;
        }
        // Compares all four values and ignores the set flags. An unset integer and an explicit 0
        // compare equal.
        return
                (
    
                DisplayName == input.DisplayName ||
                (DisplayName != null && DisplayName.Equals(input.DisplayName))
                ) &&                 (
    
                Dstsavings == input.Dstsavings ||
                (Dstsavings.Equals(input.Dstsavings))
                ) &&                 (
    
                Id == input.Id ||
                (Id != null && Id.Equals(input.Id))
                ) &&                 (
    
                RawOffset == input.RawOffset ||
                (RawOffset.Equals(input.RawOffset))
                )        ;
    }

    /// <summary>
    /// Returns the hash code of the TimeZone instance.
    /// </summary>
    public override int GetHashCode() {        
        // Integers are always mixed into the hash, while null strings are skipped. With everything
        // unset: 41*59 = 2419, then 2419*59 = 142721. Overflow wraps without an exception.
        int hashCode = 41;
    
        if (DisplayName != null) {
            hashCode = hashCode * 59 + DisplayName.GetHashCode();
        }
        
        hashCode = hashCode * 59 + Dstsavings.GetHashCode();
        
        if (Id != null) {
            hashCode = hashCode * 59 + Id.GetHashCode();
        }
        
        hashCode = hashCode * 59 + RawOffset.GetHashCode();
        
        return hashCode;
    }
    
    public virtual global::System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
        // No validation rules apply, so the result is always empty.
        yield break;
    }
}
}

/*
 * Models a resource pool's CPU and memory limits, reservations, share levels and values, its name
 * and its type, for JSON exchange through Newtonsoft.Json, together with a subclass that carries
 * raw JSON text instead of values. Every property pairs a backing field with an assignment flag,
 * and the matching ShouldSerialize method exposes that flag so only assigned properties are
 * written. Equals compares all fourteen properties unless either side is a JSON wrapper, in which
 * case it compares JSON text; GetHashCode folds the same properties together in a fixed order.
 * Validate checks only the two percentage properties, and only once they have been assigned.
 */
#nullable enable
namespace LorvaRio.Vcf.CloudBuilder.Model
{
    using global::System;
    using global::System.Runtime.Serialization;
    using global::System.Collections.Generic;
    using Newtonsoft.Json;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using EvteTo.Binding.OpenApi.Model;
    
    using LorvaRio.Vcf.CloudBuilder.Model;

    /// <summary>
    /// ResourcePoolSpec
    /// </summary>
    [DataContract(Name = "ResourcePoolSpec")]
    public class ResourcePoolSpec :  IEquatable<ResourcePoolSpec>, IValidatableObject
    {
        /// <summary>
        /// Defines CpuSharesLevel
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum CpuSharesLevelEnum
        {
            /// <summary>
            /// Enum Custom for value: custom
            /// </summary>
            [EnumMember(Value = "custom")]
            Custom = 1,
            /// <summary>
            /// Enum High for value: high
            /// </summary>
            [EnumMember(Value = "high")]
            High = 2,
            /// <summary>
            /// Enum Low for value: low
            /// </summary>
            [EnumMember(Value = "low")]
            Low = 3,
            /// <summary>
            /// Enum Normal for value: normal
            /// </summary>
            [EnumMember(Value = "normal")]
            Normal = 4,
        }
        /// <summary>
        /// Defines MemorySharesLevel
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum MemorySharesLevelEnum
        {
            /// <summary>
            /// Enum Custom for value: custom
            /// </summary>
            [EnumMember(Value = "custom")]
            Custom = 1,
            /// <summary>
            /// Enum High for value: high
            /// </summary>
            [EnumMember(Value = "high")]
            High = 2,
            /// <summary>
            /// Enum Low for value: low
            /// </summary>
            [EnumMember(Value = "low")]
            Low = 3,
            /// <summary>
            /// Enum Normal for value: normal
            /// </summary>
            [EnumMember(Value = "normal")]
            Normal = 4,
        }
        /// <summary>
        /// Defines Type
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum TypeEnum
        {
            /// <summary>
            /// Enum Management for value: management
            /// </summary>
            [EnumMember(Value = "management")]
            Management = 1,
            /// <summary>
            /// Enum Compute for value: compute
            /// </summary>
            [EnumMember(Value = "compute")]
            Compute = 2,
            /// <summary>
            /// Enum Network for value: network
            /// </summary>
            [EnumMember(Value = "network")]
            Network = 3,
        }
        /// <summary>
        /// Nullable, so an unset level reads as null; the enum values start at 1, which leaves no
        /// named member for 0. Because the enum carries a StringEnumConverter, a level is written
        /// as its EnumMember text, for example High as "high".
        /// </summary>
        private CpuSharesLevelEnum? _CpuSharesLevel;
        /// <summary>
        /// Raised by the setter and never cleared; ShouldSerializeCpuSharesLevel returns it.
        /// </summary>
        private bool _flagCpuSharesLevel;

        /// <summary>
        /// Gets or Sets CpuSharesLevel
        /// </summary>
        [DataMember(Name = "cpuSharesLevel", EmitDefaultValue = false)]
        public virtual CpuSharesLevelEnum? CpuSharesLevel { 
            get {
                return _CpuSharesLevel;
            }
            // Assigning null also raises the flag, so the ShouldSerialize check passes, but
            // EmitDefaultValue = false still keeps a null level out of the output.
            set {
                _CpuSharesLevel = value;
                _flagCpuSharesLevel = true;
            }
        }
        /// <summary>
        /// Newtonsoft.Json reads this method by name. Deserialization assigns through the setter,
        /// so members present in the input are flagged and written again by ToJson.
        /// </summary>
        public bool ShouldSerializeCpuSharesLevel()
        {
            return _flagCpuSharesLevel;
        }
        /// <summary>
        /// Same scheme as CpuSharesLevel, with a separate enum type that holds the same four text
        /// values.
        /// </summary>
        private MemorySharesLevelEnum? _MemorySharesLevel;
        private bool _flagMemorySharesLevel;

        /// <summary>
        /// Gets or Sets MemorySharesLevel
        /// </summary>
        [DataMember(Name = "memorySharesLevel", EmitDefaultValue = false)]
        public virtual MemorySharesLevelEnum? MemorySharesLevel { 
            get {
                return _MemorySharesLevel;
            }
            set {
                _MemorySharesLevel = value;
                _flagMemorySharesLevel = true;
            }
        }
        public bool ShouldSerializeMemorySharesLevel()
        {
            return _flagMemorySharesLevel;
        }
        /// <summary>
        /// The wrapper overrides this property and the two share levels, while it hides the other
        /// properties with new, so only these three throw even through a base-typed reference.
        /// </summary>
        private TypeEnum? _Type;
        private bool _flagType;

        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [DataMember(Name = "type", EmitDefaultValue = false)]
        public virtual TypeEnum? Type { 
            get {
                return _Type;
            }
            set {
                _Type = value;
                _flagType = true;
            }
        }
        public bool ShouldSerializeType()
        {
            return _flagType;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serializes the whole object with indentation. The wrapper overrides this to return
            // its stored text, and Equals relies on that when a wrapper takes part.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        /// <summary>
        /// A plain long, so an unset limit reads as 0. With EmitDefaultValue = false,
        /// Newtonsoft.Json leaves out a value of 0 even after it has been assigned, so the flag and
        /// the default-value rule must both allow a member to be written.
        /// </summary>
        private long _CpuLimit;
        private bool _flagCpuLimit;
        /// <summary>
        /// Gets or Sets CpuLimit
        /// </summary>
        [DataMember(Name = "cpuLimit", EmitDefaultValue = false)]
        public virtual long CpuLimit { 
            get {
                return _CpuLimit;
            }
            set {
                _CpuLimit = value;
                _flagCpuLimit = true;
            }
        }
        public bool ShouldSerializeCpuLimit()
        {
            return _flagCpuLimit;
        }

        /// <summary>
        /// Unlike the numeric members, this one has EmitDefaultValue = true, so an assigned false
        /// is still written; an unassigned one is left out by the flag alone.
        /// </summary>
        private bool _CpuReservationExpandable;
        private bool _flagCpuReservationExpandable;
        /// <summary>
        /// Gets or Sets CpuReservationExpandable
        /// </summary>
        [DataMember(Name = "cpuReservationExpandable", EmitDefaultValue = true)]
        public virtual bool CpuReservationExpandable { 
            get {
                return _CpuReservationExpandable;
            }
            set {
                _CpuReservationExpandable = value;
                _flagCpuReservationExpandable = true;
            }
        }
        public bool ShouldSerializeCpuReservationExpandable()
        {
            return _flagCpuReservationExpandable;
        }

        /// <summary>
        /// Unset reads as 0, and, as with CpuLimit, a value of 0 is not written even when assigned.
        /// </summary>
        private long _CpuReservationMhz;
        private bool _flagCpuReservationMhz;
        /// <summary>
        /// Gets or Sets CpuReservationMhz
        /// </summary>
        [DataMember(Name = "cpuReservationMhz", EmitDefaultValue = false)]
        public virtual long CpuReservationMhz { 
            get {
                return _CpuReservationMhz;
            }
            set {
                _CpuReservationMhz = value;
                _flagCpuReservationMhz = true;
            }
        }
        public bool ShouldSerializeCpuReservationMhz()
        {
            return _flagCpuReservationMhz;
        }

        /// <summary>
        /// A nullable unsigned value that Validate bounds to at most 100. Null means the value is
        /// absent; it passes validation and is not written.
        /// </summary>
        private uint? _CpuReservationPercentage;
        private bool _flagCpuReservationPercentage;
        /// <summary>
        /// Gets or Sets CpuReservationPercentage
        /// </summary>
        [DataMember(Name = "cpuReservationPercentage", EmitDefaultValue = false)]
        public virtual uint? CpuReservationPercentage { 
            get {
                return _CpuReservationPercentage;
            }
            set {
                _CpuReservationPercentage = value;
                _flagCpuReservationPercentage = true;
            }
        }
        public bool ShouldSerializeCpuReservationPercentage()
        {
            return _flagCpuReservationPercentage;
        }

        /// <summary>
        /// A plain int that Equals and GetHashCode use whatever CpuSharesLevel holds; nothing here
        /// ties the value to the level.
        /// </summary>
        private int _CpuSharesValue;
        private bool _flagCpuSharesValue;
        /// <summary>
        /// Gets or Sets CpuSharesValue
        /// </summary>
        [DataMember(Name = "cpuSharesValue", EmitDefaultValue = false)]
        public virtual int CpuSharesValue { 
            get {
                return _CpuSharesValue;
            }
            set {
                _CpuSharesValue = value;
                _flagCpuSharesValue = true;
            }
        }
        public bool ShouldSerializeCpuSharesValue()
        {
            return _flagCpuSharesValue;
        }

        /// <summary>
        /// Same handling as CpuLimit: it reads 0 when unset, and 0 is not written.
        /// </summary>
        private long _MemoryLimit;
        private bool _flagMemoryLimit;
        /// <summary>
        /// Gets or Sets MemoryLimit
        /// </summary>
        [DataMember(Name = "memoryLimit", EmitDefaultValue = false)]
        public virtual long MemoryLimit { 
            get {
                return _MemoryLimit;
            }
            set {
                _MemoryLimit = value;
                _flagMemoryLimit = true;
            }
        }
        public bool ShouldSerializeMemoryLimit()
        {
            return _flagMemoryLimit;
        }

        /// <summary>
        /// Marked IsRequired with EmitDefaultValue = true, so once assigned, both true and false
        /// are written. When reading JSON, Newtonsoft.Json treats IsRequired as requiring the
        /// member to be present.
        /// </summary>
        private bool _MemoryReservationExpandable;
        private bool _flagMemoryReservationExpandable;
        /// <summary>
        /// Gets or Sets MemoryReservationExpandable
        /// </summary>
        [DataMember(Name = "memoryReservationExpandable", IsRequired = true, EmitDefaultValue = true)]
        public virtual bool MemoryReservationExpandable { 
            get {
                return _MemoryReservationExpandable;
            }
            set {
                _MemoryReservationExpandable = value;
                _flagMemoryReservationExpandable = true;
            }
        }
        public bool ShouldSerializeMemoryReservationExpandable()
        {
            return _flagMemoryReservationExpandable;
        }

        /// <summary>
        /// Unset reads as 0, and a 0 is left out of the output.
        /// </summary>
        private long _MemoryReservationMb;
        private bool _flagMemoryReservationMb;
        /// <summary>
        /// Gets or Sets MemoryReservationMb
        /// </summary>
        [DataMember(Name = "memoryReservationMb", EmitDefaultValue = false)]
        public virtual long MemoryReservationMb { 
            get {
                return _MemoryReservationMb;
            }
            set {
                _MemoryReservationMb = value;
                _flagMemoryReservationMb = true;
            }
        }
        public bool ShouldSerializeMemoryReservationMb()
        {
            return _flagMemoryReservationMb;
        }

        /// <summary>
        /// Bounded to at most 100 by Validate, on the same terms as CpuReservationPercentage.
        /// </summary>
        private uint? _MemoryReservationPercentage;
        private bool _flagMemoryReservationPercentage;
        /// <summary>
        /// Gets or Sets MemoryReservationPercentage
        /// </summary>
        [DataMember(Name = "memoryReservationPercentage", EmitDefaultValue = false)]
        public virtual uint? MemoryReservationPercentage { 
            get {
                return _MemoryReservationPercentage;
            }
            set {
                _MemoryReservationPercentage = value;
                _flagMemoryReservationPercentage = true;
            }
        }
        public bool ShouldSerializeMemoryReservationPercentage()
        {
            return _flagMemoryReservationPercentage;
        }

        /// <summary>
        /// Compared and hashed regardless of MemorySharesLevel, just as CpuSharesValue is.
        /// </summary>
        private int _MemorySharesValue;
        private bool _flagMemorySharesValue;
        /// <summary>
        /// Gets or Sets MemorySharesValue
        /// </summary>
        [DataMember(Name = "memorySharesValue", EmitDefaultValue = false)]
        public virtual int MemorySharesValue { 
            get {
                return _MemorySharesValue;
            }
            set {
                _MemorySharesValue = value;
                _flagMemorySharesValue = true;
            }
        }
        public bool ShouldSerializeMemorySharesValue()
        {
            return _flagMemorySharesValue;
        }

        /// <summary>
        /// Required name. A null name is not written even when assigned, and Equals compares it
        /// with string.Equals, which is ordinal and case-sensitive.
        /// </summary>
        private string _Name;
        private bool _flagName;
        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = false)]
        public virtual string Name { 
            get {
                return _Name;
            }
            set {
                _Name = value;
                _flagName = true;
            }
        }
        public bool ShouldSerializeName()
        {
            return _flagName;
        }
        
        /// <summary>
        /// Newtonsoft.Json creates instances through this parameterless constructor and then fills
        /// them through the setters, which raises the flag of each member present in the JSON.
        /// </summary>
        [JsonConstructorAttribute]
        public ResourcePoolSpec() { }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // An argument that is not a ResourcePoolSpec becomes null in the cast and so compares
            // unequal.
            return this.Equals(input as ResourcePoolSpec);
        }

        /// <summary>
        /// Returns true if ResourcePoolSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of ResourcePoolSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ResourcePoolSpec input)
        {
            if (input == null)
                return false;
            // This check comes before the member comparison because a wrapper's properties throw
            // NotSupportedException. Comparing ToJson text instead uses the wrapper's stored
            // string on one side and, for a plain instance, its indented serialization, matched
            // ordinally and ignoring case.
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

            // Value members match on plain equality. Nullable and reference members match when
            // both sides are equal, including both null, and otherwise need this side non-null and
            // equal to the other. For example, this.Name null against input.Name "a" fails the
            // Name test, so the whole result is false.
            return 
                (
                    this.CpuLimit == input.CpuLimit ||
                    this.CpuLimit.Equals(input.CpuLimit)
                ) && 
                (
                    this.CpuReservationExpandable == input.CpuReservationExpandable ||
                    this.CpuReservationExpandable.Equals(input.CpuReservationExpandable)
                ) && 
                (
                    this.CpuReservationMhz == input.CpuReservationMhz ||
                    this.CpuReservationMhz.Equals(input.CpuReservationMhz)
                ) && 
                (
                    this.CpuReservationPercentage == input.CpuReservationPercentage ||
                    (this.CpuReservationPercentage != null &&
                    this.CpuReservationPercentage.Equals(input.CpuReservationPercentage))
                ) && 
                (
                    this.CpuSharesLevel == input.CpuSharesLevel ||
                    (this.CpuSharesLevel != null &&
                    this.CpuSharesLevel.Equals(input.CpuSharesLevel))
                ) && 
                (
                    this.CpuSharesValue == input.CpuSharesValue ||
                    this.CpuSharesValue.Equals(input.CpuSharesValue)
                ) && 
                (
                    this.MemoryLimit == input.MemoryLimit ||
                    this.MemoryLimit.Equals(input.MemoryLimit)
                ) && 
                (
                    this.MemoryReservationExpandable == input.MemoryReservationExpandable ||
                    this.MemoryReservationExpandable.Equals(input.MemoryReservationExpandable)
                ) && 
                (
                    this.MemoryReservationMb == input.MemoryReservationMb ||
                    this.MemoryReservationMb.Equals(input.MemoryReservationMb)
                ) && 
                (
                    this.MemoryReservationPercentage == input.MemoryReservationPercentage ||
                    (this.MemoryReservationPercentage != null &&
                    this.MemoryReservationPercentage.Equals(input.MemoryReservationPercentage))
                ) && 
                (
                    this.MemorySharesLevel == input.MemorySharesLevel ||
                    (this.MemorySharesLevel != null &&
                    this.MemorySharesLevel.Equals(input.MemorySharesLevel))
                ) && 
                (
                    this.MemorySharesValue == input.MemorySharesValue ||
                    this.MemorySharesValue.Equals(input.MemorySharesValue)
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    this.Type == input.Type ||
                    (this.Type != null &&
                    this.Type.Equals(input.Type))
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
                // Starts from 41, and for each member it multiplies by 59 before adding that
                // member's hash, so the order of the lines changes the result; the value members
                // always contribute.
                int hashCode = 41;
                hashCode = (hashCode * 59) + this.CpuLimit.GetHashCode();
                hashCode = (hashCode * 59) + this.CpuReservationExpandable.GetHashCode();
                hashCode = (hashCode * 59) + this.CpuReservationMhz.GetHashCode();
                // The two percentages and Name are skipped when null, while the nullable enums are
                // always folded in.
                if (this.CpuReservationPercentage != null)
                    hashCode = (hashCode * 59) + this.CpuReservationPercentage.GetHashCode();
                // Nullable<T>.GetHashCode returns 0 for a null value, so the enum members need no
                // null check; an unset level just multiplies the running value by 59 and adds
                // nothing.
                hashCode = (hashCode * 59) + this.CpuSharesLevel.GetHashCode();
                hashCode = (hashCode * 59) + this.CpuSharesValue.GetHashCode();
                hashCode = (hashCode * 59) + this.MemoryLimit.GetHashCode();
                hashCode = (hashCode * 59) + this.MemoryReservationExpandable.GetHashCode();
                hashCode = (hashCode * 59) + this.MemoryReservationMb.GetHashCode();
                if (this.MemoryReservationPercentage != null)
                    hashCode = (hashCode * 59) + this.MemoryReservationPercentage.GetHashCode();
                hashCode = (hashCode * 59) + this.MemorySharesLevel.GetHashCode();
                hashCode = (hashCode * 59) + this.MemorySharesValue.GetHashCode();
                // Uses the string's own hash, matching the case-sensitive Name comparison in
                // Equals.
                if (this.Name != null)
                    hashCode = (hashCode * 59) + this.Name.GetHashCode();
                hashCode = (hashCode * 59) + this.Type.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // CpuReservationPercentage (uint?) maximum
            if (this._flagCpuReservationPercentage && CpuReservationPercentage > (uint?)100)
            {
                // Fires only when the property has been assigned and holds more than 100. A null
                // value makes the lifted comparison false, so assigning null raises nothing. For
                // example, 150 yields this single result, naming CpuReservationPercentage.
                yield return new ValidationResult("Invalid value for CpuReservationPercentage, must be a value less than or equal to 100.", new [] { "CpuReservationPercentage" });
            }

            // CpuReservationPercentage (uint?) minimum
            if (this._flagCpuReservationPercentage && CpuReservationPercentage < (uint?)0)
            {
                yield return new ValidationResult("Invalid value for CpuReservationPercentage, must be a value greater than or equal to 0.", new [] { "CpuReservationPercentage" });
            }

            // MemoryReservationPercentage (uint?) maximum
            if (this._flagMemoryReservationPercentage && MemoryReservationPercentage > (uint?)100)
            {
                // Same rule for the memory percentage: 101 yields a result, while 100 and null do
                // not.
                yield return new ValidationResult("Invalid value for MemoryReservationPercentage, must be a value less than or equal to 100.", new [] { "MemoryReservationPercentage" });
            }

            // MemoryReservationPercentage (uint?) minimum
            if (this._flagMemoryReservationPercentage && MemoryReservationPercentage < (uint?)0)
            {
                yield return new ValidationResult("Invalid value for MemoryReservationPercentage, must be a value greater than or equal to 0.", new [] { "MemoryReservationPercentage" });
            }
        }
    }
    /// <summary>
    /// Carries a ResourcePoolSpec as raw JSON text; its property accessors throw, and equality,
    /// hashing and ToJson all go through the stored string.
    /// </summary>
    public class ResourcePoolSpecJsonWrapper : ResourcePoolSpec, IJsonWrapper
    {
        private readonly string _jsonString;
        /// <summary>
        /// Stores the text as given, without parsing; GetHashCode dereferences it, so a non-null
        /// string is expected.
        /// </summary>
        public ResourcePoolSpecJsonWrapper(string jsonString) => _jsonString = jsonString;
        /// <summary>
        /// Because these are overrides, the base GetHashCode would throw on this type, which is
        /// why it and Equals are replaced below.
        /// </summary>
        public override CpuSharesLevelEnum? CpuSharesLevel { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public override MemorySharesLevelEnum? MemorySharesLevel { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public override TypeEnum? Type { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Hidden with new rather than overridden, so code holding a ResourcePoolSpec reference
        /// runs the base getter, which returns the unset backing field (0 here) without throwing;
        /// only calls made through the wrapper type throw.
        /// </summary>
        new public long CpuLimit
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        new public bool CpuReservationExpandable
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        new public long CpuReservationMhz
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        new public uint? CpuReservationPercentage
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        new public int CpuSharesValue
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        new public long MemoryLimit
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        new public bool MemoryReservationExpandable
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        new public long MemoryReservationMb
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        new public uint? MemoryReservationPercentage
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        new public int MemorySharesValue
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        new public string Name
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the stored text verbatim. The base Equals reaches it through the virtual ToJson
        /// when either side is a wrapper.
        /// </summary>
        public override string ToJson() => _jsonString;
        public string GetJson() => _jsonString;
        public override bool Equals(object input) => this.Equals(input as ResourcePoolSpec);
        /// <summary>
        /// An ordinal, case-insensitive text comparison against input.ToJson(), so two wrappers
        /// holding the same JSON with different spacing compare unequal.
        /// </summary>
        public bool Equals(ResourcePoolSpec input) =>
            input != null && string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        /// <summary>
        /// Uses only the stored string, so no throwing property getter is reached.
        /// </summary>
        public override int GetHashCode() => _jsonString.GetHashCode();
        public override IEnumerable<IValidationResult> Validate()
        {
            // The stored text is never checked, so the percentage bounds are not applied to
            // wrapped JSON.
            yield break;
        }
    }
}
#nullable restore

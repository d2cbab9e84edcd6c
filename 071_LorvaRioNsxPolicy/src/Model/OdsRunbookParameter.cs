using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.Linq;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    /// model NSX oci-ds (operational diagnostics system) runbook parameter
    /// </summary>
    [DataContract(Name = "OdsRunbookParameter")]
    [JsonConverter(typeof(JsonSubtypes), "parameter_type")]
    [JsonSubtypes.KnownSubType(typeof(OdsRunbookCompoundParameter), "OdsRunbookCompoundParameter")]
    [JsonSubtypes.KnownSubType(typeof(OdsRunbookEnumParameter), "OdsRunbookEnumParameter")]
    [JsonSubtypes.KnownSubType(typeof(OdsRunbookIntegerParameter), "OdsRunbookIntegerParameter")]
    [JsonSubtypes.KnownSubType(typeof(OdsRunbookPatternParameter), "OdsRunbookPatternParameter")]
    [JsonSubtypes.KnownSubType(typeof(OdsRunbookStringParameter), "OdsRunbookStringParameter")]
    public class OdsRunbookParameter : IEquatable<OdsRunbookParameter>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        
        /// <summary>
        /// StringEnumConverter writes the EnumMember text such as "PATTERN". Members start at 1.
        /// Because ParameterType is not nullable, a parameter whose type was never set holds 0,
        /// which names no member.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ParameterTypeEnum {
            /// <summary>
            /// Enum to convert to other property of type number(int, long, double. float)
            /// </summary>
            /// <value>Enum to convert to other property of type number(int, long, double. float)</value>
            [EnumMember(Value = "INTEGER")]
            INTEGER = 1,
            /// <summary>
            /// Enum to convert to other property of type string
            /// </summary>
            /// <value>Enum to convert to other property of type string</value>
            [EnumMember(Value = "STRING")]
            STRING = 2,
            /// <summary>
            /// Enum to convert to other property of type string
            /// </summary>
            /// <value>Enum to convert to other property of type string</value>
            [EnumMember(Value = "ENUM")]
            ENUM = 3,
            /// <summary>
            /// Enum to convert to model class type string to check if it matches the regex
            /// </summary>
            /// <value>Enum to convert to model class type string to check if it matches the regex</value>
            [EnumMember(Value = "PATTERN")]
            PATTERN = 4,
            /// <summary>
            /// Enum to convert to model class type object
            /// </summary>
            /// <value>Enum to convert to model class type object</value>
            [EnumMember(Value = "COMPOUND")]
            COMPOUND = 5,
            /// <summary>
            /// Enum to convert to other property of type boolean
            /// </summary>
            /// <value>Enum to convert to other property of type boolean</value>
            [EnumMember(Value = "BOOLEAN")]
            BOOLEAN = 6,
            /// <summary>
            /// Enum to convert to other property of type number(double or float)
            /// </summary>
            /// <value>Enum to convert to other property of type number(double or float)</value>
            [EnumMember(Value = "FLOAT")]
            FLOAT = 7,
        }
        /// <summary>
        /// Gets or Sets ParameterType
        /// </summary>
        [DataMember(Name="parameter_type", IsRequired = true, EmitDefaultValue=true)]
        public virtual OdsRunbookParameter.ParameterTypeEnum ParameterType { get; set; }
        /// <summary>
        /// If set the property will be serialized.
        /// </summary>
        /// <returns>true if the property should be serialized, false otherwise.</returns>
        public bool ShouldSerializeParameterType()
        {
             // Always false, so parameter_type is never written by ToJson even though it is marked
             // required. Reading is unaffected.
             return false;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="OdsRunbookParameter" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public OdsRunbookParameter() 
        { }
        /// <summary>
        /// default value of the parameter
        /// </summary>
        /// <value>default value of the parameter</value>
        [DataMember(Name="default_value", EmitDefaultValue=true)]
        public virtual string DefaultValue { get; private set; }
        /// <summary>
        /// If set the property will be serialized.
        /// </summary>
        /// <returns>true if the property should be serialized, false otherwise.</returns>
        public bool ShouldSerializeDefaultValue()
        {
             // Always false, so default_value is read from JSON but never written.
             return false;
        }

        /// <summary>
        /// max value of the parameter
        /// </summary>
        /// <value>max value of the parameter</value>
        [DataMember(Name="max", EmitDefaultValue=true)]
        public virtual string Max { get; private set; }
        /// <summary>
        /// If set the property will be serialized.
        /// </summary>
        /// <returns>true if the property should be serialized, false otherwise.</returns>
        public bool ShouldSerializeMax()
        {
             // Always false. max is kept as a string, and comparisons in Equals are textual, so
             // "10" and "10.0" are different values.
             return false;
        }

        /// <summary>
        /// min value of the parameter
        /// </summary>
        /// <value>min value of the parameter</value>
        [DataMember(Name="min", EmitDefaultValue=true)]
        public virtual string Min { get; private set; }
        /// <summary>
        /// If set the property will be serialized.
        /// </summary>
        /// <returns>true if the property should be serialized, false otherwise.</returns>
        public bool ShouldSerializeMin()
        {
             // Always false. min is a string, like max, and is never written.
             return false;
        }

        /// <summary>
        /// name of the parameter
        /// </summary>
        /// <value>name of the parameter</value>
        [DataMember(Name="name", EmitDefaultValue=true)]
        public virtual string Name { get; private set; }
        /// <summary>
        /// If set the property will be serialized.
        /// </summary>
        /// <returns>true if the property should be serialized, false otherwise.</returns>
        public bool ShouldSerializeName()
        {
             // Always false, so name is read from JSON but never emitted.
             return false;
        }

        /// <summary>
        /// Determines whether the parameter is optional or not
        /// </summary>
        /// <value>Determines whether the parameter is optional or not</value>
        [DataMember(Name="optional", EmitDefaultValue=true)]
        public virtual bool Optional { get; private set; }
        /// <summary>
        /// If set the property will be serialized.
        /// </summary>
        /// <returns>true if the property should be serialized, false otherwise.</returns>
        public bool ShouldSerializeOptional()
        {
             // Always false. An absent optional reads as false.
             return false;
        }


        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Every property here is suppressed, so the base class serializes to "{}". Subtypes
            // are not shown and may add members of their own.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-parameter argument becomes null and compares unequal. The check is by
            // assignability, so a subtype instance is accepted.
            return Equals(input as OdsRunbookParameter);
        }

        /// <summary>
        /// Returns true if OdsRunbookParameter instances are equal
        /// </summary>
        /// <param name="input">Instance of OdsRunbookParameter to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(OdsRunbookParameter input)
        {
            // A null argument is never equal.
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

            // Compares only the six base properties. Two parameters of different subtypes whose
            // base fields match compare equal here. Strings compare ordinally and
            // case-sensitively.
            return 
                (
                    this.DefaultValue == input.DefaultValue ||
                    (this.DefaultValue != null &&
                    this.DefaultValue.Equals(input.DefaultValue))
                ) && 
                (
                    this.Max == input.Max ||
                    (this.Max != null &&
                    this.Max.Equals(input.Max))
                ) && 
                (
                    this.Min == input.Min ||
                    (this.Min != null &&
                    this.Min.Equals(input.Min))
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    this.Optional == input.Optional ||
                    (this.Optional.Equals(input.Optional))
                ) && 
                (
                    this.ParameterType == input.ParameterType ||
                    (this.ParameterType.Equals(input.ParameterType))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // unchecked lets the hash arithmetic wrap without throwing.
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41 with multiplier 59. With every string null, Optional false (hash 0) and
                // ParameterType INTEGER (hash 1), the result is (41 * 59 + 0) * 59 + 1 = 142722.
                int hashCode = 41;
                if (this.DefaultValue != null)
                    hashCode = hashCode * 59 + this.DefaultValue.GetHashCode();

                if (this.Max != null)
                    hashCode = hashCode * 59 + this.Max.GetHashCode();

                if (this.Min != null)
                    hashCode = hashCode * 59 + this.Min.GetHashCode();

                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();

                hashCode = hashCode * 59 + this.Optional.GetHashCode();

                // Hashes the enum's underlying value, which is 1 to 7 for named members and 0 when
                // unset.
                hashCode = hashCode * 59 + this.ParameterType.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Nothing to check, so the sequence is empty.
            yield break;
        }
    }

    /// <summary>
    /// A wrapper over OdsRunbookParameter to extract the Json of the class with respect
    /// to how this class got Deserialized from a request
    /// </summary>
    public class OdsRunbookParameterJsonWrapper : OdsRunbookParameter, IJsonWrapper {
        /// <summary>
        /// Raw JSON text for one parameter. All of the wrapper's behavior reads from it.
        /// </summary>
        private readonly string _jsonString;

        #pragma warning disable 1591

        /// <summary>
        /// Overrides the virtual ParameterType, so it throws through base-typed references as well.
        /// </summary>
        public override OdsRunbookParameter.ParameterTypeEnum ParameterType { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        #pragma warning restore 1591

        /// <summary>
        /// Initializes the wrapped with Json string.
        /// </summary>
        /// <param name="jsonString">Json of the object to instance</param>
        public OdsRunbookParameterJsonWrapper(string jsonString)
        {
            // Stored without parsing or a null check.
            _jsonString = jsonString;
        }

        #pragma warning disable 1591

        /// <summary>
        /// Declared without override, so this hides DefaultValue only for wrapper-typed access.
        /// Base-typed code reads the unset base value.
        /// </summary>
        public string DefaultValue { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        #pragma warning restore 1591

        #pragma warning disable 1591

        public string Max { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        #pragma warning restore 1591

        #pragma warning disable 1591

        public string Min { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        #pragma warning restore 1591

        #pragma warning disable 1591

        public string Name { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        #pragma warning restore 1591

        #pragma warning disable 1591

        /// <summary>
        /// Hides the base Optional for wrapper-typed access only.
        /// </summary>
        public bool Optional { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        #pragma warning restore 1591

        /// <summary>
        /// Returns the Json string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the received text verbatim, including any parameter_type discriminator it
            // contains.
            return _jsonString;
        }

        /// <summary>
        /// Returns the Json string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any parameter, wrapped or any subtype, goes through the typed overload.
            return Equals(input as OdsRunbookParameter);
        }

        /// <summary>
        /// Returns true if OdsRunbookParameter instances are equal
        /// </summary>
        /// <param name="input">Instance of OdsRunbookParameter to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(OdsRunbookParameter input)
        {
            if (input == null)
                return false;
            // Compares the raw text with the other side's ToJson, ignoring case. A plain base
            // parameter serializes to an indented "{}", so it matches only text with that exact
            // layout.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Case-sensitive default string hash of the raw text. It throws if the wrapper was
            // built with null.
            return _jsonString.GetHashCode();
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapper performs no validation of its text.
            yield break;
        }
    }

}

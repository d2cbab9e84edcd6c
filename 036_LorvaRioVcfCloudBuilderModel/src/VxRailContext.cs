using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    ///<summary>
    /// Parameters.
    ///</summary>
    [global::System.Runtime.Serialization.DataContract(Name="VxRailContext")]
    public class VxRailContext : IEquatable<VxRailContext>, IValidatableObject
    {
        /// <summary>
        /// Nullable, so "unset" and "set to a value" stay distinct along with the flag.
        /// </summary>
        private DatatypeEnum? _Datatype;
        private bool _flagDatatype;
        private string _AttributeName;
        private bool _flagAttributeName;
        private string _Value;
        private bool _flagValue;

        /// <summary>
        /// Defines Datatype
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum DatatypeEnum
        {
            /// <summary>
            /// Enum INTEGER for value: INTEGER
            /// </summary>
            [global::System.Runtime.Serialization.EnumMember(Value = "INTEGER")]
            INTEGER = 1,
            /// <summary>
            /// Enum BOOLEAN for value: BOOLEAN
            /// </summary>
            [global::System.Runtime.Serialization.EnumMember(Value = "BOOLEAN")]
            BOOLEAN = 2,
            /// <summary>
            /// Enum STRING for value: STRING
            /// </summary>
            [global::System.Runtime.Serialization.EnumMember(Value = "STRING")]
            STRING = 3
        }

        /// <summary>
        /// Gets or Sets Datatype
        /// </summary>
        [global::System.Runtime.Serialization.DataMember(Name="datatype", EmitDefaultValue=false)]
        public virtual DatatypeEnum? Datatype
        {
            get
            {
                return _Datatype;
            }
            set
            {
                _Datatype = value;
                _flagDatatype = true;
            }
        }
        /// <summary>
        /// Returns true if Datatype has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDatatype()
        {
            // True once assigned, even to null, which writes "datatype": null.
            return _flagDatatype;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VxRailContext" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VxRailContext()
        {
        }

        /// <summary>
        /// Gets or Sets AttributeName
        /// </summary>
        [global::System.Runtime.Serialization.DataMember(Name="attributeName", EmitDefaultValue=false)]
        public virtual string AttributeName
        {
            get
            {
                return _AttributeName;
            }
            set
            {
                _AttributeName = value;
                _flagAttributeName = true;
            }
        }

        /// <summary>
        /// Returns true if AttributeName has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeAttributeName()
        {
            return _flagAttributeName;
        }

        /// <summary>
        /// Gets or Sets Value
        /// </summary>
        [global::System.Runtime.Serialization.DataMember(Name="value", EmitDefaultValue=false)]
        public virtual string Value
        {
            get
            {
                return _Value;
            }
            set
            {
                // The value is always a string whatever Datatype says; nothing here checks that
                // the two agree.
                _Value = value;
                _flagValue = true;
            }
        }

        /// <summary>
        /// Returns true if Value has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeValue()
        {
            return _flagValue;
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VxRailContext);
        }

        /// <summary>
        /// Returns true if VxRailContext instances are equal
        /// </summary>
        /// <param name="input">Instance of VxRailContext to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VxRailContext input)
        {
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

            return 
                (
                    this.AttributeName == input.AttributeName ||
                    (this.AttributeName != null &&
                        this.AttributeName.Equals(input.AttributeName))
                ) && 
                (
                    this.Datatype == input.Datatype ||
                    (this.Datatype != null &&
                        this.Datatype.Equals(input.Datatype))
                ) && 
                (
                    this.Value == input.Value ||
                    (this.Value != null &&
                        this.Value.Equals(input.Value))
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
                int hashCode = 41;
                if (this.AttributeName != null)
                    hashCode = (hashCode * 59) + this.AttributeName.GetHashCode();
                // No null check is needed because a null nullable returns hash 0. The step always
                // runs, so an unset Datatype still multiplies by 59.
                hashCode = (hashCode * 59) + this.Datatype.GetHashCode();
                if (this.Value != null)
                    hashCode = (hashCode * 59) + this.Value.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No check that Value fits Datatype.
            yield break;
        }
    }
}

using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// The result from GET Port Mirroring Profiles is a PortMirroringProfileListResult object.
    /// </summary>
    [DataContract(Name = "PortMirroringProfileListResult")]
    public class PortMirroringProfileListResult : ListResult, IEquatable<PortMirroringProfileListResult>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft.Json builds instances through this parameterless constructor and then assigns
        /// each property present in the JSON through its setter.
        /// </summary>
        [JsonConstructorAttribute]
        public PortMirroringProfileListResult()
        {
        }

                /// <summary>
        /// Array of PortMirroringProfile
        /// </summary>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<PortMirroringProfile> Results
        {
            get
            {
                return _Results;
            }

            // Every assignment, including one of null, marks the property as set, so an explicit
            // null is still written out on serialization.
            set
            {
                _Results = value;
                _flagResults = true;
            }
        }

        private List<PortMirroringProfile> _Results;
        /// <summary>
        /// Stays false until the setter runs, which lets a never-assigned Results be left out of
        /// the JSON entirely.
        /// </summary>
        private bool _flagResults;

        /// <summary>
        /// Returns whether Results has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeResults()
        {
            // Newtonsoft.Json calls ShouldSerializeResults by naming convention, so renaming
            // either the method or the property breaks the omission of unset values.
            return _flagResults;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as PortMirroringProfileListResult);
        }

        /// <summary>
        /// Returns true if PortMirroringProfileListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of PortMirroringProfileListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PortMirroringProfileListResult input)
        {
            // A null argument or one of another type, coming through the object overload's "as"
            // cast, compares unequal.
            if (input == null)
            {
                return false;
            }
            // Lists match when they are the same reference or both non-null with equal elements in
            // the same order; a null list never equals an empty one.
            return base.Equals(input) && 
                (
                    Results == input.Results ||
                    (
                        Results != null &&
                        input.Results != null &&
                        Results.SequenceEqual(input.Results)
                    )
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
            // The hash uses the list reference, so two equal lists of different instances can hash
            // differently even though Equals treats them as equal.
            if (Results != null)
                hashCode = hashCode * 59 + Results.GetHashCode();
            return hashCode;
        }

        
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            return base.Validate();
        }

    }

    /// <summary>
    /// Holds raw JSON text in place of typed fields; only ToJson, GetJson, Equals and GetHashCode
    /// carry meaning here.
    /// </summary>
    public class PortMirroringProfileListResultJsonWrapper : PortMirroringProfileListResult, IJsonWrapper
    {
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="PortMirroringProfileListResultJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">The JSON string to be wrapped by this PortMirroringProfileListResult instance.</param>
        public PortMirroringProfileListResultJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Getter and setter wrapper for Results property.
        /// </summary>
        public List<PortMirroringProfile> Results
        {
            // Results here hides the base property instead of overriding it, so callers holding
            // the base type reach the base field and do not throw.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped text is never parsed, so no validation messages are ever produced.
            return Enumerable.Empty<IValidationResult>();
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Gets the JSON string presentation of the wrapped PortMirroringProfileListResult object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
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
            return Equals(input as PortMirroringProfileListResult);
        }

        /// <summary>
        /// Returns true if PortMirroringProfileListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of PortMirroringProfileListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PortMirroringProfileListResult input)
        {
            if (input == null)
            {
                return false;
            }
            // Compares raw text case-insensitively against the other side's serialized form, so
            // whitespace or key order differences make otherwise equal objects unequal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Throws when the wrapper was built with a null string; this hash is case-sensitive
            // while Equals is not.
            return this._jsonString.GetHashCode();
        }

        
    }

}

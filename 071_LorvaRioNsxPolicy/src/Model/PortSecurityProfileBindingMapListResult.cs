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
    /// The result from GET Port Security Profile Binding Map is a PortSecurityProfileBindingMapListResult object.
    /// </summary>
    [DataContract(Name = "PortSecurityProfileBindingMapListResult")]
    public class PortSecurityProfileBindingMapListResult : ListResult, IEquatable<PortSecurityProfileBindingMapListResult>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft.Json uses this constructor, then sets only the fields present in the JSON.
        /// </summary>
        [JsonConstructorAttribute]
        public PortSecurityProfileBindingMapListResult()
        {
        }

                /// <summary>
        /// Array of PortSecurityProfileBindingMap
        /// </summary>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<PortSecurityProfileBindingMap> Results
        {
            get
            {
                return _Results;
            }

            // Assigning Results, even null, flags it for serialization.
            set
            {
                _Results = value;
                _flagResults = true;
            }
        }

        private List<PortSecurityProfileBindingMap> _Results;
        private bool _flagResults;

        /// <summary>
        /// Returns whether Results has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeResults()
        {
            // Newtonsoft.Json looks this up by naming convention to skip a Results that was never
            // set.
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
            return Equals(input as PortSecurityProfileBindingMapListResult);
        }

        /// <summary>
        /// Returns true if PortSecurityProfileBindingMapListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of PortSecurityProfileBindingMapListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PortSecurityProfileBindingMapListResult input)
        {
            if (input == null)
            {
                return false;
            }
            // Element order matters; each element is compared through
            // PortSecurityProfileBindingMap.Equals.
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
            // Combines the hashes of the items in order, matching SequenceEqual in Equals.
            if (Results != null)
                foreach (var item in Results)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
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
    /// Carries unparsed JSON text for a list result.
    /// </summary>
    public class PortSecurityProfileBindingMapListResultJsonWrapper : PortSecurityProfileBindingMapListResult, IJsonWrapper
    {
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="PortSecurityProfileBindingMapListResultJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">The JSON string to be wrapped by this PortSecurityProfileBindingMapListResult instance.</param>
        public PortSecurityProfileBindingMapListResultJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Getter and setter wrapper for Results property.
        /// </summary>
        public List<PortSecurityProfileBindingMap> Results
        {
            // Hides the base Results rather than overriding it.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Validation always yields nothing, since the text is never parsed.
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
        /// Gets the JSON string presentation of the wrapped PortSecurityProfileBindingMapListResult object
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
            return Equals(input as PortSecurityProfileBindingMapListResult);
        }

        /// <summary>
        /// Returns true if PortSecurityProfileBindingMapListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of PortSecurityProfileBindingMapListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PortSecurityProfileBindingMapListResult input)
        {
            if (input == null)
            {
                return false;
            }
            // Case-insensitive comparison of raw text against the other side's ToJson output.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Throws for a null wrapped string.
            return this._jsonString.GetHashCode();
        }

        
    }

}

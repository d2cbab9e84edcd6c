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
    /// The result from GET Port QoS Profile Binding Map is a PortQoSProfileBindingMapListResult object.
    /// </summary>
    [DataContract(Name = "PortQoSProfileBindingMapListResult")]
    public class PortQoSProfileBindingMapListResult : ListResult, IEquatable<PortQoSProfileBindingMapListResult>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft.Json uses this constructor, then sets only the fields present in the JSON.
        /// </summary>
        [JsonConstructorAttribute]
        public PortQoSProfileBindingMapListResult()
        {
        }

                /// <summary>
        /// Array of PortQoSProfileBindingMap
        /// </summary>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<PortQoSProfileBindingMap> Results
        {
            get
            {
                return _Results;
            }

            // Setting Results, even to null, makes it serialize.
            set
            {
                _Results = value;
                _flagResults = true;
            }
        }

        private List<PortQoSProfileBindingMap> _Results;
        private bool _flagResults;

        /// <summary>
        /// Returns whether Results has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeResults()
        {
            // Newtonsoft.Json looks this up by naming convention to omit a Results that was never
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
            return Equals(input as PortQoSProfileBindingMapListResult);
        }

        /// <summary>
        /// Returns true if PortQoSProfileBindingMapListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of PortQoSProfileBindingMapListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PortQoSProfileBindingMapListResult input)
        {
            if (input == null)
            {
                return false;
            }
            // Order-sensitive element comparison; a null list and an empty list are unequal.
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
    public class PortQoSProfileBindingMapListResultJsonWrapper : PortQoSProfileBindingMapListResult, IJsonWrapper
    {
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="PortQoSProfileBindingMapListResultJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">The JSON string to be wrapped by this PortQoSProfileBindingMapListResult instance.</param>
        public PortQoSProfileBindingMapListResultJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Getter and setter wrapper for Results property.
        /// </summary>
        public List<PortQoSProfileBindingMap> Results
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
            // No parsing takes place, so validation always yields nothing.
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
        /// Gets the JSON string presentation of the wrapped PortQoSProfileBindingMapListResult object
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
            return Equals(input as PortQoSProfileBindingMapListResult);
        }

        /// <summary>
        /// Returns true if PortQoSProfileBindingMapListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of PortQoSProfileBindingMapListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PortQoSProfileBindingMapListResult input)
        {
            if (input == null)
            {
                return false;
            }
            // Case-insensitive raw text comparison against the other object's serialized JSON.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Throws when the wrapped string is null.
            return this._jsonString.GetHashCode();
        }

        
    }

}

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
    /// A list-result page whose items are segment discovery profile binding maps.
    /// </summary>
    [DataContract(Name = "SegmentDiscoveryProfileBindingMapListResult")]
    public class SegmentDiscoveryProfileBindingMapListResult: ListResult, IEquatable<SegmentDiscoveryProfileBindingMapListResult>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// The flag means a null list set on purpose is serialized, while a list never assigned is
        /// left out.
        /// </summary>
        private List<SegmentDiscoveryProfileBindingMap> _Results;
        private bool _flagResults;

        /// <summary>
        /// Initializes a new instance of the "SegmentDiscoveryProfileBindingMapListResult" class.
        /// This is a parameterless constructor to be used by the JSON Deserializer.
        /// </summary>
        [JsonConstructorAttribute]
        public SegmentDiscoveryProfileBindingMapListResult()
        {
        }

        /// <summary>
        /// Array of SegmentDiscoveryProfileBindingMap
        /// </summary>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<SegmentDiscoveryProfileBindingMap> Results
        {
            get
            {
            	return _Results;
            }
            set
            {
            	_Results = value;
            	_flagResults = true;
            }
        }
        /// <summary>
        /// Returns true if Results has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeResults()
        {
            return _flagResults;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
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
            return this.Equals(input as SegmentDiscoveryProfileBindingMapListResult);
        }

        /// <summary>
        /// Returns true if SegmentDiscoveryProfileBindingMapListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of SegmentDiscoveryProfileBindingMapListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SegmentDiscoveryProfileBindingMapListResult input)
        {
            if (input == null)
                return false;
            // The lists match when both are the same reference or both are non-null with equal
            // items in the same order; an empty list never equals a null one.
            return base.Equals(input) && 
                (
                    this.Results == input.Results ||
                    this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Results contributes its items' hashes, so two lists with equal items hash alike,
            // as Equals treats them as equal.
            int hashCode = base.GetHashCode();
            if (this.Results != null)
                foreach (var item in this.Results)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>List of validation result <see cref="IValidationResult" />.</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            foreach (var result in base.Validate())
            {
                yield return result;
            }
        }
    }

    /// <summary>
    /// This instance should only be used for deserilization when the attribute is defined as
    /// [JsonConverter(typeof(JsonSubtypes), "FIELD-NAME")]
    /// </summary>
    public class SegmentDiscoveryProfileBindingMapListResultJsonWrapper : SegmentDiscoveryProfileBindingMapListResult, IJsonWrapper
    {
        /// <summary>
        /// Equality and hashing for this wrapper come only from the stored JSON text.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="SegmentDiscoveryProfileBindingMapListResultJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">JSON string.</param>
        public SegmentDiscoveryProfileBindingMapListResultJsonWrapper(string jsonString) => this._jsonString = jsonString;

        /// <inheritdoc />
        public new List<SegmentDiscoveryProfileBindingMap> Results
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }


        /// <summary>
        /// Return JSON encapsulated in the object
        /// </summary>
        /// <returns>JSON string.</returns>
        public override string ToJson() => _jsonString;

        /// <inheritdoc />
        public string GetJson() => _jsonString;

        /// <inheritdoc />
        public override bool Equals(object input)
        {
            return this.Equals(input as SegmentDiscoveryProfileBindingMapListResult);
        }

        /// <inheritdoc />
        public bool Equals(SegmentDiscoveryProfileBindingMapListResult input)
        {
            if (input == null)
                return false;

            // The other object is serialized with indentation, so the stored text matches only if
            // it has the same layout, ignoring case only.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <inheritdoc />
        public override int GetHashCode() => _jsonString.GetHashCode();

        /// <inheritdoc />
        public override IEnumerable<IValidationResult> Validate()
        {
            // No validation runs on unparsed JSON.
            yield break;
        }
    }
}

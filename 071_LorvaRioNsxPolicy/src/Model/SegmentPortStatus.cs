using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Lofical port operational status
    /// </summary>
    [DataContract(Name= "SegmentPortStatus")]
    public class SegmentPortStatus : LogicalPortOperationalStatus,  IEquatable<SegmentPortStatus>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SegmentPortStatus" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public SegmentPortStatus() { }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // All output comes from the LogicalPortOperationalStatus members.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as SegmentPortStatus);
        }
        /// <summary>
        /// Returns true if SegmentPortStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of SegmentPortStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SegmentPortStatus input)
        {
            if (input == null)
                return false;
            // Equality is delegated wholly to LogicalPortOperationalStatus, since no fields are
            // added here.
            return 
                base.Equals(input);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Same as the base hash, so equality and hashing stay consistent.
            int hashCode = base.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // No checks beyond those of the base.
            foreach (IValidationResult result in base.Validate())
                yield return result;
            yield break;
        }
    }

    /// <summary>
    /// Json serialized string wrapper
    /// </summary>
    public class SegmentPortStatusJsonWrapper : SegmentPortStatus, IJsonWrapper
    {
        private readonly string _jsonString;

        public SegmentPortStatusJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Inherited properties are not blocked here; they return defaults instead of data from the
        /// wrapped JSON.
        /// </summary>
        public override string ToJson() => _jsonString;

        public string GetJson() => _jsonString;

        public override bool Equals(object input) => Equals(input as SegmentPortStatus);

        /// <summary>
        /// Compares the wrapped text with the other object's ToJson, ignoring case.
        /// </summary>
        public new bool Equals(SegmentPortStatus input) => input != null && String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

        public override int GetHashCode() => _jsonString.GetHashCode();

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}

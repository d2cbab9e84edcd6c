using System;
using System.Linq;
using System.Collections.Generic;
using Newtonsoft.Json;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Runtime.Serialization;


namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Paged collection of SpoofguardProfiles
    /// </summary>
    [DataContract(Name = "SpoofGuardProfileListResult")]
    public class SpoofGuardProfileListResult : ListResult, IEquatable<SpoofGuardProfileListResult>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SpoofGuardProfileListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public SpoofGuardProfileListResult() : base()
        {
        }

        /// <summary>
        /// The list and its flag work as a pair. Assigning null still sets the flag, so results is
        /// then written out as null.
        /// </summary>
        private List<SpoofGuardProfile> _Results;
        private bool _flagResults;

        /// <param name="results">Paginated list of Spoofguard Profiles</param>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<SpoofGuardProfile> Results
        {
            get
            {
                return _Results;
            }
            set
            {
                _Results = value;
                // The flag is set on any assignment, including an empty or null list.
                _flagResults = true;
            }
        }

        /// <summary>
        /// Returns true if Results has been set and should be serialized.
        /// </summary>
        /// <returns>true if Results was set (boolean)</returns>
        public bool ShouldSerializeResults()
        {
            // Newtonsoft.Json skips results unless the setter ran.
            return _flagResults;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Indented output via Newtonsoft.Json, filtered by the ShouldSerialize methods.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as SpoofGuardProfileListResult);
        }

        /// <summary>
        /// Returns true if SpoofGuardProfileListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of SpoofGuardProfileListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SpoofGuardProfileListResult input)
        {
            if (input == null)
                return false;

            // Lists match element by element and in order, using each profile's Equals. A null
            // list and an empty list are unequal.
            return 
                base.Equals(input) && 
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
            int hashCode = base.GetHashCode();
            // List<T>.GetHashCode is per instance, so this part of the hash follows the list
            // object rather than its contents. A null list adds nothing.
            if (this.Results != null)
                foreach (var item in this.Results)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            foreach (var x in base.Validate())
            {
                yield return x;
            }
            yield break;
        }
    }

    /// <summary>
    /// Carries raw JSON for a paged list. Its fields are not populated.
    /// </summary>
    public class SpoofGuardProfileListResultJsonWrapper : SpoofGuardProfileListResult, IJsonWrapper
    {
        private readonly string _jsonString;
        public SpoofGuardProfileListResultJsonWrapper(string jsonString)
        {
            // Stored unparsed; no check that it holds JSON.
            _jsonString = jsonString;
        }

        /// <param name="results">Paginated list of Spoofguard Profiles</param>
        public new List<SpoofGuardProfile> Results
        {
            get
            {
                                // Hiding with new applies only through the wrapper type. A
                                // ListResult reference reaches the base property, which returns
                                // null.
                                var error = "This object is only used to wrap Json string. Non of the properties are used in anyway";
                throw new System.NotSupportedException(error);
            }
            set
            {
                                var error = "This object is only used to wrap Json string. Non of the properties are used in anyway";
                throw new System.NotSupportedException(error);
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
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
            return this.Equals(input as SpoofGuardProfileListResult);
        }

        /// <summary>
        /// Returns true if SpoofGuardProfileListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of SpoofGuardProfileListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SpoofGuardProfileListResult input)
        {
            if (input == null) return false;

            // Ordinal, case-insensitive text comparison. The other object's formatting must match
            // exactly.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Never yields a validation result.
            yield break;
        }
    }

}

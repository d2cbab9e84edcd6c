using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Represents mapping from entities to security policies with discovery profiles  using entity set
    /// </summary>
    [DataContract(Name = "GroupDiscoveryProfileBindingMap")]
    public class GroupDiscoveryProfileBindingMap : ProfileBindingMap, IEquatable<GroupDiscoveryProfileBindingMap>, IValidatableObject
    {






        /// <summary>
        /// Initializes a new instance of the <see cref="GroupDiscoveryProfileBindingMap" /> class.
        /// </summary>
        [JsonConstructor]
        public GroupDiscoveryProfileBindingMap()
        {
        }

        /// <summary>
        /// A long that defaults to 0. The flag separates unset from set, which matters because 0
        /// lies outside the valid range.
        /// </summary>
        private long _SequenceNumber;
        private bool _flagSequenceNumber;

        /// <summary>
        /// Sequence number to define the order in which the FloodProtectionProfileBindingMap have to be processed in realization. Sequence number is unique across all types of binding maps in the system and calculated by the infra.  For example, if there are three FloodProtectionProfileBindingMap with sequence numbers 20, 30, 40 and there are two  SegmentSecurityProfileBindingMap with sequence number 50 and 60, then realization of FloodProtectionProfileBindingMap  with sequence number 20 to 40 happen before the SegmentSecurityProfileBindingMaps with sequence number 50 and 60.
        /// </summary>
        /// <value>Sequence number to define the order in which the FloodProtectionProfileBindingMap have to be processed in realization. Sequence number is unique across all types of binding maps in the system and calculated by the infra.  For example, if there are three FloodProtectionProfileBindingMap with sequence numbers 20, 30, 40 and there are two  SegmentSecurityProfileBindingMap with sequence number 50 and 60, then realization of FloodProtectionProfileBindingMap  with sequence number 20 to 40 happen before the SegmentSecurityProfileBindingMaps with sequence number 50 and 60.</value>
        [DataMember(Name = "sequence_number", EmitDefaultValue = true)]
        public virtual long SequenceNumber
        {
            get
            {
                return _SequenceNumber;
            }

            set
            {
                // Values outside the range are accepted here and are reported only by Validate.
                _SequenceNumber = value;
                _flagSequenceNumber = true;
            }
        }

        /// <summary>
        /// Returns true if SequenceNumber should be serialized.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeSequenceNumber()
        {
            // An unset sequence number is omitted from the JSON.
            return _flagSequenceNumber;
        }

        /// <summary>
        /// Convert instance of GroupDiscoveryProfileBindingMap to JSON string
        /// </summary>
        /// <returns></returns>
        public override string ToJson()
        {
            // Only assigned fields are emitted.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Check if the given object is equal to the current object.
        /// Equality is defined as having the same property values and
        /// the same type or inherited type.
        /// </summary>
        /// <param name="input">The object to check.</param>
        /// <returns>true if input is equal to the current object; false otherwise.</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as GroupDiscoveryProfileBindingMap);
        }

        /// <summary>
        /// Check if the given instance of GroupDiscoveryProfileBindingMap
        /// is equal to the current instance.
        /// Equality is determined by having the same runtime type and
        /// the same property values (with the exception of any read-only
        /// properties).
        /// </summary>
        /// <param name="input">The instance of GroupDiscoveryProfileBindingMap to check.</param>
        /// <returns>true if input is equal to the current instance; false otherwise.</returns>
        public bool Equals(GroupDiscoveryProfileBindingMap input)
        {
            // Null input gives false.
            if (input == null)
            {
                return false;
            }

            // Equal only if the base binding-map fields match and the sequence numbers are equal.
            // The flags are ignored.
            if (base.Equals(input))
            {
                if (SequenceNumber == input.SequenceNumber || (SequenceNumber.Equals(input.SequenceNumber)))
                {

                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Returns the hash code for the current instance.
        /// </summary>
        /// <returns></returns>
        public override int GetHashCode()
        {
            // Base hash combined with the sequence number using multiplier 59. An unset value
            // hashes like an explicit 0.
            int hashCode = base.GetHashCode();
            hashCode = (hashCode * 59) + SequenceNumber.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// Validate the current instance.
        /// </summary>
        /// <returns>All validation results for the current instance.</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Base results come first, then the range checks.
            foreach (var result in base.Validate())
            {
                yield return result;
            }

            // SequenceNumber (long) maximum
            if (_flagSequenceNumber && SequenceNumber > (long)100000L)
            {
                yield return new ValidationResult("Invalid value for SequenceNumber, must be a value less than or equal to 100000.", new [] { "SequenceNumber" });
            }

            // SequenceNumber (long) minimum
            if (_flagSequenceNumber && SequenceNumber < (long)1L)
            {
                yield return new ValidationResult("Invalid value for SequenceNumber, must be a value greater than or equal to 1.", new [] { "SequenceNumber" });
            }

            yield break;
        }


    }

    /// <summary>
    /// Raw JSON wrapper for a binding map. Its range checks do not run.
    /// </summary>
    public class GroupDiscoveryProfileBindingMapJsonWrapper : GroupDiscoveryProfileBindingMap, IJsonWrapper
    {
        private readonly string _jsonString;

        public GroupDiscoveryProfileBindingMapJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// This object is only used to wrap Json string. Non of the properties are used in anyway
        /// </summary>
        public long SequenceNumber
        {
            get
            {
                // Hides the base property. Code typed as the base class still reads the base
                // field.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return Equals(input as GroupDiscoveryProfileBindingMap);
        }

        public bool Equals(GroupDiscoveryProfileBindingMap input)
        {
            if (input == null)
            {
                return false;
            }

            // Text comparison ignoring case, so whitespace or key order differences count as
            // unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Returns the hash code for the current instance.
        /// </summary>
        /// <returns></returns>
        public override int GetHashCode()
        {
            // Case-insensitive hash of the text, as Equals ignores case. Throws if the wrapper was
            // built with null.
            return StringComparer.OrdinalIgnoreCase.GetHashCode(_jsonString);
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Always empty, even when the wrapped sequence number is out of range.
            yield break;
        }
    }
}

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
    /// Paginated list of GroupDiscoveryProfileBindingMap
    /// </summary>
    [DataContract(Name = "GroupDiscoveryProfileBindingMapListResult")]
    public class GroupDiscoveryProfileBindingMapListResult : ListResult, IEquatable<GroupDiscoveryProfileBindingMapListResult>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="GroupDiscoveryProfileBindingMapListResult" /> class.
        /// </summary>
        [JsonConstructor]
        public GroupDiscoveryProfileBindingMapListResult()
        {
        }

        /// <summary>
        /// The page of binding maps. Unlike GroupListResult, it is not marked required in the
        /// contract.
        /// </summary>
        private List<GroupDiscoveryProfileBindingMap> _Results;
        private bool _flagResults;

        /// <summary>
        /// Results of the query.
        /// </summary>
        /// <value>Results of the query.</value>
        [DataMember(Name = "results", EmitDefaultValue = true)]
        public virtual List<GroupDiscoveryProfileBindingMap> Results
        {
            get
            {
                return _Results;
            }

            set
            {
                // A null assignment still sets the flag and serializes as null.
                _Results = value;
                _flagResults = true;
            }
        }

        /// <summary>
        /// Returns true if Results should be serialized.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeResults()
        {
            // Omitted until assigned.
            return _flagResults;
        }

        /// <summary>
        /// Convert instance of GroupDiscoveryProfileBindingMapListResult to JSON string
        /// </summary>
        /// <returns></returns>
        public override string ToJson()
        {
            // The inherited paging fields are serialized alongside this list.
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
            // A cast failure yields null and therefore false.
            return this.Equals(input as GroupDiscoveryProfileBindingMapListResult);
        }

        /// <summary>
        /// Check if the given instance of GroupDiscoveryProfileBindingMapListResult
        /// is equal to the current instance.
        /// Equality is determined by having the same runtime type and
        /// the same property values (with the exception of any read-only
        /// properties).
        /// </summary>
        /// <param name="input">The instance of GroupDiscoveryProfileBindingMapListResult to check.</param>
        /// <returns>true if input is equal to the current instance; false otherwise.</returns>
        public bool Equals(GroupDiscoveryProfileBindingMapListResult input)
        {
            // Null input is unequal.
            if (input == null)
            {
                return false;
            }

            // Base paging fields must match, and the result lists must be equal element by element
            // in order; null does not equal an empty list.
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
        /// Returns the hash code for the current instance.
        /// </summary>
        /// <returns></returns>
        public override int GetHashCode()
        {
            // Element hashes of the list, in order, mixed into the base hash; a null list adds nothing.
            int hashCode = base.GetHashCode();
            if (Results != null)
            {
                foreach (var item in Results)
                {
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
            }

            return hashCode;
        }

        /// <summary>
        /// Validate the current instance.
        /// </summary>
        /// <returns>All validation results for the current instance.</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Elements of the list are not validated here, only the base result.
            foreach (var result in base.Validate())
            {
                yield return result;
            }

            yield break;
        }


    }

    /// <summary>
    /// Wraps raw JSON for a page of binding maps.
    /// </summary>
    public class GroupDiscoveryProfileBindingMapListResultJsonWrapper : GroupDiscoveryProfileBindingMapListResult, IJsonWrapper
    {
        private readonly string _jsonString;

        public GroupDiscoveryProfileBindingMapListResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// This object is only used to wrap Json string. Non of the properties are used in anyway
        /// </summary>
        public List<GroupDiscoveryProfileBindingMap> Results
        {
            get
            {
                // Hidden, not overridden: base-typed code still sees the base Results field.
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
            return Equals(input as GroupDiscoveryProfileBindingMapListResult);
        }

        public bool Equals(GroupDiscoveryProfileBindingMapListResult input)
        {
            if (input == null)
            {
                return false;
            }

            // Case-insensitive ordinal comparison of the raw text.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Returns the hash code for the current instance.
        /// </summary>
        /// <returns></returns>
        public override int GetHashCode()
        {
            // Case-insensitive hash, as Equals ignores case; throws if the text is null.
            return StringComparer.OrdinalIgnoreCase.GetHashCode(_jsonString);
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped text is never validated.
            yield break;
        }
    }
}

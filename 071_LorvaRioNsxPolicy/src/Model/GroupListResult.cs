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
    /// Paginated list of Groups
    /// </summary>
    [DataContract(Name = "GroupListResult")]
    public class GroupListResult : ListResult, IEquatable<GroupListResult>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="GroupListResult" /> class.
        /// </summary>
        [JsonConstructor]
        public GroupListResult()
        {
        }

        /// <summary>
        /// The page of groups. It is marked required in the contract but still omitted until
        /// assigned.
        /// </summary>
        private List<Group> _Results;
        private bool _flagResults;

        /// <summary>
        /// Results of the query.
        /// </summary>
        /// <value>Results of the query.</value>
        [DataMember(Name = "results", EmitDefaultValue = true, IsRequired = true)]
        public virtual List<Group> Results
        {
            get
            {
                return _Results;
            }

            set
            {
                // Stored by reference, and the flag is set even for null.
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
            // Only assigned results are written.
            return _flagResults;
        }

        /// <summary>
        /// Convert instance of GroupListResult to JSON string
        /// </summary>
        /// <returns></returns>
        public override string ToJson()
        {
            // Each contained Group applies its own rules, so State and Reference never appear in
            // the output.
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
            // A cast failure gives false.
            return this.Equals(input as GroupListResult);
        }

        /// <summary>
        /// Check if the given instance of GroupListResult
        /// is equal to the current instance.
        /// Equality is determined by having the same runtime type and
        /// the same property values (with the exception of any read-only
        /// properties).
        /// </summary>
        /// <param name="input">The instance of GroupListResult to check.</param>
        /// <returns>true if input is equal to the current instance; false otherwise.</returns>
        public bool Equals(GroupListResult input)
        {
            // Null input is unequal.
            if (input == null)
            {
                return false;
            }

            // Base paging fields must match and the lists must be equal in order, each compared
            // with Group equality.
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
            // Hash of each list element, in order, mixed into the base hash.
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
            // Contained groups are not validated here.
            foreach (var result in base.Validate())
            {
                yield return result;
            }

            yield break;
        }


    }

    /// <summary>
    /// Raw JSON wrapper for a page of groups.
    /// </summary>
    public class GroupListResultJsonWrapper : GroupListResult, IJsonWrapper
    {
        private readonly string _jsonString;

        public GroupListResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// This object is only used to wrap Json string. Non of the properties are used in anyway
        /// </summary>
        public List<Group> Results
        {
            get
            {
                // Hidden, not overridden; base-typed access still reads the base field.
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
            return Equals(input as GroupListResult);
        }

        public bool Equals(GroupListResult input)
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
            // Case-sensitive hash; throws if the text is null.
            return _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Never validated.
            yield break;
        }
    }
}

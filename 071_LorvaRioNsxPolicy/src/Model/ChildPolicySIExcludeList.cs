using Newtonsoft.Json;
using System.Runtime.Serialization;
using System;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Child entry that wraps one PolicySIExcludeList in a hierarchical request. JsonSubtypes
    /// dispatches on "resource_type".
    /// </summary>
    [DataContract(Name = "ChildPolicySIExcludeList")]
    [JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "resource_type")]
    public class ChildPolicySIExcludeList : ChildPolicyConfigResource, IEquatable<ChildPolicySIExcludeList>, IValidatableObject
    {









        private PolicySIExcludeList _PolicySIExcludeList;
        /// <summary>
        /// Set by any assignment and never cleared, so "unset" stays distinct from "set to null".
        /// </summary>
        private bool _flagPolicySIExcludeList;

        /// <summary>
        /// Default constructor.
        /// </summary>
        [JsonConstructorAttribute]
        public ChildPolicySIExcludeList() : base() { }

        /// <summary>
        /// The key is emitted only if ShouldSerializePolicySIExcludeList returns true, whatever
        /// IsRequired declares.
        /// </summary>
        [DataMember(Name = "PolicySIExcludeList", IsRequired = true, EmitDefaultValue = true)]
        public virtual PolicySIExcludeList PolicySIExcludeList
        {
            get
            {
                return _PolicySIExcludeList;
            }
            set
            {
                _PolicySIExcludeList = value;
                // A null assignment also marks the value as set, so the output carries an explicit
                // null for it.
                _flagPolicySIExcludeList = true;
            }
        }
        /// <summary>
        /// Checks if PolicySIExcludeList has been set.
        /// </summary>
        /// <returns>true if PolicySIExcludeList has been explicitly set otherwise false.</returns>
        public bool ShouldSerializePolicySIExcludeList()
        {
            // Newtonsoft calls this by name. A false result leaves PolicySIExcludeList out of the
            // JSON.
            return _flagPolicySIExcludeList;
        }
        /// <summary>
        /// Gets the string presentation of the object.
        /// </summary>
        /// <returns>String presentation of the object.</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean value indicating whether the object is equal or not.</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ChildPolicySIExcludeList);
        }
        

        /// <summary>
        /// Returns true if ChildPolicySIExcludeList instances are equal.
        /// </summary>
        /// <param name="input">Instance of ChildPolicySIExcludeList to be compared.</param>
        /// <returns>Boolean value indicating whether the object is equal or not.</returns>
        public bool Equals(ChildPolicySIExcludeList input)
        {
            if (input == null)
                return false;
            // Base equality must hold. The reference check accepts two null lists before the
            // value's Equals is reached.
            return base.Equals(input) &&
                (
                    this.PolicySIExcludeList == input.PolicySIExcludeList ||
                    (this.PolicySIExcludeList != null &&
                    this.PolicySIExcludeList.Equals(input.PolicySIExcludeList))
                );
        }

        
        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
            if (this.PolicySIExcludeList != null)
            {
                // Skipped for a null list. For example, base 1 with a value hash of 6 gives 1*59+6
                // = 65. Overflow wraps in the unchecked context.
                hashCode = hashCode * 59 + this.PolicySIExcludeList.GetHashCode();
            }
            return hashCode;
        }

        /// <summary>
        /// Validates an object.
        /// </summary>
        /// <returns>Validation result.</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only forwards the base results; there are no list-specific checks.
            foreach(IValidationResult baseValidationResult in base.Validate())
            {
                yield return baseValidationResult;
            }
        }
    } 

    /// <summary>
    /// Pass-through variant that stores a JSON string and never builds a typed exclude list.
    /// </summary>
    public class ChildPolicySIExcludeListJsonWrapper : ChildPolicySIExcludeList,
        EvteTo.Binding.OpenApi.Model.IJsonWrapper
    {
        private readonly string _jsonString;

        public ChildPolicySIExcludeListJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Uses new rather than override, so base-typed callers bypass this throw and read the base
        /// field.
        /// </summary>
        public new PolicySIExcludeList PolicySIExcludeList
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties"
                                                +" are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties"
                                                +" are used in anyway");
            }
        }

        public override string ToJson()
        {
            // The raw text is returned unchanged.
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return Equals(input as ChildPolicySIExcludeList);
        }

        public bool Equals(ChildPolicySIExcludeList input)
        {
            if (input == null) return false;
            // Ordinal, case-insensitive equality with input.ToJson(). Differences in indentation
            // alone make the two unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            // Hash of the raw string. Case-only differences may still hash differently even though
            // Equals matches them.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// Validates an object.
        /// </summary>
        /// <returns>Validation result.</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The JSON is treated as opaque, so no results are yielded, the base ones included.
            yield break;
        }
    }
 
}

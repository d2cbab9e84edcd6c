/*
 * Models a ListResult whose Results are virtual machine ID strings. Equality and hashing extend
 * the ListResult versions with an ordered, item-by-item treatment of Results.
 * ShouldSerializeResults hides the list from ToJson. PolicyIdsVmListJsonWrapper instead wraps raw
 * JSON: its Results throws through a wrapper reference, and its ToJson, equality and hash use the
 * stored text.
 */
#pragma warning disable CS1591
#pragma warning disable CS0108 //VMODL2 KVM includes two Equals methods which are considered hiding the base class when compiled in CSharp.

using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;

using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using JsonSubTypes;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    #region Summary
    /// <summary>
    /// Virtual machine list whose events are reported
    /// </summary>
    [DataContract(Name = "PolicyIdsVmList")]
    public class PolicyIdsVmList : ListResult, IEquatable<PolicyIdsVmList>, IValidatableObject
    {
        #region Constructor
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyIdsVmList" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyIdsVmList()
        {
        }
        #endregion

        #region Properties
        /// <summary>
        /// List of virtual machines (IDs)
        /// </summary>
        [DataMember(Name = "results", EmitDefaultValue = true)]
        public virtual List<string> Results { get; private set; }

        /// <summary>
        /// Returning false makes Json.NET leave results out, so the VM IDs never appear in ToJson
        /// output.
        /// </summary>
        public bool ShouldSerializeResults()
        {
            return false;
        }
        #endregion

        #region ToJson

        /// <summary>
        /// To Json string
        /// </summary>
        /// <returns> Json string </returns>
        public override string ToJson()
        {
            // Overrides ListResult's ToJson.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        #endregion
        #region Equals
        public override bool Equals(object input)
        {
            return Equals(input as PolicyIdsVmList);
        }

        public bool Equals(PolicyIdsVmList input)
        {
            if (input == null)
            {
                return false;
            }
            // ListResult equality must hold first. The ID lists must then be the same reference,
            // or both non-null with the same strings in the same order; a null list does not equal
            // an empty one.
            return  base.Equals(input) && (
                    this.Results == input.Results ||
                    this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results)
                );
        }

        /// <summary>
        /// The list is hashed by its items, so value-equal lists in separate instances hash
        /// alike.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine
            {
                // Example: with base hash h and Results ["x", null], the result is (h*59 + hash of
                // "x")*59 + 0.
                int hashCode = base.GetHashCode();
                // Suitable nullity checks etc, of course :)
                if (this.Results != null)
                    foreach (var item in this.Results)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                return hashCode;
            }
        }
        #endregion

        #region IValidatableObject
        public override IEnumerable<IValidationResult> Validate()
        {
            // Passes on the ListResult results and adds none, so the IDs themselves are not
            // checked.
            foreach (var result in base.Validate())
            {
                yield return result;
            }
        }
        #endregion
    }
    #endregion

    /// <summary>
    /// IJsonWrapper for PolicyIdsVmList
    /// </summary>
    public class PolicyIdsVmListJsonWrapper : PolicyIdsVmList, IJsonWrapper
    {
        #region Private members

        /// <summary>
        /// The wrapped JSON text, kept as given.
        /// </summary>
        private readonly string _jsonString;
        #endregion

        #region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyIdsVmListJsonWrapper" />
        /// class.
        /// </summary>
        /// <param name="jsonString">Json String to be wrapped</param>
        public PolicyIdsVmListJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        #endregion

        #region Properties
        /// <summary>
        /// List of virtual machines (IDs)
        /// </summary>
        public new List<string> Results
        {
            // A wrapper-typed access throws NotSupportedException. A PolicyIdsVmList-typed read
            // gets the unset base list, which is null.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        #endregion

        #region Methods
        /// <inheritdoc />
        public override string ToJson()
        {
            // Returns the stored text unchanged.
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }
        #endregion

        #region Equals

        public override bool Equals(object input)
        {
            return Equals(input as PolicyIdsVmList);
        }

        public bool Equals(PolicyIdsVmList input)
        {
            if (input == null)
            {
                return false;
            }
            // Ignores case against the other side's ToJson, which is a fresh serialization for a
            // plain list and stored text for another wrapper.
            return (
                string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0
            );
        }

        public override int GetHashCode()
        {
            // The hash is case-sensitive and needs non-null text.
            return _jsonString.GetHashCode();
        }
        #endregion

        #region IValidatableObject
        
        public override IEnumerable<IValidationResult> Validate()
        {
            // No validation for wrapped text, not even ListResult's.
            yield break;
        }
        #endregion
    }
}
#pragma warning restore CS0108
#pragma warning restore CS1591

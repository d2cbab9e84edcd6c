/*
 * Models a paginated list of IDS event summaries on top of ListResult, adding a Results list of
 * PolicyIdsEventsSummary items. Equality and hashing combine the ListResult logic with an ordered,
 * element-wise treatment of Results, and validation passes through whatever ListResult.Validate
 * yields. ShouldSerializeResults returns false, so ToJson never writes the results key.
 * PolicyIdsSummaryListResultJsonWrapper holds raw JSON text instead and answers ToJson, equality
 * and hashing from that text.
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
    /// IDS Events summary list result
    /// </summary>
    [DataContract(Name = "PolicyIdsSummaryListResult")]
    public class PolicyIdsSummaryListResult : ListResult, IEquatable<PolicyIdsSummaryListResult>, IValidatableObject
    {
        #region Constructor
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyIdsSummaryListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyIdsSummaryListResult()
        {
        }
        #endregion

        #region Properties
        /// <summary>
        /// Paginated list of events summary
        /// </summary>
        [DataMember(Name = "results", EmitDefaultValue = true)]
        public virtual List<PolicyIdsEventsSummary> Results { get; private set; }

        /// <summary>
        /// Json.NET checks this before writing results and skips the key because it returns false.
        /// ToJson therefore carries only what the ListResult members contribute, never the
        /// summaries.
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
            // Overrides ListResult's ToJson, so any caller holding a ListResult reference gets
            // this serialization.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        #endregion
        #region Equals
        public override bool Equals(object input)
        {
            return Equals(input as PolicyIdsSummaryListResult);
        }

        public bool Equals(PolicyIdsSummaryListResult input)
        {
            if (input == null)
            {
                return false;
            }
            // The ListResult part must match first. Results then match when they are the same
            // reference, which includes both null, or when both are non-null and SequenceEqual:
            // same length, same order, and each pair compared through PolicyIdsEventsSummary's
            // IEquatable Equals. A null list never equals an empty one, and [a, b] differs from
            // [b, a].
            return  base.Equals(input) && (
                    this.Results == input.Results ||
                    this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results)
                );
        }

        /// <summary>
        /// Uses the list items' hashes, so two results holding equal summaries in separate lists
        /// hash alike.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine
            {
                // Starts from the ListResult hash. A null entry adds 0 but still multiplies, so a
                // list holding one null differs from an empty list. A null list and an empty list
                // both leave the base hash unchanged.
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
            // Adds no checks of its own and does not validate the individual summaries in Results.
            foreach (var result in base.Validate())
            {
                yield return result;
            }
        }
        #endregion
    }
    #endregion

    /// <summary>
    /// IJsonWrapper for PolicyIdsSummaryListResult
    /// </summary>
    public class PolicyIdsSummaryListResultJsonWrapper : PolicyIdsSummaryListResult, IJsonWrapper
    {
        #region Private members

        /// <summary>
        /// Raw JSON for the whole list. The inherited Results is never filled from it.
        /// </summary>
        private readonly string _jsonString;
        #endregion

        #region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyIdsSummaryListResultJsonWrapper" />
        /// class.
        /// </summary>
        /// <param name="jsonString">Json String to be wrapped</param>
        public PolicyIdsSummaryListResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        #endregion

        #region Properties
        /// <summary>
        /// Paginated list of events summary
        /// </summary>
        public new List<PolicyIdsEventsSummary> Results
        {
            // Wrapper-typed access throws NotSupportedException. Access through a
            // PolicyIdsSummaryListResult reference reads the base Results instead, which stays
            // null on a wrapper.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        #endregion

        #region Methods
        /// <inheritdoc />
        public override string ToJson()
        {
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
            return Equals(input as PolicyIdsSummaryListResult);
        }

        public bool Equals(PolicyIdsSummaryListResult input)
        {
            if (input == null)
            {
                return false;
            }
            // Ignores case when comparing with the other side's ToJson. For a plain list result
            // that is fresh Json.NET output; for another wrapper it is that wrapper's stored text.
            return (
                string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0
            );
        }

        public override int GetHashCode()
        {
            // Requires the wrapped text to be non-null.
            return _jsonString.GetHashCode();
        }
        #endregion

        #region IValidatableObject
        
        public override IEnumerable<IValidationResult> Validate()
        {
            // Drops the pass-through to ListResult.Validate, so a wrapper reports no validation
            // results at all.
            yield break;
        }
        #endregion
    }
}
#pragma warning restore CS0108
#pragma warning restore CS1591

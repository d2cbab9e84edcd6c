/*
 * Models a result holding two lists of checkpoint counters, one for ens and one for non-ens, with
 * a wrapper that carries the result as raw JSON. Both lists have private setters, and their
 * ShouldSerialize methods always return false, so ToJson on a plain instance writes neither list
 * and produces an empty JSON object. Equality compares both lists item by item in order, and
 * hashing folds in every item hash so equal lists hash alike. The wrapper keeps its JSON string,
 * returns it from ToJson and GetJson, compares it case-insensitively, and throws from its hidden
 * lists.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    [System.Runtime.Serialization.DataContract(Name = "CheckpointCounterResult")]
    public class CheckpointCounterResult : IEquatable<CheckpointCounterResult>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CheckpointCounterResult" /> class.
        /// Initializes a new instance of the <see cref="CheckpointCounterResult" />class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public CheckpointCounterResult() { }
        /// <summary>
        /// Counts of checkpoints from ens
        /// </summary>
        /// <value>Counts of checkpoints from ens</value>
        [System.Runtime.Serialization.DataMember(Name = "ens_checkpoints_result", EmitDefaultValue = true)]

        public virtual List<CheckpointCounter> EnsCheckpointsResult { get; private set; }

        /// <summary>
        /// Returns false as EnsCheckpointsResult should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeEnsCheckpointsResult()
        {
            // Constant false: Newtonsoft.Json checks this method before writing the property, so
            // the list is left out of every serialization whatever it holds.
            return false;
        }
        /// <summary>
        /// Counts of checkpoints from non-ens
        /// </summary>
        /// <value>Counts of checkpoints from non-ens</value>
        [System.Runtime.Serialization.DataMember(Name = "non_ens_checkpoints_result", EmitDefaultValue = true)]

        public virtual List<CheckpointCounter> NonEnsCheckpointsResult { get; private set; }

        /// <summary>
        /// Returns false as NonEnsCheckpointsResult should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeNonEnsCheckpointsResult()
        {
            return false;
        }

        /// <summary>
        /// Both lists are suppressed, so a plain instance serializes to {} whatever its contents,
        /// and the wrapper's Equals compares its text against that.
        /// </summary>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as CheckpointCounterResult);
        }

        public bool Equals(CheckpointCounterResult input)
        {
            if (input == null)
            {
                return false;
            }
            // For each list, both null match through ==, and null against non-null fails;
            // otherwise SequenceEqual calls each CheckpointCounter's Equals pairwise in order. An
            // empty list and a null list are not equal.
            return 
                (
                    this.EnsCheckpointsResult == input.EnsCheckpointsResult ||
                    (this.EnsCheckpointsResult != null &&
                    input.EnsCheckpointsResult != null &&
                    this.EnsCheckpointsResult.SequenceEqual(input.EnsCheckpointsResult))
                ) && 
                (
                    this.NonEnsCheckpointsResult == input.NonEnsCheckpointsResult ||
                    (this.NonEnsCheckpointsResult != null &&
                    input.NonEnsCheckpointsResult != null &&
                    this.NonEnsCheckpointsResult.SequenceEqual(input.NonEnsCheckpointsResult))
                );
        }

        public override int GetHashCode()
        {
            unchecked
            { // Overflow is fine, just wrap
                // Items from both lists feed one running hash with no separator, so ens [a] with
                // non-ens [] hashes the same as ens [] with non-ens [a]. A single ens item hashing
                // to 3 gives 41 * 59 + 3 = 2422.
                int hashCode = 41;
                // A null list leaves the hash unchanged; otherwise the items' hashes are combined
                // in order, matching SequenceEqual in Equals.
                if (this.EnsCheckpointsResult != null)
                {
                    foreach (var item in this.EnsCheckpointsResult)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                }
                if (this.NonEnsCheckpointsResult != null)
                {
                    // A null item adds 0, but it still costs one multiplication by 59, so later
                    // items land in different positions.
                    foreach (var item in this.NonEnsCheckpointsResult)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                }
                return hashCode;
            }
        }

        public virtual IEnumerable<IValidationResult> Validate()
        {

            yield break;
        }
    }

    /// <summary>
    /// Carries a CheckpointCounterResult as unparsed JSON; its base lists are never assigned, so
    /// they stay null.
    /// </summary>
    public class CheckpointCounterResultJsonWrapper : CheckpointCounterResult, IJsonWrapper
    {
        private readonly string _jsonString;

        public CheckpointCounterResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        #pragma warning disable BCL0015 // Properties setter and getter are not supported for json wrapper object.
        /// <summary>
        /// new hides the base list instead of overriding it, so only code typed as the wrapper gets
        /// this exception.
        /// </summary>
        public new List<CheckpointCounter> EnsCheckpointsResult
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        #pragma warning disable BCL0015 // Properties setter and getter are not supported for json wrapper object.
        public new List<CheckpointCounter> NonEnsCheckpointsResult
        {
            get
            {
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
            return this.Equals(input as CheckpointCounterResult);
        }

        public bool Equals(CheckpointCounterResult input)
        {
            if (input == null)
            {
                return false;
            }

            // Ordinal text comparison that ignores case; against a plain CheckpointCounterResult
            // the other side is {}, so only a wrapper holding exactly {} matches it.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}

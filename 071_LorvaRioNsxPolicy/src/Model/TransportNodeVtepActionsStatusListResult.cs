/*
 * Models a list result of TransportNodeVtepActionStatus entries on top of the ListResult base
 * class, and chains that base into its equality, hashing and validation. Results has a private
 * setter, so code outside the class cannot assign the list. The wrapper subclass replaces all of
 * this with a stored JSON string. It returns that string from ToJson and GetJson and compares it
 * ignoring case.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json.Bson;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    [DataContract(Name = "TransportNodeVtepActionsStatusListResult")]
    public class TransportNodeVtepActionsStatusListResult : ListResult, IEquatable<TransportNodeVtepActionsStatusListResult>, IValidatableObject
    {
        [JsonConstructorAttribute]
        public TransportNodeVtepActionsStatusListResult()
        {
        }

        /// <summary>
        /// Gets Results
        /// </summary>
        [DataMember(Name = "results", EmitDefaultValue = true)]
        public virtual List<TransportNodeVtepActionStatus> Results { get; private set; }

        public bool ShouldSerializeResults()
        {
            return false;
        }

        public override string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as TransportNodeVtepActionsStatusListResult);
        }

        public bool Equals(TransportNodeVtepActionsStatusListResult input)
        {
            if (input == null)
                return false;

            // The base part must match first. The lists then match when they are the same
            // instance, both null, or both non-null with SequenceEqual, which pairs items by
            // position and uses each item's Equals. A null list against an empty one is false, and
            // [a, b] against [b, a] is false.
            return base.Equals(input) &&
                (
                this.Results == input.Results ||
                this.Results != null &&
                input.Results != null &&
                this.Results.SequenceEqual(input.Results)
                );
        }

        public override int GetHashCode()
        {
            unchecked // Allow arithmetic overflow, numeric literals are by default int
            {
                // Items fold in list order as hash * 59 + item hash, with 0 for a null item; from
                // a base hash h, two null items give h * 59 * 59.
                int hashCode = base.GetHashCode();
                // A null list and an empty list both leave the base hash as it is, although Equals
                // treats them as different.
                if (this.Results != null)
                    foreach (var item in this.Results)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                return hashCode;
            }
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Passes on each result from the base validation in order and adds no checks of its
            // own.
            foreach(var baseValidation in base.Validate())
            {
                yield return baseValidation;
            }
        }
    }

    public class TransportNodeVtepActionsStatusListResultJsonWrapper : TransportNodeVtepActionsStatusListResult, IJsonWrapper
    {
        private readonly string _jsonString;

        public TransportNodeVtepActionsStatusListResultJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Gets Results
        /// </summary>
        public new List<TransportNodeVtepActionStatus> Results
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string ToJson()
        {
            return this._jsonString;
        }


        public string GetJson()
        {
            return this._jsonString;
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as TransportNodeVtepActionsStatusListResult);
        }

        public new bool Equals(TransportNodeVtepActionsStatusListResult input)
        {
            if (input == null)
                return false;

            // A non-wrapper input supplies its indented Json.NET output, so the stored text must
            // match that formatting apart from letter case.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            unchecked // Allow arithmetic overflow, numeric literals are by default int
            {
                return _jsonString.GetHashCode();
            }
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Returns an empty sequence without running the ListResult validation.
            yield break;
        }
    }
}

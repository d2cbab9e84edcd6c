using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using Newtonsoft.Json;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Json wrapper class for PolicyEdgeNodeInterSiteBgpSummary
    /// </summary>
    public class PolicyEdgeNodeInterSiteBgpSummaryJsonWrapper : PolicyEdgeNodeInterSiteBgpSummary, IJsonWrapper
    {
        /// <summary>
        /// Json string
        /// </summary>
        private readonly string _jsonString;


        /// <summary>
        /// Initializes a new instance of the  class.
        /// </summary>
        public PolicyEdgeNodeInterSiteBgpSummaryJsonWrapper(string jsonString)
        {
            // The text is stored exactly as given; no field is read out of it.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets EdgeNodePath
        /// </summary>
        public string EdgeNodePath
        {
            // This hides the base member, which is virtual with a private setter, so the throw
            // applies only through a wrapper-typed reference.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets LastUpdateTimestamp
        /// </summary>
        public long LastUpdateTimestamp
        {
            // Reading the timestamp through the wrapper throws; it has to be read from the JSON
            // text instead.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets NeighborStatus
        /// </summary>
        public List<PolicyBgpNeighborStatus> NeighborStatus
        {
            // The neighbor list cannot be reached here, because both get and set throw.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // The held text is returned, so ShouldSerialize rules have no effect on this output.
            return _jsonString;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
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
            // The comparison is against any summary, and a typed summary takes part through its
            // serialized text.
            return this.Equals(input as PolicyEdgeNodeInterSiteBgpSummary);
        }

        /// <summary>
        /// Returns true if PolicyEdgeNodeInterSiteBgpSummary instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyEdgeNodeInterSiteBgpSummary to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyEdgeNodeInterSiteBgpSummary input)
        {
            if (input == null)
                return false;

            // The texts are compared ordinally and ignore case; any difference in whitespace or
            // key order makes them unequal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash is computed from the exact stored text.
            return this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The raw text is never checked.
            yield break;
        }
    }

}

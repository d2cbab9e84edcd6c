using System;
using System.Linq;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Result of a query with multiple &#39;results&#39; and paging support. List APIs return this result object.  Pagination is supported through cursor, which is returned in the query response. This cursor can then be  passed in the subsequent query requests. Note that sort is not permitted in combination with cursor.
    /// </summary>
    [DataContract(Name = "PerNodeShaPluginStatusListResult")]
    public partial class PerNodeShaPluginStatusListResult : ListResult,  IEquatable<PerNodeShaPluginStatusListResult>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PerNodeShaPluginStatusListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PerNodeShaPluginStatusListResult()
        {
        }

        /// <summary>
        /// Search results
        /// </summary>
        /// <value>Search results</value>
        private List<PluginStatusEntry> _Results;
        /// <summary>
        /// Set on every assignment, including null, to mark Results as assigned.
        /// </summary>
        private bool _flagResults;

        /// <summary>
        /// Search results
        /// </summary>
        /// <value>Search results</value>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<PluginStatusEntry> Results { get { return _Results; } set { _Results = value; _flagResults = true; } }

        /// <summary>
        /// Returns true if Results has been set.
        /// </summary>
        /// <returns>Whether Results is serialized (boolean)</returns>
        public bool ShouldSerializeResults()
        {
            // Until Results is assigned, "results" is left out even though it is marked required.
            return _flagResults;
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Indented output. It includes whatever the ListResult base serializes.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PerNodeShaPluginStatusListResult);
        }

        /// <summary>
        /// Returns true if PerNodeShaPluginStatusListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of PerNodeShaPluginStatusListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PerNodeShaPluginStatusListResult input)
        {
            if (input == null)
                return false;

            // The base ListResult fields must match first. The entries then compare in order,
            // using PluginStatusEntry equality. Both null counts as equal.
            return base.Equals(input) &&
                    (
                    this.Results == input.Results ||
                    this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results))
                ;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Starts from the base hash, then hash * 59 + the list's own GetHashCode when set.
            int hashCode = base.GetHashCode();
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
            // Only the base rules apply; Results adds no checks.
            foreach (var x in base.Validate())
                yield return x;
        }



    }

    /// <summary>
    /// PerNodeShaPluginStatusListResultJsonWrapper
    /// </summary>
    public partial class PerNodeShaPluginStatusListResultJsonWrapper : PerNodeShaPluginStatusListResult, IJsonWrapper
    {
        /// <summary>
        /// Raw JSON text, never parsed here.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// PerNodeShaPluginStatusListResultJsonWrapper
        /// </summary>
        public PerNodeShaPluginStatusListResultJsonWrapper(string jsonString)
        {
            // Stored as given. A null string makes GetHashCode throw.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Search results
        /// </summary>
        /// <value>Search results</value>
        public new List<PluginStatusEntry> Results
        {
            get
            {
                // Hidden with "new". A PerNodeShaPluginStatusListResult reference reaches the base
                // Results, which is unset.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }




        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the stored text unchanged.
            return this._jsonString;
        }

        /// <summary>
        /// For Json Wrapper
        /// </summary>
        /// <returns>Json String</returns>
        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PerNodeShaPluginStatusListResult);
        }

        /// <summary>
        /// Returns true if PerNodeShaPluginStatusListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of PerNodeShaPluginStatusListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PerNodeShaPluginStatusListResult input)
        {
            if (input == null)
                return false;

            // Ordinal comparison that ignores case, against the other side's ToJson. Spacing and
            // key order both matter.
            return (String.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0);

        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash is taken from the raw text alone.
            return this._jsonString.GetHashCode();
        }


        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped text is not checked, and the base ListResult rules are not run.
            yield break;
        }
    }

}

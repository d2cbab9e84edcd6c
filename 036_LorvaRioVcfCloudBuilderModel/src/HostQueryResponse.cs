using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Class inherits from OpenApiQueryResponse, Can be used to represent query responses when the query is configured to trigger the query execution on the server side.
    /// </summary>
    [DataContract(Name = "HostQueryResponse")]
    public class HostQueryResponse : IEquatable<HostQueryResponse>, IValidatableObject {

        /// <summary>
        /// Metadata about the query. It is compared with QueryInfo.Equals and serialized only after
        /// being assigned.
        /// </summary>
        private QueryInfo _QueryInfo;
        private bool _flagQueryInfo;
        /// <summary>
        /// This holds the following information. &lt;br&gt;1. Sort order with details like ascending / descending and sort by field &lt;br&gt;2. Details about the requested result set &lt;br&gt;3. Query execution times &lt;br&gt;4. Details about how the query matched the search criteria &lt;br&gt;5. The result count of the query
        /// </summary>
        /// <value>This holds the following information. &lt;br&gt;1. Sort order with details like ascending / descending and sort by field &lt;br&gt;2. Details about the requested result set &lt;br&gt;3. Query execution times &lt;br&gt;4. Details about how the query matched the search criteria &lt;br&gt;5. The result count of the query</value>
        [DataMember(Name = "queryInfo", EmitDefaultValue = false)]
        public virtual QueryInfo QueryInfo {
            get {
                // using the flag to determine whether it is optional or not
                return  _QueryInfo;
            }
            set
            {
                _QueryInfo = value;
                _flagQueryInfo = true; // using the flag to determine whether it is optional or not
            }
        }


        /// <summary>
        /// Newtonsoft.Json convention hook. It writes the field only when it was assigned and is
        /// not null.
        /// </summary>
        public bool ShouldSerializeQueryInfo() {
            return _flagQueryInfo;
        }

        /// <summary>
        /// The page of hosts returned by the query. Tracked with its own flag, separately from
        /// QueryInfo.
        /// </summary>
        private PageOfHost _Result;
        private bool _flagResult;
        /// <summary>
        /// Get Result
        /// </summary>
        [DataMember(Name = "result", EmitDefaultValue = false)]
        public virtual PageOfHost Result {
            get {
                // using the flag to determine whether it is optional or not
                return  _Result;
            }
            set
            {
                _Result = value;
                _flagResult = true; // using the flag to determine whether it is optional or not
            }
        }


        /// <summary>
        /// Same rule as for QueryInfo: the field must have been assigned and must not be null.
        /// </summary>
        public bool ShouldSerializeResult() {
            return _flagResult;
        }

        /// <summary>
        /// Used by Newtonsoft.Json when reading a response. Only the keys present in the JSON go
        /// through the setters and get flagged.
        /// </summary>
        [JsonConstructorAttribute]
        public HostQueryResponse() { }
        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson() {
            // Produces only the fields that were set, indented.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // A non-HostQueryResponse argument compares unequal.
            return this.Equals(input as HostQueryResponse);
        }

        /// <summary>
        /// Returns true if HostQueryResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of HostQueryResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(HostQueryResponse input) {
            if (input == null)
                return false;

            // Both members are compared through their own Equals methods. Two nulls count as
            // equal.
            return 
                (
                    this.QueryInfo == input.QueryInfo ||
                    (this.QueryInfo != null &&
                    this.QueryInfo.Equals(input.QueryInfo))
                ) && 
                (
                    this.Result == input.Result ||
                    (this.Result != null &&
                    this.Result.Equals(input.Result))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked // Overflow is fine, just wrap
            {
                // Starts at 41 and adds each non-null member as hash * 59 + member hash. With both
                // members set to hashes a and b, the result is (2419 + a) * 59 + b, wrapping on
                // overflow.
                int hashCode = 41;
                if (this.QueryInfo != null)
                    hashCode = hashCode * 59 + this.QueryInfo.GetHashCode();
                if (this.Result != null)
                    hashCode = hashCode * 59 + this.Result.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // No validation is done. The result is always empty.
            yield break;
        }
    }

    /// <summary>
    /// Wraps a raw JSON response without parsing it.
    /// </summary>
    public class HostQueryResponseJsonWrapper : HostQueryResponse, IJsonWrapper {
        private readonly string _jsonString;
        public HostQueryResponseJsonWrapper(string jsonString)
        {
           this._jsonString = jsonString;
        }
        /// <summary>
        /// This holds the following information. &lt;br&gt;1. Sort order with details like ascending / descending and sort by field &lt;br&gt;2. Details about the requested result set &lt;br&gt;3. Query execution times &lt;br&gt;4. Details about how the query matched the search criteria &lt;br&gt;5. The result count of the query
        /// </summary>
        /// <value>This holds the following information. &lt;br&gt;1. Sort order with details like ascending / descending and sort by field &lt;br&gt;2. Details about the requested result set &lt;br&gt;3. Query execution times &lt;br&gt;4. Details about how the query matched the search criteria &lt;br&gt;5. The result count of the query</value>
        public new QueryInfo QueryInfo {
            // Accessing this through the wrapper type throws. Through a HostQueryResponse
            // reference, the base property runs and returns null.
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Get Result
        /// </summary>
        public new PageOfHost Result {
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson() {
            // Returns the stored text unchanged.
            return _jsonString;
        }
        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as HostQueryResponse);
        }

        /// <summary>
        /// Returns true if HostQueryResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of HostQueryResponse to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(HostQueryResponse input) {
            if (input == null)
                return false;

            // Ordinal comparison that ignores case, made against the other side's ToJson output.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Hash of the stored string.
            return this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}

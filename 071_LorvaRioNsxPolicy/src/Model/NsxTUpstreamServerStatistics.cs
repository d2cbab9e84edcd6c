using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Success and failure counts for one upstream server. All fields come only from deserialized
    /// JSON.
    /// </summary>
    [DataContract(Name = "NsxTUpstreamServerStatistics")]
    public class NsxTUpstreamServerStatistics : IEquatable<NsxTUpstreamServerStatistics>, IValidatableObject
    {
        /// <summary>
        /// No of failed queries to this upstream server
        /// </summary>
        /// <value>No of failed queries to this upstream server</value>
        [DataMember(Name = "queries_failed", EmitDefaultValue = true)]
        public virtual long QueriesFailed { get; private set; }

    /// <summary>
        /// Returns false as QueriesFailed should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeQueriesFailed()
        {
            // Read-only value, kept out of serialized output.
            return false;
        }

        /// <summary>
        /// No. of successful queries to this upstream server
        /// </summary>
        /// <value>No. of successful queries to this upstream server</value>
        [DataMember(Name = "queries_succeeded", EmitDefaultValue = true)]
        public virtual long QueriesSucceeded { get; private set; }

    /// <summary>
        /// Returns false as QueriesSucceeded should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeQueriesSucceeded()
        {
            // Read-only value, kept out of serialized output.
            return false;
        }

        /// <summary>
        /// Upstream server identified by policy path
        /// </summary>
        /// <value>Upstream server identified by policy path</value>
        [DataMember(Name = "upstream_server", EmitDefaultValue = true)]
        public virtual string UpstreamServer { get; private set; }
    /// <summary>
    /// Newtonsoft uses this constructor and then fills the private setters from the JSON.
    /// </summary>
    [Newtonsoft.Json.JsonConstructorAttribute]
    public NsxTUpstreamServerStatistics() {}

    /// <summary>
        /// Returns false as UpstreamServer should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeUpstreamServer()
        {
            // Read-only value, kept out of serialized output.
            return false;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson() {
           return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input) {
           return this.Equals(input as NsxTUpstreamServerStatistics);
        }

        public bool Equals(NsxTUpstreamServerStatistics input) {
            if (input == null) {
                return false;
            }
            // The counts compare by value, so a missing count (0) equals an explicit 0. The server
            // path compares by string value, and two nulls are equal.
            return
                (
                    this.QueriesFailed == input.QueriesFailed ||
                    (this.QueriesFailed.Equals(input.QueriesFailed))
                ) &&
                (
                    this.QueriesSucceeded == input.QueriesSucceeded ||
                    (this.QueriesSucceeded.Equals(input.QueriesSucceeded))
                ) &&
                (
                    this.UpstreamServer == input.UpstreamServer ||
                    (this.UpstreamServer != null &&
                    this.UpstreamServer.Equals(input.UpstreamServer))
                );
        }

        public override int GetHashCode() {
            unchecked// Overflow is fine, just wrap
            {
                // Example: with both counts 0 and no server, the result is (41*59)*59 = 142721,
                // since a long's hash of 0 is 0.
                int hashCode = 41;
                hashCode = (hashCode * 59) + this.QueriesFailed.GetHashCode();
                hashCode = (hashCode * 59) + this.QueriesSucceeded.GetHashCode();
                if (this.UpstreamServer != null)
                    hashCode = (hashCode * 59) + this.UpstreamServer.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Has no validation rules.
            yield break;
        }
    }
}

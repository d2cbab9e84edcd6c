using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Datastore query response.
    /// </summary>
    [DataContract(Name = "DatastoreQueryResponse")]
    public class DatastoreQueryResponse : IEquatable<DatastoreQueryResponse>, IValidatableObject
    {

        /// <summary>
        /// Default Constructor
        /// </summary>
        [JsonConstructorAttribute]
        public DatastoreQueryResponse()
        {
        }

        /// <summary>
        /// The flags let an unassigned QueryInfo or Result be left out of the JSON entirely.
        /// </summary>
        private QueryInfo _QueryInfo;
        private bool _flagQueryInfo;

        /// <summary>
        /// Information about the current query.
        /// </summary>
        [DataMember(Name="queryInfo", EmitDefaultValue=false)]
        public virtual QueryInfo QueryInfo { 
            get {
                return _QueryInfo;
            }
            set {
                _QueryInfo = value;
                _flagQueryInfo = true;
            }
        }

        /// <summary>
        /// Newtonsoft calls this by name, so QueryInfo is written only after its setter has run.
        /// </summary>
        public bool ShouldSerializeQueryInfo() { return _flagQueryInfo; }

        private PageOfDatastore _Result;
        private bool _flagResult;

        /// <summary>
        /// A page of Datastores.
        /// </summary>
        [DataMember(Name="result", EmitDefaultValue=false)]
        public virtual PageOfDatastore Result { 
            get {
                return _Result;
            }
            set {
                _Result = value;
                _flagResult = true;
            }
        }

        /// <summary>
        /// Newtonsoft calls this by name, so Result is written only after its setter has run.
        /// </summary>
        public bool ShouldSerializeResult() { return _flagResult; }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as DatastoreQueryResponse);
        }

        /// <summary>
        /// Returns true if DatastoreQueryResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of DatastoreQueryResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DatastoreQueryResponse input)
        {
            if (input == null)
            {
                return false;
            }
            // Both parts compare through their own Equals. A null part equals only another null.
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
        public override int GetHashCode()
        {
            unchecked 
            {
                // The seed and multiplier match the other models. A response with both parts null
                // hashes to 41.
                int hashCode = 41;
                if (this.QueryInfo != null)
                {
                    hashCode = (hashCode * 59) + this.QueryInfo.GetHashCode();
                }
                if (this.Result != null)
                {
                    hashCode = (hashCode * 59) + this.Result.GetHashCode();
                }
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // This always yields an empty sequence.
            yield break;
        }
    }
}

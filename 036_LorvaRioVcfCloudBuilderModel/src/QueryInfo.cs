using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// QueryInfo
    /// </summary>
    [DataContract(Name = "QueryInfo")]
    public class QueryInfo : IEquatable<QueryInfo>, IValidatableObject
    {
        [JsonConstructorAttribute]
        public QueryInfo()
        {
        }

        /// <summary>
        /// Whether the query has reached a terminal state. This flag will be true if any of the following conditions are met: The query completed successfully. The query failed. The query has been cancelled. (Query cancellation is not yet implemented.)
        /// </summary>
        /// <value>Whether the query has reached a terminal state. This flag will be true if any of the following conditions are met: The query completed successfully. The query failed. The query has been cancelled. (Query cancellation is not yet implemented.)</value>
        [DataMember(Name = "completed", EmitDefaultValue = true)]
        public virtual bool Completed
        {
            get
            {
                return _Completed;
            }
            set
            {
                // Assigning false still sets the flag, so an explicit false is serialized. An
                // unset flag leaves the key out instead.
                _Completed = value;
                _flagCompleted = true;
            }
        }
        private bool _Completed;
        private bool _flagCompleted;

        /// <summary>
        /// Returns true if Completed has been set and should be serialized.
        /// </summary>
        /// <returns>true if Completed has been set (boolean)</returns>
        public bool ShouldSerializeCompleted()
        {
            // When nothing assigned Completed, the key is left out, and the property still reads
            // false. Readers cannot tell "unset" from "false" through the property.
            return _flagCompleted;
        }

        /// <summary>
        /// If the query has failed, this structure will describe the cause of the failure.
        /// </summary>
        /// <value>If the query has failed, this structure will describe the cause of the failure.</value>
        [DataMember(Name = "errorResponse", EmitDefaultValue = false)]
        public virtual Error ErrorResponse
        {
            get
            {
                return _ErrorResponse;
            }
            set
            {
                _ErrorResponse = value;
                _flagErrorResponse = true;
            }
        }
        private Error _ErrorResponse;
        private bool _flagErrorResponse;

        /// <summary>
        /// Returns true if ErrorResponse has been set and should be serialized.
        /// </summary>
        /// <returns>true if ErrorResponse has been set (boolean)</returns>
        public bool ShouldSerializeErrorResponse()
        {
            return _flagErrorResponse;
        }

        /// <summary>
        /// Whether the query has failed or not. This flag will be true if any of the following conditions are met: The query itself could not be found The query failed. The query has been cancelled. (Query cancellation is not yet implemented.)
        /// </summary>
        /// <value>Whether the query has failed or not. This flag will be true if any of the following conditions are met: The query itself could not be found The query failed. The query has been cancelled. (Query cancellation is not yet implemented.)</value>
        [DataMember(Name = "failure", EmitDefaultValue = true)]
        public virtual bool Failure
        {
            get
            {
                return _Failure;
            }
            set
            {
                _Failure = value;
                // The same flag rule applies to Failure. Both booleans default to false when the
                // response leaves them out.
                _flagFailure = true;
            }
        }
        private bool _Failure;
        private bool _flagFailure;

        /// <summary>
        /// Returns true if Failure has been set and should be serialized.
        /// </summary>
        /// <returns>true if Failure has been set (boolean)</returns>
        public bool ShouldSerializeFailure()
        {
            return _flagFailure;
        }

        /// <summary>
        /// Whether the query has reached a terminal state.
        /// </summary>
        /// <value>Whether the query has reached a terminal state.</value>
        [DataMember(Name = "processing", EmitDefaultValue = true)]
        public virtual bool Processing
        {
            get
            {
                return _Processing;
            }
            set
            {
                _Processing = value;
                // Processing is stored independently of Completed and Failure. No code here keeps
                // the three flags consistent with each other or with Status.
                _flagProcessing = true;
            }
        }
        private bool _Processing;
        private bool _flagProcessing;

        /// <summary>
        /// Returns true if Processing has been set and should be serialized.
        /// </summary>
        /// <returns>true if Processing has been set (boolean)</returns>
        public bool ShouldSerializeProcessing()
        {
            return _flagProcessing;
        }

        /// <summary>
        /// The ID of the query.
        /// </summary>
        /// <value>The ID of the query.</value>
        [DataMember(Name = "queryId", EmitDefaultValue = false)]
        public virtual string QueryId
        {
            get
            {
                return _QueryId;
            }
            set
            {
                _QueryId = value;
                _flagQueryId = true;
            }
        }
        private string _QueryId;
        private bool _flagQueryId;

        /// <summary>
        /// Returns true if QueryId has been set and should be serialized.
        /// </summary>
        /// <returns>true if QueryId has been set (boolean)</returns>
        public bool ShouldSerializeQueryId()
        {
            return _flagQueryId;
        }

        /// <summary>
        /// human-readable string describing the status of the query. Possible values <ul><li><code>processing</code>: query is not yet complete</li><li><code>complete</code>: query completed successfully</li><li><code>not_found</code>: query result is not available</li><li><code>failed</code>: query failed</li><li><code>cancelled</code>: query was cancelled</li></ul>.
        /// </summary>
        /// <value>human-readable string describing the status of the query. Possible values <ul><li><code>processing</code>: query is not yet complete</li><li><code>complete</code>: query completed successfully</li><li><code>not_found</code>: query result is not available</li><li><code>failed</code>: query failed</li><li><code>cancelled</code>: query was cancelled</li></ul></value>
        [DataMember(Name = "status", EmitDefaultValue = false)]
        public virtual string Status
        {
            get
            {
                return _Status;
            }
            set
            {
                _Status = value;
                // Status is free text. No code here restricts it to the values listed in its
                // documentation.
                _flagStatus = true;
            }
        }
        private string _Status;
        private bool _flagStatus;

        /// <summary>
        /// Returns true if Status has been set and should be serialized.
        /// </summary>
        /// <returns>true if Status has been set (boolean)</returns>
        public bool ShouldSerializeStatus()
        {
            return _flagStatus;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // The indented output is what the wrapper's Equals compares against.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as QueryInfo);
        }

        /// <summary>
        /// Returns true if QueryInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of QueryInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(QueryInfo input)
        {
            if (input == null)
            {
                return false;
            }
            // Equality compares all six fields and ignores the set-flags. An unset boolean equals
            // an explicit false.
            return 
                (
                    this.Completed == input.Completed ||
                    (this.Completed.Equals(input.Completed))
                ) && 
                (
                    this.ErrorResponse == input.ErrorResponse ||
                    (this.ErrorResponse != null &&
                    this.ErrorResponse.Equals(input.ErrorResponse))
                ) && 
                (
                    this.Failure == input.Failure ||
                    (this.Failure.Equals(input.Failure))
                ) && 
                (
                    this.Processing == input.Processing ||
                    (this.Processing.Equals(input.Processing))
                ) && 
                (
                    this.QueryId == input.QueryId ||
                    (this.QueryId != null &&
                    this.QueryId.Equals(input.QueryId))
                ) && 
                (
                    this.Status == input.Status ||
                    (this.Status != null &&
                    this.Status.Equals(input.Status))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
                int hashCode = 41;
                // Booleans are always mixed in. Reference fields are skipped when null, so the
                // fields in use change the hash order.
                hashCode = (hashCode * 59) + this.Completed.GetHashCode();
                if (this.ErrorResponse != null)
                {
                    hashCode = (hashCode * 59) + this.ErrorResponse.GetHashCode();
                }
                hashCode = (hashCode * 59) + this.Failure.GetHashCode();
                hashCode = (hashCode * 59) + this.Processing.GetHashCode();
                if (this.QueryId != null)
                {
                    hashCode = (hashCode * 59) + this.QueryId.GetHashCode();
                }
                if (this.Status != null)
                {
                    hashCode = (hashCode * 59) + this.Status.GetHashCode();
                }
                return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No fields here carry constraints, so validation never reports anything.
            yield break;
        }
    }

    /// <summary>
    /// QueryInfoJsonWrapper - Wrapper over a JSON string to avoid runtime model validation and de-serialization
    /// </summary>
    public class QueryInfoJsonWrapper : QueryInfo, IJsonWrapper
    {
        /// <summary>
        /// This raw JSON is never parsed, so no status field can be read from a wrapper.
        /// </summary>
        private readonly string _jsonString;

        public QueryInfoJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Whether the query has reached a terminal state. This flag will be true if any of the following conditions are met: The query completed successfully. The query failed. The query has been cancelled. (Query cancellation is not yet implemented.)
        /// </summary>
        /// <value>Whether the query has reached a terminal state. This flag will be true if any of the following conditions are met: The query completed successfully. The query failed. The query has been cancelled. (Query cancellation is not yet implemented.)</value>
        public new bool Completed
        {
            get
            {
                // This hides the base Completed. Through a QueryInfo reference it returns false
                // instead of throwing.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// If the query has failed, this structure will describe the cause of the failure.
        /// </summary>
        /// <value>If the query has failed, this structure will describe the cause of the failure.</value>
        public new Error ErrorResponse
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
        /// <summary>
        /// Whether the query has failed or not. This flag will be true if any of the following conditions are met: The query itself could not be found The query failed. The query has been cancelled. (Query cancellation is not yet implemented.)
        /// </summary>
        /// <value>Whether the query has failed or not. This flag will be true if any of the following conditions are met: The query itself could not be found The query failed. The query has been cancelled. (Query cancellation is not yet implemented.)</value>
        public new bool Failure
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
        /// <summary>
        /// Whether the query has reached a terminal state.
        /// </summary>
        /// <value>Whether the query has reached a terminal state.</value>
        public new bool Processing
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
        /// <summary>
        /// The ID of the query.
        /// </summary>
        /// <value>The ID of the query.</value>
        public new string QueryId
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
        /// <summary>
        /// human-readable string describing the status of the query. Possible values <ul><li><code>processing</code>: query is not yet complete</li><li><code>complete</code>: query completed successfully</li><li><code>not_found</code>: query result is not available</li><li><code>failed</code>: query failed</li><li><code>cancelled</code>: query was cancelled</li></ul>.
        /// </summary>
        /// <value>human-readable string describing the status of the query. Possible values <ul><li><code>processing</code>: query is not yet complete</li><li><code>complete</code>: query completed successfully</li><li><code>not_found</code>: query result is not available</li><li><code>failed</code>: query failed</li><li><code>cancelled</code>: query was cancelled</li></ul></value>
        public new string Status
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
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object when serializing an object of this type
        /// </summary>
        /// <returns>JSON string presentation of the object when serializing an object of this type</returns>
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
            return this.Equals(input as QueryInfo);
        }

        /// <summary>
        /// Returns true if QueryInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of QueryInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(QueryInfo input)
        {
            if (input == null)
            {
                return false;
            }

            // Text comparison ignores case, so a "Failed" status equals "failed" here but not in
            // the base Equals.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash is case-sensitive, unlike Equals.
            return this._jsonString.GetHashCode();
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // There is nothing to validate in unparsed text.
            yield break;
        }
    }
}

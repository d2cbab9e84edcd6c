using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    [DataContract(Name = "ClusterQueryResponse")]
    /// <summary>
    /// Holds the answer to a Cluster object specific API search(query) request.
    /// </summary>
    public class ClusterQueryResponse: IEquatable<ClusterQueryResponse>, IValidatableObject
    {
        
        /// <summary>
        /// Same set-flag scheme as the other models: a property is serialized only after its setter
        /// has run at least once.
        /// </summary>
        private QueryInfo _QueryInfo;
        private bool _flagQueryInfo;
        private PageOfCluster _Result;
        private bool _flagResult;
        
        /// <summary>
        /// Default constructor, required by json deserializer
        /// </summary>
        [JsonConstructor]
        public ClusterQueryResponse()
        {
        }
        
        /// <summary>
        /// Query metadata preset - required for making the query along with the result contents.
        ///<para>Points To: <see cref="LorvaRio.Vcf.CloudBuilder.Model.QueryInfo"/></para>
        ///</summary>
        [DataMember(Name = "queryInfo", EmitDefaultValue = false)]
        
        public virtual QueryInfo QueryInfo
        {
            // The getter returns the stored value and ignores whether the setter was ever called.
            get
            {
                return _QueryInfo;
            }
            set
            {
                // Raised on every assignment, including null. An explicitly nulled QueryInfo is
                // written as null rather than omitted.
                _flagQueryInfo = true;
                _QueryInfo = value;
            }
        }
        /// <summary>
        /// Found by Json.NET through the ShouldSerialize naming pattern. It takes precedence over
        /// EmitDefaultValue = false on the DataMember.
        /// </summary>
        public bool ShouldSerializeQueryInfo()
        {
            return _flagQueryInfo;
        }
        
        /// <summary>
        /// Container for Cluster paginated result from a query. &lt;p&gt;Note: Please check the QueryInfo warnings list to determine if your query is performing optimally. It is recommended to refine your query if WARNINGS are returned.
        ///<para>Points To: <see cref="LorvaRio.Vcf.CloudBuilder.Model.PageOfCluster"/></para>
        ///</summary>
        [DataMember(Name = "result", EmitDefaultValue = false)]
        
        public virtual PageOfCluster Result
        {
            get
            {
                return _Result;
            }
            set
            {
                _flagResult = true;
                _Result = value;
            }
        }
        /// <summary>
        /// Keep this name in step with the Result property, or Result will be written
        /// unconditionally.
        /// </summary>
        public bool ShouldSerializeResult()
        {
            return _flagResult;
        }

        /// <summary>
        /// Gets the string presentation of the object using Json format.
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented output. Wrapper equality compares against this exact text, so a change in
            // formatting changes equality results.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) => Equals(input as ClusterQueryResponse);

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ClusterQueryResponse input)
        {
            
            // A null input gives false, even when comparing against an instance whose fields are
            // all unset.
            if (input == null)
                return false;
            
            // Both parts rely on the nested types' own Equals. An instance with no fields set
            // equals any other such instance, whatever their flags.
            return 
                (
                    QueryInfo == input.QueryInfo ||
                    (QueryInfo != null &&
                    QueryInfo.Equals(input.QueryInfo))
                ) && 
                (
                    Result == input.Result ||
                    (Result != null &&
                    Result.Equals(input.Result))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The arithmetic may wrap around and must not throw, so it stays unchecked.
            unchecked {
                
                // Starts at 41 and folds each non-null field in as hash*59 + field. With only
                // Result set to r, that gives 2419 + hash(r).
                int hashCode = 41;
                // Hashcode for QueryInfo
                if (QueryInfo != null)
                    hashCode = hashCode * 59 + QueryInfo.GetHashCode();
                // Hashcode for Result
                if (Result != null)
                    hashCode = hashCode * 59 + Result.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No checks are made; an empty sequence means valid.
            yield break;
        }
    }

    /// <summary>
    /// A special ClusterQueryResponse which wraps a json string.
    /// </summary>
    public class ClusterQueryResponseJsonWrapper : ClusterQueryResponse, IJsonWrapper
    {
        /// <summary>
        /// Holds the raw JSON text that stands in for the typed fields.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="ClusterQueryResponseJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">The json string</param>
        public ClusterQueryResponseJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Query metadata preset - required for making the query along with the result contents.
        ///<para>Points To: <see cref="LorvaRio.Vcf.CloudBuilder.Model.QueryInfo"/></para>
        ///</summary>
        public new QueryInfo QueryInfo
        {
            // Hiding with new means this throw happens only through a wrapper-typed reference.
            // Base-typed callers read the unset base property instead.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Container for Cluster paginated result from a query. &lt;p&gt;Note: Please check the QueryInfo warnings list to determine if your query is performing optimally. It is recommended to refine your query if WARNINGS are returned.
        ///<para>Points To: <see cref="LorvaRio.Vcf.CloudBuilder.Model.PageOfCluster"/></para>
        ///</summary>
        public new PageOfCluster Result
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        
        /// <summary>
        /// Gets the string presentation of the object using Json format.
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // The stored text is returned without parsing or reformatting.
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }
        
        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) => Equals(input as ClusterQueryResponse);

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(ClusterQueryResponse input)
        {
            
            if (input == null)
                return false;
            
            // Case-insensitive ordinal text match against the other object's ToJson. Whitespace
            // and key order count, so semantically equal JSON may compare unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // This fails if the wrapped string is null. It is consistent with Equals only for
            // strings that also match in case, because the hash is case-sensitive.
            return _jsonString.GetHashCode();
        }
        
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}

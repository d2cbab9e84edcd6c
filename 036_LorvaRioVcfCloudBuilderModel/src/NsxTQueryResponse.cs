using System;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace LorvaRio.Vcf.CloudBuilder.Model {
    /// <summary>
    /// The response to an NSX-T query: paging information plus a page of results.
    /// </summary>
    [DataContract(Name="NsxTQueryResponse")]
    public class NsxTQueryResponse : IEquatable<NsxTQueryResponse>, IValidatableObject
    {
        /// <summary>
        /// Assigning QueryInfo, null included, marks it for serialization permanently.
        /// </summary>
        private QueryInfo _QueryInfo;
        private bool _flagQueryInfo;
        
        /// <summary>
        /// Gets or Sets QueryInfo
        /// </summary>
        [DataMember(Name="queryInfo", EmitDefaultValue=false)]
        public virtual QueryInfo QueryInfo {
            get { return _QueryInfo;}
            set {
                _QueryInfo = value;
                _flagQueryInfo = true;
            }
        }
        
        /// Returns true if QueryInfo has been set and should be serialized.
        /// <returns>Whether QueryInfo was set (boolean)</returns>
         public bool ShouldSerializeQueryInfo()
         {
            return _flagQueryInfo;
         }
        
        
        
        /// <summary>
        /// Same set-flag pattern as QueryInfo.
        /// </summary>
        private PageOfNsxTCluster _Result;
        private bool _flagResult;
        
        /// <summary>
        /// Gets or Sets Result
        /// </summary>
        [DataMember(Name="result", EmitDefaultValue=false)]
        public virtual PageOfNsxTCluster Result {
            // An unset Result reads as null.
            get { return _Result;}
            set {
                _Result = value;
                _flagResult = true;
            }
        }
        
        /// Returns true if Result has been set and should be serialized.
        /// <returns>Whether Result was set (boolean)</returns>
         public bool ShouldSerializeResult()
         {
            return _flagResult;
         }

        /// <summary>
        /// Default constructor, used primarily by the serialization framework.
        /// </summary>
        [JsonConstructorAttribute]
        public NsxTQueryResponse()
        {
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson() {
            // Nested objects are serialized too, and they follow their own rules for which members
            // to write.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null or an object of another type gives false.
            return this.Equals(input as NsxTQueryResponse);
        }

        /// <summary>
        /// Returns true if NsxTQueryResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of NsxTQueryResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NsxTQueryResponse input)
        {
            if (input == null)
                return false;

            // Both references null counts as equal. Otherwise the nested types' own Equals
            // decides.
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
            // The nested objects' GetHashCode feeds the 41/59 scheme. With both null the result is
            // 41.
            int hashCode = 41;
                if (this.QueryInfo != null)
                    hashCode = (hashCode * 59) + this.QueryInfo.GetHashCode();
                if (this.Result != null)
                    hashCode = (hashCode * 59) + this.Result.GetHashCode();
                return hashCode;
        }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation Result</returns>
    public virtual global::System.Collections.Generic.IEnumerable<IValidationResult> Validate()
    {
        // No rules are checked, and nested objects are not validated either.
        yield break;
    }
    }
}

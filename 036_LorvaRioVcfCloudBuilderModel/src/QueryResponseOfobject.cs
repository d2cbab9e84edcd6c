using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// QueryResponseOfobject
    /// </summary>
    [DataContract(Name = "QueryResponseOfobject")]
    public class QueryResponseOfobject : IEquatable<QueryResponseOfobject>, IValidatableObject
    {
        [JsonConstructorAttribute]
        public QueryResponseOfobject()
        {
        }

        /// <summary>
        /// QueryInfo
        /// </summary>
        /// <value>QueryInfo</value>
        [DataMember(Name = "queryInfo", EmitDefaultValue = false)]
        public virtual QueryInfo QueryInfo
        {
            get
            {
                return _QueryInfo;
            }
            set
            {
                _QueryInfo = value;
                // The flag rule applies here too. A null QueryInfo assigned explicitly is still
                // left out, because EmitDefaultValue = false.
                _flagQueryInfo = true;
            }
        }
        private QueryInfo _QueryInfo;
        private bool _flagQueryInfo;

        /// <summary>
        /// Returns true if QueryInfo has been set and should be serialized.
        /// </summary>
        /// <returns>true if QueryInfo has been set (boolean)</returns>
        public bool ShouldSerializeQueryInfo()
        {
            return _flagQueryInfo;
        }

        /// <summary>
        /// If query completes successfully, this structure will contain various query results.
        /// </summary>
        /// <value>If query completes successfully, this structure will contain various query results.</value>
        [DataMember(Name = "result", EmitDefaultValue = false)]
        public virtual PageOfobject Result
        {
            get
            {
                return _Result;
            }
            set
            {
                _Result = value;
                // Result is typed as PageOfobject. Whether it holds data does not depend on
                // QueryInfo in this class.
                _flagResult = true;
            }
        }
        private PageOfobject _Result;
        private bool _flagResult;

        /// <summary>
        /// Returns true if Result has been set and should be serialized.
        /// </summary>
        /// <returns>true if Result has been set (boolean)</returns>
        public bool ShouldSerializeResult()
        {
            return _flagResult;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Nested QueryInfo and Result serialize through their own ShouldSerialize flags, and
            // this indented output feeds the wrapper's text comparison.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as QueryResponseOfobject);
        }

        /// <summary>
        /// Returns true if QueryResponseOfobject instances are equal
        /// </summary>
        /// <param name="input">Instance of QueryResponseOfobject to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(QueryResponseOfobject input)
        {
            if (input == null)
            {
                return false;
            }
            // Equality recurses into QueryInfo.Equals and PageOfobject.Equals. Two nulls are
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
        public override int GetHashCode()
        {
                // With both parts null the hash is 41. Otherwise it depends on each nested type's
                // GetHashCode.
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

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Nested objects are not validated from here, so QueryInfo and Result are never
            // checked through this method.
            yield break;
        }
    }

    /// <summary>
    /// QueryResponseOfobjectJsonWrapper - Wrapper over a JSON string to avoid runtime model validation and de-serialization
    /// </summary>
    public class QueryResponseOfobjectJsonWrapper : QueryResponseOfobject, IJsonWrapper
    {
        /// <summary>
        /// This raw JSON is kept as given and never parsed.
        /// </summary>
        private readonly string _jsonString;

        public QueryResponseOfobjectJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// QueryInfo
        /// </summary>
        /// <value>QueryInfo</value>
        public new QueryInfo QueryInfo
        {
            get
            {
                // This hides the base QueryInfo. Through a QueryResponseOfobject reference it
                // returns null without throwing.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// If query completes successfully, this structure will contain various query results.
        /// </summary>
        /// <value>If query completes successfully, this structure will contain various query results.</value>
        public new PageOfobject Result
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
            return this.Equals(input as QueryResponseOfobject);
        }

        /// <summary>
        /// Returns true if QueryResponseOfobject instances are equal
        /// </summary>
        /// <param name="input">Instance of QueryResponseOfobject to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(QueryResponseOfobject input)
        {
            if (input == null)
            {
                return false;
            }

            // The whole nested response is compared as one case-insensitive string. Values inside
            // the result that differ only in letter case compare equal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash keeps case, so it can disagree with Equals.
            return this._jsonString.GetHashCode();
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing is validated in unparsed text.
            yield break;
        }
    }
}

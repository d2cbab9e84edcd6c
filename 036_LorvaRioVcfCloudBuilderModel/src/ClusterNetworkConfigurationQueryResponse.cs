using System;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Sets the Query Setting for query cluster network configuration
    /// </summary>
    [DataContract(Name = "ClusterNetworkConfigurationQueryResponse")]

    public class ClusterNetworkConfigurationQueryResponse : IEquatable<ClusterNetworkConfigurationQueryResponse>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ClusterNetworkConfigurationQueryResponse" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ClusterNetworkConfigurationQueryResponse()
        {
        }

        /// <summary>
        /// QueryInfo and Result are each optional. A null value is omitted even when assigned,
        /// because EmitDefaultValue is false.
        /// </summary>
        private QueryInfo _QueryInfo;
        private global::System.Boolean _flagQueryInfo;

        /// <summary>
        /// Gets or Sets QueryInfo
        /// </summary>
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
                _flagQueryInfo = true;
            }
        }

        /// <summary>
        /// Returns true if QueryInfo has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeQueryInfo()
        {
            return _flagQueryInfo;
        }

        private PageOfClusterNetworkConfiguration _Result;
        private global::System.Boolean _flagResult;

        /// <summary>
        /// Gets or Sets Result
        /// </summary>
        [DataMember(Name = "result", EmitDefaultValue = false)]
        public virtual PageOfClusterNetworkConfiguration Result
        {
            get
            {
                return _Result;
            }
            set
            {
                _Result = value;
                _flagResult = true;
            }
        }

        /// <summary>
        /// Returns true if Result has been set and should be serialized.
        /// </summary>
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
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ClusterNetworkConfigurationQueryResponse);
        }

        /// <summary>
        /// Returns true if ClusterNetworkConfigurationQueryResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of ClusterNetworkConfigurationQueryResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ClusterNetworkConfigurationQueryResponse input)
        {
            if (input == null)
            {
                return false;
            }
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
            // Seed 41, multiplier 59, wrapping on overflow. Both null gives 41; only QueryInfo set
            // gives 2419 + QueryInfo.GetHashCode().
            unchecked // Overflow is fine, just wrap
            {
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
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

    /// <summary>
    /// Wraps ready-made response JSON. The typed members of this class throw when used, but
    /// base-typed access goes to the base properties.
    /// </summary>
    public class ClusterNetworkConfigurationQueryResponseJsonWrapper : ClusterNetworkConfigurationQueryResponse, IJsonWrapper
    {
        #region Properties

        private readonly string _jsonString;

        #endregion

        #region Constructor

        public ClusterNetworkConfigurationQueryResponseJsonWrapper(string jsonString) => _jsonString = jsonString;

        #endregion

        #region Overridden properties

        public new QueryInfo QueryInfo
        {
            get => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new PageOfClusterNetworkConfiguration Result
        {
            get => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        #endregion

        #region Overridden methods

        public override string ToJson() => this._jsonString;

        #endregion

        #region Implementation of IJsonWrapper

        public string GetJson() => this._jsonString;

        #endregion

        #region Implementation of IEquatable<ClusterNetworkConfigurationQueryResponse>

        public override bool Equals(object input) => this.Equals(input as global::LorvaRio.Vcf.CloudBuilder.Model.ClusterNetworkConfigurationQueryResponse);

        /// <summary>
        /// Ordinal, case-insensitive text comparison against the other side's ToJson(), so layout
        /// and member order must match.
        /// </summary>
        public bool Equals(global::LorvaRio.Vcf.CloudBuilder.Model.ClusterNetworkConfigurationQueryResponse input)
        {
            if (Object.ReferenceEquals(null, input))
            {
                return false;
            }
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Case-sensitive hash of the text; throws if the wrapped string is null.
        /// </summary>
        public override int GetHashCode() => this._jsonString.GetHashCode();

        #endregion

        #region Implmenentation of IValidatableObject

        public override global::System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        #endregion


    }
}

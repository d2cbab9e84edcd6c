using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;

using LorvaRio.Vcf.CloudBuilder.Model;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// NetworkConfigProfileResponse
    /// </summary>
    [DataContract(Name = "NetworkConfigProfileResponse")]
    public class NetworkConfigProfileResponse : IEquatable<NetworkConfigProfileResponse>, IValidatableObject
    {
        /// <summary>
        /// Each field is paired with a flag that records whether its setter ran. Assigning null
        /// still sets the flag.
        /// </summary>
        private QueryInfo _QueryInfo;
        private bool _flagQueryInfo;
        private PageOfNetworkConfigProfile _Result;
        private bool _flagResult;
        /// <summary>
        /// Initializes a new instance of the <see cref="NetworkConfigProfileResponse" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public NetworkConfigProfileResponse()
        {
        }

        /// <summary>
        /// Gets or Sets QueryInfo
        /// </summary>
        [DataMember(Name = "queryInfo", EmitDefaultValue = false)]
        virtual public QueryInfo QueryInfo { get { return _QueryInfo; } set { _QueryInfo = value; _flagQueryInfo = true; } }

        /// <summary>
        /// Returns true if QueryInfo has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeQueryInfo()
        {
            // Newtonsoft.Json calls ShouldSerialize methods by name. A property that was never
            // assigned is therefore left out of the JSON, even though it reads as null.
            return _flagQueryInfo;
        }
        /// <summary>
        /// Gets or Sets Result
        /// </summary>
        [DataMember(Name = "result", EmitDefaultValue = false)]
        virtual public PageOfNetworkConfigProfile Result { get { return _Result; } set { _Result = value; _flagResult = true; } }

        /// <summary>
        /// Returns true if Result has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeResult()
        {
            return _flagResult;
        }
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        virtual public string ToJson()
        {
            // Output is indented. Wrapper Equals compares against this text, so changing the
            // formatting changes equality results.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        override public bool Equals(object input)
        {
            return this.Equals(input as NetworkConfigProfileResponse);
        }

        /// <summary>
        /// Returns true if NetworkConfigProfileResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of NetworkConfigProfileResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NetworkConfigProfileResponse input)
        {
            if (input == null)
                return false;

            // Each reference property is equal when both sides are null, when both are the same
            // object, or when this side's Equals returns true.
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
        override public int GetHashCode()
        {
            // Seed 41 and multiplier 59 mix in only non-null members. For example, with only
            // QueryInfo set to hash h, the result is 41 * 59 + h. Overflow wraps silently, because
            // the code is unchecked by default.
            int hashCode = 41;
            if (this.QueryInfo != null)
                hashCode = hashCode * 59 + this.QueryInfo.GetHashCode();
            if (this.Result != null)
                hashCode = hashCode * 59 + this.Result.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        virtual public IEnumerable<IValidationResult> Validate()
        {
            // No rules are enforced, so an empty instance produces no messages.
            yield break;
        }

    }
}

using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;

using Newtonsoft.Json;
using JsonSubTypes;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
	/// <summary>
	/// The "type" property in the JSON picks which subclass is created when reading; a value not
	/// listed below leaves the base class as the target.
	/// </summary>
	[JsonConverter(typeof(JsonSubtypes), "type")]
	[JsonSubtypes.KnownSubType(typeof(LBHttpRequestBodyCondition), "LBHttpRequestBodyCondition")]
	[JsonSubtypes.KnownSubType(typeof(LBHttpRequestCookieCondition), "LBHttpRequestCookieCondition")]
	[JsonSubtypes.KnownSubType(typeof(LBHttpRequestHeaderCondition), "LBHttpRequestHeaderCondition")]
	[JsonSubtypes.KnownSubType(typeof(LBHttpRequestMethodCondition), "LBHttpRequestMethodCondition")]
	[JsonSubtypes.KnownSubType(typeof(LBHttpRequestUriArgumentsCondition), "LBHttpRequestUriArgumentsCondition")]
	[JsonSubtypes.KnownSubType(typeof(LBHttpRequestUriCondition), "LBHttpRequestUriCondition")]
	[JsonSubtypes.KnownSubType(typeof(LBHttpRequestVersionCondition), "LBHttpRequestVersionCondition")]
	[JsonSubtypes.KnownSubType(typeof(LBHttpResponseHeaderCondition), "LBHttpResponseHeaderCondition")]
	[JsonSubtypes.KnownSubType(typeof(LBHttpSslCondition), "LBHttpSslCondition")]
	[JsonSubtypes.KnownSubType(typeof(LBIpHeaderCondition), "LBIpHeaderCondition")]
	[JsonSubtypes.KnownSubType(typeof(LBSslSniCondition), "LBSslSniCondition")]
	[JsonSubtypes.KnownSubType(typeof(LBTcpHeaderCondition), "LBTcpHeaderCondition")]
	[JsonSubtypes.KnownSubType(typeof(LBVariableCondition), "LBVariableCondition")]
	[System.Runtime.Serialization.DataContract(Name = "LBRuleCondition")]
	public class LBRuleCondition : IEquatable<LBRuleCondition>, IValidatableObject
	{
        /// <summary>
        /// Defines Type
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
		public enum TypeEnum
		{
			/// <summary>
			/// Enum LBHttpRequestUriCondition for value: LBHttpRequestUriCondition
			/// </summary>
			[EnumMember(Value = "LBHttpRequestUriCondition")]
			LBHttpRequestUriCondition = 1,

			/// <summary>
			/// Enum LBHttpRequestHeaderCondition for value: LBHttpRequestHeaderCondition
			/// </summary>
			[EnumMember(Value = "LBHttpRequestHeaderCondition")]
			LBHttpRequestHeaderCondition = 2,

			/// <summary>
			/// Enum LBHttpRequestMethodCondition for value: LBHttpRequestMethodCondition
			/// </summary>
			[EnumMember(Value = "LBHttpRequestMethodCondition")]
			LBHttpRequestMethodCondition = 3,

			/// <summary>
			/// Enum LBHttpRequestUriArgumentsCondition for value: LBHttpRequestUriArgumentsCondition
			/// </summary>
			[EnumMember(Value = "LBHttpRequestUriArgumentsCondition")]
			LBHttpRequestUriArgumentsCondition = 4,

			/// <summary>
			/// Enum LBHttpRequestVersionCondition for value: LBHttpRequestVersionCondition
			/// </summary>
			[EnumMember(Value = "LBHttpRequestVersionCondition")]
			LBHttpRequestVersionCondition = 5,

			/// <summary>
			/// Enum LBHttpRequestCookieCondition for value: LBHttpRequestCookieCondition
			/// </summary>
			[EnumMember(Value = "LBHttpRequestCookieCondition")]
			LBHttpRequestCookieCondition = 6,

			/// <summary>
			/// Enum LBHttpRequestBodyCondition for value: LBHttpRequestBodyCondition
			/// </summary>
			[EnumMember(Value = "LBHttpRequestBodyCondition")]
			LBHttpRequestBodyCondition = 7,

			/// <summary>
			/// Enum LBHttpResponseHeaderCondition for value: LBHttpResponseHeaderCondition
			/// </summary>
			[EnumMember(Value = "LBHttpResponseHeaderCondition")]
			LBHttpResponseHeaderCondition = 8,

			/// <summary>
			/// Enum LBTcpHeaderCondition for value: LBTcpHeaderCondition
			/// </summary>
			[EnumMember(Value = "LBTcpHeaderCondition")]
			LBTcpHeaderCondition = 9,

			/// <summary>
			/// Enum LBIpHeaderCondition for value: LBIpHeaderCondition
			/// </summary>
			[EnumMember(Value = "LBIpHeaderCondition")]
			LBIpHeaderCondition = 10,

			/// <summary>
			/// Enum LBVariableCondition for value: LBVariableCondition
			/// </summary>
			[EnumMember(Value = "LBVariableCondition")]
			LBVariableCondition = 11,

			/// <summary>
			/// Enum LBHttpSslCondition for value: LBHttpSslCondition
			/// </summary>
			[EnumMember(Value = "LBHttpSslCondition")]
			LBHttpSslCondition = 12,

			/// <summary>
			/// Enum LBSslSniCondition for value: LBSslSniCondition
			/// </summary>
			[EnumMember(Value = "LBSslSniCondition")]
			LBSslSniCondition = 13

		}

		/// <summary>
		/// Paired with a flag so an untouched Type is left out of the JSON rather than sent as its
		/// default.
		/// </summary>
		private LBRuleCondition.TypeEnum _Type;
		private bool _flagType = false;
        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [DataMember(Name="type", IsRequired=true, EmitDefaultValue=true)]
		public virtual LBRuleCondition.TypeEnum Type {
			get
			{
				return _Type;
			}
			set
			{
				// Setting the property, even to the default value, marks it for serialization.
				_Type = value;
				_flagType = true;
			}
		}

		/// <summary>
		/// Newtonsoft.Json calls ShouldSerialize plus the property name to decide whether to write
		/// it; this one writes Type only after the setter has run.
		/// </summary>
		public bool ShouldSerializeType()
        {
            return _flagType;
        }

		/// <summary>
		/// Initializes a new instance of the <see cref="LBRuleCondition" /> class.
		/// </summary>
		/// <seealso cref="LorvaRio.Nsx.Policy.Model.LBRuleCondition" />
		[JsonConstructorAttribute]
		public LBRuleCondition() : base()
		{
		}
 
		/// <summary>
		/// Like Type, Inverse is written only once set, so an unset false is never sent.
		/// </summary>
		private bool _Inverse;
		private bool _flagInverse = false;
        /// <summary>
        /// Gets or Sets Inverse
        /// </summary>
        [DataMember(Name="inverse", EmitDefaultValue=true)]
		public virtual bool Inverse {
			get
			{
				return _Inverse;
			}
			set
			{
				_Inverse = value;
				_flagInverse = true;
			}
		}

		/// <summary>
		/// Returns false on a new instance, so "inverse" is absent from its JSON.
		/// </summary>
		public bool ShouldSerializeInverse()
        {
            return _flagInverse;
        }

		/// <summary>
		/// Gets the string presentation of the object
		/// </summary>
		/// <returns>String presentation of the object</returns>
		public virtual string ToJson()
        {
            // Serializes the runtime type, so a subclass's own fields appear too.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-LBRuleCondition or null input becomes null and compares unequal.
            return this.Equals(input as LBRuleCondition);
        }

        /// <summary>
        /// Returns true if LBRuleCondition instances are equal
        /// </summary>
        /// <param name="input">Instance of LBRuleCondition to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBRuleCondition input)
        {
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

            // Only Inverse and Type are compared; whether either was ever set is ignored, so an
            // unset field equals one set to its default.
            return 
                (
                    this.Inverse == input.Inverse ||
                    (this.Inverse.Equals(input.Inverse))
                ) && 
                (
                    this.Type == input.Type ||
                    (this.Type.Equals(input.Type))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Multiplying by 59 can overflow int; unchecked makes it wrap instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                // Example: Inverse false (hash 0) and Type 1 give (41*59+0)*59+1 = 142720.
                int hashCode = 41;
                    hashCode = (hashCode * 59) + this.Inverse.GetHashCode();
                        hashCode = (hashCode * 59) + this.Type.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked at this level; subclasses add their own results.
            yield break;
        }

    }
}

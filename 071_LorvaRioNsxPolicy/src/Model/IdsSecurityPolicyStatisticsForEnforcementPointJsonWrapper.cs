using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// This is a object to wrap Json string returned from Service Provider (Server)
    /// without having to unmarshal Json string response into objects
    /// Json string wrapped in this object can be parsed to language native dto object
    /// in SDK code as result of data plane operation or within application code
    /// </summary>
    public class IdsSecurityPolicyStatisticsForEnforcementPointJsonWrapper : IdsSecurityPolicyStatisticsForEnforcementPoint, IJsonWrapper
    {
#pragma warning disable CS0108 // Member hides inherited member; missing new keyword
		/// <summary>
		/// The text is held unparsed, and every property of the base type throws on this wrapper.
		/// </summary>
		private readonly string _jsonString;
#pragma warning restore CS0108 // Member hides inherited member; missing new keyword
        public IdsSecurityPolicyStatisticsForEnforcementPointJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// This hides the base property with new rather than overriding it, so the throw happens
        /// only through a reference typed as the wrapper. Through the base type, the base getter
        /// returns its unset value.
        /// </summary>
        public new string EnforcementPoint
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
        /// This is also hidden with new. Base-typed code, including the base Equals and
        /// GetHashCode, still reads the unset base value.
        /// </summary>
        public new IdsSecurityPolicyStatistics Statistics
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
        /// Returning the raw text lets a request body pass through without re-serializing.
        /// </summary>
        public override string ToJson()
        {
            return this._jsonString;
        }

        public string GetJson()
        {
            return this._jsonString;
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as IdsSecurityPolicyStatisticsForEnforcementPoint);
        }

        /// <summary>
        /// Returns true if IdsSecurityPolicyStatisticsForEnforcementPoint instances are equal
        /// </summary>
        /// <param name="input">Instance of IdsSecurityPolicyStatisticsForEnforcementPoint to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IdsSecurityPolicyStatisticsForEnforcementPoint input)
        {
            if (input == null)
                return false;
            // The check ignores letter case against the other side's ToJson, which is indented
            // JSON for a parsed instance, so differences in whitespace or formatting make the
            // result unequal.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            // This throws on a null string, and it is case-sensitive even though Equals ignores
            // case.
            return _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

    }
}

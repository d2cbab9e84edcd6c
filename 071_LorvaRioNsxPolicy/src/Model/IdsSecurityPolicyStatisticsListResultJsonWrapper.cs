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
    public class IdsSecurityPolicyStatisticsListResultJsonWrapper : IdsSecurityPolicyStatisticsListResult, IJsonWrapper
    {
#pragma warning disable CS0108 // Member hides inherited member; missing new keyword
		/// <summary>
		/// The stored text is returned as given, and the Results property throws on this type.
		/// </summary>
		private readonly string _jsonString;
#pragma warning restore CS0108 // Member hides inherited member; missing new keyword
        public IdsSecurityPolicyStatisticsListResultJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// This is hidden with new, so code that sees the object as
        /// IdsSecurityPolicyStatisticsListResult gets the unset base list instead of an exception.
        /// </summary>
        public new List<IdsSecurityPolicyStatisticsForEnforcementPoint> Results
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
            return this.Equals(input as IdsSecurityPolicyStatisticsListResult);
        }

        /// <summary>
        /// Returns true if IdsSecurityPolicyStatisticsListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of IdsSecurityPolicyStatisticsListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IdsSecurityPolicyStatisticsListResult input)
        {
            if (input == null)
                return false;
            // Equality is ordinal and ignores case against the other object's ToJson. The base
            // ListResult fields are not consulted.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            // A null wrapped string makes this throw.
            return _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // The raw text is not validated, so base validation is skipped too.
            yield break;
        }

    }
}

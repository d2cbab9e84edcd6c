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
    public class IdsSecurityPolicyStatisticsJsonWrapper : IdsSecurityPolicyStatistics, IJsonWrapper
    {
#pragma warning disable CS0108 // Member hides inherited member; missing new keyword
		/// <summary>
		/// The wrapped text is kept exactly as given and is never parsed, so the inherited
		/// statistics members stay unset.
		/// </summary>
		private readonly string _jsonString;
#pragma warning restore CS0108 // Member hides inherited member; missing new keyword
        public IdsSecurityPolicyStatisticsJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// This returns the stored text unchanged, so serialization round-trips whatever the server
        /// sent, including fields this model does not know.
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
            return this.Equals(input as IdsSecurityPolicyStatistics);
        }

        /// <summary>
        /// Returns true if IdsSecurityPolicyStatistics instances are equal
        /// </summary>
        /// <param name="input">Instance of IdsSecurityPolicyStatistics to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IdsSecurityPolicyStatistics input)
        {
            if (input == null)
                return false;
            // The comparison is against the other object's ToJson output and ignores case, so a
            // parsed instance only matches if its indented serialization equals this text apart
            // from letter case.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            // This throws if the wrapper was built with null, and it is case-sensitive, so two
            // wrappers that Equals calls equal may still hash differently.
            return _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // The raw text is never inspected, so it always passes validation.
            yield break;
        }

    }
}

/*
 * Carries a raw JSON string in the place of a ShaMonitorStatusListResult, so the text can be
 * passed where that type is expected without being parsed. ToJson and GetJson return the string
 * unchanged, equality compares it as text, and validation yields nothing.
 */
namespace LorvaRio.Nsx.Policy.Model
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System;
    using System.Collections.Generic;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    public class ShaMonitorStatusListResultJsonWrapper : ShaMonitorStatusListResult, IJsonWrapper 
    {
        private readonly string _jsonString;
        public ShaMonitorStatusListResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Throws on get and set; the `new` hiding applies only to callers typed as the wrapper,
        /// while a ShaMonitorStatusListResult reference reaches the inherited Results, which stays
        /// unset.
        /// </summary>
        public new List<ShaMonitorStatus> Results
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return Equals(input as ShaMonitorStatusListResult);
        }

        /// <summary>
        /// Returns true if ShaMonitorStatusListResult instances are equal.
        /// </summary>
        /// <param name="input">Instance of ShaMonitorStatusListResult to be compared.</param>
        /// <returns>Boolean value indicating whether the objects are equal or not.</returns>
        public bool Equals(ShaMonitorStatusListResult input)
        {
            if (input == null)
                 return false;

            // Matches only when the stored text equals input.ToJson() ignoring case; for a plain
            // instance that is indented serialization, so equivalent JSON laid out differently
            // does not match.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
		}

    }
}

/*
 * Carries a ShaPluginProfileListResult as a raw JSON string without parsing it. ToJson and GetJson
 * hand the text back, equality compares it ignoring case, hashing uses the string, and validation
 * reports nothing.
 */
namespace LorvaRio.Nsx.Policy.Model
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System;
    using System.Collections.Generic;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    public class ShaPluginProfileListResultJsonWrapper : ShaPluginProfileListResult, IJsonWrapper 
    {
        private readonly string _jsonString;
        public ShaPluginProfileListResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Throws on get and set; the hiding reaches only callers typed as the wrapper, while a
        /// ShaPluginProfileListResult reference sees the inherited Results, which stays unset.
        /// </summary>
        public new List<ShaPluginProfile> Results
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
            return Equals(input as ShaPluginProfileListResult);
        }

        /// <summary>
        /// Returns true if ShaPluginProfileListResult instances are equal.
        /// </summary>
        /// <param name="input">Instance of ShaPluginProfileListResult to be compared.</param>
        /// <returns>Boolean value indicating whether the objects are equal or not.</returns>
        public bool Equals(ShaPluginProfileListResult input)
        {
            if (input == null)
                 return false;

            // A plain input contributes its indented serialization, so equivalent JSON formatted
            // differently from that output does not match.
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

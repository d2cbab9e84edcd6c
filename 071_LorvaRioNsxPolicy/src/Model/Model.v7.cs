/*
 * Carries a ShaPluginProfile as a raw JSON string, standing in for the typed object wherever one
 * is expected. ToJson and GetJson return the text unchanged, so the typed properties are never
 * serialized. Equality compares the text ignoring case, hashing uses the string, and validation
 * reports nothing. Every typed property throws when touched.
 */
namespace LorvaRio.Nsx.Policy.Model
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System;
    using System.Collections.Generic;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    public class ShaPluginProfileJsonWrapper : ShaPluginProfile, IJsonWrapper 
    {
        private readonly string _jsonString;
        /// <summary>
        /// Keeps the string exactly as passed in; nothing parses it, so its resource_type is never
        /// read here.
        /// </summary>
        public ShaPluginProfileJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// This and the three properties below hide the base ones with `new`, so they throw only
        /// for callers typed as the wrapper; a ShaPluginProfile reference still reaches the
        /// inherited properties, which stay unset.
        /// </summary>
        public new string AppliedToGroupPath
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
        public new bool AppliedToUa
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
        public new bool Enabled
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
        public new string PluginPath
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

        /// <summary>
        /// Overrides rather than hides, so reading or setting ResourceType throws through any
        /// reference; the base Equals compares ToJson text first whenever either side is an
        /// IJsonWrapper, and GetHashCode is replaced below, so neither reads it.
        /// </summary>
        public override ResourceTypeEnum ResourceType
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
            // Anything that is not a ShaPluginProfile, and null, becomes null through the cast and
            // yields false.
            return Equals(input as ShaPluginProfile);
        }

        /// <summary>
        /// Returns true if ShaPluginProfile instances are equal.
        /// </summary>
        /// <param name="input">Instance of ShaPluginProfile to be compared.</param>
        /// <returns>Boolean value indicating whether the objects are equal or not.</returns>
        public bool Equals(ShaPluginProfile input)
        {
            if (input == null)
                 return false;

            // Matches when the stored text equals input.ToJson() ordinally ignoring case; a plain
            // input contributes its indented serialization, a wrapper its raw string.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields nothing and skips base PolicyConfigResource validation.
            yield break;
		}

    }
}

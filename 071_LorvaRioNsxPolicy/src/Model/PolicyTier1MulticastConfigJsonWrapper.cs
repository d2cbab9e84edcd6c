/*
 * Stands in for a Tier-1 multicast config by storing its JSON text. ToJson and GetJson return that
 * text, and equality compares it, ignoring case, with the other object's ToJson. The hash comes
 * from the text alone. The hidden Enabled property throws whenever it is accessed through this
 * type.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    public class PolicyTier1MulticastConfigJsonWrapper : PolicyTier1MulticastConfig, IJsonWrapper
    {
        private readonly string _jsonString;

        public PolicyTier1MulticastConfigJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// This hides the base Enabled instead of overriding it. Through a
        /// PolicyTier1MulticastConfig reference, the inherited accessor still runs.
        /// </summary>
        public new bool Enabled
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
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return Equals(input as PolicyTier1MulticastConfig);
        }

        public bool Equals(PolicyTier1MulticastConfig input)
        {
            if (input == null)
            {
                return false;
            }

            // A null input returns false. Otherwise the stored text must equal input.ToJson()
            // apart from letter case.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString.GetHashCode();
        }
        /// <summary>
        /// Yields nothing and skips the base checks entirely.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}

/*
 * Wraps a JSON string as an L3VpnSession. ToJson and GetJson return it unchanged, Equals compares
 * it ignoring case with the other session's ToJson, GetHashCode hashes it, and Validate yields
 * nothing.
 */
using JsonSubTypes;

namespace LorvaRio.Nsx.Policy.Model
{
    public class L3VpnSessionJsonWrapper : L3VpnSession, EvteTo.Binding.OpenApi.Model.IJsonWrapper
    {
        private readonly string _jsonString;
        public L3VpnSessionJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Because this is an override, the throw is also reached through an L3VpnSession
        /// reference, so any code reading ResourceType on a wrapper fails.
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
            return this.Equals(input as L3VpnSession);
        }

        public new bool Equals(L3VpnSession input)
        {
            if (input == null)
            {
                return false;
            }
            // Whitespace and key order must match exactly; only letter case is ignored.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString.GetHashCode();
        }

        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }
    }
}

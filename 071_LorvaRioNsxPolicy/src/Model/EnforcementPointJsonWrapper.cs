/*
 * Wraps a raw JSON string as an EnforcementPoint. The stored text is what ToJson and GetJson
 * return. AutoEnforce, ConnectionInfo and _Version throw through the wrapper type, and equality
 * compares the text case-insensitively with the other object's ToJson.
 */
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    public class EnforcementPointJsonWrapper : EnforcementPoint, IJsonWrapper
    {
        private readonly string _jsonString;

        public EnforcementPointJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hidden with new, so a base-typed reference reads the base backing field, which stays
        /// false on a wrapper.
        /// </summary>
        public new bool AutoEnforce
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// The base marks connection_info as required, but a wrapper never holds one; the stored
        /// JSON alone carries it, if it is present.
        /// </summary>
        public new EnforcementPointConnectionInfo ConnectionInfo
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new string _Version
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(Object input)
        {
            return Equals(input as EnforcementPoint);
        }

        /// <summary>
        /// A call through an EnforcementPoint reference runs the base Equals instead, which checks
        /// PolicyConfigResource equality and the three fields.
        /// </summary>
        public bool Equals(EnforcementPoint input)
        {
            if (input == null) {
                return false;
            }
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Replaces the base hash, which starts from PolicyConfigResource's hash and folds in the
        /// fields; here only the stored string counts.
        /// </summary>
        public override int GetHashCode()
        {
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// The base EnforcementPoint.Validate forwards PolicyConfigResource's results, but this
        /// override yields none, so those checks are not run on a wrapper.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}

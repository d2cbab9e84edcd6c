/*
 * Wraps an unparsed JSON string as a DirectoryEventLogServer, which itself derives from
 * ManagedResource, so the text can be passed where either type is expected. ToJson and GetJson
 * return the stored text as is, including any password field it holds. Equality compares it with
 * the other server's ToJson output ignoring case, and validation yields nothing.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    public class DirectoryEventLogServerJsonWrapper : DirectoryEventLogServer, IJsonWrapper
    {
        private readonly string _jsonString;

        public DirectoryEventLogServerJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hidden with new, not overridden, so code holding a DirectoryEventLogServer reference
        /// reads the base properties, which stay null because the constructor sets none of them.
        /// </summary>
        public new string DomainName
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public new string Host
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public new string Password
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public new DirectoryEventLogServerStatus Status
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public new string Username
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// The base class's ToJson is itself an override, so this replacement also applies through
        /// a ManagedResource reference.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Gets the JSON string.
        /// </summary>
        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            // Any ManagedResource that is not a DirectoryEventLogServer casts to null here and
            // compares unequal.
            return Equals(input as DirectoryEventLogServer);
        }

        public new bool Equals(DirectoryEventLogServer input)
        {
            if (input == null)
                return false;
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// Unlike the base Validate, this does not call ManagedResource's checks, so nothing at any
        /// level is validated.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}

/*
 * Lets a raw JSON string travel where a NewRole is expected. The constructor keeps the text,
 * ToJson and GetJson return it as given, and equality, hashing and validation depend on that text
 * alone. The three role properties throw NotSupportedException on get and set.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    public class NewRoleJsonWrapper : NewRole, IJsonWrapper
    {
        private readonly string _jsonString;

        public NewRoleJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Reads and writes both throw. The wrapper never fills the base fields, so the role data
        /// exists only inside the JSON text.
        /// </summary>
        public string NewRoleDescription
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public string NewRoleId
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public string NewRoleName
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override String ToJson()
        {
            return _jsonString;
        }

        public String GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            // The as-cast turns null, or any object that is not a NewRole, into null, which the
            // typed overload rejects.
            return this.Equals(input as NewRole);
        }

        public bool Equals(NewRole input)
        {
            if (input == null)
                return false;

            // Ordinal, case-insensitive comparison with the other side's ToJson. Against a plain
            // NewRole, that means matching its indented Newtonsoft output character for character
            // apart from letter case, including which flagged properties appear.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            // Uses the case-insensitive ordinal hash, so texts that differ only in letter case,
            // which Equals treats as equal, also produce the same hash.
            return StringComparer.OrdinalIgnoreCase.GetHashCode(_jsonString);
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

    }
}

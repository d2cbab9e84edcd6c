/*
 * Wraps a TEP table entry as an opaque JSON string. ToJson and GetJson return the string directly,
 * and equality is a case-insensitive ordinal comparison with the other entry's ToJson output. The
 * hash uses the string alone. The four inherited properties are hidden by versions that throw
 * NotSupportedException, so only the text is usable.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    public class PolicyTepTableEntryJsonWrapper : PolicyTepTableEntry, IJsonWrapper
    {
        private readonly string _jsonString;

        public PolicyTepTableEntryJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// The new modifier hides the virtual base property without overriding it, so a
        /// PolicyTepTableEntry reference bypasses this throw and reads the base field.
        /// </summary>
        public new string SegmentId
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
        public new string TepIp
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
        public new long TepLabel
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
        public new string TepMacAddress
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

        /// <summary>
        /// Overrides the base serializer, so no ShouldSerialize logic runs. The exact text passed
        /// to the constructor is returned, whitespace included.
        /// </summary>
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
            return Equals(input as PolicyTepTableEntry);
        }

        public bool Equals(PolicyTepTableEntry input)
        {
            if (input == null)
            {
                return false;
            }

            // Against a plain entry, equality requires this text to match its indented
            // serialization ignoring case. Two wrappers compare their stored strings directly.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Derived from the stored string only, so equal text always gives equal hashes.
        /// </summary>
        public override int GetHashCode()
        {
            return _jsonString.GetHashCode();
        }
        /// <summary>
        /// Returns an empty sequence, so nothing inside the wrapped text is validated.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}

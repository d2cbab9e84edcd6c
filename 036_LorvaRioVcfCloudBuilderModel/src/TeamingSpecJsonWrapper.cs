/*
 * Wraps a JSON string as a TeamingSpec, returning the text from ToJson and GetJson and using it
 * for equality and hashing. The two uplink lists and the policy are hidden and throw
 * NotSupportedException when used through this type.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace LorvaRio.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Listing IEquatable&lt;TeamingSpec&gt; again re-implements the interface, so calls made
    /// through it map to this class's Equals(TeamingSpec) rather than the base comparison.
    /// </summary>
    public class TeamingSpecJsonWrapper : TeamingSpec, IJsonWrapper, IEquatable<TeamingSpec>
    {
        private readonly String _jsonString;

        public TeamingSpecJsonWrapper(String jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Through a TeamingSpec reference the base property is used instead, returning null
        /// because its field was never assigned.
        /// </summary>
        public new List<String> ActiveUplinks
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

        public new String Policy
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

        public new List<String> StandByUplinks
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

        public override String ToJson()
        {
            return _jsonString;
        }

        public String GetJson()
        {
            return _jsonString;
        }

        public override Boolean Equals(Object input)
        {
            return Equals(input as TeamingSpec);
        }

        public bool Equals(TeamingSpec input)
        {
            if (input == null)
            {
                return false;
            }

            // Ignores only letter case: a compactly formatted wrapped string and a plain
            // TeamingSpec with the same values differ, since the latter's ToJson output is
            // indented.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override Int32 GetHashCode()
        {
            return _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Returns an empty sequence without looking at the wrapped text.
            yield break;
        }
    }
}

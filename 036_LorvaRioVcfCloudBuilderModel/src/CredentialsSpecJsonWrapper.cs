/*
 * Holds an already-serialized JSON string in place of a CredentialsSpec: ToJson and GetJson return
 * it, Equals and GetHashCode compare it case-insensitively, and the Password and Username
 * accessors throw NotSupportedException on get and set.
 */
using EvteTo.Binding.OpenApi.Model;
namespace LorvaRio.Vcf.CloudBuilder.Model
{
    
    
    public class CredentialsSpecJsonWrapper : CredentialsSpec, IJsonWrapper
    {
        private readonly string _jsonString;

        /// <summary>
        /// The string is stored without parsing, so null or malformed text is accepted.
        /// </summary>
        public CredentialsSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        // Overwrite setter/getter to throw NotSupportedException if accessed
        public new string Password
        {
            // Hidden with new, so a CredentialsSpec-typed reference still reaches the base
            // property and reads its unset backing field, null.
            get
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set 
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        // Overwrite setter/getter to throw NotSupportedException if accessed
        public new string Username
        {
            get
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set 
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the stored text verbatim, with no re-serialization.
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
            return this.Equals(input as CredentialsSpec);
        }

        public bool Equals(CredentialsSpec input)
        {
            if (input == null)
            {
                return false;
            }
            // Texts that differ only in letter case, such as {"username":"A"} and
            // {"USERNAME":"a"}, compare equal.
            return string.Compare(this._jsonString, input.ToJson(), global::System.StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Case-insensitive hash of the raw string, matching Equals.
        /// </summary>
        public override int GetHashCode()
        {
            // Those two texts also hash alike; a null stored string makes StringComparer throw
            // ArgumentNullException.
            return global::System.StringComparer.OrdinalIgnoreCase.GetHashCode(_jsonString);
        }

        public override global::System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Empty sequence, so nothing about the wrapped text is checked.
            yield break;
        }
    }
}

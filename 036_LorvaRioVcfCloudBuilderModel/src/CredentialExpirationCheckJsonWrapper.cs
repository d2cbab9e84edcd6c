/*
 * Lets a JSON string that is already serialized stand in wherever a CredentialExpirationCheck is
 * expected. The constructor stores the text untouched, ToJson and GetJson hand it back, and Equals
 * and GetHashCode work on that text instead of on model fields. Each of the seven redeclared
 * properties throws NotSupportedException on both get and set, because the wrapper never fills any
 * typed field.
 */
using EvteTo.Binding.OpenApi.Model;
namespace LorvaRio.Vcf.CloudBuilder.Model
{
    
    
    public class CredentialExpirationCheckJsonWrapper : CredentialExpirationCheck, IJsonWrapper
    {
        /// <summary>
        /// Raw JSON text exactly as given, and the only state this class adds; being readonly, it
        /// cannot change after construction, so equality and hash results stay stable.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Stores the text without parsing or checking it, so malformed JSON or null is accepted
        /// here.
        /// </summary>
        public CredentialExpirationCheckJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        // Overwrite setter/getter to throw NotSupportedException if accessed
        public new string CompletionTimestamp
        {
            // Declared with new, so this throw applies when the property is reached through a
            // reference typed as the wrapper; a reference typed as CredentialExpirationCheck binds
            // to the base member instead.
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
        public new string CreationTimestamp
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

        // Overwrite setter/getter to throw NotSupportedException if accessed
        public new global::System.Collections.Generic.List<Error> Errors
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

        // Overwrite setter/getter to throw NotSupportedException if accessed
        public new ExpirationDetails Expiry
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

        // Overwrite setter/getter to throw NotSupportedException if accessed
        public new string Id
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

        // Overwrite setter/getter to throw NotSupportedException if accessed
        public new AuthenticatedResource Resource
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
        /// Overrides the base method so code holding a plain CredentialExpirationCheck reference
        /// gets the stored text back verbatim, with no re-serialization, reformatting or reordering
        /// of keys.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }
        
        /// <summary>
        /// Any argument that is not a CredentialExpirationCheck, including null, turns into null
        /// through the as cast and so compares false.
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as CredentialExpirationCheck);
        }

        public bool Equals(CredentialExpirationCheck input)
        {
            if (input == null)
            {
                return false;
            }
            // Ordinal, case-insensitive text comparison: a wrapper holding {"id":"A"} equals one
            // holding {"ID":"a"} because Compare returns 0. Against a non-wrapper, input.ToJson()
            // is that object's own serialization, so whitespace and key order must match too. Two
            // wrappers that both hold null also compare equal, since Compare treats two nulls as
            // equal.
            return string.Compare(this._jsonString, input.ToJson(), global::System.StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            // Hashes the raw text with the default string hash; a null stored string throws
            // NullReferenceException here.
            return _jsonString.GetHashCode();
        }

        public override global::System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Yields an empty sequence, so the wrapped text is never checked and callers see no
            // validation results whatever it contains.
            yield break;
        }
    }
}

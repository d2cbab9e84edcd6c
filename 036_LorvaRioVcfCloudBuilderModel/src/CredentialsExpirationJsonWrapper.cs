/*
 * Wraps a JSON string that is already serialized so it can be passed wherever a
 * CredentialsExpiration is expected. The text is stored as given, returned by ToJson and GetJson,
 * and used for equality and hashing, while the five redeclared properties throw
 * NotSupportedException on get and set, since no typed field is ever filled.
 */
using EvteTo.Binding.OpenApi.Model;
namespace LorvaRio.Vcf.CloudBuilder.Model
{
    
    
    public class CredentialsExpirationJsonWrapper : CredentialsExpiration, IJsonWrapper
    {
        /// <summary>
        /// Readonly raw JSON text; the only state this class adds.
        /// </summary>
        private readonly string _jsonString;

        public CredentialsExpirationJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        // Overwrite setter/getter to throw NotSupportedException if accessed
        public new string CompletionTimestamp
        {
            // Hides the base virtual property with new rather than overriding it, so through a
            // CredentialsExpiration reference the base getter runs and returns its backing field,
            // which this class never sets and so stays null.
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
        public new global::System.Collections.Generic.List<CredentialExpirationCheck> Elements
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
        public new string Status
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
        /// Returns the stored text verbatim, so even callers using the base type get the original
        /// string instead of the indented output JsonConvert would produce from properties.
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
            // A null or non-CredentialsExpiration argument becomes null via the as cast and
            // compares false.
            return this.Equals(input as CredentialsExpiration);
        }

        /// <summary>
        /// Hides the base class's non-virtual overload, so a call through a
        /// CredentialsExpiration-typed reference, or through
        /// IEquatable&lt;CredentialsExpiration&gt;, runs the base field-by-field comparison instead
        /// of this one.
        /// </summary>
        public bool Equals(CredentialsExpiration input)
        {
            if (input == null)
            {
                return false;
            }
            // Ordinal comparison ignoring case: stored text {"status":"OK"} equals another
            // wrapper's {"STATUS":"ok"}. For a plain CredentialsExpiration, input.ToJson() is its
            // indented serialization, which must match character for character apart from case.
            return string.Compare(this._jsonString, input.ToJson(), global::System.StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            // Default string hash of the stored text; a null string throws NullReferenceException.
            return _jsonString.GetHashCode();
        }

        public override global::System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Empty sequence: no validation is applied to the wrapped text.
            yield break;
        }
    }
}

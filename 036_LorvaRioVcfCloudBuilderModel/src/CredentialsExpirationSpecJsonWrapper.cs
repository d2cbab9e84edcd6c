using EvteTo.Binding.OpenApi.Model;
namespace LorvaRio.Vcf.CloudBuilder.Model
{
    
    
    /// <summary>
    /// Carries an already-serialized JSON string in place of a CredentialsExpirationSpec, returning
    /// it from ToJson and GetJson and comparing and hashing by that text, while the three
    /// redeclared properties throw NotSupportedException on get and set.
    /// </summary>
    public class CredentialsExpirationSpecJsonWrapper : CredentialsExpirationSpec, IJsonWrapper
    {
        /// <summary>
        /// Raw text as passed to the constructor; never changed afterwards.
        /// </summary>
        private readonly string _jsonString;

        public CredentialsExpirationSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        // Overwrite setter/getter to throw NotSupportedException if accessed
        public new global::System.Collections.Generic.List<string> CredentialIds
        {
            // With new instead of override, a CredentialsExpirationSpec-typed reference reaches
            // the base property, which returns null here because its backing field is never set.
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
        public new string DomainName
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
        public new string ResourceType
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
        /// Hands back the stored text unchanged rather than serializing properties.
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
        /// Null or any other type compares false through the as cast.
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as CredentialsExpirationSpec);
        }

        public bool Equals(CredentialsExpirationSpec input)
        {
            if (input == null)
            {
                return false;
            }
            // Case-insensitive ordinal match of the texts: {"resourceType":"HOST"} and
            // {"resourcetype":"host"} compare equal. This overload hides the base's non-virtual
            // one, so base-typed or IEquatable calls do not reach it.
            return string.Compare(this._jsonString, input.ToJson(), global::System.StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            // A null stored text throws NullReferenceException here.
            return _jsonString.GetHashCode();
        }

        public override global::System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Yields no results; the wrapped text is not validated.
            yield break;
        }
    }
}

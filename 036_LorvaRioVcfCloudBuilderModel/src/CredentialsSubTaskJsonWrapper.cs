/*
 * Lets a JSON string that is already serialized be passed wherever a CredentialsSubTask is
 * expected, including inside another task's DependentSubTasks list, which is typed to the base
 * class. The constructor stores the text as given, ToJson and GetJson return it unchanged, and
 * Equals and GetHashCode work on the text alone. All thirteen redeclared properties throw
 * NotSupportedException on both get and set, because no typed field is ever filled from the text.
 */
using EvteTo.Binding.OpenApi.Model;
namespace LorvaRio.Vcf.CloudBuilder.Model
{
    
    
    public class CredentialsSubTaskJsonWrapper : CredentialsSubTask, IJsonWrapper
    {
        /// <summary>
        /// Raw JSON text and the only state this class adds; readonly, so equality and hash results
        /// never change after construction.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// No parsing or validation occurs, so null or malformed text is accepted and only matters
        /// once ToJson, Equals or GetHashCode use it.
        /// </summary>
        public CredentialsSubTaskJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        // Overwrite setter/getter to throw NotSupportedException if accessed
        public new string CreationTimestamp
        {
            // Each redeclaration uses new, not override, so the throw fires only through a
            // CredentialsSubTaskJsonWrapper-typed reference. Through a CredentialsSubTask
            // reference the base virtual property runs and returns its backing field, which stays
            // null because this class never sets it.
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
        public new string CredentialType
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
        public new global::System.Collections.Generic.List<CredentialsSubTask> DependentSubTasks
        {
            // A wrapper stored in a parent's DependentSubTasks list is typed there as
            // CredentialsSubTask, so reading its DependentSubTasks from the list element binds to
            // the base property and yields null instead of this throw.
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
        public new string Description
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
        public new string EntityType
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
        public new string Name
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
        public new string NewPassword
        {
            // Password values, like every other field, exist only inside the raw text; this
            // accessor never extracts them.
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
        public new string OldPassword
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
        public new string ResourceName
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
        /// Overrides the base serializer, so a base-typed caller gets the stored text verbatim
        /// rather than the indented JsonConvert output built from properties.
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
            // A null or non-CredentialsSubTask argument becomes null through the as cast and so
            // compares false.
            return this.Equals(input as CredentialsSubTask);
        }

        /// <summary>
        /// Hides the base class's non-virtual overload rather than overriding it. Since this class
        /// does not re-implement IEquatable&lt;CredentialsSubTask&gt;, calls through that
        /// interface, such as EqualityComparer.Default inside SequenceEqual over DependentSubTasks
        /// lists, run the base field-by-field comparison instead.
        /// </summary>
        public bool Equals(CredentialsSubTask input)
        {
            if (input == null)
            {
                return false;
            }
            // Ordinal, case-insensitive comparison of the stored text with input.ToJson():
            // {"name":"Rotate"} equals a wrapper holding {"NAME":"rotate"}. For a plain
            // CredentialsSubTask the other side is its indented serialization, so spacing, line
            // breaks and key order must also match. Two wrappers both holding null compare equal,
            // because Compare returns 0 for two nulls.
            return string.Compare(this._jsonString, input.ToJson(), global::System.StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            // Default string hash of the stored text; a null string throws NullReferenceException
            // here.
            return _jsonString.GetHashCode();
        }

        public override global::System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Yields an empty sequence, so the wrapped text is never validated and callers always
            // receive no results.
            yield break;
        }
    }
}

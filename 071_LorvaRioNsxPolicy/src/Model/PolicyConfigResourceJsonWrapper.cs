using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
     /// <summary>
     /// Policy configuration resource
     /// </summary>
    public class PolicyConfigResourceJsonWrapper : PolicyConfigResource, IJsonWrapper
    {
        /// <summary>
        /// The raw text is held as it was passed in and is never parsed or validated.
        /// </summary>
        private readonly string _jsonString;
        /// Initializes a new instance of the <see cref="PolicyConfigResourceJsonWrapper"/> class
        /// <param name="jsonString"> A Json string</param>
        public PolicyConfigResourceJsonWrapper(string jsonString) : base()
        {
            _jsonString = jsonString;
        }
            /// <summary>
            /// These hiding members affect only references typed as the wrapper. Base-typed code
            /// sees the unset base values.
            /// </summary>
            public List<ChildPolicyConfigResource> Children {
                get
                {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                }
                set
                {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                }
            }
            public bool MarkedForDelete {
                get
                {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                }
                set
                {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                }
            }
            public bool Overridden {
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
        /// Output is exactly the stored text, so it can include marked_for_delete or overridden,
        /// which the typed class never writes.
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
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // This also matches subclasses such as PolicyContextProfile, comparing by their JSON
            // text.
            return Equals(input as PolicyConfigResource);
        }

        /// <summary>
        /// Returns true if PolicyConfigResource instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyConfigResource to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyConfigResource input)
        {
            if (input == null)
            {
                return false;
            }
            // Compares only the text, ignoring case, against the other object's ToJson output.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Throws if the stored string is null.
            return _jsonString.GetHashCode();
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // PolicyResource validation is not run for wrapped text.
            yield break;
        }
    }
}

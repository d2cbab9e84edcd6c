using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    /// This class wraps json string.
    /// </summary>
    public partial class TlsCrlListResultJsonWrapper : TlsCrlListResult, IJsonWrapper
    {
        /// <summary>
        /// Holds the JSON text exactly as given; this wrapper serializes and compares through it
        /// instead of through typed fields.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes new instance of <see cref="TlsCrlListResultJsonWrapper"/> class using json string.
        /// </summary>
        public TlsCrlListResultJsonWrapper(string jsonString)
        {
            // The text is stored without parsing, so malformed JSON is not detected here.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Setter and getter of Results.
        /// </summary>
        public System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.TlsCrl> Results
        {
            // The base Results is not virtual, so this member hides it rather than overriding it;
            // the throw only happens when the wrapper is reached through its own type.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns the json string.
        /// </summary>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        public override bool Equals(object input)
        {
            // Any TlsCrlListResult can match, including a typed instance, because both sides are
            // reduced to JSON text.
            return this.Equals(input as TlsCrlListResult);
        }

        /// <summary>
        /// Checks for equality.
        /// </summary>
        public bool Equals(TlsCrlListResult input)
        {
            if (input == null)
            {
                return false;
            }

            // The comparison ignores case and formatting is not normalized, so the same data with
            // different whitespace or key order compares unequal.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        public override int GetHashCode()
        {
            // The hash is case-sensitive while Equals ignores case, so two wrappers that differ
            // only in letter case can be equal yet hash differently.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all the properties of the instance.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // The wrapped text is never checked, so validation always reports nothing.
            return Enumerable.Empty<IValidationResult>();
        }
    }
}

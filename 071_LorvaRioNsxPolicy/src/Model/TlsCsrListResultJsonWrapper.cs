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
    public partial class TlsCsrListResultJsonWrapper : TlsCsrListResult, IJsonWrapper
    {
        /// <summary>
        /// Holds the JSON text exactly as given; it stands in for the typed list.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes new instance of <see cref="TlsCsrListResultJsonWrapper"/> class using json string.
        /// </summary>
        public TlsCsrListResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Setter and getter of Results.
        /// </summary>
        public System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.TlsCsr> Results
        {
            // Hides the base virtual Results without override, so the throw only happens when the
            // wrapper is reached through its own type.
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
            return this.Equals(input as TlsCsrListResult);
        }

        /// <summary>
        /// Checks for equality.
        /// </summary>
        public bool Equals(TlsCsrListResult input)
        {
            if (input == null)
            {
                return false;
            }

            // Compared with the other object's ToJson output, ignoring case, so whitespace and key
            // order must match too.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        public override int GetHashCode()
        {
            // Case-sensitive, unlike Equals, so the hash can disagree with equality.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all the properties of the instance.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Always reports no problems, since the stored text is never inspected.
            return Enumerable.Empty<IValidationResult>();
        }
    }
}

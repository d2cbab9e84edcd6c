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
    public partial class TlsCsrWithDaysValidJsonWrapper : TlsCsrWithDaysValid, IJsonWrapper
    {
        /// <summary>
        /// Holds the JSON text exactly as given, in place of the typed CSR fields.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes new instance of <see cref="TlsCsrWithDaysValidJsonWrapper"/> class using json string.
        /// </summary>
        public TlsCsrWithDaysValidJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Setter and getter of DaysValid.
        /// </summary>
        public long DaysValid
        {
            // This hides the virtual DaysValid without override, so TlsCsrWithDaysValid references
            // still reach the base property.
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
            // Any TlsCsrWithDaysValid, typed or wrapped, matches when the JSON texts agree
            // ignoring case.
            return this.Equals(input as TlsCsrWithDaysValid);
        }

        /// <summary>
        /// Checks for equality.
        /// </summary>
        public bool Equals(TlsCsrWithDaysValid input)
        {
            if (input == null)
            {
                return false;
            }

            // The other side's ToJson is indented, so the stored text must share that layout to
            // compare equal.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        public override int GetHashCode()
        {
            // Case-sensitive hash against a case-insensitive Equals.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all the properties of the instance.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Skips the DaysValid range checks of the base class entirely.
            return Enumerable.Empty<IValidationResult>();
        }
    }
}

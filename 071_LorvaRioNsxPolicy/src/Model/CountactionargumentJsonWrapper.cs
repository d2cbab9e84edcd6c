using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using JsonSubTypes;


namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Raw JSON holder for CountActionArgument; CountType is overridden and throws even through the
    /// base type, the other two are only hidden.
    /// </summary>
    public class CountActionArgumentJsonWrapper : CountActionArgument, IJsonWrapper
    {
        private readonly string _jsonString;

        /// <summary>
        /// Gets or Sets CountType
        /// </summary>
        public override CountTypeEnum? CountType
        {
            get
            {
                // Throws on any read, so the base ToJson would fail here; the override returning
                // the stored text avoids that.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CountActionArgumentJsonWrapper" /> class.
        /// </summary>
        public CountActionArgumentJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// List of comma-separated destination Logical Port numbers
        /// </summary>
        /// <value>List of comma-separated destination Logical Port numbers</value>
        public new string DestLport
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

        /// <summary>
        /// Gets or Sets ReverseFilter
        /// </summary>
        public new LiveTraceFilterData ReverseFilter
        {
            get
            {
                // Hidden with new, so base-typed callers see the base ReverseFilter, which stays
                // unset.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");

            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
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
            return this.Equals(input as CountActionArgument);
        }

        /// <summary>
        /// Returns true if CountActionArgument instances are equal
        /// </summary>
        /// <param name="input">Instance of CountActionArgument to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(CountActionArgument input)
        {
            if (input == null)
                return false;

            // Text match ignoring case against the other object's JSON; formatting differences
            // make equal content compare unequal.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Case-sensitive hash, so wrappers differing only in letter case are equal but may
            // hash differently.
            return _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}

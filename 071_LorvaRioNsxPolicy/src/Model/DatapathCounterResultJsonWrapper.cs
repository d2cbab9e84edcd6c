using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Wraps raw counter-result JSON as given. The hiding properties throw on any use.
    /// </summary>
    public class DatapathCounterResultJsonWrapper : DatapathCounterResult, IJsonWrapper
    {
        private readonly string _jsonString;
        public DatapathCounterResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// This hides the base property instead of overriding it, and adds a public setter.
        /// Base-typed access still reaches the base property, which is never filled here.
        /// </summary>
        public List<DatapathModuleCounter> ModuleCounters { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public string ModuleName { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// Returns the reference to the JSON string.
        /// </summary>
        /// <returns>The JSON string reference</returns>
        public override string ToJson()
        {
            // Returns the wrapped text. Unlike the base ToJson, it keeps module_counters and
            // module_name if they are present.
            return _jsonString;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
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
            return this.Equals(input as DatapathCounterResult);
        }

        /// <summary>
        /// Returns true if DatapathCounterResult instances are equal
        /// </summary>
        /// <param name="input">Instance of DatapathCounterResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DatapathCounterResult input)
        {
            if (input == null)
                return false;
            // Compares against the other object's ToJson. For a plain DatapathCounterResult that
            // leaves out both fields, so it rarely matches the wrapped text.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Uses a case-sensitive hash while equality ignores case. A null text throws.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields no results, because the wrapped content is never read.
            yield break;
        }


    }

}

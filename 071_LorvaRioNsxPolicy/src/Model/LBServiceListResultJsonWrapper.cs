using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using System;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Stands in for an LBServiceListResult whose JSON text is kept and returned unchanged.
    /// </summary>
    public class LBServiceListResultJsonWrapper : LBServiceListResult, IJsonWrapper
    {
        private readonly string _jsonString;

        public LBServiceListResultJsonWrapper(string jsonString) : base()
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hidden with new; paging properties from ListResult are not hidden and still work.
        /// </summary>
        public new System.Collections.Generic.List<LBService> Results { get{ throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set{ throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }


        /// <summary>
        /// Returns the stored text as given.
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
            return Equals(input as LBServiceListResult);
        }

        /// <summary>
        /// Returns true if LBServiceListResult instances are JSON semantically equal.
        /// </summary>
        /// <param name="input">Instance of LBServiceListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBServiceListResult input)
        {
            if (input == null)
                return false;

            // Case-insensitive text match against the other side's ToJson output.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Provide a string-based hash code using the _jsonString.
        /// </summary>
        /// <returns>An integer hash code</returns>
        public override int GetHashCode()
        {
            // Uses the exact text while Equals ignores case. A null string throws.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result IEnumerable</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            
            // Does not call base.Validate, so the checks inherited from ListResult are skipped for
            // wrapped text.
            yield break;
        }
    }
}

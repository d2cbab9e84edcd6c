using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Nsx.Policy.Model;


namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Raw JSON holder for a precheck id. PrecheckId is never parsed from the text.
    /// </summary>
    public class NvdsUpgradePrecheckIdJsonWrapper : NvdsUpgradePrecheckId, IJsonWrapper
    {
        private readonly string _jsonString;

        /// <summary>
        /// Stored as given, without parsing or a null check.
        /// </summary>
        public NvdsUpgradePrecheckIdJsonWrapper(string jsonString) : base()
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// Hidden with "new", so only wrapper-typed access throws. Through the base type it reads
        /// as null.
        /// </summary>
        public new string PrecheckId { 
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() { 
            // Returns the stored text unchanged.
            return _jsonString;
        }

        /// <summary>
        /// Get the actual Json wrapped in this class
        ///
        /// This method is useful when implementing the response object from operations. If the method returns void or binary, their implementation will contain the following.
        ///
        /// MethodResult methodResult = connection.RequestProcessor().Invoke(executionContext);
        /// return methodResult as VoidWrapper ?? new NvdsUpgradePrecheckIdJsonWrapper((string) methodResult?.Output);
        /// </summary>
        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any non-NvdsUpgradePrecheckId becomes null and compares unequal.
            return this.Equals(input as NvdsUpgradePrecheckId);
        }

        /// <summary>
        /// Returns true if NvdsUpgradePrecheckId instances are equal
        /// </summary>
        /// <param name="input">Instance of NvdsUpgradePrecheckId to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NvdsUpgradePrecheckId input)
        {
            // Compares the text, ignoring case, with the other object's ToJson. A plain model
            // yields the indented form of an empty object, so only that layout matches.
            return input == null
                ? false
                : string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Case-sensitive hash of the text. It throws when the text is null.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields nothing and always passes.
            yield break;
        }
    }
}

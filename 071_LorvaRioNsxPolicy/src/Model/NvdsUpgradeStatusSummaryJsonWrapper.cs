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
    /// Raw JSON holder for a status summary. None of the fields are parsed from the text.
    /// </summary>
    public class NvdsUpgradeStatusSummaryJsonWrapper : NvdsUpgradeStatusSummary, IJsonWrapper, IEquatable<NvdsUpgradeStatusSummary>
    {
        private readonly string _jsonString;

        /// <summary>
        /// An override, so reading or setting PrecheckStatus throws even through an
        /// NvdsUpgradeStatusSummary reference.
        /// </summary>
        public override PrecheckStatusEnum? PrecheckStatus { 
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Stored as given, unparsed and with no null check.
        /// </summary>
        public NvdsUpgradeStatusSummaryJsonWrapper(string jsonString) : base()
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// Hidden with "new", so base-typed access returns null instead of throwing.
        /// </summary>
        public new List<NvdsUpgradeHostState> MigrationState { 
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new string PrecheckId { 
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new List<NvdsUpgradeConfigIssue> PrecheckIssue { 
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
        /// return methodResult as VoidWrapper ?? new NvdsUpgradeStatusSummaryJsonWrapper((string) methodResult?.Output);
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
            // Any non-NvdsUpgradeStatusSummary becomes null and compares unequal.
            return this.Equals(input as NvdsUpgradeStatusSummary);
        }

        /// <summary>
        /// Returns true if NvdsUpgradeStatusSummary instances are equal
        /// </summary>
        /// <param name="input">Instance of NvdsUpgradeStatusSummary to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NvdsUpgradeStatusSummary input)
        {
            // Case-insensitive comparison with the other object's ToJson. A plain summary
            // serializes to an empty object, so only matching text compares equal.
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
            // Case-sensitive hash of the text. It throws on a null text.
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

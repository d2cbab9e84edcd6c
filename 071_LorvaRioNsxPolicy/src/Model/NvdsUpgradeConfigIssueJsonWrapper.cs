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
    /// Holds a response body as raw JSON text. The model fields are never parsed from it; the text
    /// is kept and handed back exactly as received.
    /// </summary>
    public class NvdsUpgradeConfigIssueJsonWrapper : NvdsUpgradeConfigIssue, IJsonWrapper
    {
        private readonly string _jsonString;

        /// <summary>
        /// The string is stored as given, with no parsing and no null check.
        /// </summary>
        public NvdsUpgradeConfigIssueJsonWrapper(string jsonString) : base()
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// "new" hides the base property only when the object is typed as this wrapper. Through an
        /// NvdsUpgradeConfigIssue reference the base getter runs and returns null, because nothing
        /// was deserialized.
        /// </summary>
        public new string Component { 
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new string Error { 
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new string Objid { 
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new string Recommendation { 
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new string Warning { 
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
            // Returns the stored text unchanged, not re-serialized, so its layout and key order
            // are those of the source.
            return _jsonString;
        }

        /// <summary>
        /// Get the actual Json wrapped in this class
        ///
        /// This method is useful when implementing the response object from operations. If the method returns void or binary, their implementation will contain the following.
        ///
        /// MethodResult methodResult = connection.RequestProcessor().Invoke(executionContext);
        /// return methodResult as VoidWrapper ?? new NvdsUpgradeConfigIssueJsonWrapper((string) methodResult?.Output);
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
            // Any non-NvdsUpgradeConfigIssue becomes null and compares unequal.
            return this.Equals(input as NvdsUpgradeConfigIssue);
        }

        /// <summary>
        /// Returns true if NvdsUpgradeConfigIssue instances are equal
        /// </summary>
        /// <param name="input">Instance of NvdsUpgradeConfigIssue to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NvdsUpgradeConfigIssue input)
        {
            // Compares the text, ignoring case, with whatever the other object's ToJson yields. A
            // plain model serializes indented, so compact text such as {"a":1} never matches its
            // indented form.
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
            // Hashes the exact text, case-sensitively. It throws if the wrapper was built with
            // null.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields nothing and skips base.Validate, so a wrapper always passes validation.
            yield break;
        }
    }
}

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
    /// Raw JSON holder for a host state. The text is never parsed into the fields.
    /// </summary>
    public class NvdsUpgradeHostStateJsonWrapper : NvdsUpgradeHostState, IJsonWrapper
    {
        private readonly string _jsonString;

        /// <summary>
        /// Unlike the hidden properties below, this is an override. Reading or setting OverallState
        /// therefore throws even through an NvdsUpgradeHostState reference.
        /// </summary>
        public override OverallStateEnum? OverallState { 
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// The text is stored as given, unparsed and unchecked for null.
        /// </summary>
        public NvdsUpgradeHostStateJsonWrapper(string jsonString) : base()
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// Hidden with "new", so only wrapper-typed access throws. Base-typed access returns the
        /// unset null.
        /// </summary>
        public new string DnExtId { 
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new string Host { 
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new string IpAddress { 
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Hidden with "new" as well. Through the base type, StateDetails reads as null.
        /// </summary>
        public new List<string> StateDetails { 
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new string UpgradeStage { 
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
            // Returns the stored text verbatim, not re-serialized.
            return _jsonString;
        }

        /// <summary>
        /// Get the actual Json wrapped in this class
        ///
        /// This method is useful when implementing the response object from operations. If the method returns void or binary, their implementation will contain the following.
        ///
        /// MethodResult methodResult = connection.RequestProcessor().Invoke(executionContext);
        /// return methodResult as VoidWrapper ?? new NvdsUpgradeHostStateJsonWrapper((string) methodResult?.Output);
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
            // Any non-NvdsUpgradeHostState becomes null and compares unequal.
            return this.Equals(input as NvdsUpgradeHostState);
        }

        /// <summary>
        /// Returns true if NvdsUpgradeHostState instances are equal
        /// </summary>
        /// <param name="input">Instance of NvdsUpgradeHostState to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NvdsUpgradeHostState input)
        {
            // Case-insensitive text comparison against the other object's ToJson. Against a plain
            // model this matches only text laid out exactly like its indented serialization.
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
            // Yields nothing and does not call base.Validate.
            yield break;
        }
    }
}

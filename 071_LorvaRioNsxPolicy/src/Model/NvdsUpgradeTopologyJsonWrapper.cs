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
    /// Raw JSON holder for a topology. The fields and their assignment flags are never set from the
    /// text.
    /// </summary>
    public class NvdsUpgradeTopologyJsonWrapper : NvdsUpgradeTopology, IJsonWrapper
    {
        private readonly string _jsonString;

        /// <summary>
        /// Stored as given, unparsed and with no null check.
        /// </summary>
        public NvdsUpgradeTopologyJsonWrapper(string jsonString) : base()
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// Hidden with "new", so base-typed access runs the base getter and returns null.
        /// </summary>
        public new List<ComputeManagerTopology> ComputeManagerTopology { 
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Hidden with "new" as well. Through the base type it reads as null.
        /// </summary>
        public new string NvdsId { 
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Hidden with "new" as well. Through the base type it reads as null.
        /// </summary>
        public new string NvdsName { 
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
            // Returns the stored text verbatim, ignoring the assignment flags.
            return _jsonString;
        }

        /// <summary>
        /// Get the actual Json wrapped in this class
        ///
        /// This method is useful when implementing the response object from operations. If the method returns void or binary, their implementation will contain the following.
        ///
        /// MethodResult methodResult = connection.RequestProcessor().Invoke(executionContext);
        /// return methodResult as VoidWrapper ?? new NvdsUpgradeTopologyJsonWrapper((string) methodResult?.Output);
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
            // Any non-NvdsUpgradeTopology becomes null and compares unequal.
            return this.Equals(input as NvdsUpgradeTopology);
        }

        /// <summary>
        /// Returns true if NvdsUpgradeTopology instances are equal
        /// </summary>
        /// <param name="input">Instance of NvdsUpgradeTopology to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NvdsUpgradeTopology input)
        {
            // Case-insensitive comparison with the other object's ToJson. Against a plain model it
            // matches only text laid out like that model's indented output.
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
            // Yields nothing and skips base.Validate.
            yield break;
        }
    }
}

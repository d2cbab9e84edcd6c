namespace LorvaRio.Nsx.Policy.Model {
    using System.Linq;
    using System.Collections;
    using System.Collections.Generic;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System.Runtime.Serialization;
    using LorvaRio.Nsx.Policy;
    using LorvaRio.Nsx.Policy.Model;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Response carrying only a status string. With no public setter and serialization always
    /// suppressed, ToJson on a plain instance yields an empty object.
    /// </summary>
    [DataContract(Name = "ALBControllerSystemConfigurationResponse")]
    public class ALBControllerSystemConfigurationResponse
        :  System.IEquatable<ALBControllerSystemConfigurationResponse>, IValidatableObject {
        #region Constructors

        [JsonConstructorAttribute]
        #pragma warning disable 1591
        public ALBControllerSystemConfigurationResponse() {
        }
        #pragma warning restore 1591
        #endregion


        #region Properties

        /// Gets or Sets Status
        [DataMember(Name = "status", EmitDefaultValue=true)]
        public virtual string Status { get; private set; }
        /// <summary>
        /// Always false, so Status is never written even when a value is present.
        /// </summary>
        public bool ShouldSerializeStatus() { return false; }
        #endregion


        #region Methods

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as ALBControllerSystemConfigurationResponse);
        }

        /// <summary>
        /// Returns true if ALBControllerSystemConfigurationResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBControllerSystemConfigurationResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBControllerSystemConfigurationResponse input) {
            if (input == null)
                return false;

            // Both null compares equal, so two new instances are equal to each other.
            return 
                (
                    this.Status == input.Status ||
                    (this.Status != null &&
                    this.Status.Equals(input.Status))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked { // Overflow is fine
                int hashCode = 41;

                // With Status null the result stays 41.
                if (this.Status != null)
                    hashCode = hashCode * 59 + this.Status.GetHashCode();
                return hashCode;
            }
        }

        public virtual IEnumerable<IValidationResult> Validate() {
            yield break;
        }
        #endregion
    }

    /// <summary>
    /// This class only used to wraps the json as a string and can be used for passing json as a body parameter in VAPI operations.
    /// 
    /// The following are not supported for this class:
    /// - Direct manipulation of Json as string (since it is just a string that is meant to be a valid json e.g "{}")
    /// - Any other methods comming from the base class
    /// </summary>
    public class ALBControllerSystemConfigurationResponseJsonWrapper : ALBControllerSystemConfigurationResponse, IJsonWrapper {
        private readonly string _jsonString;

        /// <summary>
        /// Null is accepted here, but hashing such an instance fails later.
        /// </summary>
        public ALBControllerSystemConfigurationResponseJsonWrapper(string jsonString) {
            this._jsonString = jsonString;
        }

        /// Gets or Sets Status
        public string Status {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            return _jsonString;
        }

        /// <summary>
        /// Gets The actual json string. Avoid using ToJson() methods and properties since it is used by the VAPI generated code at runtime.
        /// </summary>
        /// <returns>Json string</returns>
        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as ALBControllerSystemConfigurationResponse);
        }

        /// <summary>
        /// Returns true if ALBControllerSystemConfigurationResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBControllerSystemConfigurationResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBControllerSystemConfigurationResponse input) {
            if (input == null)
                return false;

            // A plain base instance yields indented output, so equality holds only when the
            // wrapped text matches that layout ignoring case.
            return string.Compare(this._jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            return this._jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}

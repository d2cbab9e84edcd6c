namespace LorvaRio.Nsx.Policy.Model {
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;

    using System.Runtime.Serialization;

    /// <summary>
    /// Download and availability state of one signature version; every field is read-only on the
    /// wire, since all ShouldSerialize methods return false.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("StyleCop.CSharp.ReadabilityRules", "SA1649:File name must match first type name", Justification = "Generated from models in other language.")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("StyleCop.CSharp.NamingRules", "SA1300:Elements must begin with upper-case letter", Justification = "Following conventions of Json, as it makes code easier to read.")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("StyleCop.CSharp.NamingRules", "SA1307:Accessible fields must begin with upper-case letter", Justification = "Following conventions of Json, as it makes code easier to read.")]
    /// <summary>
    /// NSX IDS signature version status
    /// </summary>
    [DataContract(Name = "IdsSignatureStatus")]
    public class IdsSignatureStatus : PolicyConfigResource, System.IEquatable<IdsSignatureStatus>, IValidatableObject {

        /// <summary>
        /// Defines DownloadStatus
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum DownloadStatusEnum {
            /// <summary>
            /// Enum READY for value: READY
            /// </summary>
            [EnumMember(Value = "READY")]
            READY = 1,

            /// <summary>
            /// Enum PENDING for value: PENDING
            /// </summary>
            [EnumMember(Value = "PENDING")]
            PENDING = 2,

            /// <summary>
            /// Enum ERROR for value: ERROR
            /// </summary>
            [EnumMember(Value = "ERROR")]
            ERROR = 3,

            /// <summary>
            /// Enum DISABLED for value: DISABLED
            /// </summary>
            [EnumMember(Value = "DISABLED")]
            DISABLED = 4

        }


        /// <summary>
        /// Download status
        /// </summary>
        /// <value>Download status</value>
        [DataMember(Name = "download_status", EmitDefaultValue = true)]
        public virtual DownloadStatusEnum? DownloadStatus { get; set; }

        /// <summary>
        /// 'DownloadStatus' is never serialized
        /// </summary>
        /// <returns>Always false.</returns>
        public bool ShouldSerializeDownloadStatus() {
            // Always false, so ToJson never writes download_status even when it is set.
            return false;
        }

        /// <summary>
        /// Defines SignatureStatus
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum SignatureStatusEnum {
            /// <summary>
            /// Enum AVAILABLE for value: AVAILABLE
            /// </summary>
            [EnumMember(Value = "AVAILABLE")]
            AVAILABLE = 1,

            /// <summary>
            /// Enum UNAVAILABLE for value: UNAVAILABLE
            /// </summary>
            [EnumMember(Value = "UNAVAILABLE")]
            UNAVAILABLE = 2

        }


        /// <summary>
        /// Status
        /// </summary>
        /// <value>Status</value>
        [DataMember(Name = "signature_status", EmitDefaultValue = true)]
        public virtual SignatureStatusEnum? SignatureStatus { get; set; }

        /// <summary>
        /// 'SignatureStatus' is never serialized
        /// </summary>
        /// <returns>Always false.</returns>
        public bool ShouldSerializeSignatureStatus() {
            // Always false, so signature_status is read from responses but never sent.
            return false;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="IdsSignatureStatus" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public IdsSignatureStatus() {
        }

        /// <summary>
        /// Failure cause
        /// </summary>
        /// <value>Failure cause</value>
        [DataMember(Name = "failure_cause", EmitDefaultValue = true)]
        public virtual string FailureCause { get; private set; }

        /// <summary>
        /// 'FailureCause' is never serialized
        /// </summary>
        /// <returns>Always false.</returns>
        public bool ShouldSerializeFailureCause() {
            // FailureCause has a private setter and is filled only by deserialization; it is never
            // written back.
            return false;
        }

        /// <summary>
        /// Version Id
        /// </summary>
        /// <value>Version Id</value>
        [DataMember(Name = "version_id", EmitDefaultValue = true)]
        public virtual string VersionId { get; private set; }

        /// <summary>
        /// 'VersionId' is never serialized
        /// </summary>
        /// <returns>Always false.</returns>
        public bool ShouldSerializeVersionId() {
            // Always false, so version_id is never sent from this model.
            return false;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            // Because every own property is suppressed, the output holds only whatever
            // PolicyConfigResource serializes.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return Equals(input as IdsSignatureStatus);
        }

        /// <summary>
        /// Returns true if IdsSignatureStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of IdsSignatureStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IdsSignatureStatus input) {
            if (input == null) {
                return false;
            }
            if (input is IJsonWrapper || this is IJsonWrapper) {
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
            }

            // base.Equals is repeated before each field; the result is the same as checking it
            // once.
            return base.Equals(input) && 
                (
                    this.DownloadStatus == input.DownloadStatus ||
                    (this.DownloadStatus != null &&
                    this.DownloadStatus.Equals(input.DownloadStatus))
                ) && base.Equals(input) && 
                (
                    this.FailureCause == input.FailureCause ||
                    (this.FailureCause != null &&
                    this.FailureCause.Equals(input.FailureCause))
                ) && base.Equals(input) && 
                (
                    this.SignatureStatus == input.SignatureStatus ||
                    (this.SignatureStatus != null &&
                    this.SignatureStatus.Equals(input.SignatureStatus))
                ) && base.Equals(input) && 
                (
                    this.VersionId == input.VersionId ||
                    (this.VersionId != null &&
                    this.VersionId.Equals(input.VersionId))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            int hashCode = base.GetHashCode();
            // Nullable enums hash to 0 when null, so no null check is needed here, unlike the
            // string fields.
            hashCode = hashCode * 59 + this.DownloadStatus.GetHashCode();
            if (this.FailureCause != null) {
                hashCode = hashCode * 59 + this.FailureCause.GetHashCode();
            }

            hashCode = hashCode * 59 + this.SignatureStatus.GetHashCode();
            if (this.VersionId != null) {
                hashCode = hashCode * 59 + this.VersionId.GetHashCode();
            }

            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            // No field rules are added; only base validation runs.
            foreach(EvteTo.Binding.OpenApi.Model.Validation.IValidationResult validationResult in base.Validate()) {
                yield return validationResult;
            }

        }
    }

}

namespace LorvaRio.Nsx.Policy.Model {
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;

    using System.Linq;
    using System.Runtime.Serialization;

    /// <summary>
    /// One IDS signature bundle version. Only Sites can be sent; every other own field is read-only
    /// on the wire.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("StyleCop.CSharp.ReadabilityRules", "SA1649:File name must match first type name", Justification = "Generated from models in other language.")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("StyleCop.CSharp.NamingRules", "SA1300:Elements must begin with upper-case letter", Justification = "Following conventions of Json, as it makes code easier to read.")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("StyleCop.CSharp.NamingRules", "SA1307:Accessible fields must begin with upper-case letter", Justification = "Following conventions of Json, as it makes code easier to read.")]
    /// <summary>
    /// NSX IDS signature version
    /// </summary>
    [DataContract(Name = "IdsSignatureVersion")]
    public class IdsSignatureVersion : PolicyConfigResource, System.IEquatable<IdsSignatureVersion>, IValidatableObject {







        /// <summary>
        /// Defines State
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StateEnum {
            /// <summary>
            /// Enum ACTIVE for value: ACTIVE
            /// </summary>
            [EnumMember(Value = "ACTIVE")]
            ACTIVE = 1,

            /// <summary>
            /// Enum NOTACTIVE for value: NOTACTIVE
            /// </summary>
            [EnumMember(Value = "NOTACTIVE")]
            NOTACTIVE = 2

        }


        /// <summary>
        /// State
        /// </summary>
        /// <value>State</value>
        [DataMember(Name = "state", EmitDefaultValue = true)]
        public virtual StateEnum? State { get; set; }

        /// <summary>
        /// 'State' is never serialized
        /// </summary>
        /// <returns>Always false.</returns>
        public bool ShouldSerializeState() {
            // Always false, so state is never sent.
            return false;
        }

        /// <summary>
        /// Defines Status
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StatusEnum {
            /// <summary>
            /// Enum OUTDATED for value: OUTDATED
            /// </summary>
            [EnumMember(Value = "OUTDATED")]
            OUTDATED = 1,

            /// <summary>
            /// Enum LATEST for value: LATEST
            /// </summary>
            [EnumMember(Value = "LATEST")]
            LATEST = 2

        }


        /// <summary>
        /// Status
        /// </summary>
        /// <value>Status</value>
        [DataMember(Name = "status", EmitDefaultValue = true)]
        public virtual StatusEnum? Status { get; set; }

        /// <summary>
        /// 'Status' is never serialized
        /// </summary>
        /// <returns>Always false.</returns>
        public bool ShouldSerializeStatus() {
            // Always false, so status is never sent.
            return false;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="IdsSignatureVersion" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public IdsSignatureVersion() {
        }

        /// <summary>
        /// Change log
        /// </summary>
        /// <value>Change log</value>
        [DataMember(Name = "change_log", EmitDefaultValue = true)]
        public virtual string ChangeLog { get; private set; }

        /// <summary>
        /// 'ChangeLog' is never serialized
        /// </summary>
        /// <returns>Always false.</returns>
        public bool ShouldSerializeChangeLog() {
            // Always false, so change_log is never sent.
            return false;
        }

        /// <summary>
        /// Backing field paired with a flag so that Sites is emitted only after an explicit
        /// assignment, null included.
        /// </summary>
        private System.Collections.Generic.List<string> _Sites;
        private bool _flagSites;

        /// <summary>
        /// List of sites where the imported signature bundle can be distributed. Each site must be the path of the site on Global Manager, e.g. &#x27;/global-infra/sites/site1&#x27;
        /// </summary>
        /// <value>List of sites where the imported signature bundle can be distributed. Each site must be the path of the site on Global Manager, e.g. &#x27;/global-infra/sites/site1&#x27;</value>
        [DataMember(Name = "sites", EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<string> Sites {
            get { return _Sites; }
            set {
                _Sites = value;
                _flagSites = true;
            }
        }

        /// <summary>
        /// Test to see if 'Sites' was set during deserialization
        /// </summary>
        /// <returns>true if set, false otherwise.</returns>
        public bool ShouldSerializeSites() {
            // False until Sites is assigned, so an untouched instance leaves "sites" out.
            return _flagSites;
        }

        /// <summary>
        /// Update time
        /// </summary>
        /// <value>Update time</value>
        [DataMember(Name = "update_time", EmitDefaultValue = true)]
        public virtual long UpdateTime { get; private set; }

        /// <summary>
        /// 'UpdateTime' is never serialized
        /// </summary>
        /// <returns>Always false.</returns>
        public bool ShouldSerializeUpdateTime() {
            // Always false. With a private setter and a long value, a missing field reads as 0.
            return false;
        }

        /// <summary>
        /// Flag to indicate if the signature bundle is user uploaded
        /// </summary>
        /// <value>Flag to indicate if the signature bundle is user uploaded</value>
        [DataMember(Name = "user_uploaded", EmitDefaultValue = true)]
        public virtual bool UserUploaded { get; private set; }

        /// <summary>
        /// 'UserUploaded' is never serialized
        /// </summary>
        /// <returns>Always false.</returns>
        public bool ShouldSerializeUserUploaded() {
            // Always false; a missing user_uploaded reads as false, indistinguishable from a real
            // false.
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
            return false;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return Equals(input as IdsSignatureVersion);
        }

        /// <summary>
        /// Returns true if IdsSignatureVersion instances are equal
        /// </summary>
        /// <param name="input">Instance of IdsSignatureVersion to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IdsSignatureVersion input) {
            if (input == null) {
                return false;
            }
            if (input is IJsonWrapper || this is IJsonWrapper) {
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
            }

            // Sites compare item by item in order; null equals only null, and an empty list
            // differs from null.
            return base.Equals(input) && 
                (
                    this.ChangeLog == input.ChangeLog ||
                    (this.ChangeLog != null &&
                    this.ChangeLog.Equals(input.ChangeLog))
                ) && base.Equals(input) && 
                (
                    this.Sites == input.Sites ||
                    (this.Sites != null &&
                    input.Sites != null &&
                    this.Sites.SequenceEqual(input.Sites))
                ) && base.Equals(input) && 
                (
                    this.State == input.State ||
                    (this.State != null &&
                    this.State.Equals(input.State))
                ) && base.Equals(input) && 
                (
                    this.Status == input.Status ||
                    (this.Status != null &&
                    this.Status.Equals(input.Status))
                ) && base.Equals(input) && 
                (
                    this.UpdateTime == input.UpdateTime ||
                    this.UpdateTime.Equals(input.UpdateTime)
                ) && base.Equals(input) && 
                (
                    this.UserUploaded == input.UserUploaded ||
                    this.UserUploaded.Equals(input.UserUploaded)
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
            if (this.ChangeLog != null) {
                hashCode = hashCode * 59 + this.ChangeLog.GetHashCode();
            }

            if (this.Sites != null) {
                // Combines the hashes of the items in order, matching SequenceEqual in Equals.
                foreach (var item in this.Sites)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            }

            // Null State or Status hashes to 0, the same as no contribution from the field.
            hashCode = hashCode * 59 + this.State.GetHashCode();
            hashCode = hashCode * 59 + this.Status.GetHashCode();
            hashCode = hashCode * 59 + this.UpdateTime.GetHashCode();
            hashCode = hashCode * 59 + this.UserUploaded.GetHashCode();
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
            // Nothing here checks the site path format that the Sites description asks for.
            foreach(EvteTo.Binding.OpenApi.Model.Validation.IValidationResult validationResult in base.Validate()) {
                yield return validationResult;
            }

        }
    }

}

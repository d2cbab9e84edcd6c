using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Model = LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    /// Result of NSX plus project creation checks for a specific site denoted by
    /// site_uuid.
    /// </summary>
    [DataContract(Name = "NsxPlusProjectCreationCheckResult")]
    public class NsxPlusProjectCreationCheckResult : PolicyConfigResource, IEquatable<NsxPlusProjectCreationCheckResult>, IValidatableObject {






    
        /// <summary>
        /// Project status, SUCCESS denotes that checks has passed. FAILURE denotes checks
        /// has failed. PENDING denotes checks is not yet completed. INPROGRESS denotes
        /// checks is in progress.
        /// </summary>
        /// <value>Project status, SUCCESS denotes that checks has passed. FAILURE denotes
        /// checks has failed. PENDING denotes checks is not yet completed. INPROGRESS
        /// denotes checks is in progress.</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ProjectStatusEnum {
            /// <summary>
            /// Enum SUCCESS for value: SUCCESS
            /// </summary>
            [EnumMember(Value = "SUCCESS")]
            SUCCESS = 1,
            
            /// <summary>
            /// Enum PENDING for value: PENDING
            /// </summary>
            [EnumMember(Value = "PENDING")]
            PENDING = 2,
            
            /// <summary>
            /// Enum FAILURE for value: FAILURE
            /// </summary>
            [EnumMember(Value = "FAILURE")]
            FAILURE = 3,
            
            /// <summary>
            /// Enum INPROGRESS for value: INPROGRESS
            /// </summary>
            [EnumMember(Value = "INPROGRESS")]
            INPROGRESS = 4
        }
        /// <summary>
        /// Nullable, so a status that was never received stays null and distinct from all four
        /// members.
        /// </summary>
        private System.Nullable<ProjectStatusEnum> _ProjectStatus;
        /// <summary>
        /// Each field has a flag that records assignment, even to null. The matching
        /// ShouldSerialize method reads it to decide whether the field is written.
        /// </summary>
        private bool _flagProjectStatus;
        private string _ErrorMessage;
        private bool _flagErrorMessage;
        private string _ProjectId;
        private bool _flagProjectId;
        private string _ProjectShortId;
        private bool _flagProjectShortId;
        private string _SiteUuid;
        private bool _flagSiteUuid;
        #region Properties
        /// <summary>
        /// Project status, SUCCESS denotes that checks has passed. FAILURE denotes checks
        /// has failed. PENDING denotes checks is not yet completed. INPROGRESS denotes
        /// checks is in progress.
        /// </summary>
        /// <value>Project status, SUCCESS denotes that checks has passed. FAILURE denotes
        /// checks has failed. PENDING denotes checks is not yet completed. INPROGRESS
        /// denotes checks is in progress.</value>
        [DataMember(Name = "project_status", EmitDefaultValue = true)]
        public virtual System.Nullable<ProjectStatusEnum> ProjectStatus {
            get{ return _ProjectStatus;}
            set {
                _ProjectStatus = value;
                // Raising the flag here means an explicit null is still written as
                // "project_status": null.
                _flagProjectStatus = true;
            }
        }
        /// <summary>
        /// Returns true if ProjectStatus has been set and should be serialized.
        /// </summary>
        /// <returns>true if ProjectStatus has been set (boolean)</returns>
        public bool ShouldSerializeProjectStatus() {
            // Newtonsoft.Json finds this method by name. False omits "project_status" from the
            // output.
            return _flagProjectStatus;
        }
        #endregion Properties

        #region Constructors
        /// <summary>
        /// Initializes a new instance of the
        /// <see cref="NsxPlusProjectCreationCheckResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public NsxPlusProjectCreationCheckResult() : base() {
        }
        #endregion Constructors

        #region Properties
        /// <summary>
        /// Error message to be displayed when there is error for a specific check.
        /// </summary>
        /// <value>Error message to be displayed when there is error for a specific
        /// check.</value>
        [DataMember(Name = "error_message", EmitDefaultValue = true)]
        public virtual string ErrorMessage {
            get{ return _ErrorMessage;}
            set {
                _ErrorMessage = value;
                _flagErrorMessage = true;
            }
        }
        /// <summary>
        /// Returns true if ErrorMessage has been set and should be serialized.
        /// </summary>
        /// <returns>true if ErrorMessage has been set (boolean)</returns>
        public bool ShouldSerializeErrorMessage() {
            return _flagErrorMessage;
        }

        /// <summary>
        /// Identifier of the project for which the checks were run.
        /// </summary>
        /// <value>Identifier of the project for which the checks were run.</value>
        [DataMember(Name = "project_id", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ProjectId {
            get{ return _ProjectId;}
            set {
                _ProjectId = value;
                _flagProjectId = true;
            }
        }
        /// <summary>
        /// Returns true if ProjectId has been set and should be serialized.
        /// </summary>
        /// <returns>true if ProjectId has been set (boolean)</returns>
        public bool ShouldSerializeProjectId() {
            return _flagProjectId;
        }

        /// <summary>
        /// User Friendly ID of the project. This may be used in the retrievals instead ID
        /// as Id is unique but not user friendly and appropriate only for API consumption.
        /// </summary>
        /// <value>User Friendly ID of the project. This may be used in the retrievals
        /// instead ID as Id is unique but not user friendly and appropriate only for API
        /// consumption.</value>
        [DataMember(Name = "project_short_id", EmitDefaultValue = true)]
        public virtual string ProjectShortId {
            get{ return _ProjectShortId;}
            set {
                _ProjectShortId = value;
                _flagProjectShortId = true;
            }
        }
        /// <summary>
        /// Returns true if ProjectShortId has been set and should be serialized.
        /// </summary>
        /// <returns>true if ProjectShortId has been set (boolean)</returns>
        public bool ShouldSerializeProjectShortId() {
            return _flagProjectShortId;
        }

        /// <summary>
        /// Unique id of the site.
        /// </summary>
        /// <value>Unique id of the site.</value>
        [DataMember(Name = "site_uuid", IsRequired = true, EmitDefaultValue = true)]
        public virtual string SiteUuid {
            get{ return _SiteUuid;}
            set {
                _SiteUuid = value;
                _flagSiteUuid = true;
            }
        }
        /// <summary>
        /// Returns true if SiteUuid has been set and should be serialized.
        /// </summary>
        /// <returns>true if SiteUuid has been set (boolean)</returns>
        public bool ShouldSerializeSiteUuid() {
            return _flagSiteUuid;
        }
        #endregion Properties

        #region Methods
        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson() {
            // Among this class's own properties, only those whose flags are set appear in the
            // output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as NsxPlusProjectCreationCheckResult);
        }

        /// <summary>
        /// Returns true if NsxPlusProjectCreationCheckResult instances are equal
        /// </summary>
        /// <param name="input">Instance of NsxPlusProjectCreationCheckResult to be
        /// compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NsxPlusProjectCreationCheckResult input) {
            if (input == null) {
                return false;
            }
            if (input is IJsonWrapper || this is IJsonWrapper) {
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
            }
          // Each property is compared null-safely: two nulls are equal, and null against a value
          // is unequal. Strings compare ordinally and case-sensitively, and ProjectStatus compares
          // the underlying enum value. The flags play no part, so a never-set property equals one
          // explicitly set to null.
          return base.Equals(input) && 
              (
                  this.ErrorMessage == input.ErrorMessage ||
                  (this.ErrorMessage != null &&
                  this.ErrorMessage.Equals(input.ErrorMessage))
              ) && base.Equals(input) && 
              (
                  this.ProjectId == input.ProjectId ||
                  (this.ProjectId != null &&
                  this.ProjectId.Equals(input.ProjectId))
              ) && base.Equals(input) && 
              (
                  this.ProjectShortId == input.ProjectShortId ||
                  (this.ProjectShortId != null &&
                  this.ProjectShortId.Equals(input.ProjectShortId))
              ) && base.Equals(input) && 
              (
                  this.ProjectStatus == input.ProjectStatus ||
                  (this.ProjectStatus != null &&
                  this.ProjectStatus.Equals(input.ProjectStatus))
              ) && base.Equals(input) && 
              (
                  this.SiteUuid == input.SiteUuid ||
                  (this.SiteUuid != null &&
                  this.SiteUuid.Equals(input.SiteUuid))
              );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Each non-null part is folded in as hashCode * 59 + partHash. In C#'s default
            // unchecked context, overflow wraps rather than throwing. Null strings are skipped, so
            // they add nothing.
            int hashCode = base.GetHashCode();
            if (this.ErrorMessage != null) {
                hashCode = (hashCode * 59) + this.ErrorMessage.GetHashCode();
            }
            if (this.ProjectId != null) {
                hashCode = (hashCode * 59) + this.ProjectId.GetHashCode();
            }
            if (this.ProjectShortId != null) {
                hashCode = (hashCode * 59) + this.ProjectShortId.GetHashCode();
            }
            // No null check is needed here, because a Nullable without a value hashes to 0. For
            // example, with a running value of 7, a null status gives 7 * 59 + 0 = 413.
            hashCode = (hashCode * 59) + this.ProjectStatus.GetHashCode();
            if (this.SiteUuid != null) {
                hashCode = (hashCode * 59) + this.SiteUuid.GetHashCode();
            }
          return hashCode;
        }
      
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate() {
          // Only the base class rules are reported. The required ProjectId and SiteUuid are not
          // checked here.
          foreach(IValidationResult result in base.Validate()) {
              yield return result;
          }
          yield break;
        }
        #endregion Methods
    }
}

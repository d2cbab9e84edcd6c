using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    /// Details of an onboarding run: errors, import and revert progress, and a backup reference.
    /// ErrorMessages and SiteBackupReference are never written out; the two progress members are
    /// written only once their setters have run.
    /// </summary>
    [DataContract(Name = "ConfigOnboardingStatusDetails")]
    public class ConfigOnboardingStatusDetails : IEquatable<ConfigOnboardingStatusDetails>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ConfigOnboardingStatusDetails" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ConfigOnboardingStatusDetails()
        { }
        
        /// <summary>
        /// Gets or Sets ErrorMessages
        /// </summary>
        [DataMember(Name="error_messages", EmitDefaultValue=true)]
        public virtual List<ConfigOnboardingError> ErrorMessages { get; private set; }
        /// <summary>
        /// Json.NET calls this by name; always false, so ErrorMessages is only ever read from
        /// responses, never written by ToJson.
        /// </summary>
        public bool ShouldSerializeErrorMessages()
        {
            // ErrorMessages is not shown in the request/response.
            return false;
        }
        /// <summary>
        /// Gets or Sets ImportProgress
        /// </summary>
        [DataMember(Name="import_progress", EmitDefaultValue=true)]
        public virtual ConfigOnboardingInProgressStatus ImportProgress {
            // ImportProgress and RevertProgress keep a flag beside the field so that an explicit
            // null is written but a never-set value is left out.
            get {
                return _ImportProgress;
            }
            set {
                _ImportProgress = value;
                // The flag stays true once set; setting null afterwards still writes
                // "import_progress" as null.
                _flagImportProgress = true;
            }
        }
        private ConfigOnboardingInProgressStatus _ImportProgress;
        private bool _flagImportProgress;
        public bool ShouldSerializeImportProgress() {
            return _flagImportProgress;
        }
        /// <summary>
        /// Gets or Sets RevertProgress
        /// </summary>
        [DataMember(Name="revert_progress", EmitDefaultValue=true)]
        public virtual ConfigOnboardingInProgressStatus RevertProgress {
            get {
                return _RevertProgress;
            }
            set {
                _RevertProgress = value;
                _flagRevertProgress = true;
            }
        }
        private ConfigOnboardingInProgressStatus _RevertProgress;
        private bool _flagRevertProgress;
        public bool ShouldSerializeRevertProgress() {
            return _flagRevertProgress;
        }
        /// <summary>
        /// Gets or Sets SiteBackupReference
        /// </summary>
        [DataMember(Name="site_backup_reference", EmitDefaultValue=true)]
        public virtual string SiteBackupReference { get; private set; }
        /// <summary>
        /// SiteBackupReference has a private setter and is never written, so it comes only from
        /// deserialized responses.
        /// </summary>
        public bool ShouldSerializeSiteBackupReference()
        {
            // SiteBackupReference is not shown in the request/response.
            return false;
        }


        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ConfigOnboardingStatusDetails);
        }

        /// <summary>
        /// Returns true if ConfigOnboardingStatusDetails instances are equal
        /// </summary>
        /// <param name="input">Instance of ConfigOnboardingStatusDetails to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ConfigOnboardingStatusDetails input)
        {
            if (input == null)
                return false;
            
            // Members match when both are null or this side's Equals agrees; ErrorMessages matches
            // by order-sensitive SequenceEqual, and a null list never equals an empty one.
            return 
                (  
                    this.ErrorMessages == input.ErrorMessages ||
                    this.ErrorMessages != null &&
                    input.ErrorMessages != null &&
                    this.ErrorMessages.SequenceEqual(input.ErrorMessages)
                ) &&
                (  
                    this.ImportProgress == input.ImportProgress ||
                    (this.ImportProgress != null &&
                    this.ImportProgress.Equals(input.ImportProgress))
                ) &&
                (  
                    this.RevertProgress == input.RevertProgress ||
                    (this.RevertProgress != null &&
                    this.RevertProgress.Equals(input.RevertProgress))
                ) &&
                (  
                    this.SiteBackupReference == input.SiteBackupReference ||
                    (this.SiteBackupReference != null &&
                    this.SiteBackupReference.Equals(input.SiteBackupReference))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Starts at 41 and mixes each non-null member as hash * 59 + member hash; with all
            // members null the result is 41. The list hash is by instance, not by content.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.ErrorMessages != null)
                    foreach (var item in this.ErrorMessages)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.ImportProgress != null)
                    hashCode = hashCode * 59 + this.ImportProgress.GetHashCode();
                if (this.RevertProgress != null)
                    hashCode = hashCode * 59 + this.RevertProgress.GetHashCode();
                if (this.SiteBackupReference != null)
                    hashCode = hashCode * 59 + this.SiteBackupReference.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No checks are made; this always yields an empty result.
            yield break;
        }
    }

    /// <summary>
    /// A wrapper class of ConfigOnboardingStatusDetails, that would allow developers to use their preferred JSON Library.
    /// It usually stores a JSON string of the API response.
    /// </summary>

    public class ConfigOnboardingStatusDetailsJsonWrapper : ConfigOnboardingStatusDetails, IJsonWrapper
    {
        /// <summary>
        /// Raw JSON text; serialization, equality and hashing use only this.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="ConfigOnboardingStatusDetailsJsonWrapper" /> class.
        /// </summary>
        public ConfigOnboardingStatusDetailsJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        
        /// <summary>
        /// Hidden with new, not overridden, so this throws only through the wrapper type; through a
        /// base reference the unset base value is returned.
        /// </summary>
        public new List<ConfigOnboardingError> ErrorMessages
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        public new ConfigOnboardingInProgressStatus ImportProgress
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        public new ConfigOnboardingInProgressStatus RevertProgress
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        public new string SiteBackupReference
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">An object to compare</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ConfigOnboardingStatusDetails);
        }

        /// <summary>
        /// Returns true if ConfigOnboardingStatusDetails instances are equal
        /// </summary>
        /// <param name="input">Instance of ConfigOnboardingStatusDetails to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ConfigOnboardingStatusDetails input)
        {           
            if (input == null)
                return false;
            // Case-insensitive text comparison against input.ToJson(); a plain model compared this
            // way is serialized first, so members it never writes do not count.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Throws when the text is null; case-sensitive, so it may differ for texts Equals
            // treats as equal.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

}

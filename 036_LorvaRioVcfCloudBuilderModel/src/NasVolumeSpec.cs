using System;
using System.IO;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Vcf.CloudBuilder.Model {
    /// <summary>
    /// NAS volume specification
    /// </summary>
    [DataContract(Name = "NasVolumeSpec")]
    public partial class NasVolumeSpec : IEquatable<NasVolumeSpec>, IValidatableObject {
        /// <summary>
        /// Initializes a new instance of the <see cref="NasVolumeSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public NasVolumeSpec() {
        }

        /// <summary>
        /// The flag records whether the setter ran, so a null set explicitly is still emitted.
        /// </summary>
        private string _Path;
        private bool _flagPath;

        /// <summary>
        /// NAS volume path
        /// </summary>
        /// <value>NAS volume path</value>
        [DataMember(Name = "path", IsRequired = true, EmitDefaultValue = false)]
        public virtual string Path {
            get { return _Path;}
            set {
                _Path = value;
                _flagPath = true;
            }
        }

        /// <summary>
        /// Returns true if Path has been set and should be serialized.
        /// </summary>
        /// <returns>true if Path was set (boolean)</returns>
        public bool ShouldSerializePath() {
            return _flagPath;
        }

        private bool _ReadOnly;
        private bool _flagReadOnly;

        /// <summary>
        /// Gets or Sets ReadOnly
        /// </summary>
        [DataMember(Name = "readOnly", IsRequired = true, EmitDefaultValue = true)]
        public virtual bool ReadOnly {
            get { return _ReadOnly;}
            set {
                _ReadOnly = value;
                _flagReadOnly = true;
            }
        }

        /// <summary>
        /// Returns true if ReadOnly has been set and should be serialized.
        /// </summary>
        /// <returns>true if ReadOnly was set (boolean)</returns>
        public bool ShouldSerializeReadOnly() {
            // A bool cannot be null, so this flag is the only way to tell an unset false from one
            // that was set explicitly.
            return _flagReadOnly;
        }

        private List<string> _ServerName;
        private bool _flagServerName;

        /// <summary>
        /// Network-attached storage server
        /// </summary>
        /// <value>Network-attached storage server</value>
        [DataMember(Name = "serverName", IsRequired = true, EmitDefaultValue = false)]
        public virtual List<string> ServerName {
            get { return _ServerName;}
            set {
                _ServerName = value;
                _flagServerName = true;
            }
        }

        /// <summary>
        /// Returns true if ServerName has been set and should be serialized.
        /// </summary>
        /// <returns>true if ServerName was set (boolean)</returns>
        public bool ShouldSerializeServerName() {
            return _flagServerName;
        }

        private string _UserTag;
        private bool _flagUserTag;

        /// <summary>
        /// User tag for the NAS volume
        /// </summary>
        /// <value>User tag for the NAS volume</value>
        [DataMember(Name = "userTag", EmitDefaultValue = false)]
        public virtual string UserTag {
            get { return _UserTag;}
            set {
                _UserTag = value;
                _flagUserTag = true;
            }
        }

        /// <summary>
        /// Returns true if UserTag has been set and should be serialized.
        /// </summary>
        /// <returns>true if UserTag was set (boolean)</returns>
        public bool ShouldSerializeUserTag() {
            return _flagUserTag;
        }

        /// <summary>
        /// Converts the object into a JSON string
        /// </summary>
        /// <returns>JSON string of the object</returns>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns> 
        /// </summary>  
        public override bool Equals(object input) {
            return this.Equals(input as NasVolumeSpec);
        }

       /// <summary>
        /// Returns true if NasVolumeSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of NasVolumeSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NasVolumeSpec input) {
            if (input == null) {
                return false;
            }
            // Two nulls match; otherwise the server lists must match element by element in order.
            return 
                (
                    this.Path == input.Path ||
                    (this.Path != null &&
                    this.Path.Equals(input.Path))
                ) && 
                (
                    this.ReadOnly == input.ReadOnly ||
                    (this.ReadOnly.Equals(input.ReadOnly))
                ) && 
                (
                    this.ServerName == input.ServerName ||
                    this.ServerName != null &&
                    input.ServerName != null &&
                    this.ServerName.SequenceEqual(input.ServerName)
                ) && 
                (
                    this.UserTag == input.UserTag ||
                    (this.UserTag != null &&
                    this.UserTag.Equals(input.UserTag))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked {
                int hashCode = 41;
                if (this.Path != null) {
                    hashCode = (hashCode * 59) + this.Path.GetHashCode();
                }
                // ReadOnly is always mixed into the hash, because a value type has no null case to
                // skip.
                hashCode = (hashCode * 59) + this.ReadOnly.GetHashCode();
                if (this.ServerName != null) {
                    // Hashes the list by reference, so lists with equal contents usually give
                    // different codes even though Equals treats them as equal.
                    hashCode = (hashCode * 59) + this.ServerName.GetHashCode();
                }
                if (this.UserTag != null) {
                    hashCode = (hashCode * 59) + this.UserTag.GetHashCode();
                }

                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No validation runs, so required fields are not checked here.
            yield break;        
        }
    }

}

using Newtonsoft.Json;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Request body for a restore. Each property records whether it was ever assigned, so that JSON
    /// output contains only the fields the caller set.
    /// </summary>
    [DataContract(Name = "RestoreSpec")]
    public class RestoreSpec : IEquatable<RestoreSpec>, IValidatableObject
    {

        private string _BackupFile;
        /// <summary>
        /// Becomes true on any assignment, including an assignment of null, and from then on the
        /// field is written to JSON.
        /// </summary>
        private bool _flagBackupFile;
        private List<BackupResource> _Elements;
        private bool _flagElements;
        private Encryption _Encryption;
        private bool _flagEncryption;

        /// <summary>
        /// Initializes a new instance of the <see cref="RestoreSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public RestoreSpec() { }

        /// <summary>
        /// Gets or Sets backupFile
        /// </summary>
        [DataMember(Name = "backupFile", IsRequired = true, EmitDefaultValue = false)]
        public virtual string BackupFile
        {
            get { return _BackupFile; }
            set
            {
                _BackupFile = value;
                _flagBackupFile = true;
            }
        }
        /// <summary>
        /// Newtonsoft.Json looks up ShouldSerialize methods by the property name, so renaming the
        /// property without renaming this method would make the field always appear in the output.
        /// </summary>
        public bool ShouldSerializeBackupFile()
        {
            return _flagBackupFile;
        }

        /// <summary>
        /// Gets or Sets Elements
        /// </summary>
        [DataMember(Name = "elements", IsRequired = true, EmitDefaultValue = false)]
        public virtual List<BackupResource> Elements
        {
            get { return _Elements; }
            set
            {
                _Elements = value;
                _flagElements = true;
            }
        }
        public bool ShouldSerializeElements()
        {
            return _flagElements;
        }

        /// <summary>
        /// Gets or Sets Encryption
        /// </summary>
        [DataMember(Name = "encryption", IsRequired = true, EmitDefaultValue = false)]
        public virtual Encryption Encryption
        {
            get { return _Encryption; }
            set
            {
                _Encryption = value;
                _flagEncryption = true;
            }
        }
        public bool ShouldSerializeEncryption()
        {
            return _flagEncryption;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented output is also the form that the JSON wrappers compare against in their
            // Equals.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as RestoreSpec);
        }

        /// <summary>
        /// Returns true if RestoreSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of RestoreSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RestoreSpec input)
        {
            if (input == null)
                return false;
            if (input is EvteTo.Binding.OpenApi.Model.IJsonWrapper || this is EvteTo.Binding.OpenApi.Model.IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

            // Strings and the encryption object are compared by value, and the element list is
            // compared item by item in order. A null value equals only another null value.
            return
                (
                    this.BackupFile == input.BackupFile ||
                    (this.BackupFile != null &&
                    this.BackupFile.Equals(input.BackupFile))
                ) &&
                (
                    this.Elements == input.Elements ||
                    (this.Elements != null &&
                    input.Elements != null &&
                        global::System.Linq.Enumerable.SequenceEqual(this.Elements, input.Elements)
                    )
                ) &&
                (
                    this.Encryption == input.Encryption ||
                    (this.Encryption != null &&
                    this.Encryption.Equals(input.Encryption))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash is built as 41 * 59 + h for each non-null field in turn. Wrap-around is
            // harmless because only bucket spread matters.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.BackupFile != null)
                    hashCode = hashCode * 59 + this.BackupFile.GetHashCode();
                // This uses the list's reference hash while Equals compares its contents, so equal
                // specs holding different list instances usually hash differently.
                if (this.Elements != null)
                    hashCode = hashCode * 59 + this.Elements.GetHashCode();
                if (this.Encryption != null)
                    hashCode = hashCode * 59 + this.Encryption.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // There are no constraints to check here, so validation always yields nothing.
            yield break;
        }
    }

}

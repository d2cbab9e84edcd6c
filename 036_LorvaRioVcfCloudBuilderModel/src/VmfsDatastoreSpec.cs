using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Vcf.CloudBuilder.Model {
    /// <summary>
    /// Defines VmfsDatastoreSpec
    /// </summary>
    [DataContract(Name="VmfsDatastoreSpec")]
    
    public class VmfsDatastoreSpec :  IEquatable<VmfsDatastoreSpec>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VmfsDatastoreSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VmfsDatastoreSpec() { }

        /// <summary>
        /// The list may be null, empty or filled; null and empty lists serialize differently and
        /// are not equal.
        /// </summary>
        private List<FcSpec> _FcSpec;
        private bool _flagFcSpec;

        /// <summary>
        /// FC VMFS Datastore configuration, FC is the only supported VMFS datastore type for now.
        /// </summary>
        /// <value>FC VMFS Datastore configuration, FC is the only supported VMFS datastore type for now.</value>
        [DataMember(Name="fcSpec", EmitDefaultValue=false)]
        public virtual List<FcSpec> FcSpec {
            get {
            return _FcSpec;
            }
            set {
                this._FcSpec = value;
                _flagFcSpec = true;
            }
        }

        /// <summary>
        /// Without this method, Newtonsoft.Json would still skip a null FcSpec because
        /// EmitDefaultValue is false, but an empty list would be written.
        /// </summary>
        public bool ShouldSerializeFcSpec()
        {
            return _flagFcSpec;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as VmfsDatastoreSpec);
        }

        /// <summary>
        /// Returns true if VmfsDatastoreSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VmfsDatastoreSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VmfsDatastoreSpec input) {
            if (input == null)
                return false;
            
            // A null list and an empty list are unequal; two null lists are equal.
            return 
                (
                    this.FcSpec == input.FcSpec ||
                    (this.FcSpec != null &&
                    input.FcSpec != null &&
                    this.FcSpec.SequenceEqual(input.FcSpec))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // This uses the reference hash of the list itself, not its FcSpec items.
                if (this.FcSpec != null)
                    hashCode = (hashCode * 59) + this.FcSpec.GetHashCode();

                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }

    /// <summary>
    /// Holds pre-built JSON for a datastore spec; ToJson returns it unchanged.
    /// </summary>
    public class VmfsDatastoreSpecJsonWrapper : VmfsDatastoreSpec, IJsonWrapper
    {
        private readonly string _jsonString;

        public VmfsDatastoreSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        new public List<FcSpec> FcSpec { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        public override string ToJson() => _jsonString;

        public string GetJson() => _jsonString;

        public override bool Equals(object input) => Equals(input as VmfsDatastoreSpec);

        /// <summary>
        /// A typed VmfsDatastoreSpec equals this wrapper only if its indented JSON matches the text
        /// exactly, apart from case.
        /// </summary>
        public bool Equals(VmfsDatastoreSpec input) {
            if (input == null) {
                return false;
            }
            return string.Compare(_jsonString, input.ToJson(), global::System.StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode() => _jsonString.GetHashCode();

        public override IEnumerable<IValidationResult> Validate() { yield break; }
    }
}

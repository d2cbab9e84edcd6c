namespace LorvaRio.Vcf.CloudBuilder.Model {
    using Newtonsoft.Json;
    using global::System.Linq;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    ///<summary>The discovery progress of the ESXi host.</summary>
    [global::System.Runtime.Serialization.DataContract(Name = "DiscoveryProgress")]
    public partial class DiscoveryProgress : global::System.IEquatable<DiscoveryProgress>, global::EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject {
        /// <summary>
        /// An int holding 0 until set; the flag, not the value, decides whether the field is
        /// written.
        /// </summary>
        private int _PercentageComplete;
        private bool _flagPercentageComplete;
        private global::System.Collections.Generic.List<string> _ProgressMessages;
        private bool _flagProgressMessages;
        /// <summary>Default Constructor, used for deserialization</summary>
        [JsonConstructor]
        public DiscoveryProgress() {
        }
        ///<summary>The progress of the ESXi host's discovery, expressed as a percentage. A discovery progress of 100% indicates discovery success.</summary>
        [global::System.Runtime.Serialization.DataMember(Name = "percentageComplete", EmitDefaultValue = false)]
        public virtual int PercentageComplete {
            get {
                return this._PercentageComplete;
            }
            set {
                this._PercentageComplete = value;
                _flagPercentageComplete = true;
            }
        }
        ///<summary>Checks whether PercentageComplete has been set</summary>
        public bool ShouldSerializePercentageComplete() {
            return _flagPercentageComplete;
        }
        ///<summary>The full text of task messages.</summary>
        [global::System.Runtime.Serialization.DataMember(Name = "progressMessages", EmitDefaultValue = false)]
        public virtual global::System.Collections.Generic.List<string> ProgressMessages {
            get {
                return this._ProgressMessages;
            }
            set {
                this._ProgressMessages = value;
                _flagProgressMessages = true;
            }
        }
        ///<summary>Checks whether ProgressMessages has been set</summary>
        public bool ShouldSerializeProgressMessages() {
            return _flagProgressMessages;
        }
        ///<summary>Gets Json string</summary>
        public virtual string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        ///<summary>Checks equality of this object with another object</summary>
        public override bool Equals(object input) {
            return this.Equals(input as DiscoveryProgress);
        }
        ///<summary>Checks equality of this object with another object</summary>
        public bool Equals(DiscoveryProgress input) {
            if (input == null)
                return false;
            // The int test repeats itself; either side of the OR gives the same result.
            return
                (
                    this.PercentageComplete == input.PercentageComplete ||
                    this.PercentageComplete.Equals(input.PercentageComplete)
                ) &&
                (
                    this.ProgressMessages == input.ProgressMessages ||
                    (this.ProgressMessages != null &&
                    input.ProgressMessages != null &&
                    global::System.Linq.Enumerable.SequenceEqual(this.ProgressMessages, input.ProgressMessages))
                );
        }
        ///<summary>Gets hash code</summary>
        public override int GetHashCode() {
            unchecked {
                int hashCode = 41;
                hashCode = hashCode * 59 + this.PercentageComplete.GetHashCode();
                if (this.ProgressMessages != null) {
                    // List hash is by reference, so two lists with equal contents hash differently
                    // even though Equals treats them as equal.
                    hashCode = hashCode * 59 + this.ProgressMessages.GetHashCode();
                }
                return hashCode;
            }
        }
        ///<summary>To validate all properties of the instance</summary>
        public virtual global::System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            yield break;
        }
    }
}
namespace LorvaRio.Vcf.CloudBuilder.Model {
    using Newtonsoft.Json;
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Runtime.Serialization;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    ///<summary>This class holds a JSON string and is used to prevent re-serialization of the object</summary>
    public partial class DiscoveryProgressJsonWrapper : LorvaRio.Vcf.CloudBuilder.Model.DiscoveryProgress, global::EvteTo.Binding.OpenApi.Model.IJsonWrapper {
        private readonly string _jsonString;
        /// <summary>Constructor</summary>
        /// <param name="jsonString">Json string to hold</param>
        public DiscoveryProgressJsonWrapper(string jsonString) : base() {
            _jsonString = jsonString;
        }
        ///<summary>The progress of the ESXi host's discovery, expressed as a percentage. A discovery progress of 100% indicates discovery success.</summary>
        public new int PercentageComplete {
            // The getter throws even though the base type declares an int here; reading through a
            // DiscoveryProgress reference returns 0 instead.
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        ///<summary>The full text of task messages.</summary>
        public new global::System.Collections.Generic.List<string> ProgressMessages {
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        ///<summary>Overridden to return the wrapped Json string</summary>
        public override string ToJson() {
            return _jsonString;
        }
        ///<summary>Returns the wrapped Json string</summary>
        public string GetJson() {
            return _jsonString;
        }
        ///<summary>Checks equality of this object with another object</summary>
        public override bool Equals(object input) {
            return this.Equals(input as DiscoveryProgress);
        }
        ///<summary>Checks equality of this object with another DiscoveryProgress object</summary>
        public new bool Equals(DiscoveryProgress input) {
            if (input == null) {
                return false;
            }
            // Equality rests only on the text; the object has no field values of its own to
            // compare.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }
        ///<summary>Gets hash code</summary>
        public override int GetHashCode() {
            return _jsonString.GetHashCode();
        }
        ///<summary>To validate all properties of the instance</summary>
        public override global::System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            yield break;
        }
    }
}

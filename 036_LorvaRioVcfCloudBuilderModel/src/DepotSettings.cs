namespace LorvaRio.Vcf.CloudBuilder.Model {
    using Newtonsoft.Json;
    using LorvaRio.Vcf.CloudBuilder.Model;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    ///<summary>The schema for Depot Settings.</summary>
    [global::System.Runtime.Serialization.DataContract(Name = "DepotSettings")]
    public partial class DepotSettings : global::System.IEquatable<DepotSettings>, global::EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject {
        /// <summary>
        /// Both accounts are optional; each serializes only after its setter has run.
        /// </summary>
        private DepotAccount _DellEmcSupportAccount;
        private bool _flagDellEmcSupportAccount;
        private DepotAccount _EvtetoAccount;
        private bool _flagEvtetoAccount;
        /// <summary>Default Constructor, used for deserialization</summary>
        [JsonConstructor]
        public DepotSettings() {
        }
        ///<summary>The schema for Depot Account.</summary>
        [global::System.Runtime.Serialization.DataMember(Name = "dellEmcSupportAccount", EmitDefaultValue = false)]
        public virtual DepotAccount DellEmcSupportAccount {
            get {
                return this._DellEmcSupportAccount;
            }
            set {
                this._DellEmcSupportAccount = value;
                _flagDellEmcSupportAccount = true;
            }
        }
        ///<summary>Checks whether DellEmcSupportAccount has been set</summary>
        public bool ShouldSerializeDellEmcSupportAccount() {
            return _flagDellEmcSupportAccount;
        }
        ///<summary>The schema for Depot Account.</summary>
        [global::System.Runtime.Serialization.DataMember(Name = "evtetoAccount", EmitDefaultValue = false)]
        public virtual DepotAccount EvtetoAccount {
            get {
                return this._EvtetoAccount;
            }
            set {
                this._EvtetoAccount = value;
                _flagEvtetoAccount = true;
            }
        }
        ///<summary>Checks whether EvtetoAccount has been set</summary>
        public bool ShouldSerializeEvtetoAccount() {
            return _flagEvtetoAccount;
        }
        ///<summary>Gets Json string</summary>
        public virtual string ToJson() {
            // Nested accounts pass through their own ShouldSerialize checks, so their unset fields
            // stay out of this output too.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        ///<summary>Checks equality of this object with another object</summary>
        public override bool Equals(object input) {
            return this.Equals(input as DepotSettings);
        }
        ///<summary>Checks equality of this object with another object</summary>
        public bool Equals(DepotSettings input) {
            if (input == null)
                return false;
            // Delegates to DepotAccount.Equals, so if a nested account is a wrapper, its JSON text
            // comparison applies.
            return
                (
                    this.DellEmcSupportAccount == input.DellEmcSupportAccount ||
                    (this.DellEmcSupportAccount != null &&
                    this.DellEmcSupportAccount.Equals(input.DellEmcSupportAccount))
                ) &&
                (
                    this.EvtetoAccount == input.EvtetoAccount ||
                    (this.EvtetoAccount != null &&
                    this.EvtetoAccount.Equals(input.EvtetoAccount))
                );
        }
        ///<summary>Gets hash code</summary>
        public override int GetHashCode() {
            unchecked {
                int hashCode = 41;
                if (this.DellEmcSupportAccount != null) {
                    // Uses the nested account's own hash, so changing one of its fields after
                    // insertion changes this hash as well.
                    hashCode = hashCode * 59 + this.DellEmcSupportAccount.GetHashCode();
                }
                if (this.EvtetoAccount != null) {
                    hashCode = hashCode * 59 + this.EvtetoAccount.GetHashCode();
                }
                return hashCode;
            }
        }
        ///<summary>To validate all properties of the instance</summary>
        public virtual global::System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            // Does not validate the nested accounts either.
            yield break;
        }
    }
}
namespace LorvaRio.Vcf.CloudBuilder.Model {
    using Newtonsoft.Json;
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Runtime.Serialization;
    using LorvaRio.Vcf.CloudBuilder.Model;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    ///<summary>This class holds a JSON string and is used to prevent re-serialization of the object</summary>
    public partial class DepotSettingsJsonWrapper : LorvaRio.Vcf.CloudBuilder.Model.DepotSettings, global::EvteTo.Binding.OpenApi.Model.IJsonWrapper {
        private readonly string _jsonString;
        /// <summary>Constructor</summary>
        /// <param name="jsonString">Json string to hold</param>
        public DepotSettingsJsonWrapper(string jsonString) : base() {
            _jsonString = jsonString;
        }
        ///<summary>The schema for Depot Account.</summary>
        public new DepotAccount DellEmcSupportAccount {
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        ///<summary>The schema for Depot Account.</summary>
        public new DepotAccount EvtetoAccount {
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
            return this.Equals(input as DepotSettings);
        }
        ///<summary>Checks equality of this object with another DepotSettings object</summary>
        public new bool Equals(DepotSettings input) {
            if (input == null) {
                return false;
            }
            // Compares the text case-insensitively against the other side's indented
            // serialization, so whitespace or property order changes break equality.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }
        ///<summary>Gets hash code</summary>
        public override int GetHashCode() {
            // Throws if the wrapper was built with a null string.
            return _jsonString.GetHashCode();
        }
        ///<summary>To validate all properties of the instance</summary>
        public override global::System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            yield break;
        }
    }
}

/*
 * Models the cluster update request as a Json.NET data contract. It holds a set of optional nested
 * specs, some typed and some plain Object, plus a name and two boolean members. Each setter raises
 * a private flag that its ShouldSerialize method reports, so only assigned members reach the JSON
 * written by ToJson. Equals and GetHashCode combine the members one by one and ignore the flags.
 * ClusterUpdateSpecJsonWrapper carries ready-made JSON and answers ToJson, Equals and GetHashCode
 * from that text, while its hidden properties throw.
 */
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Runtime.Serialization;

namespace LorvaRio.Vcf.CloudBuilder.Model {
    /// <summary>
    /// Opt-in contract: only the DataMember properties below are serialized, under the camelCase
    /// names given.
    /// </summary>
    [DataContract(Name = "ClusterUpdateSpec")]
    public class ClusterUpdateSpec : IEquatable<ClusterUpdateSpec>, IValidatableObject {

        /// <summary>
        /// All flags start false, so a fresh instance serializes to {} and a caller assigns only
        /// the members it wants sent.
        /// </summary>
        [JsonConstructorAttribute]
        public ClusterUpdateSpec() {
        }

        /// <summary>
        /// No member of this class sets IsRequired, so any of them may be absent from incoming JSON
        /// without error. An assigned null is dropped because EmitDefaultValue is false.
        /// </summary>
        [DataMember(Name = "clusterCompactionSpec", EmitDefaultValue = false)]
        virtual public ClusterCompactionSpec ClusterCompactionSpec {
            get {
                return this._ClusterCompactionSpec;
            }
            set {
                this._ClusterCompactionSpec = value;
                this._flagClusterCompactionSpec = true;
            }
        }
        public bool ShouldSerializeClusterCompactionSpec() {
            return _flagClusterCompactionSpec;
        }
        private ClusterCompactionSpec _ClusterCompactionSpec;
        private bool _flagClusterCompactionSpec;

        [DataMember(Name = "clusterComplianceCheckSpec", EmitDefaultValue = false)]
        virtual public ClusterComplianceCheckSpec ClusterComplianceCheckSpec {
            get {
                return this._ClusterComplianceCheckSpec;
            }
            set {
                this._ClusterComplianceCheckSpec = value;
                this._flagClusterComplianceCheckSpec = true;
            }
        }
        public bool ShouldSerializeClusterComplianceCheckSpec() {
            return _flagClusterComplianceCheckSpec;
        }
        private ClusterComplianceCheckSpec _ClusterComplianceCheckSpec;
        private bool _flagClusterComplianceCheckSpec;

        /// <summary>
        /// Typed as Object, so Json.NET writes whatever runtime value is stored. When reading, it
        /// fills this member with its own generic representation of the JSON value, such as a
        /// JObject for a JSON object, rather than a model class.
        /// </summary>
        [DataMember(Name = "clusterComplianceCleanupSpec", EmitDefaultValue = false)]
        virtual public Object ClusterComplianceCleanupSpec {
            get {
                return this._ClusterComplianceCleanupSpec;
            }
            set {
                this._ClusterComplianceCleanupSpec = value;
                this._flagClusterComplianceCleanupSpec = true;
            }
        }
        public bool ShouldSerializeClusterComplianceCleanupSpec() {
            return _flagClusterComplianceCleanupSpec;
        }
        private Object _ClusterComplianceCleanupSpec;
        private bool _flagClusterComplianceCleanupSpec;

        [DataMember(Name = "clusterExpansionSpec", EmitDefaultValue = false)]
        virtual public ClusterExpansionSpec ClusterExpansionSpec {
            get {
                return this._ClusterExpansionSpec;
            }
            set {
                this._ClusterExpansionSpec = value;
                this._flagClusterExpansionSpec = true;
            }
        }
        public bool ShouldSerializeClusterExpansionSpec() {
            return _flagClusterExpansionSpec;
        }
        private ClusterExpansionSpec _ClusterExpansionSpec;
        private bool _flagClusterExpansionSpec;

        [DataMember(Name = "clusterRemediationSpec", EmitDefaultValue = false)]
        virtual public Object ClusterRemediationSpec {
            get {
                return this._ClusterRemediationSpec;
            }
            set {
                this._ClusterRemediationSpec = value;
                this._flagClusterRemediationSpec = true;
            }
        }
        public bool ShouldSerializeClusterRemediationSpec() {
            return _flagClusterRemediationSpec;
        }
        private Object _ClusterRemediationSpec;
        private bool _flagClusterRemediationSpec;

        /// <summary>
        /// Being a subclass, a ClusterStretchSpecJsonWrapper can be assigned here as well as a
        /// plain ClusterStretchSpec.
        /// </summary>
        [DataMember(Name = "clusterStretchSpec", EmitDefaultValue = false)]
        virtual public ClusterStretchSpec ClusterStretchSpec {
            get {
                return this._ClusterStretchSpec;
            }
            set {
                this._ClusterStretchSpec = value;
                this._flagClusterStretchSpec = true;
            }
        }
        public bool ShouldSerializeClusterStretchSpec() {
            return _flagClusterStretchSpec;
        }
        private ClusterStretchSpec _ClusterStretchSpec;
        private bool _flagClusterStretchSpec;

        /// <summary>
        /// Another Object-typed member; it serializes and compares through whatever runtime value
        /// it holds.
        /// </summary>
        [DataMember(Name = "clusterTransitionSpec", EmitDefaultValue = false)]
        virtual public Object ClusterTransitionSpec {
            get {
                return this._ClusterTransitionSpec;
            }
            set {
                this._ClusterTransitionSpec = value;
                this._flagClusterTransitionSpec = true;
            }
        }
        public bool ShouldSerializeClusterTransitionSpec() {
            return _flagClusterTransitionSpec;
        }
        private Object _ClusterTransitionSpec;
        private bool _flagClusterTransitionSpec;

        [DataMember(Name = "clusterUnstretchSpec", EmitDefaultValue = false)]
        virtual public Object ClusterUnstretchSpec {
            get {
                return this._ClusterUnstretchSpec;
            }
            set {
                this._ClusterUnstretchSpec = value;
                this._flagClusterUnstretchSpec = true;
            }
        }
        public bool ShouldSerializeClusterUnstretchSpec() {
            return _flagClusterUnstretchSpec;
        }
        private Object _ClusterUnstretchSpec;
        private bool _flagClusterUnstretchSpec;

        /// <summary>
        /// EmitDefaultValue true: once assigned, false is written too. This differs from the nested
        /// specs, where an assigned null is dropped.
        /// </summary>
        [DataMember(Name = "markForDeletion", EmitDefaultValue = true)]
        virtual public bool MarkForDeletion {
            get {
                return this._MarkForDeletion;
            }
            set {
                this._MarkForDeletion = value;
                this._flagMarkForDeletion = true;
            }
        }
        public bool ShouldSerializeMarkForDeletion() {
            return _flagMarkForDeletion;
        }
        private bool _MarkForDeletion;
        private bool _flagMarkForDeletion;

        /// <summary>
        /// An assigned null name is omitted, the same as never setting it.
        /// </summary>
        [DataMember(Name = "name", EmitDefaultValue = false)]
        virtual public string Name {
            get {
                return this._Name;
            }
            set {
                this._Name = value;
                this._flagName = true;
            }
        }
        public bool ShouldSerializeName() {
            return _flagName;
        }
        private string _Name;
        private bool _flagName;

        /// <summary>
        /// Written whenever assigned, false included.
        /// </summary>
        [DataMember(Name = "prepareForStretch", EmitDefaultValue = true)]
        virtual public bool PrepareForStretch {
            get {
                return this._PrepareForStretch;
            }
            set {
                this._PrepareForStretch = value;
                this._flagPrepareForStretch = true;
            }
        }
        public bool ShouldSerializePrepareForStretch() {
            return _flagPrepareForStretch;
        }
        private bool _PrepareForStretch;
        private bool _flagPrepareForStretch;

        /// <summary>
        /// Indented Json.NET output; each typed nested spec is written through its own contract and
        /// its own flags.
        /// </summary>
        virtual public string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input) {
            return this.Equals(input as ClusterUpdateSpec);
        }

        /// <summary>
        /// Each member matches when both sides hold the same reference, or the left one is non-null
        /// and its Equals accepts the right one. Object members use the Equals of whatever runtime
        /// type is stored, Name uses ordinal string equality, and the bools compare by value. The
        /// ClusterStretchSpec comparison binds at compile time to the non-virtual
        /// ClusterStretchSpec.Equals(ClusterStretchSpec), so a stored wrapper is compared
        /// member-wise, not by its JSON.
        /// </summary>
        public bool Equals(ClusterUpdateSpec input) {
            if (input == null)
                return false;
            // Flags play no part here, so an unset member equals one explicitly set to null or
            // false.
            return
                (
                    this.ClusterCompactionSpec == input.ClusterCompactionSpec ||
                    (this.ClusterCompactionSpec != null &&
                    this.ClusterCompactionSpec.Equals(input.ClusterCompactionSpec))
                ) &&
                (
                    this.ClusterComplianceCheckSpec == input.ClusterComplianceCheckSpec ||
                    (this.ClusterComplianceCheckSpec != null &&
                    this.ClusterComplianceCheckSpec.Equals(input.ClusterComplianceCheckSpec))
                ) &&
                (
                    this.ClusterComplianceCleanupSpec == input.ClusterComplianceCleanupSpec ||
                    (this.ClusterComplianceCleanupSpec != null &&
                    this.ClusterComplianceCleanupSpec.Equals(input.ClusterComplianceCleanupSpec))
                ) &&
                (
                    this.ClusterExpansionSpec == input.ClusterExpansionSpec ||
                    (this.ClusterExpansionSpec != null &&
                    this.ClusterExpansionSpec.Equals(input.ClusterExpansionSpec))
                ) &&
                (
                    this.ClusterRemediationSpec == input.ClusterRemediationSpec ||
                    (this.ClusterRemediationSpec != null &&
                    this.ClusterRemediationSpec.Equals(input.ClusterRemediationSpec))
                ) &&
                (
                    this.ClusterStretchSpec == input.ClusterStretchSpec ||
                    (this.ClusterStretchSpec != null &&
                    this.ClusterStretchSpec.Equals(input.ClusterStretchSpec))
                ) &&
                (
                    this.ClusterTransitionSpec == input.ClusterTransitionSpec ||
                    (this.ClusterTransitionSpec != null &&
                    this.ClusterTransitionSpec.Equals(input.ClusterTransitionSpec))
                ) &&
                (
                    this.ClusterUnstretchSpec == input.ClusterUnstretchSpec ||
                    (this.ClusterUnstretchSpec != null &&
                    this.ClusterUnstretchSpec.Equals(input.ClusterUnstretchSpec))
                ) &&
                (
                    this.MarkForDeletion == input.MarkForDeletion ||
                    this.MarkForDeletion.Equals(input.MarkForDeletion)
                ) &&
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) &&
                (
                    this.PrepareForStretch == input.PrepareForStretch ||
                    this.PrepareForStretch.Equals(input.PrepareForStretch)
                );
        }

        /// <summary>
        /// Uses the same scheme as the other models. It starts at 41, then sets hash = hash * 59 +
        /// member hash for each member in declaration order, skipping null references and wrapping
        /// on overflow. With all references null and both bools false, the value goes 41, 2419,
        /// 142721.
        /// </summary>
        public override int GetHashCode() {
            unchecked {
                int hashCode = 41;

                if (this.ClusterCompactionSpec != null)
                    hashCode = (hashCode * 59) + this.ClusterCompactionSpec.GetHashCode();

                if (this.ClusterComplianceCheckSpec != null)
                    hashCode = (hashCode * 59) + this.ClusterComplianceCheckSpec.GetHashCode();

                // Object members contribute the hash of whatever runtime type they hold.
                if (this.ClusterComplianceCleanupSpec != null)
                    hashCode = (hashCode * 59) + this.ClusterComplianceCleanupSpec.GetHashCode();

                if (this.ClusterExpansionSpec != null)
                    hashCode = (hashCode * 59) + this.ClusterExpansionSpec.GetHashCode();

                if (this.ClusterRemediationSpec != null)
                    hashCode = (hashCode * 59) + this.ClusterRemediationSpec.GetHashCode();

                if (this.ClusterStretchSpec != null)
                    hashCode = (hashCode * 59) + this.ClusterStretchSpec.GetHashCode();

                if (this.ClusterTransitionSpec != null)
                    hashCode = (hashCode * 59) + this.ClusterTransitionSpec.GetHashCode();

                if (this.ClusterUnstretchSpec != null)
                    hashCode = (hashCode * 59) + this.ClusterUnstretchSpec.GetHashCode();

                hashCode = (hashCode * 59) + this.MarkForDeletion.GetHashCode();

                if (this.Name != null)
                    hashCode = (hashCode * 59) + this.Name.GetHashCode();

                hashCode = (hashCode * 59) + this.PrepareForStretch.GetHashCode();

                return hashCode;
            }
        }

        /// <summary>
        /// Yields nothing; no member is checked.
        /// </summary>
        virtual public IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }

    /// <summary>
    /// Wraps a ready-made update body. Its properties hide the base ones with new, so they throw
    /// only through a ClusterUpdateSpecJsonWrapper reference. A ClusterUpdateSpec reference reaches
    /// the base accessors, which see unset fields.
    /// </summary>
    public class ClusterUpdateSpecJsonWrapper : ClusterUpdateSpec, IJsonWrapper {

        /// <summary>
        /// The wrapped body; set once in the constructor and read by ToJson, GetJson, Equals and
        /// GetHashCode.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Accepts the text unchanged; nothing parses it here.
        /// </summary>
        public ClusterUpdateSpecJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Throws NotSupportedException on both get and set; each hidden property below does the
        /// same.
        /// </summary>
        new public ClusterCompactionSpec ClusterCompactionSpec {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        new public ClusterComplianceCheckSpec ClusterComplianceCheckSpec {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        new public Object ClusterComplianceCleanupSpec {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        new public ClusterExpansionSpec ClusterExpansionSpec {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        new public Object ClusterRemediationSpec {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        new public ClusterStretchSpec ClusterStretchSpec {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        new public Object ClusterTransitionSpec {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        new public Object ClusterUnstretchSpec {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        new public bool MarkForDeletion {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        new public string Name {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        new public bool PrepareForStretch {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Overrides rather than hides, so ToJson through any reference type returns the stored
        /// text, and no flag is consulted.
        /// </summary>
        override public string ToJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns the same string as ToJson.
        /// </summary>
        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Binds to the hiding Equals(ClusterUpdateSpec) declared in this class, so an object-typed
        /// comparison uses the JSON text.
        /// </summary>
        public override bool Equals(object input) {
            return this.Equals(input as ClusterUpdateSpec);
        }

        /// <summary>
        /// Performs a case-insensitive ordinal match between the stored text and input.ToJson(). A
        /// plain ClusterUpdateSpec produces indented output, so whitespace must match too. Stored
        /// {} equals a fresh ClusterUpdateSpec, while {"name":"a"} does not equal one with Name set
        /// to "a", whose output spans three lines. Calls through
        /// IEquatable&lt;ClusterUpdateSpec&gt; or a base-typed variable reach the member-wise base
        /// Equals instead.
        /// </summary>
        new public bool Equals(ClusterUpdateSpec input) {
            if (input == null)
                return false;
            return string.Equals(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>
        /// Hashes only the stored text.
        /// </summary>
        public override int GetHashCode() {
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// No validation of the wrapped text.
        /// </summary>
        override public IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}

/*
 * Models the stretch-cluster request body as a Json.NET data contract, with a second form that
 * carries ready-made JSON text. Every property setter also raises a private flag, and the matching
 * ShouldSerialize method returns it. As a result, Json.NET writes only members that were assigned,
 * whether in code or by an earlier deserialization. Equality and hashing walk the members one by
 * one and ignore those flags. ClusterStretchSpecJsonWrapper derives from the model, hides its
 * properties with throwing versions, and answers ToJson, Equals and GetHashCode from the stored
 * string.
 */
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Runtime.Serialization;

namespace LorvaRio.Vcf.CloudBuilder.Model {
    /// <summary>
    /// DataContract puts Json.NET in opt-in mode for this type, so only the DataMember properties
    /// are written, under the camelCase names given; the public ShouldSerialize methods are not
    /// treated as data.
    /// </summary>
    [DataContract(Name = "ClusterStretchSpec")]
    public class ClusterStretchSpec : IEquatable<ClusterStretchSpec>, IValidatableObject {

        /// <summary>
        /// Every flag starts false, so ToJson on a fresh instance writes {}. Json.NET uses this
        /// constructor and then calls the setter for each key it finds, which raises that key's
        /// flag.
        /// </summary>
        [JsonConstructorAttribute]
        public ClusterStretchSpec() {
        }

        /// <summary>
        /// IsRequired makes Json.NET deserialization fail when the hostSpecs key is absent.
        /// EmitDefaultValue false still drops a null list from the output, even after it has been
        /// assigned.
        /// </summary>
        [DataMember(Name = "hostSpecs", IsRequired = true, EmitDefaultValue = false)]
        virtual public List<HostSpec> HostSpecs {
            get {
                return this._HostSpecs;
            }
            set {
                this._HostSpecs = value;
                // Raised on every assignment, null included, and never cleared in this class, so a
                // member cannot be unset short of building a new instance.
                this._flagHostSpecs = true;
            }
        }
        /// <summary>
        /// Json.NET calls this before writing hostSpecs and skips the member while it returns
        /// false.
        /// </summary>
        public bool ShouldSerializeHostSpecs() {
            return _flagHostSpecs;
        }
        private List<HostSpec> _HostSpecs;
        private bool _flagHostSpecs;

        /// <summary>
        /// EmitDefaultValue true means an assigned false is still written; an unassigned value is
        /// left out by its ShouldSerialize method.
        /// </summary>
        [DataMember(Name = "isEdgeClusterConfiguredForMultiAZ", EmitDefaultValue = true)]
        virtual public bool IsEdgeClusterConfiguredForMultiAZ {
            get {
                return this._IsEdgeClusterConfiguredForMultiAZ;
            }
            set {
                this._IsEdgeClusterConfiguredForMultiAZ = value;
                this._flagIsEdgeClusterConfiguredForMultiAZ = true;
            }
        }
        public bool ShouldSerializeIsEdgeClusterConfiguredForMultiAZ() {
            return _flagIsEdgeClusterConfiguredForMultiAZ;
        }
        private bool _IsEdgeClusterConfiguredForMultiAZ;
        private bool _flagIsEdgeClusterConfiguredForMultiAZ;

        [DataMember(Name = "networkProfiles", EmitDefaultValue = false)]
        virtual public List<StretchClusterNetworkProfile> NetworkProfiles {
            get {
                return this._NetworkProfiles;
            }
            set {
                this._NetworkProfiles = value;
                this._flagNetworkProfiles = true;
            }
        }
        public bool ShouldSerializeNetworkProfiles() {
            return _flagNetworkProfiles;
        }
        private List<StretchClusterNetworkProfile> _NetworkProfiles;
        private bool _flagNetworkProfiles;

        [DataMember(Name = "nsxStretchClusterSpec", EmitDefaultValue = false)]
        virtual public NsxStretchClusterSpec NsxStretchClusterSpec {
            get {
                return this._NsxStretchClusterSpec;
            }
            set {
                this._NsxStretchClusterSpec = value;
                this._flagNsxStretchClusterSpec = true;
            }
        }
        public bool ShouldSerializeNsxStretchClusterSpec() {
            return _flagNsxStretchClusterSpec;
        }
        private NsxStretchClusterSpec _NsxStretchClusterSpec;
        private bool _flagNsxStretchClusterSpec;

        /// <summary>
        /// EmitDefaultValue false means an assigned 0 is omitted exactly like an unassigned one, so
        /// 0 never appears in the output for this member.
        /// </summary>
        [DataMember(Name = "secondaryAzOverlayVlanId", EmitDefaultValue = false)]
        virtual public int SecondaryAzOverlayVlanId {
            get {
                return this._SecondaryAzOverlayVlanId;
            }
            set {
                this._SecondaryAzOverlayVlanId = value;
                this._flagSecondaryAzOverlayVlanId = true;
            }
        }
        public bool ShouldSerializeSecondaryAzOverlayVlanId() {
            return _flagSecondaryAzOverlayVlanId;
        }
        private int _SecondaryAzOverlayVlanId;
        private bool _flagSecondaryAzOverlayVlanId;

        [DataMember(Name = "vsanNetworkSpecs", EmitDefaultValue = false)]
        virtual public List<VSANNetworkSpec> VsanNetworkSpecs {
            get {
                return this._VsanNetworkSpecs;
            }
            set {
                this._VsanNetworkSpecs = value;
                this._flagVsanNetworkSpecs = true;
            }
        }
        public bool ShouldSerializeVsanNetworkSpecs() {
            return _flagVsanNetworkSpecs;
        }
        private List<VSANNetworkSpec> _VsanNetworkSpecs;
        private bool _flagVsanNetworkSpecs;

        /// <summary>
        /// Required on deserialization like hostSpecs; an assigned null is dropped on output.
        /// </summary>
        [DataMember(Name = "witnessSpec", IsRequired = true, EmitDefaultValue = false)]
        virtual public WitnessSpec WitnessSpec {
            get {
                return this._WitnessSpec;
            }
            set {
                this._WitnessSpec = value;
                this._flagWitnessSpec = true;
            }
        }
        public bool ShouldSerializeWitnessSpec() {
            return _flagWitnessSpec;
        }
        private WitnessSpec _WitnessSpec;
        private bool _flagWitnessSpec;

        /// <summary>
        /// Written whenever assigned, false included, because EmitDefaultValue is true.
        /// </summary>
        [DataMember(Name = "witnessTrafficSharedWithVsanTraffic", EmitDefaultValue = true)]
        virtual public bool WitnessTrafficSharedWithVsanTraffic {
            get {
                return this._WitnessTrafficSharedWithVsanTraffic;
            }
            set {
                this._WitnessTrafficSharedWithVsanTraffic = value;
                this._flagWitnessTrafficSharedWithVsanTraffic = true;
            }
        }
        public bool ShouldSerializeWitnessTrafficSharedWithVsanTraffic() {
            return _flagWitnessTrafficSharedWithVsanTraffic;
        }
        private bool _WitnessTrafficSharedWithVsanTraffic;
        private bool _flagWitnessTrafficSharedWithVsanTraffic;

        /// <summary>
        /// Serializes through Json.NET with indentation, so the output honours the flags above. The
        /// wrapper subclass overrides this to return its stored text instead.
        /// </summary>
        virtual public string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input) {
            return this.Equals(input as ClusterStretchSpec);
        }

        /// <summary>
        /// A list matches when both sides are the same reference, or both are non-null with equal
        /// elements in the same order via SequenceEqual. Nested specs use their own Equals, and
        /// value members compare by value. Flags are not consulted, so a never-set member and one
        /// set to its default compare equal even though only one of them is serialized.
        /// </summary>
        public bool Equals(ClusterStretchSpec input) {
            if (input == null)
                return false;
            return
                (
                    this.HostSpecs == input.HostSpecs ||
                    (this.HostSpecs != null &&
                    input.HostSpecs != null &&
                    ((IEnumerable<HostSpec>)this.HostSpecs).SequenceEqual(input.HostSpecs))
                ) &&
                (
                    this.IsEdgeClusterConfiguredForMultiAZ == input.IsEdgeClusterConfiguredForMultiAZ ||
                    this.IsEdgeClusterConfiguredForMultiAZ.Equals(input.IsEdgeClusterConfiguredForMultiAZ)
                ) &&
                (
                    this.NetworkProfiles == input.NetworkProfiles ||
                    (this.NetworkProfiles != null &&
                    input.NetworkProfiles != null &&
                    ((IEnumerable<StretchClusterNetworkProfile>)this.NetworkProfiles).SequenceEqual(input.NetworkProfiles))
                ) &&
                (
                    this.NsxStretchClusterSpec == input.NsxStretchClusterSpec ||
                    (this.NsxStretchClusterSpec != null &&
                    this.NsxStretchClusterSpec.Equals(input.NsxStretchClusterSpec))
                ) &&
                (
                    this.SecondaryAzOverlayVlanId == input.SecondaryAzOverlayVlanId ||
                    this.SecondaryAzOverlayVlanId.Equals(input.SecondaryAzOverlayVlanId)
                ) &&
                (
                    this.VsanNetworkSpecs == input.VsanNetworkSpecs ||
                    (this.VsanNetworkSpecs != null &&
                    input.VsanNetworkSpecs != null &&
                    ((IEnumerable<VSANNetworkSpec>)this.VsanNetworkSpecs).SequenceEqual(input.VsanNetworkSpecs))
                ) &&
                (
                    this.WitnessSpec == input.WitnessSpec ||
                    (this.WitnessSpec != null &&
                    this.WitnessSpec.Equals(input.WitnessSpec))
                ) &&
                (
                    this.WitnessTrafficSharedWithVsanTraffic == input.WitnessTrafficSharedWithVsanTraffic ||
                    this.WitnessTrafficSharedWithVsanTraffic.Equals(input.WitnessTrafficSharedWithVsanTraffic)
                );
        }

        /// <summary>
        /// Starts at 41; for each member in declaration order it multiplies by 59 and adds that
        /// member's hash, skipping null references. Unchecked lets the products wrap instead of
        /// throwing. With every reference null and every value member false or 0, the steps are 41,
        /// 2419, 142721, 8420539.
        /// </summary>
        public override int GetHashCode() {
            unchecked {
                int hashCode = 41;

                // A list contributes the hash of the list object itself, as List<T> computes it.
                if (this.HostSpecs != null)
                    hashCode = (hashCode * 59) + this.HostSpecs.GetHashCode();

                hashCode = (hashCode * 59) + this.IsEdgeClusterConfiguredForMultiAZ.GetHashCode();

                if (this.NetworkProfiles != null)
                    hashCode = (hashCode * 59) + this.NetworkProfiles.GetHashCode();

                if (this.NsxStretchClusterSpec != null)
                    hashCode = (hashCode * 59) + this.NsxStretchClusterSpec.GetHashCode();

                hashCode = (hashCode * 59) + this.SecondaryAzOverlayVlanId.GetHashCode();

                if (this.VsanNetworkSpecs != null)
                    hashCode = (hashCode * 59) + this.VsanNetworkSpecs.GetHashCode();

                if (this.WitnessSpec != null)
                    hashCode = (hashCode * 59) + this.WitnessSpec.GetHashCode();

                hashCode = (hashCode * 59) + this.WitnessTrafficSharedWithVsanTraffic.GetHashCode();

                return hashCode;
            }
        }

        /// <summary>
        /// The iterator yields nothing, so callers always get an empty sequence and the required
        /// members are not enforced here.
        /// </summary>
        virtual public IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }

    /// <summary>
    /// Lets a caller supply ready-made JSON where a ClusterStretchSpec is expected. The properties
    /// are hidden with new rather than overridden, so the throwing accessors apply only through a
    /// ClusterStretchSpecJsonWrapper-typed reference. Through a ClusterStretchSpec reference, the
    /// base accessors run and see unset fields.
    /// </summary>
    public class ClusterStretchSpecJsonWrapper : ClusterStretchSpec, IJsonWrapper {

        /// <summary>
        /// Set once in the constructor and read by ToJson, GetJson, Equals and GetHashCode.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Stores the text as given, without parsing or checking it.
        /// </summary>
        public ClusterStretchSpecJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Any get or set through the wrapper type throws NotSupportedException; each hidden
        /// property below behaves the same way.
        /// </summary>
        new public List<HostSpec> HostSpecs {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        new public bool IsEdgeClusterConfiguredForMultiAZ {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        new public List<StretchClusterNetworkProfile> NetworkProfiles {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        new public NsxStretchClusterSpec NsxStretchClusterSpec {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        new public int SecondaryAzOverlayVlanId {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        new public List<VSANNetworkSpec> VsanNetworkSpecs {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        new public WitnessSpec WitnessSpec {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        new public bool WitnessTrafficSharedWithVsanTraffic {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Overrides the virtual base ToJson, so even a base-typed reference yields the stored
        /// string verbatim rather than a serialized empty model.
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
        /// Inside this class the call binds to the hiding Equals below, so an object-typed
        /// comparison uses the JSON text.
        /// </summary>
        public override bool Equals(object input) {
            return this.Equals(input as ClusterStretchSpec);
        }

        /// <summary>
        /// Compares the stored text with input.ToJson() using ordinal, case-insensitive rules. A
        /// plain ClusterStretchSpec answers with indented Json.NET output, so it matches only when
        /// the layout is identical: {} equals a fresh spec's output, but { } does not. Because this
        /// method hides rather than overrides, calls through IEquatable&lt;ClusterStretchSpec&gt;
        /// or a base-typed variable run the member-wise comparison instead.
        /// </summary>
        new public bool Equals(ClusterStretchSpec input) {
            if (input == null)
                return false;
            return string.Equals(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>
        /// Hashes only the stored string.
        /// </summary>
        public override int GetHashCode() {
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// Like the base, yields nothing; the wrapped text is never validated.
        /// </summary>
        override public IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}

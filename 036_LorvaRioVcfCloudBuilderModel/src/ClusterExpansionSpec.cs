/*
 * Holds a Json.NET model of four booleans, two lists, a network spec and a witness spec. Each
 * property pairs its value with a presence flag: the setter raises the flag and the matching
 * ShouldSerialize method returns it, so Json.NET writes only members that were assigned, including
 * booleans assigned false. Equals compares members one at a time and lists element by element.
 * GetHashCode folds the members in the same order, and Validate yields nothing.
 * ClusterExpansionSpecJsonWrapper stands in for the type with prebuilt JSON text and answers
 * ToJson, equality and hashing from that text.
 */
using System;
using System.Runtime.Serialization;
using System.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Defines ClusterExpansionSpec
    /// </summary>
    [DataContract(Name = "ClusterExpansionSpec")]

    public class ClusterExpansionSpec : IEquatable<ClusterExpansionSpec>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ClusterExpansionSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ClusterExpansionSpec()
        {
        }

        /// <summary>
        /// Backing value; it stays false until the setter runs, which is also the result when
        /// parsed JSON omits this member.
        /// </summary>
        private global::System.Boolean _ForceHostAdditionInPresenceofDeadHosts;
        /// <summary>
        /// Presence flag, raised by the setter and never cleared, so assigning false again still
        /// counts as set.
        /// </summary>
        private global::System.Boolean _flagForceHostAdditionInPresenceofDeadHosts;

        /// <summary>
        /// ForceHostAdditionInPresenceofDeadHosts
        /// </summary>
        [DataMember(Name = "forceHostAdditionInPresenceofDeadHosts", EmitDefaultValue = true)]
        public virtual global::System.Boolean ForceHostAdditionInPresenceofDeadHosts
        {
            get
            {
                return _ForceHostAdditionInPresenceofDeadHosts;
            }
            set
            {
                _ForceHostAdditionInPresenceofDeadHosts = value;
                // Raising the flag here is what lets an explicit false reach the output. Json.NET
                // fills properties through their setters while deserializing, so a member present
                // in parsed text is written back out when the object is serialized again.
                _flagForceHostAdditionInPresenceofDeadHosts = true;
            }
        }

        /// <summary>
        /// Returns true if ForceHostAdditionInPresenceofDeadHosts has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeForceHostAdditionInPresenceofDeadHosts()
        {
            // Json.NET looks for ShouldSerialize plus the property name before writing a member,
            // and returning the flag drops members that were never assigned. Example: a new
            // instance with only HostSpecs assigned serializes without
            // forceHostAdditionInPresenceofDeadHosts.
            return _flagForceHostAdditionInPresenceofDeadHosts;
        }

        /// <summary>
        /// The setter stores the caller's list reference itself. Later edits to that list show up
        /// in the output and in equality without touching the flag.
        /// </summary>
        private global::System.Collections.Generic.List<HostSpec> _HostSpecs;
        /// <summary>
        /// IsRequired on this member makes Json.NET reject text that lacks hostSpecs when
        /// deserializing. EmitDefaultValue = false keeps a null list out of the output even after
        /// the flag is raised.
        /// </summary>
        private global::System.Boolean _flagHostSpecs;

        /// <summary>
        /// the list of host specifications for cluster expansion
        /// </summary>
        [DataMember(Name = "hostSpecs", IsRequired = true, EmitDefaultValue = false)]
        public virtual global::System.Collections.Generic.List<HostSpec> HostSpecs
        {
            get
            {
                return _HostSpecs;
            }
            set
            {
                _HostSpecs = value;
                _flagHostSpecs = true;
            }
        }

        /// <summary>
        /// Returns true if HostSpecs has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeHostSpecs()
        {
            return _flagHostSpecs;
        }

        private global::System.Boolean _InterRackExpansion;
        /// <summary>
        /// Follows the same presence pattern as the other booleans. EmitDefaultValue = true means
        /// an assigned false is written rather than dropped.
        /// </summary>
        private global::System.Boolean _flagInterRackExpansion;

        /// <summary>
        /// InterRackExpansion
        /// </summary>
        [DataMember(Name = "interRackExpansion", EmitDefaultValue = true)]
        public virtual global::System.Boolean InterRackExpansion
        {
            get
            {
                return _InterRackExpansion;
            }
            set
            {
                _InterRackExpansion = value;
                _flagInterRackExpansion = true;
            }
        }

        /// <summary>
        /// Returns true if InterRackExpansion has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeInterRackExpansion()
        {
            return _flagInterRackExpansion;
        }

        /// <summary>
        /// Nested spec compared through its own Equals and hashed through its own GetHashCode. A
        /// null value is left out of the hash, and EmitDefaultValue = false keeps it out of the
        /// JSON.
        /// </summary>
        private ClusterExpansionNetworkSpec _NetworkSpec;
        private global::System.Boolean _flagNetworkSpec;

        /// <summary>
        /// Gets or Sets NetworkSpec
        /// </summary>
        [DataMember(Name = "networkSpec", EmitDefaultValue = false)]
        public virtual ClusterExpansionNetworkSpec NetworkSpec
        {
            get
            {
                return _NetworkSpec;
            }
            set
            {
                _NetworkSpec = value;
                _flagNetworkSpec = true;
            }
        }

        /// <summary>
        /// Returns true if NetworkSpec has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeNetworkSpec()
        {
            return _flagNetworkSpec;
        }

        private global::System.Boolean _SkipThumbprintValidation;
        /// <summary>
        /// Uses the same flag rule as the other booleans: the flag is raised on the first
        /// assignment and stays raised for good.
        /// </summary>
        private global::System.Boolean _flagSkipThumbprintValidation;

        /// <summary>
        /// SkipThumbprintValidation
        /// </summary>
        [DataMember(Name = "skipThumbprintValidation", EmitDefaultValue = true)]
        public virtual global::System.Boolean SkipThumbprintValidation
        {
            get
            {
                return _SkipThumbprintValidation;
            }
            set
            {
                _SkipThumbprintValidation = value;
                _flagSkipThumbprintValidation = true;
            }
        }

        /// <summary>
        /// Returns true if SkipThumbprintValidation has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeSkipThumbprintValidation()
        {
            return _flagSkipThumbprintValidation;
        }

        /// <summary>
        /// Second list, held by reference like HostSpecs, but missing text does not make
        /// deserialization fail.
        /// </summary>
        private global::System.Collections.Generic.List<VSANNetworkSpec> _VsanNetworkSpecs;
        private global::System.Boolean _flagVsanNetworkSpecs;

        /// <summary>
        /// the list of VSAN network specifications
        /// </summary>
        [DataMember(Name = "vsanNetworkSpecs", EmitDefaultValue = false)]
        public virtual global::System.Collections.Generic.List<VSANNetworkSpec> VsanNetworkSpecs
        {
            get
            {
                return _VsanNetworkSpecs;
            }
            set
            {
                _VsanNetworkSpecs = value;
                _flagVsanNetworkSpecs = true;
            }
        }

        /// <summary>
        /// Returns true if VsanNetworkSpecs has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeVsanNetworkSpecs()
        {
            return _flagVsanNetworkSpecs;
        }

        /// <summary>
        /// Treated like NetworkSpec: may be null, and is then skipped by both the hash and the
        /// output.
        /// </summary>
        private WitnessSpec _WitnessSpec;
        private global::System.Boolean _flagWitnessSpec;

        /// <summary>
        /// Gets or Sets WitnessSpec
        /// </summary>
        [DataMember(Name = "witnessSpec", EmitDefaultValue = false)]
        public virtual WitnessSpec WitnessSpec
        {
            get
            {
                return _WitnessSpec;
            }
            set
            {
                _WitnessSpec = value;
                _flagWitnessSpec = true;
            }
        }

        /// <summary>
        /// Returns true if WitnessSpec has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeWitnessSpec()
        {
            return _flagWitnessSpec;
        }

        private global::System.Boolean _WitnessTrafficSharedWithVsanTraffic;
        /// <summary>
        /// Flag for the last boolean. Like the others, an explicit false is serialized once the
        /// flag is raised.
        /// </summary>
        private global::System.Boolean _flagWitnessTrafficSharedWithVsanTraffic;

        /// <summary>
        /// WitnessTrafficSharedWithVsanTraffic
        /// </summary>
        [DataMember(Name = "witnessTrafficSharedWithVsanTraffic", EmitDefaultValue = true)]
        public virtual global::System.Boolean WitnessTrafficSharedWithVsanTraffic
        {
            get
            {
                return _WitnessTrafficSharedWithVsanTraffic;
            }
            set
            {
                _WitnessTrafficSharedWithVsanTraffic = value;
                _flagWitnessTrafficSharedWithVsanTraffic = true;
            }
        }

        /// <summary>
        /// Returns true if WitnessTrafficSharedWithVsanTraffic has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeWitnessTrafficSharedWithVsanTraffic()
        {
            return _flagWitnessTrafficSharedWithVsanTraffic;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serializes the runtime object with indentation, consulting the ShouldSerialize
            // methods above. An instance with nothing assigned gives an empty JSON object. The
            // wrapper subclass overrides this method to return its stored text.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast yields null for null or for any other type, and the typed overload turns
            // that null into false.
            return this.Equals(input as ClusterExpansionSpec);
        }

        /// <summary>
        /// Returns true if ClusterExpansionSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of ClusterExpansionSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ClusterExpansionSpec input)
        {
            // No == operator is declared on this class, so this is a plain reference check for
            // null.
            if (input == null)
            {
                return false;
            }
            // Members are compared in declaration order, and the chain stops at the first
            // mismatch. Lists must have equal elements in the same order under SequenceEqual, so
            // [a, b] and [b, a] differ. A null list matches only another null list, never an empty
            // one. For the nested specs, the first comparison covers the case where both are null;
            // otherwise a null on this side fails.
            return
                (
                    this.ForceHostAdditionInPresenceofDeadHosts == input.ForceHostAdditionInPresenceofDeadHosts ||
                    this.ForceHostAdditionInPresenceofDeadHosts.Equals(input.ForceHostAdditionInPresenceofDeadHosts)
                ) &&
                (
                    this.HostSpecs == input.HostSpecs ||
                    this.HostSpecs != null &&
                    input.HostSpecs != null &&
                    this.HostSpecs.SequenceEqual(input.HostSpecs)
                ) &&
                (
                    this.InterRackExpansion == input.InterRackExpansion ||
                    this.InterRackExpansion.Equals(input.InterRackExpansion)
                ) &&
                (
                    this.NetworkSpec == input.NetworkSpec ||
                    (this.NetworkSpec != null &&
                    this.NetworkSpec.Equals(input.NetworkSpec))
                ) &&
                (
                    this.SkipThumbprintValidation == input.SkipThumbprintValidation ||
                    this.SkipThumbprintValidation.Equals(input.SkipThumbprintValidation)
                ) &&
                (
                    this.VsanNetworkSpecs == input.VsanNetworkSpecs ||
                    this.VsanNetworkSpecs != null &&
                    input.VsanNetworkSpecs != null &&
                    this.VsanNetworkSpecs.SequenceEqual(input.VsanNetworkSpecs)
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
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Without unchecked, a build with overflow checking turned on would throw
            // OverflowException on the multiplications below.
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41, multiplier 59. Each boolean hashes to 0 or 1, and null members are
                // skipped. Example: with all members false or null, the steps give 41*59 = 2419,
                // then 142721, then 8420539, and finally 496811801.
                int hashCode = 41;
                hashCode = (hashCode * 59) + this.ForceHostAdditionInPresenceofDeadHosts.GetHashCode();
                // A null member is skipped entirely: no multiply and no add. It is not the same as
                // a member hashing to 0.
                if (this.HostSpecs != null)
                {
                    hashCode = (hashCode * 59) + this.HostSpecs.GetHashCode();
                }
                hashCode = (hashCode * 59) + this.InterRackExpansion.GetHashCode();
                if (this.NetworkSpec != null)
                {
                    hashCode = (hashCode * 59) + this.NetworkSpec.GetHashCode();
                }
                hashCode = (hashCode * 59) + this.SkipThumbprintValidation.GetHashCode();
                if (this.VsanNetworkSpecs != null)
                {
                    hashCode = (hashCode * 59) + this.VsanNetworkSpecs.GetHashCode();
                }
                if (this.WitnessSpec != null)
                {
                    hashCode = (hashCode * 59) + this.WitnessSpec.GetHashCode();
                }
                hashCode = (hashCode * 59) + this.WitnessTrafficSharedWithVsanTraffic.GetHashCode();

                // The order of the folding lines matters: swapping two members changes the result
                // for most inputs.
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Yields nothing, so every instance passes. As an iterator, its body runs only when
            // the sequence is enumerated.
            yield break;
        }
    }

    /// <summary>
    /// Stands in for a ClusterExpansionSpec when only JSON text is at hand. ToJson, GetJson, Equals
    /// and GetHashCode all work from the stored string, and the hiding properties throw.
    /// </summary>
    public class ClusterExpansionSpecJsonWrapper : ClusterExpansionSpec, IJsonWrapper
    {
        #region Properties

        /// <summary>
        /// Raw text exactly as passed to the constructor; it is never parsed or checked here.
        /// </summary>
        private readonly string _jsonString;

        #endregion

        #region Constructor

        /// <summary>
        /// Stores the argument as is. With a null argument, ToJson and GetJson return null, and
        /// GetHashCode throws NullReferenceException.
        /// </summary>
        public ClusterExpansionSpecJsonWrapper(string jsonString) => _jsonString = jsonString;

        #endregion

        #region Overridden properties

        /// <summary>
        /// The new modifier hides the virtual base property instead of overriding it. Access
        /// through a wrapper-typed reference throws. Access through a ClusterExpansionSpec-typed
        /// reference reaches the base property, whose backing field keeps its default unless
        /// assigned there.
        /// </summary>
        public new global::System.Boolean ForceHostAdditionInPresenceofDeadHosts
        {
            get => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new global::System.Collections.Generic.List<HostSpec> HostSpecs
        {
            get => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new global::System.Boolean InterRackExpansion
        {
            get => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new ClusterExpansionNetworkSpec NetworkSpec
        {
            get => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new global::System.Boolean SkipThumbprintValidation
        {
            get => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new global::System.Collections.Generic.List<VSANNetworkSpec> VsanNetworkSpecs
        {
            get => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new WitnessSpec WitnessSpec
        {
            get => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new global::System.Boolean WitnessTrafficSharedWithVsanTraffic
        {
            get => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        #endregion

        #region Overridden methods

        /// <summary>
        /// This overrides the virtual base method, so callers holding a base-typed reference also
        /// get the stored text rather than Json.NET output.
        /// </summary>
        public override string ToJson() => this._jsonString;

        #endregion

        #region Implementation of IJsonWrapper

        /// <summary>
        /// Returns the same text as ToJson, exposed through the wrapper interface.
        /// </summary>
        public string GetJson() => this._jsonString;

        #endregion

        #region Implementation of IEquatable<ClusterExpansionSpec>

        /// <summary>
        /// Routes to the typed overload below. The call is made on the wrapper, so it reaches this
        /// class's Equals, not the base comparison.
        /// </summary>
        public override bool Equals(object input) => this.Equals(input as global::LorvaRio.Vcf.CloudBuilder.Model.ClusterExpansionSpec);

        /// <summary>
        /// The base Equals(ClusterExpansionSpec) is not virtual and is only hidden here. A caller
        /// holding a base-typed reference who calls that overload gets the member-by-member
        /// comparison instead.
        /// </summary>
        public bool Equals(global::LorvaRio.Vcf.CloudBuilder.Model.ClusterExpansionSpec input)
        {
            if (Object.ReferenceEquals(null, input))
            {
                return false;
            }
            // Compares the stored text with the other side's ToJson, ordinally and ignoring case.
            // Another wrapper returns its own string. A plain instance returns indented Json.NET
            // output, so it matches only when the stored text has exactly that layout and member
            // order.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// The hash depends only on the stored string, never on any property.
        /// </summary>
        public override int GetHashCode() => this._jsonString.GetHashCode();

        #endregion

        #region Implmenentation of IValidatableObject

        /// <summary>
        /// Also yields nothing; the stored text is not inspected.
        /// </summary>
        public override global::System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        #endregion


    }
}

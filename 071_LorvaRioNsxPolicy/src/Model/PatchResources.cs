/*
 * Describes an action that patches objects: an untyped Body holding what to patch and an optional
 * list of Injection entries, on top of what Action already carries. The JsonSubtypes converter,
 * keyed on the resource_type property, chooses which concrete type Newtonsoft.Json builds when
 * reading. Equals, GetHashCode and Validate each start from the Action implementation and then add
 * this class's members, with the same flag-controlled serialization as the other models.
 * PatchResourcesJsonWrapper holds a prebuilt JSON string instead.
 */
using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using JsonSubTypes;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// NSX object patch parameter
    /// </summary>
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    [DataContract(Name = "PatchResources")]
    public class PatchResources : Action, IEquatable<PatchResources>, IValidatableObject {
        /// <summary>
        /// Initializes a new instance of the <see cref="PatchResources" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PatchResources() { }
        /// <summary>
        /// Objects to patch
        /// </summary>
        [DataMember(Name = "body", IsRequired = true, EmitDefaultValue = true)]
        public virtual object Body {
            // Body is typed as object, so it hands back whatever was assigned or deserialized
            // without conversion; its equality and hash come from that runtime type.
            get {
                return _Body;
            }
            // Marked required, yet left out of the JSON until this setter has run, because
            // ShouldSerializeBody returns the flag.
            set {
                _Body = value;
                _flagBody = true;
            }
        }

        public bool ShouldSerializeBody() {
            return _flagBody;
        }

        /// <summary>
        /// array for injection structure
        /// </summary>
        [DataMember(Name = "injections", EmitDefaultValue = true)]
        public virtual List<Injection> Injections {
            // Injections is optional; when unassigned the key is omitted, and when set to null it
            // is written as null.
            get {
                return _Injections;
            }
            set {
                _Injections = value;
                _flagInjections = true;
            }
        }

        public bool ShouldSerializeInjections() {
            return _flagInjections;
        }

        private object _Body;
        private bool _flagBody;
        private List<Injection> _Injections;
        private bool _flagInjections;

        /// <summary>
        /// Overrides Action's ToJson so the serialized object is this PatchResources with all its
        /// flagged members.
        /// </summary>
        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        public override bool Equals(Object input) {
            return Equals(input as PatchResources);
        }

        /// <summary>
        /// Checks the inherited Action state through base.Equals, then Body through Body's own
        /// Equals after an == check that also lets two null bodies match, then Injections item by
        /// item in order; a null and an empty list do not match.
        /// </summary>
        public bool Equals(PatchResources input) {
            if (input == null)
                return false;

            return
                base.Equals(input) && 
                (
                    this.Body == input.Body ||
                    (this.Body != null &&
                    this.Body.Equals(input.Body))
                ) && 
                base.Equals(input) && 
                (
                    this.Injections == input.Injections ||
                    this.Injections != null &&
                    input.Injections != null &&
                    this.Injections.SequenceEqual(input.Injections)
                );
        }

        public override int GetHashCode() {
            unchecked // Overflow is fine, just wrap
            {
                // Seeds from the inherited hash instead of 41, so Action state feeds in first; a
                // null Body adds nothing, and list items follow in order with 0 for a null item.
                int hashCode = base.GetHashCode();
                if (this.Body != null)
                    hashCode = (hashCode * 59) + this.Body.GetHashCode();
                // Combines the hashes of the items in order, matching SequenceEqual in Equals.
                if (this.Injections != null)
                    foreach (var item in this.Injections)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Passes on every result from Action's validation and adds no checks of its own for
            // Body or Injections.
            foreach (var item in base.Validate()) {
                yield return item;
            }
        }
    }
    /// <summary>
    /// Wraps JSON text for a PatchResources without parsing it; Body and Injections throw through a
    /// wrapper-typed reference, and unlike the base class, Validate here skips Action's checks.
    /// </summary>
    public class PatchResourcesJsonWrapper : PatchResources, IJsonWrapper {
        private readonly string _jsonString;

        public PatchResourcesJsonWrapper(string jsonString) { _jsonString = jsonString; }

        public new object Body {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new List<Injection> Injections {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string ToJson() {
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        public override bool Equals(Object input) {
            return Equals(input as PatchResources);
        }

        /// <summary>
        /// Compares the stored string with input.ToJson() ordinal and ignoring case, so neither the
        /// inherited Action state nor Body is compared directly, only text.
        /// </summary>
        public new bool Equals(PatchResources input) {
            if (input == null)
                return false;
            
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Hashes only the stored string, leaving out the inherited hash the base class starts
        /// from.
        /// </summary>
        public override int GetHashCode() {
            return this._jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}

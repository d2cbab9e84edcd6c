using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.ComponentModel.DataAnnotations;

namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    /// Compute manager (vCenter) topology. This topology is being realized on all the hosts managed by this vCenter
    /// </summary>
    [DataContract(Name = "ComputeManagerTopology")]
    public partial class ComputeManagerTopology : IEquatable<ComputeManagerTopology>, IValidatableObject {

        /// <summary>
        /// Initializes a new instance of the <see cref="ComputeManagerTopology" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ComputeManagerTopology() {

        }


        private string _ComputeManagerId;
        /// <summary>
        /// Set by the property setter even when the value is null, so an explicit null is still
        /// sent while a never-assigned field is left out of the JSON.
        /// </summary>
        private bool _flagComputeManagerId;

        /// <summary>
        /// Id of the registered VCenter
        /// </summary>
        /// <value>Id of the registered VCenter</value>
        [DataMember(Name = "compute_manager_id", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ComputeManagerId {
            get { return _ComputeManagerId;}
            set {
                _ComputeManagerId = value;
                _flagComputeManagerId = true;
            }
        }

        /// <summary>
        /// Returns true if ComputeManagerId has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeComputeManagerId() { 
            // Newtonsoft.Json calls ShouldSerialize<Name> before writing the property, so
            // ComputeManagerId appears in the output only after it has been assigned.
            return _flagComputeManagerId; 
        }
        private List<VdsTopology> _Dvswitch;
        private bool _flagDvswitch;

        /// <summary>
        /// List of distributed virtual switches
        /// </summary>
        /// <value>List of distributed virtual switches</value>
        [DataMember(Name = "dvswitch", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<VdsTopology> Dvswitch {
            get { return _Dvswitch;}
            set {
                _Dvswitch = value;
                _flagDvswitch = true;
            }
        }

        /// <summary>
        /// Returns true if Dvswitch has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeDvswitch() { 
            return _flagDvswitch; 
        }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson() {
            // Fields that were never assigned are omitted here because of the ShouldSerialize
            // methods.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as ComputeManagerTopology);
        }

        /// <summary>
        /// Returns true if ComputeManagerTopology instances are equal
        /// </summary>
        /// <param name="input">Instance of ComputeManagerTopology to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ComputeManagerTopology input) {
            if (input == null)
                return false;

            return 
                (
                    this.ComputeManagerId == input.ComputeManagerId ||
                    (this.ComputeManagerId != null &&
                    this.ComputeManagerId.Equals(input.ComputeManagerId))
                ) && 
                (
                    this.Dvswitch == input.Dvswitch ||
                    this.Dvswitch != null &&
                    input.Dvswitch != null &&
                    this.Dvswitch.SequenceEqual(input.Dvswitch)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked {
                // Seed 41 and multiplier 59 wrap on overflow. With only ComputeManagerId set, the
                // result is 41 * 59 + h = 2419 + h.
                int hashCode = 41;

                if (this.ComputeManagerId != null)
                    hashCode = hashCode * 59 + this.ComputeManagerId.GetHashCode();

                if (this.Dvswitch != null)
                    hashCode = hashCode * 59 + this.Dvswitch.Aggregate(0, (h, e) => unchecked(h * 59 + (e == null ? 0 : e.GetHashCode())));

                return hashCode;
            }
        }
    
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // No property rules are checked, so this yields no results.
            yield break;
        }
    }

    public class ComputeManagerTopologyJsonWrapper : ComputeManagerTopology, IJsonWrapper {
        private readonly string _jsonString;
        public ComputeManagerTopologyJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// These members hide rather than override the base members. Code holding a
        /// ComputeManagerTopology reference reaches the base properties and does not throw.
        /// </summary>
        public new string ComputeManagerId {
            get {
                throw  new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw  new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new List<VdsTopology> Dvswitch {
            get {
                throw  new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw  new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the wrapped text exactly as given, with no serialization step.
        /// </summary>
        public override string ToJson() {
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        public override bool Equals(object input) {
            // Binds to the wrapper's own Equals below. Calls made through
            // IEquatable<ComputeManagerTopology> still reach the base comparison.
            return this.Equals(input as ComputeManagerTopology);
        }

        public new bool Equals(ComputeManagerTopology input) {
            if (input == null)
                return false;
            // The comparison is ordinal and ignores case. For a plain instance, input.ToJson()
            // gives indented output, so any difference in whitespace makes the result false.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode() {
            return _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}

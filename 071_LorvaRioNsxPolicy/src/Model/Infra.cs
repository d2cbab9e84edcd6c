/*
 * Models a set of Domain entries, plus whatever AbstractSpace carries, as JSON whose "domains"
 * member is written only after the Domains setter has run, because the setter raises a flag that
 * Newtonsoft reads through ShouldSerializeDomains. Equality and hashing extend the base results
 * with an ordered comparison of the list, and validation only passes on the base results.
 * InfraJsonWrapper instead holds ready-made JSON text, returns it from ToJson and GetJson, and
 * compares it case-insensitively with the other object's ToJson output.
 */
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Serialization;
using Newtonsoft.Json.Linq;
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    /// Document contains the configuration of the domains in the infra 
    /// </summary>
    [DataContract(Name = "Infra")]
    public class Infra : AbstractSpace, IEquatable<Infra>, IValidatableObject {






        private List<Domain> _Domains;
        /// <summary>
        /// Set by the Domains setter and never cleared, so assigning null still counts as set and
        /// the member is then written as null rather than left out.
        /// </summary>
        private bool _flagDomains;

        /// <summary>
        /// Deserialization starts from this empty object and assigns members through their setters,
        /// which raises the set flags for members present in the input.
        /// </summary>
        [JsonConstructorAttribute]
        public Infra()
        {
        }
            
        /// <summary>
        /// Gets or Sets Domains
        /// </summary>
        [DataMember(Name="domains", EmitDefaultValue=true)]
        public virtual List<Domain> Domains {
            get { return _Domains; }
            set
            {
                _Domains = value;
                _flagDomains = true;
            }
        }
    
        /// <summary>
        /// Test to see if Domains was set.
        /// </summary>
        /// <returns>true if Domains was set.</returns>
        public bool ShouldSerializeDomains()
        {
            return _flagDomains;
        }
    
        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input) {
            return this.Equals(input as Infra);
        }

        public bool Equals(Infra input) {
            if (input == null)
                return false;
            
            // Lists match when they are the same reference, including both null, or when both are
            // non-null with equal items in the same order; [a, b] against [b, a] is unequal.
            return base.Equals(input) && 
                (
                    this.Domains == input.Domains ||
                    this.Domains != null &&
                    input.Domains != null &&
                    System.Linq.Enumerable.SequenceEqual(this.Domains, input.Domains)
                )
            ;
        }

        public override int GetHashCode() {
            int hashCode = base.GetHashCode();

            if (Domains != null) {
                // Combines the hashes of the items in order, matching SequenceEqual in Equals.
                foreach (var item in Domains)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            }
            return hashCode;
        }

        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            foreach (var validationResult in base.Validate()) {
                yield return validationResult;
            }
        }

    }

    public class InfraJsonWrapper : Infra, EvteTo.Binding.OpenApi.Model.IJsonWrapper {
        private readonly string _jsonString;

        public InfraJsonWrapper(string jsonString) {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets Domains
        /// </summary>
        public new List<Domain> Domains {
            // Hides the base property only when reached through the wrapper type; through an Infra
            // reference the base Domains is still used.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string ToJson() {
            return this._jsonString;
        }

        public string GetJson() {
            return this._jsonString;
        }

        public override bool Equals(object input) {
            return this.Equals(input as Infra);
        }

        public new bool Equals(Infra input) {
            if (input == null)
                return false;
            // Compares raw text, so differences in indentation or key order make objects unequal;
            // against a plain Infra the other side is its indented serialization.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode() {
            return _jsonString.GetHashCode();
        }

        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            yield break;
        }
    }
}

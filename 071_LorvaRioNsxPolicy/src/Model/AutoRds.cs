using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Defines a pair of Layer 2 and Layer 3 autonomous system numbers that can be used to calculate the route distinguisher for BGP routes belonging to this VRF.
    /// </summary>
    [DataContract(Name = "AutoRds")]
    public class AutoRds :  IEquatable<AutoRds>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AutoRds" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public AutoRds() : base()
        {
        }
        /// <summary>
        /// List of L2 Autonomous System numbers
        /// </summary>
        /// <value>List of L2 Autonomous System numbers</value>
        [DataMember(Name = "l2_auto_rds", EmitDefaultValue = true)]
        public virtual List<L2AutoRD> L2AutoRds { get { return this._L2AutoRds; } set { this._L2AutoRds = value; this._flagL2AutoRds = true; } }

        /// <summary>
        /// Indicates whether L2AutoRds value has been set.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeL2AutoRds()
        {
            // l2_auto_rds is written only after assignment; setting it to an empty list still
            // emits an empty array.
            return _flagL2AutoRds;
        }
        /// <summary>
        /// List of L2 Autonomous System numbers
        /// </summary>
        /// <value>List of L2 Autonomous System numbers</value>
        private List<L2AutoRD> _L2AutoRds;

        /// <summary>
        /// Holds flag which indicates if the property has been set
        /// </summary>
        private bool _flagL2AutoRds;

        /// <summary>
        /// L3 Autonomous System number
        /// </summary>
        /// <value>L3 Autonomous System number</value>
        [DataMember(Name = "l3_auto_rd", EmitDefaultValue = true)]
        public virtual string L3AutoRd { get { return this._L3AutoRd; } set { this._L3AutoRd = value; this._flagL3AutoRd = true; } }

        /// <summary>
        /// Indicates whether L3AutoRd value has been set.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeL3AutoRd()
        {
            // L3AutoRd is held as a string, so no number format or range is checked on the client.
            return _flagL3AutoRd;
        }
        /// <summary>
        /// L3 Autonomous System number
        /// </summary>
        /// <value>L3 Autonomous System number</value>
        private string _L3AutoRd;

        /// <summary>
        /// Holds flag which indicates if the property has been set
        /// </summary>
        private bool _flagL3AutoRd;

        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as AutoRds);
        }

        /// <summary>
        /// Returns true if AutoRds instances are equal
        /// </summary>
        /// <param name="input">Instance of AutoRds to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AutoRds input)
        {
            if (input == null)
                return false;

            // List order matters: the same L2AutoRD entries in a different order make two AutoRds
            // unequal.
            return
                (
                    this.L2AutoRds == input.L2AutoRds ||
                    this.L2AutoRds != null &&
                    input.L2AutoRds != null &&
                    this.L2AutoRds.SequenceEqual(input.L2AutoRds)
                ) &&
                (
                    this.L3AutoRd == input.L3AutoRd ||
                    (this.L3AutoRd != null &&
                    this.L3AutoRd.Equals(input.L3AutoRd))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Unlike the models that start from a value type, every term here is null-guarded, so
            // an empty AutoRds hashes to 41.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // Combines the hashes of the items in order, matching SequenceEqual in Equals.
                if (this.L2AutoRds != null)
                    foreach (var item in this.L2AutoRds)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.L3AutoRd != null)
                    hashCode = hashCode * 59 + this.L3AutoRd.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

    /// <summary>
    /// Raw-JSON form of AutoRds; unlike the other wrappers it overrides no virtual property, so
    /// reads through an AutoRds reference reach the empty base fields instead of throwing.
    /// </summary>
    public class AutoRdsJsonWrapper : AutoRds, IJsonWrapper
    {
        private readonly string _jsonString;
        public AutoRdsJsonWrapper(string jsonString) : base()
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// List of L2 Autonomous System numbers
        /// </summary>
        /// <value>List of L2 Autonomous System numbers</value>
        public new List<L2AutoRD> L2AutoRds
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// L3 Autonomous System number
        /// </summary>
        /// <value>L3 Autonomous System number</value>
        public new string L3AutoRd
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public override string ToJson()
        {
            return _jsonString;
        }
        public string GetJson()
        {
            return _jsonString;
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as AutoRds);
        }

        /// <summary>
        /// Returns true if AutoRds instances are equal
        /// </summary>
        /// <param name="input">Instance of AutoRds to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(AutoRds input)
        {
            if (input == null)
                return false;
            // Equality with a typed AutoRds depends on its indented JSON matching the stored text,
            // apart from case.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString.GetHashCode();
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}

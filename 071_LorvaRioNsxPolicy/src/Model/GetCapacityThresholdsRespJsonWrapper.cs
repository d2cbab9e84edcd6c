/*
 * Models a list of capacity thresholds on top of ManagedResource, and a wrapper that carries such
 * a list as unparsed JSON. The list property records when it is assigned, so Newtonsoft.Json
 * writes it only after assignment. Equality compares the base fields and then the items in order.
 * The wrapper keeps its JSON string and returns it from ToJson and GetJson. It compares that
 * string case-insensitively with the other object's ToJson and throws from the hidden list
 * property.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    [System.Runtime.Serialization.DataContract(Name = "CapacityThresholdList")]
    public class CapacityThresholdList : ManagedResource, IEquatable<CapacityThresholdList>, IValidatableObject
    {







        /// <summary>
        /// Held by reference: the setter stores the caller's list and the getter returns it, so
        /// items added to that list later appear here and in serialized output.
        /// </summary>
        private List<CapacityThreshold> _CapacityThresholds;

        /// <summary>
        /// List of Capacity Thresholds
        /// </summary>
        /// <value>List of Capacity Thresholds</value>
        [System.Runtime.Serialization.DataMember(Name = "capacity_thresholds", IsRequired = true, EmitDefaultValue = true)]

        public virtual List<CapacityThreshold> CapacityThresholds
        {
            get { return _CapacityThresholds; }
            set { _CapacityThresholds = value; _flagCapacityThresholds = true; }
        }

        private bool _flagCapacityThresholds;

        /// <summary>
        /// Returns true only if CapacityThresholds has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCapacityThresholds()
        {
            return _flagCapacityThresholds;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CapacityThresholdList" /> class.
        /// Initializes a new instance of the <see cref="CapacityThresholdList" />class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public CapacityThresholdList() : base()
        {

        }




        public override string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as CapacityThresholdList);
        }

        public bool Equals(CapacityThresholdList input)
        {
            if (input == null)
            {
                return false;
            }
            // Two null lists match through ==, and a null list against a non-null one fails both
            // tests; otherwise SequenceEqual compares the lists pairwise with each
            // CapacityThreshold's Equals, so [a, b] and [b, a] differ.
            return base.Equals(input) &&
                   (
                       this.CapacityThresholds == input.CapacityThresholds ||
                       (this.CapacityThresholds != null &&
                       input.CapacityThresholds != null &&
                       this.CapacityThresholds.SequenceEqual(input.CapacityThresholds))
                   );
        }

        public override int GetHashCode()
        {
            int hash = base.GetHashCode();

            // A null list leaves the base hash unchanged; what gets mixed in is the list object's
            // own GetHashCode, not the hashes of its items.
            if (this.CapacityThresholds != null)
            {
                hash = hash * 59 + this.CapacityThresholds.GetHashCode();
            }

            return hash;
        }

        public override IEnumerable<IValidationResult> Validate()
        {

            // Only base validation runs; the list and its items are not checked.
            foreach (var x in base.Validate())
            {
                yield return x;
            }

            yield break;
        }

    }

    public class CapacityThresholdListJsonWrapper : CapacityThresholdList, IJsonWrapper
    {
        private readonly string _jsonString;

        public CapacityThresholdListJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        #pragma warning disable BCL0015 // Properties setter and getter are not supported for json wrapper object.
        /// <summary>
        /// Because this hides with new, a CapacityThresholdList reference still reaches the base
        /// list, which stays null because the wrapper never sets it.
        /// </summary>
        public new List<CapacityThreshold> CapacityThresholds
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

        public override bool Equals(object input)
        {
            return this.Equals(input as CapacityThresholdList);
        }

        public bool Equals(CapacityThresholdList input)
        {
            if (input == null)
            {
                return false;
            }

            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}

/*
 * Holds read-only heap memory figures (a name, a description, total and used sizes, and a usage
 * percentage), plus a wrapper subtype that carries raw JSON text in their place. Every property
 * has a private setter and a ShouldSerialize method that returns false. Newtonsoft's
 * ShouldSerialize naming convention therefore leaves all five properties out when ToJson
 * serializes a plain instance, so the output is an empty JSON object. The plain class compares and
 * hashes field by field. The wrapper compares and hashes its stored text instead, and its own
 * property accessors throw.
 */
namespace LorvaRio.Nsx.Policy.Model
{
    using System;
    using Newtonsoft.Json;
    using System.Linq;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.ComponentModel;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// basic heap memory usage information
    /// </summary>
    [DataContract(Name = "DfwHeapMemoryUsage")]
    public partial class DfwHeapMemoryUsage : IEquatable<DfwHeapMemoryUsage>, IValidatableObject
    {
        #region Constructors
        /// <summary>
        /// Marked as the constructor for Newtonsoft to use. It sets nothing, so strings start as
        /// null and numbers start at zero.
        /// </summary>
        [JsonConstructor]
        public DfwHeapMemoryUsage()
        {
        }
        #endregion

        #region Properties
        /// <summary>
        /// A description of this item.
        /// </summary>
        [DataMember(Name = "description", EmitDefaultValue = true)]
        public virtual string Description { get; private set; }

        /// <summary>
        /// Method to conditionally decide whether property &lt;see cref="Description"/> should be serialized.
        /// </summary>
        /// <returns>Always false, as the property is read-only.</returns>
        public bool ShouldSerializeDescription()
        {
            // Newtonsoft finds this method by its name and calls it before writing Description, so
            // Description never appears in any ToJson result.
            return false;
        }

        /// <summary>
        /// Heap memory usage name
        /// </summary>
        [DataMember(Name = "name", EmitDefaultValue = true)]
        public virtual string Name { get; private set; }

        /// <summary>
        /// Method to conditionally decide whether property &lt;see cref="Name"/> should be serialized.
        /// </summary>
        /// <returns>Always false, as the property is read-only.</returns>
        public bool ShouldSerializeName()
        {
            // Same rule as for Description: Name is never written.
            return false;
        }

        /// <summary>
        /// Total size of heap memory(MB)
        /// </summary>
        [DataMember(Name = "total_mb", EmitDefaultValue = true)]
        public virtual long TotalMb { get; private set; }

        /// <summary>
        /// Method to conditionally decide whether property &lt;see cref="TotalMb"/> should be serialized.
        /// </summary>
        /// <returns>Always false, as the property is read-only.</returns>
        public bool ShouldSerializeTotalMb()
        {
            // Same rule again: TotalMb is never written, whatever its value.
            return false;
        }

        /// <summary>
        /// Heap memory usage percentage
        /// </summary>
        [DataMember(Name = "usage_pct", EmitDefaultValue = true)]
        public virtual decimal UsagePct { get; private set; }

        /// <summary>
        /// Method to conditionally decide whether property &lt;see cref="UsagePct"/> should be serialized.
        /// </summary>
        /// <returns>Always false, as the property is read-only.</returns>
        public bool ShouldSerializeUsagePct()
        {
            return false;
        }

        /// <summary>
        /// Used size of heap memory(MB)
        /// </summary>
        [DataMember(Name = "used_mb", EmitDefaultValue = true)]
        public virtual long UsedMb { get; private set; }

        /// <summary>
        /// Method to conditionally decide whether property &lt;see cref="UsedMb"/> should be serialized.
        /// </summary>
        /// <returns>Always false, as the property is read-only.</returns>
        public bool ShouldSerializeUsedMb()
        {
            return false;
        }
        #endregion

        #region Methods

        public virtual string ToJson() 
        {
            // Serializes with Newtonsoft using indentation. Every ShouldSerialize method here
            // returns false, so a plain instance yields no properties whatever its field values
            // hold. The wrapper overrides this method.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        public override bool Equals(object input) 
        {
            // A null argument, or one of another type, becomes null through as, and the typed
            // overload turns that null into false.
            return this.Equals(input as DfwHeapMemoryUsage);
        }

        public bool Equals(DfwHeapMemoryUsage input)
        {
            if (input == null)
            {
                return false;
            }
            // Strings match when both are null or when they are equal by ordinal, case-sensitive
            // string Equals. The numbers compare by value. These reads go through the virtual
            // properties, so a subclass that overrides them supplies the compared values. The
            // wrapper below hides them with new instead, so its inherited values are read, and the
            // wrapper never sets them.
            return 
                (
                    this.Description == input.Description ||
                    (this.Description != null &&
                    this.Description.Equals(input.Description))
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    this.TotalMb == input.TotalMb ||
                    (this.TotalMb.Equals(input.TotalMb))
                ) && 
                (
                    this.UsagePct == input.UsagePct ||
                    (this.UsagePct.Equals(input.UsagePct))
                ) && 
                (
                    this.UsedMb == input.UsedMb ||
                    (this.UsedMb.Equals(input.UsedMb))
                );
        }

        public override int GetHashCode()
        {
            // unchecked lets the multiply-and-add wrap around on int overflow instead of throwing,
            // even in a checked build.
            unchecked 
            {
                int hashCode = 41;
                // A null string adds nothing, not even the multiply by 59. So Description "a" with
                // a null Name hashes the same as Name "a" with a null Description, although Equals
                // tells the two apart.
                if (this.Description != null)
                {
                    hashCode = (hashCode * 59) + this.Description.GetHashCode();
                }
                if (this.Name != null)
                {
                    hashCode = (hashCode * 59) + this.Name.GetHashCode();
                }
                // A long hashes by value. With both strings null and TotalMb 0, the hash goes from
                // 41 to 41*59+0 = 2419 at this step.
                hashCode = (hashCode * 59) + this.TotalMb.GetHashCode();
                hashCode = (hashCode * 59) + this.UsagePct.GetHashCode();
                hashCode = (hashCode * 59) + this.UsedMb.GetHashCode();
                return hashCode;
            }
        }

        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked here; the iterator yields an empty sequence.
            yield break;
        }
        #endregion
    }

    /// <summary>
    /// A wrapper class that contains JsonString which could be returned from NSX manager response directly. Any get/set on the
    /// properties of this object is intentionally not supported.
    /// </summary>
    public class DfwHeapMemoryUsageJsonWrapper : DfwHeapMemoryUsage, IJsonWrapper
    {
        #region Fields
        /// <summary>
        /// Holds the raw JSON text given to the constructor. It is never parsed; ToJson, GetJson,
        /// Equals and GetHashCode all work from it.
        /// </summary>
        private readonly string _jsonString;
        #endregion

        #region Properties
        /// <summary>
        /// This property hides the base property rather than overriding it. Only code typed as the
        /// wrapper reaches these throwing accessors. A base-typed reference reads the inherited
        /// Description, which the wrapper never sets.
        /// </summary>
        public new string Description
        {
            get
            {
                var msg = "This object is only used to wrap Json string. Non of the properties are used in anyway";
                throw new System.NotSupportedException(msg);
            }
            set
            {
                var msg = "This object is only used to wrap Json string. Non of the properties are used in anyway";
                throw new System.NotSupportedException(msg);
            }
        }

        /// <summary>
        /// Uses the same hiding as Description, as do TotalMb, UsagePct and UsedMb below.
        /// </summary>
        public new string Name
        {
            get
            {
                var msg = "This object is only used to wrap Json string. Non of the properties are used in anyway";
                throw new System.NotSupportedException(msg);
            }
            set
            {
                var msg = "This object is only used to wrap Json string. Non of the properties are used in anyway";
                throw new System.NotSupportedException(msg);
            }
        }

        public new long TotalMb
        {
            get
            {
                var msg = "This object is only used to wrap Json string. Non of the properties are used in anyway";
                throw new System.NotSupportedException(msg);
            }
            set
            {
                var msg = "This object is only used to wrap Json string. Non of the properties are used in anyway";
                throw new System.NotSupportedException(msg);
            }
        }

        public new decimal UsagePct
        {
            get
            {
                var msg = "This object is only used to wrap Json string. Non of the properties are used in anyway";
                throw new System.NotSupportedException(msg);
            }
            set
            {
                var msg = "This object is only used to wrap Json string. Non of the properties are used in anyway";
                throw new System.NotSupportedException(msg);
            }
        }

        public new long UsedMb
        {
            get
            {
                var msg = "This object is only used to wrap Json string. Non of the properties are used in anyway";
                throw new System.NotSupportedException(msg);
            }
            set
            {
                var msg = "This object is only used to wrap Json string. Non of the properties are used in anyway";
                throw new System.NotSupportedException(msg);
            }
        }
        #endregion

        #region Constructors
        public DfwHeapMemoryUsageJsonWrapper(string jsonString)
        {
            // The text is stored as it is given, null included; nothing checks that it is valid
            // JSON.
            _jsonString = jsonString;
        }
        #endregion

        #region Methods
        public override string ToJson()
        {
            // Returns the stored text instead of serializing. This is what another object's Equals
            // sees when it calls ToJson on this wrapper.
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input) 
        {
            return this.Equals(input as DfwHeapMemoryUsage);
        }

        public bool Equals(DfwHeapMemoryUsage input)
        {
            if (input == null)
            {
                return false;
            }
            // Compares the stored text with input.ToJson(), using an ordinal comparison that
            // ignores case. Because ToJson is virtual, another wrapper supplies its own stored
            // text and a plain instance supplies its serialized empty object. Whitespace and key
            // order count, so equivalent JSON laid out differently is unequal.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            // A null text, which the constructor accepts, makes this call throw
            // NullReferenceException.
            return _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Like the base method, this reports nothing; the wrapped text is not validated.
            yield break;
        }
        #endregion
    }
}

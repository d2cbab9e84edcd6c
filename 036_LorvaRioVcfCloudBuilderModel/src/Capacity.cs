/*
 * Groups CPU, memory and storage information into one model for JSON exchange through
 * Newtonsoft.Json. Setters raise per-property flags that the ShouldSerialize methods return, so
 * ToJson writes only assigned members, and a null member is dropped through
 * EmitDefaultValue=false. Equality and hashing defer to the three nested objects' own Equals and
 * GetHashCode. CapacityJsonWrapper substitutes a raw JSON string for the values and compares by
 * text.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

#pragma warning disable 108

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Capacity
    /// </summary>
    [DataContract(Name = "Capacity")]
    public class Capacity : IEquatable<Capacity>, IValidatableObject
    {
        #region Fields

        /// <summary>
        /// Each nested-object field is paired with a flag that only its setter raises, so the flag
        /// stays false for a member that no caller assigned and Json.NET never set during
        /// deserialization.
        /// </summary>
        private CpuInfo _Cpu;
        private bool _flagCpu;
        private MemoryInfo _Memory;
        private bool _flagMemory;
        private StorageInfo _Storage;
        private bool _flagStorage;

        #endregion Fields

        #region Constructors

        /// <summary>
        /// Default constructor for deserialization
        /// </summary>
        [JsonConstructorAttribute]
        public Capacity()
        {
        }

        #endregion Constructors

        #region Properties

        /// <summary>
        /// Gets or sets CPU.
        /// </summary>
        [DataMember(Name="cpu", EmitDefaultValue=false)]
        public virtual CpuInfo Cpu
        {
            get
            {
                return _Cpu;
            }
            set
            {
                _Cpu = value;
                _flagCpu = true;
            }
        }

        // <exclude/>
        public bool ShouldSerializeCpu()
        {
            // Json.NET calls this by name before writing cpu; a false result leaves the key out.
            return _flagCpu;
        }

        /// <summary>
        /// Gets or sets Memory.
        /// </summary>
        [DataMember(Name="memory", EmitDefaultValue=false)]
        public virtual MemoryInfo Memory
        {
            get
            {
                return _Memory;
            }
            set
            {
                _Memory = value;
                _flagMemory = true;
            }
        }

        // <exclude/>
        public bool ShouldSerializeMemory()
        {
            return _flagMemory;
        }

        /// <summary>
        /// Gets or sets Storage.
        /// </summary>
        [DataMember(Name="storage", EmitDefaultValue=false)]
        public virtual StorageInfo Storage
        {
            get
            {
                return _Storage;
            }
            set
            {
                _Storage = value;
                _flagStorage = true;
            }
        }

        // <exclude/>
        public bool ShouldSerializeStorage()
        {
            return _flagStorage;
        }

        #endregion Properties

        #region Instance Methods

        /// <summary>
        /// Gets the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented; only the DataMember properties cpu, memory and storage can appear, and
            // each nested object is written by its own contract.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        #endregion Instance Methods

        #region Object Methods

        /// <summary>
        /// Determines whether the specified object is equal to the current object.
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean value determining whether the input is equal to the current object.</returns>
        public override bool Equals(object input)
        {
            // A non-Capacity argument becomes null through the as cast and so compares false.
            return this.Equals(input as Capacity);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Starts at 41 and folds in each non-null member as hashCode * 59 + hash. With Cpu
            // hashing to 7 and the others null the result is 41 * 59 + 7 = 2426; if Memory also
            // hashes to 3 it becomes 2426 * 59 + 3 = 143137.
            int hashCode = 41;

            if (this.Cpu != null)
            {
                hashCode = (hashCode * 59) + this.Cpu.GetHashCode();
            }
            if (this.Memory != null)
            {
                hashCode = (hashCode * 59) + this.Memory.GetHashCode();
            }
            if (this.Storage != null)
            {
                hashCode = (hashCode * 59) + this.Storage.GetHashCode();
            }
            return hashCode;
        }

        #endregion Object Methods

        #region IEquatable

        /// <summary>
        /// Determines whether the specified object is equal to the current object.
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean value determining whether the input is equal to the current object.</returns>
        public bool Equals(Capacity input)
        {
            if (input == null)
            {
                return false;
            }
            // A member matches when both references are the same, covering both being null, or
            // when this side's Equals accepts the other, so the equality defined by CpuInfo,
            // MemoryInfo and StorageInfo decides here.
            return
                (
                    this.Cpu == input.Cpu ||
                    (this.Cpu != null &&
                    this.Cpu.Equals(input.Cpu))
                ) &&
                (
                    this.Memory == input.Memory ||
                    (this.Memory != null &&
                    this.Memory.Equals(input.Memory))
                ) &&
                (
                    this.Storage == input.Storage ||
                    (this.Storage != null &&
                    this.Storage.Equals(input.Storage))
                );
        }

        #endregion IEquatable

        #region IValidatableObject

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Empty sequence: nested objects are not validated either.
            yield break;
        }

        #endregion IValidatableObject
    }
    /// <summary>
    /// Wraps a ready JSON string. Its new properties throw only through a CapacityJsonWrapper
    /// reference, and because IEquatable&lt;Capacity&gt; is not listed again, calls through that
    /// interface run the base field comparison.
    /// </summary>
    public class CapacityJsonWrapper : Capacity, IJsonWrapper
    {
        readonly private string _jsonString;

        public CapacityJsonWrapper(String jsonString) : base()
        {
            this._jsonString = jsonString;
        }

        public new CpuInfo Cpu
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new MemoryInfo Memory
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new StorageInfo Storage
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Overrides the virtual ToJson, so callers holding a Capacity reference receive the stored
        /// text unchanged.
        /// </summary>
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
            // Overload resolution picks the Equals(Capacity) declared in this class, routing
            // object comparisons to the text match.
            return this.Equals(input as Capacity);
        }

        public bool Equals(Capacity input)
        {
            if (input == null)
            {
                return false;
            }
            // Ordinal, case-insensitive comparison with input.ToJson(): a wrapper over {} equals
            // new Capacity(), whose indented JSON is also {}, while a wrapper over a compact
            // non-empty object does not equal a plain instance, whose indented JSON spans several
            // lines.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            // Hashes the wrapped text alone.
            return _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}

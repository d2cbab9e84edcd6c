namespace LorvaRio.Nsx.Policy.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.Serialization;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using Newtonsoft.Json;
    
    
    /// <summary>
    /// Properties of DPU status
    /// </summary>
    [DataContract(Name = "DpuStatusProperties")]
    
    public class DpuStatusProperties : System.IEquatable<DpuStatusProperties>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DpuStatusProperties" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        
        public DpuStatusProperties() { }

        /// <summary>
        /// Number of cores
        /// </summary>
        [DataMember(Name="cpu_cores", EmitDefaultValue=true)]
        
        public virtual long CpuCores { get; private set; }

        /// <summary>
        /// Returns false as CpuCores should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeCpuCores()
        {
            // Every property of this type has a private setter and a ShouldSerialize method that
            // returns false, so it is filled only when a response is read and never written back
            // in a request.
            return false;
        }
        /// <summary>
        /// DPU alias
        /// </summary>
        [DataMember(Name="dpu_alias", EmitDefaultValue=true)]
        
        public virtual string DpuAlias { get; private set; }

        /// <summary>
        /// Returns false as DpuAlias should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDpuAlias()
        {
            // Newtonsoft.Json finds ShouldSerialize methods by name, so renaming the property
            // without renaming this method would start sending the alias.
            return false;
        }
        /// <summary>
        /// DPU identifier
        /// </summary>
        [DataMember(Name="dpu_id", EmitDefaultValue=true)]
        
        public virtual string DpuId { get; private set; }

        /// <summary>
        /// Returns false as DpuId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDpuId()
        {
            // Returning false here keeps dpu_id out of any serialized request, even when the value
            // is set.
            return false;
        }
        /// <summary>
        /// Load averages of the processes in run queue over the last 1, 5 and 15
        /// minutes.
        /// </summary>
        [DataMember(Name="load_average", EmitDefaultValue=true)]
        
        public virtual List<decimal> LoadAverage { get; private set; }

        /// <summary>
        /// Returns false as LoadAverage should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeLoadAverage()
        {
            // The list is read-only on the wire as well, so a caller cannot send load averages
            // back to the server.
            return false;
        }
        /// <summary>
        /// Memory used for buffer or cache, in bytes.
        /// </summary>
        [DataMember(Name="mem_cache", EmitDefaultValue=true)]
        
        public virtual long MemCache { get; private set; }

        /// <summary>
        /// Returns false as MemCache should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeMemCache()
        {
            // Always false, so a zero cache size is never written out in place of a missing one.
            return false;
        }
        /// <summary>
        /// Total memory, in bytes.
        /// </summary>
        [DataMember(Name="mem_total", EmitDefaultValue=true)]
        
        public virtual long MemTotal { get; private set; }

        /// <summary>
        /// Returns false as MemTotal should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeMemTotal()
        {
            return false;
        }
        /// <summary>
        /// Used memory, in bytes.
        /// </summary>
        [DataMember(Name="mem_used", EmitDefaultValue=true)]
        
        public virtual long MemUsed { get; private set; }

        /// <summary>
        /// Returns false as MemUsed should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeMemUsed()
        {
            return false;
        }
        
        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Because every ShouldSerialize method returns false, this produces a JSON object with
            // no fields.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or an unrelated type becomes null through "as", and the typed overload then
            // returns false.
            return this.Equals(input as DpuStatusProperties);
        }

        /// <summary>
        /// Returns true if DpuStatusProperties instances are equal
        /// </summary>
        /// <param name="input">Instance of DpuStatusProperties to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DpuStatusProperties input)
        {
            if (input == null)
                return false;

            // Numeric fields compare by value, so an unset count and an explicit 0 are equal.
            // Strings use ordinal Equals. The load-average lists compare element by element in
            // order, and a null list equals only another null list.
            return 
                (
                    this.CpuCores == input.CpuCores ||
                    (this.CpuCores.Equals(input.CpuCores))
                ) && 
                (
                    this.DpuAlias == input.DpuAlias ||
                    (this.DpuAlias != null &&
                    this.DpuAlias.Equals(input.DpuAlias))
                ) && 
                (
                    this.DpuId == input.DpuId ||
                    (this.DpuId != null &&
                    this.DpuId.Equals(input.DpuId))
                ) && 
                (
                    this.LoadAverage == input.LoadAverage ||
                    this.LoadAverage != null &&
                    input.LoadAverage != null &&
                    this.LoadAverage.SequenceEqual(input.LoadAverage)
                ) && 
                (
                    this.MemCache == input.MemCache ||
                    (this.MemCache.Equals(input.MemCache))
                ) && 
                (
                    this.MemTotal == input.MemTotal ||
                    (this.MemTotal.Equals(input.MemTotal))
                ) && 
                (
                    this.MemUsed == input.MemUsed ||
                    (this.MemUsed.Equals(input.MemUsed))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The multiplications may wrap past int.MaxValue, and unchecked keeps that from
            // throwing.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                
                // Value-type fields are always mixed in. Reference fields are skipped when they
                // are null, so a null field adds nothing to the hash.
                hashCode = (hashCode * 59) + this.CpuCores.GetHashCode();
                if (this.DpuAlias != null)
                hashCode = (hashCode * 59) + this.DpuAlias.GetHashCode();
                if (this.DpuId != null)
                hashCode = (hashCode * 59) + this.DpuId.GetHashCode();
                // The load-average list is hashed element by element in order, matching Equals.
                if (this.LoadAverage != null)
                    hashCode = this.LoadAverage.Aggregate(hashCode, (h, v) => (h * 59) + v.GetHashCode());
                hashCode = (hashCode * 59) + this.MemCache.GetHashCode();
                hashCode = (hashCode * 59) + this.MemTotal.GetHashCode();
                hashCode = (hashCode * 59) + this.MemUsed.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() 
        {
            // No constraints are checked, so the result is always empty.
            yield break;
        }
        
    }
}

namespace LorvaRio.Nsx.Policy.Model
{
    using System;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Linq;
    using System.Runtime.Serialization;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using Newtonsoft.Json;
    
    /// <summary>
    /// Wrapper class used to hold Json string
    /// </summary>
    public class DpuStatusPropertiesJsonWrapper : DpuStatusProperties, IJsonWrapper
    {
        // Json string content
        private readonly string _jsonString;

        /// <summary>
        /// Creates DpuStatusPropertiesJsonWrapper from a given Json string
        /// </summary>
        /// <param name="jsonString">JSOn string content</param> 
        public DpuStatusPropertiesJsonWrapper(string jsonString)
        {
            // The text is stored as given, with no parsing or null check. A null here makes
            // GetHashCode throw later.
            _jsonString = jsonString;
        }

        //
        // Summary:
        //     Number of cores
        //
        public new long CpuCores
        {
            // This property hides the base one only when called through the wrapper type. Through
            // a DpuStatusProperties reference, the base getter runs and returns the default.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        //
        // Summary:
        //     DPU alias
        //
        public new string DpuAlias
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        //
        // Summary:
        //     DPU identifier
        //
        public new string DpuId
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        //
        // Summary:
        //     Load averages of the processes in run queue over the last 1, 5 and 15 minutes.
        //
        public new List<decimal> LoadAverage
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        //
        // Summary:
        //     Memory used for buffer or cache, in bytes.
        //
        public new long MemCache
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        //
        // Summary:
        //     Total memory, in bytes.
        //
        public new long MemTotal
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        //
        // Summary:
        //     Used memory, in bytes.
        //
        public new long MemUsed
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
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
            return this.Equals(input as DpuStatusProperties);
        }

        /// <summary>
        /// Returns true if DpuStatusProperties instances are equal
        /// </summary>
        /// <param name="input">Instance of DpuStatusProperties to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DpuStatusProperties input)
        {
            if (input == null)
                return false;

            // The comparison is ordinal and ignores case, so it is sensitive to whitespace and key
            // order. A parsed instance compares its indented ToJson output against the raw text.
            bool isBodyEqual = string.Compare(_jsonString, input.ToJson()
            , StringComparison.OrdinalIgnoreCase) == 0;

            return isBodyEqual;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash ignores case, as Equals does, so two wrappers that differ only in case are
            // equal and hash alike.
            return StringComparer.OrdinalIgnoreCase.GetHashCode(_jsonString);
        }

        /// <summary>
        /// The wrapped Json string is not validated
        /// </summary>
        /// <returns>Empty validation result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}

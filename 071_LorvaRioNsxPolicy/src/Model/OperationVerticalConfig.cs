using System;
using System.Collections.Generic;
using System.Linq;
using System.Collections;
using EvteTo.Binding.OpenApi.Model;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Runtime.Serialization;
using JsonSubTypes;



namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Per-feature switches for latency statistics and live tracing. They are read-only, and
    /// neither is ever serialized.
    /// </summary>
    [DataContract(Name="OperationVerticalConfig")]
    public  class OperationVerticalConfig : IEquatable<OperationVerticalConfig>, IValidatableObject 
    {
        [JsonConstructorAttribute]
        public OperationVerticalConfig()
        {
        }
        
        /// <summary>
        /// Gets or Sets LatencyStatDisabled
        /// </summary>
        [DataMember(Name="latency_stat_disabled", EmitDefaultValue=true)]
        public virtual bool LatencyStatDisabled { get; private set; }

        /// <summary>
        /// Returns false as LatencyStatDisabled should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeLatencyStatDisabled()
        {
            // Because serialization is suppressed, a false value and a missing field look the same
            // in outgoing JSON: both are absent.
            return false;
        }
        /// <summary>
        /// Gets or Sets LiveTraceDisabled
        /// </summary>
        [DataMember(Name="live_trace_disabled", EmitDefaultValue=true)]
        public virtual bool LiveTraceDisabled { get; private set; }

        /// <summary>
        /// Returns false as LiveTraceDisabled should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeLiveTraceDisabled()
        {
            return false;
        }
        /// <summary>
        /// Generates a JSON string from this object
        /// </summary>
        /// <returns>The model as a JSON string</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }



        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as OperationVerticalConfig);
        }

        /// <summary>
        /// Returns true if OperationVerticalConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of OperationVerticalConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(OperationVerticalConfig input)
        {
            if (input == null)
            {
                return false;
            }
            // Both are plain bools, so == alone decides. The Equals half of each test repeats it.
            var result = 
                (
                    this.LatencyStatDisabled == input.LatencyStatDisabled ||
                    (this.LatencyStatDisabled.Equals(input.LatencyStatDisabled))
                ) && 
                (
                    this.LiveTraceDisabled == input.LiveTraceDisabled ||
                    (this.LiveTraceDisabled.Equals(input.LiveTraceDisabled))
                );
            return result;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Bool hash codes are 1 for true and 0 for false. For example, with both true: 41*59 +
            // 1 = 2420, then 2420*59 + 1 = 142781. With both false: 2419*59 = 142721.
            int hashCode = 41;
                hashCode = hashCode * 59 + this.LatencyStatDisabled.GetHashCode();
                hashCode = hashCode * 59 + this.LiveTraceDisabled.GetHashCode();
            
            return hashCode;
        }


        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
    /// <summary>
    /// Hides both flags with throwing accessors. Equality and hashing go through the wrapped text
    /// instead.
    /// </summary>
    public class OperationVerticalConfigJsonWrapper : OperationVerticalConfig, IJsonWrapper
    {
        private readonly string _jsonString;
        public OperationVerticalConfigJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }
        new public bool LatencyStatDisabled
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        new public bool LiveTraceDisabled
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string ToJson()
        {
            return this._jsonString;
        }

        public string GetJson()
        {
            return this._jsonString;
        }

        public override bool Equals(object input)
        {
            return Equals(input as OperationVerticalConfig);
        }
        public new bool Equals(OperationVerticalConfig input)
        {
            if (input == null)
                return false;
            // A plain instance serializes to "{}", so any wrapper whose text is "{}" in any letter
            // case equals every plain instance.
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

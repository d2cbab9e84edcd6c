using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Spec for a Wavefront collector.
    /// </summary>
    [DataContract(Name = "WaveFrontGlobalCollector")]
[JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "collector_type")]
    public class WaveFrontGlobalCollector : GlobalCollectorConfig, IEquatable<WaveFrontGlobalCollector>,  IValidatableObject
    {
        /// <summary>
        /// Each property keeps a flag beside its value so that a value explicitly set to null can
        /// be told apart from one never set.
        /// </summary>
        private uint? _TracingPort;
        private bool _flagTracingPort;

        /// <summary>
        /// Initializes a new instance of the WaveFrontGlobalCollector class.
        /// </summary>
        [JsonConstructor]
        public WaveFrontGlobalCollector() : base()
        {
        }

        /// <summary>
        /// Field to control wavefront traces sending. If not specified default port is set to 30001 and in case if user want to remove the trace port then client should explicitly pass 0 to disable the trace port.
        /// </summary>
        ///
        [DataMember(Name = "tracing_port", EmitDefaultValue = true)]
        public virtual uint? TracingPort
        {
            get { return _TracingPort; }
            // Any assignment, null included, marks the field as set, and it then appears in
            // serialized output.
            set { _TracingPort = value; _flagTracingPort = true; }
        }
        /// <summary>
        /// Newtonsoft.Json calls ShouldSerialize&lt;Property&gt; by convention; an unset port is
        /// left out entirely so the server applies its own default.
        /// </summary>
        public bool ShouldSerializeTracingPort()
        {
            return _flagTracingPort;
        }

        /// <summary>
        /// Returns a JSON String of the object
        /// </summary>
        /// <returns> The JSON string of the object </returns>
        public override string ToJson()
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
            return this.Equals(input as WaveFrontGlobalCollector);
        }

        /// <summary>
        /// Returns true if WaveFrontGlobalCollector instances are equal
        /// </summary>
        /// <param name="input">Instance of WaveFrontGlobalCollector to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(WaveFrontGlobalCollector input)
        {
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
            // Ports count as equal when both are null or both hold the same number; base fields
            // must match as well.
            return base.Equals(input) && 
                (
                    this.TracingPort == input.TracingPort ||
                    (this.TracingPort != null &&
                    this.TracingPort.Equals(input.TracingPort))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
                // A null port leaves the base hash unchanged, matching Equals, which treats two
                // null ports as equal.
                if (this.TracingPort != null)
                    hashCode = (hashCode * 59) + this.TracingPort.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Base-class results are yielded first, so callers see inherited errors before port
            // errors.
            foreach(var x in base.Validate()) {
                yield return x;
            }
            // TracingPort (uint?) maximum
            if(_flagTracingPort && this.TracingPort > (uint?)65535)
            {
                yield return new ValidationResult("Invalid value for TracingPort, must be a value less than or equal to 65535.", new [] { "TracingPort" });
            }

            // TracingPort (uint?) minimum
            if(_flagTracingPort && this.TracingPort < (uint?)0)
            {
                yield return new ValidationResult("Invalid value for TracingPort, must be a value greater than or equal to 0.", new [] { "TracingPort" });
            }
        }
    }

    /// <summary>
    /// Holds raw JSON in place of a parsed WaveFrontGlobalCollector; reading or writing TracingPort
    /// throws NotSupportedException.
    /// </summary>
    public class WaveFrontGlobalCollectorJsonWrapper : WaveFrontGlobalCollector, IJsonWrapper
    {
        private readonly string _jsonString;

        public WaveFrontGlobalCollectorJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        public override uint? TracingPort
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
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
            return Equals(input as WaveFrontGlobalCollector);
        }

        /// <summary>
        /// Returns true if WaveFrontGlobalCollector instances are equal
        /// </summary>
        /// <param name="input">Instance of WaveFrontGlobalCollector to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(WaveFrontGlobalCollector input)
        {
            if (input == null)
                return false;
            // Text comparison that ignores case, so equal data formatted differently counts as
            // unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // This hash is case-sensitive while Equals ignores case, so equal wrappers may hash
            // differently.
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

using System;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace LorvaRio.Vcf.CloudBuilder.Model {
    /// <summary>
    /// A transport zone, given by a name and a transport type. Both are free text.
    /// </summary>
    [DataContract(Name="NsxTransportZone")]
    public class NsxTransportZone : IEquatable<NsxTransportZone>, IValidatableObject
    {
        /// <summary>
        /// Assigning Name, even to null, marks it for serialization, and the mark is never cleared.
        /// </summary>
        private string _Name;
        private bool _flagName;
        
        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name="name", EmitDefaultValue=false)]
        public virtual string Name {
            get { return _Name;}
            set {
                _Name = value;
                _flagName = true;
            }
        }
        
        /// Returns true if Name has been set and should be serialized.
        /// <returns>Whether Name was set (boolean)</returns>
         public bool ShouldSerializeName()
         {
            return _flagName;
         }
        
        
        
        /// <summary>
        /// Same set-flag pattern as Name. No fixed set of values is enforced.
        /// </summary>
        private string _TransportType;
        private bool _flagTransportType;
        
        /// <summary>
        /// Gets or Sets TransportType
        /// </summary>
        [DataMember(Name="transportType", EmitDefaultValue=false)]
        public virtual string TransportType {
            get { return _TransportType;}
            set {
                _TransportType = value;
                _flagTransportType = true;
            }
        }
        
        /// Returns true if TransportType has been set and should be serialized.
        /// <returns>Whether TransportType was set (boolean)</returns>
         public bool ShouldSerializeTransportType()
         {
            // Must stay named ShouldSerialize plus the property name for Newtonsoft.Json to find
            // it.
            return _flagTransportType;
         }

        /// <summary>
        /// Default constructor, used primarily by the serialization framework.
        /// </summary>
        [JsonConstructorAttribute]
        public NsxTransportZone()
        {
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson() {
            // Indented output, which the wrapper uses for comparison.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null or a non-matching type gives false.
            return this.Equals(input as NsxTransportZone);
        }

        /// <summary>
        /// Returns true if NsxTransportZone instances are equal
        /// </summary>
        /// <param name="input">Instance of NsxTransportZone to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NsxTransportZone input)
        {
            if (input == null)
                return false;

            // Ordinal, case-sensitive comparison, where two nulls count as equal.
            return 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    this.TransportType == input.TransportType ||
                    (this.TransportType != null &&
                    this.TransportType.Equals(input.TransportType))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // With both fields null the result is 41. With only Name set it is 2419 plus the hash
            // of Name, with unchecked overflow.
            int hashCode = 41;
                if (this.Name != null)
                    hashCode = (hashCode * 59) + this.Name.GetHashCode();
                if (this.TransportType != null)
                    hashCode = (hashCode * 59) + this.TransportType.GetHashCode();
                return hashCode;
        }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation Result</returns>
    public virtual global::System.Collections.Generic.IEnumerable<IValidationResult> Validate()
    {
        // No rules are checked.
        yield break;
    }
    }
}

using System;
using System.Linq;
using System.IO;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// A service segment. The set-flags limit output to assigned members, and TransportZonePath is
    /// required whenever this is read or written.
    /// </summary>
    [DataContract(Name= "ServiceSegment")]
    public class ServiceSegment : PolicyConfigResource, System.IEquatable<ServiceSegment>, IValidatableObject
    {






        private List<string> _LrPaths;
        private bool _flagLrPaths;


        private string _TransportZonePath;
        private bool _flagTransportZonePath;


    
        /// <summary>
        /// Initializes a new instance of the <see cref="ServiceSegment" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ServiceSegment() { }
    
        /// <summary>
        /// A singleton tier-1 and optionally one or more lr ports
        /// </summary>
        /// <value>A singleton tier-1 and optionally one or more lr ports</value>
        [DataMember(Name="lr_paths", EmitDefaultValue=true)]
        public virtual List<string> LrPaths
        {

            get
            {
                return _LrPaths;
            }
            set
            {
                _LrPaths = value;
                _flagLrPaths = true;
            }
        }
        /// <summary>
        /// Returns true if LrPaths has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeLrPaths()
        {
            // An assigned null list is written as null because EmitDefaultValue is true. One never
            // assigned is left out entirely.
            return _flagLrPaths;
        }
    
        /// <summary>
        /// Path of a transport zone
        /// </summary>
        /// <value>Path of a transport zone</value>
        [DataMember(Name="transport_zone_path", IsRequired=true, EmitDefaultValue=true)]
        public virtual string TransportZonePath
        {

            get
            {
                return _TransportZonePath;
            }
            set
            {
                _TransportZonePath = value;
                _flagTransportZonePath = true;
            }
        }
        /// <summary>
        /// Returns true if TransportZonePath has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeTransportZonePath()
        {
            return _flagTransportZonePath;
        }
    
    
    
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
    
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ServiceSegment);
        }
    
        /// <summary>
        /// Returns true if ServiceSegment instances are equal
        /// </summary>
        /// <param name="input">Instance of ServiceSegment to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ServiceSegment input)
        {
            if (input == null)
                return false;
    
            // LrPaths is order-sensitive, so the same paths in another order are unequal.
            // base.Equals runs a second time with no effect on the result.
            return base.Equals(input) && 
                (
                    this.LrPaths == input.LrPaths ||
                    this.LrPaths != null &&
                    input.LrPaths != null &&
                    this.LrPaths.SequenceEqual(input.LrPaths)
                ) && base.Equals(input) && 
                (
                    this.TransportZonePath == input.TransportZonePath ||
                    (this.TransportZonePath != null &&
                    this.TransportZonePath.Equals(input.TransportZonePath))
                );
        }
    
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
                if (this.LrPaths != null)
                    foreach (var item in this.LrPaths)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.TransportZonePath != null)
                    hashCode = hashCode * 59 + this.TransportZonePath.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result IEnumerable</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            foreach (var x in base.Validate())
            {
                yield return x;
            }
            yield break;
        }
    }

}

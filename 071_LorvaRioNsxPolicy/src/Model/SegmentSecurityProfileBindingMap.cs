using System;
using System.Collections.Generic;

using System.Runtime.Serialization;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Adds two profile paths to the base binding map; each is sent only if assigned.
    /// </summary>
    [DataContract(Name = @"SegmentSecurityProfileBindingMap")]
    
    
    public class SegmentSecurityProfileBindingMap : SecurityProfileBindingMap, IEquatable<SegmentSecurityProfileBindingMap>, IValidatableObject
    {






        /// <summary>
        /// If this property is defined, and then the segment that consumes this binding map fails to realize the specified segment security profile, and then the binding creation will fail. In addition, removing binding map, renders the segment reverting back to the default segment security profile.
        /// </summary>

        [DataMember(Name=@"segment_security_profile_path", EmitDefaultValue=true)]
        public virtual string SegmentSecurityProfilePath
        {
            get
            {
                return _SegmentSecurityProfilePath;
            }

            set
            {
                _SegmentSecurityProfilePath = value;
                // Assigning null counts as set and is written as a JSON null.
                _flagSegmentSecurityProfilePath = true;
            }
        }
        private string _SegmentSecurityProfilePath;
        private bool _flagSegmentSecurityProfilePath;

        /// <summary>
        /// If this property is defined, and then the segment that consumes this binding map fails to realize the specified segment security profile, and then the binding creation will fail. In addition, removing binding map, renders the segment reverting back to no spoof guard profile or default class of service depending on which is configured on segment, causing communication failure for VMs on that segment.
        /// </summary>

        [DataMember(Name=@"spoofguard_profile_path", EmitDefaultValue=true)]
        public virtual string SpoofguardProfilePath
        {
            get
            {
                return _SpoofguardProfilePath;
            }

            set
            {
                _SpoofguardProfilePath = value;
                _flagSpoofguardProfilePath = true;
            }
        }
        private string _SpoofguardProfilePath;
        private bool _flagSpoofguardProfilePath;


        [JsonConstructorAttribute]
        public SegmentSecurityProfileBindingMap()
        {
        }

        /// <summary>
        /// To test if the 'SegmentSecurityProfilePath' property is set
        /// </summary>
        /// <returns>true if SegmentSecurityProfilePath is set</returns>
        public bool ShouldSerializeSegmentSecurityProfilePath()
        {
            // Picked up by Newtonsoft by name; the method name must follow the property name.
            return _flagSegmentSecurityProfilePath;
        }

        /// <summary>
        /// To test if the 'SpoofguardProfilePath' property is set
        /// </summary>
        /// <returns>true if SpoofguardProfilePath is set</returns>
        public bool ShouldSerializeSpoofguardProfilePath()
        {
            return _flagSpoofguardProfilePath;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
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
            return this.Equals(input as SegmentSecurityProfileBindingMap);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Instance of SegmentSecurityProfileBindingMap to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SegmentSecurityProfileBindingMap input)
        {
            if (input == null)
                return false;

            // Path strings are compared ordinally and are case-sensitive, unlike the wrapper's
            // text comparison; two nulls are equal.
            return
                base.Equals(input)
                &&				(
                    SegmentSecurityProfilePath == input.SegmentSecurityProfilePath ||
                    SegmentSecurityProfilePath != null &&
					SegmentSecurityProfilePath.Equals(input.SegmentSecurityProfilePath)
                )
                &&                 base.Equals(input)
                &&				(
                    SpoofguardProfilePath == input.SpoofguardProfilePath ||
                    SpoofguardProfilePath != null &&
					SpoofguardProfilePath.Equals(input.SpoofguardProfilePath)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Example: with both paths null the result is just the base hash; a null path is
            // skipped rather than hashed as 0.
            int hashCode = base.GetHashCode();
            if (this.SegmentSecurityProfilePath != null)
                hashCode = hashCode * 59 + this.SegmentSecurityProfilePath.GetHashCode();
            if (this.SpoofguardProfilePath != null)
                hashCode = hashCode * 59 + this.SpoofguardProfilePath.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() 
        {
            foreach(var x in base.Validate())
            {
                yield return x;
            }
        }
    }

}

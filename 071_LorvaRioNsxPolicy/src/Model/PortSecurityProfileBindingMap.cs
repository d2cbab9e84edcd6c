using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Port Security Profiles are profiles for which SpoofGuard and Segment Security profiles can be applied per switchingPort
    /// </summary>
    [DataContract(Name = "PortSecurityProfileBindingMap")]
    public class PortSecurityProfileBindingMap : SecurityProfileBindingMap, IEquatable<PortSecurityProfileBindingMap>, IValidatableObject
    {






        /// <summary>
        /// Newtonsoft.Json builds the object here, then applies the fields present in the JSON.
        /// </summary>
        [JsonConstructorAttribute]
        public PortSecurityProfileBindingMap() : base()
        {
        }

                /// <summary>
        /// Segment Security Profile Path
        /// </summary>
        [DataMember(Name = "segment_security_profile_path", EmitDefaultValue = true)]
        public virtual string SegmentSecurityProfilePath
        {
            get
            {
                return _SegmentSecurityProfilePath;
            }

            // Assignment, null included, flags the path for serialization.
            set
            {
                _SegmentSecurityProfilePath = value;
                _flagSegmentSecurityProfilePath = true;
            }
        }

        private string _SegmentSecurityProfilePath;
        private bool _flagSegmentSecurityProfilePath;

        /// <summary>
        /// Returns whether SegmentSecurityProfilePath has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeSegmentSecurityProfilePath()
        {
            // Found by Newtonsoft.Json by naming convention; an unset path is omitted.
            return _flagSegmentSecurityProfilePath;
        }

                /// <summary>
        /// SpoofGuard Profile Path
        /// </summary>
        [DataMember(Name = "spoofguard_profile_path", EmitDefaultValue = true)]
        public virtual string SpoofguardProfilePath
        {
            get
            {
                return _SpoofguardProfilePath;
            }

            // Same flag rule as the segment security path.
            set
            {
                _SpoofguardProfilePath = value;
                _flagSpoofguardProfilePath = true;
            }
        }

        private string _SpoofguardProfilePath;
        private bool _flagSpoofguardProfilePath;

        /// <summary>
        /// Returns whether SpoofguardProfilePath has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeSpoofguardProfilePath()
        {
            return _flagSpoofguardProfilePath;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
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
            return Equals(input as PortSecurityProfileBindingMap);
        }

        /// <summary>
        /// Returns true if PortSecurityProfileBindingMap instances are equal
        /// </summary>
        /// <param name="input">Instance of PortSecurityProfileBindingMap to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PortSecurityProfileBindingMap input)
        {
            if (input == null)
            {
                return false;
            }
            // Each path matches when both are null or the strings are equal under ordinal
            // comparison; the base check runs twice.
            return base.Equals(input) && 
                (
                    SegmentSecurityProfilePath == input.SegmentSecurityProfilePath ||
                    (
                        SegmentSecurityProfilePath != null &&
                        SegmentSecurityProfilePath.Equals(input.SegmentSecurityProfilePath)
                    )
                ) && 
                (
                    base.Equals(input) && 
                    (
                        SpoofguardProfilePath == input.SpoofguardProfilePath ||
                        (
                            SpoofguardProfilePath != null &&
                            SpoofguardProfilePath.Equals(input.SpoofguardProfilePath)
                        )
                    )
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Folds each non-null path in with multiplier 59, starting from the base hash.
            int hashCode = base.GetHashCode();
            if (SegmentSecurityProfilePath != null)
                hashCode = hashCode * 59 + SegmentSecurityProfilePath.GetHashCode();
            if (SpoofguardProfilePath != null)
                hashCode = hashCode * 59 + SpoofguardProfilePath.GetHashCode();
            return hashCode;
        }

        
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            return base.Validate();
        }

    }

    /// <summary>
    /// Wraps raw JSON text; the typed paths are not accessible through this type.
    /// </summary>
    public class PortSecurityProfileBindingMapJsonWrapper : PortSecurityProfileBindingMap, IJsonWrapper
    {
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="PortSecurityProfileBindingMapJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">The JSON string to be wrapped by this PortSecurityProfileBindingMap instance.</param>
        public PortSecurityProfileBindingMapJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Getter and setter wrapper for SegmentSecurityProfilePath property.
        /// </summary>
        public string SegmentSecurityProfilePath
        {
            // Hides the base property, so access through the base type does not throw.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Getter and setter wrapper for SpoofguardProfilePath property.
        /// </summary>
        public string SpoofguardProfilePath
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing is parsed, so validation always yields nothing.
            return Enumerable.Empty<IValidationResult>();
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Gets the JSON string presentation of the wrapped PortSecurityProfileBindingMap object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as PortSecurityProfileBindingMap);
        }

        /// <summary>
        /// Returns true if PortSecurityProfileBindingMap instances are equal
        /// </summary>
        /// <param name="input">Instance of PortSecurityProfileBindingMap to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PortSecurityProfileBindingMap input)
        {
            if (input == null)
            {
                return false;
            }
            // Formatting or key order differences make the comparison fail even when the values
            // match.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Throws if the wrapped string is null.
            return this._jsonString.GetHashCode();
        }

        
    }

}

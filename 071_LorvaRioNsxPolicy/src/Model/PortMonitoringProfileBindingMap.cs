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
    /// Port Monitoring Profiles are profiles for which IPFIX and Port Mirroring profiles can be applied per switchingPort
    /// </summary>
    [DataContract(Name = "PortMonitoringProfileBindingMap")]
    public class PortMonitoringProfileBindingMap : MonitoringProfileBindingMap, IEquatable<PortMonitoringProfileBindingMap>, IValidatableObject
    {






        /// <summary>
        /// Newtonsoft.Json uses this constructor, then applies only the properties present in the
        /// JSON.
        /// </summary>
        [JsonConstructorAttribute]
        public PortMonitoringProfileBindingMap() : base()
        {
        }

                /// <summary>
        /// IPFIX L2 Profile Path
        /// </summary>
        [DataMember(Name = "ipfix_l2_profile_path", EmitDefaultValue = true)]
        public virtual string IpfixL2ProfilePath
        {
            get
            {
                return _IpfixL2ProfilePath;
            }

            // Setting any value, null included, marks the path as set so that it is serialized,
            // even when null.
            set
            {
                _IpfixL2ProfilePath = value;
                _flagIpfixL2ProfilePath = true;
            }
        }

        private string _IpfixL2ProfilePath;
        private bool _flagIpfixL2ProfilePath;

        /// <summary>
        /// Returns whether IpfixL2ProfilePath has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeIpfixL2ProfilePath()
        {
            // Found by Newtonsoft.Json by naming convention; an unset path is omitted from the
            // output.
            return _flagIpfixL2ProfilePath;
        }

                /// <summary>
        /// Port Mirroring Profile Path
        /// </summary>
        [DataMember(Name = "port_mirroring_profile_path", EmitDefaultValue = true)]
        public virtual string PortMirroringProfilePath
        {
            get
            {
                return _PortMirroringProfilePath;
            }

            // Same set-flag rule as the IPFIX path: assignment alone decides serialization.
            set
            {
                _PortMirroringProfilePath = value;
                _flagPortMirroringProfilePath = true;
            }
        }

        private string _PortMirroringProfilePath;
        private bool _flagPortMirroringProfilePath;

        /// <summary>
        /// Returns whether PortMirroringProfilePath has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializePortMirroringProfilePath()
        {
            return _flagPortMirroringProfilePath;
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
            return Equals(input as PortMonitoringProfileBindingMap);
        }

        /// <summary>
        /// Returns true if PortMonitoringProfileBindingMap instances are equal
        /// </summary>
        /// <param name="input">Instance of PortMonitoringProfileBindingMap to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PortMonitoringProfileBindingMap input)
        {
            if (input == null)
            {
                return false;
            }
            // Each path matches when both are null or the strings are equal under ordinal
            // comparison; the base comparison is also repeated for the second path.
            return base.Equals(input) && 
                (
                    IpfixL2ProfilePath == input.IpfixL2ProfilePath ||
                    (
                        IpfixL2ProfilePath != null &&
                        IpfixL2ProfilePath.Equals(input.IpfixL2ProfilePath)
                    )
                ) && 
                (
                    base.Equals(input) && 
                    (
                        PortMirroringProfilePath == input.PortMirroringProfilePath ||
                        (
                            PortMirroringProfilePath != null &&
                            PortMirroringProfilePath.Equals(input.PortMirroringProfilePath)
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
            // Starts from the base hash and folds in each non-null path with multiplier 59; a null
            // path leaves the hash unchanged.
            int hashCode = base.GetHashCode();
            if (IpfixL2ProfilePath != null)
                hashCode = hashCode * 59 + IpfixL2ProfilePath.GetHashCode();
            if (PortMirroringProfilePath != null)
                hashCode = hashCode * 59 + PortMirroringProfilePath.GetHashCode();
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
    /// Wraps raw JSON text and never exposes the typed paths.
    /// </summary>
    public class PortMonitoringProfileBindingMapJsonWrapper : PortMonitoringProfileBindingMap, IJsonWrapper
    {
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="PortMonitoringProfileBindingMapJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">The JSON string to be wrapped by this PortMonitoringProfileBindingMap instance.</param>
        public PortMonitoringProfileBindingMapJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Getter and setter wrapper for IpfixL2ProfilePath property.
        /// </summary>
        public string IpfixL2ProfilePath
        {
            // These properties hide the virtual base properties rather than override them, so they
            // only throw when accessed through the wrapper type.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Getter and setter wrapper for PortMirroringProfilePath property.
        /// </summary>
        public string PortMirroringProfilePath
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
            // No validation is done because the JSON is never parsed.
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
        /// Gets the JSON string presentation of the wrapped PortMonitoringProfileBindingMap object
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
            return Equals(input as PortMonitoringProfileBindingMap);
        }

        /// <summary>
        /// Returns true if PortMonitoringProfileBindingMap instances are equal
        /// </summary>
        /// <param name="input">Instance of PortMonitoringProfileBindingMap to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PortMonitoringProfileBindingMap input)
        {
            if (input == null)
            {
                return false;
            }
            // Equality is a case-insensitive ordinal text comparison with the other object's
            // serialized JSON, so formatting differences count.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Throws for a null wrapped string.
            return this._jsonString.GetHashCode();
        }

        
    }

}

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
    /// Port QoS Profiles are profiles for which QoS profile can be applied per switchingPort
    /// </summary>
    [DataContract(Name = "PortQoSProfileBindingMap")]
    public class PortQoSProfileBindingMap : QoSProfileBindingMap, IEquatable<PortQoSProfileBindingMap>, IValidatableObject
    {








        /// <summary>
        /// Newtonsoft.Json creates the object here, then sets only the fields that appear in the
        /// JSON.
        /// </summary>
        [JsonConstructorAttribute]
        public PortQoSProfileBindingMap() : base()
        {
        }

                /// <summary>
        /// QoS Profile Path
        /// </summary>
        [DataMember(Name = "qos_profile_path", EmitDefaultValue = true)]
        public virtual string QosProfilePath
        {
            get
            {
                return _QosProfilePath;
            }

            // Any assignment, null included, marks the path for serialization.
            set
            {
                _QosProfilePath = value;
                _flagQosProfilePath = true;
            }
        }

        private string _QosProfilePath;
        private bool _flagQosProfilePath;

        /// <summary>
        /// Returns whether QosProfilePath has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeQosProfilePath()
        {
            // Found by Newtonsoft.Json by name; without a set value the path is left out of the
            // output.
            return _flagQosProfilePath;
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
            return Equals(input as PortQoSProfileBindingMap);
        }

        /// <summary>
        /// Returns true if PortQoSProfileBindingMap instances are equal
        /// </summary>
        /// <param name="input">Instance of PortQoSProfileBindingMap to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PortQoSProfileBindingMap input)
        {
            if (input == null)
            {
                return false;
            }
            // Both null, or equal strings under ordinal comparison, counts as a match on top of
            // base equality.
            return base.Equals(input) && 
                (
                    QosProfilePath == input.QosProfilePath ||
                    (
                        QosProfilePath != null &&
                        QosProfilePath.Equals(input.QosProfilePath)
                    )
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
            // A null path adds nothing, so its hash equals the base hash.
            if (QosProfilePath != null)
                hashCode = hashCode * 59 + QosProfilePath.GetHashCode();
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
    /// Wraps raw JSON text; the typed path cannot be accessed through this type.
    /// </summary>
    public class PortQoSProfileBindingMapJsonWrapper : PortQoSProfileBindingMap, IJsonWrapper
    {
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="PortQoSProfileBindingMapJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">The JSON string to be wrapped by this PortQoSProfileBindingMap instance.</param>
        public PortQoSProfileBindingMapJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Getter and setter wrapper for QosProfilePath property.
        /// </summary>
        public string QosProfilePath
        {
            // Hides the base property; access through the base type does not throw.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The JSON is never parsed, so there are no messages.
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
        /// Gets the JSON string presentation of the wrapped PortQoSProfileBindingMap object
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
            return Equals(input as PortQoSProfileBindingMap);
        }

        /// <summary>
        /// Returns true if PortQoSProfileBindingMap instances are equal
        /// </summary>
        /// <param name="input">Instance of PortQoSProfileBindingMap to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PortQoSProfileBindingMap input)
        {
            if (input == null)
            {
                return false;
            }
            // Text comparison ignores case but not whitespace or key order.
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

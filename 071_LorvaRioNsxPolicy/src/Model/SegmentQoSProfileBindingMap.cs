using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Qos profile binding map of a segment
    /// </summary>
    [DataContract(Name= "SegmentQoSProfileBindingMap")]
    public class SegmentQoSProfileBindingMap : QoSProfileBindingMap,  IEquatable<SegmentQoSProfileBindingMap>, IValidatableObject
    {








        /// <summary>
        /// Initializes a new instance of the <see cref="SegmentQoSProfileBindingMap" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public SegmentQoSProfileBindingMap() { }
        private string _QosProfilePath;
        /// <summary>
        /// Flag that records whether QosProfilePath was set, including set to null.
        /// </summary>
        private bool _flagQosProfilePath;

        /// <summary>
        /// QOS object profile path
        /// </summary>
        /// <value>QOS object profile path</value>
        [DataMember(Name="qos_profile_path", EmitDefaultValue=true)]
        public virtual string QosProfilePath { 
            get
            {
                return _QosProfilePath;
            }
            set
            {
                _QosProfilePath = value;
                // The path string is kept as given; its format is not checked.
                _flagQosProfilePath = true;
            }
        }

        public bool ShouldSerializeQosProfilePath()
        {
            // qos_profile_path is written only after a set.
            return _flagQosProfilePath;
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
            return this.Equals(input as SegmentQoSProfileBindingMap);
        }
        /// <summary>
        /// Returns true if SegmentQoSProfileBindingMap instances are equal
        /// </summary>
        /// <param name="input">Instance of SegmentQoSProfileBindingMap to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SegmentQoSProfileBindingMap input)
        {
            if (input == null)
                return false;
            // The base fields are compared first; the path is then compared ordinally and
            // case-sensitively.
            return 
                base.Equals(input) && 
                (
                    this.QosProfilePath == input.QosProfilePath ||
                    (this.QosProfilePath != null &&
                    this.QosProfilePath.Equals(input.QosProfilePath))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
                // A null path leaves the base hash unchanged.
                if (this.QosProfilePath != null)
                    hashCode = (hashCode * 59) + this.QosProfilePath.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Forwards the base results; the path itself is not checked.
            foreach (IValidationResult result in base.Validate())
                yield return result;
            yield break;
        }
    }

    /// <summary>
    /// Json serialized string wrapper
    /// </summary>
    public class SegmentQoSProfileBindingMapJsonWrapper : SegmentQoSProfileBindingMap, IJsonWrapper
    {
        private readonly string _jsonString;

        public SegmentQoSProfileBindingMapJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Hidden with new, so a base-typed reference still returns the inherited QosProfilePath.
        /// </summary>
        public new string QosProfilePath
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override string ToJson() => _jsonString;

        public string GetJson() => _jsonString;

        public override bool Equals(object input) => Equals(input as SegmentQoSProfileBindingMap);

        /// <summary>
        /// Wrapped text compared with ToJson output, ignoring case.
        /// </summary>
        public new bool Equals(SegmentQoSProfileBindingMap input) => input != null && String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

        public override int GetHashCode() => _jsonString.GetHashCode();

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}

using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Segment level monitoring profile binding map associates segment with IPFIX profile and port mirroring profile.
    /// </summary>
    [DataContract(Name = "SegmentMonitoringProfileBindingMap")]
    public class SegmentMonitoringProfileBindingMap: MonitoringProfileBindingMap, IEquatable<SegmentMonitoringProfileBindingMap>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {






        /// <summary>
        /// Each path has a flag so a null set on purpose can be sent, while a path never set is
        /// left out.
        /// </summary>
        private string _IpfixL2ProfilePath;
        private bool _flagIpfixL2ProfilePath;
        private string _PortMirroringProfilePath;
        private bool _flagPortMirroringProfilePath;

        /// <summary>
        /// Initializes a new instance of the "SegmentMonitoringProfileBindingMap" class.
        /// This is a parameterless constructor to be used by the JSON Deserializer.
        /// </summary>
        [JsonConstructorAttribute]
        public SegmentMonitoringProfileBindingMap()
        {
        }

        /// <summary>
        /// Gets or Sets IpfixL2ProfilePath
        /// </summary>
        [DataMember(Name = "ipfix_l2_profile_path", EmitDefaultValue = true)]
        public virtual string IpfixL2ProfilePath
        {
            get
            {
            	return _IpfixL2ProfilePath;
            }
            set
            {
            	// Setting null still raises the flag, so an explicit JSON null goes out.
            	_IpfixL2ProfilePath = value;
            	_flagIpfixL2ProfilePath = true;
            }
        }
        /// <summary>
        /// Returns true if IpfixL2ProfilePath has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeIpfixL2ProfilePath()
        {
            // Newtonsoft.Json finds this method by its name and writes the field only once it has
            // been assigned.
            return _flagIpfixL2ProfilePath;
        }
        /// <summary>
        /// Gets or Sets PortMirroringProfilePath
        /// </summary>
        [DataMember(Name = "port_mirroring_profile_path", EmitDefaultValue = true)]
        public virtual string PortMirroringProfilePath
        {
            get
            {
            	return _PortMirroringProfilePath;
            }
            set
            {
            	_PortMirroringProfilePath = value;
            	_flagPortMirroringProfilePath = true;
            }
        }
        /// <summary>
        /// Returns true if PortMirroringProfilePath has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializePortMirroringProfilePath()
        {
            return _flagPortMirroringProfilePath;
        }

        /// <summary>
        /// Get the string presentation of the object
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
            return this.Equals(input as SegmentMonitoringProfileBindingMap);
        }

        /// <summary>
        /// Returns true if SegmentMonitoringProfileBindingMap instances are equal
        /// </summary>
        /// <param name="input">Instance of SegmentMonitoringProfileBindingMap to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SegmentMonitoringProfileBindingMap input)
        {
            if (input == null)
                return false;
            // The base fields are compared twice; a null path equals only another null path.
            return base.Equals(input) && 
                (
                    this.IpfixL2ProfilePath == input.IpfixL2ProfilePath ||
                    (this.IpfixL2ProfilePath != null &&
                    this.IpfixL2ProfilePath.Equals(input.IpfixL2ProfilePath))
                ) && base.Equals(input) && 
                (
                    this.PortMirroringProfilePath == input.PortMirroringProfilePath ||
                    (this.PortMirroringProfilePath != null &&
                    this.PortMirroringProfilePath.Equals(input.PortMirroringProfilePath))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The base hash is included first to stay in line with Equals, which also compares
            // base fields.
            int hashCode = base.GetHashCode();
            if (this.IpfixL2ProfilePath != null)
                hashCode = hashCode * 59 + this.IpfixL2ProfilePath.GetHashCode();
            if (this.PortMirroringProfilePath != null)
                  hashCode = hashCode * 59 + this.PortMirroringProfilePath.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>List of validation result <see cref="IValidationResult" />.</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            foreach (var result in base.Validate())
            {
                yield return result;
            }
        }
    }

    /// <summary>
    /// This instance should only be used for deserilization when the attribute is defined as
    /// [JsonConverter(typeof(JsonSubtypes), "FIELD-NAME")]
    /// </summary>
    public class SegmentMonitoringProfileBindingMapJsonWrapper : SegmentMonitoringProfileBindingMap, IJsonWrapper
    {
        /// <summary>
        /// Output, equality and hashing all come from this stored text.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="SegmentMonitoringProfileBindingMapJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">JSON string.</param>
        public SegmentMonitoringProfileBindingMapJsonWrapper(string jsonString) => this._jsonString = jsonString;

        /// <inheritdoc />
        public new string IpfixL2ProfilePath
        {
            // These throw only when reached through the wrapper type, not through a base-class
            // reference.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <inheritdoc />
        public new string PortMirroringProfilePath
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }


        /// <summary>
        /// Return JSON encapsulated in the object
        /// </summary>
        /// <returns>JSON string.</returns>
        public override string ToJson() => _jsonString;

        /// <inheritdoc />
        public string GetJson() => _jsonString;

        /// <inheritdoc />
        public override bool Equals(object input)
        {
            return this.Equals(input as SegmentMonitoringProfileBindingMap);
        }

        /// <inheritdoc />
        public bool Equals(SegmentMonitoringProfileBindingMap input)
        {
            if (input == null)
                return false;

            // The match is case-insensitive but depends on the other object's indented JSON having
            // the same layout and property order.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <inheritdoc />
        public override int GetHashCode() => _jsonString.GetHashCode();

        /// <inheritdoc />
        public override IEnumerable<IValidationResult> Validate()
        {
            // Unparsed JSON is not validated.
            yield break;
        }
    }
}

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
    /// Segment level discovery profile binding map associates segment with IP address discovery profile and MAC address discovery profile.
    /// </summary>
    [DataContract(Name = "SegmentDiscoveryProfileBindingMap")]
    public class SegmentDiscoveryProfileBindingMap: DiscoveryProfileBindingMap, IEquatable<SegmentDiscoveryProfileBindingMap>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {






        /// <summary>
        /// Each property pairs its value with a flag recording whether the setter ran, so an
        /// explicit null can be told apart from a value never assigned.
        /// </summary>
        private string _IpDiscoveryProfilePath;
        private bool _flagIpDiscoveryProfilePath;
        private string _MacDiscoveryProfilePath;
        private bool _flagMacDiscoveryProfilePath;

        /// <summary>
        /// Initializes a new instance of the "SegmentDiscoveryProfileBindingMap" class.
        /// This is a parameterless constructor to be used by the JSON Deserializer.
        /// </summary>
        [JsonConstructorAttribute]
        public SegmentDiscoveryProfileBindingMap()
        {
        }

        /// <summary>
        /// Gets or Sets IpDiscoveryProfilePath
        /// </summary>
        [DataMember(Name = "ip_discovery_profile_path", EmitDefaultValue = true)]
        public virtual string IpDiscoveryProfilePath
        {
            get
            {
            	return _IpDiscoveryProfilePath;
            }
            set
            {
            	// Assigning null still sets the flag, so the field is then sent as an explicit
            	// JSON null rather than left out.
            	_IpDiscoveryProfilePath = value;
            	_flagIpDiscoveryProfilePath = true;
            }
        }
        /// <summary>
        /// Returns true if IpDiscoveryProfilePath has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeIpDiscoveryProfilePath()
        {
            // Newtonsoft.Json calls this by naming convention, and the property is written only
            // after its setter has run at least once.
            return _flagIpDiscoveryProfilePath;
        }
        /// <summary>
        /// Gets or Sets MacDiscoveryProfilePath
        /// </summary>
        [DataMember(Name = "mac_discovery_profile_path", EmitDefaultValue = true)]
        public virtual string MacDiscoveryProfilePath
        {
            get
            {
            	return _MacDiscoveryProfilePath;
            }
            set
            {
            	_MacDiscoveryProfilePath = value;
            	_flagMacDiscoveryProfilePath = true;
            }
        }
        /// <summary>
        /// Returns true if MacDiscoveryProfilePath has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeMacDiscoveryProfilePath()
        {
            return _flagMacDiscoveryProfilePath;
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
            // A value of another type, or null, becomes null through the cast and compares
            // unequal.
            return this.Equals(input as SegmentDiscoveryProfileBindingMap);
        }

        /// <summary>
        /// Returns true if SegmentDiscoveryProfileBindingMap instances are equal
        /// </summary>
        /// <param name="input">Instance of SegmentDiscoveryProfileBindingMap to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SegmentDiscoveryProfileBindingMap input)
        {
            if (input == null)
                return false;
            // The base fields are compared first, and a null path equals only another null path.
            return base.Equals(input) && 
                (
                    this.IpDiscoveryProfilePath == input.IpDiscoveryProfilePath ||
                    (this.IpDiscoveryProfilePath != null &&
                    this.IpDiscoveryProfilePath.Equals(input.IpDiscoveryProfilePath))
                ) && base.Equals(input) && 
                (
                    this.MacDiscoveryProfilePath == input.MacDiscoveryProfilePath ||
                    (this.MacDiscoveryProfilePath != null &&
                    this.MacDiscoveryProfilePath.Equals(input.MacDiscoveryProfilePath))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Starting from the base hash keeps this hash in line with Equals, which also compares
            // the base fields.
            int hashCode = base.GetHashCode();
            if (this.IpDiscoveryProfilePath != null)
                hashCode = hashCode * 59 + this.IpDiscoveryProfilePath.GetHashCode();
            if (this.MacDiscoveryProfilePath != null)
                  hashCode = hashCode * 59 + this.MacDiscoveryProfilePath.GetHashCode();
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
    public class SegmentDiscoveryProfileBindingMapJsonWrapper : SegmentDiscoveryProfileBindingMap, IJsonWrapper
    {
        /// <summary>
        /// The raw JSON is held unparsed, and every comparison, hash and output comes from this
        /// string alone.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="SegmentDiscoveryProfileBindingMapJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">JSON string.</param>
        public SegmentDiscoveryProfileBindingMapJsonWrapper(string jsonString) => this._jsonString = jsonString;

        /// <inheritdoc />
        public new string IpDiscoveryProfilePath
        {
            // The hiding properties throw only when reached through the wrapper type; a reference
            // typed as the base class still reaches the base property.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <inheritdoc />
        public new string MacDiscoveryProfilePath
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
            return this.Equals(input as SegmentDiscoveryProfileBindingMap);
        }

        /// <inheritdoc />
        public bool Equals(SegmentDiscoveryProfileBindingMap input)
        {
            if (input == null)
                return false;

            // Equality is a case-insensitive ordinal match of the JSON text, so the same data with
            // different whitespace or property order compares unequal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <inheritdoc />
        public override int GetHashCode() => _jsonString.GetHashCode();

        /// <inheritdoc />
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped text is never parsed, so validation reports nothing.
            yield break;
        }
    }
}

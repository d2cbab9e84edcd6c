using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    /// Virtual Machine Kernel network property
    /// </summary>
    [DataContract(Name = "VmknicNetwork")]
    public class VmknicNetwork : IEquatable<VmknicNetwork>, IValidatableObject {
        /// <summary>
        /// Both fields start null and are written to JSON only after assignment.
        /// </summary>
        private string _DestinationNetwork;
        private bool _flagDestinationNetwork;
        private string _DeviceName;
        private bool _flagDeviceName;
        /// <summary>
        /// Default constructor, required by entity framework
        /// </summary>
        ///  
        [JsonConstructorAttribute]
        public VmknicNetwork() {
        }
        /// <summary>
        /// Gets or Sets DestinationNetwork
        /// </summary>
        [DataMember(Name = "destination_network", IsRequired = true, EmitDefaultValue = true)]
        public virtual string DestinationNetwork { 
            get {
                    return _DestinationNetwork;
            } set { 
                    _DestinationNetwork = value;
                    _flagDestinationNetwork = true;
            }
        }
        /// <summary>
        /// "destination_network" is left out of the output until it is assigned, even though it is
        /// marked required.
        /// </summary>
        public bool ShouldSerializeDestinationNetwork() {
            return _flagDestinationNetwork;
        }
        /// <summary>
        /// Gets or Sets DeviceName
        /// </summary>
        [DataMember(Name = "device_name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string DeviceName { 
            get {
                    return _DeviceName;
            } set { 
                    _DeviceName = value;
                    _flagDeviceName = true;
            }
        }
        /// <summary>
        /// The same rule applies to "device_name".
        /// </summary>
        public bool ShouldSerializeDeviceName() {
            return _flagDeviceName;
        }
        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return Equals(input as VmknicNetwork);
        }

        /// <summary>
        /// Returns true if VmknicNetwork instances are equal
        /// </summary>
        /// <param name="input">Instance of VmknicNetwork to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VmknicNetwork input) {
            if (input == null)
                return false;

            // Ordinal, case-sensitive string equality; a null and an empty device name are not
            // equal.
            return 
                (
                    this.DestinationNetwork == input.DestinationNetwork ||
                    (this.DestinationNetwork != null &&
                    this.DestinationNetwork.Equals(input.DestinationNetwork))
                ) && 
                (
                    this.DeviceName == input.DeviceName ||
                    (this.DeviceName != null &&
                    this.DeviceName.Equals(input.DeviceName))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked {
                int hashCode = 41;
                    // A null field is skipped instead of hashed, so a null destination gives the
                    // same hash as leaving that term out.
                    if (this.DestinationNetwork != null)
                        hashCode = hashCode * 59 + this.DestinationNetwork.GetHashCode();
                    if (this.DeviceName != null)
                        hashCode = hashCode * 59 + this.DeviceName.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() { 
            // Neither required field is checked for null or emptiness.
            yield break;
        }


    }

    /// <summary>
    /// A special JSON wrapper object to represent  VmknicNetwork
    /// </summary>
    public class VmknicNetworkJsonWrapper : VmknicNetwork, IJsonWrapper
    {
        /// <summary>
        /// The json string that given by user.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Create a instance of the VmknicNetworkJsonWrapper, wrapping the json string
        /// </summary>
        /// <param name="jsonString"> JSON representation </param>
        public VmknicNetworkJsonWrapper(string jsonString)
        {
            // The text is kept verbatim; neither field is parsed out of it.
            _jsonString = jsonString;
        }

        /// <summary>
        /// not being used.
        /// </summary>
        public new string DestinationNetwork {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// not being used.
        /// </summary>
        public new string DeviceName {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets the json representation of the class. Returns null if not initiated.
        /// </summary>
        /// <returns> Json Value </returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Gets the json represetation using the wrapper
        /// </summary>
        /// <returns> Json Value </returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if VmknicNetwork instances are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>true is same json value</returns>
        public override bool Equals(object input)
        {
            return Equals(input as VmknicNetwork);
        }

        /// <summary>
        /// Returns true if VmknicNetwork instances are equal
        /// </summary>
        /// <param name="input">Instance of VmknicNetwork to be compared</param>
        /// <returns>true is same Json value</returns>
        public bool Equals(VmknicNetwork input)
        {
            if (input == null)
                return false;

            // Matches the other side's serialized text, ignoring case, so device names differing
            // only in case compare equal here but not in the base class's Equals.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>json string hashcode</returns>
        public override int GetHashCode()
        {
            // Case-sensitive hash, while Equals ignores case, so equal wrappers may hash
            // differently. Throws on null JSON.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// No validation done.
        /// </summary>
        /// <returns>Empty list</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}

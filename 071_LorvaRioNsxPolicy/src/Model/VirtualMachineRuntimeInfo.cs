using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Path = System.IO.Path;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// VM runtime info used in bulk APIs
    /// </summary>
    [DataContract(Name = "VirtualMachineRuntimeInfo")]
    public class VirtualMachineRuntimeInfo : IEquatable<VirtualMachineRuntimeInfo>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VirtualMachineRuntimeInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VirtualMachineRuntimeInfo() 
        {
        }

        /// <summary>
        /// Gets or Sets VifRuntimeInfo
        /// </summary>
        [DataMember(Name = "vif_runtime_info", EmitDefaultValue = true)]
        public virtual List<VirtualNetworkInterfaceRuntimeInfo> VifRuntimeInfo
        {
            // Returns the assigned list or null; the getter never allocates a list.
            get
            {
                return _VifRuntimeInfo;
            }

            set
            {
                // Keeps the caller's list by reference rather than copying it.
                _VifRuntimeInfo = value;
                // Set on every assignment, null included, so "vif_runtime_info" is written once
                // touched.
                _flagVifRuntimeInfo = true;
            }
        }



        private List<VirtualNetworkInterfaceRuntimeInfo> _VifRuntimeInfo;
        /// <summary>
        /// Remains false until the setter runs; it is the only thing ShouldSerializeVifRuntimeInfo
        /// reads.
        /// </summary>
        private bool _flagVifRuntimeInfo;

        /// <summary>
        /// Returns true if VifRuntimeInfo has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeVifRuntimeInfo()
        {
           // Picked up by Newtonsoft.Json by name; false means the key is omitted rather than
           // written as null.
           return  _flagVifRuntimeInfo;
        }


        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Declared virtual so the JSON wrapper below can return its stored text instead.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or differently typed argument compares unequal.
            return this.Equals(input as VirtualMachineRuntimeInfo);
        }

        /// <summary>
        /// Returns true if VirtualMachineRuntimeInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VirtualMachineRuntimeInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VirtualMachineRuntimeInfo input)
        {
            if (input == null)
                return false;

            // There is no base class, so equality rests on this list alone: both null, or equal
            // items in the same order.
            return 
                (
                    this.VifRuntimeInfo == input.VifRuntimeInfo ||
                    (this.VifRuntimeInfo != null &&
                    input.VifRuntimeInfo != null &&
                    this.VifRuntimeInfo.SequenceEqual(input.VifRuntimeInfo))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The fixed seed 41 stands in for a base hash. Example: a list hashing to 2 gives 41 *
            // 59 + 2 = 2421; a null list leaves 41.
            int result = 41;
            if (this.VifRuntimeInfo != null)
                result = result * 59 + this.VifRuntimeInfo.GetHashCode();
            return result;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Declared virtual with no checks so derived types can supply their own results.
            yield break;
        }
    }

    /// <summary>
    /// A special Json wrapper class to carry Json string to model. This class is used when present object does not have a clear definition in the json schema. 
    /// For example. An array of oneOf object.
    /// </summary>
    public class VirtualMachineRuntimeInfoJsonWrapper : VirtualMachineRuntimeInfo, IJsonWrapper
    {
        /// <summary>
        /// Raw JSON text; the typed VifRuntimeInfo is never filled from it.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="jsonString">Json string</param>
        public VirtualMachineRuntimeInfoJsonWrapper(string jsonString)
        {
            // Stores the argument unchanged, null included.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Not supported on the Json wrapper; accessing it throws.
        /// </summary>
        public new List<VirtualNetworkInterfaceRuntimeInfo> VifRuntimeInfo { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }  }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Overrides the virtual ToJson so serialization through it yields exactly the stored
            // text.
            return _jsonString;
        }

        /// <summary>
        /// Returns the Json Serialized string for the object.
        /// Serializing this object will return the string provided while constructing this object.
        /// </summary>
        /// <returns>JSON representation of this object</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Passes any VirtualMachineRuntimeInfo, wrapped or plain, to the text comparison
            // below.
            return Equals(input as VirtualMachineRuntimeInfo);
        }

        /// <summary>
        /// Returns true if VirtualMachineRuntimeInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VirtualMachineRuntimeInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VirtualMachineRuntimeInfo input)
        {
            if (input == null)
                return false;

            // The other side's ToJson is used, so a plain instance is compared through its
            // indented Newtonsoft output, ignoring case.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Returns the hash code based on Json string
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Throws NullReferenceException when the stored text is null.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// Returns empty validation result
        /// </summary>
        /// <returns>Empty Validation result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Reports no errors for any wrapped text.
            yield break;
        }
    }
}

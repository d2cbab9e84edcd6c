using System.Collections.Generic;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using JsonSubTypes;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// This is a structure which defines the configuration of a packet capture active action.
    /// </summary>
    [DataContract(Name = "PktcapActionArgument")]
    public class PktcapActionArgument : IEquatable<PktcapActionArgument>, IValidatableObject
    {

        /// <summary>
        /// Backing field for ReverseFilter. Its flag records assignment so the filter is serialized
        /// only when it was set.
        /// </summary>
        private LiveTraceFilterData _ReverseFilter;
        private bool _flagReverseFilter;

        /// <summary>
        /// Defines the packet capture type for this action config. For uni-directional capture, 'reverse_filter' might not need to be supplied. For bi-directional capture, 'reverse_filter' should be supplied if the packet header of capture point's ingress is different from the capture point's egress. When type is UNI_DIRECTIONAL, live traces ignore the reverse_filter. 
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum PktcapTypeEnum
        {
            /// <summary>
            /// Enum UNIDIRECTIONAL for value: UNI_DIRECTIONAL
            /// </summary>
            [EnumMember(Value = "UNI_DIRECTIONAL")]
            UNIDIRECTIONAL = 1,
            
            /// <summary>
            /// Enum BIDIRECTIONAL for value: BI_DIRECTIONAL
            /// </summary>
            [EnumMember(Value = "BI_DIRECTIONAL")]
            BIDIRECTIONAL = 2
        }

        /// <summary>
        /// Defines the packet capture type for this action config. For uni-directional capture, 'reverse_filter' might not need to be supplied. For bi-directional capture, 'reverse_filter' should be supplied if the packet header of capture point's ingress is different from the capture point's egress. When type is UNI_DIRECTIONAL, live traces ignore the reverse_filter.
        /// </summary>
        /// <value>Required. &lt;p&gt; Required on API request. &lt;p&gt; Defines the packet capture type for this action config. For uni-directional capture, &#39;reverse_filter&#39; might not need to be supplied. For bi-directional capture, &#39;reverse_filter&#39; should be supplied if the packet header of capture point&#39;s ingress is different from the capture point&#39;s egress. When type is UNI_DIRECTIONAL, live traces ignore the reverse_filter.</value>
        [DataMember(Name = "pktcap_type", EmitDefaultValue = true)]
        public virtual PktcapActionArgument.PktcapTypeEnum? PktcapType { get; set; }

        /// <summary>
        /// Returns true as PktcapType is required on API requests and should be serialized.
        /// </summary>
        /// <returns>true (boolean)</returns>
        public bool ShouldSerializePktcapType()
        {
            // Always true, so pktcap_type is written to JSON and a value set in code is sent.
            return true;
        }
        // Json Constructor
        [JsonConstructor]
        public PktcapActionArgument() { }

        /// <summary>
        /// Destination logic port through which all capture points are configured 
        /// </summary>
        /// <value>Destination logic port through which all capture points are configured </value>
        [DataMember(Name = "dest_lport", EmitDefaultValue = true)]
        public virtual string DestLport { get; private set; }

        /// <summary>
        /// Returns false as DestLport should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDestLport()
        {
            // DestLport is filled only when JSON is read and is never sent back.
            return false;
        }

        /// <summary>
        /// Defines the packet capture filter of reverse traffic for this action argument. 
        /// </summary>
        /// <value>Defines the packet capture filter of reverse traffic for this action argument. </value>
        [DataMember(Name = "reverse_filter", EmitDefaultValue = true)]
        public virtual LiveTraceFilterData ReverseFilter  { get { return _ReverseFilter; } set { _ReverseFilter = value; _flagReverseFilter = true; } }

        /// <summary>
        /// Returns true if ReverseFilter has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeReverseFilter()
        {
            // True after any assignment, null included. An explicit null reverse_filter is
            // written, while one that was never set is left out.
            return _flagReverseFilter;
        }


        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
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
            return Equals(input as PktcapActionArgument);
        }

        /// <summary>
        /// Returns true if PktcapActionArgument instances are equal
        /// </summary>
        /// <param name="input">Instance of PktcapActionArgument to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PktcapActionArgument input)
        {
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
            // Fields are compared by value, and two nulls count as a match. PktcapType is compared
            // as a nullable enum.
            return 
                (
                    this.DestLport == input.DestLport ||
                    (this.DestLport != null &&
                    this.DestLport.Equals(input.DestLport))
                ) && 
                (
                    this.PktcapType == input.PktcapType ||
                    (this.PktcapType != null &&
                    this.PktcapType.Equals(input.PktcapType))
                ) && 
                (
                    this.ReverseFilter == input.ReverseFilter ||
                    (this.ReverseFilter != null &&
                    this.ReverseFilter.Equals(input.ReverseFilter))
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
                int hashCode = 41;
                if (this.DestLport != null)
                    hashCode = hashCode * 59 + this.DestLport.GetHashCode();
                    // This line runs for every object because it is not inside the if above it. A
                    // null PktcapType hashes to 0 and still goes through the multiply by 59.
                    hashCode = hashCode * 59 + this.PktcapType.GetHashCode();
                if (this.ReverseFilter != null)
                    hashCode = hashCode * 59 + this.ReverseFilter.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked, so the documented requirement for pktcap_type is not enforced
            // here.
            yield break;
        }

    }

    /// <summary>
    /// A wrapper class around the generated model to conform with the common interface of HTTP input/output wrapper models. Err's out when the property accessors/modifiers are used.
    /// </summary>
    public class PktcapActionArgumentJsonWrapper : PktcapActionArgument, IJsonWrapper
    {
        private readonly string _jsonString;
        /// <summary>
        /// This one property is overridden rather than hidden because it is virtual and publicly
        /// settable. The throw happens through any reference, including a PktcapActionArgument one.
        /// </summary>
        public override PktcapTypeEnum? PktcapType
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
              
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public PktcapActionArgumentJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hides DestLport. A base-typed reference still reads the inherited null.
        /// </summary>
        public new string DestLport
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
              
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new LiveTraceFilterData ReverseFilter
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
              
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        // Returns JsonString directly without serializing the object since it's a JsonWrapper
        public override string ToJson()
        {
            return _jsonString;
        }

        // Gets json string without serializing the object since it's a JsonWrapper
        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return Equals(input as PktcapActionArgument);
        }

        public bool Equals(PktcapActionArgument input)
        {
            if (input == null)
                return false;
            // Compares raw text with the other object's ToJson, ignoring case. The other object's
            // serialized form leaves out dest_lport.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            // Throws when the wrapper holds null.
            return _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

    }

}

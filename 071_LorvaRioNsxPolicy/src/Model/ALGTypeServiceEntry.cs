using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Entry for ALG type service.
    /// </summary>
    [DataContract(Name = "ALGTypeServiceEntry")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public partial class ALGTypeServiceEntry : ServiceEntry, IEquatable<ALGTypeServiceEntry>, IValidatableObject
    {
        /// <summary>
        /// Defines Alg
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum AlgEnum
        {
            /// <summary>
            /// Enum ORACLETNS for ORACLE_TNS
            /// </summary>
            [EnumMember(Value = "ORACLE_TNS")]
            ORACLETNS = 1,
            /// <summary>
            /// Enum FTP for FTP
            /// </summary>
            [EnumMember(Value = "FTP")]
            FTP = 2,
            /// <summary>
            /// Enum SUNRPCTCP for SUN_RPC_TCP
            /// </summary>
            [EnumMember(Value = "SUN_RPC_TCP")]
            SUNRPCTCP = 3,
            /// <summary>
            /// Enum SUNRPCUDP for SUN_RPC_UDP
            /// </summary>
            [EnumMember(Value = "SUN_RPC_UDP")]
            SUNRPCUDP = 4,
            /// <summary>
            /// Enum MSRPCTCP for MS_RPC_TCP
            /// </summary>
            [EnumMember(Value = "MS_RPC_TCP")]
            MSRPCTCP = 5,
            /// <summary>
            /// Enum MSRPCUDP for MS_RPC_UDP
            /// </summary>
            [EnumMember(Value = "MS_RPC_UDP")]
            MSRPCUDP = 6,
            /// <summary>
            /// Enum NBNSBROADCAST for NBNS_BROADCAST
            /// </summary>
            [EnumMember(Value = "NBNS_BROADCAST")]
            NBNSBROADCAST = 7,
            /// <summary>
            /// Enum NBDGBROADCAST for NBDG_BROADCAST
            /// </summary>
            [EnumMember(Value = "NBDG_BROADCAST")]
            NBDGBROADCAST = 8,
            /// <summary>
            /// Enum TFTP for TFTP
            /// </summary>
            [EnumMember(Value = "TFTP")]
            TFTP = 9, 
        }
        /// <summary>
        /// This is a non-nullable enum, so an unset Alg reads as 0. That matches no member, because
        /// the members start at 1. It is not serialized until the setter runs.
        /// </summary>
        private AlgEnum _Alg;
        private bool _flagAlg;

        /// <summary>
        /// Application Layer Gateway (ALG) type. Indicates the protocol used to transmit the traffic. You cannot include multiple ALG types
        /// </summary>
        [DataMember(Name = "alg", IsRequired = true, EmitDefaultValue = true)]
        public virtual AlgEnum Alg {
            get { return _Alg;  }
            set 
            {
                _Alg = value;
                _flagAlg = true;
            }
        }

         /// <summary>
         /// Newtonsoft.Json uses this to omit Alg until it is assigned, so the 0 default is never
         /// written.
         /// </summary>
         public bool ShouldSerializeAlg()
         {
             return _flagAlg;
         }


        /// <summary>
        /// Initializes a new instance of the <see cref="ALGTypeServiceEntry" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALGTypeServiceEntry() : base() { }

        private List<string> _DestinationPorts;
        private bool _flagDestinationPorts;

        /// <summary>
        /// Destination ports, this is a mandatory parameter. For most ALG types, only one destination port makes sense. This is a string attribute. Single or multiple port numbers are supported.  Default ports will be used if destination port value is not specified for each ALG type.  ALG type: Default ports                               ORACLE_TNS: 1521                         FTP: 21                         SUN_RPC_TCP: 111,2049                         SUN_RPC_UDP: 111,2049                         MS_RPC_TCP: 135                         MS_RPC_UDP: 135                         NBNS_BROADCAST: 137                         NBDG_BROADCAST: 138                         TFTP: 69
        /// </summary>
        /// <value>Destination ports, this is a mandatory parameter. For most ALG types, only one destination port makes sense. This is a string attribute. Single or multiple port numbers are supported.  Default ports will be used if destination port value is not specified for each ALG type.  ALG type: Default ports                               ORACLE_TNS: 1521                         FTP: 21                         SUN_RPC_TCP: 111,2049                         SUN_RPC_UDP: 111,2049                         MS_RPC_TCP: 135                         MS_RPC_UDP: 135                         NBNS_BROADCAST: 137                         NBDG_BROADCAST: 138                         TFTP: 69</value>
        [DataMember(Name = "destination_ports", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<string> DestinationPorts {
            get { return _DestinationPorts;  }
            set 
            {
                _DestinationPorts = value;
                _flagDestinationPorts = true;
            }
        }

         public bool ShouldSerializeDestinationPorts()
         {
             return _flagDestinationPorts;
         }


        private List<string> _SourcePorts;
        private bool _flagSourcePorts;

        /// <summary>
        /// Source ports. Specifying this attribute is optional. If a source port is not specified then this service entry matches any source port
        /// </summary>
        /// <value>Source ports. Specifying this attribute is optional. If a source port is not specified then this service entry matches any source port</value>
        [DataMember(Name = "source_ports", EmitDefaultValue = true)]
        public virtual List<string> SourcePorts {
            get { return _SourcePorts;  }
            set 
            {
                _SourcePorts = value;
                _flagSourcePorts = true;
            }
        }

         public bool ShouldSerializeSourcePorts()
         {
             return _flagSourcePorts;
         }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Indented, and holding only assigned properties plus those the base emits.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ALGTypeServiceEntry);
        }

        /// <summary>
        /// Returns true if ALGTypeServiceEntry instances are equal
        /// </summary>
        /// <param name="input">Instance of ALGTypeServiceEntry to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALGTypeServiceEntry input)
        {
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

            // Alg is compared by value with no null case. The lists match when they are the same
            // instance or both are non-null with equal elements in order, and null is not equal to
            // empty.
            return base.Equals(input) && 
                (
                    this.Alg == input.Alg ||
                    this.Alg.Equals(input.Alg)
                ) && 
                base.Equals(input) && 
                (
                    this.DestinationPorts == input.DestinationPorts ||
                    this.DestinationPorts != null &&
                    input.DestinationPorts != null &&
                    this.DestinationPorts.SequenceEqual(input.DestinationPorts)
                ) && 
                base.Equals(input) && 
                (
                    this.SourcePorts == input.SourcePorts ||
                    this.SourcePorts != null &&
                    input.SourcePorts != null &&
                    this.SourcePorts.SequenceEqual(input.SourcePorts)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
                // Alg is always folded in, unset or not, because it cannot be null.
                hashCode = hashCode * 59 + this.Alg.GetHashCode();
                if (this.DestinationPorts != null)
                    foreach (var item in this.DestinationPorts)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.SourcePorts != null)
                    foreach (var item in this.SourcePorts)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only the base results are yielded; no checks are added for Alg or the ports.
            foreach(var y in base.Validate())
            {
                yield return y;
            }
            yield break;
        }

    }

    public class ALGTypeServiceEntryJsonWrapper : ALGTypeServiceEntry, IJsonWrapper
    {
        private readonly string _jsonString;

        public ALGTypeServiceEntryJsonWrapper(string jsonString)
        {
            // The string is stored as given and not parsed. A null value makes GetHashCode throw.
            _jsonString = jsonString;
        }
        /// <summary>
        /// Alg is virtual in the base class, so this override throws through base-class references
        /// too. DestinationPorts and SourcePorts are only hidden with new, and through the base
        /// type they read as null.
        /// </summary>
        public override AlgEnum Alg
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public new List<string> DestinationPorts
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public new List<string> SourcePorts
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public override string ToJson()
        {
            return _jsonString;
        }
        public string GetJson()
        {
            return _jsonString;
        }
        public override bool Equals(object input)
        {
            return Equals(input as ALGTypeServiceEntry);
        }
        public bool Equals(ALGTypeServiceEntry input)
        {
            if (input == null)
                return false;

            // Equality is decided only by text: the wrapped JSON is compared with the other
            // object's ToJson output, ordinally and ignoring case, so formatting and key order
            // must line up.
            return 0 == string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase);
        }
        public override int GetHashCode()
        {
            return _jsonString.GetHashCode();
        }
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped JSON is not validated, and base validation is skipped.
            yield break;
        }
    }

}

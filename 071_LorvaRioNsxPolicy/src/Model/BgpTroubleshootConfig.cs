using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    ///  
    /// </summary>
    [DataContract(Name = "BgpTroubleshootConfig")]
    public class BgpTroubleshootConfig : PolicyConfigResource, IEquatable<BgpTroubleshootConfig>, IValidatableObject
    {






        /// <summary>
        /// Defines BfdControlPktDiagnostics
        /// </summary>
        private bool _BfdControlPktDiagnostics;
        /// <summary>
        /// flag indicating whether property BfdControlPktDiagnostics was ever set
        /// </summary>
        private bool _flagBfdControlPktDiagnostics;
        /// <summary>
        /// Defines BgpSessionDiagnostics
        /// </summary>
        private bool _BgpSessionDiagnostics;
        /// <summary>
        /// flag indicating whether property BgpSessionDiagnostics was ever set
        /// </summary>
        private bool _flagBgpSessionDiagnostics;
        /// <summary>
        /// Defines SystemDiagnostics
        /// </summary>
        private bool _SystemDiagnostics;
        /// <summary>
        /// flag indicating whether property SystemDiagnostics was ever set
        /// </summary>
        private bool _flagSystemDiagnostics;

        /// <summary>
        /// Initializes a new instance of the <see cref="BgpTroubleshootConfig" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public BgpTroubleshootConfig() 
        {
        }
        /// <summary>
        /// Enable or disable BFD (Bidirectional Forwarding Detection) control packet troubleshooting logging
        /// </summary>
        /// <value>Enable or disable BFD (Bidirectional Forwarding Detection) control packet troubleshooting logging</value>
        [DataMember(Name = "bfd_control_pkt_diagnostics", EmitDefaultValue = true)]
        public virtual bool BfdControlPktDiagnostics
        {
            get{ return _BfdControlPktDiagnostics;}
            set 
            { 
                _BfdControlPktDiagnostics = value;
                _flagBfdControlPktDiagnostics = true;
            }
        }
        /// <summary>
        /// Only flagged diagnostics switches are sent, so a partial update leaves the unsent
        /// switches unchanged in the request body.
        /// </summary>
        public bool ShouldSerializeBfdControlPktDiagnostics()
        {
            return _flagBfdControlPktDiagnostics;
        }
        /// <summary>
        /// Enable or disable BGP (Border Gateway Protocol) session troubleshooting logging
        /// </summary>
        /// <value>Enable or disable BGP (Border Gateway Protocol) session troubleshooting logging</value>
        [DataMember(Name = "bgp_session_diagnostics", EmitDefaultValue = true)]
        public virtual bool BgpSessionDiagnostics
        {
            get{ return _BgpSessionDiagnostics;}
            set 
            { 
                _BgpSessionDiagnostics = value;
                _flagBgpSessionDiagnostics = true;
            }
        }
        public bool ShouldSerializeBgpSessionDiagnostics()
        {
            return _flagBgpSessionDiagnostics;
        }
        /// <summary>
        /// Enable or disable system troubleshooting logging
        /// </summary>
        /// <value>Enable or disable system troubleshooting logging</value>
        [DataMember(Name = "system_diagnostics", EmitDefaultValue = true)]
        public virtual bool SystemDiagnostics
        {
            get{ return _SystemDiagnostics;}
            set 
            { 
                _SystemDiagnostics = value;
                _flagSystemDiagnostics = true;
            }
        }
        public bool ShouldSerializeSystemDiagnostics()
        {
            return _flagSystemDiagnostics;
        }
        /// <summary>
        /// Get Json representation for current object
        /// </summary>
        /// <returns>A Json document represending the current object</returns>
        public override string ToJson()
        {
            // Any field that was never assigned is omitted from the output even though its getter
            // returns false.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj"> The object to be compared to the current one.</param>
        /// <returns>Boolean value indicating the objects equality</returns>
        public override bool Equals(object input)
        {
            return Equals(input as BgpTroubleshootConfig);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="other"> The instance of BgpTroubleshootConfig to be compared to the current one.</param>
        /// <returns>Boolean value indicating the objects equality</returns>
        public bool Equals(BgpTroubleshootConfig input)
        {
            if (input == null)
            {
                return false;
            }
            // base.Equals is evaluated three times in the chain; after the first call returns
            // true, the repeated calls yield the same result.
            return base.Equals(input) && 
                (
                    this.BfdControlPktDiagnostics == input.BfdControlPktDiagnostics ||
                    (this.BfdControlPktDiagnostics.Equals(input.BfdControlPktDiagnostics))
                ) && base.Equals(input) && 
                (
                    this.BgpSessionDiagnostics == input.BgpSessionDiagnostics ||
                    (this.BgpSessionDiagnostics.Equals(input.BgpSessionDiagnostics))
                ) && base.Equals(input) && 
                (
                    this.SystemDiagnostics == input.SystemDiagnostics ||
                    (this.SystemDiagnostics.Equals(input.SystemDiagnostics))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Starting from the base hash keeps it consistent with Equals, which also needs the
            // base fields to match.
            int hashCode = base.GetHashCode() ; 
            unchecked // Overflow is fine, just wrap
            {
                hashCode = hashCode * 59 + this.BfdControlPktDiagnostics.GetHashCode();
                hashCode = hashCode * 59 + this.BgpSessionDiagnostics.GetHashCode();
                hashCode = hashCode * 59 + this.SystemDiagnostics.GetHashCode();
            }
            return hashCode ; 
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // No rules of this class's own are checked; only the base-class results are passed
            // through.
            foreach(var x in base.Validate())
            {
                yield return x;
            }

            yield break;
        }
    }
    /// <summary>
    ///  
    /// </summary>
    public class BgpTroubleshootConfigJsonWrapper : BgpTroubleshootConfig, IJsonWrapper
    {
        /// <summary>
        /// Defines JsonString
        /// </summary>
        private readonly string _jsonString;
        

        /// <summary>
        /// Initializes a new instance of the <see cref="BgpTroubleshootConfig" /> class.
        /// JsonWrapper used to pass a json string to a web request
        /// </summary>
        /// <param name="jsonString">Json string</param>

        public BgpTroubleshootConfigJsonWrapper(string jsonString)
	{
            // The raw JSON is kept as-is and is returned by both ToJson and GetJson.
            _jsonString = jsonString;
	}
        /// <summary>
        /// Enable or disable BFD (Bidirectional Forwarding Detection) control packet troubleshooting logging
        /// </summary>
        /// <value>Enable or disable BFD (Bidirectional Forwarding Detection) control packet troubleshooting logging</value>
public new bool BfdControlPktDiagnostics {
// Any typed access throws, so code that handles wrappers has to call GetJson instead.
get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
}
        /// <summary>
        /// Enable or disable BGP (Border Gateway Protocol) session troubleshooting logging
        /// </summary>
        /// <value>Enable or disable BGP (Border Gateway Protocol) session troubleshooting logging</value>
public new bool BgpSessionDiagnostics {
get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
}
        /// <summary>
        /// Enable or disable system troubleshooting logging
        /// </summary>
        /// <value>Enable or disable system troubleshooting logging</value>
public new bool SystemDiagnostics {
get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
}
        /// <summary>
        /// Get Json representation for current object
        /// </summary>
        /// <returns>A Json document represending the current object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }
        /// <summary>
        /// Get Json representation for current object
        /// </summary>
        /// <returns>A Json document represending this object</returns>
        public string GetJson()
        {
            return _jsonString;
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj"> The object to be compared to the current one.</param>
        /// <returns>Boolean value indicating the objects equality</returns>
        public override bool Equals(object input)
        {
            return Equals(input as BgpTroubleshootConfig);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="other"> The instance of BgpTroubleshootConfig to be compared to the current one.</param>
        /// <returns>Boolean value indicating the objects equality</returns>
        public bool Equals(BgpTroubleshootConfig input)
        {
            if (input == null)
            {
                return false;
            }
            // Case-insensitive ordinal comparison against the other object's ToJson; a typed
            // instance is therefore compared by its serialized, indented form.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }
        /// <summary>
        /// Get the hash code
        /// as an optimization, checking hash code before checking equality requires less computation
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
             // Hashing uses the default case-sensitive string hash, while Equals ignores case.
             return _jsonString.GetHashCode();
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

}

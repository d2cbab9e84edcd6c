 using System;
 using System.Collections;
 using System.Collections.Generic;
 using Newtonsoft.Json;
 using Newtonsoft.Json.Converters;
 using Newtonsoft.Json.Linq;
 using EvteTo.Binding.OpenApi.Model;
 using EvteTo.Binding.OpenApi.Model.Validation;


 using LorvaRio.Nsx.Policy;
 using LorvaRio.Nsx.Policy.Model;


namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Holds a raw JSON string in place of parsed fields. Every data property throws, and ToJson,
    /// Equals and GetHashCode all work from the stored text.
    /// </summary>
    public  class PolicyBgpNeighborStatusJsonWrapper : PolicyBgpNeighborStatus , IJsonWrapper {
        /// <summary>
        /// Assigned only in the constructor. It is not checked for null, and GetHashCode
        /// dereferences it.
        /// </summary>
        private readonly string _jsonString;
        
        /// <summary>
        /// This is a wrapper for json so this feature will not be supported for this class.
        /// </summary>
        public override ConnectionStateEnum? ConnectionState { 
            // ConnectionState and Type are virtual, so these overrides throw even when the wrapper
            // is reached through a PolicyBgpNeighborStatus reference.
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        /// <summary>
        /// This is a wrapper for json so this feature will not be supported for this class.
        /// </summary>
        public override TypeEnum? Type { 
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
    
        /// <summary>
        /// Constructor for PolicyBgpNeighborStatusJsonWrapper class.
        /// </summary>
        ///<param name="jsonString">json string.</param> 
        public PolicyBgpNeighborStatusJsonWrapper(string jsonString) : base() { 
            // Stored as given, not parsed or validated. Malformed JSON is only noticed by whatever
            // later reads ToJson.
            _jsonString = jsonString;
        }

        /// <summary>
        /// This is a wrapper for json so this feature will not be supported for this class.
        /// </summary>
        public new List<BgpAddressFamily> AddressFamilies {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// This is a wrapper for json so this feature will not be supported for this class.
        /// </summary>
        public new List<string> AnnouncedCapabilities {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// This is a wrapper for json so this feature will not be supported for this class.
        /// </summary>
        public new long ConnectionDropCount {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// This is a wrapper for json so this feature will not be supported for this class.
        /// </summary>
        public new string EdgePath {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// This is a wrapper for json so this feature will not be supported for this class.
        /// </summary>
        public new long EstablishedConnectionCount {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// This is a wrapper for json so this feature will not be supported for this class.
        /// </summary>
        public new string GracefulRestartMode {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// This is a wrapper for json so this feature will not be supported for this class.
        /// </summary>
        public new long HoldTime {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// This is a wrapper for json so this feature will not be supported for this class.
        /// </summary>
        public new long KeepAliveInterval {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// This is a wrapper for json so this feature will not be supported for this class.
        /// </summary>
        public new long LastUpdateTimestamp {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// This is a wrapper for json so this feature will not be supported for this class.
        /// </summary>
        public new long LocalPort {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// This is a wrapper for json so this feature will not be supported for this class.
        /// </summary>
        public new long MessagesReceived {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// This is a wrapper for json so this feature will not be supported for this class.
        /// </summary>
        public new long MessagesSent {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// This is a wrapper for json so this feature will not be supported for this class.
        /// </summary>
        public new List<string> NegotiatedCapability {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// This is a wrapper for json so this feature will not be supported for this class.
        /// </summary>
        public new string NeighborAddress {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// This is a wrapper for json so this feature will not be supported for this class.
        /// </summary>
        public new string NeighborEdgeNode {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// This is a wrapper for json so this feature will not be supported for this class.
        /// </summary>
        public new string NeighborRouterId {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// This is a wrapper for json so this feature will not be supported for this class.
        /// </summary>
        public new string RemoteAsNumber {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// This is a wrapper for json so this feature will not be supported for this class.
        /// </summary>
        public new long RemotePort {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// This is a wrapper for json so this feature will not be supported for this class.
        /// </summary>
        public new ResourceReference RemoteSite {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// This is a wrapper for json so this feature will not be supported for this class.
        /// </summary>
        public new string SourceAddress {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// This is a wrapper for json so this feature will not be supported for this class.
        /// </summary>
        public new string Tier0Path {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// This is a wrapper for json so this feature will not be supported for this class.
        /// </summary>
        public new long TimeSinceEstablished {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// This is a wrapper for json so this feature will not be supported for this class.
        /// </summary>
        public new long TotalInPrefixCount {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// This is a wrapper for json so this feature will not be supported for this class.
        /// </summary>
        public new long TotalOutPrefixCount {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Return raw json. 
        /// </summary>
        /// <returns>json.</returns>
        public override string ToJson() {
           // Overrides the base ToJson, so serializing through a base reference still returns the
           // stored text verbatim.
           return _jsonString;
        }
        /// <summary>
        /// Get json. 
        /// </summary>
        /// <returns>json.</returns>
        public string GetJson() {
            return _jsonString;
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
 	    
	    public override bool Equals(object input)
        {
            // Goes through the hiding Equals below, not the base member-by-member comparison.
            return this.Equals(input as PolicyBgpNeighborStatus);
        }

        #region Instance Methods
        /// <summary>
        /// Returns true if PolicyBgpNeighborStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyBgpNeighborStatus to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(PolicyBgpNeighborStatus input)
        {
            // A null argument is never equal to the wrapper, so no NotSupportedException or null
            // dereference occurs here.
            if (input == null)
            {
                return false;
            }
            // Compares text, not structure, so whitespace or key order differences make two equal
            // payloads unequal. Case is ignored, so "IDLE" and "idle" match. Against a plain
            // PolicyBgpNeighborStatus, its ToJson output holds at most two fields.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // A case-sensitive hash over the same text that Equals compares ignoring case. Strings
            // that differ only in case are Equal but can hash differently. A null _jsonString
            // throws here.
            return _jsonString.GetHashCode();
        }
        #endregion Instance Methods

        #region Validation

        /// <summary>
        /// Validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // No checks are made on the wrapped text, so it always validates with no results.
            yield break;
        }
        #endregion Validation            

    }
}

using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using JsonSubTypes;
using System.Runtime.Serialization;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// DNS query answer from the DNS service
    /// </summary>
    [DataContract(Name = "NsxTDnsAnswer")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class NsxTDnsAnswer : PolicyDnsAnswerPerEnforcementPoint, IEquatable<NsxTDnsAnswer>, IValidatableObject
    {
        /// <summary>
        /// Answers returned by the authoritative DNS servers
        /// </summary>
        /// <value>Answers returned by the authoritative DNS servers</value>
        private List<NsxTDnsQueryAnswer> _AuthoritativeAnswers;
        /// <summary>
        /// Set by the AuthoritativeAnswers setter and never cleared. It controls whether
        /// authoritative_answers appears in the output.
        /// </summary>
        private bool _flagAuthoritativeAnswers;
        /// <summary>
        /// IP address queried
        /// </summary>
        /// <value>IP address queried</value>
        private string _DnsServer;
        /// <summary>
        /// Set by the DnsServer setter. dns_server is marked required, but it is still left out
        /// until assigned.
        /// </summary>
        private bool _flagDnsServer;
        /// <summary>
        /// UUID of the edge node
        /// </summary>
        /// <value>UUID of the edge node</value>
        private string _EdgeNodeId;
        /// <summary>
        /// Set by the EdgeNodeId setter. edge_node_id is marked required, but it is still left out
        /// until assigned.
        /// </summary>
        private bool _flagEdgeNodeId;
        /// <summary>
        /// Answers returned by non-authoritative DNS servers
        /// </summary>
        /// <value>Answers returned by non-authoritative DNS servers</value>
        private List<NsxTDnsQueryAnswer> _NonAuthoritativeAnswers;
        private bool _flagNonAuthoritativeAnswers;
        /// <summary>
        /// Raw answer string which will be displayed directly to the end user
        /// </summary>
        /// <value>Raw answer string which will be displayed directly to the end user</value>
        private string _RawAnswer;
        private bool _flagRawAnswer;

        /// <summary>
        /// Initializes a new instance of the <see cref="NsxTDnsAnswer" /> class.
        /// Initializes a new instance of the <see cref="NsxTDnsAnswer" />class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public NsxTDnsAnswer() : base()
        {
        }
        /// <summary>
        /// Answers returned by the authoritative DNS servers
        /// </summary>
        /// <value>Answers returned by the authoritative DNS servers</value>
        [DataMember(Name="authoritative_answers", EmitDefaultValue=true)]
        public virtual List<NsxTDnsQueryAnswer> AuthoritativeAnswers
        {
            get
            {
                return _AuthoritativeAnswers;
            }
            set
            {
                // Any assignment, including null, marks the field for output as an explicit value.
                _AuthoritativeAnswers = value;
                _flagAuthoritativeAnswers = true;
            }
        }
        /// <summary>
        /// Indicates whether AuthoritativeAnswers was set, to support Partial Updates
        /// </summary>
        /// <returns>true if AuthoritativeAnswers was set</returns>
        public bool ShouldSerializeAuthoritativeAnswers()
        {
            return _flagAuthoritativeAnswers;
        }
        /// <summary>
        /// IP address queried
        /// </summary>
        /// <value>IP address queried</value>
        [DataMember(Name="dns_server", IsRequired=true, EmitDefaultValue=true)]
        public virtual string DnsServer
        {
            get
            {
                return _DnsServer;
            }
            set
            {
                // Assigning null still sets the flag, so dns_server is sent as null.
                _DnsServer = value;
                _flagDnsServer = true;
            }
        }
        /// <summary>
        /// Indicates whether DnsServer was set, to support Partial Updates
        /// </summary>
        /// <returns>true if DnsServer was set</returns>
        public bool ShouldSerializeDnsServer()
        {
            return _flagDnsServer;
        }
        /// <summary>
        /// UUID of the edge node
        /// </summary>
        /// <value>UUID of the edge node</value>
        [DataMember(Name="edge_node_id", IsRequired=true, EmitDefaultValue=true)]
        public virtual string EdgeNodeId
        {
            get
            {
                return _EdgeNodeId;
            }
            set
            {
                _EdgeNodeId = value;
                _flagEdgeNodeId = true;
            }
        }
        /// <summary>
        /// Indicates whether EdgeNodeId was set, to support Partial Updates
        /// </summary>
        /// <returns>true if EdgeNodeId was set</returns>
        public bool ShouldSerializeEdgeNodeId()
        {
            return _flagEdgeNodeId;
        }
        /// <summary>
        /// Answers returned by non-authoritative DNS servers
        /// </summary>
        /// <value>Answers returned by non-authoritative DNS servers</value>
        [DataMember(Name="non_authoritative_answers", EmitDefaultValue=true)]
        public virtual List<NsxTDnsQueryAnswer> NonAuthoritativeAnswers
        {
            get
            {
                return _NonAuthoritativeAnswers;
            }
            set
            {
                _NonAuthoritativeAnswers = value;
                _flagNonAuthoritativeAnswers = true;
            }
        }
        /// <summary>
        /// Indicates whether NonAuthoritativeAnswers was set, to support Partial Updates
        /// </summary>
        /// <returns>true if NonAuthoritativeAnswers was set</returns>
        public bool ShouldSerializeNonAuthoritativeAnswers()
        {
            return _flagNonAuthoritativeAnswers;
        }
        /// <summary>
        /// Raw answer string which will be displayed directly to the end user
        /// </summary>
        /// <value>Raw answer string which will be displayed directly to the end user</value>
        [DataMember(Name="raw_answer", EmitDefaultValue=true)]
        public virtual string RawAnswer
        {
            get
            {
                return _RawAnswer;
            }
            set
            {
                _RawAnswer = value;
                _flagRawAnswer = true;
            }
        }
        /// <summary>
        /// Indicates whether RawAnswer was set, to support Partial Updates
        /// </summary>
        /// <returns>true if RawAnswer was set</returns>
        public bool ShouldSerializeRawAnswer()
        {
            return _flagRawAnswer;
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Uses the JsonSubtypes converter on resource_type and writes only the fields whose
            // flag is set.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Inputs of any other type become null after the cast and compare as unequal.
            return this.Equals(input as NsxTDnsAnswer);
        }

        /// <summary>
        /// Returns true if NsxTDnsAnswer instances are equal
        /// </summary>
        /// <param name="input">Instance of NsxTDnsAnswer to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NsxTDnsAnswer input)
        {
            if (input == null)
                return false;

            // Base equality and every field must match. Answer lists are compared element by
            // element in order using each element's Equals, and a null list is not equal to an
            // empty one.
            return base.Equals(input) && 
                (
                    this.AuthoritativeAnswers == input.AuthoritativeAnswers ||
                    this.AuthoritativeAnswers != null &&
                    input.AuthoritativeAnswers != null &&
                    this.AuthoritativeAnswers.SequenceEqual(input.AuthoritativeAnswers)
                ) && 
                base.Equals(input) && 
                (
                    this.DnsServer == input.DnsServer ||
                    (this.DnsServer != null &&
                    this.DnsServer.Equals(input.DnsServer))
                ) && 
                base.Equals(input) && 
                (
                    this.EdgeNodeId == input.EdgeNodeId ||
                    (this.EdgeNodeId != null &&
                    this.EdgeNodeId.Equals(input.EdgeNodeId))
                ) && 
                base.Equals(input) && 
                (
                    this.NonAuthoritativeAnswers == input.NonAuthoritativeAnswers ||
                    this.NonAuthoritativeAnswers != null &&
                    input.NonAuthoritativeAnswers != null &&
                    this.NonAuthoritativeAnswers.SequenceEqual(input.NonAuthoritativeAnswers)
                ) && 
                base.Equals(input) && 
                (
                    this.RawAnswer == input.RawAnswer ||
                    (this.RawAnswer != null &&
                    this.RawAnswer.Equals(input.RawAnswer))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Starts from the base hash and folds in each non-null field with a multiplier of 59.
            // The answer lists contribute a hash of their elements, not their reference hash.
            int hashCode = base.GetHashCode(); // Store hashcode from base class
            if (this.AuthoritativeAnswers != null)
                foreach (var item in this.AuthoritativeAnswers)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            if (this.DnsServer != null)
                hashCode = hashCode * 59 + this.DnsServer.GetHashCode();
            if (this.EdgeNodeId != null)
                hashCode = hashCode * 59 + this.EdgeNodeId.GetHashCode();
            if (this.NonAuthoritativeAnswers != null)
                foreach (var item in this.NonAuthoritativeAnswers)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            if (this.RawAnswer != null)
                hashCode = hashCode * 59 + this.RawAnswer.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields each base validation result, then adds nothing of its own.
            foreach(var x in base.Validate())
            {
                yield return x;
            }

            yield break;
        }
    }

    /// <summary>
    /// A wrapper to hold a Json string of NsxTDnsAnswer.
    /// </summary>
    public class NsxTDnsAnswerJsonWrapper : NsxTDnsAnswer, IJsonWrapper
    {

        /// <summary>
        /// Holds the raw JSON. ToJson, GetJson, Equals and GetHashCode read only this field.
        /// </summary>
        private readonly string _jsonString;
    
        /// <summary>
        /// Answers returned by the authoritative DNS servers
        /// </summary>
        /// <value>Answers returned by the authoritative DNS servers</value>
        public new List<NsxTDnsQueryAnswer> AuthoritativeAnswers
        {
            // Hides the base property with new. The throw applies only when the member is reached
            // through an NsxTDnsAnswerJsonWrapper reference.
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// IP address queried
        /// </summary>
        /// <value>IP address queried</value>
        public new string DnsServer
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// UUID of the edge node
        /// </summary>
        /// <value>UUID of the edge node</value>
        public new string EdgeNodeId
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Answers returned by non-authoritative DNS servers
        /// </summary>
        /// <value>Answers returned by non-authoritative DNS servers</value>
        public new List<NsxTDnsQueryAnswer> NonAuthoritativeAnswers
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Raw answer string which will be displayed directly to the end user
        /// </summary>
        /// <value>Raw answer string which will be displayed directly to the end user</value>
        public new string RawAnswer
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
    
        /// <summary>
        /// Stores the string as given, with no parsing.
        /// </summary>
        public NsxTDnsAnswerJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets the JSON of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the stored text unchanged, skipping serialization.
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as NsxTDnsAnswer);
        }
        public new bool Equals(NsxTDnsAnswer input)
        {
            if (input == null)
                return false;

            // Ordinal, case-insensitive comparison with input.ToJson(). Indentation, key order and
            // field presence must all match for the objects to be equal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            // Case-sensitive hash of the stored string.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

}

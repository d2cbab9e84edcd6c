using System.Collections.Generic;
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
    /// Packet Resource
    /// </summary>
    [DataContract(Name = "PktCapResource")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    [JsonSubtypes.KnownSubType(typeof(PolicyPktCapResource), "PolicyPktCapResource")]
    public class PktCapResource : BasePktCapResource, IEquatable<PktCapResource>, IValidatableObject
    {

        // Json Constructor
        [JsonConstructor]
        public PktCapResource() { }

        /// <summary>
        /// URL to download stored pktcap file result
        /// </summary>
        /// <value>URL to download stored pktcap file result</value>
        [DataMember(Name = "pktcap_file_download_url", EmitDefaultValue = true)]
        public virtual string PktcapFileDownloadUrl { get; private set; }

        /// <summary>
        /// Returns false as PktcapFileDownloadUrl should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializePktcapFileDownloadUrl()
        {
            // The download URL comes from the server and is never sent back.
            return false;
        }

        /// <summary>
        /// This identifier indicates on which port the packet capture operation is running. This is only set in GET request. It&#39;s an uuid of the logical port where the packet capture operation is running on.
        /// </summary>
        /// <value>This identifier indicates on which port the packet capture operation is running. This is only set in GET request. It&#39;s an uuid of the logical port where the packet capture operation is running on.</value>
        [DataMember(Name = "port_id", EmitDefaultValue = true)]
        public virtual string PortId { get; private set; }

        /// <summary>
        /// Returns false as PortId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializePortId()
        {
            // PortId is filled only when JSON is read and is always left out of outgoing JSON.
            return false;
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
            return Equals(input as PktCapResource);
        }

        /// <summary>
        /// Returns true if PktCapResource instances are equal
        /// </summary>
        /// <param name="input">Instance of PktCapResource to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PktCapResource input)
        {
            if (input == null)
                return false;
            // Base fields must match, along with the URL and port id, each compared by ordinal
            // value with two nulls counting as a match.
            return base.Equals(input) &&
                (
                    this.PktcapFileDownloadUrl == input.PktcapFileDownloadUrl ||
                    (this.PktcapFileDownloadUrl != null &&
                    this.PktcapFileDownloadUrl.Equals(input.PktcapFileDownloadUrl))
                ) && base.Equals(input) &&
                (
                    this.PortId == input.PortId ||
                    (this.PortId != null &&
                    this.PortId.Equals(input.PortId))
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
                // Own fields are folded into the base hash, and null fields are skipped.
                int hashCode = base.GetHashCode();
                if (this.PktcapFileDownloadUrl != null)
                    hashCode = hashCode * 59 + this.PktcapFileDownloadUrl.GetHashCode();
                if (this.PortId != null)
                    hashCode = hashCode * 59 + this.PortId.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Base results are passed through unchanged, and nothing is added here.
            foreach(var x in base.Validate())
            {
                yield return x;
            }
        }

    }

    /// <summary>
    /// A wrapper class around the generated model to conform with the common interface of HTTP input/output wrapper models. Err's out when the property accessors/modifiers are used.
    /// </summary>
    public class PktCapResourceJsonWrapper : PktCapResource, IJsonWrapper
    {
        private readonly string _jsonString;

        public PktCapResourceJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hides the base property. Access through a PktCapResource reference does not throw.
        /// </summary>
        public new string PktcapFileDownloadUrl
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
        public new string PortId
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
            return Equals(input as PktCapResource);
        }

        public bool Equals(PktCapResource input)
        {
            if (input == null)
                return false;
            // Compares raw text with the other object's ToJson, ignoring case. A subtype's output
            // includes its extra fields, so it will not match a plain resource's text.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            // Throws when the wrapper was built with null.
            return _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

    }

}

using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Read-only status of cross-site forwarding for a segment; every property has a private setter
    /// and is never serialized.
    /// </summary>
    [DataContract(Name = "SegmentL2ForwarderSiteSpanInfo")]
    public class SegmentL2ForwarderSiteSpanInfo : IEquatable<SegmentL2ForwarderSiteSpanInfo>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {

        /// <summary>
        /// Newtonsoft.Json fills the private setters through the DataMember attributes when reading
        /// a response.
        /// </summary>
        [JsonConstructorAttribute]
        public SegmentL2ForwarderSiteSpanInfo()
        {
        }

        /// <summary>
        /// Inter-Site Span Forwarder status per node
        /// </summary>
        [DataMember(Name = "inter_site_forwarder_status", EmitDefaultValue = true)]
        public virtual List<L2ForwarderStatusPerNode> InterSiteForwarderStatus { get; private set; }
        public bool ShouldSerializeInterSiteForwarderStatus()
        {
            // Returning false always keeps this server-supplied field out of request bodies.
            return false;
        }
        /// <summary>
        /// The last known timestamp of when data from various source were checked. If the value is 0, then data could not be retrieved for at least one source, hence results can be inaccurate.
        /// </summary>
        [DataMember(Name = "last_update_timestamp", EmitDefaultValue = true)]
        public virtual long LastUpdateTimestamp { get; private set; }
        /// <summary>
        /// The timestamp is left out of output even when it holds a non-zero value.
        /// </summary>
        public bool ShouldSerializeLastUpdateTimestamp()
        {
            return false;
        }
        /// <summary>
        /// MAC addresses per node
        /// </summary>
        [DataMember(Name = "remote_macs_per_site", EmitDefaultValue = true)]
        public virtual List<L2ForwarderRemoteMacsPerSite> RemoteMacsPerSite { get; private set; }
        public bool ShouldSerializeRemoteMacsPerSite()
        {
            return false;
        }
        /// <summary>
        /// VNI path
        /// </summary>
        [DataMember(Name = "segment_path", EmitDefaultValue = true)]
        public virtual string SegmentPath { get; private set; }
        public bool ShouldSerializeSegmentPath()
        {
            return false;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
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
            return this.Equals(input as SegmentL2ForwarderSiteSpanInfo);
        }

        /// <summary>
        /// Returns true if SegmentL2ForwarderSiteSpanInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of SegmentL2ForwarderSiteSpanInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SegmentL2ForwarderSiteSpanInfo input)
        {
            if (input == null)
                return false;
            // The list fields match only when both are null, the same list, or equal item by item
            // in order.
            return 
                (
                    this.InterSiteForwarderStatus == input.InterSiteForwarderStatus ||
                    this.InterSiteForwarderStatus != null &&
                    input.InterSiteForwarderStatus != null &&
                    this.InterSiteForwarderStatus.SequenceEqual(input.InterSiteForwarderStatus)
                ) && 
                (
                    this.LastUpdateTimestamp == input.LastUpdateTimestamp ||
                    this.LastUpdateTimestamp.Equals(input.LastUpdateTimestamp)
                ) && 
                (
                    this.RemoteMacsPerSite == input.RemoteMacsPerSite ||
                    this.RemoteMacsPerSite != null &&
                    input.RemoteMacsPerSite != null &&
                    this.RemoteMacsPerSite.SequenceEqual(input.RemoteMacsPerSite)
                ) && 
                (
                    this.SegmentPath == input.SegmentPath ||
                    (this.SegmentPath != null &&
                    this.SegmentPath.Equals(input.SegmentPath))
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
                int hash = 41;
                // Each list adds its reference hash, so equal contents in different list instances
                // usually hash differently.
                if (this.InterSiteForwarderStatus != null)
                    hash = hash * 59 + this.InterSiteForwarderStatus.GetHashCode();
                // The timestamp is a value and always contributes, even when it is zero.
                hash = hash * 59 + this.LastUpdateTimestamp.GetHashCode();
                if (this.RemoteMacsPerSite != null)
                    hash = hash * 59 + this.RemoteMacsPerSite.GetHashCode();
                if (this.SegmentPath != null)
                    hash = hash * 59 + this.SegmentPath.GetHashCode();
                return hash;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>List of validation result <see cref="IValidationResult" />.</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

    /// <summary>
    /// This instance should only be used for deserilization when the attribute is defined as
    /// [JsonConverter(typeof(JsonSubtypes), "FIELD-NAME")]
    /// </summary>
    public class SegmentL2ForwarderSiteSpanInfoJsonWrapper : SegmentL2ForwarderSiteSpanInfo, IJsonWrapper
    {
        /// <summary>
        /// Comparison and hashing use only this text.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="SegmentL2ForwarderSiteSpanInfoJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">JSON string.</param>
        public SegmentL2ForwarderSiteSpanInfoJsonWrapper(string jsonString) => this._jsonString = jsonString;

        /// <inheritdoc />
        public new List<L2ForwarderStatusPerNode> InterSiteForwarderStatus
        {
            // The hiding members throw only through the wrapper type; the base members with
            // private setters are still reachable through the base type.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <inheritdoc />
        public new long LastUpdateTimestamp
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <inheritdoc />
        public new List<L2ForwarderRemoteMacsPerSite> RemoteMacsPerSite
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <inheritdoc />
        public new string SegmentPath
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
            return this.Equals(input as SegmentL2ForwarderSiteSpanInfo);
        }

        /// <inheritdoc />
        public bool Equals(SegmentL2ForwarderSiteSpanInfo input)
        {
            if (input == null)
                return false;

            // Because every base property is excluded from output, a plain instance serializes to
            // an empty object, and that is the text this compares against.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <inheritdoc />
        public override int GetHashCode() => _jsonString.GetHashCode();

        /// <inheritdoc />
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}

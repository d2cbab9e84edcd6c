using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// LBHttpProfile
    /// </summary>
    [DataContract(Name = "LBHttpProfile")]
    public class LBHttpProfile : IEquatable<LBHttpProfile>, IValidatableObject
    {
        /// <summary>
        /// Defines XForwardedFor
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum XForwardedForEnum
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="LBHttpProfile" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LBHttpProfile()
        {
        }

        /// <summary>
        /// Gets or Sets Self
        /// </summary>
        [DataMember(Name = "_self", EmitDefaultValue = false)]
        public SelfResourceLink Self { get; set; }

        /// <summary>
        /// Gets or Sets Revision
        /// </summary>
        [DataMember(Name = "_revision", EmitDefaultValue = false)]
        public int Revision { get; set; }

        /// <summary>
        /// Gets or Sets Description
        /// </summary>
        [DataMember(Name = "description", EmitDefaultValue = false)]
        public string Description { get; set; }

        /// <summary>
        /// Gets or Sets DisplayName
        /// </summary>
        [DataMember(Name = "display_name", EmitDefaultValue = false)]
        public string DisplayName { get; set; }

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = false)]
        public string Id { get; set; }

        /// <summary>
        /// Gets or Sets ResourceType
        /// </summary>
        [DataMember(Name = "resource_type", EmitDefaultValue = false)]
        public LBAppProfile.ResourceTypeEnum ResourceType { get; set; }

        /// <summary>
        /// Gets or Sets Tags
        /// </summary>
        [DataMember(Name = "tags", EmitDefaultValue = false)]
        public List<Tag> Tags { get; set; }

        /// <summary>
        /// Gets or Sets Children
        /// </summary>
        [DataMember(Name = "children", EmitDefaultValue = false)]
        public List<ChildPolicyConfigResource> Children { get; set; }

        /// <summary>
        /// Gets or Sets HttpRedirectTo
        /// </summary>
        [DataMember(Name = "http_redirect_to", EmitDefaultValue = false)]
        public string HttpRedirectTo { get; set; }

        /// <summary>
        /// Gets or Sets HttpRedirectToHttps
        /// </summary>
        [DataMember(Name = "http_redirect_to_https", EmitDefaultValue = false)]
        public bool HttpRedirectToHttps { get; set; }

        /// <summary>
        /// Gets or Sets IdleTimeout
        /// </summary>
        [DataMember(Name = "idle_timeout", EmitDefaultValue = false)]
        public long IdleTimeout { get; set; }

        /// <summary>
        /// Gets or Sets Ntlm
        /// </summary>
        [DataMember(Name = "ntlm", EmitDefaultValue = false)]
        public bool Ntlm { get; set; }

        /// <summary>
        /// Gets or Sets RequestBodySize
        /// </summary>
        [DataMember(Name = "request_body_size", EmitDefaultValue = false)]
        public long RequestBodySize { get; set; }

        /// <summary>
        /// Gets or Sets RequestHeaderSize
        /// </summary>
        [DataMember(Name = "request_header_size", EmitDefaultValue = false)]
        public long RequestHeaderSize { get; set; }

        /// <summary>
        /// Gets or Sets ResponseBuffering
        /// </summary>
        [DataMember(Name = "response_buffering", EmitDefaultValue = false)]
        public bool ResponseBuffering { get; set; }

        /// <summary>
        /// Gets or Sets ResponseHeaderSize
        /// </summary>
        [DataMember(Name = "response_header_size", EmitDefaultValue = false)]
        public long ResponseHeaderSize { get; set; }

        /// <summary>
        /// Gets or Sets ResponseTimeout
        /// </summary>
        [DataMember(Name = "response_timeout", EmitDefaultValue = false)]
        public long ResponseTimeout { get; set; }

        /// <summary>
        /// Gets or Sets ServerKeepAlive
        /// </summary>
        [DataMember(Name = "server_keep_alive", EmitDefaultValue = false)]
        public bool ServerKeepAlive { get; set; }

        /// <summary>
        /// Gets or Sets XForwardedFor
        /// </summary>
        [DataMember(Name = "xforwarded_for", EmitDefaultValue = false)]
        public XForwardedForEnum XForwardedFor { get; set; }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        public virtual string ToJson()
        {
            // Json.NET writes only the DataMember properties, because the class is marked
            // DataContract. It also honours EmitDefaultValue = false, so null references, false
            // flags, zero numbers and enums at 0 are left out. A profile with IdleTimeout 0 and
            // HttpRedirectToHttps false therefore has neither key in its output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// A null argument, or an object that is not an LBHttpProfile, becomes null through the as
        /// cast, so the typed overload returns false.
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as LBHttpProfile);
        }

        /// <summary>
        /// Two profiles are equal only when all nineteen members match. Keep this list and the
        /// GetHashCode list in step, because a member that is hashed but not compared would let
        /// equal objects get different hashes.
        /// </summary>
        public bool Equals(LBHttpProfile input)
        {
            // A null argument compares unequal instead of throwing.
            if (input == null)
            {
                return false;
            }
            // The two-argument Equals here is static object.Equals. It treats two nulls as equal
            // and boxes value members, so Revision, the flags, the sizes and the timeouts compare
            // by value.
            return Equals(this.Self, input.Self) && Equals(this.Revision, input.Revision) && Equals(this.Description, input.Description) && Equals(this.DisplayName, input.DisplayName) && Equals(this.Id, input.Id) && Equals(this.ResourceType, input.ResourceType) && Equals(this.Tags, input.Tags) && Equals(this.Children, input.Children) && Equals(this.HttpRedirectTo, input.HttpRedirectTo) && Equals(this.HttpRedirectToHttps, input.HttpRedirectToHttps) && Equals(this.IdleTimeout, input.IdleTimeout) && Equals(this.Ntlm, input.Ntlm) && Equals(this.RequestBodySize, input.RequestBodySize) && Equals(this.RequestHeaderSize, input.RequestHeaderSize) && Equals(this.ResponseBuffering, input.ResponseBuffering) && Equals(this.ResponseHeaderSize, input.ResponseHeaderSize) && Equals(this.ResponseTimeout, input.ResponseTimeout) && Equals(this.ServerKeepAlive, input.ServerKeepAlive) && Equals(this.XForwardedFor, input.XForwardedFor);
        }

        /// <summary>
        /// Combines the members in declaration order as hash * 59 + memberHash, starting from 41.
        /// Moving or removing a step changes every hash already computed or stored.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Example: with only Self contributing a hash s, the result is 41 * 59 + s = 2419
                // + s, and each later member multiplies by 59 again before adding.
                int hashCode = 41;
                // A null Self, like any null reference member below, skips its step and leaves the
                // hash unchanged.
                if (this.Self != null)
                    hashCode = (hashCode * 59) + this.Self.GetHashCode();
                if (this.Revision != null)
                    hashCode = (hashCode * 59) + this.Revision.GetHashCode();
                if (this.Description != null)
                    hashCode = (hashCode * 59) + this.Description.GetHashCode();
                if (this.DisplayName != null)
                    hashCode = (hashCode * 59) + this.DisplayName.GetHashCode();
                if (this.Id != null)
                    hashCode = (hashCode * 59) + this.Id.GetHashCode();
                if (this.ResourceType != null)
                    hashCode = (hashCode * 59) + this.ResourceType.GetHashCode();
                if (this.Tags != null)
                    hashCode = (hashCode * 59) + this.Tags.GetHashCode();
                if (this.Children != null)
                    hashCode = (hashCode * 59) + this.Children.GetHashCode();
                if (this.HttpRedirectTo != null)
                    hashCode = (hashCode * 59) + this.HttpRedirectTo.GetHashCode();
                if (this.HttpRedirectToHttps != null)
                    hashCode = (hashCode * 59) + this.HttpRedirectToHttps.GetHashCode();
                if (this.IdleTimeout != null)
                    hashCode = (hashCode * 59) + this.IdleTimeout.GetHashCode();
                if (this.Ntlm != null)
                    hashCode = (hashCode * 59) + this.Ntlm.GetHashCode();
                if (this.RequestBodySize != null)
                    hashCode = (hashCode * 59) + this.RequestBodySize.GetHashCode();
                if (this.RequestHeaderSize != null)
                    hashCode = (hashCode * 59) + this.RequestHeaderSize.GetHashCode();
                if (this.ResponseBuffering != null)
                    hashCode = (hashCode * 59) + this.ResponseBuffering.GetHashCode();
                if (this.ResponseHeaderSize != null)
                    hashCode = (hashCode * 59) + this.ResponseHeaderSize.GetHashCode();
                if (this.ResponseTimeout != null)
                    hashCode = (hashCode * 59) + this.ResponseTimeout.GetHashCode();
                if (this.ServerKeepAlive != null)
                    hashCode = (hashCode * 59) + this.ServerKeepAlive.GetHashCode();
                if (this.XForwardedFor != null)
                    hashCode = (hashCode * 59) + this.XForwardedFor.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// An iterator with no results, so every profile passes. The body runs only when the caller
        /// enumerates it.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}

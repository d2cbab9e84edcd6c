/*
 * Holds connection details (server, port, URI and protocol) together with the shared resource
 * members, such as id, display name, revision, tags and children, for JSON exchange through
 * Newtonsoft.Json. Members marked EmitDefaultValue = false are dropped from the JSON while null or
 * zero, so a Revision of 0 is not written. Protocol instead carries an assignment flag read by
 * ShouldSerializeProtocol, so it appears only after it has been set. Equals and GetHashCode
 * consider Protocol alone, unless a JSON wrapper is involved, in which case the JSON texts are
 * compared.
 */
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
    /// UploadBundleRemoteServer
    /// </summary>
    [DataContract(Name = "UploadBundleRemoteServer")]
    public class UploadBundleRemoteServer : IEquatable<UploadBundleRemoteServer>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets Self
        /// </summary>
        [DataMember(Name = "_self", EmitDefaultValue = false)]
        public virtual SelfResourceLink Self { get; set; }

        /// <summary>
        /// Gets or Sets Revision
        /// </summary>
        [DataMember(Name = "_revision", EmitDefaultValue = false)]
        public virtual int Revision { get; set; }

        /// <summary>
        /// Gets or Sets Description
        /// </summary>
        [DataMember(Name = "description", EmitDefaultValue = false)]
        public virtual string Description { get; set; }

        /// <summary>
        /// Gets or Sets DisplayName
        /// </summary>
        [DataMember(Name = "display_name", EmitDefaultValue = false)]
        public virtual string DisplayName { get; set; }

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = false)]
        public virtual string Id { get; set; }

        /// <summary>
        /// Gets or Sets ResourceType
        /// </summary>
        [DataMember(Name = "resource_type", EmitDefaultValue = false)]
        public virtual string ResourceType { get; set; }

        /// <summary>
        /// Gets or Sets Tags
        /// </summary>
        [DataMember(Name = "tags", EmitDefaultValue = false)]
        public virtual List<Tag> Tags { get; set; }

        /// <summary>
        /// Gets or Sets Children
        /// </summary>
        [DataMember(Name = "children", EmitDefaultValue = false)]
        public virtual List<ChildPolicyConfigResource> Children { get; set; }

        /// <summary>
        /// Gets or Sets Port
        /// </summary>
        [DataMember(Name = "port", EmitDefaultValue = false)]
        public virtual string Port { get; set; }

        /// <summary>
        /// Gets or Sets Server
        /// </summary>
        [DataMember(Name = "server", EmitDefaultValue = false)]
        public virtual string Server { get; set; }

        /// <summary>
        /// Gets or Sets Uri
        /// </summary>
        [DataMember(Name = "uri", EmitDefaultValue = false)]
        public virtual string Uri { get; set; }

        [JsonConstructorAttribute]
        public UploadBundleRemoteServer()
        {
        }
        /// <summary>
        /// Protocol is a non-nullable enum, so the flag alone decides whether its default value is
        /// serialized.
        /// </summary>
        private ProtocolEnum _Protocol;
        private bool _flagProtocol;

        /// <summary>
        /// EmitDefaultValue = true lets an assigned default value through, but
        /// ShouldSerializeProtocol still leaves the member out until the setter has run.
        /// </summary>
        [DataMember(Name = "protocol", EmitDefaultValue = true)]
        public virtual ProtocolEnum Protocol
        {
            get { return _Protocol; }
            set
            {
                // The flag is raised even when the current value is assigned again; for example,
                // setting the default explicitly makes "protocol" appear in the JSON.
                _Protocol = value;
                _flagProtocol = true;
            }
        }
        public bool ShouldSerializeProtocol()
        {
            return _flagProtocol;
        }

        [JsonConverter(typeof(StringEnumConverter))]
        public enum ProtocolEnum
        {
        }

        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as UploadBundleRemoteServer);
        }

        public bool Equals(UploadBundleRemoteServer input)
        {
            if (input == null)
            {
                return false;
            }
            // Compares both sides' ToJson text ordinally and ignoring case, so differences in
            // indentation or member order make them unequal.
            if (input is IJsonWrapper || this is IJsonWrapper)
            {
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
            }
            // Only Protocol decides equality here; server, port, URI and the resource members are
            // not compared.
            return Equals(this.Protocol, input.Protocol);
        }

        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // The result is 41 * 59 + the Protocol hash, which is 2419 plus that hash.
                int hashCode = 41;
                if (this.Protocol != null)
                    hashCode = (hashCode * 59) + this.Protocol.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// Returns an empty sequence; no member is checked.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            
            yield break;
        }
    }
}

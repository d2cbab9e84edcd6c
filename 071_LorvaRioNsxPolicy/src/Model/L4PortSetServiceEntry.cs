/*
 * Describes a service entry with an L4 protocol and lists of source and destination ports held as
 * strings, for JSON exchange through Json.NET. The common resource fields at the top are plain
 * auto-properties whose DataMember EmitDefaultValue = false leaves out nulls and zeros, while the
 * three entry fields use setter-raised flags read by ShouldSerialize methods, so they are written
 * once assigned. Equals and GetHashCode cover only those three entry fields, so two entries that
 * differ only in Id, DisplayName, Tags or the other common fields compare equal.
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
    /// L4PortSetServiceEntry
    /// </summary>
    [DataContract(Name = "L4PortSetServiceEntry")]
    public class L4PortSetServiceEntry : IEquatable<L4PortSetServiceEntry>, IValidatableObject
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
        public virtual ServiceEntry.ResourceTypeEnum ResourceType { get; set; }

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
        /// Json.NET builds instances through this empty constructor and then assigns present
        /// properties through their setters, which is what raises the serialization flags.
        /// </summary>
        [JsonConstructorAttribute]
        public L4PortSetServiceEntry()
        {
        }
        /// <summary>
        /// The list is stored as given, not copied, so later changes to the caller's list show up
        /// in this entry and in its JSON.
        /// </summary>
        private System.Collections.Generic.List<string> _DestinationPorts;
        private bool _flagDestinationPorts;

        [DataMember(Name = "destination_ports", EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<string> DestinationPorts
        {
            get { return _DestinationPorts; }
            set
            {
                _DestinationPorts = value;
                _flagDestinationPorts = true;
            }
        }
        /// <summary>
        /// Returns true even if the assigned list was null or empty, so Json.NET then writes null
        /// or an empty array.
        /// </summary>
        public bool ShouldSerializeDestinationPorts()
        {
            return _flagDestinationPorts;
        }
        /// <summary>
        /// L4ProtocolEnum declares no members, so this field starts at 0, a value with no name.
        /// </summary>
        private L4ProtocolEnum _L4Protocol;
        private bool _flagL4Protocol;

        [DataMember(Name = "l4_protocol", EmitDefaultValue = true)]
        public virtual L4ProtocolEnum L4Protocol
        {
            get { return _L4Protocol; }
            set
            {
                _L4Protocol = value;
                _flagL4Protocol = true;
            }
        }
        public bool ShouldSerializeL4Protocol()
        {
            return _flagL4Protocol;
        }
        private System.Collections.Generic.List<string> _SourcePorts;
        private bool _flagSourcePorts;

        [DataMember(Name = "source_ports", EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<string> SourcePorts
        {
            get { return _SourcePorts; }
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

        [JsonConverter(typeof(StringEnumConverter))]
        public enum L4ProtocolEnum
        {
        }

        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as L4PortSetServiceEntry);
        }

        public bool Equals(L4PortSetServiceEntry input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is IJsonWrapper || this is IJsonWrapper)
            {
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
            }
            // List<string> does not override Equals, so the port lists compare by reference: two
            // distinct lists holding the same ports make the entries unequal.
            return Equals(this.DestinationPorts, input.DestinationPorts) && Equals(this.L4Protocol, input.L4Protocol) && Equals(this.SourcePorts, input.SourcePorts);
        }

        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // List hashes are by reference too, matching Equals; the L4Protocol test below
                // always passes since the enum is not nullable, so an entry with both lists null
                // hashes to 41 * 59 + 0 = 2419.
                if (this.DestinationPorts != null)
                    hashCode = (hashCode * 59) + this.DestinationPorts.GetHashCode();
                if (this.L4Protocol != null)
                    hashCode = (hashCode * 59) + this.L4Protocol.GetHashCode();
                if (this.SourcePorts != null)
                    hashCode = (hashCode * 59) + this.SourcePorts.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// Yields nothing, so no check applies to ports or protocol.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            
            yield break;
        }
    }
}

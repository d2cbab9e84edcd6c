using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Segment port state
    /// </summary>
    [DataContract(Name= "SegmentPortState")]
    public class SegmentPortState :  IEquatable<SegmentPortState>, IValidatableObject
    {
        /// <summary>
        /// Every property has a flag set by its setter, so only the fields that were assigned are
        /// serialized.
        /// </summary>
        private SegmentPortAttachmentState _Attachment;
        private bool _flagAttachment;
        private List<AddressBindingEntry> _DiscoveredBindings;
        private bool _flagDiscoveredBindings;
        private List<DuplicateAddressBindingEntry> _DuplicateBindings;
        private bool _flagDuplicateBindings;
        private List<AddressBindingEntry> _RealizedBindings;
        private bool _flagRealizedBindings;
        private List<string> _TransportNodeIds;
        private bool _flagTransportNodeIds;
        /// <summary>
        /// Initializes a new instance of the <see cref="SegmentPortState" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public SegmentPortState() { }

        /// <summary>
        /// Segment port attachment state
        /// </summary>
        /// <value>Segment port attachment state</value>
        [DataMember(Name="attachment", EmitDefaultValue=true)]
        public virtual SegmentPortAttachmentState Attachment { 
            get
            {
                return _Attachment;
            }
            set
            {
                _Attachment = value;
                // Assigning null still sets the flag and writes attachment as null.
                _flagAttachment = true;
            }
        }

        public bool ShouldSerializeAttachment()
        {
            // Json.NET looks up ShouldSerialize plus the property name to omit fields that were
            // never set.
            return _flagAttachment;
        }

        /// <summary>
        /// List of discovered bindings For the realized state details of the bindings, check &lt;a href=&quot;#operations-PolicyRealizedState&quot;&gt;this&lt;/a&gt;
        /// </summary>
        /// <value>List of discovered bindings For the realized state details of the bindings, check &lt;a href=&quot;#operations-PolicyRealizedState&quot;&gt;this&lt;/a&gt;</value>
        [DataMember(Name="discovered_bindings", EmitDefaultValue=true)]
        public virtual List<AddressBindingEntry> DiscoveredBindings { 
            get
            {
                return _DiscoveredBindings;
            }
            set
            {
                _DiscoveredBindings = value;
                // The flag tracks the setter only; changing items inside the list does not affect
                // it.
                _flagDiscoveredBindings = true;
            }
        }

        public bool ShouldSerializeDiscoveredBindings()
        {
            return _flagDiscoveredBindings;
        }

        /// <summary>
        /// List of discovered duplicate bindings For the realized state details of the bindings, check &lt;a href=&quot;#operations-PolicyRealizedState&quot;&gt;this&lt;/a&gt;
        /// </summary>
        /// <value>List of discovered duplicate bindings For the realized state details of the bindings, check &lt;a href=&quot;#operations-PolicyRealizedState&quot;&gt;this&lt;/a&gt;</value>
        [DataMember(Name="duplicate_bindings", EmitDefaultValue=true)]
        public virtual List<DuplicateAddressBindingEntry> DuplicateBindings { 
            get
            {
                return _DuplicateBindings;
            }
            set
            {
                _DuplicateBindings = value;
                _flagDuplicateBindings = true;
            }
        }

        public bool ShouldSerializeDuplicateBindings()
        {
            return _flagDuplicateBindings;
        }

        /// <summary>
        /// List of realized bindings For the realized state details of the bindings, check &lt;a href=&quot;#operations-PolicyRealizedState&quot;&gt;this&lt;/a&gt;
        /// </summary>
        /// <value>List of realized bindings For the realized state details of the bindings, check &lt;a href=&quot;#operations-PolicyRealizedState&quot;&gt;this&lt;/a&gt;</value>
        [DataMember(Name="realized_bindings", EmitDefaultValue=true)]
        public virtual List<AddressBindingEntry> RealizedBindings { 
            get
            {
                return _RealizedBindings;
            }
            set
            {
                _RealizedBindings = value;
                _flagRealizedBindings = true;
            }
        }

        public bool ShouldSerializeRealizedBindings()
        {
            return _flagRealizedBindings;
        }

        /// <summary>
        /// List of transport node ids
        /// </summary>
        /// <value>List of transport node ids</value>
        [DataMember(Name="transport_node_ids", EmitDefaultValue=true)]
        public virtual List<string> TransportNodeIds { 
            get
            {
                return _TransportNodeIds;
            }
            set
            {
                _TransportNodeIds = value;
                _flagTransportNodeIds = true;
            }
        }

        public bool ShouldSerializeTransportNodeIds()
        {
            return _flagTransportNodeIds;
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
            return this.Equals(input as SegmentPortState);
        }
        /// <summary>
        /// Returns true if SegmentPortState instances are equal
        /// </summary>
        /// <param name="input">Instance of SegmentPortState to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SegmentPortState input)
        {
            if (input == null)
                return false;
            // A null list equals only another null list; an empty list does not equal null, and
            // order matters for every list.
            return 
                (
                    this.Attachment == input.Attachment ||
                    (this.Attachment != null &&
                    this.Attachment.Equals(input.Attachment))
                ) && 
                (
                    this.DiscoveredBindings == input.DiscoveredBindings ||
                    this.DiscoveredBindings != null &&
                    input.DiscoveredBindings != null &&
                    this.DiscoveredBindings.SequenceEqual(input.DiscoveredBindings)
                ) && 
                (
                    this.DuplicateBindings == input.DuplicateBindings ||
                    this.DuplicateBindings != null &&
                    input.DuplicateBindings != null &&
                    this.DuplicateBindings.SequenceEqual(input.DuplicateBindings)
                ) && 
                (
                    this.RealizedBindings == input.RealizedBindings ||
                    this.RealizedBindings != null &&
                    input.RealizedBindings != null &&
                    this.RealizedBindings.SequenceEqual(input.RealizedBindings)
                ) && 
                (
                    this.TransportNodeIds == input.TransportNodeIds ||
                    this.TransportNodeIds != null &&
                    input.TransportNodeIds != null &&
                    this.TransportNodeIds.SequenceEqual(input.TransportNodeIds)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // List fields add their items' hashes, so two states that are equal by value with
            // distinct list objects hash alike.
            int hashCode = 41;
                if (this.Attachment != null)
                    hashCode = (hashCode * 59) + this.Attachment.GetHashCode();
                if (this.DiscoveredBindings != null)
                    foreach (var item in this.DiscoveredBindings)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.DuplicateBindings != null)
                    foreach (var item in this.DuplicateBindings)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.RealizedBindings != null)
                    foreach (var item in this.RealizedBindings)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.TransportNodeIds != null)
                    foreach (var item in this.TransportNodeIds)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // There are no checks, so all fields are optional here.
            yield break;
        }
    }

    /// <summary>
    /// Json serialized string wrapper
    /// </summary>
    public class SegmentPortStateJsonWrapper : SegmentPortState, IJsonWrapper
    {
        private readonly string _jsonString;

        public SegmentPortStateJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Hidden with new, so a base-typed reference still reads the inherited Attachment without
        /// an exception.
        /// </summary>
        public new SegmentPortAttachmentState Attachment
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new List<AddressBindingEntry> DiscoveredBindings
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new List<DuplicateAddressBindingEntry> DuplicateBindings
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new List<AddressBindingEntry> RealizedBindings
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new List<string> TransportNodeIds
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Returns the wrapped text unchanged; none of the flagged properties are involved.
        /// </summary>
        public override string ToJson() => _jsonString;

        public string GetJson() => _jsonString;

        public override bool Equals(object input) => Equals(input as SegmentPortState);

        /// <summary>
        /// Case-insensitive text comparison, so a reformatted but equivalent payload compares
        /// unequal.
        /// </summary>
        public new bool Equals(SegmentPortState input) => input != null && String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

        /// <summary>
        /// Throws when the wrapped string is null.
        /// </summary>
        public override int GetHashCode() => _jsonString.GetHashCode();

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}

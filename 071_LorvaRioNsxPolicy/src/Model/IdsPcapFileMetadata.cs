using Newtonsoft.Json;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Details of one capture file. Status, AvailableUntil, ExportedOn, FailureCause, FileSize and
    /// NodeId are filled only from responses and are never sent. FileName, PcapIds and SignatureIds
    /// are sent when assigned.
    /// </summary>
    [DataContract(Name = "IdsPcapFileMetadata")]
    public class IdsPcapFileMetadata : PolicyConfigResource, System.IEquatable<IdsPcapFileMetadata>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {

        private string _FileName;

        private bool _flagFileName;
        private System.Collections.Generic.List<string> _PcapIds;

        private bool _flagPcapIds;
        private System.Collections.Generic.List<string> _SignatureIds;

        private bool _flagSignatureIds;
        /// <summary>
        /// Defines Status
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum StatusEnum
        {
            /// <summary>
            /// Enum READY for value: READY
            /// </summary>
            [EnumMember(Value = "READY")]
            READY = 1,

            /// <summary>
            /// Enum INPROGRESS for value: IN_PROGRESS
            /// </summary>
            [EnumMember(Value = "IN_PROGRESS")]
            INPROGRESS = 2,

            /// <summary>
            /// Enum FAILED for value: FAILED
            /// </summary>
            [EnumMember(Value = "FAILED")]
            FAILED = 3,

            /// <summary>
            /// Enum INCOMPLETE for value: INCOMPLETE
            /// </summary>
            [EnumMember(Value = "INCOMPLETE")]
            INCOMPLETE = 4

        }

        /// <summary>
        /// Capture pcap status
        /// </summary>
        /// <value>Capture pcap status</value>
        [DataMember(Name="status", EmitDefaultValue=true)]
        public virtual StatusEnum? Status
        {
            // Null when the response has no status. The numbering 1..4 means no member has the
            // value 0, so default(StatusEnum) names no defined member.
            get;
            set;
        }
        /// <summary>
        /// Returns false as Status should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeStatus()
        {
            // Always false, so Status is read from JSON but never written, even though its setter
            // is public.
            return false;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="IdsPcapFileMetadata" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructor]
        public IdsPcapFileMetadata() {}

        /// <summary>
        /// Capture pcap file available until
        /// </summary>
        /// <value>Capture pcap file available until</value>
        [DataMember(Name="available_until", EmitDefaultValue=true)]
        public virtual string AvailableUntil
        {
            get;
            // The private setter still lets Newtonsoft.Json fill this value during
            // deserialization, but callers cannot change it.
            private set;
        }
        /// <summary>
        /// Returns false as AvailableUntil should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeAvailableUntil()
        {
            // Always false, so a value read from a response is never sent back.
            return false;
        }

        /// <summary>
        /// Last export time
        /// </summary>
        /// <value>Last export time</value>
        [DataMember(Name="exported_on", EmitDefaultValue=true)]
        public virtual string ExportedOn
        {
            get;
            private set;
        }
        /// <summary>
        /// Returns false as ExportedOn should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeExportedOn()
        {
            return false;
        }

        /// <summary>
        /// If export failed, cause of failure
        /// </summary>
        /// <value>If export failed, cause of failure</value>
        [DataMember(Name="failure_cause", EmitDefaultValue=true)]
        public virtual string FailureCause
        {
            get;
            private set;
        }
        /// <summary>
        /// Returns false as FailureCause should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeFailureCause()
        {
            return false;
        }

        /// <summary>
        /// Pcap file name
        /// </summary>
        /// <value>Pcap file name</value>
        [DataMember(Name="file_name", EmitDefaultValue=true)]
        public virtual string FileName
        {
            get { return _FileName; }
            // Assigning null sets the flag too, so an explicit null is sent as "file_name": null.
            set { _FileName = value; _flagFileName = true; }
        }
        /// <summary>
        /// Returns true if FileName has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeFileName()
        {
            return _flagFileName;
        }

        /// <summary>
        /// File size in B
        /// </summary>
        /// <value>File size in B</value>
        [DataMember(Name="file_size", EmitDefaultValue=true)]
        public virtual long FileSize
        {
            // Stays 0 when the response has no file_size. That 0 cannot be told apart from an
            // empty file.
            get;
            private set;
        }
        /// <summary>
        /// Returns false as FileSize should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeFileSize()
        {
            return false;
        }

        /// <summary>
        /// Pcap exported node id
        /// </summary>
        /// <value>Pcap exported node id</value>
        [DataMember(Name="node_id", EmitDefaultValue=true)]
        public virtual string NodeId
        {
            get;
            private set;
        }
        /// <summary>
        /// Returns false as NodeId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeNodeId()
        {
            return false;
        }


        /// <summary>
        /// Pcap Ids
        /// </summary>
        [DataMember(Name = "pcap_ids", IsRequired=true, EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<string> PcapIds
        {
            get { return _PcapIds; }
            set { _PcapIds = value; _flagPcapIds = true; }
        }
        /// <summary>
        /// Returns true if PcapIds has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializePcapIds()
        {
            return _flagPcapIds;
        }


        /// <summary>
        /// Signature Ids
        /// </summary>
        [DataMember(Name = "signature_ids", IsRequired=true, EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<string> SignatureIds
        {
            get { return _SignatureIds; }
            set { _SignatureIds = value; _flagSignatureIds = true; }
        }
        /// <summary>
        /// Returns true if SignatureIds has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeSignatureIds()
        {
            return _flagSignatureIds;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as IdsPcapFileMetadata);
        }
        /// <summary>
        /// Returns true if IdsPcapFileMetadata instances are equal
        /// </summary>
        /// <param name="input">Instance of IdsPcapFileMetadata to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IdsPcapFileMetadata input)
        {
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
            // Compares every field, read-only ones included, so two results for the same file with
            // different status or timestamps are not equal. The repeated base.Equals calls all
            // return the same value.
            return base.Equals((PolicyConfigResource)input) &&
                (
                    this.AvailableUntil == input.AvailableUntil ||
                    (this.AvailableUntil != null &&
                    this.AvailableUntil.Equals(input.AvailableUntil))
                ) 
                && base.Equals((PolicyConfigResource)input) && 
                (
                    this.ExportedOn == input.ExportedOn ||
                    (this.ExportedOn != null &&
                    this.ExportedOn.Equals(input.ExportedOn))
                ) 
                && base.Equals((PolicyConfigResource)input) && 
                (
                    this.FailureCause == input.FailureCause ||
                    (this.FailureCause != null &&
                    this.FailureCause.Equals(input.FailureCause))
                ) 
                && base.Equals((PolicyConfigResource)input) && 
                (
                    this.FileName == input.FileName ||
                    (this.FileName != null &&
                    this.FileName.Equals(input.FileName))
                ) 
                && base.Equals((PolicyConfigResource)input) && 
                (
                    this.FileSize == input.FileSize ||
                    (this.FileSize.Equals(input.FileSize))
                ) 
                && base.Equals((PolicyConfigResource)input) && 
                (
                    this.NodeId == input.NodeId ||
                    (this.NodeId != null &&
                    this.NodeId.Equals(input.NodeId))
                )
                && base.Equals((PolicyConfigResource)input) && 
                (
                    this.PcapIds == input.PcapIds ||
                    this.PcapIds != null && input.PcapIds != null &&
                    this.PcapIds.SequenceEqual(input.PcapIds)
                )
                && base.Equals((PolicyConfigResource)input) && 
                (
                    this.SignatureIds == input.SignatureIds ||
                    this.SignatureIds != null && input.SignatureIds != null &&
                    this.SignatureIds.SequenceEqual(input.SignatureIds)
                ) && base.Equals((PolicyConfigResource)input) && 
                (
                    this.Status == input.Status ||
                    (this.Status.Equals(input.Status))
                );
        }

        /// <summary>
        /// Returns hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Value-type fields (FileSize, Status) are always mixed in. Null strings and lists
                // are skipped. A null Status has hash 0 but still changes the result through the
                // multiply.
                int hashCode = base.GetHashCode();
                if (this.AvailableUntil != null)
                    hashCode = (hashCode * 59) + this.AvailableUntil.GetHashCode();
                if (this.ExportedOn != null)
                    hashCode = (hashCode * 59) + this.ExportedOn.GetHashCode();
                if (this.FailureCause != null)
                    hashCode = (hashCode * 59) + this.FailureCause.GetHashCode();
                if (this.FileName != null)
                    hashCode = (hashCode * 59) + this.FileName.GetHashCode();
                    hashCode = (hashCode * 59) + this.FileSize.GetHashCode();
                if (this.NodeId != null)
                    hashCode = (hashCode * 59) + this.NodeId.GetHashCode();
                if (this.PcapIds != null)
                    foreach (var item in this.PcapIds)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.SignatureIds != null)
                    foreach (var item in this.SignatureIds)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                    // Nullable<T>.GetHashCode returns 0 for null, so this line is fine when Status
                    // was never received.
                    hashCode = (hashCode * 59) + this.Status.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Only the base class checks run. No field of this type has its own limits.
            foreach (var validationResult in base.Validate())
                yield return validationResult;
        }
    }
    /// <summary>
    /// Raw-JSON form of the file details. Status can be overridden because it is virtual; the other
    /// members are only hidden.
    /// </summary>
    public class IdsPcapFileMetadataJsonWrapper : IdsPcapFileMetadata, EvteTo.Binding.OpenApi.Model.IJsonWrapper
    {
        private readonly string _jsonString;

        public IdsPcapFileMetadataJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Because this is an override, the throw also happens through an IdsPcapFileMetadata
        /// reference. That includes base ToString and GetHashCode, if they read Status.
        /// </summary>
        public override StatusEnum? Status { get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public new string AvailableUntil { get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public new string ExportedOn { get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public new string FailureCause { get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public new string FileName { get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        /// <summary>
        /// Hides FileSize only for the wrapper type. Through the base type, the inherited value 0
        /// is returned.
        /// </summary>
        public new long FileSize { get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public new string NodeId { get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public new System.Collections.Generic.List<string> PcapIds { get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public new System.Collections.Generic.List<string> SignatureIds { get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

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
            return this.Equals(input as IdsPcapFileMetadata);
        }

        public bool Equals(IdsPcapFileMetadata input)
        {
            if (input == null)
                return false;
            // Compares the text with the other side's serialized output, ignoring case. Read-only
            // fields never appear in a typed object's ToJson, so a typed instance matches only
            // text that also leaves them out.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString.GetHashCode();
        }

        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // No checks, and the wrapped text is not parsed.
            yield break;
        }

    }
}

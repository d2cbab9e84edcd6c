using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace LorvaRio.Nsx.Policy.Model
{
   /// <summary>
   /// JsonSubtypes reads "resource_type" to pick the concrete subtype when deserializing.
   /// </summary>
   [DataContract(Name = "NsxTDNSForwarderStatus")]
   [JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "resource_type")]
   public class NsxTDNSForwarderStatus : DNSForwarderStatusPerEnforcementPoint, IEquatable<NsxTDNSForwarderStatus>, IValidatableObject
   {
      /// <summary>
      /// DNSFormatter status
      /// </summary>
      /// <value>DNSFormatter status</value>
      [JsonConverter(typeof(StringEnumConverter))]
      public enum StatusEnum
      {
         /// <summary>
         /// The EnumMember values are the wire strings. NOBACKUP is written and read as
         /// "NO_BACKUP".
         /// </summary>
         [EnumMember(Value = "UP")]
         UP = 1,
         [EnumMember(Value = "DOWN")]
         DOWN = 2,
         [EnumMember(Value = "ERROR")]
         ERROR = 3,
         [EnumMember(Value = "NO_BACKUP")]
         NOBACKUP = 4,
         [EnumMember(Value = "UNKNOWN")]
         UNKNOWN = 5
      }

      /// <summary>
      /// DNSFormatter status
      /// </summary>
      /// <value>DNSFormatter status</value>
      [DataMember(Name = "status", EmitDefaultValue = true)]
      public virtual StatusEnum? Status { get; set; }

      /// <summary>
      /// Returns false as Status should not be serialized given that it's read-only.
      /// </summary>
      /// <returns>false (boolean)</returns>
      public bool ShouldSerializeStatus()
      {
          // Status is read on deserialization but never written out, so it is not sent back on
          // requests.
          return false;
      }

      /// <summary>
      /// Additional details of the error
      /// </summary>
      /// <value>Additional details of the error</value>
      [DataMember(Name = "extra_message", EmitDefaultValue = true)]
      public virtual string ExtraMessage { get; private set; }

    /// <summary>
    /// Newtonsoft uses this parameterless constructor. The properties with private setters are then
    /// filled from the JSON.
    /// </summary>
    [Newtonsoft.Json.JsonConstructorAttribute]
    public NsxTDNSForwarderStatus() {}

    /// <summary>
      /// Returns false as ExtraMessage should not be serialized given that it's read-only.
      /// </summary>
      /// <returns>false (boolean)</returns>
      public bool ShouldSerializeExtraMessage()
      {
          // Read-only value, kept out of serialized output.
          return false;
      }

      /// <summary>
      /// Represents the timestamp when this status is generated.
      /// </summary>
      /// <value>Represents the timestamp when this status is generated.</value>
      [DataMember(Name = "timestamp", EmitDefaultValue = true)]
      public virtual long Timestamp { get; private set; }

    /// <summary>
      /// Returns false as Timestamp should not be serialized given that it's read-only.
      /// </summary>
      /// <returns>false (boolean)</returns>
      public bool ShouldSerializeTimestamp()
      {
          // Read-only value, kept out of serialized output.
          return false;
      }

      /// <summary>
      /// Gets the string presentation of the object
      /// </summary>
      /// <returns>String presentation of the object</returns>
      public override string ToJson() {
         // The output omits Status, ExtraMessage and Timestamp, because their ShouldSerialize
         // methods return false.
         return JsonConvert.SerializeObject(this, Formatting.Indented);
      }

      public override bool Equals(object input) {
         return this.Equals(input as NsxTDNSForwarderStatus);
      }

      public bool Equals(NsxTDNSForwarderStatus input) {
         if (input == null) {
            return false;
         }
         if (input is IJsonWrapper || this is IJsonWrapper) {
            return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
         }
         // Compares the base part first, then ExtraMessage, Status and Timestamp. Nullable Equals
         // treats two null Status values as equal.
         return
             base.Equals(input) &&
             (
                 this.ExtraMessage == input.ExtraMessage ||
                 (this.ExtraMessage != null && this.ExtraMessage.Equals(input.ExtraMessage))
             ) &&
             base.Equals(input) &&
             (
                 this.Status == input.Status ||
                 (this.Status.Equals(input.Status))
             ) &&
             base.Equals(input) &&
             (
                 this.Timestamp == input.Timestamp ||
                 (this.Timestamp.Equals(input.Timestamp))
             );
      }

      public override int GetHashCode() {
         unchecked// Overflow is fine, just wrap
         {
            // Starts from the base hash so that the inherited fields count.
            int hashCode = base.GetHashCode();
            if (this.ExtraMessage != null)
               hashCode = (hashCode * 59) + this.ExtraMessage.GetHashCode();
            // For a null Status this adds 0, since nullable GetHashCode returns 0 when there is no
            // value.
            hashCode = (hashCode * 59) + this.Status.GetHashCode();
            hashCode = (hashCode * 59) + this.Timestamp.GetHashCode();
            return hashCode;
         }
      }

      /// <summary>
      /// To validate all properties of the instance
      /// </summary>
      /// <returns>Validation Result</returns>
      public override IEnumerable<IValidationResult> Validate()
      {
         // Adds no checks of its own and only passes on the base results.
         foreach( var x in base.Validate()) {
            yield return x;
         }
      }
   }
}

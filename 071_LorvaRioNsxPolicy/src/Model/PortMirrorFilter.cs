using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
   /// <summary>
   /// Filter is used to specify packets that are to be mirrored. When multiple filters are applied, we use AND semantics and a packet will be mirrored only if it matches all the filters.
   /// </summary>
   [DataContract(Name = "PortMirrorFilter")]
   public class PortMirrorFilter: IEquatable<PortMirrorFilter>, IValidatableObject
   {
      /// <summary>
      /// Each filter field has a flag, and only assigned fields are serialized.
      /// </summary>
      private PortMirrorFilter.ProtocolEnum? _Protocol;
      private bool _flagProtocol;
      private IPAddresses _DestinationIps;
      private bool _flagDestinationIps;
      private string _DestinationPorts;
      private bool _flagDestinationPorts;
      private IPAddresses _SourceIps;
      private bool _flagSourceIps;
      private string _SourcePorts;
      private bool _flagSourcePorts;
      /// <summary>
      /// Protocol type that you want to mirror.
      /// </summary>
      /// <value>Protocol type that you want to mirror.</value>
      [DataMember(Name = "protocol", EmitDefaultValue=true)]
      public virtual PortMirrorFilter.ProtocolEnum? Protocol
      {
         get { return _Protocol; }
         set
         {
            _Protocol = value;
            // Assigning null still sets the flag, so "protocol": null is sent explicitly.
            _flagProtocol = true;
         }
      }
      /// <summary>
      /// Protocol type that you want to mirror.
      /// </summary>
      /// <returns>true if Protocol is set</returns>
      public bool ShouldSerializeProtocol()
      {
        // Newtonsoft.Json calls this by naming convention to decide whether protocol is written.
        return _flagProtocol;
      }
      /// <summary>
      /// Initializes a new instance of the <see cref="PortMirrorFilter" /> class.
      /// </summary>
      [JsonConstructor]
      public PortMirrorFilter() {}
      /// <summary>
      /// Destination IP address that you want to mirror.
      /// </summary>
      /// <value>Destination IP address that you want to mirror.</value>
      [DataMember(Name = "destination_ips", EmitDefaultValue=true)]
      public virtual IPAddresses DestinationIps
      {
         get { return _DestinationIps; }
         set
         {
            _DestinationIps = value;
            _flagDestinationIps = true;
         }
      }
      /// <summary>
      /// Destination IP address that you want to mirror.
      /// </summary>
      /// <returns>true if DestinationIps is set</returns>
      public bool ShouldSerializeDestinationIps()
      {
        return _flagDestinationIps;
      }
      /// <summary>
      /// Destination port that you want to mirror.
      /// </summary>
      /// <value>Destination port that you want to mirror.</value>
      [DataMember(Name = "destination_ports", EmitDefaultValue=true)]
      public virtual string DestinationPorts
      {
         get { return _DestinationPorts; }
         set
         {
            // The ports are kept as an uninterpreted string, and no format is checked here.
            _DestinationPorts = value;
            _flagDestinationPorts = true;
         }
      }
      /// <summary>
      /// Destination port that you want to mirror.
      /// </summary>
      /// <returns>true if DestinationPorts is set</returns>
      public bool ShouldSerializeDestinationPorts()
      {
        return _flagDestinationPorts;
      }
      /// <summary>
      /// Source IP address that you want to mirror.
      /// </summary>
      /// <value>Source IP address that you want to mirror.</value>
      [DataMember(Name = "source_ips", EmitDefaultValue=true)]
      public virtual IPAddresses SourceIps
      {
         get { return _SourceIps; }
         set
         {
            _SourceIps = value;
            _flagSourceIps = true;
         }
      }
      /// <summary>
      /// Source IP address that you want to mirror.
      /// </summary>
      /// <returns>true if SourceIps is set</returns>
      public bool ShouldSerializeSourceIps()
      {
        return _flagSourceIps;
      }
      /// <summary>
      /// Source port that you want to mirror.
      /// </summary>
      /// <value>Source port that you want to mirror.</value>
      [DataMember(Name = "source_ports", EmitDefaultValue=true)]
      public virtual string SourcePorts
      {
         get { return _SourcePorts; }
         set
         {
            _SourcePorts = value;
            _flagSourcePorts = true;
         }
      }
      /// <summary>
      /// Source port that you want to mirror.
      /// </summary>
      /// <returns>true if SourcePorts is set</returns>
      public bool ShouldSerializeSourcePorts()
      {
        return _flagSourcePorts;
      }
      /// <summary>
      /// Converts the instance to the JSON string
      /// </summary>
      /// <returns>JSON string representation of the instance</returns>
      public virtual string ToJson()
      {
         // Protocol values are written as "TCP" or "UDP" through the EnumMember names.
         return JsonConvert.SerializeObject(this, Formatting.Indented);
      }

      /// <summary>
      /// Checks equality by comparing each attribute.
      /// </summary>
      /// <param name="input">Object to be compared</param>
      /// <returns>Boolean to indicate the result of comparison</returns>
      public override bool Equals(object input)
      {
         // An input that is not a PortMirrorFilter casts to null and compares unequal.
         return this.Equals(input as PortMirrorFilter);
      }

      /// <summary>
      /// Checks equality by comparing each attribute.
      /// </summary>
      /// <param name="input">Instance of PortMirrorFilter to be compared</param>
      /// <returns>Boolean to indicate the result of comparison</returns>
      public bool Equals(PortMirrorFilter input)
      {
         if (input == null)
            return false;
         if (input is IJsonWrapper || this is IJsonWrapper)
            return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

         // Every field must match. The IP fields rely on IPAddresses.Equals, and the port strings
         // compare ordinally and with case sensitivity.
         return (
            this.DestinationIps == input.DestinationIps ||
            (this.DestinationIps != null &&
            this.DestinationIps.Equals(input.DestinationIps))
         ) && 
         (
            this.DestinationPorts == input.DestinationPorts ||
            (this.DestinationPorts != null &&
            this.DestinationPorts.Equals(input.DestinationPorts))
         ) && 
         (
            this.Protocol == input.Protocol ||
            (this.Protocol != null &&
            this.Protocol.Equals(input.Protocol))
         ) && 
         (
            this.SourceIps == input.SourceIps ||
            (this.SourceIps != null &&
            this.SourceIps.Equals(input.SourceIps))
         ) && 
         (
            this.SourcePorts == input.SourcePorts ||
            (this.SourcePorts != null &&
            this.SourcePorts.Equals(input.SourcePorts))
         );
      }

      /// <summary>
      /// Gets the hash code
      /// </summary>
      /// <returns>Hash code</returns>
      public override int GetHashCode()
      {
         // The same 41 and 59 scheme as the other models is used, with overflow wrapping silently.
         unchecked // Overflow is fine, just wrap
         {
            int hashCode = 41;
            if (this.DestinationIps != null)
               hashCode = hashCode * 59 + this.DestinationIps.GetHashCode();
            if (this.DestinationPorts != null)
               hashCode = hashCode * 59 + this.DestinationPorts.GetHashCode();
            // A null Protocol adds 0 rather than being skipped, unlike the reference fields.
            hashCode = hashCode * 59 + this.Protocol.GetHashCode();
            if (this.SourceIps != null)
               hashCode = hashCode * 59 + this.SourceIps.GetHashCode();
            if (this.SourcePorts != null)
               hashCode = hashCode * 59 + this.SourcePorts.GetHashCode();
            return hashCode;
         }
      }

      /// <summary>
      /// To validate all properties of the instance
      /// </summary>
      /// <returns>Validation result for all properties of the instance</returns>
      public virtual IEnumerable<IValidationResult> Validate()
      {
         // No checks are made, so the result is always empty.
         yield break;
      }
      /// <summary>
      /// Defines Protocol
      /// </summary>
      [JsonConverter(typeof(StringEnumConverter))]
      public enum ProtocolEnum 
      {
         /// <summary>
         /// Enum TCP for TCP
         /// </summary>
         [EnumMember(Value = "TCP")]
         TCP = 1,

         /// <summary>
         /// Enum UDP for UDP
         /// </summary>
         [EnumMember(Value = "UDP")]
         UDP = 2
      }

   }
}

using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using EvteTo.Binding.OpenApi.Model;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
   /// <summary>
   /// Port attachment.
   /// </summary>
   [DataContract(Name = "PortAttachment")]
   public class PortAttachment: IEquatable<PortAttachment>, IValidatableObject
   {
      /// <summary>
      /// Each value field is paired with a _flag field that records whether its setter has run. The
      /// flag, not the value, decides whether the property is written to JSON.
      /// </summary>
      private PortAttachment.AllocateAddressesEnum? _AllocateAddresses;
      private bool _flagAllocateAddresses;
      private PortAttachment.ContextTypeEnum? _ContextType;
      private bool _flagContextType;
      private PortAttachment.HyperbusModeEnum? _HyperbusMode;
      private bool _flagHyperbusMode;
      private PortAttachment.TypeEnum? _Type;
      private bool _flagType;
      private string _AppId;
      private bool _flagAppId;
      private AttachedInterfaceEntry _BmsInterfaceConfig;
      private bool _flagBmsInterfaceConfig;
      private string _ContextId;
      private bool _flagContextId;
      private List<string> _EvpnVlans;
      private bool _flagEvpnVlans;
      private string _Id;
      private bool _flagId;
      private long _TrafficTag;
      private bool _flagTrafficTag;
      /// <summary>
      /// Flag to determine if LogicalPort use ip discovery or not
      ///  
      /// &lt;p&gt;On BMC modification reset to IP_POOL 
      ///  
      /// &lt;p&gt;On other attach types modification throws not supported
      /// </summary>
      /// <value>Flag to determine if LogicalPort use ip discovery or not&lt;p&gt;On BMC modification reset to IP_POOL &lt;p&gt;On other attach types modification throws not supported</value>
      [DataMember(Name = "allocate_addresses", EmitDefaultValue=true)]
      public virtual PortAttachment.AllocateAddressesEnum? AllocateAddresses
      {
         get { return _AllocateAddresses; }
         set
         {
            // The flag is set even when the value is null, so an assigned null is still sent as an
            // explicit JSON null. Nothing in this class clears a flag once it is set.
            _AllocateAddresses = value;
            _flagAllocateAddresses = true;
         }
      }
      /// <summary>
      /// Flag to determine if LogicalPort use ip discovery or not
      ///  
      /// &lt;p&gt;On BMC modification reset to IP_POOL 
      ///  
      /// &lt;p&gt;On other attach types modification throws not supported
      /// </summary>
      /// <returns>true if AllocateAddresses is set</returns>
      public bool ShouldSerializeAllocateAddresses()
      {
        // Newtonsoft.Json finds ShouldSerialize<Name> methods by name and calls them. Returning
        // the flag keeps properties that were never assigned out of the ToJson output.
        return _flagAllocateAddresses;
      }
      /// <summary>
      /// Determine if an attachment is child/parent of context
      ///  
      /// &lt;p&gt;If not provided by the virtual interface(child on segment-port is 
      ///  
      /// &lt;p&gt;an example) of KVM deployment then CTX_PARENT will be used. 
      ///  
      /// &lt;p&gt;This is optional from NSX-T 3.2.0. Support for this attribute in Policy
      /// </summary>
      /// <value>Determine if an attachment is child/parent of context&lt;p&gt;If not provided by the virtual interface(child on segment-port is &lt;p&gt;an example) of KVM deployment then CTX_PARENT will be used. &lt;p&gt;This is optional from NSX-T 3.2.0. Support for this attribute in Policy</value>
      [DataMember(Name = "context_type", EmitDefaultValue=true)]
      public virtual PortAttachment.ContextTypeEnum? ContextType
      {
         // ContextType is paired with a flag, like the other members.
         get { return _ContextType; }
         set
         {
            _ContextType = value;
            _flagContextType = true;
         }
      }
      /// <summary>
      /// Determine if an attachment is child/parent of context
      ///  
      /// &lt;p&gt;If not provided by the virtual interface(child on segment-port is 
      ///  
      /// &lt;p&gt;an example) of KVM deployment then CTX_PARENT will be used. 
      ///  
      /// &lt;p&gt;This is optional from NSX-T 3.2.0. Support for this attribute in Policy
      /// </summary>
      /// <returns>true if ContextType is set</returns>
      public bool ShouldSerializeContextType()
      {
        // Returns the flag, so context_type is written by ToJson only once assigned.
        // ContextType also takes part in Equals and GetHashCode.
        return _flagContextType;
      }
      /// <summary>
      /// Hyperbus mode of a DHCP static binding attached ports. This attribute is applicable only for attachment type = STATIC and not for other attachment types
      /// </summary>
      /// <value>Hyperbus mode of a DHCP static binding attached ports. This attribute is applicable only for attachment type = STATIC and not for other attachment types</value>
      [DataMember(Name = "hyperbus_mode", EmitDefaultValue=true)]
      public virtual PortAttachment.HyperbusModeEnum? HyperbusMode
      {
         get { return _HyperbusMode; }
         set
         {
            _HyperbusMode = value;
            _flagHyperbusMode = true;
         }
      }
      /// <summary>
      /// Hyperbus mode of a DHCP static binding attached ports. This attribute is applicable only for attachment type = STATIC and not for other attachment types
      /// </summary>
      /// <returns>true if HyperbusMode is set</returns>
      public bool ShouldSerializeHyperbusMode()
      {
        return _flagHyperbusMode;
      }
      /// <summary>
      /// Type of port attachment.
      /// </summary>
      /// <value>Type of port attachment.</value>
      [DataMember(Name = "type", EmitDefaultValue=true)]
      public virtual PortAttachment.TypeEnum? Type
      {
         get { return _Type; }
         set
         {
            _Type = value;
            _flagType = true;
         }
      }
      /// <summary>
      /// Type of port attachment.
      /// </summary>
      /// <returns>true if Type is set</returns>
      public bool ShouldSerializeType()
      {
        return _flagType;
      }
      /// <summary>
      /// Initializes a new instance of the <see cref="PortAttachment" /> class.
      /// </summary>
      [JsonConstructor]
      public PortAttachment() {}
      /// <summary>
      /// Application Identifier of opaque network
      /// </summary>
      /// <value>Application Identifier of opaque network</value>
      [DataMember(Name = "app_id", EmitDefaultValue=true)]
      public virtual string AppId
      {
         get { return _AppId; }
         set
         {
            _AppId = value;
            _flagAppId = true;
         }
      }
      /// <summary>
      /// Application Identifier of opaque network
      /// </summary>
      /// <returns>true if AppId is set</returns>
      public bool ShouldSerializeAppId()
      {
        return _flagAppId;
      }
      /// <summary>
      /// Specifies the bms interface configuration on the switch/service node
      /// </summary>
      /// <value>Specifies the bms interface configuration on the switch/service node</value>
      [DataMember(Name = "bms_interface_config", EmitDefaultValue=true)]
      public virtual AttachedInterfaceEntry BmsInterfaceConfig
      {
         get { return _BmsInterfaceConfig; }
         set
         {
            _BmsInterfaceConfig = value;
            _flagBmsInterfaceConfig = true;
         }
      }
      /// <summary>
      /// Specifies the bms interface configuration on the switch/service node
      /// </summary>
      /// <returns>true if BmsInterfaceConfig is set</returns>
      public bool ShouldSerializeBmsInterfaceConfig()
      {
        return _flagBmsInterfaceConfig;
      }
      /// <summary>
      /// Context Identifier
      /// </summary>
      /// <value>Context Identifier</value>
      [DataMember(Name = "context_id", EmitDefaultValue=true)]
      public virtual string ContextId
      {
         get { return _ContextId; }
         set
         {
            _ContextId = value;
            _flagContextId = true;
         }
      }
      /// <summary>
      /// Context Identifier
      /// </summary>
      /// <returns>true if ContextId is set</returns>
      public bool ShouldSerializeContextId()
      {
        return _flagContextId;
      }
      /// <summary>
      /// EVPN vlans List  to be bound to the port The value 0 is reserved when EVPN type is set to vlan based.  At any given time we will support one range of upto 10 VLANs as list or 1 single VLAN as list defined as a single entry within this parameter.  Multiple singel entries are not allowed.  This parameter will be as a list,   to support extension to multiple VLANs/VLAN-ranges in future.
      /// </summary>
      /// <value>EVPN vlans List  to be bound to the port The value 0 is reserved when EVPN type is set to vlan based.  At any given time we will support one range of upto 10 VLANs as list or 1 single VLAN as list defined as a single entry within this parameter.  Multiple singel entries are not allowed.  This parameter will be as a list,   to support extension to multiple VLANs/VLAN-ranges in future.</value>
      [DataMember(Name = "evpn_vlans", EmitDefaultValue=true)]
      public virtual List<string> EvpnVlans
      {
         get { return _EvpnVlans; }
         set
         {
            _EvpnVlans = value;
            _flagEvpnVlans = true;
         }
      }
      /// <summary>
      /// EVPN vlans List  to be bound to the port The value 0 is reserved when EVPN type is set to vlan based.  At any given time we will support one range of upto 10 VLANs as list or 1 single VLAN as list defined as a single entry within this parameter.  Multiple singel entries are not allowed.  This parameter will be as a list,   to support extension to multiple VLANs/VLAN-ranges in future.
      /// </summary>
      /// <returns>true if EvpnVlans is set</returns>
      public bool ShouldSerializeEvpnVlans()
      {
        return _flagEvpnVlans;
      }
      /// <summary>
      /// ID of attachment: for container, corresponding interface-id or External ID of VIF, for KVM, interface-id that is provided via OpenFlow agent, for ESXi, VIF UID (also called LUID)
      /// </summary>
      /// <value>ID of attachment: for container, corresponding interface-id or External ID of VIF, for KVM, interface-id that is provided via OpenFlow agent, for ESXi, VIF UID (also called LUID)</value>
      [DataMember(Name = "id", EmitDefaultValue=true)]
      public virtual string Id
      {
         get { return _Id; }
         set
         {
            _Id = value;
            _flagId = true;
         }
      }
      /// <summary>
      /// ID of attachment: for container, corresponding interface-id or External ID of VIF, for KVM, interface-id that is provided via OpenFlow agent, for ESXi, VIF UID (also called LUID)
      /// </summary>
      /// <returns>true if Id is set</returns>
      public bool ShouldSerializeId()
      {
        return _flagId;
      }
      /// <summary>
      /// Inner VLAN id for traffic of attachment
      /// </summary>
      /// <value>Inner VLAN id for traffic of attachment</value>
      [DataMember(Name = "traffic_tag", EmitDefaultValue=true)]
      public virtual long TrafficTag
      {
         get { return _TrafficTag; }
         set
         {
            // TrafficTag is a non-nullable long, so an unset tag reads as 0. Only the flag tells
            // an unset tag apart from an explicit 0.
            _TrafficTag = value;
            _flagTrafficTag = true;
         }
      }
      /// <summary>
      /// Inner VLAN id for traffic of attachment
      /// </summary>
      /// <returns>true if TrafficTag is set</returns>
      public bool ShouldSerializeTrafficTag()
      {
        return _flagTrafficTag;
      }
      /// <summary>
      /// Converts the instance to the JSON string
      /// </summary>
      /// <returns>JSON string representation of the instance</returns>
      public virtual string ToJson()
      {
         // Enums are written through StringEnumConverter using their EnumMember names, so IPPOOL
         // becomes "IP_POOL". Only members whose ShouldSerialize method returns true appear in the
         // output.
         return JsonConvert.SerializeObject(this, Formatting.Indented);
      }

      /// <summary>
      /// Checks equality by comparing each attribute.
      /// </summary>
      /// <param name="input">Object to be compared</param>
      /// <returns>Boolean to indicate the result of comparison</returns>
      public override bool Equals(object input)
      {
         // An input that is not a PortAttachment becomes null through the as cast, so the result
         // is false.
         return this.Equals(input as PortAttachment);
      }

      /// <summary>
      /// Checks equality by comparing each attribute.
      /// </summary>
      /// <param name="input">Instance of PortAttachment to be compared</param>
      /// <returns>Boolean to indicate the result of comparison</returns>
      public bool Equals(PortAttachment input)
      {
         if (input == null)
            return false;
         if (input is IJsonWrapper || this is IJsonWrapper)
            return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

         // Equality compares values only, never the set flags, so an unset property and one
         // explicitly set to null compare equal. For nullable enums, == is true when both sides
         // are null. EvpnVlans is compared in order, so ["10","20"] and ["20","10"] are unequal.
         return (
            this.AllocateAddresses == input.AllocateAddresses ||
            (this.AllocateAddresses != null &&
            this.AllocateAddresses.Equals(input.AllocateAddresses))
         ) && 
         (
            this.AppId == input.AppId ||
            (this.AppId != null &&
            this.AppId.Equals(input.AppId))
         ) && 
         (
            this.BmsInterfaceConfig == input.BmsInterfaceConfig ||
            (this.BmsInterfaceConfig != null &&
            this.BmsInterfaceConfig.Equals(input.BmsInterfaceConfig))
         ) && 
         (
            this.ContextId == input.ContextId ||
            (this.ContextId != null &&
            this.ContextId.Equals(input.ContextId))
         ) && 
         (
            this.ContextType == input.ContextType ||
            (this.ContextType != null &&
            this.ContextType.Equals(input.ContextType))
         ) && 
         (
            this.EvpnVlans == input.EvpnVlans ||
            (this.EvpnVlans != null &&
            input.EvpnVlans != null &&
            this.EvpnVlans.SequenceEqual(input.EvpnVlans))
         ) && 
         (
            this.HyperbusMode == input.HyperbusMode ||
            (this.HyperbusMode != null &&
            this.HyperbusMode.Equals(input.HyperbusMode))
         ) && 
         (
            this.Id == input.Id ||
            (this.Id != null &&
            this.Id.Equals(input.Id))
         ) && 
         (
            this.TrafficTag == input.TrafficTag ||
            (this.TrafficTag != null &&
            this.TrafficTag.Equals(input.TrafficTag))
         ) && 
         (
            this.Type == input.Type ||
            (this.Type != null &&
            this.Type.Equals(input.Type))
         );
      }

      /// <summary>
      /// Gets the hash code
      /// </summary>
      /// <returns>Hash code</returns>
      public override int GetHashCode()
      {
         // Each step multiplies by 59, so the value soon leaves int range: 41*59 = 2419 after one
         // field. unchecked keeps the wrap silent instead of throwing.
         unchecked // Overflow is fine, just wrap
         {
            // Fields are mixed in a fixed order, and changing that order changes every hash. Null
            // reference fields are skipped, while a null nullable enum adds its hash of 0.
            int hashCode = 41;
            hashCode = hashCode * 59 + this.AllocateAddresses.GetHashCode();
            if (this.AppId != null)
               hashCode = hashCode * 59 + this.AppId.GetHashCode();
            if (this.BmsInterfaceConfig != null)
               hashCode = hashCode * 59 + this.BmsInterfaceConfig.GetHashCode();
            if (this.ContextId != null)
               hashCode = hashCode * 59 + this.ContextId.GetHashCode();
            hashCode = hashCode * 59 + this.ContextType.GetHashCode();
            if (this.EvpnVlans != null)
               foreach (var item in this.EvpnVlans)
                   hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            hashCode = hashCode * 59 + this.HyperbusMode.GetHashCode();
            if (this.Id != null)
               hashCode = hashCode * 59 + this.Id.GetHashCode();
            hashCode = hashCode * 59 + this.TrafficTag.GetHashCode();
            hashCode = hashCode * 59 + this.Type.GetHashCode();
            return hashCode;
         }
      }

      /// <summary>
      /// To validate all properties of the instance
      /// </summary>
      /// <returns>Validation result for all properties of the instance</returns>
      public virtual IEnumerable<IValidationResult> Validate()
      {
         // No rule is checked here, so Validate always yields an empty sequence.
         yield break;
      }
      /// <summary>
      /// Defines AllocateAddresses
      /// </summary>
      [JsonConverter(typeof(StringEnumConverter))]
      public enum AllocateAddressesEnum 
      {
         /// <summary>
         /// Enum IPPOOL for IP_POOL
         /// </summary>
         [EnumMember(Value = "IP_POOL")]
         IPPOOL = 1,

         /// <summary>
         /// Enum MACPOOL for MAC_POOL
         /// </summary>
         [EnumMember(Value = "MAC_POOL")]
         MACPOOL = 2,

         /// <summary>
         /// Enum BOTH for BOTH
         /// </summary>
         [EnumMember(Value = "BOTH")]
         BOTH = 3,

         /// <summary>
         /// Enum DHCP for DHCP
         /// </summary>
         [EnumMember(Value = "DHCP")]
         DHCP = 4,

         /// <summary>
         /// Enum DHCPV6 for DHCPV6
         /// </summary>
         [EnumMember(Value = "DHCPV6")]
         DHCPV6 = 5,

         /// <summary>
         /// Enum SLAAC for SLAAC
         /// </summary>
         [EnumMember(Value = "SLAAC")]
         SLAAC = 6,

         /// <summary>
         /// Enum NONE for NONE
         /// </summary>
         [EnumMember(Value = "NONE")]
         NONE = 7
      }

      /// <summary>
      /// Defines ContextType
      /// </summary>
      [JsonConverter(typeof(StringEnumConverter))]
      public enum ContextTypeEnum 
      {
         /// <summary>
         /// Enum PARENT for PARENT
         /// </summary>
         [EnumMember(Value = "PARENT")]
         PARENT = 1
      }

      /// <summary>
      /// Defines HyperbusMode
      /// </summary>
      [JsonConverter(typeof(StringEnumConverter))]
      public enum HyperbusModeEnum 
      {
         /// <summary>
         /// Enum ENABLE for ENABLE
         /// </summary>
         [EnumMember(Value = "ENABLE")]
         ENABLE = 1,

         /// <summary>
         /// Enum DISABLE for DISABLE
         /// </summary>
         [EnumMember(Value = "DISABLE")]
         DISABLE = 2
      }

      /// <summary>
      /// Defines Type
      /// </summary>
      [JsonConverter(typeof(StringEnumConverter))]
      public enum TypeEnum 
      {
         /// <summary>
         /// Enum PARENT for PARENT
         /// </summary>
         [EnumMember(Value = "PARENT")]
         PARENT = 1,

         /// <summary>
         /// Enum CHILD for CHILD
         /// </summary>
         [EnumMember(Value = "CHILD")]
         CHILD = 2,

         /// <summary>
         /// Enum INDEPENDENT for INDEPENDENT
         /// </summary>
         [EnumMember(Value = "INDEPENDENT")]
         INDEPENDENT = 3,

         /// <summary>
         /// Enum STATIC for STATIC
         /// </summary>
         [EnumMember(Value = "STATIC")]
         STATIC = 4
      }

   }
}

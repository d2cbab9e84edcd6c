using System;
using EvteTo.Binding.OpenApi.Model;
using System.Collections.Generic;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
   /// <summary>
   /// Port attachment.
   /// </summary>
   public class PortAttachmentJsonWrapper: PortAttachment, IJsonWrapper
   {
      /// <summary>
      /// This holds the JSON text exactly as it was given. It is the only state the wrapper reads.
      /// </summary>
      private readonly string _jsonString;

      /// <summary>
      /// Flag to determine if LogicalPort use ip discovery or not
      ///  
      /// &lt;p&gt;On BMC modification reset to IP_POOL 
      ///  
      /// &lt;p&gt;On other attach types modification throws not supported
      /// </summary>
      /// <value>Flag to determine if LogicalPort use ip discovery or not&lt;p&gt;On BMC modification reset to IP_POOL &lt;p&gt;On other attach types modification throws not supported</value>
      public override AllocateAddressesEnum? AllocateAddresses
      {
         // Every accessor throws NotSupportedException, so reading or writing a field on a wrapper
         // fails at runtime. Callers must use ToJson or GetJson instead.
         get {
            throw new NotSupportedException(
               "This object is only used to wrap Json string. Non of the properties are used in anyway");
         }
         set {
            throw new NotSupportedException(
               "This object is only used to wrap Json string. Non of the properties are used in anyway");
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
      /// <value>Determine if an attachment is child/parent of context&lt;p&gt;If not provided by the virtual interface(child on segment-port is &lt;p&gt;an example) of KVM deployment then CTX_PARENT will be used. &lt;p&gt;This is optional from NSX-T 3.2.0. Support for this attribute in Policy</value>
      public override ContextTypeEnum? ContextType
      {
         // ContextType is overridden, so even a PortAttachment-typed reference to a wrapper throws
         // here.
         get {
            throw new NotSupportedException(
               "This object is only used to wrap Json string. Non of the properties are used in anyway");
         }
         set {
            throw new NotSupportedException(
               "This object is only used to wrap Json string. Non of the properties are used in anyway");
         }
      }

      /// <summary>
      /// Hyperbus mode of a DHCP static binding attached ports. This attribute is applicable only for attachment type = STATIC and not for other attachment types
      /// </summary>
      /// <value>Hyperbus mode of a DHCP static binding attached ports. This attribute is applicable only for attachment type = STATIC and not for other attachment types</value>
      public override HyperbusModeEnum? HyperbusMode
      {
         get {
            throw new NotSupportedException(
               "This object is only used to wrap Json string. Non of the properties are used in anyway");
         }
         set {
            throw new NotSupportedException(
               "This object is only used to wrap Json string. Non of the properties are used in anyway");
         }
      }

      /// <summary>
      /// Type of port attachment.
      /// </summary>
      /// <value>Type of port attachment.</value>
      public override TypeEnum? Type
      {
         get {
            throw new NotSupportedException(
               "This object is only used to wrap Json string. Non of the properties are used in anyway");
         }
         set {
            throw new NotSupportedException(
               "This object is only used to wrap Json string. Non of the properties are used in anyway");
         }
      }

      /// <summary>
      /// Initializes a new instance of the <see cref="PortAttachment" /> class with Json string.
      /// </summary>
      public PortAttachmentJsonWrapper(string jsonString) {
         // The string is stored without parsing or checking. A null value is kept, and GetHashCode
         // will then throw NullReferenceException.
         _jsonString = jsonString;
      }
      /// <summary>
      /// Application Identifier of opaque network
      /// </summary>
      /// <value>Application Identifier of opaque network</value>
      public string AppId
      {
         // AppId is declared without override, so it hides the base property rather than replacing
         // it. Access through a PortAttachment reference reaches the base getter, not this
         // throwing one. The same applies to BmsInterfaceConfig, ContextId, EvpnVlans, Id and
         // TrafficTag below.
         get {
            throw new NotSupportedException(
               "This object is only used to wrap Json string. Non of the properties are used in anyway");
         }
         set {
            throw new NotSupportedException(
               "This object is only used to wrap Json string. Non of the properties are used in anyway");
         }
      }

      /// <summary>
      /// Specifies the bms interface configuration on the switch/service node
      /// </summary>
      /// <value>Specifies the bms interface configuration on the switch/service node</value>
      public AttachedInterfaceEntry BmsInterfaceConfig
      {
         get {
            throw new NotSupportedException(
               "This object is only used to wrap Json string. Non of the properties are used in anyway");
         }
         set {
            throw new NotSupportedException(
               "This object is only used to wrap Json string. Non of the properties are used in anyway");
         }
      }

      /// <summary>
      /// Context Identifier
      /// </summary>
      /// <value>Context Identifier</value>
      public string ContextId
      {
         get {
            throw new NotSupportedException(
               "This object is only used to wrap Json string. Non of the properties are used in anyway");
         }
         set {
            throw new NotSupportedException(
               "This object is only used to wrap Json string. Non of the properties are used in anyway");
         }
      }

      /// <summary>
      /// EVPN vlans List  to be bound to the port The value 0 is reserved when EVPN type is set to vlan based.  At any given time we will support one range of upto 10 VLANs as list or 1 single VLAN as list defined as a single entry within this parameter.  Multiple singel entries are not allowed.  This parameter will be as a list,   to support extension to multiple VLANs/VLAN-ranges in future.
      /// </summary>
      /// <value>EVPN vlans List  to be bound to the port The value 0 is reserved when EVPN type is set to vlan based.  At any given time we will support one range of upto 10 VLANs as list or 1 single VLAN as list defined as a single entry within this parameter.  Multiple singel entries are not allowed.  This parameter will be as a list,   to support extension to multiple VLANs/VLAN-ranges in future.</value>
      public List<string> EvpnVlans
      {
         get {
            throw new NotSupportedException(
               "This object is only used to wrap Json string. Non of the properties are used in anyway");
         }
         set {
            throw new NotSupportedException(
               "This object is only used to wrap Json string. Non of the properties are used in anyway");
         }
      }

      /// <summary>
      /// ID of attachment: for container, corresponding interface-id or External ID of VIF, for KVM, interface-id that is provided via OpenFlow agent, for ESXi, VIF UID (also called LUID)
      /// </summary>
      /// <value>ID of attachment: for container, corresponding interface-id or External ID of VIF, for KVM, interface-id that is provided via OpenFlow agent, for ESXi, VIF UID (also called LUID)</value>
      public string Id
      {
         get {
            throw new NotSupportedException(
               "This object is only used to wrap Json string. Non of the properties are used in anyway");
         }
         set {
            throw new NotSupportedException(
               "This object is only used to wrap Json string. Non of the properties are used in anyway");
         }
      }

      /// <summary>
      /// Inner VLAN id for traffic of attachment
      /// </summary>
      /// <value>Inner VLAN id for traffic of attachment</value>
      public long TrafficTag
      {
         get {
            throw new NotSupportedException(
               "This object is only used to wrap Json string. Non of the properties are used in anyway");
         }
         set {
            throw new NotSupportedException(
               "This object is only used to wrap Json string. Non of the properties are used in anyway");
         }
      }



      /// <summary>
      /// Converts the instance to the JSON string
      /// </summary>
      /// <returns>JSON string representation of the instance</returns>
      public override string ToJson()
      {
         // This returns the stored text unchanged, not re-serialized, so its formatting and
         // property order are whatever the caller supplied.
         return _jsonString;
      }

      /// <summary>
      /// Gets the Json string from <see cref="IJsonWrapper"/> 
      /// </summary>
      /// <returns></returns>
      public string GetJson()
      {
         return _jsonString;
      }

      /// <summary>
      /// Checks equality by comparing each attribute.
      /// </summary>
      /// <param name="input">Object to be compared</param>
      /// <returns>Boolean to indicate the result of comparison</returns>
      public override bool Equals(object input)
      {
         // Any input that is not a PortAttachment becomes null through the cast and compares
         // unequal.
         return this.Equals(input as PortAttachment);
      }

      /// <summary>
      /// Checks equality by comparing each attribute.
      /// </summary>
      /// <param name="input">Instance of PortAttachment to be compared</param>
      /// <returns>Boolean to indicate the result of comparison</returns>
      public bool Equals(PortAttachment input)
      {
         // The comparison is on text: the other object's ToJson output against the stored string.
         // A plain PortAttachment produces indented JSON, so any difference in whitespace or
         // property order makes the result false.
         if (input == null)
         {
            return false;
         }

         // Since we do not support deserializing this class, whenever input is not null
         // we can say we are comparing a serialized object to theirs.
         // Since none of the methods for this class is ever used in runtime
         // we can only be certain if the Json strings are equal.

         return string.Compare(_jsonString, input.ToJson(), 
                               StringComparison.OrdinalIgnoreCase) == 0;
      }

      /// <summary>
      /// Gets the hash code
      /// </summary>
      /// <returns>Hash code</returns>
      public override int GetHashCode()
      {
         // The hash is taken from the raw stored string.
         int hashCode = this._jsonString.GetHashCode();
         return hashCode;
      }

      /// <summary>
      /// To validate all properties of the instance
      /// </summary>
      /// <returns>Validation result for all properties of the instance</returns>
      public override IEnumerable<IValidationResult> Validate()
      {
         // Nothing is validated, because the wrapped text is never parsed.
         yield break;
      }
   }
}

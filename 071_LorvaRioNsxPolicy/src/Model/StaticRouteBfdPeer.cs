using JsonSubTypes;
using Newtonsoft.Json;
using System;
using System.Linq;
using System.Collections.Generic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
   /// <summary>
   /// BFD Properties specific to the peer including source IP and network
   /// </summary>
   [DataContract(Name = "StaticRouteBfdPeer")]
   public class StaticRouteBfdPeer : PolicyConfigResource, IEquatable<StaticRouteBfdPeer>, IValidatableObject
   {






      /// <summary>
      /// Initializes a new instance of the <see cref="StaticRouteBfdPeer" /> class.
      /// </summary>
      [JsonConstructorAttribute]
      public StaticRouteBfdPeer()
      {
      }

      /// <summary>
      /// This field is required when creating a new static routes BFD configuration and not required when updating an existing static routes BFD configuration. BFD profile specifies failure detection timers. If not specified the default system BFD profile is used with Aggressive failure detection values of 500 ms TX/RX interval and multiplier value of 3. These timers determine the rate of detection of packet loss with the next hop peer and how quickly a link failover should occur.
      /// </summary>
      [DataMember(Name = "bfd_profile_path", EmitDefaultValue = true)]
      public virtual string BfdProfilePath
      {
         get
         {
            return _BfdProfilePath;
         }

         set
         {
            _BfdProfilePath = value;
            // The flag is set on every assignment, so a null path is still sent and the server
            // receives an explicit null.
            _flagBfdProfilePath = true;
         }
      }
      private string _BfdProfilePath;
      private bool _flagBfdProfilePath;

      /// <summary>
      /// Returns true if BfdProfilePath has been modified (including if value is null), and false if BfdProfilePath has not been modified.
      /// </summary>
      /// <returns>true if BfdProfilePath has been modified (including if value is null), and false if BfdProfilePath has not been modified.</returns>
      public bool ShouldSerializeBfdProfilePath()
      {
          return _flagBfdProfilePath;
      }

      /// <summary>
      /// This field is required on creation and update specifies whether BFD is enabled for the peer address. By default BFD is disabled.
      /// </summary>
      [DataMember(Name = "enabled", EmitDefaultValue = true)]
      public virtual bool Enabled
      {
         get
         {
            return _Enabled;
         }

         set
         {
            _Enabled = value;
            // Enabled is a plain bool, so its flag is the only way to tell an unset value from an
            // explicit false. Without the flag, false would always be sent.
            _flagEnabled = true;
         }
      }
      private bool _Enabled;
      private bool _flagEnabled;

      /// <summary>
      /// Returns true if Enabled has been modified (including if value is null), and false if Enabled has not been modified.
      /// </summary>
      /// <returns>true if Enabled has been modified (including if value is null), and false if Enabled has not been modified.</returns>
      public bool ShouldSerializeEnabled()
      {
          return _flagEnabled;
      }

      /// <summary>
      /// Peer address for which specified BFD configurations are applied.
      /// </summary>
      [DataMember(Name = "peer_address", IsRequired = true, EmitDefaultValue = true)]
      public virtual string PeerAddress
      {
         get
         {
            return _PeerAddress;
         }

         set
         {
            _PeerAddress = value;
            // PeerAddress is marked IsRequired in the data contract, but nothing here stops it
            // from being left unset or null.
            _flagPeerAddress = true;
         }
      }
      private string _PeerAddress;
      private bool _flagPeerAddress;

      /// <summary>
      /// Returns true if PeerAddress has been modified (including if value is null), and false if PeerAddress has not been modified.
      /// </summary>
      /// <returns>true if PeerAddress has been modified (including if value is null), and false if PeerAddress has not been modified.</returns>
      public bool ShouldSerializePeerAddress()
      {
          return _flagPeerAddress;
      }

      /// <summary>
      /// This field is required when creating a new static routes BFD configuration and not required when updating an existing static routes BFD configuration. If not specified, the configuration will be applied to the first static routes object on the object's parent, which will always be a Tier-1 or VRF. However, if the field is specified, it is required to point to an existing static routes object on the object's parent, which will always be a Tier-1 or VRF.
      /// </summary>
      [DataMember(Name = "scope", EmitDefaultValue = true)]
      public virtual List<string> Scope
      {
         get
         {
            return _Scope;
         }

         set
         {
            _Scope = value;
            // The list is stored by reference. Changing the caller's list afterwards changes this
            // object without marking anything further as set.
            _flagScope = true;
         }
      }
      private List<string> _Scope;
      private bool _flagScope;

      /// <summary>
      /// Returns true if Scope has been modified (including if value is null), and false if Scope has not been modified.
      /// </summary>
      /// <returns>true if Scope has been modified (including if value is null), and false if Scope has not been modified.</returns>
      public bool ShouldSerializeScope()
      {
          return _flagScope;
      }

      /// <summary>
      /// For each edge node specified in scope, configuration is applied locally on the node with the specified source address.
      /// </summary>
      [DataMember(Name = "source_addresses", EmitDefaultValue = true)]
      public virtual List<string> SourceAddresses
      {
         get
         {
            return _SourceAddresses;
         }

         set
         {
            _SourceAddresses = value;
            // The list is stored by reference, like Scope, so later changes to the caller's list
            // show up here.
            _flagSourceAddresses = true;
         }
      }
      private List<string> _SourceAddresses;
      private bool _flagSourceAddresses;

      /// <summary>
      /// Returns true if SourceAddresses has been modified (including if value is null), and false if SourceAddresses has not been modified.
      /// </summary>
      /// <returns>true if SourceAddresses has been modified (including if value is null), and false if SourceAddresses has not been modified.</returns>
      public bool ShouldSerializeSourceAddresses()
      {
          return _flagSourceAddresses;
      }

      /// <summary>
      /// Gets the string representation of the object
      /// </summary>
      /// <returns>string</returns>
      public override string ToJson()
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
         return this.Equals(input as StaticRouteBfdPeer);
      }

      /// <summary>
      /// Returns true if StaticRouteBfdPeer instances are equal
      /// </summary>
      /// <param name="input">Instance of StaticRouteBfdPeer to be compared</param>
      /// <returns>Boolean</returns>
      public bool Equals(StaticRouteBfdPeer input)
      {
         if (input == null)
         {
            return false;
         }

         // The base PolicyConfigResource fields must match as well. Scope and SourceAddresses are
         // compared element by element and in order, so the same items in a different order are
         // unequal. A null list equals only another null list.
         return base.Equals(input) &&
            (
                this.BfdProfilePath == input.BfdProfilePath ||
                (this.BfdProfilePath != null &&
                this.BfdProfilePath.Equals(input.BfdProfilePath))
            ) &&
            base.Equals(input) &&
            (
                this.Enabled == input.Enabled ||
                (this.Enabled.Equals(input.Enabled))
            ) &&
            base.Equals(input) &&
            (
                this.PeerAddress == input.PeerAddress ||
                (this.PeerAddress != null &&
                this.PeerAddress.Equals(input.PeerAddress))
            ) &&
            base.Equals(input) &&
            (
                this.Scope == input.Scope ||
                this.Scope != null &&
                input.Scope != null &&
                this.Scope.SequenceEqual(input.Scope)
            ) &&
            base.Equals(input) &&
            (
                this.SourceAddresses == input.SourceAddresses ||
                this.SourceAddresses != null &&
                input.SourceAddresses != null &&
                this.SourceAddresses.SequenceEqual(input.SourceAddresses)
            );
      }

      /// <summary>
      /// Gets the hash code
      /// </summary>
      /// <returns>Hash code</returns>
      public override int GetHashCode()
      {
         // The hash is seeded from the base fields. Enabled is always folded in, because a bool
         // cannot be null.
         int hashCode = base.GetHashCode();

         if (this.BfdProfilePath != null)
         {
            hashCode = (hashCode * 59) + this.BfdProfilePath.GetHashCode();
         }

         hashCode = (hashCode * 59) + this.Enabled.GetHashCode();

         if (this.PeerAddress != null)
         {
            hashCode = (hashCode * 59) + this.PeerAddress.GetHashCode();
         }

         if (this.Scope != null)
         {
            // The items are folded in order, matching the element comparison in Equals.
            foreach (var item in this.Scope)
            {
               hashCode = (hashCode * 59) + (item != null ? item.GetHashCode() : 0);
            }
         }

         if (this.SourceAddresses != null)
         {
            foreach (var item in this.SourceAddresses)
            {
               hashCode = (hashCode * 59) + (item != null ? item.GetHashCode() : 0);
            }
         }

         return hashCode;
      }

      /// <summary>
      /// To validate all properties of the instance
      /// </summary>
      /// <returns>Validation Result</returns>
      public override IEnumerable<IValidationResult> Validate()
      {
         // Only the base validation runs; none of this class's own fields are checked.
         foreach (var baseValidationResult in base.Validate())
         {
            yield return baseValidationResult;
         }
      }
   }

   // Json wrapper for StaticRouteBfdPeer
   public class StaticRouteBfdPeerJsonWrapper : StaticRouteBfdPeer, IJsonWrapper
   {
       /// <summary>
       /// The JSON text is stored as given and sent unchanged by ToJson.
       /// </summary>
       private readonly string _jsonString;

       public StaticRouteBfdPeerJsonWrapper(string jsonString)
       {
           _jsonString = jsonString;
       }

       public new string BfdProfilePath
       {
           get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
           set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
       }

       /// <summary>
       /// Unlike the other shadowing properties, this one has no "new" modifier. It still hides the
       /// inherited Enabled, and the compiler warns about it.
       /// </summary>
       public bool Enabled
       {
           get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
           set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
       }

       public new string PeerAddress
       {
           get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
           set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
       }

       public new List<string> Scope
       {
           get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
           set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
       }

       public new List<string> SourceAddresses
       {
           get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
           set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
       }

       public override string ToJson()
       {
           return _jsonString;
       }

       public string GetJson()
       {
           return _jsonString;
       }

       /// <summary>
       /// Returns true if objects are equal
       /// </summary>
       /// <param name="input">Object to be compared</param>
       /// <returns>Boolean</returns>
       public override bool Equals(object input)
       {
           return this.Equals(input as StaticRouteBfdPeer);
       }

       /// <summary>
       /// Returns true if StaticRouteBfdPeer instances are equal
       /// </summary>
       /// <param name="input">Instance of StaticRouteBfdPeer to be compared</param>
       /// <returns>Boolean</returns>
       public bool Equals(StaticRouteBfdPeer input)
       {
           if (input == null)
           {
               return false;
           }

           // Comparison is a case-insensitive ordinal match of the raw text against the other
           // object's serialized form, so differences in whitespace or field order make the
           // objects unequal.
           return 0 == System.String.Compare(_jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase);
       }

       /// <summary>
       /// Gets the hash code
       /// </summary>
       /// <returns>Hash code</returns>
       public override int GetHashCode()
       {
           // The hash is case-sensitive while Equals is not, so texts that differ only in case may
           // be equal yet hash differently.
           return _jsonString.GetHashCode();
       }

       public override IEnumerable<IValidationResult> Validate()
       {
           // No checks are made on the wrapped text.
           yield break;
       }
   }
}

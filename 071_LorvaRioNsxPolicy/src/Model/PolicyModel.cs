using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using JsonSubTypes;

namespace LorvaRio.Nsx.Policy.Model {
   ///<summary>
   /// Egress Rate Limiter
   ///</summary>
   [DataContract(Name = @"EgressRateLimiter")]
   [JsonConverter(typeof(JsonSubtypes), "resource_type")]
   public  class EgressRateLimiter : QoSBaseRateLimiter, IEquatable<EgressRateLimiter>, IValidatableObject
   
   {
      #region Properties



      ///<summary>
      /// Average rate of transfer in kilobits per second(Kbps)
      /// Minimum: 0
      ///</summary>
      [DataMember(Name=@"average_bandwidth", EmitDefaultValue=true)]
      public virtual uint? AverageBandwidth {
         // The value lives in a backing field so the setter can also record that it was assigned;
         // the getter only reads it back.
         get { return _AverageBandwidth; }
         set
         {
            _AverageBandwidth = value;
            // Any assignment marks the property for output, null included. With
            // EmitDefaultValue=true, an assigned null is written as "average_bandwidth": null,
            // while a property never assigned is left out of the JSON entirely.
            _flagAverageBandwidth = true;
         }
      }
      private uint? _AverageBandwidth;
      private bool _flagAverageBandwidth;
      /// <summary>
      /// Newtonsoft.Json calls ShouldSerializeX by naming convention, so the flag alone decides
      /// whether the key appears. Once set, the flag is never cleared.
      /// </summary>
      public bool ShouldSerializeAverageBandwidth() { return _flagAverageBandwidth; }



      ///<summary>
      /// Maximum burst size in kilobits allowed if a traffic bursts over configured rate limit
      /// Minimum: 0
      ///</summary>
      [DataMember(Name=@"burst_size", EmitDefaultValue=true)]
      public virtual uint? BurstSize {
         get { return _BurstSize; }
         set
         {
            _BurstSize = value;
            _flagBurstSize = true;
         }
      }
      private uint? _BurstSize;
      private bool _flagBurstSize;
      public bool ShouldSerializeBurstSize() { return _flagBurstSize; }



      ///<summary>
      /// Peak transfer rate in kilobits per second(Kbps) allowed for duration of burst size
      /// Minimum: 0
      ///</summary>
      [DataMember(Name=@"peak_bandwidth", EmitDefaultValue=true)]
      public virtual uint? PeakBandwidth {
         get { return _PeakBandwidth; }
         set
         {
            _PeakBandwidth = value;
            _flagPeakBandwidth = true;
         }
      }
      private uint? _PeakBandwidth;
      private bool _flagPeakBandwidth;
      public bool ShouldSerializePeakBandwidth() { return _flagPeakBandwidth; }



      #endregion
     



      ///<summary>
      /// Constructor for EgressRateLimiter.
      ///</summary>
      [JsonConstructor]
      public EgressRateLimiter() 
      { 
         }


      ///<summary>
      /// Converts an instance of EgressRateLimiter to JSON.
      ///</summary>      
      public override string ToJson()
      {
         // Serialises through the JsonSubtypes converter on the class and the ShouldSerialize
         // methods, so only assigned properties are written.
         return JsonConvert.SerializeObject(this, Formatting.Indented);
      }


      ///<summary>
      /// Compares an instance of EgressRateLimiter to another object.
      ///</summary>
      public override bool Equals(object input) 
      {
         // A null argument or an object of any other type becomes null here, and the typed
         // overload then returns false.
         return this.Equals(input as EgressRateLimiter);
      }


      ///<summary>
      /// Compares an instance of EgressRateLimiter to another instance of EgressRateLimiter.
      ///</summary>
      public bool Equals(EgressRateLimiter input) 
      {
         // A null argument is never equal. This branch also catches objects of a different type
         // passed through Equals(object).
         if (input == null)
            return false;
         // The base fields must match as well as the three rate values. Two unset (null) values
         // count as equal, but null never equals a set value, including 0.
         return 
            base.Equals(input)
               && 
                  (
                  this.AverageBandwidth == input.AverageBandwidth ||
                  (this.AverageBandwidth != null && this.AverageBandwidth.Equals(input.AverageBandwidth))
              )               && base.Equals(input)
               && 
                  (
                  this.BurstSize == input.BurstSize ||
                  (this.BurstSize != null && this.BurstSize.Equals(input.BurstSize))
              )               && base.Equals(input)
               && 
                  (
                  this.PeakBandwidth == input.PeakBandwidth ||
                  (this.PeakBandwidth != null && this.PeakBandwidth.Equals(input.PeakBandwidth))
              );
      }


      ///<summary>
      /// Gets the hash code of an instance of EgressRateLimiter.
      ///</summary>
      public override int GetHashCode()
      {
         // Each step multiplies by 59 and adds the field's hash, letting the result wrap past int
         // range instead of throwing.
         unchecked // Overflow is okay, just wrap around
         {
            // A null field is skipped rather than mixed in as zero. For example, with a base hash
            // of 41 and only AverageBandwidth = 5 set, the result is 41 * 59 + 5 = 2424.
            int hashCode = base.GetHashCode();if (this.AverageBandwidth != null) { hashCode = (hashCode * 59) + this.AverageBandwidth.GetHashCode(); }if (this.BurstSize != null) { hashCode = (hashCode * 59) + this.BurstSize.GetHashCode(); }if (this.PeakBandwidth != null) { hashCode = (hashCode * 59) + this.PeakBandwidth.GetHashCode(); }
            return hashCode;
         }
      }

      ///<summary>
      /// Validates an instance of EgressRateLimiter.
      ///</summary>      
      public override IEnumerable<IValidationResult> Validate()
      {
         // Base class results come first, and the method is a lazy iterator, so nothing runs until
         // the caller enumerates.
         foreach(var baseValidationResult in base.Validate())
         {
            yield return baseValidationResult;
         }
            
         // AverageBandwidth (uint?) minimum
         if(this._flagAverageBandwidth && this.AverageBandwidth < (uint?)0)
         {
            yield return new ValidationResult("Invalid value for AverageBandwidth, must be a value greater than or equal to 0.", new[] { "AverageBandwidth" });
         }

         // BurstSize (uint?) minimum
         if(this._flagBurstSize && this.BurstSize < (uint?)0)
         {
            yield return new ValidationResult("Invalid value for BurstSize, must be a value greater than or equal to 0.", new[] { "BurstSize" });
         }

         // PeakBandwidth (uint?) minimum
         if(this._flagPeakBandwidth && this.PeakBandwidth < (uint?)0)
         {
            yield return new ValidationResult("Invalid value for PeakBandwidth, must be a value greater than or equal to 0.", new[] { "PeakBandwidth" });
         }

      }
   }
}

namespace LorvaRio.Nsx.Policy.Model {
   ///<summary>
   /// Wraps the Json string into an instance of EgressRateLimiter
   /// This class will mostly be used when json response is expected to contain a oneof object
   ///</summary>
   public  class EgressRateLimiterJsonWrapper : EgressRateLimiter, IJsonWrapper
   {
      /// <summary>
      /// The raw JSON text is kept exactly as received. No parsing is done, so no typed property is
      /// filled from it.
      /// </summary>
      readonly string _jsonString;
      
      /// <summary>
      /// The text is stored as given, with no check for null or for well-formed JSON.
      /// </summary>
      public EgressRateLimiterJsonWrapper(string jsonString)
      {
         this._jsonString = jsonString;
      }
      /// <summary>
      /// These properties are declared without override, so they hide the base ones. The throwing
      /// applies only when a member is reached through the wrapper type itself.
      /// </summary>
      public uint? AverageBandwidth {
         get
         {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
         }
         set
         {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
         }
      }
      public uint? BurstSize {
         get
         {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
         }
         set
         {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
         }
      }
      public uint? PeakBandwidth {
         get
         {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
         }
         set
         {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
         }
      }
      public override string ToJson()
      {
         // Returns the stored text unchanged, not a new serialisation, so formatting and key order
         // stay as received.
         return _jsonString;
      }

      public string GetJson()
      {
         return _jsonString;
      }
      
      public override bool Equals(object input) {
         // Objects that are not EgressRateLimiter instances become null and compare unequal.
         return this.Equals(input as EgressRateLimiter);
      }


      ///<summary>
      /// Compares an instance of EgressRateLimiter to another instance of EgressRateLimiter.
      ///</summary>
      public bool Equals(EgressRateLimiter input) 
      {
         if (input == null)
            return false;
         // Equality is a text comparison of the stored JSON against the other object's ToJson
         // output, ignoring letter case only. Any difference in whitespace or key order makes the
         // two unequal.
         return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
      }
      public override int GetHashCode()
      {
         // The hash comes from the stored text and not from field values.
         return _jsonString.GetHashCode();
      }
      
      public override IEnumerable<IValidationResult> Validate()
      {
         // Wrapped JSON is never checked. The sequence is always empty, and base checks do not
         // run.
         yield break;
      }
   }
}

namespace LorvaRio.Nsx.Policy.Model {
   /// <summary>
   /// Endpoint
   /// </summary>
   [DataContract(Name = @"Endpoint")]
   public  class Endpoint : IEquatable<Endpoint>, IValidatableObject {

      ///<summary>
      /// Constructor for Endpoint.
      ///</summary>
      [JsonConstructor]
      public Endpoint() 
      { 
         }


      ///<summary>
      /// Gateway address in the context of DHCP service
      ///</summary>
      [DataMember(Name=@"default_gateway", EmitDefaultValue=true)]
      public virtual string DefaultGateway {
         // There is no public setter, so outside code cannot change these fields once an instance
         // exists.
         get;
         private set;
      }

      ///<summary>
      /// Returns false as DefaultGateway should not be serialized given that it's read-only.
      ///</summary>
      public bool ShouldSerializeDefaultGateway() { return false; }


      ///<summary>
      /// Device name is a string that can be associated with this interface and can be consumed by theend application. This string is an opaque string such that the deviceprovisioning is not dependent on the actual string.
      ///</summary>
      [DataMember(Name=@"device_name", EmitDefaultValue=true)]
      public virtual string DeviceName {
         get;
         private set;
      }

      ///<summary>
      /// Returns false as DeviceName should not be serialized given that it's read-only.
      ///</summary>
      public bool ShouldSerializeDeviceName() { return false; }


      /// <summary>
      ///The IP Address should be in IPv4
      /// </summary>
      [DataMember(Name=@"ip", EmitDefaultValue=true)]
      public virtual string Ip {
         get;
         private set;
      }

      ///<summary>
      /// Returns false as Ip should not be serialized given that it's read-only.
      ///</summary>
      public bool ShouldSerializeIp() { return false; }


      ///<summary>
      /// Gets or Sets Ipv6
      ///</summary>
      [DataMember(Name=@"ipv6", EmitDefaultValue=true)]
      public virtual IPv6EndPoint Ipv6 {
         // Ipv6 is the only settable field on Endpoint and the only one that can appear in
         // serialised output.
         get { return _Ipv6; }
         set
         {
            _Ipv6 = value;
            // Assigning any value, null included, makes "ipv6" appear in the output.
            _flagIpv6 = true;
         }
      }
      private IPv6EndPoint _Ipv6;
      private bool _flagIpv6;
      /// <summary>
      /// This is the only ShouldSerialize on Endpoint that can return true. Every other member is
      /// always omitted.
      /// </summary>
      public bool ShouldSerializeIpv6() { return _flagIpv6; }



      ///<summary>
      /// Indicates the respective label to the endpoint. Label is a tag givento the packets, which uses the endpoint specific transport IP address andtunnel encapsulation. Hence, this tunnel specific transport IP addressand encapsulation can be treated as 2-tuple label
      ///</summary>
      [DataMember(Name=@"label", EmitDefaultValue=true)]
      public virtual int Label {
         // Label is a plain int, so it is never null and defaults to 0 when absent from the JSON.
         get;
         private set;
      }

      ///<summary>
      /// Returns false as Label should not be serialized given that it's read-only.
      ///</summary>
      public bool ShouldSerializeLabel() { return false; }


      ///<summary>
      /// MAC address of the interface that is used to reach the endpoint. Thisfield in not valid for Gateway type of endpoints
      ///</summary>
      [DataMember(Name=@"mac", EmitDefaultValue=true)]
      public virtual string Mac {
         get;
         private set;
      }

      ///<summary>
      /// Returns false as Mac should not be serialized given that it's read-only.
      ///</summary>
      public bool ShouldSerializeMac() { return false; }


      ///<summary>
      /// Network address 
      ///</summary>
      [DataMember(Name=@"subnet_mask", EmitDefaultValue=true)]
      public virtual string SubnetMask {
         get;
         private set;
      }

      ///<summary>
      /// Returns false as SubnetMask should not be serialized given that it's read-only.
      ///</summary>
      public bool ShouldSerializeSubnetMask() { return false; }


     
      ///<summary>
      /// Converts an instance of Endpoint to JSON.
      ///</summary>      
      public virtual string ToJson()
      {
         // Only ipv6 can appear in this output, and only after it has been assigned. All other
         // fields are always excluded.
         return JsonConvert.SerializeObject(this, Formatting.Indented);
      }

      ///<summary>
      /// Compares an instance of Endpoint to another object.
      ///</summary>
      public override bool Equals(object input) {
         // Objects that are not Endpoint instances become null and compare unequal.
         return this.Equals(input as Endpoint);
      }


      ///<summary>
      /// Compares an instance of Endpoint to another instance of Endpoint.
      ///</summary>
      public bool Equals(Endpoint input) {
         // A null argument is never equal.
         if (input == null)
            return false;
         // All seven fields take part, including the ones never serialised. Two endpoints that
         // would produce the same JSON can still be unequal.
         return 
            (
               this.DefaultGateway == input.DefaultGateway ||
               (this.DefaultGateway != null && this.DefaultGateway.Equals(input.DefaultGateway))
            ) && 
            (
               this.DeviceName == input.DeviceName ||
               (this.DeviceName != null && this.DeviceName.Equals(input.DeviceName))
            ) && 
            (
               this.Ip == input.Ip ||
               (this.Ip != null && this.Ip.Equals(input.Ip))
            ) && 
            (
               this.Ipv6 == input.Ipv6 ||
               (this.Ipv6 != null && this.Ipv6.Equals(input.Ipv6))
            ) && 
            (
               this.Label == input.Label ||
               (this.Label.Equals(input.Label))
            ) && 
            (
               this.Mac == input.Mac ||
               (this.Mac != null && this.Mac.Equals(input.Mac))
            ) && 
            (
               this.SubnetMask == input.SubnetMask ||
               (this.SubnetMask != null && this.SubnetMask.Equals(input.SubnetMask))
            );
      }


      ///<summary>
      /// Gets the hash code of an instance of Endpoint.
      ///</summary>
      public override int GetHashCode()
      {
         unchecked // Overflow is okay, just wrap around
         {
            // The hash starts from the fixed seed 41 because Endpoint has no base class to supply
            // a starting value.
            int hashCode = 41;
            if (this.DefaultGateway != null)
               hashCode = (hashCode * 59) + this.DefaultGateway.GetHashCode();
            if (this.DeviceName != null)
               hashCode = (hashCode * 59) + this.DeviceName.GetHashCode();
            if (this.Ip != null)
               hashCode = (hashCode * 59) + this.Ip.GetHashCode();
            if (this.Ipv6 != null)
               hashCode = (hashCode * 59) + this.Ipv6.GetHashCode();
               // Label is always mixed in, since it cannot be null. An all-null endpoint with
               // Label 0 hashes to 41 * 59 + 0 = 2419.
               hashCode = (hashCode * 59) + this.Label.GetHashCode();
            if (this.Mac != null)
               hashCode = (hashCode * 59) + this.Mac.GetHashCode();
            if (this.SubnetMask != null)
               hashCode = (hashCode * 59) + this.SubnetMask.GetHashCode();
            return hashCode;
         }
      }

      ///<summary>
      /// Validates an instance of Endpoint.
      ///</summary>      
      public virtual IEnumerable<IValidationResult> Validate()
      {
         // Endpoint has no range rules, so validation always yields nothing.
         yield break;
      }
   }
}

namespace LorvaRio.Nsx.Policy.Model {
   ///<summary>
   /// Wraps the Json string into an instance of Endpoint
   /// This class will mostly be used when json response is expected to contain a oneof object
   ///</summary>
   public  class EndpointJsonWrapper : Endpoint, IJsonWrapper
   {
      /// <summary>
      /// The raw JSON text is kept exactly as received and never parsed.
      /// </summary>
      readonly string _jsonString;
      
      public EndpointJsonWrapper(string jsonString)
      {
         this._jsonString = jsonString;
      }
      /// <summary>
      /// These properties hide the base members rather than override them. They throw only when
      /// accessed through the wrapper type.
      /// </summary>
      public string DefaultGateway {
         get
         {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
         }
         set
         {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
         }
      }
      public string DeviceName {
         get
         {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
         }
         set
         {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
         }
      }
      public string Ip {
         get
         {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
         }
         set
         {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
         }
      }
      public IPv6EndPoint Ipv6 {
         get
         {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
         }
         set
         {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
         }
      }
      public int Label {
         get
         {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
         }
         set
         {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
         }
      }
      public string Mac {
         get
         {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
         }
         set
         {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
         }
      }
      public string SubnetMask {
         get
         {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
         }
         set
         {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
         }
      }

      public override string ToJson()
      {
         // Returns the stored text, not a fresh serialisation, so read-only fields present in it
         // are kept.
         return _jsonString;
      }

      public string GetJson()
      {
         return _jsonString;
      }
      
      public override bool Equals(object input) {
         return this.Equals(input as Endpoint);
      }


      ///<summary>
      /// Compares an instance of Endpoint to another instance of Endpoint.
      ///</summary>
      public bool Equals(Endpoint input) 
      {
         if (input == null)
            return false;
         // The stored text is compared with the other object's ToJson output, ignoring case.
         // Whitespace and key order must match exactly.
         return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
      }
      public override int GetHashCode()
      {
         // The hash comes from the stored text.
         return _jsonString.GetHashCode();
      }
      
      public override IEnumerable<IValidationResult> Validate()
      {
         // Wrapped JSON is never validated.
         yield break;
      }
   }
}

namespace LorvaRio.Nsx.Policy.Model {
   ///<summary>
   /// Policy Endpoint policy
   ///</summary>
   [DataContract(Name = @"EndpointPolicy")]
   public  class EndpointPolicy : PolicyConfigResource, IEquatable<EndpointPolicy>, IValidatableObject
   
   {
      #region Properties



      ///<summary>
      /// Gets or Sets EndpointRules
      ///</summary>
      [DataMember(Name=@"endpoint_rules", EmitDefaultValue=true)]
      public virtual List<EndpointRule> EndpointRules {
         // The list is stored by reference and not copied, so changes made to it later by the
         // caller are seen here.
         get { return _EndpointRules; }
         set
         {
            _EndpointRules = value;
            // Assigning a list marks endpoint_rules for output even if the list is empty or null.
            _flagEndpointRules = true;
         }
      }
      private List<EndpointRule> _EndpointRules;
      private bool _flagEndpointRules;
      public bool ShouldSerializeEndpointRules() { return _flagEndpointRules; }



      ///<summary>
      /// Endpoint policies have unique sequence numbers. Firewallpolicies are enforced based on their sequence number
      /// Minimum: 0
      /// Maximum: 499
      ///</summary>
      [DataMember(Name=@"sequence_number", EmitDefaultValue=true)]
      public virtual uint? SequenceNumber {
         // Valid values are 0 to 499, inclusive.
         get { return _SequenceNumber; }
         set
         {
            _SequenceNumber = value;
            // Setting a value records the assignment, and this is what enables the range checks in
            // Validate.
            _flagSequenceNumber = true;
         }
      }
      private uint? _SequenceNumber;
      private bool _flagSequenceNumber;
      public bool ShouldSerializeSequenceNumber() { return _flagSequenceNumber; }



      #endregion
     



      ///<summary>
      /// Constructor for EndpointPolicy.
      ///</summary>
      [JsonConstructor]
      public EndpointPolicy() 
      { 
         }


      ///<summary>
      /// Converts an instance of EndpointPolicy to JSON.
      ///</summary>      
      public override string ToJson()
      {
         // Serialises only the assigned properties, along with whatever the base class emits.
         return JsonConvert.SerializeObject(this, Formatting.Indented);
      }


      ///<summary>
      /// Compares an instance of EndpointPolicy to another object.
      ///</summary>
      public override bool Equals(object input) 
      {
         // Objects that are not EndpointPolicy instances become null and compare unequal.
         return this.Equals(input as EndpointPolicy);
      }


      ///<summary>
      /// Compares an instance of EndpointPolicy to another instance of EndpointPolicy.
      ///</summary>
      public bool Equals(EndpointPolicy input) 
      {
         // A null argument is never equal.
         if (input == null)
            return false;
         // Rules are compared element by element in order. Two lists holding the same rules in a
         // different order are unequal, and a null list never equals an empty one.
         return 
            base.Equals(input)
               && 
               (
                  this.EndpointRules == input.EndpointRules ||
                  this.EndpointRules != null &&
                  input.EndpointRules != null &&
                  this.EndpointRules.SequenceEqual(input.EndpointRules)
               )               && base.Equals(input)
               && 
                  (
                  this.SequenceNumber == input.SequenceNumber ||
                  (this.SequenceNumber != null && this.SequenceNumber.Equals(input.SequenceNumber))
              );
      }


      ///<summary>
      /// Gets the hash code of an instance of EndpointPolicy.
      ///</summary>
      public override int GetHashCode()
      {
         unchecked // Overflow is okay, just wrap around
         {
            // The list term combines the hashes of its items in order, matching SequenceEqual in
            // Equals. Null members are skipped.
            int hashCode = base.GetHashCode();if (this.EndpointRules != null) { foreach (var item in this.EndpointRules) hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode()); }if (this.SequenceNumber != null) { hashCode = (hashCode * 59) + this.SequenceNumber.GetHashCode(); }
            return hashCode;
         }
      }

      ///<summary>
      /// Validates an instance of EndpointPolicy.
      ///</summary>      
      public override IEnumerable<IValidationResult> Validate()
      {
         // Base class results are yielded before this class's own checks.
         foreach(var baseValidationResult in base.Validate())
         {
            yield return baseValidationResult;
         }
            
         // SequenceNumber (uint?) maximum
         if(this._flagSequenceNumber && this.SequenceNumber > (uint?)499)
         {
            yield return new ValidationResult("Invalid value for SequenceNumber, must be a value less than or equal to 499.", new[] { "SequenceNumber" });
         }

         // SequenceNumber (uint?) minimum
         if(this._flagSequenceNumber && this.SequenceNumber < (uint?)0)
         {
            yield return new ValidationResult("Invalid value for SequenceNumber, must be a value greater than or equal to 0.", new[] { "SequenceNumber" });
         }

      }
   }
}

namespace LorvaRio.Nsx.Policy.Model {
   ///<summary>
   /// Wraps the Json string into an instance of EndpointPolicy
   /// This class will mostly be used when json response is expected to contain a oneof object
   ///</summary>
   public  class EndpointPolicyJsonWrapper : EndpointPolicy, IJsonWrapper
   {
      /// <summary>
      /// The raw JSON text is kept unchanged and never parsed into EndpointRules.
      /// </summary>
      readonly string _jsonString;
      
      public EndpointPolicyJsonWrapper(string jsonString)
      {
         this._jsonString = jsonString;
      }
      /// <summary>
      /// These properties hide the base members. They throw only when accessed through the wrapper
      /// type.
      /// </summary>
      public List<EndpointRule> EndpointRules {
         get
         {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
         }
         set
         {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
         }
      }
      public uint? SequenceNumber {
         get
         {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
         }
         set
         {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
         }
      }
      public override string ToJson()
      {
         // Returns the stored text, not a new serialisation.
         return _jsonString;
      }

      public string GetJson()
      {
         return _jsonString;
      }
      
      public override bool Equals(object input) {
         return this.Equals(input as EndpointPolicy);
      }


      ///<summary>
      /// Compares an instance of EndpointPolicy to another instance of EndpointPolicy.
      ///</summary>
      public bool Equals(EndpointPolicy input) 
      {
         if (input == null)
            return false;
         // Compares the stored text with the other object's ToJson output, ignoring case only.
         // Whitespace and key order must match.
         return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
      }
      public override int GetHashCode()
      {
         // The hash comes from the stored text.
         return _jsonString.GetHashCode();
      }
      
      public override IEnumerable<IValidationResult> Validate()
      {
         // Wrapped JSON is never validated.
         yield break;
      }
   }
}

namespace LorvaRio.Nsx.Policy.Model {
   ///<summary>
   /// Paginated list of Policy Endpoint policies
   ///</summary>
   [DataContract(Name = @"EndpointPolicyListResult")]
   public  class EndpointPolicyListResult : ListResult, IEquatable<EndpointPolicyListResult>, IValidatableObject
   
   {
      #region Properties



      ///<summary>
      /// Policy Endpoint policy configuration
      ///</summary>
      [DataMember(Name=@"results", IsRequired=true, EmitDefaultValue=true)]
      public virtual List<EndpointPolicy> Results {
         // The results key is marked required, so Newtonsoft.Json rejects JSON in which the key is
         // absent. An explicit null is still accepted.
         get { return _Results; }
         set
         {
            _Results = value;
            // Assigning marks results for output. A list that is never assigned is omitted, even
            // though the key is required on input.
            _flagResults = true;
         }
      }
      private List<EndpointPolicy> _Results;
      private bool _flagResults;
      public bool ShouldSerializeResults() { return _flagResults; }



      #endregion
     



      ///<summary>
      /// Constructor for EndpointPolicyListResult.
      ///</summary>
      [JsonConstructor]
      public EndpointPolicyListResult() 
      { 
         }


      ///<summary>
      /// Converts an instance of EndpointPolicyListResult to JSON.
      ///</summary>      
      public override string ToJson()
      {
         // Serialises this page of policies, plus the paging fields from the base class.
         return JsonConvert.SerializeObject(this, Formatting.Indented);
      }


      ///<summary>
      /// Compares an instance of EndpointPolicyListResult to another object.
      ///</summary>
      public override bool Equals(object input) 
      {
         // Objects that are not EndpointPolicyListResult instances become null and compare
         // unequal.
         return this.Equals(input as EndpointPolicyListResult);
      }


      ///<summary>
      /// Compares an instance of EndpointPolicyListResult to another instance of EndpointPolicyListResult.
      ///</summary>
      public bool Equals(EndpointPolicyListResult input) 
      {
         // A null argument is never equal.
         if (input == null)
            return false;
         // Entries are compared in order using EndpointPolicy equality, so the same policies in a
         // different order are unequal.
         return 
            base.Equals(input)
               && 
               (
                  this.Results == input.Results ||
                  this.Results != null &&
                  input.Results != null &&
                  this.Results.SequenceEqual(input.Results)
               );
      }


      ///<summary>
      /// Gets the hash code of an instance of EndpointPolicyListResult.
      ///</summary>
      public override int GetHashCode()
      {
         unchecked // Overflow is okay, just wrap around
         {
            // Combines the hashes of the items in order, matching SequenceEqual in Equals.
            int hashCode = base.GetHashCode();if (this.Results != null) { foreach (var item in this.Results) hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode()); }
            return hashCode;
         }
      }

      ///<summary>
      /// Validates an instance of EndpointPolicyListResult.
      ///</summary>      
      public override IEnumerable<IValidationResult> Validate()
      {
         // Only the base class checks run. Entries in Results are not validated here.
         foreach(var baseValidationResult in base.Validate())
         {
            yield return baseValidationResult;
         }
            
      }
   }
}

namespace LorvaRio.Nsx.Policy.Model {
   ///<summary>
   /// Wraps the Json string into an instance of EndpointPolicyListResult
   /// This class will mostly be used when json response is expected to contain a oneof object
   ///</summary>
   public  class EndpointPolicyListResultJsonWrapper : EndpointPolicyListResult, IJsonWrapper
   {
      /// <summary>
      /// The raw JSON text is kept unchanged and never parsed into Results.
      /// </summary>
      readonly string _jsonString;
      
      public EndpointPolicyListResultJsonWrapper(string jsonString)
      {
         this._jsonString = jsonString;
      }
      /// <summary>
      /// This property hides the base Results. It throws only when accessed through the wrapper
      /// type.
      /// </summary>
      public List<EndpointPolicy> Results {
         get
         {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
         }
         set
         {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
         }
      }
      public override string ToJson()
      {
         // Returns the stored text, not a new serialisation.
         return _jsonString;
      }

      public string GetJson()
      {
         return _jsonString;
      }
      
      public override bool Equals(object input) {
         return this.Equals(input as EndpointPolicyListResult);
      }


      ///<summary>
      /// Compares an instance of EndpointPolicyListResult to another instance of EndpointPolicyListResult.
      ///</summary>
      public bool Equals(EndpointPolicyListResult input) 
      {
         if (input == null)
            return false;
         // Compares the stored text with the other object's ToJson output, ignoring case only.
         return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
      }
      public override int GetHashCode()
      {
         // The hash comes from the stored text.
         return _jsonString.GetHashCode();
      }
      
      public override IEnumerable<IValidationResult> Validate()
      {
         // Wrapped JSON is never validated.
         yield break;
      }
   }
}

namespace LorvaRio.Nsx.Policy.Model {
   ///<summary>
   /// Policy Endpoint Rule configuration
   ///</summary>
   [DataContract(Name = @"EndpointRule")]
   public  class EndpointRule : PolicyConfigResource, IEquatable<EndpointRule>, IValidatableObject
   
   {
      #region Properties



      ///<summary>
      /// Policy Groups of type IP Address and MAC Address
      ///</summary>
      [DataMember(Name=@"groups", IsRequired=true, EmitDefaultValue=true)]
      public virtual List<string> Groups {
         // groups is marked required, so Newtonsoft.Json rejects JSON in which the key is absent.
         get { return _Groups; }
         set
         {
            _Groups = value;
            // Assigning marks groups for output, even when the list is null or empty.
            _flagGroups = true;
         }
      }
      private List<string> _Groups;
      private bool _flagGroups;
      public bool ShouldSerializeGroups() { return _flagGroups; }



      ///<summary>
      /// Penalty level in an integer value with the higher preference is given to low penalty
      /// Minimum: 0
      /// Maximum: 499
      ///</summary>
      [DataMember(Name=@"sequence_number", EmitDefaultValue=true)]
      public virtual uint? SequenceNumber {
         // Valid values are 0 to 499, inclusive.
         get { return _SequenceNumber; }
         set
         {
            _SequenceNumber = value;
            // The range checks in Validate run only after this flag is set.
            _flagSequenceNumber = true;
         }
      }
      private uint? _SequenceNumber;
      private bool _flagSequenceNumber;
      public bool ShouldSerializeSequenceNumber() { return _flagSequenceNumber; }



      ///<summary>
      /// List of service profiles used for the service insertion managementand deployment
      ///</summary>
      [DataMember(Name=@"service_profiles", IsRequired=true, EmitDefaultValue=true)]
      public virtual List<string> ServiceProfiles {
         // service_profiles is marked required, so Newtonsoft.Json rejects JSON in which the key
         // is absent.
         get { return _ServiceProfiles; }
         set
         {
            _ServiceProfiles = value;
            // Assigning marks service_profiles for output, even when the list is null or empty.
            _flagServiceProfiles = true;
         }
      }
      private List<string> _ServiceProfiles;
      private bool _flagServiceProfiles;
      public bool ShouldSerializeServiceProfiles() { return _flagServiceProfiles; }



      #endregion
     



      ///<summary>
      /// Constructor for EndpointRule.
      ///</summary>
      [JsonConstructor]
      public EndpointRule() 
      { 
         }


      ///<summary>
      /// Converts an instance of EndpointRule to JSON.
      ///</summary>      
      public override string ToJson()
      {
         // Serialises only the assigned properties, along with whatever the base class emits.
         return JsonConvert.SerializeObject(this, Formatting.Indented);
      }


      ///<summary>
      /// Compares an instance of EndpointRule to another object.
      ///</summary>
      public override bool Equals(object input) 
      {
         // Objects that are not EndpointRule instances become null and compare unequal.
         return this.Equals(input as EndpointRule);
      }


      ///<summary>
      /// Compares an instance of EndpointRule to another instance of EndpointRule.
      ///</summary>
      public bool Equals(EndpointRule input) 
      {
         // A null argument is never equal.
         if (input == null)
            return false;
         // Groups and ServiceProfiles are compared element by element in order with ordinal string
         // equality. A null list never equals an empty one.
         return 
            base.Equals(input)
               && 
               (
                  this.Groups == input.Groups ||
                  this.Groups != null &&
                  input.Groups != null &&
                  this.Groups.SequenceEqual(input.Groups)
               )               && base.Equals(input)
               && 
                  (
                  this.SequenceNumber == input.SequenceNumber ||
                  (this.SequenceNumber != null && this.SequenceNumber.Equals(input.SequenceNumber))
              )               && base.Equals(input)
               && 
               (
                  this.ServiceProfiles == input.ServiceProfiles ||
                  this.ServiceProfiles != null &&
                  input.ServiceProfiles != null &&
                  this.ServiceProfiles.SequenceEqual(input.ServiceProfiles)
               );
      }


      ///<summary>
      /// Gets the hash code of an instance of EndpointRule.
      ///</summary>
      public override int GetHashCode()
      {
         unchecked // Overflow is okay, just wrap around
         {
            // Both lists combine the hashes of their items in order, matching SequenceEqual in
            // Equals. Null members are skipped.
            int hashCode = base.GetHashCode();if (this.Groups != null) { foreach (var item in this.Groups) hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode()); }if (this.SequenceNumber != null) { hashCode = (hashCode * 59) + this.SequenceNumber.GetHashCode(); }if (this.ServiceProfiles != null) { foreach (var item in this.ServiceProfiles) hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode()); }
            return hashCode;
         }
      }

      ///<summary>
      /// Validates an instance of EndpointRule.
      ///</summary>      
      public override IEnumerable<IValidationResult> Validate()
      {
         // Base class results are yielded before this class's own checks.
         foreach(var baseValidationResult in base.Validate())
         {
            yield return baseValidationResult;
         }
            
         // SequenceNumber (uint?) maximum
         if(this._flagSequenceNumber && this.SequenceNumber > (uint?)499)
         {
            yield return new ValidationResult("Invalid value for SequenceNumber, must be a value less than or equal to 499.", new[] { "SequenceNumber" });
         }

         // SequenceNumber (uint?) minimum
         if(this._flagSequenceNumber && this.SequenceNumber < (uint?)0)
         {
            yield return new ValidationResult("Invalid value for SequenceNumber, must be a value greater than or equal to 0.", new[] { "SequenceNumber" });
         }

      }
   }
}

namespace LorvaRio.Nsx.Policy.Model {
   ///<summary>
   /// Wraps the Json string into an instance of EndpointRule
   /// This class will mostly be used when json response is expected to contain a oneof object
   ///</summary>
   public  class EndpointRuleJsonWrapper : EndpointRule, IJsonWrapper
   {
      /// <summary>
      /// The raw JSON text is kept unchanged and never parsed.
      /// </summary>
      readonly string _jsonString;
      
      public EndpointRuleJsonWrapper(string jsonString)
      {
         this._jsonString = jsonString;
      }
      /// <summary>
      /// These properties hide the base members. They throw only when accessed through the wrapper
      /// type.
      /// </summary>
      public List<string> Groups {
         get
         {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
         }
         set
         {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
         }
      }
      public uint? SequenceNumber {
         get
         {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
         }
         set
         {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
         }
      }
      public List<string> ServiceProfiles {
         get
         {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
         }
         set
         {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
         }
      }
      public override string ToJson()
      {
         // Returns the stored text, not a new serialisation.
         return _jsonString;
      }

      public string GetJson()
      {
         return _jsonString;
      }
      
      public override bool Equals(object input) {
         return this.Equals(input as EndpointRule);
      }


      ///<summary>
      /// Compares an instance of EndpointRule to another instance of EndpointRule.
      ///</summary>
      public bool Equals(EndpointRule input) 
      {
         if (input == null)
            return false;
         // Compares the stored text with the other object's ToJson output, ignoring case only.
         // Whitespace and key order must match.
         return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
      }
      public override int GetHashCode()
      {
         // The hash comes from the stored text.
         return _jsonString.GetHashCode();
      }
      
      public override IEnumerable<IValidationResult> Validate()
      {
         // Wrapped JSON is never validated.
         yield break;
      }
   }
}

namespace LorvaRio.Nsx.Policy.Model {
   ///<summary>
   /// Paginated list of Policy Endpoint Rule configurations
   ///</summary>
   [DataContract(Name = @"EndpointRuleListResult")]
   public  class EndpointRuleListResult : ListResult, IEquatable<EndpointRuleListResult>, IValidatableObject
   
   {
      #region Properties



      ///<summary>
      /// Policy Endpoint Rule configuration
      ///</summary>
      [DataMember(Name=@"results", IsRequired=true, EmitDefaultValue=true)]
      public virtual List<EndpointRule> Results {
         // The results key is marked required, so Newtonsoft.Json rejects JSON in which the key is
         // absent.
         get { return _Results; }
         set
         {
            _Results = value;
            // Assigning marks results for output, even when the list is null or empty.
            _flagResults = true;
         }
      }
      private List<EndpointRule> _Results;
      private bool _flagResults;
      public bool ShouldSerializeResults() { return _flagResults; }



      #endregion
     



      ///<summary>
      /// Constructor for EndpointRuleListResult.
      ///</summary>
      [JsonConstructor]
      public EndpointRuleListResult() 
      { 
         }


      ///<summary>
      /// Converts an instance of EndpointRuleListResult to JSON.
      ///</summary>      
      public override string ToJson()
      {
         // Serialises this page of rules, plus the paging fields from the base class.
         return JsonConvert.SerializeObject(this, Formatting.Indented);
      }


      ///<summary>
      /// Compares an instance of EndpointRuleListResult to another object.
      ///</summary>
      public override bool Equals(object input) 
      {
         // Objects that are not EndpointRuleListResult instances become null and compare unequal.
         return this.Equals(input as EndpointRuleListResult);
      }


      ///<summary>
      /// Compares an instance of EndpointRuleListResult to another instance of EndpointRuleListResult.
      ///</summary>
      public bool Equals(EndpointRuleListResult input) 
      {
         // A null argument is never equal.
         if (input == null)
            return false;
         // Entries are compared in order using EndpointRule equality, so the same rules in a
         // different order are unequal.
         return 
            base.Equals(input)
               && 
               (
                  this.Results == input.Results ||
                  this.Results != null &&
                  input.Results != null &&
                  this.Results.SequenceEqual(input.Results)
               );
      }


      ///<summary>
      /// Gets the hash code of an instance of EndpointRuleListResult.
      ///</summary>
      public override int GetHashCode()
      {
         unchecked // Overflow is okay, just wrap around
         {
            // Combines the hashes of the items in order, matching SequenceEqual in Equals.
            int hashCode = base.GetHashCode();if (this.Results != null) { foreach (var item in this.Results) hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode()); }
            return hashCode;
         }
      }

      ///<summary>
      /// Validates an instance of EndpointRuleListResult.
      ///</summary>      
      public override IEnumerable<IValidationResult> Validate()
      {
         // Only the base class checks run. Entries in Results are not validated here.
         foreach(var baseValidationResult in base.Validate())
         {
            yield return baseValidationResult;
         }
            
      }
   }
}

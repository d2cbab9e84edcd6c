#pragma warning disable 108 
#pragma warning disable 162
#pragma warning disable 219
#pragma warning disable 108
#pragma warning disable 162
#pragma warning disable 219
#pragma warning disable 168

namespace LorvaRio.Nsx.Policy.Model
{
   using Newtonsoft.Json;
   using Newtonsoft.Json.Converters;
   using Newtonsoft.Json.Linq;
   using System = global::System;
   using System.Collections;
   using System.Collections.Generic;
   using System.ComponentModel;
   using EvteTo.Binding.OpenApi.Model;
   using EvteTo.Binding.OpenApi.Model.Validation;
   using DataContract = System.Runtime.Serialization.DataContractAttribute;
   using DataMember = System.Runtime.Serialization.DataMemberAttribute;

   /// <summary>
   /// Policy IP Addres Information
   /// </summary>

   [DataContract(Name = "PolicyIPAddressInfo")]
   public class PolicyIPAddressInfo : System.IEquatable<PolicyIPAddressInfo>, IValidatableObject
   {

      #region Backing Fields
      /// <summary>
      /// Each value has a flag that records whether it was assigned, so that only assigned fields
      /// are serialized.
      /// </summary>
      private string _AddressValue;
      private bool _flagAddressValue;
      /// <summary>
      /// This class has no base model, so its equality and hashing start from scratch below.
      /// </summary>
      private string _DisplayName;
      private bool _flagDisplayName;
      private string _NextHop;
      private bool _flagNextHop;
      #endregion Backing Fields

      #region Constructors

      /// <summary>
      /// Initializes a new instance of the <see cref="PolicyIPAddressInfo" /> class.
      /// </summary>
      [JsonConstructorAttribute]
      public PolicyIPAddressInfo() : base()
      {
      }

      #endregion Constructors

      #region Properties

      /// <summary>
      /// IP address information.
      /// </summary>
      [DataMember(Name="address_value", IsRequired=true, EmitDefaultValue=true)]
      virtual public string AddressValue 
      {
         get
         {
             return _AddressValue;
         }
         set
         {
             _AddressValue = value;
             // Any assignment, null included, makes "address_value" appear in the JSON.
             _flagAddressValue = true;
         }
      }
      /// <summary>
      /// Returns true if AddressValue has been set.
      /// </summary>
      public bool ShouldSerializeAddressValue()
      {
         // "address_value" is marked required, but it is left out until it has been set.
         return _flagAddressValue;
      }

      /// <summary>
      /// Display name etc which can be read in presentation.
      /// </summary>
      [DataMember(Name="display_name", EmitDefaultValue=true)]
      virtual public string DisplayName 
      {
         get
         {
             return _DisplayName;
         }
         set
         {
             _DisplayName = value;
             // Once assigned, "display_name" is written even when the value is null.
             _flagDisplayName = true;
         }
      }
      /// <summary>
      /// Returns true if DisplayName has been set.
      /// </summary>
      public bool ShouldSerializeDisplayName()
      {
         return _flagDisplayName;
      }

      /// <summary>
      /// Next hop address information
      /// </summary>
      [DataMember(Name="next_hop", EmitDefaultValue=true)]
      virtual public string NextHop 
      {
         get
         {
             return _NextHop;
         }
         set
         {
             _NextHop = value;
             // Once assigned, "next_hop" is written even when the value is null.
             _flagNextHop = true;
         }
      }
      /// <summary>
      /// Returns true if NextHop has been set.
      /// </summary>
      public bool ShouldSerializeNextHop()
      {
         return _flagNextHop;
      }
      #endregion Properties
      #region JSON

      /// <summary>
      /// Get the JSON string presentation of the object
      /// </summary>
      /// <returns>JSON string presentation of the object</returns>
      public virtual string ToJson()
      {
         // This method is virtual so that the wrapper subclass can return its stored text instead.
         return JsonConvert.SerializeObject(this, Formatting.Indented);
      }

      /// <summary>
      /// Returns true if objects are equal
      /// </summary>
      /// <param name="input">Object to be compared</param>
      /// <returns>Boolean</returns>
      public override bool Equals(object input)
      {
          return this.Equals(input as PolicyIPAddressInfo);
      }

      /// <summary>
      /// Returns true if PolicyIPAddressInfo instances are equal
      /// </summary>
      /// <param name="input">Instance of PolicyIPAddressInfo to be compared</param>
      /// <returns>Boolean</returns>
      public bool Equals(PolicyIPAddressInfo input)
      {
          if (input == null)
          {
              return false;
          }

          // All three strings must match using ordinal, case-sensitive equality, and two nulls
          // count as equal. The set flags play no part, so an unset field equals one explicitly
          // set to null.
          return 
                 (
                     this.AddressValue == input.AddressValue ||
                     (this.AddressValue != null &&
                     this.AddressValue.Equals(input.AddressValue))
                 ) && 
                 (
                     this.DisplayName == input.DisplayName ||
                     (this.DisplayName != null &&
                     this.DisplayName.Equals(input.DisplayName))
                 ) && 
                 (
                     this.NextHop == input.NextHop ||
                     (this.NextHop != null &&
                     this.NextHop.Equals(input.NextHop))
                 );
         
      }

      /// <summary>
      /// Gets the hash code
      /// </summary>
      /// <returns>Hash code</returns>
      public override int GetHashCode()
      {
          // Starts from seed 41 and folds in each non-null field with multiplier 59. For example,
          // an address hash of 2 and nothing else set gives 41*59+2 = 2421.
          int hashCode = 41;
          if (this.AddressValue != null)
          {
              hashCode = hashCode * 59 + this.AddressValue.GetHashCode();
          }
          if (this.DisplayName != null)
          {
              hashCode = hashCode * 59 + this.DisplayName.GetHashCode();
          }
          if (this.NextHop != null)
          {
              hashCode = hashCode * 59 + this.NextHop.GetHashCode();
          }

          return hashCode;
      }
      #endregion JSON
      /// <summary>
      /// To validate all properties of the instance
      /// </summary>
      /// <returns>Validation messages</returns>
      public virtual System.Collections.Generic.IEnumerable<IValidationResult> Validate()
      {
          // No field is checked here, including the required address.
          yield break;
      }
   }
}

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
   /// This is a flat structure providing the summary information about IKE services
   /// corresponding to IPSec VPN sessions
   /// </summary>

   [DataContract(Name = "PolicyIpsecVpnIkeServiceSummary")]
   public class PolicyIpsecVpnIkeServiceSummary : PolicyIpsecVpnSessionSummary, System.IEquatable<PolicyIpsecVpnIkeServiceSummary>, IValidatableObject
   {

      #region Constructors

      /// <summary>
      /// Initializes a new instance of the <see cref="PolicyIpsecVpnIkeServiceSummary" /> class.
      /// </summary>
      [JsonConstructorAttribute]
      public PolicyIpsecVpnIkeServiceSummary() : base()
      {
      }

      #endregion Constructors

      #region Properties

      /// <summary>
      /// Gets DisplayName
      /// </summary>
      [DataMember(Name="display_name", EmitDefaultValue=true)]
      virtual public string DisplayName { get; private set; }
      /// <summary>
      /// Returns false as DisplayName should not be serialized given that it's read-only.
      /// </summary>
      public bool ShouldSerializeDisplayName()
      {
         // Always false, so display_name is never sent even when a value was read in.
         return false;
      }

      /// <summary>
      /// Gets EnforcementPointPath
      /// </summary>
      [DataMember(Name="enforcement_point_path", EmitDefaultValue=true)]
      virtual public string EnforcementPointPath { get; private set; }
      /// <summary>
      /// Returns false as EnforcementPointPath should not be serialized given that it's read-only.
      /// </summary>
      public bool ShouldSerializeEnforcementPointPath()
      {
         // Always false, so enforcement_point_path is left out of the output.
         return false;
      }

      /// <summary>
      /// Gets IpsecVpnServicePath
      /// </summary>
      [DataMember(Name="ipsec_vpn_service_path", EmitDefaultValue=true)]
      virtual public string IpsecVpnServicePath { get; private set; }
      /// <summary>
      /// Returns false as IpsecVpnServicePath should not be serialized given that it's read-only.
      /// </summary>
      public bool ShouldSerializeIpsecVpnServicePath()
      {
         // Always false, so ipsec_vpn_service_path is left out of the output.
         return false;
      }
      #endregion Properties
      #region JSON

      /// <summary>
      /// Get the JSON string presentation of the object
      /// </summary>
      /// <returns>JSON string presentation of the object</returns>
      public override string ToJson()
      {
         // Only base fields that pass their own ShouldSerialize checks appear; the three path and
         // name fields never do.
         return JsonConvert.SerializeObject(this, Formatting.Indented);
      }

      /// <summary>
      /// Returns true if objects are equal
      /// </summary>
      /// <param name="input">Object to be compared</param>
      /// <returns>Boolean</returns>
      public override bool Equals(object input)
      {
          return this.Equals(input as PolicyIpsecVpnIkeServiceSummary);
      }

      /// <summary>
      /// Returns true if PolicyIpsecVpnIkeServiceSummary instances are equal
      /// </summary>
      /// <param name="input">Instance of PolicyIpsecVpnIkeServiceSummary to be compared</param>
      /// <returns>Boolean</returns>
      public bool Equals(PolicyIpsecVpnIkeServiceSummary input)
      {
          if (input == null)
          {
              return false;
          }

          // Base fields must match, then the three read-only strings are compared with ordinal
          // equality, and two nulls count as equal. Fields received from a response therefore take
          // part in equality even though they are never serialized.
          return base.Equals(input) && 
                 (
                     this.DisplayName == input.DisplayName ||
                     (this.DisplayName != null &&
                     this.DisplayName.Equals(input.DisplayName))
                 ) && 
                 base.Equals(input) && 
                 (
                     this.EnforcementPointPath == input.EnforcementPointPath ||
                     (this.EnforcementPointPath != null &&
                     this.EnforcementPointPath.Equals(input.EnforcementPointPath))
                 ) && 
                 base.Equals(input) && 
                 (
                     this.IpsecVpnServicePath == input.IpsecVpnServicePath ||
                     (this.IpsecVpnServicePath != null &&
                     this.IpsecVpnServicePath.Equals(input.IpsecVpnServicePath))
                 );
         
      }

      /// <summary>
      /// Gets the hash code
      /// </summary>
      /// <returns>Hash code</returns>
      public override int GetHashCode()
      {
          // Starts from the base hash and folds in the non-null strings with multiplier 59, in the
          // order name, enforcement point, service path.
          int hashCode = base.GetHashCode();
          if (this.DisplayName != null)
          {
              hashCode = hashCode * 59 + this.DisplayName.GetHashCode();
          }
          if (this.EnforcementPointPath != null)
          {
              hashCode = hashCode * 59 + this.EnforcementPointPath.GetHashCode();
          }
          if (this.IpsecVpnServicePath != null)
          {
              hashCode = hashCode * 59 + this.IpsecVpnServicePath.GetHashCode();
          }

          return hashCode;
      }
      #endregion JSON
      /// <summary>
      /// To validate all properties of the instance
      /// </summary>
      /// <returns>Validation messages</returns>
      public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
      {
          // Only the session summary's rules apply.
          foreach(var result in base.Validate())
          {
              yield return result;
          }
      }
   }
}

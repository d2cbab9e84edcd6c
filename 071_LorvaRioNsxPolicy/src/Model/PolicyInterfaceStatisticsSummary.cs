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
   using EvteTo.Binding.OpenApi.Model;
   using EvteTo.Binding.OpenApi.Model.Validation;
   using DataContract = System.Runtime.Serialization.DataContractAttribute;
   using DataMember = System.Runtime.Serialization.DataMemberAttribute;

   /// <summary>
   /// Summary of IPSec VPN Interface statistics
   /// </summary>

   [DataContract(Name = "PolicyInterfaceStatisticsSummary")]
   public class PolicyInterfaceStatisticsSummary : LogicalRouterPortStatisticsSummary, System.IEquatable<PolicyInterfaceStatisticsSummary>, IValidatableObject
   {

      #region Backing Fields
      /// <summary>
      /// Holds the path value; the flag next to it records whether a setter ran.
      /// </summary>
      private string _InterfacePolicyPath;
      /// <summary>
      /// Becomes true on any assignment, including null, so an explicit null is still written out
      /// as "interface_policy_path": null.
      /// </summary>
      private bool _flagInterfacePolicyPath;
      #endregion Backing Fields

      #region Constructors

      /// <summary>
      /// Initializes a new instance of the <see cref="PolicyInterfaceStatisticsSummary" /> class.
      /// </summary>
      [JsonConstructorAttribute]
      public PolicyInterfaceStatisticsSummary() : base()
      {
      }

      #endregion Constructors

      #region Properties

      /// <summary>
      /// Gets or Sets InterfacePolicyPath
      /// </summary>
      [DataMember(Name="interface_policy_path", EmitDefaultValue=true)]
      virtual public string InterfacePolicyPath 
      {
         get
         {
             return _InterfacePolicyPath;
         }
         set
         {
             _InterfacePolicyPath = value;
             // Setting the flag here is what makes this field appear in ToJson output.
             _flagInterfacePolicyPath = true;
         }
      }
      /// <summary>
      /// Returns true if InterfacePolicyPath has been set.
      /// </summary>
      public bool ShouldSerializeInterfacePolicyPath()
      {
         // Json.NET calls this to decide whether to write the property; a field that was never
         // assigned is left out altogether.
         return _flagInterfacePolicyPath;
      }
      #endregion Properties
      #region JSON

      /// <summary>
      /// Get the JSON string presentation of the object
      /// </summary>
      /// <returns>JSON string presentation of the object</returns>
      public override string ToJson()
      {
         // The output includes base fields and this class's fields, each subject to its own
         // ShouldSerialize method.
         return JsonConvert.SerializeObject(this, Formatting.Indented);
      }

      /// <summary>
      /// Returns true if objects are equal
      /// </summary>
      /// <param name="input">Object to be compared</param>
      /// <returns>Boolean</returns>
      public override bool Equals(object input)
      {
          return this.Equals(input as PolicyInterfaceStatisticsSummary);
      }

      /// <summary>
      /// Returns true if PolicyInterfaceStatisticsSummary instances are equal
      /// </summary>
      /// <param name="input">Instance of PolicyInterfaceStatisticsSummary to be compared</param>
      /// <returns>Boolean</returns>
      public bool Equals(PolicyInterfaceStatisticsSummary input)
      {
          if (input == null)
          {
              return false;
          }

          // Base fields must match first; the path is then compared with ordinal, case-sensitive
          // string equality, and two nulls count as equal.
          return base.Equals(input) && 
                 (
                     this.InterfacePolicyPath == input.InterfacePolicyPath ||
                     (this.InterfacePolicyPath != null &&
                     this.InterfacePolicyPath.Equals(input.InterfacePolicyPath))
                 );
         
      }

      /// <summary>
      /// Gets the hash code
      /// </summary>
      /// <returns>Hash code</returns>
      public override int GetHashCode()
      {
          int hashCode = base.GetHashCode();
          if (this.InterfacePolicyPath != null)
          {
              // Folds the path into the base hash with multiplier 59. For example, a base hash of
              // 10 and a path hash of 3 give 10*59+3 = 593. A null path leaves the base hash
              // unchanged.
              hashCode = hashCode * 59 + this.InterfacePolicyPath.GetHashCode();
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
          // Only the base rules apply; the path has no validation of its own.
          foreach(var result in base.Validate())
          {
              yield return result;
          }
      }
   }
}

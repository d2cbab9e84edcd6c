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
   /// This is row of interface counters for IPSec VPN over an interface.
   /// </summary>

   [DataContract(Name = "PolicyInterfaceStatistics")]
   public class PolicyInterfaceStatistics : LogicalRouterPortStatistics, System.IEquatable<PolicyInterfaceStatistics>, IValidatableObject
   {
      #region Constructor(s)

      /// <summary>
      /// Initializes a new instance of the <see cref="PolicyInterfaceStatistics" /> class.
      /// </summary>
      [JsonConstructorAttribute]
      public PolicyInterfaceStatistics() : base() 
      {
      }

      #endregion Constructor(s)

      #region JSON

      /// <summary>
      /// Get the JSON string presentation of the object
      /// </summary>
      /// <returns>JSON string presentation of the object</returns>
      public override string ToJson()
      {
         // Serializes through the class's DataMember names and ShouldSerialize methods, so a field
         // appears only if its ShouldSerialize method returns true.
         return JsonConvert.SerializeObject(this, Formatting.Indented);
      }

      /// <summary>
      /// Returns true if objects are equal
      /// </summary>
      /// <param name="input">Object to be compared</param>
      /// <returns>Boolean</returns>
      public override bool Equals(object input)
      {
          return this.Equals(input as PolicyInterfaceStatistics);
      }

      /// <summary>
      /// Returns true if PolicyInterfaceStatistics instances are equal
      /// </summary>
      /// <param name="input">Instance of PolicyInterfaceStatistics to be compared</param>
      /// <returns>Boolean</returns>
      public bool Equals(PolicyInterfaceStatistics input)
      {
          // A null input, or an object that is not a PolicyInterfaceStatistics, is never equal.
          if (input == null)
          {
              return false;
          }

          // This class adds no fields of its own, so equality rests entirely on the
          // LogicalRouterPortStatistics fields.
          return base.Equals(input);
         
      }

      /// <summary>
      /// Gets the hash code
      /// </summary>
      /// <returns>Hash code</returns>
      public override int GetHashCode()
      {
          // Uses the base hash so that it stays consistent with the base-only equality above.
          return base.GetHashCode();
      }

      #endregion JSON

      /// <summary>
      /// To validate all properties of the instance
      /// </summary>
      /// <returns>Validation messages</returns>
      public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
      {
          // Passes on every base result unchanged; this type adds no rules of its own.
          foreach(var result in base.Validate())
          {
              yield return result;
          }
      }
   }
}

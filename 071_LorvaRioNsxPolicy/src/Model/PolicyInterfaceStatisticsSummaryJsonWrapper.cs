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

   /// <summary>
   /// Wraps a JSON text for PolicyInterfaceStatisticsSummary and returns it verbatim.
   /// </summary>
   public class PolicyInterfaceStatisticsSummaryJsonWrapper : PolicyInterfaceStatisticsSummary, IJsonWrapper
   {
      #region Backing Field
      private readonly string _jsonString;
      #endregion

      #region Constructor

      public PolicyInterfaceStatisticsSummaryJsonWrapper(string jsonString)
      {
         // Stored without parsing.
         _jsonString = jsonString;
      }
      #endregion Constructor

      #region InterfacePolicyPath
      /// <summary>
      /// Hides the base InterfacePolicyPath and throws on any use; code that reads through a
      /// base-typed reference reaches the base property instead.
      /// </summary>
      public string InterfacePolicyPath
      {
         get
         {
            throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
         }
         set
         {
            throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
         }
      }
      #endregion InterfacePolicyPath

      /// <summary>
      /// Get the string presentation of the object
      /// </summary>
      /// <returns>JSON string presentation of the object</returns>
      public override string ToJson()
      {
         // Returns the caller's text in place of serialized fields.
         return _jsonString;
      }

      /// <summary>
      /// Get the JSON string presentation of the object
      /// </summary>
      /// <returns>JSON string presentation of the object</returns>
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
          // Compares the raw text with the other object's ToJson output, ignoring case. The same
          // data laid out differently compares unequal.
          return string.Compare(_jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
      }

      /// <summary>
      /// Gets the hash code
      /// </summary>
      /// <returns>Hash code</returns>
      public override int GetHashCode()
      {
           // Hash is taken from the exact stored text.
           return _jsonString.GetHashCode();
      }

      /// <summary>
      /// To validate all properties of the instance
      /// </summary>
      /// <returns>Validation messages</returns>
      public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
      {
          // Wrapped JSON is never validated.
          yield break;
      }
   }
}

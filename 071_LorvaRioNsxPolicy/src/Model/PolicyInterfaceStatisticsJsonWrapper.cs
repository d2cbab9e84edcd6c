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
   /// Carries a JSON text for PolicyInterfaceStatistics and returns it unchanged instead of
   /// serializing fields.
   /// </summary>
   public class PolicyInterfaceStatisticsJsonWrapper : PolicyInterfaceStatistics, IJsonWrapper
   {
      #region Backing Field
      private readonly string _jsonString;
      #endregion

      #region Constructor

      public PolicyInterfaceStatisticsJsonWrapper(string jsonString)
      {
         // Kept exactly as given; nothing is parsed or checked.
         _jsonString = jsonString;
      }
      #endregion Constructor

      /// <summary>
      /// Get the string presentation of the object
      /// </summary>
      /// <returns>JSON string presentation of the object</returns>
      public override string ToJson()
      {
         // Overrides the base serializer, so callers get the stored text rather than output from
         // JsonConvert.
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
          return this.Equals(input as PolicyInterfaceStatistics);
      }

      /// <summary>
      /// Returns true if PolicyInterfaceStatistics instances are equal
      /// </summary>
      /// <param name="input">Instance of PolicyInterfaceStatistics to be compared</param>
      /// <returns>Boolean</returns>
      public bool Equals(PolicyInterfaceStatistics input)
      {
          if (input == null)
          {
              return false;
          }
          // Equal when the stored text matches the other object's ToJson output, ignoring case.
          // Formatting differences, such as indented against compact JSON, make the two unequal.
          return string.Compare(_jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
      }

      /// <summary>
      /// Gets the hash code
      /// </summary>
      /// <returns>Hash code</returns>
      public override int GetHashCode()
      {
           // Based on the exact stored text.
           return _jsonString.GetHashCode();
      }

      /// <summary>
      /// To validate all properties of the instance
      /// </summary>
      /// <returns>Validation messages</returns>
      public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
      {
          // No checks are run on wrapped JSON.
          yield break;
      }
   }
}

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
   /// Wraps a JSON text for a paged inter-VRF result and returns it verbatim.
   /// </summary>
   public class PolicyInterVrfRoutingConfigListResultJsonWrapper : PolicyInterVrfRoutingConfigListResult, IJsonWrapper
   {
      #region Backing Field
      private readonly string _jsonString;
      #endregion

      #region Constructor

      public PolicyInterVrfRoutingConfigListResultJsonWrapper(string jsonString)
      {
         // The text is stored as given.
         _jsonString = jsonString;
      }
      #endregion Constructor

      #region Results
      /// <summary>
      /// Hides the base Results property and throws on any access through this type.
      /// </summary>
      public List<PolicyInterVrfRoutingConfig> Results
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
      #endregion Results

      /// <summary>
      /// Get the string presentation of the object
      /// </summary>
      /// <returns>JSON string presentation of the object</returns>
      public override string ToJson()
      {
         // Returns the stored text, so the page is passed on exactly as received.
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
          return this.Equals(input as PolicyInterVrfRoutingConfigListResult);
      }

      /// <summary>
      /// Returns true if PolicyInterVrfRoutingConfigListResult instances are equal
      /// </summary>
      /// <param name="input">Instance of PolicyInterVrfRoutingConfigListResult to be compared</param>
      /// <returns>Boolean</returns>
      public bool Equals(PolicyInterVrfRoutingConfigListResult input)
      {
          if (input == null)
          {
              return false;
          }
          // Text comparison against the other object's ToJson output, ignoring case. Formatting
          // differences make two pages unequal.
          return string.Compare(_jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
      }

      /// <summary>
      /// Gets the hash code
      /// </summary>
      /// <returns>Hash code</returns>
      public override int GetHashCode()
      {
           // Hash comes from the raw text.
           return _jsonString.GetHashCode();
      }

      /// <summary>
      /// To validate all properties of the instance
      /// </summary>
      /// <returns>Validation messages</returns>
      public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
      {
          // No validation is done.
          yield break;
      }
   }
}

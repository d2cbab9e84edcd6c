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

   /// <summary>
   /// Holds a JSON text for PolicyIPAddressInfo and returns it unchanged.
   /// </summary>
   public class PolicyIPAddressInfoJsonWrapper : PolicyIPAddressInfo, IJsonWrapper
   {
      #region Backing Field
      private readonly string _jsonString;
      #endregion

      #region Constructor

      public PolicyIPAddressInfoJsonWrapper(string jsonString)
      {
         // Nothing is parsed or checked.
         _jsonString = jsonString;
      }
      #endregion Constructor

      #region AddressValue
      /// <summary>
      /// Hides the base AddressValue and throws on any access through this type.
      /// </summary>
      public string AddressValue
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
      #endregion AddressValue

      #region DisplayName
      /// <summary>
      /// Hides the base DisplayName and throws on any access through this type.
      /// </summary>
      public string DisplayName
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
      #endregion DisplayName

      #region NextHop
      /// <summary>
      /// Hides the base NextHop and throws on any access through this type.
      /// </summary>
      public string NextHop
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
      #endregion NextHop

      /// <summary>
      /// Get the string presentation of the object
      /// </summary>
      /// <returns>JSON string presentation of the object</returns>
      public override string ToJson()
      {
         // Overrides the virtual ToJson so that the caller's text is emitted instead of the
         // serialized fields.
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
          // Equal when the texts match ignoring case. An unwrapped PolicyIPAddressInfo is compared
          // through its indented ToJson output.
          return string.Compare(_jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
      }

      /// <summary>
      /// Gets the hash code
      /// </summary>
      /// <returns>Hash code</returns>
      public override int GetHashCode()
      {
           // Hashes the stored text.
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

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
   /// Wraps a JSON text for an IKE service summary and returns it verbatim, read-only fields
   /// included.
   /// </summary>
   public class PolicyIpsecVpnIkeServiceSummaryJsonWrapper : PolicyIpsecVpnIkeServiceSummary, IJsonWrapper
   {
      #region Backing Field
      private readonly string _jsonString;
      #endregion

      #region Constructor

      public PolicyIpsecVpnIkeServiceSummaryJsonWrapper(string jsonString)
      {
         // The text is stored unchecked.
         _jsonString = jsonString;
      }
      #endregion Constructor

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

      #region EnforcementPointPath
      /// <summary>
      /// Hides the base EnforcementPointPath and throws on any access through this type.
      /// </summary>
      public string EnforcementPointPath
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
      #endregion EnforcementPointPath

      #region IpsecVpnServicePath
      /// <summary>
      /// Hides the base IpsecVpnServicePath and throws on any access through this type.
      /// </summary>
      public string IpsecVpnServicePath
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
      #endregion IpsecVpnServicePath

      /// <summary>
      /// Get the string presentation of the object
      /// </summary>
      /// <returns>JSON string presentation of the object</returns>
      public override string ToJson()
      {
         // Unlike the base serializer, this returns whatever the text holds, including fields the
         // base type never writes out.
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
          // Compares the stored text with the other object's ToJson output, ignoring case. An
          // unwrapped summary serializes without its read-only fields, so it rarely equals a
          // wrapper that holds them.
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
          // Wrapped JSON is not validated.
          yield break;
      }
   }
}

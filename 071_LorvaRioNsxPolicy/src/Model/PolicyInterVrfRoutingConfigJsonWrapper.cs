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
   /// Holds a JSON text for PolicyInterVrfRoutingConfig and returns it untouched in place of
   /// serialized fields.
   /// </summary>
   public class PolicyInterVrfRoutingConfigJsonWrapper : PolicyInterVrfRoutingConfig, IJsonWrapper
   {
      #region Backing Field
      private readonly string _jsonString;
      #endregion

      #region Constructor

      public PolicyInterVrfRoutingConfigJsonWrapper(string jsonString)
      {
         // No parsing or checking is done on the text.
         _jsonString = jsonString;
      }
      #endregion Constructor

      #region BgpRouteLeaking
      /// <summary>
      /// Hides the base list property and throws on get or set. Base-typed references reach the
      /// base property instead.
      /// </summary>
      public List<BgpRouteLeaking> BgpRouteLeaking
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
      #endregion BgpRouteLeaking

      #region StaticRouteAdvertisement
      public PolicyStaticRouteAdvertisement StaticRouteAdvertisement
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
      #endregion StaticRouteAdvertisement

      #region TargetPath
      public string TargetPath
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
      #endregion TargetPath

      /// <summary>
      /// Get the string presentation of the object
      /// </summary>
      /// <returns>JSON string presentation of the object</returns>
      public override string ToJson()
      {
         // The stored text is what goes out, so the base ShouldSerialize methods have no effect
         // for this type.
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
          return this.Equals(input as PolicyInterVrfRoutingConfig);
      }

      /// <summary>
      /// Returns true if PolicyInterVrfRoutingConfig instances are equal
      /// </summary>
      /// <param name="input">Instance of PolicyInterVrfRoutingConfig to be compared</param>
      /// <returns>Boolean</returns>
      public bool Equals(PolicyInterVrfRoutingConfig input)
      {
          if (input == null)
          {
              return false;
          }
          // Compared with the other object's ToJson output as text, ignoring case. This is not a
          // field-by-field comparison, so the same config with keys in a different order or other
          // spacing is unequal.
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
          // No rules are applied to the wrapped text, even though target_path is marked required
          // on the base type.
          yield break;
      }
   }
}

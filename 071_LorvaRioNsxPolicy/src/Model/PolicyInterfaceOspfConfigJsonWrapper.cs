/*
 * Carries a raw JSON string as a PolicyInterfaceOspfConfig so that the text can move wherever that
 * type is expected without being parsed into fields. The constructor stores the string, and
 * ToJson, GetJson, Equals and GetHashCode all work from that stored text alone. Every property
 * accessor throws NotSupportedException, so callers must read the content through ToJson or
 * GetJson instead of the typed properties. Validate reports nothing, whatever the string holds.
 */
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

   public class PolicyInterfaceOspfConfigJsonWrapper : PolicyInterfaceOspfConfig, IJsonWrapper
   {
      #region Backing Field
      /// <summary>
      /// Set once by the constructor and never changed; it is the only state the wrapper uses for
      /// output, equality and hashing.
      /// </summary>
      private readonly string _jsonString;
      #endregion

      #region NetworkType
      /// <summary>
      /// Because this is an override, NetworkType throws even when the wrapper is reached through a
      /// PolicyInterfaceOspfConfig reference, so code that reads it off a base-typed value must
      /// first check for this wrapper type.
      /// </summary>
      public override System.Nullable<LorvaRio.Nsx.Policy.Model.PolicyInterfaceOspfConfig.NetworkTypeEnum> NetworkType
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
      #endregion NetworkType

      #region Constructor

      /// <summary>
      /// The text is stored as given, with no parsing or check, so malformed JSON is accepted here
      /// and surfaces only when a consumer parses the output of ToJson.
      /// </summary>
      public PolicyInterfaceOspfConfigJsonWrapper(string jsonString)
      {
         _jsonString = jsonString;
      }
      #endregion Constructor

      #region BfdPath
      /// <summary>
      /// This and the properties below lack override, so they throw only when accessed through the
      /// wrapper's own type; a base-typed reference reaches the inherited members instead.
      /// </summary>
      public string BfdPath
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
      #endregion BfdPath

      #region DeadInterval
      public int DeadInterval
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
      #endregion DeadInterval

      #region EnableBfd
      public bool EnableBfd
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
      #endregion EnableBfd

      #region Enabled
      public bool Enabled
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
      #endregion Enabled

      #region HelloInterval
      public int HelloInterval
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
      #endregion HelloInterval

      #region OspfArea
      public string OspfArea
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
      #endregion OspfArea

      /// <summary>
      /// Get the string presentation of the object
      /// </summary>
      /// <returns>JSON string presentation of the object</returns>
      public override string ToJson()
      {
         // Returns the stored text unchanged rather than serializing, so whitespace, key order and
         // casing stay exactly as they were passed to the constructor.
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
          // A null or non-config argument casts to null and yields false; another wrapper passes
          // the cast and is compared through its own raw string.
          return this.Equals(input as PolicyInterfaceOspfConfig);
      }

      /// <summary>
      /// Returns true if PolicyInterfaceOspfConfig instances are equal
      /// </summary>
      /// <param name="input">Instance of PolicyInterfaceOspfConfig to be compared</param>
      /// <returns>Boolean</returns>
      public bool Equals(PolicyInterfaceOspfConfig input)
      {
          if (input == null)
          {
              return false;
          }
          // Comparison is textual and ignores only case: {"a":1} equals {"A":1}, but {"a":1} and
          // {"a": 1} differ, as do equal objects whose keys appear in a different order.
          return string.Compare(_jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
      }

      /// <summary>
      /// Gets the hash code
      /// </summary>
      /// <returns>Hash code</returns>
      public override int GetHashCode()
      {
           // Derived from the stored string alone, so it does not depend on any of the properties.
           return _jsonString.GetHashCode();
      }

      /// <summary>
      /// To validate all properties of the instance
      /// </summary>
      /// <returns>Validation messages</returns>
      public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
      {
          // Returns an empty sequence without calling the base Validate, so no checks are ever run
          // on the wrapped content.
          yield break;
      }
   }
}

using System;
using EvteTo.Binding.OpenApi.Model;
using System.Collections.Generic;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
   /// <summary>
   /// Port level discovery profile binding map. If binding map is not set at port level, efault profiles will be applied based on address type
   /// </summary>
   public class PortDiscoveryProfileBindingMapJsonWrapper: PortDiscoveryProfileBindingMap, IJsonWrapper
   {
      /// <summary>
      /// This is the raw JSON text, the wrapper's only state.
      /// </summary>
      private readonly string _jsonString;

      /// <summary>
      /// Initializes a new instance of the <see cref="PortDiscoveryProfileBindingMap" /> class with Json string.
      /// </summary>
      public PortDiscoveryProfileBindingMapJsonWrapper(string jsonString) {
         // The string is stored as-is, with no parsing or null check.
         _jsonString = jsonString;
      }
      /// <summary>
      /// Path to the IP discovery profile.  If this attribute is empty the default noorefresh profile will be used
      /// </summary>
      /// <value>Path to the IP discovery profile.  If this attribute is empty the default noorefresh profile will be used</value>
      public string IpDiscoveryProfilePath
      {
         // Declared without override, this hides the virtual base property, so access through the
         // base type does not reach this throwing accessor.
         get {
            throw new NotSupportedException(
               "This object is only used to wrap Json string. Non of the properties are used in anyway");
         }
         set {
            throw new NotSupportedException(
               "This object is only used to wrap Json string. Non of the properties are used in anyway");
         }
      }

      /// <summary>
      /// Path to the MAC discovery profile.  If this attribute is empty the default profile will be used
      /// </summary>
      /// <value>Path to the MAC discovery profile.  If this attribute is empty the default profile will be used</value>
      public string MacDiscoveryProfilePath
      {
         get {
            throw new NotSupportedException(
               "This object is only used to wrap Json string. Non of the properties are used in anyway");
         }
         set {
            throw new NotSupportedException(
               "This object is only used to wrap Json string. Non of the properties are used in anyway");
         }
      }

      /// <summary>
      /// Converts the instance to the JSON string
      /// </summary>
      /// <returns>JSON string representation of the instance</returns>
      public override string ToJson()
      {
         // This returns the stored text verbatim, not a fresh serialization.
         return _jsonString;
      }

      /// <summary>
      /// Gets the Json string from <see cref="IJsonWrapper"/> 
      /// </summary>
      /// <returns></returns>
      public string GetJson()
      {
         return _jsonString;
      }

      /// <summary>
      /// Checks equality by comparing each attribute.
      /// </summary>
      /// <param name="input">Object to be compared</param>
      /// <returns>Boolean to indicate the result of comparison</returns>
      public override bool Equals(object input)
      {
         return this.Equals(input as PortDiscoveryProfileBindingMap);
      }

      /// <summary>
      /// Checks equality by comparing each attribute.
      /// </summary>
      /// <param name="input">Instance of PortDiscoveryProfileBindingMap to be compared</param>
      /// <returns>Boolean to indicate the result of comparison</returns>
      public bool Equals(PortDiscoveryProfileBindingMap input)
      {
         // Equality holds when the stored text matches the other object's ToJson output, ignoring
         // letter case ordinally.
         if (input == null)
         {
            return false;
         }

         // Since we do not support deserializing this class, whenever input is not null
         // we can say we are comparing a serialized object to theirs.
         // Since none of the methods for this class is ever used in runtime
         // we can only be certain if the Json strings are equal.

         return string.Compare(_jsonString, input.ToJson(), 
                               StringComparison.OrdinalIgnoreCase) == 0;
      }

      /// <summary>
      /// Gets the hash code
      /// </summary>
      /// <returns>Hash code</returns>
      public override int GetHashCode()
      {
         // The hash comes from the raw string, and a null stored string makes this throw.
         int hashCode = this._jsonString.GetHashCode();
         return hashCode;
      }

      /// <summary>
      /// To validate all properties of the instance
      /// </summary>
      /// <returns>Validation result for all properties of the instance</returns>
      public override IEnumerable<IValidationResult> Validate()
      {
         // Nothing is validated, because the text is never parsed.
         yield break;
      }
   }
}

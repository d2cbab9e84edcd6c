using System;
using EvteTo.Binding.OpenApi.Model;
using System.Collections.Generic;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
   /// <summary>
   /// Port discovery profile binding map paginated response which returns within query, port discovery profile binding map for that specific port and profiles used in the binding map for each address type
   /// </summary>
   public class PortDiscoveryProfileBindingMapListResultJsonWrapper: PortDiscoveryProfileBindingMapListResult, IJsonWrapper
   {
      /// <summary>
      /// This holds the raw page JSON, the wrapper's only state.
      /// </summary>
      private readonly string _jsonString;

      /// <summary>
      /// Initializes a new instance of the <see cref="PortDiscoveryProfileBindingMapListResult" /> class with Json string.
      /// </summary>
      public PortDiscoveryProfileBindingMapListResultJsonWrapper(string jsonString) {
         // The text is stored unparsed, so the results in it cannot be reached through this
         // object.
         _jsonString = jsonString;
      }
      /// <summary>
      /// Array of port discovery profile binding maps
      /// </summary>
      /// <value>Array of port discovery profile binding maps</value>
      public List<PortDiscoveryProfileBindingMap> Results
      {
         // This hides the base Results, and any direct use of it throws NotSupportedException.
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
         // This returns the stored text unchanged.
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
         return this.Equals(input as PortDiscoveryProfileBindingMapListResult);
      }

      /// <summary>
      /// Checks equality by comparing each attribute.
      /// </summary>
      /// <param name="input">Instance of PortDiscoveryProfileBindingMapListResult to be compared</param>
      /// <returns>Boolean to indicate the result of comparison</returns>
      public bool Equals(PortDiscoveryProfileBindingMapListResult input)
      {
         // The comparison is textual and ignores letter case ordinally, so formatting differences
         // make two equal pages unequal.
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
         // The hash comes from the raw string, and a null stored string throws here.
         int hashCode = this._jsonString.GetHashCode();
         return hashCode;
      }

      /// <summary>
      /// To validate all properties of the instance
      /// </summary>
      /// <returns>Validation result for all properties of the instance</returns>
      public override IEnumerable<IValidationResult> Validate()
      {
         yield break;
      }
   }
}

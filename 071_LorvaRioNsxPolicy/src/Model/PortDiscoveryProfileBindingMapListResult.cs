using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using EvteTo.Binding.OpenApi.Model;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
   /// <summary>
   /// Port discovery profile binding map paginated response which returns within query, port discovery profile binding map for that specific port and profiles used in the binding map for each address type
   /// </summary>
   [DataContract(Name = "PortDiscoveryProfileBindingMapListResult")]
   public class PortDiscoveryProfileBindingMapListResult: ListResult, IEquatable<PortDiscoveryProfileBindingMapListResult>, IValidatableObject
   {
      /// <summary>
      /// Results is flagged like the other fields, and an unassigned list is left out of the
      /// output.
      /// </summary>
      private List<PortDiscoveryProfileBindingMap> _Results;
      private bool _flagResults;
      /// <summary>
      /// Initializes a new instance of the <see cref="PortDiscoveryProfileBindingMapListResult" /> class.
      /// </summary>
      [JsonConstructor]
      public PortDiscoveryProfileBindingMapListResult() {}
      /// <summary>
      /// Array of port discovery profile binding maps
      /// </summary>
      /// <value>Array of port discovery profile binding maps</value>
      [DataMember(Name = "results", IsRequired = true, EmitDefaultValue=true)]
      public virtual List<PortDiscoveryProfileBindingMap> Results
      {
         // The list is returned by reference, so changes made by a caller show up in this object.
         get { return _Results; }
         set
         {
            _Results = value;
            _flagResults = true;
         }
      }
      /// <summary>
      /// Array of port discovery profile binding maps
      /// </summary>
      /// <returns>true if Results is set</returns>
      public bool ShouldSerializeResults()
      {
        return _flagResults;
      }
      /// <summary>
      /// Converts the instance to the JSON string
      /// </summary>
      /// <returns>JSON string representation of the instance</returns>
      public override string ToJson()
      {
         // Paging members inherited from ListResult are serialized together with the results.
         return JsonConvert.SerializeObject(this, Formatting.Indented);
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
         if (input == null)
            return false;

         // Both lists must be non-null and match element by element, in order, using each binding
         // map's Equals. Base paging members must also match.
         return base.Equals(input) && (
            this.Results == input.Results ||
            (this.Results != null &&
            input.Results != null &&
            this.Results.SequenceEqual(input.Results))
         );
      }

      /// <summary>
      /// Gets the hash code
      /// </summary>
      /// <returns>Hash code</returns>
      public override int GetHashCode()
      {
         unchecked // Overflow is fine, just wrap
         {
            // The hash is seeded from the ListResult hash, and the list adds its own default hash
            // only when it is non-null.
            int hashCode = base.GetHashCode();
            if (this.Results != null)
               foreach (var item in this.Results)
                   hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            return hashCode;
         }
      }

      /// <summary>
      /// To validate all properties of the instance
      /// </summary>
      /// <returns>Validation result for all properties of the instance</returns>
      public override IEnumerable<IValidationResult> Validate()
      {
         // Only the base checks run here, so no results are validated.
         foreach(var x in base.Validate()){
            yield return x;
         }
      }
   }
}

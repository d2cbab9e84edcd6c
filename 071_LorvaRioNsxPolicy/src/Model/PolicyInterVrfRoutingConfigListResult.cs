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
   using System.Linq;
   using EvteTo.Binding.OpenApi.Model;
   using EvteTo.Binding.OpenApi.Model.Validation;
   using DataContract = System.Runtime.Serialization.DataContractAttribute;
   using DataMember = System.Runtime.Serialization.DataMemberAttribute;

   /// <summary>
   /// A paginated list of inter VRF routing configuration
   /// </summary>

   [DataContract(Name = "PolicyInterVrfRoutingConfigListResult")]
   public class PolicyInterVrfRoutingConfigListResult : ListResult, System.IEquatable<PolicyInterVrfRoutingConfigListResult>, IValidatableObject
   {

      #region Backing Fields
      /// <summary>
      /// The page of results; paging fields are kept in the ListResult base.
      /// </summary>
      private List<PolicyInterVrfRoutingConfig> _Results;
      private bool _flagResults;
      #endregion Backing Fields

      #region Constructors

      /// <summary>
      /// Initializes a new instance of the <see cref="PolicyInterVrfRoutingConfigListResult" /> class.
      /// </summary>
      [JsonConstructorAttribute]
      public PolicyInterVrfRoutingConfigListResult() : base()
      {
      }

      #endregion Constructors

      #region Properties

      /// <summary>
      /// Gets or Sets Results
      /// </summary>
      [DataMember(Name="results", IsRequired=true, EmitDefaultValue=true)]
      virtual public List<PolicyInterVrfRoutingConfig> Results 
      {
         get
         {
             return _Results;
         }
         set
         {
             _Results = value;
             // Any assignment, null included, causes "results" to be written out.
             _flagResults = true;
         }
      }
      /// <summary>
      /// Returns true if Results has been set.
      /// </summary>
      public bool ShouldSerializeResults()
      {
         // "results" is marked IsRequired, but this method leaves it out when it was never
         // assigned.
         return _flagResults;
      }
      #endregion Properties
      #region JSON

      /// <summary>
      /// Get the JSON string presentation of the object
      /// </summary>
      /// <returns>JSON string presentation of the object</returns>
      public override string ToJson()
      {
         return JsonConvert.SerializeObject(this, Formatting.Indented);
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

          // The paging fields come from the base. The results lists are compared element by
          // element in order using each config's Equals; a null list and an empty list are
          // unequal.
          return base.Equals(input) && 
                 (
                     this.Results == input.Results ||
                     this.Results != null &&
                     input.Results != null &&
                     this.Results.SequenceEqual(input.Results)
                 );
         
      }

      /// <summary>
      /// Gets the hash code
      /// </summary>
      /// <returns>Hash code</returns>
      public override int GetHashCode()
      {
          int hashCode = base.GetHashCode();
          if (this.Results != null)
          {
              // Combines the hashes of the items in order, matching SequenceEqual in Equals.
              foreach (var item in this.Results)
                  hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
          }

          return hashCode;
      }
      #endregion JSON
      /// <summary>
      /// To validate all properties of the instance
      /// </summary>
      /// <returns>Validation messages</returns>
      public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
      {
          // Only ListResult rules apply here.
          foreach(var result in base.Validate())
          {
              yield return result;
          }
      }
   }
}

using JsonSubTypes;
using Newtonsoft.Json;
using System;
using System.Linq;
using System.Collections.Generic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
   /// <summary>
   /// Paged Collection of StaticRoutes
   /// </summary>
   [DataContract(Name = "StaticRoutesListResult")]
   public class StaticRoutesListResult : ListResult, IEquatable<StaticRoutesListResult>, IValidatableObject
   {
      /// <summary>
      /// Initializes a new instance of the <see cref="StaticRoutesListResult" /> class.
      /// </summary>
      [JsonConstructorAttribute]
      public StaticRoutesListResult()
      {
      }

      /// <summary>
      /// Gets or Sets Results
      /// </summary>
      [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
      public virtual List<StaticRoutes> Results
      {
         get
         {
            return _Results;
         }

         set
         {
            _Results = value;
            // Setting null still marks "results" for output as an explicit null.
            _flagResults = true;
         }
      }
      private List<StaticRoutes> _Results;
      private bool _flagResults;

      /// <summary>
      /// Returns true if Results has been modified (including if value is null), and false if Results has not been modified.
      /// </summary>
      /// <returns>true if Results has been modified (including if value is null), and false if Results has not been modified.</returns>
      public bool ShouldSerializeResults()
      {
          // Newtonsoft.Json finds this method by name to decide whether "results" is written.
          return _flagResults;
      }

      /// <summary>
      /// Gets the string representation of the object
      /// </summary>
      /// <returns>string</returns>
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
         return this.Equals(input as StaticRoutesListResult);
      }

      /// <summary>
      /// Returns true if StaticRoutesListResult instances are equal
      /// </summary>
      /// <param name="input">Instance of StaticRoutesListResult to be compared</param>
      /// <returns>Boolean</returns>
      public bool Equals(StaticRoutesListResult input)
      {
         if (input == null)
         {
            return false;
         }

         // The base ListResult fields must match as well. Each StaticRoutes item is compared in
         // order, so a reordered page is unequal.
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
                hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
         }

         return hashCode;
      }

      /// <summary>
      /// To validate all properties of the instance
      /// </summary>
      /// <returns>Validation Result</returns>
      public override IEnumerable<IValidationResult> Validate()
      {
         // Only the base validation runs; the items in Results are not validated.
         foreach (var baseValidationResult in base.Validate())
         {
            yield return baseValidationResult;
         }
      }
   }

   // Json wrapper for StaticRoutesListResult
   public class StaticRoutesListResultJsonWrapper : StaticRoutesListResult, IJsonWrapper
   {
       /// <summary>
       /// The page JSON is kept as given.
       /// </summary>
       private readonly string _jsonString;

       public StaticRoutesListResultJsonWrapper(string jsonString)
       {
           _jsonString = jsonString;
       }

       public new List<StaticRoutes> Results
       {
           // The shadowing property throws on any access made through the wrapper type.
           get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
           set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
       }

       public override string ToJson()
       {
           return _jsonString;
       }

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
           return this.Equals(input as StaticRoutesListResult);
       }

       /// <summary>
       /// Returns true if StaticRoutesListResult instances are equal
       /// </summary>
       /// <param name="input">Instance of StaticRoutesListResult to be compared</param>
       /// <returns>Boolean</returns>
       public bool Equals(StaticRoutesListResult input)
       {
           if (input == null)
           {
               return false;
           }

           // The raw text is compared case-insensitively against the other object's serialized
           // form.
           return 0 == System.String.Compare(_jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase);
       }

       /// <summary>
       /// Gets the hash code
       /// </summary>
       /// <returns>Hash code</returns>
       public override int GetHashCode()
       {
           // The hash is case-sensitive, while Equals ignores case.
           return _jsonString.GetHashCode();
       }

       public override IEnumerable<IValidationResult> Validate()
       {
           // Wrapped text is never validated.
           yield break;
       }
   }
}

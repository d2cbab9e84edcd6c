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
   /// Paged Collection of StaticRouteBfdPeer
   /// </summary>
   [DataContract(Name = "StaticRouteBfdPeerListResult")]
   public class StaticRouteBfdPeerListResult : ListResult, IEquatable<StaticRouteBfdPeerListResult>, IValidatableObject
   {
      /// <summary>
      /// Initializes a new instance of the <see cref="StaticRouteBfdPeerListResult" /> class.
      /// </summary>
      [JsonConstructorAttribute]
      public StaticRouteBfdPeerListResult()
      {
      }

      /// <summary>
      /// Gets or Sets Results
      /// </summary>
      [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
      public virtual List<StaticRouteBfdPeer> Results
      {
         get
         {
            return _Results;
         }

         set
         {
            _Results = value;
            // The flag is set even when the list is null, so "results" is then written as an
            // explicit null.
            _flagResults = true;
         }
      }
      private List<StaticRouteBfdPeer> _Results;
      private bool _flagResults;

      /// <summary>
      /// Returns true if Results has been modified (including if value is null), and false if Results has not been modified.
      /// </summary>
      /// <returns>true if Results has been modified (including if value is null), and false if Results has not been modified.</returns>
      public bool ShouldSerializeResults()
      {
          // Newtonsoft.Json finds this method by name, and it decides whether "results" is
          // written.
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
         return this.Equals(input as StaticRouteBfdPeerListResult);
      }

      /// <summary>
      /// Returns true if StaticRouteBfdPeerListResult instances are equal
      /// </summary>
      /// <param name="input">Instance of StaticRouteBfdPeerListResult to be compared</param>
      /// <returns>Boolean</returns>
      public bool Equals(StaticRouteBfdPeerListResult input)
      {
         if (input == null)
         {
            return false;
         }

         // The base ListResult fields must match as well. The results are compared in order using
         // each StaticRouteBfdPeer's own Equals. A null list equals only another null list.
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
         // Only the base validation runs; the peers inside Results are not validated here.
         foreach (var baseValidationResult in base.Validate())
         {
            yield return baseValidationResult;
         }
      }
   }

   // Json wrapper for StaticRouteBfdPeerListResult
   public class StaticRouteBfdPeerListResultJsonWrapper : StaticRouteBfdPeerListResult, IJsonWrapper
   {
       /// <summary>
       /// The wrapped page JSON is kept exactly as passed in.
       /// </summary>
       private readonly string _jsonString;

       public StaticRouteBfdPeerListResultJsonWrapper(string jsonString)
       {
           _jsonString = jsonString;
       }

       public new List<StaticRouteBfdPeer> Results
       {
           // The shadowing property throws on both get and set; it is reached only through a
           // reference typed as the wrapper.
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
           return this.Equals(input as StaticRouteBfdPeerListResult);
       }

       /// <summary>
       /// Returns true if StaticRouteBfdPeerListResult instances are equal
       /// </summary>
       /// <param name="input">Instance of StaticRouteBfdPeerListResult to be compared</param>
       /// <returns>Boolean</returns>
       public bool Equals(StaticRouteBfdPeerListResult input)
       {
           if (input == null)
           {
               return false;
           }

           // The raw text is compared case-insensitively against input.ToJson, so reordered or
           // reformatted JSON counts as unequal.
           return 0 == System.String.Compare(_jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase);
       }

       /// <summary>
       /// Gets the hash code
       /// </summary>
       /// <returns>Hash code</returns>
       public override int GetHashCode()
       {
           // This hash is case-sensitive while Equals ignores case.
           return _jsonString.GetHashCode();
       }

       public override IEnumerable<IValidationResult> Validate()
       {
           // The wrapper skips all validation, including that of the base class.
           yield break;
       }
   }
}

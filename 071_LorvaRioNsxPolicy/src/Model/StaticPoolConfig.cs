using JsonSubTypes;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
   /// <summary>
   /// Static IP Pool configuration for VMs connected to logical switch
   /// </summary>
   [DataContract(Name = "StaticPoolConfig")]
   public class StaticPoolConfig : IEquatable<StaticPoolConfig>, IValidatableObject
   {
      /// <summary>
      /// Initializes a new instance of the <see cref="StaticPoolConfig" /> class.
      /// </summary>
      [JsonConstructorAttribute]
      public StaticPoolConfig()
      {
      }

      /// <summary>
      /// Pool prefix length for IPv4 where pool size is specified as power of 2; if not specified   default value will be 1 more than prefix length of gateway address
      /// </summary>
      [DataMember(Name = "ipv4_pool_size", EmitDefaultValue = true)]
      public virtual uint? Ipv4PoolSize
      {
         get
         {
            return _Ipv4PoolSize;
         }

         set
         {
            _Ipv4PoolSize = value;
            // Setting the property marks it as set, even when the value is null, so an explicit
            // null is still sent in the JSON while an untouched property is left out.
            _flagIpv4PoolSize = true;
         }
      }
      private Nullable<uint> _Ipv4PoolSize;
      /// <summary>
      /// This flag stays false until the setter runs, and it is the only thing that decides whether
      /// "ipv4_pool_size" is serialized.
      /// </summary>
      private bool _flagIpv4PoolSize;

      /// <summary>
      /// Returns true if Ipv4PoolSize has been modified (including if value is null), and false if Ipv4PoolSize has not been modified.
      /// </summary>
      /// <returns>true if Ipv4PoolSize has been modified (including if value is null), and false if Ipv4PoolSize has not been modified.</returns>
      public bool ShouldSerializeIpv4PoolSize()
      {
          // Newtonsoft.Json calls ShouldSerialize methods by naming convention, so renaming this
          // method or the property changes which fields appear in the JSON.
          return _flagIpv4PoolSize;
      }

      /// <summary>
      /// Gets the string representation of the object
      /// </summary>
      /// <returns>string</returns>
      public virtual string ToJson()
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
         return this.Equals(input as StaticPoolConfig);
      }

      /// <summary>
      /// Returns true if StaticPoolConfig instances are equal
      /// </summary>
      /// <param name="input">Instance of StaticPoolConfig to be compared</param>
      /// <returns>Boolean</returns>
      public bool Equals(StaticPoolConfig input)
      {
         if (input == null)
         {
            return false;
         }

         // Two nulls are equal through the == check; a null on only one side is unequal. Whether
         // the value was set plays no part, so an unset property equals one set to null.
         return 
            (
                this.Ipv4PoolSize == input.Ipv4PoolSize ||
                (this.Ipv4PoolSize != null &&
                this.Ipv4PoolSize.Equals(input.Ipv4PoolSize))
            );
      }

      /// <summary>
      /// Gets the hash code
      /// </summary>
      /// <returns>Hash code</returns>
      public override int GetHashCode()
      {
         // The hash starts at 41 and folds in each non-null field as hash * 59 + field hash. For
         // example, a field whose hash is 3 gives 41 * 59 + 3 = 2422.
         int hashCode = 41;

         if (this.Ipv4PoolSize != null)
         {
            hashCode = (hashCode * 59) + this.Ipv4PoolSize.GetHashCode();
         }

         return hashCode;
      }

      /// <summary>
      /// To validate all properties of the instance
      /// </summary>
      /// <returns>Validation Result</returns>
      public virtual IEnumerable<IValidationResult> Validate()
      {
         // Only a property that has been set is checked, so an unset property never produces a
         // validation result.
         if (_flagIpv4PoolSize)
         {
            if (this.Ipv4PoolSize.HasValue && this.Ipv4PoolSize < 0)
            {
               yield return new ValidationResult("Invalid value for Ipv4PoolSize, must be a value greater than or equal to 0.", new[] { "Ipv4PoolSize" });
            }
         }
      }
   }

   // Json wrapper for StaticPoolConfig
   public class StaticPoolConfigJsonWrapper : StaticPoolConfig, IJsonWrapper
   {
       /// <summary>
       /// The wrapper keeps the JSON text as given and never parses or checks it.
       /// </summary>
       private readonly string _jsonString;

       public StaticPoolConfigJsonWrapper(string jsonString)
       {
           _jsonString = jsonString;
       }

       public new Nullable<uint> Ipv4PoolSize
       {
           // The shadowing property throws on get and set. Only code that sees the wrapper as its
           // own type reaches it; through a base reference, the inherited property still works.
           get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
           set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
       }

       public override string ToJson()
       {
           // The stored text is returned unchanged, so the output keeps whatever formatting and
           // field order the caller supplied.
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
           return this.Equals(input as StaticPoolConfig);
       }

       /// <summary>
       /// Returns true if StaticPoolConfig instances are equal
       /// </summary>
       /// <param name="input">Instance of StaticPoolConfig to be compared</param>
       /// <returns>Boolean</returns>
       public bool Equals(StaticPoolConfig input)
       {
           if (input == null)
           {
               return false;
           }

           // Equality is a case-insensitive ordinal text comparison against the other object's
           // ToJson. Two equal objects whose JSON differs only in whitespace or field order
           // therefore compare unequal.
           return 0 == System.String.Compare(_jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase);
       }

       /// <summary>
       /// Gets the hash code
       /// </summary>
       /// <returns>Hash code</returns>
       public override int GetHashCode()
       {
           // This hash is case-sensitive while Equals ignores case, so texts that differ only in
           // case can be equal yet hash differently.
           return _jsonString.GetHashCode();
       }

       public override IEnumerable<IValidationResult> Validate()
       {
           // No checks run on the wrapped JSON.
           yield break;
       }
   }
}

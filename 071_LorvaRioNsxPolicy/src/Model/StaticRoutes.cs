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
   /// Contains next hops and the associated network blocks
   /// </summary>
   [DataContract(Name = "StaticRoutes")]
   public class StaticRoutes : PolicyConfigResource, IEquatable<StaticRoutes>, IValidatableObject
   {






      /// <summary>
      /// Initializes a new instance of the <see cref="StaticRoutes" /> class.
      /// </summary>
      [JsonConstructorAttribute]
      public StaticRoutes()
      {
      }

      /// <summary>
      /// Flag to indicate whether to enable the static route on the secondary node.
      /// </summary>
      [DataMember(Name = "enabled_on_secondary", EmitDefaultValue = true)]
      public virtual bool EnabledOnSecondary
      {
         get
         {
            return _EnabledOnSecondary;
         }

         set
         {
            _EnabledOnSecondary = value;
            // Setting false still marks the field, so an explicit false is sent; if the property
            // is never set, the field is left out.
            _flagEnabledOnSecondary = true;
         }
      }
      private bool _EnabledOnSecondary;
      private bool _flagEnabledOnSecondary;

      /// <summary>
      /// Returns true if EnabledOnSecondary has been modified (including if value is null), and false if EnabledOnSecondary has not been modified.
      /// </summary>
      /// <returns>true if EnabledOnSecondary has been modified (including if value is null), and false if EnabledOnSecondary has not been modified.</returns>
      public bool ShouldSerializeEnabledOnSecondary()
      {
          return _flagEnabledOnSecondary;
      }

      /// <summary>
      /// Block of network addresses specified as an IP address and subnet prefix length (CIDR)
      /// </summary>
      [DataMember(Name = "network", IsRequired = true, EmitDefaultValue = true)]
      public virtual string Network
      {
         get
         {
            return _Network;
         }

         set
         {
            _Network = value;
            // Network is marked IsRequired in the data contract, yet no format or presence check
            // is made on it here.
            _flagNetwork = true;
         }
      }
      private string _Network;
      private bool _flagNetwork;

      /// <summary>
      /// Returns true if Network has been modified (including if value is null), and false if Network has not been modified.
      /// </summary>
      /// <returns>true if Network has been modified (including if value is null), and false if Network has not been modified.</returns>
      public bool ShouldSerializeNetwork()
      {
          return _flagNetwork;
      }

      /// <summary>
      /// Next hop routers
      /// </summary>
      [DataMember(Name = "next_hops", IsRequired = true, EmitDefaultValue = true)]
      public virtual List<RouterNexthop> NextHops
      {
         get
         {
            return _NextHops;
         }

         set
         {
            _NextHops = value;
            // The list is held by reference; adding next hops to it later needs no further set to
            // be serialized.
            _flagNextHops = true;
         }
      }
      private List<RouterNexthop> _NextHops;
      private bool _flagNextHops;

      /// <summary>
      /// Returns true if NextHops has been modified (including if value is null), and false if NextHops has not been modified.
      /// </summary>
      /// <returns>true if NextHops has been modified (including if value is null), and false if NextHops has not been modified.</returns>
      public bool ShouldSerializeNextHops()
      {
          // Newtonsoft.Json finds this method by name; it decides whether "next_hops" is written.
          return _flagNextHops;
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
         return this.Equals(input as StaticRoutes);
      }

      /// <summary>
      /// Returns true if StaticRoutes instances are equal
      /// </summary>
      /// <param name="input">Instance of StaticRoutes to be compared</param>
      /// <returns>Boolean</returns>
      public bool Equals(StaticRoutes input)
      {
         if (input == null)
         {
            return false;
         }

         // The base fields must match as well. Next hops are compared in order with
         // RouterNexthop's Equals, so the same hops in a different order make the routes unequal.
         // A null list equals only a null list.
         return base.Equals(input) &&
            (
                this.EnabledOnSecondary == input.EnabledOnSecondary ||
                (this.EnabledOnSecondary.Equals(input.EnabledOnSecondary))
            ) &&
            base.Equals(input) &&
            (
                this.Network == input.Network ||
                (this.Network != null &&
                this.Network.Equals(input.Network))
            ) &&
            base.Equals(input) &&
            (
                this.NextHops == input.NextHops ||
                this.NextHops != null &&
                input.NextHops != null &&
                this.NextHops.SequenceEqual(input.NextHops)
            );
      }

      /// <summary>
      /// Gets the hash code
      /// </summary>
      /// <returns>Hash code</returns>
      public override int GetHashCode()
      {
         int hashCode = base.GetHashCode();

         // A bool is never null, so it is always part of the hash.
         hashCode = (hashCode * 59) + this.EnabledOnSecondary.GetHashCode();

         if (this.Network != null)
         {
            hashCode = (hashCode * 59) + this.Network.GetHashCode();
         }

         if (this.NextHops != null)
         {
            // The hash is built from the next hops themselves, in order, not from the list's reference.
            foreach (var nextHop in this.NextHops)
            {
               hashCode = (hashCode * 59) + (nextHop != null ? nextHop.GetHashCode() : 0);
            }
         }

         return hashCode;
      }

      /// <summary>
      /// To validate all properties of the instance
      /// </summary>
      /// <returns>Validation Result</returns>
      public override IEnumerable<IValidationResult> Validate()
      {
         // Only the base validation runs. Network and the next hops get no checks of their own.
         foreach (var baseValidationResult in base.Validate())
         {
            yield return baseValidationResult;
         }
      }
   }

   // Json wrapper for StaticRoutes
   public class StaticRoutesJsonWrapper : StaticRoutes, IJsonWrapper
   {
       /// <summary>
       /// The JSON for the routes is stored as given and never parsed.
       /// </summary>
       private readonly string _jsonString;

       public StaticRoutesJsonWrapper(string jsonString)
       {
           _jsonString = jsonString;
       }

       /// <summary>
       /// This property and the two below throw on access through the wrapper type; through a
       /// StaticRoutes reference, the inherited properties stay usable.
       /// </summary>
       public new bool EnabledOnSecondary
       {
           get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
           set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
       }

       public new string Network
       {
           get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
           set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
       }

       public new List<RouterNexthop> NextHops
       {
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
           return this.Equals(input as StaticRoutes);
       }

       /// <summary>
       /// Returns true if StaticRoutes instances are equal
       /// </summary>
       /// <param name="input">Instance of StaticRoutes to be compared</param>
       /// <returns>Boolean</returns>
       public bool Equals(StaticRoutes input)
       {
           if (input == null)
           {
               return false;
           }

           // A case-insensitive ordinal comparison of the raw text against input.ToJson, so
           // formatting differences make the objects unequal.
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
           // Validation is skipped for wrapped JSON.
           yield break;
       }
   }
}

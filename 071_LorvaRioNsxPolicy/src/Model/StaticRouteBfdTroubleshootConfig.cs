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
   /// BFD troubleshooting configuration
   /// </summary>
   [DataContract(Name = "StaticRouteBfdTroubleshootConfig")]
   public class StaticRouteBfdTroubleshootConfig : PolicyConfigResource, IEquatable<StaticRouteBfdTroubleshootConfig>, IValidatableObject
   {






      /// <summary>
      /// Initializes a new instance of the <see cref="StaticRouteBfdTroubleshootConfig" /> class.
      /// </summary>
      [JsonConstructorAttribute]
      public StaticRouteBfdTroubleshootConfig()
      {
      }

      /// <summary>
      /// Ingress and Egress BFD control packet information is collected in CLI output when this option is enabled.
      /// </summary>
      [DataMember(Name = "bfd_control_pkt_diagnostics", EmitDefaultValue = true)]
      public virtual bool BfdControlPktDiagnostics
      {
         get
         {
            return _BfdControlPktDiagnostics;
         }

         set
         {
            _BfdControlPktDiagnostics = value;
            // The flag records the assignment, so an explicit false is serialized while an
            // untouched property is left out of the JSON.
            _flagBfdControlPktDiagnostics = true;
         }
      }
      private bool _BfdControlPktDiagnostics;
      private bool _flagBfdControlPktDiagnostics;

      /// <summary>
      /// Returns true if BfdControlPktDiagnostics has been modified (including if value is null), and false if BfdControlPktDiagnostics has not been modified.
      /// </summary>
      /// <returns>true if BfdControlPktDiagnostics has been modified (including if value is null), and false if BfdControlPktDiagnostics has not been modified.</returns>
      public bool ShouldSerializeBfdControlPktDiagnostics()
      {
          // Newtonsoft.Json finds this method by name; without it, the field would always be
          // written, as false when unset.
          return _flagBfdControlPktDiagnostics;
      }

      /// <summary>
      /// Historical BFD counters(paket RX/TX, packet error count, session up/down count), configuration and operational details, logging levels, are enabled and logged in CLI output when this option is enabled.
      /// </summary>
      [DataMember(Name = "system_diagnostics", EmitDefaultValue = true)]
      public virtual bool SystemDiagnostics
      {
         get
         {
            return _SystemDiagnostics;
         }

         set
         {
            _SystemDiagnostics = value;
            // As with the other diagnostics flag, setting false still marks the field for output.
            _flagSystemDiagnostics = true;
         }
      }
      private bool _SystemDiagnostics;
      private bool _flagSystemDiagnostics;

      /// <summary>
      /// Returns true if SystemDiagnostics has been modified (including if value is null), and false if SystemDiagnostics has not been modified.
      /// </summary>
      /// <returns>true if SystemDiagnostics has been modified (including if value is null), and false if SystemDiagnostics has not been modified.</returns>
      public bool ShouldSerializeSystemDiagnostics()
      {
          return _flagSystemDiagnostics;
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
         return this.Equals(input as StaticRouteBfdTroubleshootConfig);
      }

      /// <summary>
      /// Returns true if StaticRouteBfdTroubleshootConfig instances are equal
      /// </summary>
      /// <param name="input">Instance of StaticRouteBfdTroubleshootConfig to be compared</param>
      /// <returns>Boolean</returns>
      public bool Equals(StaticRouteBfdTroubleshootConfig input)
      {
         if (input == null)
         {
            return false;
         }

         // The base fields must match as well. Both bools are compared by value only; whether each
         // was set is ignored, so unset and explicit false compare equal.
         return base.Equals(input) &&
            (
                this.BfdControlPktDiagnostics == input.BfdControlPktDiagnostics ||
                (this.BfdControlPktDiagnostics.Equals(input.BfdControlPktDiagnostics))
            ) &&
            base.Equals(input) &&
            (
                this.SystemDiagnostics == input.SystemDiagnostics ||
                (this.SystemDiagnostics.Equals(input.SystemDiagnostics))
            );
      }

      /// <summary>
      /// Gets the hash code
      /// </summary>
      /// <returns>Hash code</returns>
      public override int GetHashCode()
      {
         int hashCode = base.GetHashCode();

         // Both bools are always folded in, as hash * 59 + value hash, after the base seed.
         hashCode = (hashCode * 59) + this.BfdControlPktDiagnostics.GetHashCode();

         hashCode = (hashCode * 59) + this.SystemDiagnostics.GetHashCode();

         return hashCode;
      }

      /// <summary>
      /// To validate all properties of the instance
      /// </summary>
      /// <returns>Validation Result</returns>
      public override IEnumerable<IValidationResult> Validate()
      {
         // Only the base validation runs; the two bools need no checks.
         foreach (var baseValidationResult in base.Validate())
         {
            yield return baseValidationResult;
         }
      }
   }

   // Json wrapper for StaticRouteBfdTroubleshootConfig
   public class StaticRouteBfdTroubleshootConfigJsonWrapper : StaticRouteBfdTroubleshootConfig, IJsonWrapper
   {
       /// <summary>
       /// The JSON text is kept as given and returned unchanged by ToJson and GetJson.
       /// </summary>
       private readonly string _jsonString;

       public StaticRouteBfdTroubleshootConfigJsonWrapper(string jsonString)
       {
           _jsonString = jsonString;
       }

       /// <summary>
       /// The shadowing property throws on any access made through the wrapper type.
       /// </summary>
       public new bool BfdControlPktDiagnostics
       {
           get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
           set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
       }

       public new bool SystemDiagnostics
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
           return this.Equals(input as StaticRouteBfdTroubleshootConfig);
       }

       /// <summary>
       /// Returns true if StaticRouteBfdTroubleshootConfig instances are equal
       /// </summary>
       /// <param name="input">Instance of StaticRouteBfdTroubleshootConfig to be compared</param>
       /// <returns>Boolean</returns>
       public bool Equals(StaticRouteBfdTroubleshootConfig input)
       {
           if (input == null)
           {
               return false;
           }

           // Equality is a case-insensitive ordinal text comparison with the other object's
           // ToJson, so whitespace or key order matters.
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
           // Nothing in the wrapped text is validated.
           yield break;
       }
   }
}

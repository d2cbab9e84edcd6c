using System;
using EvteTo.Binding.OpenApi.Model;
using System.Collections.Generic;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
   /// <summary>
   /// Filter is used to specify packets that are to be mirrored. When multiple filters are applied, we use AND semantics and a packet will be mirrored only if it matches all the filters.
   /// </summary>
   public class PortMirrorFilterJsonWrapper: PortMirrorFilter, IJsonWrapper
   {
      /// <summary>
      /// This is the raw JSON text, the only state the wrapper uses.
      /// </summary>
      private readonly string _jsonString;

      /// <summary>
      /// Protocol type that you want to mirror.
      /// </summary>
      /// <value>Protocol type that you want to mirror.</value>
      public override ProtocolEnum? Protocol
      {
         // Protocol is overridden, so even a PortMirrorFilter-typed reference throws when it reads
         // or writes it.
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
      /// Initializes a new instance of the <see cref="PortMirrorFilter" /> class with Json string.
      /// </summary>
      public PortMirrorFilterJsonWrapper(string jsonString) {
         // The text is stored without parsing or a null check.
         _jsonString = jsonString;
      }
      /// <summary>
      /// Destination IP address that you want to mirror.
      /// </summary>
      /// <value>Destination IP address that you want to mirror.</value>
      public IPAddresses DestinationIps
      {
         // Declared without override, this hides the virtual base property, so access through the
         // base type reaches the base getter instead. The same applies to the other three
         // properties below.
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
      /// Destination port that you want to mirror.
      /// </summary>
      /// <value>Destination port that you want to mirror.</value>
      public string DestinationPorts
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
      /// Source IP address that you want to mirror.
      /// </summary>
      /// <value>Source IP address that you want to mirror.</value>
      public IPAddresses SourceIps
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
      /// Source port that you want to mirror.
      /// </summary>
      /// <value>Source port that you want to mirror.</value>
      public string SourcePorts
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
         // This returns the stored text unchanged, not re-serialized.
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
         return this.Equals(input as PortMirrorFilter);
      }

      /// <summary>
      /// Checks equality by comparing each attribute.
      /// </summary>
      /// <param name="input">Instance of PortMirrorFilter to be compared</param>
      /// <returns>Boolean to indicate the result of comparison</returns>
      public bool Equals(PortMirrorFilter input)
      {
         // Equality is an ordinal, case-insensitive text comparison against the other object's
         // ToJson output. A filter holding "TCP" matches one holding "tcp", but a difference in
         // indentation does not match.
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
         // Nothing is validated, because the wrapped text is never parsed.
         yield break;
      }
   }
}

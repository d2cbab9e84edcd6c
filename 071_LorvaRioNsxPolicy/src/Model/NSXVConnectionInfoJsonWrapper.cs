/*
 * Stands in for an NSXVConnectionInfo whose content is already a JSON string. The constructor
 * stores the text, ToJson and GetJson hand it back unchanged, and equality and hashing are
 * computed from it rather than from fields. Password, Thumbprint and Username are hidden with new
 * members that throw NotSupportedException, so reading or writing them through the wrapper type
 * fails, while paths that call ToJson still work. Validate reports nothing.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    public class NSXVConnectionInfoJsonWrapper : NSXVConnectionInfo, IJsonWrapper {
       private readonly string _jsonString;
       public NSXVConnectionInfoJsonWrapper(string jsonString) {
          _jsonString = jsonString;
       }

       /// <summary>
       /// These hide the virtual base properties rather than override them. Code holding an
       /// NSXVConnectionInfo reference therefore reaches the base getters, which return null here
       /// because no base setter is ever called on a wrapper.
       /// </summary>
       public new string Password {
          get {
             throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
          }
          set {
             throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
          }
       }
       public new string Thumbprint {
          get {
             throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
          }
          set {
             throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
          }
       }
       public new string Username {
          get {
             throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
          }
          set {
             throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
          }
       }

       public override string ToJson() {
          return _jsonString;
       }

      /// <summary>
      /// Create and return string containing json object
      /// </summary>
      /// <returns>string representation of Json</returns>
      public string GetJson() {
         return _jsonString;
      }

       public override bool Equals(object input) {
          return Equals(input as NSXVConnectionInfo);
       }

       public bool Equals(NSXVConnectionInfo input) {
          if (input == null) {
             return false;
          }
          // Compares ordinally, ignoring case, against input.ToJson(). A wrapper input gives back
          // its stored text, while a plain NSXVConnectionInfo gives its indented serialization, so
          // two texts that differ only in whitespace compare unequal.
          return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
       }

       public override int GetHashCode() {
          return _jsonString.GetHashCode(); ;
       }

       public override IEnumerable<IValidationResult> Validate() {
          yield break;
       }
    }
}

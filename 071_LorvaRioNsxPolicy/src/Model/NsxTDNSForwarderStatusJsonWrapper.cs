/*
 * Wraps a JSON string as an NsxTDNSForwarderStatus. The text is stored once, returned by ToJson
 * and GetJson, and used for equality and hashing. Status is overridden, and ExtraMessage and
 * Timestamp are hidden with new; all of them throw NotSupportedException. The base
 * NsxTDNSForwarderStatus.Equals already checks for IJsonWrapper on either side and then compares
 * ToJson output ignoring case, so comparisons started from a plain status object also reach the
 * stored text.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    public class NsxTDNSForwarderStatusJsonWrapper : NsxTDNSForwarderStatus, IJsonWrapper {
       private readonly string _jsonString;
       public NsxTDNSForwarderStatusJsonWrapper(string jsonString) {
          _jsonString = jsonString;
       }
        
       /// <summary>
       /// Status is an override, not 'new'. It therefore throws even when reached through an
       /// NsxTDNSForwarderStatus reference, including from the base GetHashCode.
       /// </summary>
       public override NsxTDNSForwarderStatus.StatusEnum? Status {
          get {
             throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
          }
          set {
             throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
          }
       }

       /// <summary>
       /// Unlike Status, these use new. Through an NsxTDNSForwarderStatus reference the base
       /// getters run instead and return null and 0, because nothing in this class sets them.
       /// </summary>
       public new string ExtraMessage {
          get {
             throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
          }
          set {
             throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
          }
       }
       public new long Timestamp {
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
          return Equals(input as NsxTDNSForwarderStatus);
       }

       public bool Equals(NsxTDNSForwarderStatus input) {
          if (input == null) {
             return false;
          }
          return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
       }

       /// <summary>
       /// Computed from the stored text only, so the base GetHashCode, which would read the
       /// throwing Status, is never reached.
       /// </summary>
       public override int GetHashCode() {
          return _jsonString.GetHashCode(); ;
       }

       public override IEnumerable<IValidationResult> Validate() {
          yield break;
       }
    }
}

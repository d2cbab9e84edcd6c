/*
 * Wraps a JSON string as an NsxTDNSForwarderStatistics so it can travel where that model is
 * expected without being parsed. The constructor keeps the text as given, ToJson and GetJson
 * return it, and Equals and GetHashCode work on it alone. The nine statistics members are
 * redeclared with new and throw NotSupportedException on every get and set, so nothing can be read
 * from or written into the wrapper through its own type. Validate yields no results.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    public class NsxTDNSForwarderStatisticsJsonWrapper : NsxTDNSForwarderStatistics, IJsonWrapper {
       private readonly string _jsonString;
       /// <summary>
       /// The string is stored without any check. If it is null, ToJson and GetJson return null and
       /// GetHashCode throws NullReferenceException.
       /// </summary>
       public NsxTDNSForwarderStatisticsJsonWrapper(string jsonString) {
          _jsonString = jsonString;
       }

       /// <summary>
       /// The long counters hide base members of the same name. Calling either accessor raises
       /// NotSupportedException with the same message as every other member here.
       /// </summary>
       public new long CachedEntries {
          get {
             throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
          }
          set {
             throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
          }
       }
       /// <summary>
       /// The list-typed members throw like the rest, so a caller cannot walk into nested
       /// NsxTDNSForwarderZoneStatistics or NsxTPerNodeUsedCacheStatistics items; that content
       /// exists only inside the wrapped text.
       /// </summary>
       public new List<NsxTDNSForwarderZoneStatistics> ConditionalForwarderStatistics {
          get {
             throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
          }
          set {
             throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
          }
       }
       public new long ConfiguredCacheSize {
          get {
             throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
          }
          set {
             throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
          }
       }
       /// <summary>
       /// The default forwarder's statistics object is likewise unavailable. Any values it has live
       /// only in the stored JSON.
       /// </summary>
       public new NsxTDNSForwarderZoneStatistics DefaultForwarderStatistics {
          get {
             throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
          }
          set {
             throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
          }
       }
       public new long QueriesAnsweredLocally {
          get {
             throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
          }
          set {
             throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
          }
       }
       public new long QueriesForwarded {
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
       public new long TotalQueries {
          get {
             throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
          }
          set {
             throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
          }
       }
       public new List<NsxTPerNodeUsedCacheStatistics> UsedCacheStatistics {
          get {
             throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
          }
          set {
             throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
          }
       }

       /// <summary>
       /// Overrides the base ToJson, so any caller that serializes through an
       /// NsxTDNSForwarderStatistics reference receives the stored text verbatim, with no
       /// reformatting.
       /// </summary>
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
          // An argument of any other type becomes null through the as cast and so compares
          // unequal.
          return Equals(input as NsxTDNSForwarderStatistics);
       }

       public bool Equals(NsxTDNSForwarderStatistics input) {
          if (input == null) {
             return false;
          }
          // Ordinal comparison, ignoring case, between the stored text and whatever the other
          // object's ToJson produces. For example, two wrappers holding the same JSON that differs
          // only in letter case compare equal.
          return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
       }

       public override int GetHashCode() {
          return _jsonString.GetHashCode(); ;
       }

       /// <summary>
       /// Yields nothing, so no checks of the base type run against the wrapped content.
       /// </summary>
       public override IEnumerable<IValidationResult> Validate() {
          yield break;
       }
    }
}

/*
 * Holds a JSON string in the role of an NsxTUpstreamServerStatistics. The constructor stores it,
 * ToJson and GetJson return it, Equals compares it ignoring case with the other side's ToJson, and
 * GetHashCode hashes it. QueriesFailed, QueriesSucceeded and UpstreamServer are hidden with new
 * and throw NotSupportedException.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    public class NsxTUpstreamServerStatisticsJsonWrapper : NsxTUpstreamServerStatistics, IJsonWrapper {
       private readonly string _jsonString;
       public NsxTUpstreamServerStatisticsJsonWrapper(string jsonString) {
          _jsonString = jsonString;
       }

       /// <summary>
       /// The throwing accessors apply only when the static type is this wrapper. Behind an
       /// NsxTUpstreamServerStatistics reference, the base getters return 0, 0 and null.
       /// </summary>
       public new long QueriesFailed {
          get {
             throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
          }
          set {
             throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
          }
       }
       public new long QueriesSucceeded {
          get {
             throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
          }
          set {
             throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
          }
       }
       public new string UpstreamServer {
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
          // Arguments that are not NsxTUpstreamServerStatistics turn into null and give false.
          return Equals(input as NsxTUpstreamServerStatistics);
       }

       public bool Equals(NsxTUpstreamServerStatistics input) {
          if (input == null) {
             return false;
          }
          // A plain NsxTUpstreamServerStatistics serializes to an empty object, since its three
          // ShouldSerialize methods return false. Only stored text equal to that, ignoring case,
          // matches it.
          return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
       }

       public override int GetHashCode() {
          return _jsonString.GetHashCode(); ;
       }

       public override IEnumerable<IValidationResult> Validate() {
          // Returns no validation results, as does the base Validate.
          yield break;
       }
    }
}

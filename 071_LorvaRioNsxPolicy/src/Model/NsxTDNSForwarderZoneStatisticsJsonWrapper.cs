/*
 * Lets a JSON string stand in for an NsxTDNSForwarderZoneStatistics. The constructor keeps the
 * text, ToJson and GetJson return it, Equals compares it with the other object's ToJson output
 * ignoring case, and GetHashCode hashes it. DomainNames and UpstreamStatistics are hidden with new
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
    public class NsxTDNSForwarderZoneStatisticsJsonWrapper : NsxTDNSForwarderZoneStatistics, IJsonWrapper {
       private readonly string _jsonString;
       public NsxTDNSForwarderZoneStatisticsJsonWrapper(string jsonString) {
          _jsonString = jsonString;
       }

       /// <summary>
       /// Through an NsxTDNSForwarderZoneStatistics reference these names resolve to the virtual
       /// base properties instead. Those stay null, because nothing in this class sets them.
       /// </summary>
       public new List<string> DomainNames {
          get {
             throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
          }
          set {
             throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
          }
       }
       public new List<NsxTUpstreamServerStatistics> UpstreamStatistics {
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

       /// <summary>
       /// Any argument that is not an NsxTDNSForwarderZoneStatistics becomes null and yields false.
       /// </summary>
       public override bool Equals(object input) {
          return Equals(input as NsxTDNSForwarderZoneStatistics);
       }

       public bool Equals(NsxTDNSForwarderZoneStatistics input) {
          if (input == null) {
             return false;
          }
          return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
       }

       public override int GetHashCode() {
          return _jsonString.GetHashCode(); ;
       }

       /// <summary>
       /// Skips the base Validate, which also yields nothing, so the outcome is the same either
       /// way.
       /// </summary>
       public override IEnumerable<IValidationResult> Validate() {
          yield break;
       }
    }
}

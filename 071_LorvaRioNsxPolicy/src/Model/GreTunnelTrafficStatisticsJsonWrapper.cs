/*
 * Holds a JSON text in place of a GreTunnelTrafficStatistics, returning it unchanged from ToJson
 * and GetJson and basing equality and hashing on it.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;


namespace LorvaRio.Nsx.Policy.Model
{
    public class GreTunnelTrafficStatisticsJsonWrapper : GreTunnelTrafficStatistics, IJsonWrapper
    {
        private readonly string _jsonString;
        

        public GreTunnelTrafficStatisticsJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Declared without override, these hide the base properties, so the exception arises only
        /// through a GreTunnelTrafficStatisticsJsonWrapper reference.
        /// </summary>
        public string Destination { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public List<TunnelPortStatisticsPerNode> PerEdgeNodeStatistics { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }
    
        public override bool Equals(object input)
        {
            return Equals(input as GreTunnelTrafficStatistics);
        }

        public bool Equals(GreTunnelTrafficStatistics input)
        {
            if (input == null)
                return false;

            // This is a textual match ignoring case, so a wrapper equals a plain model only if the
            // model's indented serialization matches the stored text character for character,
            // apart from case.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// Returns no results instead of running the TunnelTrafficStatistics checks that the base
        /// override forwards.
        /// </summary>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }

    }

}

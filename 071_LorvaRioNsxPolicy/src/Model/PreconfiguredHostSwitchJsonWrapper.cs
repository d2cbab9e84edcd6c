/*
 * Stands in for a PreconfiguredHostSwitch whose JSON text is already known. The constructor keeps
 * the string as given, and ToJson and GetJson hand it back unchanged, while the three model
 * properties are hidden by members that throw. Equality compares that text, ignoring letter case,
 * with the other object's ToJson output, and the hash comes from the text alone.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations;
using Operations = LorvaRio.Nsx.Policy;
using OpenApiClient = EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    public class PreconfiguredHostSwitchJsonWrapper : PreconfiguredHostSwitch, IJsonWrapper
    {
        private readonly string _jsonString;

        public PreconfiguredHostSwitchJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Declared with new, so it hides the base property instead of overriding it. Only a
        /// reference typed as the wrapper reaches this throwing member; a
        /// PreconfiguredHostSwitch-typed reference gets the inherited property and its field.
        /// HostSwitchId and TransportZoneEndpoints work the same way.
        /// </summary>
        public new List<PreconfiguredEndpoint> Endpoints 
        { 
            get 
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
            set 
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
        }
        public new string HostSwitchId 
        { 
            get 
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
            set 
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
        }
        public new List<TransportZoneEndPoint> TransportZoneEndpoints 
        { 
            get 
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
            set 
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
        }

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
            return this.Equals(input as PreconfiguredHostSwitch);
        }

        /// <summary>
        /// A plain input's ToJson is its indented serialization, so the stored text must equal that
        /// output apart from letter case to match. Compact text with the same content differs in
        /// whitespace and compares unequal.
        /// </summary>
        public new bool Equals(PreconfiguredHostSwitch input)
        {

            if (input == null)
                return false;

            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Depends only on the stored text, and a null text makes this call throw.
        /// </summary>
        public override int GetHashCode()
        {
            return _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}

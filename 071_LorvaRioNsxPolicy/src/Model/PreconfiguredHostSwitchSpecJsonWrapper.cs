/*
 * Wraps a JSON string as a PreconfiguredHostSwitchSpec so it can go where that model type is
 * expected. ToJson and GetJson return the text untouched, and HostSwitches is replaced by a
 * throwing member. Equality and hashing work on the text, not on a host switch list.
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
    public class PreconfiguredHostSwitchSpecJsonWrapper : PreconfiguredHostSwitchSpec, IJsonWrapper
    {
        private readonly string _jsonString;

        public PreconfiguredHostSwitchSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Only hides the base member with new, so a PreconfiguredHostSwitchSpec-typed reference
        /// still reads the inherited list.
        /// </summary>
        public new List<PreconfiguredHostSwitch> HostSwitches 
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
            return this.Equals(input as PreconfiguredHostSwitchSpec);
        }

        /// <summary>
        /// Does an ordinal, case-insensitive text comparison. A null input gives false, and so does
        /// any object that the object overload could not cast to PreconfiguredHostSwitchSpec.
        /// </summary>
        public new bool Equals(PreconfiguredHostSwitchSpec input)
        {

            if (input == null)
                return false;

            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// Returns no results and never calls base.Validate, so the HostSwitchSpec checks are not
        /// applied to wrapped text.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}

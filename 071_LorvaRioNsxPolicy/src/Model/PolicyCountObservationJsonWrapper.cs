/*
 * Wraps a raw JSON string as a PolicyCountObservation so it can be passed where that model is
 * expected without being parsed. ToJson and GetJson return the stored text, and equality and
 * hashing run on it. Validation reports nothing, and LogicalPortPath throws when reached through
 * this type.
 */
namespace LorvaRio.Nsx.Policy.Model
{
    using Newtonsoft.Json;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using LorvaRio.Nsx.Policy.Model;

    public class PolicyCountObservationJsonWrapper : PolicyCountObservation, IJsonWrapper
    {
        private readonly string _jsonString;

        public PolicyCountObservationJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        // hidden to always throw
        public string LogicalPortPath
        {
            // There is no override keyword, so code holding a PolicyCountObservation reference
            // reaches the base LogicalPortPath rather than this throw.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        // overridden to return the string used while constructing this wrapper object
        public override string ToJson()
        {
            return _jsonString;
        }

        // returns the string used while constructing this wrapper object
        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            // The as cast turns any object that is not a PolicyCountObservation into null, which
            // the overload below reports as unequal.
            return this.Equals(input as PolicyCountObservation);
        }

        public bool Equals(PolicyCountObservation input)
        {
            if (input == null)
            {
                return false;
            }

            // Text that differs only in letter case counts as equal, because the comparison is
            // ordinal and ignores case.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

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

/*
 * Holds a raw Json string representing a ChildPolicyLabel. ToJson and GetJson return it unchanged,
 * equality and hashing use it, and accessing the label property through this type throws.
 */
using System.Collections.Generic;
using System;
using JsonSubTypes;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Collections;
using EvteTo.Binding.OpenApi.Model;
namespace LorvaRio.Nsx.Policy.Model
{
    public class ChildPolicyLabelJsonWrapper : ChildPolicyLabel, IJsonWrapper
    {
        private readonly string _jsonString;

        public ChildPolicyLabelJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Through a base-typed reference the inherited label property runs instead and returns
        /// null.
        /// </summary>
        public new PolicyLabel PolicyLabel
        {
            get
            {
                 throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                 throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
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
            // Types other than ChildPolicyLabel become null and compare unequal.
            return this.Equals(input as ChildPolicyLabel);
        }
 
        public new bool Equals(ChildPolicyLabel input)
        {
            if (input == null)
            return false;
            // Ignores case when matching the stored text against the other object's ToJson output.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }
 
        public override int GetHashCode()
        {
            return this._jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing is validated.
            yield break;
        }
    }
}

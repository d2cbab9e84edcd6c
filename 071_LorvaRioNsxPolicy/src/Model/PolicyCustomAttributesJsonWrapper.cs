/*
 * Holds a raw JSON string in place of a PolicyCustomAttributes model. AttributeSource, Datatype
 * and Key are overridden to throw, so they fail even when read through a PolicyCustomAttributes
 * reference. Description, Metadata, SubAttributes and Value are only hidden, so they throw only
 * through this type. ToJson, GetJson, equality and hashing all work on the stored text, and
 * validation yields nothing.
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

    public class PolicyCustomAttributesJsonWrapper : PolicyCustomAttributes, IJsonWrapper
    {
        private readonly string _jsonString;

        // overridden to always throw
        public override System.Nullable<PolicyCustomAttributes.AttributeSourceEnum> AttributeSource
        {
            // This overrides the virtual base property, so any base code that reads
            // AttributeSource on this object throws, the base GetHashCode among them. The
            // overrides below keep the wrapper off those paths.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        // overridden to always throw
        public override LorvaRio.Nsx.Policy.Model.PolicyCustomAttributes.DatatypeEnum Datatype
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        // overridden to always throw
        public override LorvaRio.Nsx.Policy.Model.PolicyCustomAttributes.KeyEnum Key
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public PolicyCustomAttributesJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        // hidden to always throw
        public string Description
        {
            // This property is hidden rather than overridden. Through a PolicyCustomAttributes
            // reference, the base Description getter runs and returns its backing field, which the
            // constructor leaves at its default.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        // hidden to always throw
        public System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.ContextProfileAttributesMetadata> Metadata
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        // hidden to always throw
        public System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.PolicySubAttributes> SubAttributes
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        // hidden to always throw
        public System.Collections.Generic.List<string> Value
        {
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
            // The as cast turns any input that is not a PolicyCustomAttributes into null, which
            // the next overload reports as unequal.
            return this.Equals(input as PolicyCustomAttributes);
        }

        public bool Equals(PolicyCustomAttributes input)
        {
            if (input == null)
            {
                return false;
            }

            // Overriding Equals keeps comparison away from the base field-by-field check, which
            // would read the throwing enum overrides. The base also switches to ToJson comparison
            // when either side is an IJsonWrapper, so the result is the same whichever side is
            // asked.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            // Only the stored string is hashed. The base hash would read AttributeSource, Datatype
            // and Key and throw.
            return _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing is yielded, so the base validation chain never runs for wrapped text.
            yield break;
        }
    }
}

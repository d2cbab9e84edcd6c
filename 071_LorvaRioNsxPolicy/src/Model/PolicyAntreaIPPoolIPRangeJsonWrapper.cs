/*
 * Wraps an existing JSON string as a PolicyAntreaIPPoolIPRange. The constructor stores the text,
 * ToJson and GetJson return it verbatim, and Equals and GetHashCode work on it rather than on the
 * range fields. All six range properties are hidden by members that throw NotSupportedException.
 * Validate yields nothing, as the base Validate also does.
 */
namespace LorvaRio.Nsx.Policy.Model
{
    using Newtonsoft.Json;
    using System;
    using System.Collections.Generic;
    using LorvaRio.Nsx.Policy.Model;
    using System.Xml.Serialization;
    using EvteTo.Binding.OpenApi;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using EvteTo.Binding.OpenApi.Model;

    public class PolicyAntreaIPPoolIPRangeJsonWrapper: PolicyAntreaIPPoolIPRange, IJsonWrapper
    {
        /// <summary>
        /// Kept exactly as given and never parsed, so the range properties are never filled from
        /// it.
        /// </summary>
        private readonly string _jsonString;

        public PolicyAntreaIPPoolIPRangeJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        //Hide below properties in wrapper to give
        //some indication that this is a wrapper object.

        new public string Cidr { 
            // Because new hides instead of overriding, code typed as PolicyAntreaIPPoolIPRange
            // reads the base Cidr, End, Gateway and Start as null and PrefixLength and Vlan as 0,
            // rather than hitting these throws.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        new public string End { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        new public string Gateway { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        new public long PrefixLength { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        new public string Start { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        new public long Vlan { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the JSON string representation of the object
        /// </summary>
        /// <returns>string JSON string representation of the object</returns>
        public override string ToJson()
        {
            // Returned as passed in, so the text keeps the caller's layout instead of the indented
            // form the base ToJson builds with JsonConvert.
            return _jsonString;
        }

        public new string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(Object input)
        {
            return this.Equals(input as PolicyAntreaIPPoolIPRange);
        }

        public bool Equals(PolicyAntreaIPPoolIPRange input)
        {
            if (input == null)
                return false;

            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            // A null string passed to the constructor makes this throw NullReferenceException.
            return _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}

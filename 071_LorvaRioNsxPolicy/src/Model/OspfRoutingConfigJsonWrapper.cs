/*
 * Holds a ready-made JSON string in place of an OSPF routing configuration. ToJson returns that
 * exact text, and equality and hashing are decided by the string rather than by any field. The
 * typed routing properties throw NotSupportedException when reached through this type, and
 * Validate reports nothing. The string is set once in the constructor and never changed.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    public class OspfRoutingConfigJsonWrapper : OspfRoutingConfig, IJsonWrapper
    {
        private readonly string _jsonString;
        
        public OspfRoutingConfigJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        public override GracefulRestartModeEnum? GracefulRestartMode
        {
            // Because GracefulRestartMode is virtual in the base, this override also throws when
            // the object is used through an OspfRoutingConfig reference. The other properties
            // below are hidden with new, so they throw only when reached through this type.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new bool DefaultOriginate
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new bool Ecmp
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new bool Enabled
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new List<OspfSummaryAddressConfig> SummaryAddresses
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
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
            return this.Equals(input as OspfRoutingConfig);
        }

        public bool Equals(OspfRoutingConfig input)
        {
            if (input == null)
                return false;
            // Case is ignored but whitespace and key order are not. For example, {"ecmp":true}
            // equals {"ECMP":TRUE} but differs from the same content written with line breaks,
            // which is how a plain config's indented ToJson output looks.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            // Hashes the raw string, so a wrapper built from null throws NullReferenceException
            // here.
            return _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}

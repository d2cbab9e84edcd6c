/*
 * Carries ready-made JSON text for a generic DHCP option instead of a code and a value list. The
 * string passed to the constructor is what ToJson and GetJson return, and equality and hashing use
 * it too.
 */
using EvteTo.Binding.OpenApi.Model;
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    public class GenericDhcpOptionJsonWrapper : GenericDhcpOption, IJsonWrapper
    {
        private readonly string _jsonString;

        /// <summary>
        /// Declared with new, so the throwing accessor applies only through the wrapper type; a
        /// GenericDhcpOption reference reaches the base Code, which reads null unless it is set
        /// that way.
        /// </summary>
        public new ulong? Code
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties" +
                " are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties" +
                " are used in anyway"); }
        }

        public new List<string> Values
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties" +
                " are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties" +
                " are used in anyway"); }
        }

        public GenericDhcpOptionJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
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
            return this.Equals(input as GenericDhcpOption);
        }

        /// <summary>
        /// Against a plain GenericDhcpOption, the other side's ToJson gives indented output, so a
        /// compact {"code":1} does not match the multi-line form.
        /// </summary>
        public bool Equals(GenericDhcpOption input)
        {
            if (input == null)
                return false;
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// No range check runs, so a code of 300 in the text yields no result.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() { yield break; }
    }
}

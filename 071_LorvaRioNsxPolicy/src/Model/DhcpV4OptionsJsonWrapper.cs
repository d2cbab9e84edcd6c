/*
 * Wraps a raw JSON string as a DhcpV4Options. ToJson and GetJson return that text, Equals compares
 * it ignoring case with the other object's ToJson output, the hash comes from the text, and
 * Validate reports nothing.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model

{
    public class DhcpV4OptionsJsonWrapper : DhcpV4Options, IJsonWrapper
    {
        private readonly string _jsonString;


        public DhcpV4OptionsJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// DhcpV4Options.Option121 is virtual, but this hides it with new. Through a DhcpV4Options
        /// reference the base getter runs and returns its never-assigned field, null, rather than
        /// throwing, and the same applies to Others.
        /// </summary>
        public new DhcpOption121 Option121
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new List<GenericDhcpOption> Others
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

        public override bool Equals(Object input)
        {
            return this.Equals(input as DhcpV4Options);
        }

        public new bool Equals(DhcpV4Options input)
        {
            if (input == null)
                return false;
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

        }

        /// <summary>
        /// Hashes the stored text, so a null wrapped string throws NullReferenceException here.
        /// </summary>
        public override int GetHashCode()
        {
            return this._jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

}

/*
 * Wraps an already serialized JSON string as a DhcpV6Lease. ToJson and GetJson return the text
 * unchanged, Equals compares it ignoring case with the other object's ToJson output, the hash
 * comes from the text, and Validate reports nothing. The typed properties all throw
 * NotSupportedException, but only IaType overrides the base property, while the rest hide it with
 * new.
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
    public class DhcpV6LeaseJsonWrapper : DhcpV6Lease, IJsonWrapper
    {
        private readonly string _jsonString;

        /// <summary>
        /// Overrides the virtual IaType, so the throw also reaches callers holding a DhcpV6Lease
        /// reference. DhcpV6Lease.GetHashCode reads this property and would throw, so GetHashCode
        /// must stay overridden below. DhcpV6Lease.Equals reads the _IaType field instead.
        /// </summary>
        public override IaTypeEnum IaType
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public DhcpV6LeaseJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hidden with new, not overridden. Through a DhcpV6Lease reference the base getter returns
        /// the unassigned field instead of throwing: null for the strings and the list, and 0 for
        /// Iaid.
        /// </summary>
        public new string Duid
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new string ExpireTime
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new long Iaid
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new List<string> IpAddresses
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new string LeaseTime
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new string StartTime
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
            return this.Equals(input as DhcpV6Lease);
        }

        public new bool Equals(DhcpV6Lease input)
        {
            if (input == null)
                return false;
            // Another wrapper's ToJson is its stored text, so two wrappers are equal when their
            // texts differ only in letter case. Any difference in whitespace or key order makes
            // them unequal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

        }

        public override int GetHashCode()
        {
            return this._jsonString.GetHashCode();
        }

        /// <summary>
        /// Yields nothing, matching DhcpV6Lease.Validate, which has no checks either.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

}

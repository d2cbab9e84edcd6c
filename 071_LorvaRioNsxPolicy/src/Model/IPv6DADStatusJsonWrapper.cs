/*
 * Stands in for an IPv6DADStatus by holding a raw JSON string instead of field values. The
 * constructor stores the text. ToJson and GetJson return it unchanged, Equals compares it with the
 * other object's ToJson ignoring case, and GetHashCode hashes it. Status, IpAddress and
 * TransportNode throw NotSupportedException on both get and set.
 */
namespace LorvaRio.Nsx.Policy.Model
{
    using Newtonsoft.Json;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    public class IPv6DADStatusJsonWrapper : IPv6DADStatus, IJsonWrapper
    {
        private readonly string _jsonString;

        /// <summary>
        /// Status is virtual, so this throws through an IPv6DADStatus reference too; the base
        /// Equals therefore compares a wrapper by its JSON text.
        /// </summary>
        public override IPv6DADStatus.StatusEnum? Status
        {
            // Base ToJson and base GetHashCode would read Status, but both are overridden here, so
            // neither reaches this getter.
            get
            {
                throw new NotSupportedException("This object is only used to wrap " +
                "Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap " +
                "Json string. Non of the properties are used in anyway");
            }
        }

        public IPv6DADStatusJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hidden with new, so only wrapper-typed references reach this throw. Through an
        /// IPv6DADStatus reference the base IpAddress is read instead, and it is null for a wrapper
        /// built with this constructor.
        /// </summary>
        public new string IpAddress
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap " +
                "Json string. Non of the properties are used in anyway");
            }

            // The base setter is private; this one is public only so that an assignment through a
            // wrapper reference compiles and then throws.
            set
            {
                throw new NotSupportedException("This object is only used to wrap " +
                "Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Through an IPv6DADStatus reference the base list is reached instead, and it stays null,
        /// because the constructor sets nothing on the base.
        /// </summary>
        public new List<ResourceReference> TransportNode
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap " +
                "Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap " +
                "Json string. Non of the properties are used in anyway");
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
            return this.Equals(input as IPv6DADStatus);
        }

        /// <summary>
        /// Hides the base typed Equals. Through a base reference, base Equals detects IJsonWrapper
        /// and compares the two ToJson strings the same ordinal, case-insensitive way.
        /// </summary>
        public bool Equals(IPv6DADStatus input)
        {
            if (input == null)
                return false;
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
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

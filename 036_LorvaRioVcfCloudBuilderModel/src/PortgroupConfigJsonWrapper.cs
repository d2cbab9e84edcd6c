using Newtonsoft.Json;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Runtime.Serialization;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// A class that wraps a Json string.
    /// </summary>
    public class PortgroupConfigJsonWrapper : PortgroupConfig, IJsonWrapper
    {
        /// <summary>
        /// Raw JSON text exactly as passed in. It is never parsed or checked.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="PortgroupConfigJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">The Json string to be held.</param>
        public PortgroupConfigJsonWrapper(string jsonString)
        {
            // Stored as given, including null or invalid JSON. Whatever this holds is what ToJson
            // returns.
            _jsonString = jsonString;
        }

        /// <summary>
        /// None of the properties of this class apply. Refrain from using any of these properties.
        /// </summary>
        public new string Name
        {
            // The `new` modifier hides the base property only when accessed through the wrapper
            // type. Through a PortgroupConfig reference, the base virtual property is used
            // instead.
            get
            {
                // Every accessor throws, so the wrapper can only be read through ToJson or
                // GetJson.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// None of the properties of this class apply. Refrain from using any of these properties.
        /// </summary>
        public new string TransportType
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

        /// <summary>
        /// None of the properties of this class apply. Refrain from using any of these properties.
        /// </summary>
        public new List<string> ActiveUplinks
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

        /// <summary>
        /// None of the properties of this class apply. Refrain from using any of these properties.
        /// </summary>
        public new List<string> StandByUplinks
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

        /// <summary>
        /// None of the properties of this class apply. Refrain from using any of these properties.
        /// </summary>
        public new string Policy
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

        /// <summary>
        /// None of the properties of this class apply. Refrain from using any of these properties.
        /// </summary>
        public new object SupportedTeamingPolicies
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

        /// <summary>
        /// None of the properties of this class apply. Refrain from using any of these properties.
        /// </summary>
        public new int VlanId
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

        /// <summary>
        /// None of the properties of this class apply. Refrain from using any of these properties.
        /// </summary>
        public new int Mtu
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

        /// <summary>
        /// Returns the wrapped Json string.
        /// </summary>
        /// <returns>A json representation of this instance.</returns>
        public override string ToJson()
        {
            // This replaces the base serialization. The base properties stay unset, so base
            // serialization would emit nothing useful for this instance.
            return _jsonString;
        }

        /// <summary>
        /// Returns the wrapped Json string.
        /// </summary>
        /// <returns>A json representation of this instance.</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean flag indicating if the given object is equal.</returns>
        public override bool Equals(object input)
        {
            // A PortgroupConfig that is not a wrapper is compared through its serialized JSON.
            return this.Equals(input as PortgroupConfig);
        }

        /// <summary>
        /// Returns true if instances are equal.
        /// </summary>
        /// <param name="input">Instance of JsonWrapper to be compared.</param>
        /// <returns>Boolean flag indicating if the given object is equal.</returns>
        public bool Equals(PortgroupConfig input)
        {
            if (input == null)
                return false;

            // The comparison is textual and ignores case, not structural. "{\"mtu\":1500}" differs
            // from the indented form of an equal object because the whitespace differs.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            // The hash comes from the exact text and is case-sensitive, while Equals ignores case.
            return this._jsonString.GetHashCode();
        }

            
        /// <summary>
        /// To validate all properties of the instance.
        /// </summary>
        /// <returns>Validation Result.</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped text is not validated, so this always yields nothing.
            yield break;
        }
    }
}

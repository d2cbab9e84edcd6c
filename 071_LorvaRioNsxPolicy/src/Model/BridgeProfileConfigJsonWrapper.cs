/*
 * Stands in for a BridgeProfileConfig whose content is a raw JSON string supplied at construction.
 * ToJson and GetJson hand that string back unchanged, and Equals and GetHashCode work on the
 * string rather than on fields. The four hidden properties throw NotSupportedException when read
 * or written through a wrapper-typed reference. Because they are declared new rather than
 * override, code holding a BridgeProfileConfig reference reaches the base properties instead.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    public class BridgeProfileConfigJsonWrapper : BridgeProfileConfig, IJsonWrapper
    {
        /// <summary>
        /// Set once by the constructor and never parsed or checked here; it is the wrapper's only
        /// content.
        /// </summary>
        private readonly String _jsonString;

        public BridgeProfileConfigJsonWrapper(String jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hiding with new means only calls made through this type throw; the same object seen as a
        /// BridgeProfileConfig exposes the base property.
        /// </summary>
        public new String BridgeProfilePath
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

        public new String UplinkTeamingPolicyName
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

        public new List<String> VlanIds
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

        public new String VlanTransportZonePath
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
        /// Declared override, so a caller holding a BridgeProfileConfig reference also gets the
        /// stored string rather than a fresh serialization.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        public new String GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            // Any object that is not a BridgeProfileConfig becomes null here and so compares as
            // false.
            return Equals(input as BridgeProfileConfig);
        }


        public bool Equals(BridgeProfileConfig input)
        {
            if (input == null)
                return false;
            // Equal when the input's JSON text matches the stored string with letter case ignored,
            // so "{\"a\":1}" and "{\"A\":1}" match. A plain BridgeProfileConfig matches only if
            // its serialized text has exactly the same layout.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// Yields no results, and the base checks are not run either.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() { yield break; }

    }
}

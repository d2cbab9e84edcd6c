/*
 * Stands in for a CaBundle whose whole content is a raw JSON string passed to the constructor.
 * ToJson and GetJson return that string untouched, while Equals and GetHashCode use it in place of
 * the certificate fields. Reading or writing the four hidden properties through this type throws
 * NotSupportedException. A CaBundle-typed reference still reaches the base properties, which
 * nothing here fills.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    public class CaBundleJsonWrapper : CaBundle, IJsonWrapper
    {
        private readonly String _jsonString;

        public CaBundleJsonWrapper(String jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Declared new, so it hides the base Certificates only for callers that see the object as
        /// this wrapper type.
        /// </summary>
        public new List<X509Certificate> Certificates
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

        public new long EarliestNotAfter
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

        public new List<long> NotAfterList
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

        public new String PemEncoded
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
        /// Overrides the base serializer, so even CaBundle-typed callers get the stored text
        /// exactly as given.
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
            return Equals(input as CaBundle);
        }


        public bool Equals(CaBundle input)
        {
            if (input == null)
                return false;
            // Equal when input.ToJson() matches the stored text ordinally with case ignored. A
            // plain CaBundle serializes itself indented, so it only matches text laid out the same
            // way. Null input gives false.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// The hash comes only from the stored string, not from any certificate data.
        /// </summary>
        public override int GetHashCode()
        {
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// Yields nothing, so base validation is bypassed.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() { yield break; }

    }
}

/*
 * Stands in for an Ipv6NdraProfile by carrying a ready-made JSON string instead of typed values.
 * The constructor stores the string, and ToJson and GetJson hand it back unchanged. Equality and
 * hashing also work on that text. Each typed property declared here throws NotSupportedException
 * on get and set, so the content can be read only as JSON.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    public class Ipv6NdraProfileJsonWrapper : Ipv6NdraProfile, IJsonWrapper
    {
        /// <summary>
        /// Set once in the constructor and never changed afterwards; a null argument is kept as is,
        /// so ToJson then returns null and GetHashCode throws NullReferenceException.
        /// </summary>
        private readonly string _jsonString;

        public override RaModeEnum RaMode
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

        public Ipv6NdraProfileJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        public RaDNSConfig DnsConfig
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

        public List<NDRAAdvertisedRoute> NdraAdvertisedRoute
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

        public RAConfig RaConfig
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

        public ulong? ReachableTimer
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

        public ulong? RetransmitInterval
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
        /// Overrides the base serializer, so code that calls ToJson on a profile gets the wrapped
        /// text back verbatim, with its original whitespace and key order.
        /// </summary>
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
            // The as-cast turns any object that is not an Ipv6NdraProfile into null, and the
            // overload below answers null with false.
            return Equals(input as Ipv6NdraProfile);
        }

        public bool Equals(Ipv6NdraProfile input)
        {
            if (input == null)
            {
                return false;
            }

            // Compares text, not fields. A wrapper holding {"a":1} equals one holding {"A":1}
            // because OrdinalIgnoreCase ignores case. It does not equal one holding { "a": 1 },
            // because the spacing differs. Against an ordinary profile, that profile's own ToJson
            // output is what gets compared.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields an empty sequence, so the wrapped JSON is never checked and the base Validate
            // is never called.
            yield break;
        }
    }
}

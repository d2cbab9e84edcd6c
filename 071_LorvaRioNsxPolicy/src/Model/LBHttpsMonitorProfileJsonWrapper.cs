/*
 * Stands in for an HTTPS monitor profile whose content is held only as a raw JSON string, so
 * preformed JSON can be passed where an LBHttpsMonitorProfile is expected. The constructor keeps
 * the text, and ToJson and GetJson return it verbatim. Equals matches it case-insensitively
 * against another profile's ToJson output, and GetHashCode derives from it. Every typed property
 * declared here throws NotSupportedException on get and set, and Validate reports nothing, so the
 * JSON string is the only data the wrapper itself holds.
 */
using Newtonsoft.Json;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    public class LBHttpsMonitorProfileJsonWrapper : LBHttpsMonitorProfile, IJsonWrapper
    {
        private readonly string _jsonString;
        /// <summary>
        /// Declared with override, so code holding the object as a plain LBHttpsMonitorProfile also
        /// hits this throwing accessor when it reads or sets the request method.
        /// </summary>
        public override LBHttpsMonitorProfile.RequestMethodEnum? RequestMethod
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Also an override, so reading or setting it through the base type throws as well.
        /// </summary>
        public override LBHttpsMonitorProfile.RequestVersionEnum? RequestVersion
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public LBHttpsMonitorProfileJsonWrapper(string jsonString)
        {
            // Kept verbatim with no parsing, so null or malformed text is accepted here.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Unlike the two overrides above, this property and the ones below lack override, so only
        /// access through the wrapper type reaches these throwing accessors.
        /// </summary>
        public string RequestBody
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public List<LbHttpRequestHeader> RequestHeaders
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public string RequestUrl
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public string ResponseBody
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public List<int> ResponseStatusCodes
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public LBServerSslProfileBinding ServerSslProfileBinding
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string ToJson()
        {
            // Returns the constructor's string unchanged, so the wrapper's JSON output is exactly
            // the text it was built with.
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            // Anything that is not an LBHttpsMonitorProfile, including null, casts to null and
            // compares as unequal.
            return this.Equals(input as LBHttpsMonitorProfile);
        }
        public bool Equals(LBHttpsMonitorProfile input)
        {
            if (input == null)
            {
                return false;
            }
            // Compares the raw text against the other side's ToJson output with ordinal
            // ignore-case, so {"requestUrl":"/A"} equals {"requesturl":"/a"}. Reordered keys or
            // extra whitespace still make two otherwise identical profiles unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields an empty sequence, so the wrapped JSON passes validation without any field
            // checks.
            yield break;
        }
    }
}

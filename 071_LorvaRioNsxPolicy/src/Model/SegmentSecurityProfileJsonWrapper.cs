/*
 * Wraps a JSON text for a segment security profile so it can stand where a SegmentSecurityProfile
 * is expected while the text passes through untouched. The constructor stores the string, and
 * ToJson and GetJson both return it as given, with no parsing or serializing. Equality compares
 * this text with the other object's ToJson output, and hashing uses the stored text. The typed
 * profile properties are hidden by members that throw NotSupportedException, and Validate reports
 * nothing.
 */
using System;
using System.Collections.Generic;

using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    public class SegmentSecurityProfileJsonWrapper : SegmentSecurityProfile, IJsonWrapper
    {
        /// <summary>
        /// This is the only state. It is set once in the constructor and read by ToJson, GetJson,
        /// Equals and GetHashCode.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="SegmentSecurityProfileJsonWrapper" /> class.    
        /// </summary>       
        public SegmentSecurityProfileJsonWrapper (string jsonString)
        {
            // The string is stored as given with no check, so a null or malformed text is kept as
            // is.
            _jsonString = jsonString; 
        }

        /// <summary>
        /// Declared with new rather than override, so the throwing accessors apply only when the
        /// object is reached through a SegmentSecurityProfileJsonWrapper reference. Through a
        /// SegmentSecurityProfile reference the base virtual property runs instead and reads its
        /// own backing field, which this class never sets.
        /// </summary>
        public new List<string> BpduFilterAllow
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

        public new bool BpduFilterEnable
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

        public new bool DhcpClientBlockEnabled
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

        public new bool DhcpClientBlockV6Enabled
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

        public new bool DhcpServerBlockEnabled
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

        public new bool DhcpServerBlockV6Enabled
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

        public new bool NonIpTrafficBlockEnabled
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

        public new bool RaGuardEnabled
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
        /// Like the other hidden members, this getter and setter throw whether or not the wrapped
        /// text has a rate_limits entry.
        /// </summary>
        public new TrafficRateLimits RateLimits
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

        public new bool RateLimitsEnabled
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
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>        
        public override string ToJson()
        {
            // Callers get the original JSON exactly as passed in, rather than text built from the
            // properties.
            return _jsonString;
        }

        /// <summary>
        /// Get the exact internal JSON string presentation of the underline JSON object list 
        /// This method is used in the SDK framework only
        /// </summary>
        /// <returns>String</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // An argument that is not a SegmentSecurityProfile becomes null through the as cast
            // and so compares unequal.
            return Equals(input as SegmentSecurityProfile);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Instance of SegmentSecurityProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SegmentSecurityProfile input)
        {
            if (input == null)
                return false;

            // The match is on text and ignores case, but not whitespace or key order. For example,
            // a wrapper of {"ra_guard_enabled":true} and a plain profile with RaGuardEnabled set
            // to true differ, because the plain profile's ToJson emits indented text with line
            // breaks.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash is built from the stored text alone, so two wrappers of the same string
            // hash alike.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Returns an empty sequence at once and does not call base.Validate, so nothing in the
            // wrapped text is checked.
            yield break;
        }


    }

}

using System;
using System.IO;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Holds a raw JSON string in place of parsed fields, so a payload can be passed on as received
    /// without going through the typed properties.
    /// </summary>
    public class TraceflowObservationJsonWrapper : TraceflowObservation, IJsonWrapper
    {

        /// <summary>
        /// Any read or write of a typed property throws, so callers must use ToJson or GetJson to
        /// get at the content.
        /// </summary>
        public override TraceflowObservation.ComponentSubTypeEnum? ComponentSubType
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
        /// Throws just as ComponentSubType does; code that walks the base class properties will
        /// fail on this object.
        /// </summary>
        public override TraceflowObservation.ComponentTypeEnum? ComponentType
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
        /// Overrides the discriminator, so the base ShouldSerializeResourceType still reads its own
        /// flag, which is never set here.
        /// </summary>
        public override TraceflowObservation.ResourceTypeEnum ResourceType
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
        /// Throws on any access, like the other overridden enum properties.
        /// </summary>
        public override TraceflowObservation.TransportNodeTypeEnum? TransportNodeType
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
        /// The only state this wrapper holds; it is fixed at construction and never changed
        /// afterwards.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// The string is stored as given, without parsing; a null or malformed string is accepted
        /// and only shows up as a problem later.
        /// </summary>
        public TraceflowObservationJsonWrapper(string jsonString)
        {
            // A null string here makes GetHashCode below throw.
            _jsonString = jsonString;
        }

   
        /// <summary>
        /// Name of the component on which the observation event occurred. 
        /// </summary>
        /// <value>Name of the component on which the observation event occurred. </value>
        public string ComponentName
        {
            // This property hides rather than overrides the base one, so access through a
            // TraceflowObservation reference reaches the base getter and does not throw.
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
        /// Sequence number which is unique number for each observation within a traceflow 
        /// </summary>
        /// <value>Sequence number which is unique number for each observation within a traceflow </value>
        public long SequenceNo
        {
            // Also hidden rather than overridden; only access through the wrapper type itself
            // throws.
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
        /// Path of the site to which the observation's component belongs. 
        /// </summary>
        /// <value>Path of the site to which the observation's component belongs. </value>
        public string SitePath
        {
            // Hidden rather than overridden; access through the base type does not throw.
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
        /// TImestamp of the traceflow observation message. 
        /// </summary>
        /// <value>TImestamp of the traceflow observation message. </value>
        public long Timestamp
        {
            // Hidden rather than overridden; access through the base type does not throw.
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
        /// Microseconds part of the timestamp where timestamp is only accurate to second. Together with timestamp value this value will be used to compute the actual timestamp in more accurate precision. 
        /// </summary>
        /// <value>Microseconds part of the timestamp where timestamp is only accurate to second. Together with timestamp value this value will be used to compute the actual timestamp in more accurate precision. </value>
        public long TimestampMicro
        {
            // Hidden rather than overridden; access through the base type does not throw.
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
        /// Id of the transport node. 
        /// </summary>
        /// <value>Id of the transport node. </value>
        public string TransportNodeId
        {
            // Hidden rather than overridden; access through the base type does not throw.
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
        /// Name of the transport node. 
        /// </summary>
        /// <value>Name of the transport node. </value>
        public string TransportNodeName
        {
            // Hidden rather than overridden; access through the base type does not throw.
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
        /// Returns the stored text unchanged, so serializing this object reproduces exactly what it
        /// was given.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Same value as ToJson; this is the member required by IJsonWrapper.
        /// </summary>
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
            // Routes object comparison to the JSON string comparison below, not to the
            // field-by-field comparison in the base class.
            return Equals(input as TraceflowObservation);
        }

        /// <summary>
        /// Returns true if TraceflowObservation instances are equal
        /// </summary>
        /// <param name="input">Instance of TraceflowObservation to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(TraceflowObservation input)
        {
            // A null input is never equal, and calling ToJson on null would throw.
            if (input == null)
                return false;

            // Compares text while ignoring case, so differences in case make no difference but
            // differences in whitespace or key order do. A plain TraceflowObservation compares by
            // its own ToJson, which carries only resource_type.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash is case-sensitive while Equals ignores case, so two objects that differ
            // only in case count as equal yet can hash differently.
            return _jsonString.GetHashCode();
        }
        /// <summary>
        /// Nothing to validate, since no fields are parsed from the string.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

}

using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Wrapper object for LBStatisticsCounter to provide convenience methods to wrap and unwrap json string
    /// </summary>
    public class LBStatisticsCounterJsonWrapper: LBStatisticsCounter, IJsonWrapper
    {
        /// <summary>
        /// The raw JSON text stands in for all model state; ToJson, equality and hashing all read
        /// it, and the inherited fields stay at their defaults.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// JsonWrapper constructer
        /// </summary>
        /// <param name="jsonString"> String representation of Json</param>
        public LBStatisticsCounterJsonWrapper(string jsonString)
        {
            // The text is stored as given, without parsing or null checks, so malformed or null
            // JSON surfaces only when ToJson, Equals or GetHashCode is used.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Number of bytes in
        /// </summary>
        /// <value>Number of bytes in</value>
        public new long BytesIn
        {
            get
            {
                // These members hide the base properties with new rather than overriding them, so
                // the throw happens only through a reference typed as the wrapper; through an
                // LBStatisticsCounter reference the base getter returns zero.
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                                                "Non of the properties are used in anyway");
            }
            set
            {
                // The base setter is private, so writing through the wrapper type always ends in
                // this exception.
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                                                "Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Number of incoming bytes per second
        /// </summary>
        /// <value>Number of incoming bytes per second</value>
        public new decimal BytesInRate
        {
            get
            {
                // Throws only when accessed through the wrapper type; a base-typed reference reads
                // the unset default.
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                                                "Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                                                "Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Number of bytes out
        /// </summary>
        /// <value>Number of bytes out</value>
        public new long BytesOut
        {
            get
            {
                // Hidden with new, so virtual dispatch and the serializer can still reach the base
                // member.
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                                                "Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                                                "Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Number of outgoing bytes per second
        /// </summary>
        /// <value>Number of outgoing bytes per second</value>
        public new decimal BytesOutRate
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                                                "Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                                                "Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Current number of session per second
        /// </summary>
        /// <value>Current number of session per second</value>
        public new decimal CurrentSessionRate
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                                                "Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                                                "Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Current number of active sessions
        /// </summary>
        /// <value>Current number of active sessions</value>
        public new long CurrentSessions
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                                                "Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                                                "Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Number of packets dropped by access list
        /// </summary>
        /// <value>Number of packets dropped by access list</value>
        public new long DroppedPacketsByAccessList
        {
            get
            {
                // Setting the base property through a base-typed reference would flag it without
                // affecting the wrapped text.
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                                                "Non of the properties are used in anyway");
            }
            set
            {
                // Throws instead of storing, so the wrapped JSON text can never drift from a
                // property value set on this object.
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                                                "Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Number of sessions dropped by LB rule action
        /// </summary>
        /// <value>Number of sessions dropped by LB rule action</value>
        public new long DroppedSessionsByLbruleAction
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                                                "Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                                                "Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Number of HTTP request rate
        /// </summary>
        /// <value>Number of HTTP request rate</value>
        public new decimal HttpRequestRate
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                                                "Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                                                "Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Number of HTTP requests
        /// </summary>
        /// <value>Number of HTTP requests</value>
        public new long HttpRequests
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                                                "Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                                                "Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Maximum number of active sessions
        /// </summary>
        /// <value>Maximum number of active sessions</value>
        public new long MaxSessions
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                                                "Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                                                "Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Number of incoming packets
        /// </summary>
        /// <value>Number of incoming packets</value>
        public new long PacketsIn
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                                                "Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                                                "Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Number of incoming packets per second
        /// </summary>
        /// <value>Number of incoming packets per second</value>
        public new decimal PacketsInRate
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                                                "Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                                                "Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Number of outgoing packets
        /// </summary>
        /// <value>Number of outgoing packets</value>
        public new long PacketsOut
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                                                "Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                                                "Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Number of outgoing packets per second
        /// </summary>
        /// <value>Number of outgoing packets per second</value>
        public new decimal PacketsOutRate
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                                                "Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                                                "Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// SSL Backend-Persistence Policy Source IP Entry Size
        /// </summary>
        /// <value>SSL Backend-Persistence Policy Source IP Entry Size</value>
        public new long SourceIpPersistenceEntrySize
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                                                "Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                                                "Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Total number of sessions
        /// </summary>
        /// <value>Total number of sessions</value>
        public new long TotalSessions
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                                                "Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                                                "Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Hands back the stored text unchanged, so no reformatting or serialization settings
            // are applied and a null input comes back as null.
            return _jsonString;
        }

        /// <summary>
        /// Get the json string presentation of the object
        /// </summary>
        /// <returns>Json string presentation of the object</returns>
        public string GetJson()
        {
            // Same text as ToJson; both accessors must stay in step.
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-counter input becomes null through the as cast and so compares unequal.
            return this.Equals(input as LBStatisticsCounter);
        }

        /// <summary>
        /// Returns true if LBStatisticsCounter instances are equal
        /// </summary>
        /// <param name="input">Instance of LBStatisticsCounter to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBStatisticsCounter input)
        {
            if (input == null)
                return false;

            // Compares text ignoring case, so JSON that differs only in whitespace or key order
            // counts as unequal while a case difference alone does not; a plain counter is
            // compared through its own ToJson output.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash is case-sensitive while Equals ignores case, so two wrappers that compare
            // equal can still hash differently; a null wrapped string throws here.
            return this._jsonString.GetHashCode();
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing is validated, because the wrapped text is never parsed.
            yield break;
        }
    }
}

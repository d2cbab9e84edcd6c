/*
 * Models a traceflow observation of a packet received on an uplink and carries its local and
 * remote addresses, uplink name and vtep label on top of the base observation. Each property's
 * setter raises a matching flag, and the ShouldSerialize methods hand those flags to
 * Newtonsoft.Json so only assigned values are written out. Equality and hashing combine the base
 * result with these four values. The wrapper subclass keeps the raw JSON text and uses it for
 * serialization, equality and hashing, skipping field parsing.
 */
using System.Runtime;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Runtime.Serialization;

namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    /// Traffic is received by ESX.  This observation is reported when a tracing packet is being received and de-encapsulated on uplink of ESX.
    /// </summary>
    [DataContract(Name = "TraceflowObservationReceived")]
    [JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "resource_type")]
    public class TraceflowObservationReceived : TraceflowObservation, IEquatable<TraceflowObservationReceived>, IValidatableObject {
        /// <summary>
        /// Each value has a flag that turns true on the first assignment and never resets, even
        /// when the value assigned is null or zero.
        /// </summary>
        private string _LocalIpAddress;
        private bool _flagLocalIpAddress;
        private string _RemoteIpAddress;
        private bool _flagRemoteIpAddress;
        private string _UplinkName;
        private bool _flagUplinkName;
        /// <summary>
        /// A long defaults to 0, so only _flagVtepLabel tells an unset label from one explicitly
        /// set to 0.
        /// </summary>
        private long _VtepLabel;
        private bool _flagVtepLabel;
        /// <summary>
        /// Initializes a new instance of the <see cref="TraceflowObservationReceived" /> class.
        /// </summary>

        [JsonConstructorAttribute]
        public TraceflowObservationReceived() {
        }

        /// <summary>
        /// The local ip address.
        /// </summary>
        /// <value>The local ip address.</value>
        [DataMember(Name = "local_ip_address", EmitDefaultValue = true)]
        public virtual string LocalIpAddress {
            get {
                return _LocalIpAddress;
            }
            // Deserialization goes through this setter, so a "local_ip_address" key present in the
            // input, even as null, marks the field for output on re-serialization.
            set {
                _LocalIpAddress = value;
                _flagLocalIpAddress = true;
            }
        }
        /// <summary>
        /// Newtonsoft.Json calls this by naming convention; returning false leaves the key out
        /// entirely rather than writing null.
        /// </summary>
        public bool ShouldSerializeLocalIpAddress() {
            return _flagLocalIpAddress;
        }

        /// <summary>
        /// The remote ip address.
        /// </summary>
        /// <value>The remote ip address.</value>
        [DataMember(Name = "remote_ip_address", EmitDefaultValue = true)]
        public virtual string RemoteIpAddress {
            get {
                return _RemoteIpAddress;
            }
            set {
                _RemoteIpAddress = value;
                _flagRemoteIpAddress = true;
            }
        }
        public bool ShouldSerializeRemoteIpAddress() {
            return _flagRemoteIpAddress;
        }

        /// <summary>
        /// The uplink name.
        /// </summary>
        /// <value>The uplink name.</value>
        [DataMember(Name = "uplink_name", EmitDefaultValue = true)]
        public virtual string UplinkName {
            get {
                return _UplinkName;
            }
            set {
                _UplinkName = value;
                _flagUplinkName = true;
            }
        }
        public bool ShouldSerializeUplinkName() {
            return _flagUplinkName;
        }

        /// <summary>
        /// The vtep label.
        /// </summary>
        /// <value>The vtep label.</value>
        [DataMember(Name = "vtep_label", EmitDefaultValue = true)]
        public virtual long VtepLabel {
            get {
                return _VtepLabel;
            }
            set {
                _VtepLabel = value;
                _flagVtepLabel = true;
            }
        }
        public bool ShouldSerializeVtepLabel() {
            return _flagVtepLabel;
        }

        /// <summary>
        /// Indented output; the wrapper's Equals compares against this exact text, so formatting
        /// matters there.
        /// </summary>
        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        public override bool Equals(object input)
        {
                return Equals(input as TraceflowObservationReceived);
        }

        /// <summary>
        /// Flags are not compared, so an unset field and one set to the same default value count as
        /// equal.
        /// </summary>
        public bool Equals(TraceflowObservationReceived input) {
            if (input == null)
                return false;

            // Each string is compared null-safely: two nulls match through ==, otherwise the left
            // side must be non-null and Equals the right.
            return 
                base.Equals(input) && 
                (
                    this.LocalIpAddress == input.LocalIpAddress ||
                    (this.LocalIpAddress != null &&
                    this.LocalIpAddress.Equals(input.LocalIpAddress))
                ) && 
                base.Equals(input) && 
                (
                    this.RemoteIpAddress == input.RemoteIpAddress ||
                    (this.RemoteIpAddress != null &&
                    this.RemoteIpAddress.Equals(input.RemoteIpAddress))
                ) && 
                base.Equals(input) && 
                (
                    this.UplinkName == input.UplinkName ||
                    (this.UplinkName != null &&
                    this.UplinkName.Equals(input.UplinkName))
                ) && 
                base.Equals(input) && 
                (
                    this.VtepLabel == input.VtepLabel ||
                    this.VtepLabel.Equals(input.VtepLabel)
                );
        }

        /// <summary>
        /// Starts from the base hash and folds in each value as hash * 59 + value hash, wrapping on
        /// overflow because of unchecked.
        /// </summary>
        public override int GetHashCode() {
            unchecked
            {
                // For example, with a base hash of 1, all three strings null and VtepLabel 0, the
                // result is 1 * 59 + 0 = 59.
                int hashCode = base.GetHashCode();
                // Null strings are skipped rather than contributing 0, so they do not advance the
                // multiplier.
                if (this.LocalIpAddress != null)
                    hashCode = (hashCode * 59) + this.LocalIpAddress.GetHashCode();
                if (this.RemoteIpAddress != null)
                    hashCode = (hashCode * 59) + this.RemoteIpAddress.GetHashCode();
                if (this.UplinkName != null)
                    hashCode = (hashCode * 59) + this.UplinkName.GetHashCode();
                    // VtepLabel is a value type and is always mixed in.
                    hashCode = (hashCode * 59) + this.VtepLabel.GetHashCode();
                 return hashCode;
            }
        }

        /// <summary>
        /// Adds no checks of its own and passes through only what the base observation reports.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() {
            foreach (var x in base.Validate())
            {
                yield return x;
            }
        }
    }

    /// <summary>
    /// A IJsonWrapper object (for TraceflowObservationReceived). This class is used internally
    /// to short-circuit serialization and deserialization in situation in which we do not
    /// care about the contents of the object. Rather than parse the json, we simply store
    /// it and return it when needed. This is beneficial because we avoid parsing the Json
    /// altogether. Object properties are not supported, but since we never use/parse them
    /// doesn't matter.
    /// </summary>
    public class TraceflowObservationReceivedJsonWrapper : TraceflowObservationReceived, IJsonWrapper {

            /// <summary>
            /// Holds the JSON text exactly as given; nothing is parsed from it.
            /// </summary>
            private readonly string _jsonString;
            public TraceflowObservationReceivedJsonWrapper(string jsonString) {
                this._jsonString = jsonString;
            }

            /// <summary>
            /// These hide the base properties with new, so they throw only when reached through a
            /// wrapper-typed reference; through a TraceflowObservationReceived reference the
            /// virtual base getters return the unset backing fields.
            /// </summary>
            public new string LocalIpAddress {
                get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
                set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            }

            public new string RemoteIpAddress {
                get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
                set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            }

            public new string UplinkName {
                get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
                set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            }

            public new long VtepLabel {
                get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
                set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            }

        /// <summary>
        /// Returns the stored text unchanged, so serializing a wrapper reproduces its input rather
        /// than rebuilding it from fields.
        /// </summary>
        public override string ToJson() {
            return this._jsonString;
        }

        public string GetJson() {
            return this._jsonString;
        }

        public override bool Equals(object input)
        {
                return Equals(input as TraceflowObservationReceived);
        }

        /// <summary>
        /// Compares raw JSON text, not field values, so key order and whitespace affect the result.
        /// </summary>
        public bool Equals(TraceflowObservationReceived input) {
            if (input == null)
                return false;

            // Ordinal and case-insensitive: a regular instance matches only if its indented ToJson
            // output equals the stored text apart from letter case.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Uses the string's case-sensitive hash, with no contribution from base fields.
        /// </summary>
        public override int GetHashCode() {
            return this._jsonString.GetHashCode();
        }


        /// <summary>
        /// Returns no results and does not run the base validation.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}

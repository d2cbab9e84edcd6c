/*
 * Wraps a JSON string as a PlatformPacketStats so it can be passed where that type is expected
 * without being parsed. ToJson and GetJson return the stored text unchanged, equality and hashing
 * work on that text, and validation yields nothing. The hidden data properties throw
 * NotSupportedException on any read or write through this type.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection.Emit;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;
using System.ComponentModel.DataAnnotations;

namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    /// This class is used to load json string from API directly into json wrapper class object.
    /// </summary>
    public class PlatformPacketStatsJsonWrapper : PlatformPacketStats , IJsonWrapper {
        /// <summary>
        /// Set once by the constructor and never parsed; it is the only state the wrapper uses.
        /// </summary>
        private readonly string _jsonString;
        public PlatformPacketStatsJsonWrapper(string jsonString) : base() {
            _jsonString = jsonString;
        }
        /// <summary>
        /// Declared with new, so it hides the base property rather than overriding it; only access
        /// through this wrapper type throws.
        /// </summary>
        public new HostUplink HostUplink { 
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public new HostVnic HostVnic { 
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public new long LastUpdateTimestamp { 
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public override string ToJson() {
            return _jsonString ;
        }
        public string GetJson() {
            return _jsonString;
        }
        public override bool Equals(System.Object input) {
            return this.Equals(input as PlatformPacketStats);
        }
        public bool Equals(PlatformPacketStats input) {
            if (input == null)
                return false;
            // Compares ignoring case, so stored text {"a":1} equals an input whose ToJson gives
            // {"A":1}. A null input returns false before ToJson is called.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }
        public override int GetHashCode() {
            return this._jsonString.GetHashCode();
        }
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}

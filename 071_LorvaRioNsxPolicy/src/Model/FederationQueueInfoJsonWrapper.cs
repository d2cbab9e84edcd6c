/*
 * Wraps a raw JSON text so it can be passed wherever a FederationQueueInfo is expected, without
 * parsing it into fields. The constructor stores the string, ToJson and GetJson hand it back
 * unchanged, and Equals and GetHashCode work on that text alone. Every property accessor throws
 * NotSupportedException, so the object is usable only through its JSON methods.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Net.Http;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model {
    public class FederationQueueInfoJsonWrapper : FederationQueueInfo, IJsonWrapper {
        /// <summary>
        /// The wrapper's only state; it is set once by the constructor and read by ToJson, GetJson,
        /// Equals and GetHashCode.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// This overrides the base property, so reading or writing Type throws even through a
        /// FederationQueueInfo reference.
        /// </summary>
        override public Nullable<FederationQueueInfo.TypeEnum> Type {
            get {
                throw new NotSupportedException(@"This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException(@"This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// There is no null check: a null string is kept, ToJson then returns null, and GetHashCode
        /// throws NullReferenceException.
        /// </summary>
        public FederationQueueInfoJsonWrapper(string jsonString) {
            this._jsonString = jsonString;
        }

        public long CurrentSize {
            get {
                throw new NotSupportedException(@"This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException(@"This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public long MaxSize {
            get {
                throw new NotSupportedException(@"This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException(@"This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public string Name {
            get {
                throw new NotSupportedException(@"This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException(@"This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public string Namespace {
            get {
                throw new NotSupportedException(@"This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException(@"This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string ToJson() {
            return this._jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        public override bool Equals(System.Object input) {
            // The as cast turns an object of any other type into null, and the overload below
            // answers null with false.
            return this.Equals(input as FederationQueueInfo);
        }

        public bool Equals(FederationQueueInfo input) {
            if (input == null) {
                return false;
            }
            // Compares text, not meaning, ordinally and ignoring case: {"a":1} equals {"A":1}, but
            // the same data with different spacing or key order does not match.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode() {
            return _jsonString.GetHashCode();
        }

        override public IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}

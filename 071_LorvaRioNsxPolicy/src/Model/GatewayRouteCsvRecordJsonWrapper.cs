using System;
using System.Collections.Generic;
using System.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Nsx.Policy.Model;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using JsonSubTypes;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// This wrapper class is to fulfill the need of consumption from calling applications that already create json string.
    /// </summary>
    public class GatewayRouteCsvRecordJsonWrapper: GatewayRouteCsvRecord, IJsonWrapper
    {
        /// <summary>
        /// Raw JSON for one route row, never parsed.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Construct an instance using inbound json string.
        /// </summary>
        /// <param name="jsonString">Json string to the construct an instance. Given it's a json, it should not be null.</param>
        public GatewayRouteCsvRecordJsonWrapper(string jsonString)
        {
            // Stored as given; null makes GetHashCode throw.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Throws exception as this object is not being used for read/write of individual properties.
        /// </summary>
        public new long AdminDistance { 
            get {
                // Throws only when accessed through the wrapper type; base-typed access returns
                // the base default.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Throws exception as this object is not being used for read/write of individual properties.
        /// </summary>
        public new bool BlackHole { 
            get {
                // Throws even though the base property is read-only, because this new property has
                // a setter that also throws.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Throws exception as this object is not being used for read/write of individual properties.
        /// </summary>
        public new string EdgePath { 
            get {
                // Throws through the wrapper type. Base-typed access still returns null.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Throws exception as this object is not being used for read/write of individual properties.
        /// </summary>
        public new string Interface { 
            get {
                // Throws through the wrapper type; the base getter is hidden only at compile time.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Throws exception as this object is not being used for read/write of individual properties.
        /// </summary>
        public new string LrComponentId { 
            get {
                // Throws through the wrapper type; the base getter is hidden only at compile time.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Throws exception as this object is not being used for read/write of individual properties.
        /// </summary>
        public new string LrComponentType { 
            get {
                // Throws through the wrapper type; the base getter is hidden only at compile time.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Throws exception as this object is not being used for read/write of individual properties.
        /// </summary>
        public new string Network { 
            get {
                // Throws through the wrapper type; the base getter is hidden only at compile time.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Throws exception as this object is not being used for read/write of individual properties.
        /// </summary>
        public new string NextHop { 
            get {
                // Throws through the wrapper type; the base getter is hidden only at compile time.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Throws exception as this object is not being used for read/write of individual properties.
        /// </summary>
        public new string NextHopGateway { 
            get {
                // Throws through the wrapper type; the base getter is hidden only at compile time.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Throws exception as this object is not being used for read/write of individual properties.
        /// </summary>
        public new string RouteType { 
            get {
                // Throws through the wrapper type; the base getter is hidden only at compile time.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets the string presentation of the object.
        /// </summary>
        /// <returns>JSON formatted string.</returns>
        public override string ToJson()
        {
            // Returns the caller's text, so any read-only fields it contains are passed on, unlike
            // base serialization.
            return _jsonString;
        }

        /// <summary>
        /// Gets the json string representation of the object.
        /// </summary>
        /// <returns>JSON formatted string.</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// The equals implementation.
        /// </summary>
        /// <param name="input">The object instance to compare.</param>
        /// <returns>The flag indicating if the instances are equal.</returns>
        public override bool Equals(object input)
        {
            // Compares by JSON text against any GatewayRouteCsvRecord.
            return this.Equals(input as GatewayRouteCsvRecord);
        }

        /// <summary>
        /// Returns true if GatewayRouteCsvRecord instances are equal
        /// </summary>
        /// <param name="input">Instance of GatewayRouteCsvRecord to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GatewayRouteCsvRecord input)
        {
            // Case-insensitive text comparison; formatting must match exactly.
            if (input == null)
                return false;
            // The string must match exactly (case insensitive).
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Case-sensitive hash next to a case-insensitive Equals.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields nothing; base validation is not run.
            yield break;
        }
    }

}

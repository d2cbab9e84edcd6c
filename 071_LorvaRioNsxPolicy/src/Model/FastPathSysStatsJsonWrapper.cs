using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Wrapper is used to build types that represent JSON objects, which have additional arbitrary
    /// member elements (also of arbitrary types). Derived from (sub)type: <see cref="FastPathSysStats"/>. 
    /// The JSON object attribute is defined by
    /// ancestor type: <see cref="FastPathSysStats"/>.
    ///
    /// Wrappers represent well-defined aspects of multiple types of JSON objects or respective Model
    /// classes, e.g. aggregated objects that are common for multiple REST API services.
    ///
    /// Other example aspects include common objects across versions of a product, comments as part
    /// of a JSON body, common response envelopes, cursors, etc.
    ///
    /// Note: This JsonWrapper is intended for internal serialization/deserialization purposes and
    /// should not be constructed nor accessed directly.
    /// </summary>
    public class FastPathSysStatsJsonWrapper : FastPathSysStats, IJsonWrapper
    {
        /// <summary>
        /// Holds the raw FastPathSysStats JSON unchanged, including both nested stats objects as
        /// text.
        /// </summary>
        private readonly string _jsonString;

        public FastPathSysStatsJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets HostEnhancedFastpath
        /// </summary>
        public new FastPathStats HostEnhancedFastpath
        {
            get
            {
                // Reading a nested stats object through the wrapper type throws; callers must
                // parse GetJson themselves.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Gets or Sets HostStandardFastpath
        /// </summary>
        public new FastPathStats HostStandardFastpath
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
        /// Gets or Sets LastUpdateTimestamp
        /// </summary>
        public new System.Int64 LastUpdateTimestamp
        {
            get
            {
                // Unlike the base class, where this member is only read and never sent, here both
                // reading and writing throw.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Overloaded ToJson method to simply return the _jsonString 
        /// Overloaded methods in the class are exposed to customer (if defined in the interface)
        /// Since Wrappers do not have an interface - We just expose the ToJson. 
        /// If it is ever defined as an interface then the overloaded methods will be auto-generated
        /// </summary>
        /// <returns>Json string representing the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Overloaded GetJson method to simply return the _jsonString 
        /// This method is always available
        /// </summary>
        /// <returns>Json string representing the object</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Overloaded method to check if the objects are equal.
        /// Overloaded methods in the class are exposed to customer (if defined in the interface)
        /// Since Wrappers do not have an interface - We just expose the Equals(). 
        /// If it is ever defined as an interface then the overloaded methods will be auto-generated
        /// </summary>
        /// <param name="input">Object to be compared with</param>
        /// <returns>Boolean to indicat if the input object is equal to self</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as FastPathSysStats);
        }

        /// <summary>
        /// Returns true if FastPathSysStats instances are equal
        /// </summary>
        /// <param name="input">Instance of FastPathSysStats to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(FastPathSysStats input)
        {
            if (input == null)
            {
                return false;
            }

            // The other side's ToJson leaves out LastUpdateTimestamp and any member never set, so
            // a wrapped text that contains those members never equals a typed object.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Returns the hashCode from the _jsonString. This is used as the hash-code for the object
        /// </summary>
        /// <returns>Integer quivalent of the object properties' combined hash-code</returns>
        public override int GetHashCode()
        {
            // The hash is taken from the exact text, so it is case-sensitive and throws when the
            // wrapped string is null.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Results spit out as list <see cref="System.ComponentModel.DataAnnotations.ValidationResult"/></returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}

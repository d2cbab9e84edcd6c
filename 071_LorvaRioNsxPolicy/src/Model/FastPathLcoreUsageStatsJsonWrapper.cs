using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Wrapper is used to build types that represent JSON objects, which have additional arbitrary
    /// member elements (also of arbitrary types). Derived from (sub)type: <see cref="FastPathLcoreUsageStats"/>. 
    /// The JSON object attribute is defined by
    /// ancestor type: <see cref="FastPathLcoreUsageStats"/>.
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
    public class FastPathLcoreUsageStatsJsonWrapper : FastPathLcoreUsageStats, IJsonWrapper
    {
        /// <summary>
        /// Holds the raw JSON text exactly as given; nothing in the class parses it, so ToJson,
        /// GetJson, equality and hashing all work from this string alone.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// No check is made on the argument, so a null string is stored as is; ToJson then returns
        /// null and GetHashCode throws a NullReferenceException.
        /// </summary>
        public FastPathLcoreUsageStatsJsonWrapper(string jsonString)
        {
            // The text is kept unchanged, so whitespace, key order and extra members survive the
            // round trip through this wrapper.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets LastUpdateTimestamp
        /// </summary>
        public new System.Int64 LastUpdateTimestamp
        {
            get
            {
                // Every property hidden with "new" throws on read, so a caller holding this object
                // as the wrapper type cannot read typed values and must use GetJson instead.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                // Writes are refused as well, because a typed value could never be reflected back
                // into the stored JSON text.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Gets or Sets LcoreRank01LcoreId
        /// </summary>
        public new System.Int32 LcoreRank01LcoreId
        {
            get
            {
                // The hiding property is not virtual, so a caller holding this object through a
                // FastPathLcoreUsageStats reference reaches the base member instead of this
                // throwing one.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Gets or Sets LcoreRank01LcoreUsage
        /// </summary>
        public new System.Decimal LcoreRank01LcoreUsage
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
        /// Gets or Sets LcoreRank02LcoreId
        /// </summary>
        public new System.Int32 LcoreRank02LcoreId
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
        /// Gets or Sets LcoreRank02LcoreUsage
        /// </summary>
        public new System.Decimal LcoreRank02LcoreUsage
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
        /// Gets or Sets LcoreRank03LcoreId
        /// </summary>
        public new System.Int32 LcoreRank03LcoreId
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
        /// Gets or Sets LcoreRank03LcoreUsage
        /// </summary>
        public new System.Decimal LcoreRank03LcoreUsage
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
        /// Gets or Sets LcoreRank04LcoreId
        /// </summary>
        public new System.Int32 LcoreRank04LcoreId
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
        /// Gets or Sets LcoreRank04LcoreUsage
        /// </summary>
        public new System.Decimal LcoreRank04LcoreUsage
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
        /// Gets or Sets LcoreRank05LcoreId
        /// </summary>
        public new System.Int32 LcoreRank05LcoreId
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
        /// Gets or Sets LcoreRank05LcoreUsage
        /// </summary>
        public new System.Decimal LcoreRank05LcoreUsage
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
        /// Gets or Sets LcoreRank06LcoreId
        /// </summary>
        public new System.Int32 LcoreRank06LcoreId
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
        /// Gets or Sets LcoreRank06LcoreUsage
        /// </summary>
        public new System.Decimal LcoreRank06LcoreUsage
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
        /// Gets or Sets LcoreRank07LcoreId
        /// </summary>
        public new System.Int32 LcoreRank07LcoreId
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
        /// Gets or Sets LcoreRank07LcoreUsage
        /// </summary>
        public new System.Decimal LcoreRank07LcoreUsage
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
        /// Gets or Sets LcoreRank08LcoreId
        /// </summary>
        public new System.Int32 LcoreRank08LcoreId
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
        /// Gets or Sets LcoreRank08LcoreUsage
        /// </summary>
        public new System.Decimal LcoreRank08LcoreUsage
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
        /// Gets or Sets LcoreRank09LcoreId
        /// </summary>
        public new System.Int32 LcoreRank09LcoreId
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
        /// Gets or Sets LcoreRank09LcoreUsage
        /// </summary>
        public new System.Decimal LcoreRank09LcoreUsage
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
        /// Gets or Sets LcoreRank10LcoreId
        /// </summary>
        public new System.Int32 LcoreRank10LcoreId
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
        /// Gets or Sets LcoreRank10LcoreUsage
        /// </summary>
        public new System.Decimal LcoreRank10LcoreUsage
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
        /// Gets or Sets LcoreRank11LcoreId
        /// </summary>
        public new System.Int32 LcoreRank11LcoreId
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
        /// Gets or Sets LcoreRank11LcoreUsage
        /// </summary>
        public new System.Decimal LcoreRank11LcoreUsage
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
        /// Gets or Sets LcoreRank12LcoreId
        /// </summary>
        public new System.Int32 LcoreRank12LcoreId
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
        /// Gets or Sets LcoreRank12LcoreUsage
        /// </summary>
        public new System.Decimal LcoreRank12LcoreUsage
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
        /// Gets or Sets LcoreRank13LcoreId
        /// </summary>
        public new System.Int32 LcoreRank13LcoreId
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
        /// Gets or Sets LcoreRank13LcoreUsage
        /// </summary>
        public new System.Decimal LcoreRank13LcoreUsage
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
        /// Gets or Sets LcoreRank14LcoreId
        /// </summary>
        public new System.Int32 LcoreRank14LcoreId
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
        /// Gets or Sets LcoreRank14LcoreUsage
        /// </summary>
        public new System.Decimal LcoreRank14LcoreUsage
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
        /// Gets or Sets LcoreRank15LcoreId
        /// </summary>
        public new System.Int32 LcoreRank15LcoreId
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
        /// Gets or Sets LcoreRank15LcoreUsage
        /// </summary>
        public new System.Decimal LcoreRank15LcoreUsage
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
        /// Gets or Sets LcoreRank16LcoreId
        /// </summary>
        public new System.Int32 LcoreRank16LcoreId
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
        /// Gets or Sets LcoreRank16LcoreUsage
        /// </summary>
        public new System.Decimal LcoreRank16LcoreUsage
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
        /// Gets or Sets NumberOfLcores
        /// </summary>
        public new System.Int32 NumberOfLcores
        {
            // NumberOfLcores throws like the ranked members; no property on this wrapper reads or
            // writes a typed value.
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
        /// Overloaded ToJson method to simply return the _jsonString 
        /// Overloaded methods in the class are exposed to customer (if defined in the interface)
        /// Since Wrappers do not have an interface - We just expose the ToJson. 
        /// If it is ever defined as an interface then the overloaded methods will be auto-generated
        /// </summary>
        /// <returns>Json string representing the object</returns>
        public override string ToJson()
        {
            // Returning the stored text keeps anything the typed model would drop, such as unknown
            // members or formatting.
            return _jsonString;
        }

        /// <summary>
        /// Overloaded GetJson method to simply return the _jsonString 
        /// This method is always available
        /// </summary>
        /// <returns>Json string representing the object</returns>
        public string GetJson()
        {
            // Same text as ToJson, but reachable without going through the virtual ToJson of the
            // base type.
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
            // The "as" cast gives null for any object that is not a FastPathLcoreUsageStats, and
            // the typed overload then returns false.
            return this.Equals(input as FastPathLcoreUsageStats);
        }

        /// <summary>
        /// Returns true if FastPathLcoreUsageStats instances are equal
        /// </summary>
        /// <param name="input">Instance of FastPathLcoreUsageStats to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(FastPathLcoreUsageStats input)
        {
            // A null input is never equal, so the comparison below is never reached with a null
            // input.
            if (input == null)
            {
                return false;
            }

            // Equality is text equality of the two JSON strings, ignoring case. Two objects with
            // the same values but different whitespace or key order compare unequal, while texts
            // that differ only in letter case compare equal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Returns the hashCode from the _jsonString. This is used as the hash-code for the object
        /// </summary>
        /// <returns>Integer quivalent of the object properties' combined hash-code</returns>
        public override int GetHashCode()
        {
            // This hash is case-sensitive while Equals ignores case, so two wrappers that Equals
            // calls equal can still hash differently.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Results spit out as list <see cref="System.ComponentModel.DataAnnotations.ValidationResult"/></returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // Nothing is checked, because the wrapper holds no typed values to validate; an empty
            // sequence is always returned.
            yield break;
        }
    }
}

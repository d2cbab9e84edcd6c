using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Wrapper is used to build types that represent JSON objects, which have additional arbitrary
    /// member elements (also of arbitrary types). Derived from (sub)type: <see cref="FastPathStats"/>. 
    /// The JSON object attribute is defined by
    /// ancestor type: <see cref="FastPathStats"/>.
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
    public class FastPathStatsJsonWrapper : FastPathStats, IJsonWrapper
    {
        /// <summary>
        /// Holds the raw FastPathStats JSON as given; the typed members of the base class stay at
        /// their defaults and are never filled from it.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// A null argument is stored as is; GetHashCode on such a wrapper then throws a
        /// NullReferenceException.
        /// </summary>
        public FastPathStatsJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets FlowTableOccupancy0Pct
        /// </summary>
        public new System.Int32 FlowTableOccupancy0Pct
        {
            get
            {
                // Hiding with "new" is not an override, so code that sees this object as
                // FastPathStats reads the base class's unset values, not this exception.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Gets or Sets FlowTableOccupancy25Pct
        /// </summary>
        public new System.Int32 FlowTableOccupancy25Pct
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
        /// Gets or Sets FlowTableOccupancy50Pct
        /// </summary>
        public new System.Int32 FlowTableOccupancy50Pct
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
        /// Gets or Sets FlowTableOccupancy75Pct
        /// </summary>
        public new System.Int32 FlowTableOccupancy75Pct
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
        /// Gets or Sets FlowTableOccupancy90Pct
        /// </summary>
        public new System.Int32 FlowTableOccupancy90Pct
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
        /// Gets or Sets FlowTableOccupancy95Pct
        /// </summary>
        public new System.Int32 FlowTableOccupancy95Pct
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
        /// Gets or Sets FlowTableSize
        /// </summary>
        public new System.Int32 FlowTableSize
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
        /// Gets or Sets Hits
        /// </summary>
        public new System.Int64 Hits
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
        /// Gets or Sets InsertionErrors
        /// </summary>
        public new System.Int64 InsertionErrors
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
        /// Gets or Sets Miss
        /// </summary>
        public new System.Int64 Miss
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
        /// Gets or Sets NumFlowTables
        /// </summary>
        public new System.Int32 NumFlowTables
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
        /// Gets or Sets NumFlows
        /// </summary>
        public new System.Int32 NumFlows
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
        /// Gets or Sets NumFlowsCreated
        /// </summary>
        public new System.Int64 NumFlowsCreated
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
        /// Gets or Sets Slowpath
        /// </summary>
        public new System.Int64 Slowpath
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
        /// Overloaded ToJson method to simply return the _jsonString 
        /// Overloaded methods in the class are exposed to customer (if defined in the interface)
        /// Since Wrappers do not have an interface - We just expose the ToJson. 
        /// If it is ever defined as an interface then the overloaded methods will be auto-generated
        /// </summary>
        /// <returns>Json string representing the object</returns>
        public override string ToJson()
        {
            // The base ToJson is virtual, so serializing through a FastPathStats reference still
            // yields this original text.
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
            // Anything that is not a FastPathStats compares unequal.
            return this.Equals(input as FastPathStats);
        }

        /// <summary>
        /// Returns true if FastPathStats instances are equal
        /// </summary>
        /// <param name="input">Instance of FastPathStats to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(FastPathStats input)
        {
            if (input == null)
            {
                return false;
            }

            // Compares this text against the other side's JSON, ignoring case. A plain
            // FastPathStats produces indented output with only the members that were set, so it
            // matches only when the wrapped text has that exact layout.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Returns the hashCode from the _jsonString. This is used as the hash-code for the object
        /// </summary>
        /// <returns>Integer quivalent of the object properties' combined hash-code</returns>
        public override int GetHashCode()
        {
            // The hash is case-sensitive while Equals is not, so equal objects may still land in
            // different hash buckets.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Results spit out as list <see cref="System.ComponentModel.DataAnnotations.ValidationResult"/></returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // Validation is empty because there are no typed values to check.
            yield break;
        }
    }
}

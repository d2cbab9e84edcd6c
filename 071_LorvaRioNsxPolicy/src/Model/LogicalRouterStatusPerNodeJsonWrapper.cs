/*
 * Wraps a JSON text that has already been serialized, so it can stand wherever a
 * LogicalRouterStatusPerNode is expected without being parsed into fields. The constructor stores
 * the string. ToJson and GetJson both return it unchanged, and equality and hashing are worked out
 * from that text alone. Every data property is redeclared here to throw NotSupportedException, so
 * the instance carries no field values. The base class's Equals checks for IJsonWrapper and then
 * compares ToJson output, so a plain instance compared with a wrapper also ends up comparing
 * against this string.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;

using EvteTo.Binding.OpenApi.Model.Validation;


namespace LorvaRio.Nsx.Policy.Model
{
    using EvteTo.Binding.OpenApi.Model;

    /// <summary>
    /// JSON wrapper for Edge Cluster member status per transport node. 
    /// </summary>
    public class LogicalRouterStatusPerNodeJsonWrapper : LogicalRouterStatusPerNode, IJsonWrapper
    {
        /// <summary>
        /// Stored as passed in. No code here parses it or checks it for null.
        /// </summary>
        private readonly string _jsonString;

        public LogicalRouterStatusPerNodeJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// The enum properties are overridden, so any access on the wrapper, including the base
        /// class's own serialization through these members, throws.
        /// </summary>
        public override LogicalRouterStatusPerNode.HighAvailabilityStatusEnum HighAvailabilityStatus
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

        public override Nullable<LogicalRouterStatusPerNode.ServiceGroupHaStatusEnum> ServiceGroupHaStatus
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
        /// Declared without override, so this hides the base property instead of replacing it. Only
        /// code that sees the object as the wrapper type hits the throw, while code typed as
        /// LogicalRouterStatusPerNode still reaches the base accessor. The same holds for each of
        /// the string and bool properties below.
        /// </summary>
        public string EdgePath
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

        public bool IsDefaultSubCluster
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

        public string ServiceRouterId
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

        public string SubClusterId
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

        public string TrafficGroupId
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

        public string TransportNodeId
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
        /// Returns the stored text verbatim, so its formatting, key order and casing are whatever
        /// the caller supplied, not the indented output the base class produces.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The cast yields null for any object that is not a LogicalRouterStatusPerNode, and
            // the overload below then returns false.
            return this.Equals(input as LogicalRouterStatusPerNode);
        }

        /// <summary>
        /// Returns true if LogicalRouterStatusPerNode instances are equal
        /// </summary>
        /// <param name="input">Instance of Edge Cluster member status per transport node.  to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LogicalRouterStatusPerNode input)
        {
            if (input == null) { return false; }
            // Compares text, not fields. Against a plain instance, input.ToJson() serializes that
            // instance with indentation, so a match needs the stored string to have the same
            // layout. Letter case is ignored, so text that differs only in casing, such as ACTIVE
            // versus active, compares equal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Hashes the raw stored string, so identical text gives identical hash codes. A null
            // stored string makes this call throw.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Reports no results, because there are no parsed fields to check.
            yield break;
        }
    }
}

using System;
using System.Collections.Generic;
using System.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// This class extends <see cref="ResourceAllocation"/> and is meant to be used when no Json deserialization should be made.
    /// Instead, the Json string is wrapped inside and given back by GetJson. Json Deserialization is done using this Json string.
    /// </summary>
    public class ResourceAllocationJsonWrapper : ResourceAllocation, IJsonWrapper
    {
        /// <summary>
        /// Kept exactly as passed to the constructor; nothing here parses or checks it.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Create a class instance from a JSON string
        /// </summary>
        /// <param name="jsonString">Json String</param>
        public ResourceAllocationJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// These members hide the base properties rather than override them. They throw only when
        /// reached through a wrapper-typed reference; through a ResourceAllocation reference, the
        /// base getters return unset defaults.
        /// </summary>
        public new decimal Limit {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new decimal Reservation {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new int Shares {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new HostInfraTrafficType TrafficType {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the Json string given in the constructor
        /// </summary>
        public override string ToJson()
        {
            // The wrapped text is returned as is, so the base class's omission of unset properties
            // does not apply.
            return _jsonString;
        }

        /// <summary>
        /// A method that returns the Json string given at instantiation of the class
        /// </summary>
        /// <returns>The Json string given at instantiation of the class</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        public override bool Equals(object input)
        {
            // Inside this class the call binds to the string-comparing Equals below, not the base
            // one.
            return Equals(input as ResourceAllocation);
        }

        /// <summary>
        /// Returns true if ResourceAllocation instances are equal
        /// </summary>
        /// <param name="input">Instance of ResourceAllocation to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(ResourceAllocation input)
        {
            if (input == null)
                return false;
            // Ordinal comparison that ignores case. Against a plain ResourceAllocation, the other
            // side is its indented serializer output, so only text identical in layout and member
            // order matches. A call made through a ResourceAllocation-typed reference binds to the
            // base Equals instead.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// The wrapped text is never checked against the base ranges; this always yields no
        /// results.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}

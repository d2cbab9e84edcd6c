using System;
using System.Collections.Generic;
using JsonSubTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Static route
    /// </summary>
    [DataContract(Name="ClasslessStaticRoute")]
    public class ClasslessStaticRoute : IEquatable<ClasslessStaticRoute>, IValidatableObject
    {
        private string _Network;
        /// <summary>
        /// Tracks whether Network was assigned, so unset routes omit the field.
        /// </summary>
        private bool _flagNetwork;
        /// <summary>
        /// Stored as text. No address parsing takes place.
        /// </summary>
        private string _NextHop;
        private bool _flagNextHop;

        /// <summary>
        /// Constructor for the <see cref="ClasslessStaticRoute" /> class.
        /// </summary>
        /// <returns></returns>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public ClasslessStaticRoute()
        {
        }

        /// <summary>
        /// Represents network address and the prefix length which will be associated with a route.
        /// </summary>
        [DataMember(Name="network", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Network
        {
            get{ return _Network;}
            set
            {
                _Network = value;
                // Any assignment, including null, causes the field to be serialized.
                _flagNetwork = true;
            }
        }
        /// <summary>
        /// Returns true if Network should be serialized during serialization.
        /// This is used in newtonsoft serialization.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeNetwork()
        {
            // Newtonsoft convention hook. Without it the field would always be emitted.
            return _flagNetwork;
        }
        /// <summary>
        /// Next hop IP to reach the specified network.
        /// </summary>
        [DataMember(Name="next_hop", IsRequired=true, EmitDefaultValue=true)]
        public virtual string NextHop
        {
            get{ return _NextHop;}
            set
            {
                _NextHop = value;
                // Marks NextHop for output whatever value it is given.
                _flagNextHop = true;
            }
        }
        /// <summary>
        /// Returns true if NextHop should be serialized during serialization.
        /// This is used in newtonsoft serialization.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeNextHop()
        {
            // Matched to NextHop by name. Renaming breaks the link silently.
            return _flagNextHop;
        }
        /// <summary>
        /// Converts the instance into a JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public virtual string ToJson()
        {
            // Fields that were never assigned are absent from this output.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ClasslessStaticRoute);
        }

        /// <summary>
        /// Returns true if ClasslessStaticRoute instances are equal
        /// </summary>
        /// <param name="input">Instance of ClasslessStaticRoute to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ClasslessStaticRoute input)
        {
            if (input == null)
                return false;

            // Both strings must match ordinally. Nulls match only other nulls.
            return 
                (
                    this.Network == input.Network ||
                    (this.Network != null &&
                    this.Network.Equals(input.Network))
                ) && 
                (
                    this.NextHop == input.NextHop ||
                    (this.NextHop != null &&
                    this.NextHop.Equals(input.NextHop))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // For example, with only Network set, the hash is 41*59 + Network.GetHashCode().
            int hashCode = 41;
            if (this.Network != null)
                hashCode = hashCode*59 + this.Network.GetHashCode();
            if (this.NextHop != null)
                hashCode = hashCode*59 + this.NextHop.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Nothing is validated. Network and NextHop may be any string or null.
            yield break;
        }

    }

    /// <summary>
    /// Wraps a static route given as raw JSON. The typed members throw when used through this type.
    /// </summary>
    public class ClasslessStaticRouteJsonWrapper : ClasslessStaticRoute, IJsonWrapper
    {
        private readonly string _jsonString;

        public ClasslessStaticRouteJsonWrapper(string jsonString): base()
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hidden, not overridden, so the base getter still works from a ClasslessStaticRoute
        /// reference.
        /// </summary>
        public new string Network
        {
            set { throw new NotSupportedException(message: "This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            get { throw new NotSupportedException(message: "This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new string NextHop
        {
            set { throw new NotSupportedException(message: "This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            get { throw new NotSupportedException(message: "This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string ToJson()
        {
            // Returns the stored text exactly.
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ClasslessStaticRoute);
        }

        /// <summary>
        /// Returns true if ClasslessStaticRoute instances are equal
        /// </summary>
        /// <param name="input">Instance of ClasslessStaticRoute to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(ClasslessStaticRoute input)
        {
            if (input == null)
                return false;

            // Equality means the same text ignoring case. Layout differences count.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash is case-sensitive, while the comparison above is not.
            return this._jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // No checks are made on the wrapped text.
            yield break;
        }
    }
}

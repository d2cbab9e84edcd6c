/*
 * Models a capacity usage response on top of ManagedResource, holding usage entries, loosely typed
 * meta information and the names of unreported usage types. A wrapper stands for such a response
 * as unparsed JSON. Each setter raises a flag that Newtonsoft.Json reads through the matching
 * ShouldSerialize method, so ToJson writes only assigned properties. Equality checks the base
 * fields, compares both lists item by item in order, and compares the meta information by its own
 * Equals; hashing mixes in whichever properties are non-null. The wrapper overrides ToJson,
 * equality and hashing to work on its stored string, and it throws from every hidden property.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    [System.Runtime.Serialization.DataContract(Name = "CapacityUsageResponse")]
    public class CapacityUsageResponse : ManagedResource, IEquatable<CapacityUsageResponse>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CapacityUsageResponse" /> class.
        /// Initializes a new instance of the <see cref="CapacityUsageResponse" />class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public CapacityUsageResponse() : base()
        {

        }
        private List<CapacityDashboardUsage> _CapacityUsage;

        /// <summary>
        /// Send capacity Usage
        /// </summary>
        /// <value>Send capacity Usage</value>
        [System.Runtime.Serialization.DataMember(Name = "capacity_usage", IsRequired = true, EmitDefaultValue = true)]

        public virtual List<CapacityDashboardUsage> CapacityUsage
        {
            get { return _CapacityUsage; }
            set { _CapacityUsage = value; _flagCapacityUsage = true; }
        }

        private bool _flagCapacityUsage;

        /// <summary>
        /// Returns true only if CapacityUsage has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCapacityUsage()
        {
            return _flagCapacityUsage;
        }
        /// <summary>
        /// Typed as object, so after deserialization it holds whatever Newtonsoft.Json built for
        /// meta_info, such as a JObject, not a CapacityUsageMetaInfo; Equals and GetHashCode then
        /// depend on that runtime type.
        /// </summary>
        private object _MetaInfo;

        /// <summary>
        /// CapacityUsageResponse with metaInfo
        /// </summary>
        /// <value>CapacityUsageResponse with metaInfo</value>
        [System.Runtime.Serialization.DataMember(Name = "meta_info", IsRequired = true, EmitDefaultValue = true)]

        public virtual object MetaInfo
        {
            get { return _MetaInfo; }
            set { _MetaInfo = value; _flagMetaInfo = true; }
        }

        private bool _flagMetaInfo;

        /// <summary>
        /// Returns true only if MetaInfo has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeMetaInfo()
        {
            return _flagMetaInfo;
        }
        /// <summary>
        /// The only property here not marked IsRequired; if it is never assigned, its flag stays
        /// false and it stays out of the JSON.
        /// </summary>
        private List<string> _UnreportedUsageTypes;

        /// <summary>
        /// List of capacity dashboard types that could not be rendered
        /// </summary>
        /// <value>List of capacity dashboard types that could not be rendered</value>
        [System.Runtime.Serialization.DataMember(Name = "unreported_usage_types", EmitDefaultValue = true)]

        public virtual List<string> UnreportedUsageTypes
        {
            get { return _UnreportedUsageTypes; }
            set { _UnreportedUsageTypes = value; _flagUnreportedUsageTypes = true; }
        }

        private bool _flagUnreportedUsageTypes;

        /// <summary>
        /// Returns true only if UnreportedUsageTypes has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeUnreportedUsageTypes()
        {
            return _flagUnreportedUsageTypes;
        }

        public override string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as CapacityUsageResponse);
        }

        public bool Equals(CapacityUsageResponse input)
        {
            if (input == null)
            {
                return false;
            }
            // For the lists, both null match, one null fails, and otherwise SequenceEqual compares
            // in order, so ["a", "b"] and ["b", "a"] differ. For MetaInfo, the values must be the
            // same reference, or this one must be non-null and Equals the other; a null MetaInfo
            // here against a non-null one gives false.
            return base.Equals(input) &&
                (
                    this.CapacityUsage == input.CapacityUsage ||
                    (this.CapacityUsage != null &&
                    input.CapacityUsage != null &&
                    this.CapacityUsage.SequenceEqual(input.CapacityUsage))
                ) &&
                base.Equals(input) &&
                (
                    this.MetaInfo == input.MetaInfo ||
                    (this.MetaInfo != null &&
                    this.MetaInfo.Equals(input.MetaInfo))
                ) &&
                base.Equals(input) &&
                (
                    this.UnreportedUsageTypes == input.UnreportedUsageTypes ||
                    (this.UnreportedUsageTypes != null &&
                    input.UnreportedUsageTypes != null &&
                    this.UnreportedUsageTypes.SequenceEqual(input.UnreportedUsageTypes))
                );
        }

        public override int GetHashCode()
        {
            int hash = base.GetHashCode();

            // Each non-null property is folded in as hash * 59 + h; with a base hash of 1 and only
            // MetaInfo set, hashing to 5, the result is 1 * 59 + 5 = 64.
            if (this.CapacityUsage != null)
            {
                hash = hash * 59 + this.CapacityUsage.GetHashCode();
            }

            if (this.MetaInfo != null)
            {
                hash = hash * 59 + this.MetaInfo.GetHashCode();
            }

            if (this.UnreportedUsageTypes != null)
            {
                hash = hash * 59 + this.UnreportedUsageTypes.GetHashCode();
            }

            return hash;
        }

        public override IEnumerable<IValidationResult> Validate()
        {

            // Passes on base results only; none of the three properties is checked here, including
            // the required ones.
            foreach (var x in base.Validate())
            {
                yield return x;
            }

            yield break;
        }

    }

    /// <summary>
    /// Holds a CapacityUsageResponse as its JSON text without parsing it, so the inherited
    /// properties keep their defaults and none of their flags is raised.
    /// </summary>
    public class CapacityUsageResponseJsonWrapper : CapacityUsageResponse, IJsonWrapper
    {
        private readonly string _jsonString;

        public CapacityUsageResponseJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        #pragma warning disable BCL0015 // Properties setter and getter are not supported for json wrapper object.
        public new List<CapacityDashboardUsage> CapacityUsage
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

        #pragma warning disable BCL0015 // Properties setter and getter are not supported for json wrapper object.
        /// <summary>
        /// new hides the base MetaInfo, so a wrapper used through a CapacityUsageResponse reference
        /// bypasses this throw and reads the base value, which stays null.
        /// </summary>
        public new object MetaInfo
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

        #pragma warning disable BCL0015 // Properties setter and getter are not supported for json wrapper object.
        public new List<string> UnreportedUsageTypes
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
        /// Returns the constructor argument verbatim; unlike the base ToJson, it applies no
        /// indenting or normalization.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as CapacityUsageResponse);
        }

        public bool Equals(CapacityUsageResponse input)
        {
            if (input == null)
            {
                return false;
            }

            // When the argument is another wrapper, its ToJson is its stored text, so two wrappers
            // are equal when their strings match ignoring case; a plain response is compared
            // through its indented serialization.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Always empty, so the wrapped JSON is never validated.
            yield break;
        }
    }
}

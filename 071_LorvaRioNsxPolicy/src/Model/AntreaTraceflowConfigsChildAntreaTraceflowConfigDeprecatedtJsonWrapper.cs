/*
 * Models a child policy resource that holds one AntreaTraceflowConfig, plus a wrapper that stands
 * in for it when only raw JSON is at hand. The model records when its property is assigned, and
 * Newtonsoft.Json calls ShouldSerializeTraceflowConfig so ToJson leaves out a value that was never
 * assigned. The wrapper keeps the JSON string it was built with and returns it from ToJson and
 * GetJson. It also bases equality and hashing on that string instead of on properties.
 */
using System;
using System.Collections.Generic;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using JsonSubTypes;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Newtonsoft.Json sends this type through the JsonSubtypes converter, which reads the
    /// resource_type property to choose the concrete type when deserializing.
    /// </summary>
    [Newtonsoft.Json.JsonConverterAttribute(typeof(JsonSubtypes), "resource_type")]

    [System.Runtime.Serialization.DataContract(Name = "ChildAntreaTraceflowConfig")]
    public class ChildAntreaTraceflowConfig : ChildPolicyConfigResource, IEquatable<ChildAntreaTraceflowConfig>, IValidatableObject
    {









        /// <summary>
        /// Initializes a new instance of the <see cref="ChildAntreaTraceflowConfig" /> class.
        /// Initializes a new instance of the <see cref="ChildAntreaTraceflowConfig" />class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public ChildAntreaTraceflowConfig() : base()
        {

        }
        /// <summary>
        /// The setter also raises _flagTraceflowConfig, so assigning null still counts as set, and
        /// with EmitDefaultValue true it is written as null.
        /// </summary>
        private AntreaTraceflowConfig _TraceflowConfig;

        /// <summary>
        /// Traceflow configufration
        /// </summary>
        /// <value>Traceflow configufration</value>
        [System.Runtime.Serialization.DataMember(Name = "TraceflowConfig", IsRequired = true, EmitDefaultValue = true)]
        public virtual AntreaTraceflowConfig TraceflowConfig
        {
            get { return _TraceflowConfig; }
            set { _TraceflowConfig = value; _flagTraceflowConfig = true; }
        }

        private bool _flagTraceflowConfig;

        /// <summary>
        /// Returns true only if TraceflowConfig has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeTraceflowConfig()
        {
            return _flagTraceflowConfig;
        }

        public override string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as ChildAntreaTraceflowConfig);
        }

        public bool Equals(ChildAntreaTraceflowConfig input)
        {
            if (input == null)
            {
                return false;
            }
            // Equal only if the base fields match and the configs are the same reference (both
            // null included), or this config is non-null and equals the other; a null config here
            // against a non-null one gives false.
            return base.Equals(input) &&
                (
                    this.TraceflowConfig == input.TraceflowConfig ||
                    (this.TraceflowConfig != null &&
                    this.TraceflowConfig.Equals(input.TraceflowConfig))
                );
        }

        public override int GetHashCode()
        {
            int hash = base.GetHashCode();

            // A null config leaves the base hash as it is; for example, a base hash of 7 and a
            // config hash of 2 give 7 * 59 + 2 = 415.
            if (this.TraceflowConfig != null)
            {
                hash = hash * 59 + this.TraceflowConfig.GetHashCode();
            }

            return hash;
        }

        public override IEnumerable<IValidationResult> Validate()
        {

            foreach (var x in base.Validate())
            {
                yield return x;
            }

            yield break;
        }

    }

    public class ChildAntreaTraceflowConfigJsonWrapper : ChildAntreaTraceflowConfig, IJsonWrapper
    {
        private readonly string _jsonString;

        public ChildAntreaTraceflowConfigJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        #pragma warning disable BCL0015 // Properties setter and getter are not supported for json wrapper object.
        /// <summary>
        /// Declared new, not override, so the throwing accessors apply only when the object is
        /// typed as the wrapper; through a ChildAntreaTraceflowConfig reference the base property
        /// is used.
        /// </summary>
        public new AntreaTraceflowConfig TraceflowConfig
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
            return this.Equals(input as ChildAntreaTraceflowConfig);
        }

        public bool Equals(ChildAntreaTraceflowConfig input)
        {
            if (input == null)
            {
                return false;
            }

            // Ordinal comparison that ignores case, made against the other object's ToJson; a
            // plain model yields indented serialized JSON, so it matches only when the wrapped
            // text has exactly that layout.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// Skips base validation, so nothing in the wrapped text is checked.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}

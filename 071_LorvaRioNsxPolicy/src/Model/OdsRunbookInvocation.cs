namespace LorvaRio.Nsx.Policy.Model
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.Serialization;
    using Validation = EvteTo.Binding.OpenApi.Model.Validation;


    /// <summary>
    /// Runbook invocation properties
    /// </summary>
    [DataContract(Name = "OdsRunbookInvocation")]
    public class OdsRunbookInvocation : PolicyConfigResource, IEquatable<OdsRunbookInvocation>, Validation.IValidatableObject
    {






        /// <summary>
        /// Initializes a new instance of the <see cref="OdsRunbookInvocation" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public OdsRunbookInvocation()
        {
        }

        /// <summary>
        /// Arguments stays null until assigned; the setter also raises the flag so an explicit null
        /// is still written out as "arguments": null.
        /// </summary>
        private System.Collections.Generic.List<UnboundedKeyValuePair> _Arguments;
        /// <summary>
        /// Runbook execution arguments. Specified runbook must support all declared execution arguments. Not required otherwise.
        /// </summary>
        /// <value>Runbook execution arguments. Specified runbook must support all declared execution arguments. Not required otherwise.</value>
        [DataMember(Name = "arguments", EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<UnboundedKeyValuePair> Arguments
        {
            get { return _Arguments; }
            // Setting the flag here, even to null, is what makes ShouldSerializeArguments emit the
            // property; a fresh instance omits it.
            set { _Arguments = value; _flagArguments = true; }
        }
        private bool _flagArguments;
        /// <summary>
        /// Newtonsoft.Json calls ShouldSerialize* by naming convention, so only members assigned
        /// since construction or deserialization appear in ToJson output.
        /// </summary>
        public bool ShouldSerializeArguments()
        {
            return _flagArguments;
        }


        private bool _IsTransient;
        /// <summary>
        /// Indicates whether this resource is transient or concrete. Transient objects are not stored in the system. Examples of transient objects are ones that are only used for querying. Transient objects are used typically used for automations that expect declarative intent to be converted to API calls.
        /// </summary>
        /// <value>Indicates whether this resource is transient or concrete. Transient objects are not stored in the system. Examples of transient objects are ones that are only used for querying. Transient objects are used typically used for automations that expect declarative intent to be converted to API calls.</value>
        [DataMember(Name = "is_transient", EmitDefaultValue = true)]
        public virtual bool IsTransient
        {
            get { return _IsTransient; }
            // Assigning false still marks the property as set, so false is serialized rather than
            // left out as the default.
            set { _IsTransient = value; _flagIsTransient = true; }
        }
        private bool _flagIsTransient;
        public bool ShouldSerializeIsTransient()
        {
            return _flagIsTransient;
        }


        /// <summary>
        /// Gets or Sets RunbookName
        /// </summary>
        [DataMember(Name = "runbook_name", EmitDefaultValue = true)]
        public virtual string RunbookName
        {
            // The private setter leaves RunbookName filled only by deserialization; callers cannot
            // assign it.
            get; private set;
        }
        /// <summary>
        /// RunbookName is never sent back, so it round-trips as read-only data: it can be read from
        /// a response but never appears in ToJson.
        /// </summary>
        public bool ShouldSerializeRunbookName()
        {
            return false;
        }


        /// <summary>
        /// Marked IsRequired, but when the setter was never called ShouldSerializeRunbookPath
        /// returns false and the property is left out of the JSON entirely.
        /// </summary>
        private string _RunbookPath;
        /// <summary>
        /// Runbook path
        /// </summary>
        /// <value>Runbook path</value>
        [DataMember(Name = "runbook_path", IsRequired = true, EmitDefaultValue = true)]
        public virtual string RunbookPath
        {
            get { return _RunbookPath; }
            set { _RunbookPath = value; _flagRunbookPath = true; }
        }
        private bool _flagRunbookPath;
        public bool ShouldSerializeRunbookPath()
        {
            return _flagRunbookPath;
        }


        private string _TargetNode;
        /// <summary>
        /// NSX node ID on which the runbook will be executed. If ommited, it will be executed on current node; it must not be set to / invoked on 'global-manager' cluster. If ommited, the runbook executes on current node; otherwise it must be explicitly invoked on 'global-manager' cluster.
        /// </summary>
        /// <value>NSX node ID on which the runbook will be executed. If ommited, it will be executed on current node; it must not be set to / invoked on &#39;global-manager&#39; cluster. If ommited, the runbook executes on current node; otherwise it must be explicitly invoked on &#39;global-manager&#39; cluster.</value>
        [DataMember(Name = "target_node", EmitDefaultValue = true)]
        public virtual string TargetNode
        {
            get { return _TargetNode; }
            set { _TargetNode = value; _flagTargetNode = true; }
        }
        private bool _flagTargetNode;
        public bool ShouldSerializeTargetNode()
        {
            return _flagTargetNode;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null input or an instance of another type becomes null through "as", and the typed
            // overload returns false for it.
            return this.Equals(input as OdsRunbookInvocation);
        }

        /// <summary>
        /// Returns true if OdsRunbookInvocation instances are equal
        /// </summary>
        /// <param name="input">Instance of OdsRunbookInvocation to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(OdsRunbookInvocation input)
        {
            if (input == null)
                return false;

            // base.Equals is checked once before each field; the result matches a single check,
            // and the chain stops at the first mismatch.
            return base.Equals(input) && 
                (
                    this.Arguments == input.Arguments ||
                    this.Arguments != null
                    && input.Arguments != null
                    && this.Arguments.SequenceEqual(input.Arguments)
                ) && base.Equals(input) && 
                (
                    this.IsTransient == input.IsTransient ||
                    (this.IsTransient.Equals(input.IsTransient))
                ) && base.Equals(input) && 
                (
                    this.RunbookName == input.RunbookName ||
                    (this.RunbookName != null &&
                    this.RunbookName.Equals(input.RunbookName))
                ) && base.Equals(input) && 
                (
                    this.RunbookPath == input.RunbookPath ||
                    (this.RunbookPath != null &&
                    this.RunbookPath.Equals(input.RunbookPath))
                ) && base.Equals(input) && 
                (
                    this.TargetNode == input.TargetNode ||
                    (this.TargetNode != null &&
                    this.TargetNode.Equals(input.TargetNode))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Hash uses the list contents, not its reference, so two instances that Equals treats
            // as equal through SequenceEqual hash alike.
            int hashCode = base.GetHashCode();
            if (this.Arguments != null)
                foreach (var item in this.Arguments)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            hashCode = hashCode * 59 + this.IsTransient.GetHashCode();
                if (this.RunbookName != null)
                    hashCode = hashCode * 59 + this.RunbookName.GetHashCode();
                if (this.RunbookPath != null)
                    hashCode = hashCode * 59 + this.RunbookPath.GetHashCode();
                // Null strings are skipped, not mixed in as zero, so a null field and a field
                // never reached give the same hash step.
                if (this.TargetNode != null)
                    hashCode = hashCode * 59 + this.TargetNode.GetHashCode();
            return hashCode;
        }
        /// <summary>
        /// Adds no checks of its own; every result comes from the base validation.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<Validation.IValidationResult> Validate()
        {
            foreach (EvteTo.Binding.OpenApi.Model.Validation.IValidationResult baseValidationResult in base.Validate())
            {
                yield return baseValidationResult;
            }
        }

    }

    /// <summary>
    /// Carries raw JSON text in place of a typed object; the shadowing properties below throw so no
    /// field can be read or written through this type.
    /// </summary>
    public class OdsRunbookInvocationJsonWrapper : OdsRunbookInvocation, EvteTo.Binding.OpenApi.Model.IJsonWrapper
    {
        private readonly string _jsonString;
        public OdsRunbookInvocationJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// "new" hides the base property only at compile time; code holding the base type still
        /// reaches the inherited virtual property, which stays unset.
        /// </summary>
        public new System.Collections.Generic.List<UnboundedKeyValuePair> Arguments
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new bool IsTransient
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new string RunbookName
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new string RunbookPath
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new string TargetNode
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Returns the wrapped text as given, without reformatting, so output equals exactly what
        /// was passed to the constructor.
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
            return Equals(input as OdsRunbookInvocation);
        }

        public bool Equals(OdsRunbookInvocation input)
        {
            if (input == null)
                return false;

            // Compares the raw text against the other object's ToJson, ignoring case; whitespace
            // or key order differences make two equivalent documents unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            // Throws NullReferenceException when the wrapper was built with null text.
            return _jsonString.GetHashCode();
        }
        /// <summary>
        /// The wrapped text is never parsed, so there is nothing to validate and no results are
        /// yielded.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<Validation.IValidationResult> Validate()
        {
            yield break;
        }
    }
}

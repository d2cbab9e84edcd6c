using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// IDS event summary by signature.
    /// </summary>
    [DataContract(Name = "PolicyIdsEventsBySignature")]
    public class PolicyIdsEventsBySignature : IEquatable<PolicyIdsEventsBySignature>, IValidatableObject
    {
        /// <summary>
        /// Defines TrafficType
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum TrafficTypeEnum
        {

            /// <summary>
            /// Enum GATEWAY for "GATEWAY"
            /// </summary>
            [EnumMember(Value = "GATEWAY")]
            GATEWAY = 1,

            /// <summary>
            /// Enum HOST for "HOST"
            /// </summary>
            [EnumMember(Value = "HOST")]
            HOST = 2
        }

        /// <summary>
        /// The entity on which this event happened. If GATEWAY then the event happened on a tier-0 or tier-1 gateway. If HOST, then it is on a host such as an ESXi host or a baremetal server.
        /// </summary>
        /// <value>The entity on which this event happened. If GATEWAY then the event happened on a tier-0 or tier-1 gateway. If HOST, then it is on a host such as an ESXi host or a baremetal server.</value>
        [DataMember(Name = "traffic_type", EmitDefaultValue = true)]
        public virtual TrafficTypeEnum? TrafficType { get; set; }

        /// <summary>
        /// Returns false as TrafficType should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeTrafficType()
        {
            // Newtonsoft.Json picks up this method by name; returning false keeps traffic_type out
            // of serialized output.
            return false;
        }

        /// <summary>
        /// Default constructor, primarily used by frameworks such as Newtonsoft.Json.
        /// If you're writing your own code, be aware that all writable properties of this object will not be set by this constructor automatically. You will have to set them explicitly.
        /// </summary>
        [JsonConstructor]
        public PolicyIdsEventsBySignature() { }
        /// <summary>
        /// Event count
        /// </summary>
        /// <value>Event count</value>
        [DataMember(Name = "count", EmitDefaultValue = true)]
        public virtual long Count { get; private set; }

        /// <summary>
        /// Returns false as Count should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeCount()
        {
            // As with every ShouldSerialize method in this class, count is read from JSON but
            // never written, so ToJson on a plain instance yields "{}".
            return false;
        }

        /// <summary>
        /// Timestamp of the first event.
        /// </summary>
        /// <value>Timestamp of the first event.</value>
        [DataMember(Name = "first_occurence", EmitDefaultValue = true)]
        public virtual long FirstOccurence { get; private set; }

        /// <summary>
        /// Returns false as FirstOccurence should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeFirstOccurence()
        {
            // first_occurence keeps its JSON spelling exactly; renaming the DataMember would stop
            // the value from being read.
            return false;
        }

        /// <summary>
        /// Describes the site where the first occurence of the event was observed.
        /// </summary>
        /// <value>Describes the site where the first occurence of the event was observed.</value>
        [DataMember(Name = "first_occurrence_site", EmitDefaultValue = true)]
        public virtual string FirstOccurrenceSite { get; private set; }

        /// <summary>
        /// Returns false as FirstOccurrenceSite should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeFirstOccurrenceSite()
        {
            // The next key is spelled "first_occurrence_site", unlike "first_occurence" above.
            // Each name has to match the JSON key exactly.
            return false;
        }

        /// <summary>
        /// Indicates whether there are ongoing events being reported on this signature.
        /// </summary>
        /// <value>Indicates whether there are ongoing events being reported on this signature.</value>
        [DataMember(Name = "is_ongoing", EmitDefaultValue = true)]
        public virtual bool IsOngoing { get; private set; }

        /// <summary>
        /// Returns false as IsOngoing should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeIsOngoing()
        {
            // is_ongoing is a non-nullable bool, so a missing key reads as false.
            return false;
        }

        /// <summary>
        /// Identifier of the Project providing the gateway where threat is detected.
        /// </summary>
        /// <value>Identifier of the Project providing the gateway where threat is detected.</value>
        [DataMember(Name = "project_id", EmitDefaultValue = true)]
        public virtual string ProjectId { get; private set; }

        /// <summary>
        /// Returns false as ProjectId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeProjectId()
        {
            return false;
        }

        /// <summary>
        /// Path of the Project providing the gateway where threat is detected.
        /// </summary>
        /// <value>Path of the Project providing the gateway where threat is detected.</value>
        [DataMember(Name = "project_path", EmitDefaultValue = true)]
        public virtual string ProjectPath { get; private set; }

        /// <summary>
        /// Returns false as ProjectPath should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeProjectPath()
        {
            return false;
        }

        /// <summary>
        /// Resource type of the object.
        /// </summary>
        /// <value>Resource type of the object.</value>
        [DataMember(Name = "resource_type", EmitDefaultValue = true)]
        public virtual string ResourceType { get; private set; }

        /// <summary>
        /// Returns false as ResourceType should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeResourceType()
        {
            return false;
        }

        /// <summary>
        /// Severity of the signature. The value indicates how dangerous the signature is when a rule using this is triggered.
        /// </summary>
        /// <value>Severity of the signature. The value indicates how dangerous the signature is when a rule using this is triggered.</value>
        [DataMember(Name = "severity", EmitDefaultValue = true)]
        public virtual string Severity { get; private set; }

        /// <summary>
        /// Returns false as Severity should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSeverity()
        {
            return false;
        }

        /// <summary>
        /// Signature identifier of the signature.
        /// </summary>
        /// <value>Signature identifier of the signature.</value>
        [DataMember(Name = "signature_id", EmitDefaultValue = true)]
        public virtual long SignatureId { get; private set; }

        /// <summary>
        /// Returns false as SignatureId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSignatureId()
        {
            // signature_id is a long and defaults to 0 when absent.
            return false;
        }

        /// <summary>
        /// Name of the signature.
        /// </summary>
        /// <value>Name of the signature.</value>
        [DataMember(Name = "signature_name", EmitDefaultValue = true)]
        public virtual string SignatureName { get; private set; }

        /// <summary>
        /// Returns false as SignatureName should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSignatureName()
        {
            return false;
        }

        /// <summary>
        /// list of Sites where the event was observed.
        /// </summary>
        /// <value>list of Sites where the event was observed.</value>
        [DataMember(Name = "sites_occurred", EmitDefaultValue = true)]
        public virtual List<string> SitesOccurred { get; private set; }

        /// <summary>
        /// Returns false as SitesOccurred should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSitesOccurred()
        {
            // sites_occurred stays null when the key is absent, because no empty list is created.
            return false;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Every member is suppressed from output, so this emits an empty JSON object whatever
            // the field values.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any argument that is not PolicyIdsEventsBySignature becomes null and yields false.
            return this.Equals(input as PolicyIdsEventsBySignature);
        }

        /// <summary>
        /// Returns true if PolicyIdsEventsBySignature instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyIdsEventsBySignature to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyIdsEventsBySignature input)
        {
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

            // Value-type fields are compared directly. String fields need the null guard before
            // calling Equals, and two null strings already pass through the == check.
            return
                (
                    this.Count == input.Count ||
                    (this.Count.Equals(input.Count))
                ) &&
                (
                    this.FirstOccurence == input.FirstOccurence ||
                    (this.FirstOccurence.Equals(input.FirstOccurence))
                ) &&
                (
                    this.FirstOccurrenceSite == input.FirstOccurrenceSite ||
                    (this.FirstOccurrenceSite != null &&
                    this.FirstOccurrenceSite.Equals(input.FirstOccurrenceSite))
                ) &&
                (
                    this.IsOngoing == input.IsOngoing ||
                    (this.IsOngoing.Equals(input.IsOngoing))
                ) &&
                (
                    this.ProjectId == input.ProjectId ||
                    (this.ProjectId != null &&
                    this.ProjectId.Equals(input.ProjectId))
                ) &&
                (
                    this.ProjectPath == input.ProjectPath ||
                    (this.ProjectPath != null &&
                    this.ProjectPath.Equals(input.ProjectPath))
                ) &&
                (
                    this.ResourceType == input.ResourceType ||
                    (this.ResourceType != null &&
                    this.ResourceType.Equals(input.ResourceType))
                ) &&
                (
                    this.Severity == input.Severity ||
                    (this.Severity != null &&
                    this.Severity.Equals(input.Severity))
                ) &&
                (
                    this.SignatureId == input.SignatureId ||
                    (this.SignatureId.Equals(input.SignatureId))
                ) &&
                (
                    this.SignatureName == input.SignatureName ||
                    (this.SignatureName != null &&
                    this.SignatureName.Equals(input.SignatureName))
                ) &&
                (
                    this.SitesOccurred == input.SitesOccurred ||
                    this.SitesOccurred != null &&
                    input.SitesOccurred != null &&
                    this.SitesOccurred.SequenceEqual(input.SitesOccurred)
                ) &&
                (
                    this.TrafficType == input.TrafficType ||
                    (this.TrafficType.Equals(input.TrafficType))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // unchecked lets the multiply-and-add wrap around instead of throwing on overflow.
            unchecked // Overflow is fine, just wrap
            {
                // The hash starts at 41 and each included field does hash * 59 + field hash. For
                // example, the first step is 2419 + Count.GetHashCode().
                int hashCode = 41;
                hashCode = (hashCode * 59) + this.Count.GetHashCode();
                hashCode = (hashCode * 59) + this.FirstOccurence.GetHashCode();
                // A null string is left out entirely, including its * 59 step.
                if (this.FirstOccurrenceSite != null)
                    hashCode = (hashCode * 59) + this.FirstOccurrenceSite.GetHashCode();
                hashCode = (hashCode * 59) + this.IsOngoing.GetHashCode();
                if (this.ProjectId != null)
                    hashCode = (hashCode * 59) + this.ProjectId.GetHashCode();
                if (this.ProjectPath != null)
                    hashCode = (hashCode * 59) + this.ProjectPath.GetHashCode();
                if (this.ResourceType != null)
                    hashCode = (hashCode * 59) + this.ResourceType.GetHashCode();
                if (this.Severity != null)
                    hashCode = (hashCode * 59) + this.Severity.GetHashCode();
                hashCode = (hashCode * 59) + this.SignatureId.GetHashCode();
                if (this.SignatureName != null)
                    hashCode = (hashCode * 59) + this.SignatureName.GetHashCode();
                if (this.SitesOccurred != null)
                    foreach (var item in this.SitesOccurred)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                // A nullable TrafficType with no value contributes 0.
                hashCode = (hashCode * 59) + this.TrafficType.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// Validate the properties of this instance.
        /// Do not use this method directly. Instead, use the ModelValidationUtil to validate WHOLE objects.
        /// </summary>
        /// <remarks>
        /// The primary reason this method is public is to implement <see cref="T:System.ComponentModel.DataAnnotations.IValidatableObject" />.
        /// Using the interface yields challenges to AOT-compilation, so it has been replaced with a custom set of classes, interfaces and utility methods.
        /// </remarks>
        /// <returns>Validation exceptions</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Yields nothing, because this type declares no checks.
            yield break;
        }
    }

    /// <summary>
    /// JSON wrapper class
    ///
    /// This class is used to wrap pre-serialized JSON into a usable .NET object.
    /// You can use the object like a normal API object and its contents will be emitted as raw JSON.
    /// On deserialization, this time the original JSON is retained, too. This means it is not a replacement for "normal" usage!
    ///
    /// One possible usage for this is improving performance by serializing/deserializing on demand as opposed to unexpectedly
    /// up-front.
    ///
    /// BEWARE! YOU HAVE TO KEEP DATA CONSISTENCY YOURSELF! THIS CLASS WILL NOT DO IT FOR YOU!
    /// Like, at all. I mean it.
    /// </summary>
    public class PolicyIdsEventsBySignatureJsonWrapper : PolicyIdsEventsBySignature, Binding.OpenApi.Model.IJsonWrapper
    {
        /// <summary>
        /// The raw JSON is kept verbatim for ToJson and GetJson.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// The entity on which this event happened. If GATEWAY then the event happened on a tier-0 or tier-1 gateway. If HOST, then it is on a host such as an ESXi host or a baremetal server.
        /// </summary>
        /// <value>The entity on which this event happened. If GATEWAY then the event happened on a tier-0 or tier-1 gateway. If HOST, then it is on a host such as an ESXi host or a baremetal server.</value>
        public override PolicyIdsEventsBySignature.TrafficTypeEnum? TrafficType { get => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// Use the original JSON string for later serialization.
        /// </summary>
        /// <param name="jsonString">The original, raw JSON string</param>
        public PolicyIdsEventsBySignatureJsonWrapper(string jsonString) : base()
        {
            // The string is stored as given, without parsing or any null check.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Event count
        /// </summary>
        /// <value>Event count</value>
        public new long Count { get => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// Timestamp of the first event.
        /// </summary>
        /// <value>Timestamp of the first event.</value>
        public new long FirstOccurence { get => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// Describes the site where the first occurence of the event was observed.
        /// </summary>
        /// <value>Describes the site where the first occurence of the event was observed.</value>
        public new string FirstOccurrenceSite { get => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// Indicates whether there are ongoing events being reported on this signature.
        /// </summary>
        /// <value>Indicates whether there are ongoing events being reported on this signature.</value>
        public new bool IsOngoing { get => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// Identifier of the Project providing the gateway where threat is detected.
        /// </summary>
        /// <value>Identifier of the Project providing the gateway where threat is detected.</value>
        public new string ProjectId { get => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// Path of the Project providing the gateway where threat is detected.
        /// </summary>
        /// <value>Path of the Project providing the gateway where threat is detected.</value>
        public new string ProjectPath { get => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// Resource type of the object.
        /// </summary>
        /// <value>Resource type of the object.</value>
        public new string ResourceType { get => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// Severity of the signature. The value indicates how dangerous the signature is when a rule using this is triggered.
        /// </summary>
        /// <value>Severity of the signature. The value indicates how dangerous the signature is when a rule using this is triggered.</value>
        public new string Severity { get => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// Signature identifier of the signature.
        /// </summary>
        /// <value>Signature identifier of the signature.</value>
        public new long SignatureId { get => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// Name of the signature.
        /// </summary>
        /// <value>Name of the signature.</value>
        public new string SignatureName { get => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// list of Sites where the event was observed.
        /// </summary>
        /// <value>list of Sites where the event was observed.</value>
        public new List<string> SitesOccurred { get => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// Gets the string presentation of the object
        /// returns: String presentation of the object
        ///
        /// Returns the wrapped JSON string.
        /// </summary>
        public override string ToJson()
        {
            // Returns the stored text unchanged.
            return this._jsonString;
        }

        /// <summary>
        /// Returns the original, wrapped JSON string.
        /// </summary>
        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Forwwards the comparison to the string itself.
        /// </summary>
        public override bool Equals(object input)
        {
            // Non-matching types become null and compare unequal.
            return this.Equals(input as PolicyIdsEventsBySignature);
        }

        /// <summary>
        /// Forwards the comparison to the string itself.
        /// </summary>
        public bool Equals(PolicyIdsEventsBySignature input)
        {
            // The comparison is ordinal and ignores case. A plain instance's ToJson is its
            // suppressed serialization, not the JSON it was read from.
            if (input == null)
                return false;

            // Since both wrapper should have the same original Json string they should be considered equal
            return string.Compare(this._jsonString, input.ToJson(), global::System.StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Forwwards the GetHashCode operation to the string itself
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Forwarded to internal string
            return this._jsonString.GetHashCode();
        }

        /// <summary>
        /// No additional properties are used for the event other than the classes content itself.
        /// </summary>
        /// <returns></returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped content is never inspected, so there are no results.
            yield break;
        }
    }
}

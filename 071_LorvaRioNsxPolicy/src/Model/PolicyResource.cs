using System;
using System.Linq;
using System.IO;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Base policy resource
    /// </summary>
    [DataContract(Name = "PolicyResource")]
    public class PolicyResource : ManagedResource, IEquatable<PolicyResource>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {








        /// <summary>
        /// Constructs a new instance of the <see cref="PolicyResource" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyResource()
        {
        }
        /// <summary>
        /// Site ID at which the resource is created
        /// </summary>
        /// <value>Site ID at which the resource is created</value>
        [DataMember(Name = "origin_site_id", EmitDefaultValue = true)]
        public virtual string OriginSiteId { get; private set; }
        /// <summary>
        /// Returns false as OriginSiteId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeOriginSiteId()
        {
            // The server sets this value; returning false keeps it out of any JSON this model
            // sends, so a round trip never echoes it back.
            return false;
        }/// <summary>
        /// Identifier of the resource that owns this shared resource
        /// </summary>
        /// <value>Identifier of the resource that owns this shared resource</value>
        [DataMember(Name = "owner_id", EmitDefaultValue = true)]
        public virtual string OwnerId { get; private set; }
        /// <summary>
        /// Returns false as OwnerId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeOwnerId()
        {
            // Read-only like the other server-set fields, so it is never written out, even when
            // deserialization filled it in.
            return false;
        }/// <summary>
        /// Path of its parent
        /// </summary>
        /// <value>Path of its parent</value>
        [DataMember(Name = "parent_path", EmitDefaultValue = true)]
        public virtual string ParentPath { get; private set; }
        /// <summary>
        /// Returns false as ParentPath should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeParentPath()
        {
            // Never serialized; a value read from a response stays on the object but is dropped
            // from outgoing JSON.
            return false;
        }/// <summary>
        /// Absolute path of this object
        /// </summary>
        /// <value>Absolute path of this object</value>
        [DataMember(Name = "path", EmitDefaultValue = true)]
        public virtual string Path { get; private set; }
        /// <summary>
        /// Returns false as Path should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializePath()
        {
            // Never serialized, whatever its value.
            return false;
        }/// <summary>
        /// ID used to identify corresponding resource on remote site
        /// </summary>
        /// <value>ID used to identify corresponding resource on remote site</value>
        [DataMember(Name = "realization_id", EmitDefaultValue = true)]
        public virtual string RealizationId { get; private set; }
        /// <summary>
        /// Returns false as RealizationId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeRealizationId()
        {
            // Never serialized; it is only ever read from incoming JSON.
            return false;
        }/// <summary>
        /// Path relative from its parent
        /// </summary>
        /// <value>Path relative from its parent</value>
        [DataMember(Name = "relative_path", EmitDefaultValue = true)]
        public virtual string RelativePath { get; private set; }
        /// <summary>
        /// Returns false as RelativePath should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeRelativePath()
        {
            // Never serialized, whatever its value.
            return false;
        }/// <summary>
        /// Policy path on the peer
        /// </summary>
        /// <value>Policy path on the peer</value>
        [DataMember(Name = "remote_path", EmitDefaultValue = true)]
        public virtual string RemotePath { get; private set; }
        /// <summary>
        /// Returns false as RemotePath should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeRemotePath()
        {
            // Never serialized, whatever its value.
            return false;
        }/// <summary>
        /// The unique identifier of an entity, that remains constant across its various updates. Typically used to disambiguate entities whose ids (path or relative path) can change, for example when enforced on multiple sites.
        /// </summary>
        /// <value>The unique identifier of an entity, that remains constant across its various updates. Typically used to disambiguate entities whose ids (path or relative path) can change, for example when enforced on multiple sites.</value>
        [DataMember(Name = "unique_id", EmitDefaultValue = true)]
        public virtual string UniqueId { get; private set; }
        /// <summary>
        /// Returns false as UniqueId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeUniqueId()
        {
            // Never serialized, so a stable identifier read from the server is kept locally but
            // not sent back.
            return false;
        }/// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        { 
            // Indented output, so two objects with equal values give equal text, but this text is
            // not compact wire form.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or an object of another type becomes null here, and the typed overload then
            // returns false.
            return this.Equals(input as PolicyResource);
        }

        /// <summary>
        /// Returns true if PolicyResource instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyResource to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyResource input)
        {
            // Null never equals an instance, so the comparison is not symmetric with a null left
            // side by design of the caller.
            if (input == null)
                return false;
            
            // Each string pair counts as equal when both are null or both hold the same ordinal
            // text; base equality is required first, so inherited fields take part too.
            return base.Equals(input) && 
                (
                    this.OriginSiteId == input.OriginSiteId ||
                    (this.OriginSiteId != null &&
                    this.OriginSiteId.Equals(input.OriginSiteId))
                ) && 
                base.Equals(input) && 
                (
                    this.OwnerId == input.OwnerId ||
                    (this.OwnerId != null &&
                    this.OwnerId.Equals(input.OwnerId))
                ) && 
                base.Equals(input) && 
                (
                    this.ParentPath == input.ParentPath ||
                    (this.ParentPath != null &&
                    this.ParentPath.Equals(input.ParentPath))
                ) && 
                base.Equals(input) && 
                (
                    this.Path == input.Path ||
                    (this.Path != null &&
                    this.Path.Equals(input.Path))
                ) && 
                base.Equals(input) && 
                (
                    this.RealizationId == input.RealizationId ||
                    (this.RealizationId != null &&
                    this.RealizationId.Equals(input.RealizationId))
                ) && 
                base.Equals(input) && 
                (
                    this.RelativePath == input.RelativePath ||
                    (this.RelativePath != null &&
                    this.RelativePath.Equals(input.RelativePath))
                ) && 
                base.Equals(input) && 
                (
                    this.RemotePath == input.RemotePath ||
                    (this.RemotePath != null &&
                    this.RemotePath.Equals(input.RemotePath))
                ) && 
                base.Equals(input) && 
                (
                    this.UniqueId == input.UniqueId ||
                    (this.UniqueId != null &&
                    this.UniqueId.Equals(input.UniqueId))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Starts from the base hash so inherited fields take part, which keeps equal objects
            // on equal hashes.
            int hashCode = base.GetHashCode();
                // A null field is skipped rather than hashed, so null and absent add nothing; for
                // example a base of 7 and one field hashing to 3 give 7 * 59 + 3 = 416.
                if (this.OriginSiteId != null)
                        hashCode = hashCode * 59 + this.OriginSiteId.GetHashCode();
                if (this.OwnerId != null)
                        hashCode = hashCode * 59 + this.OwnerId.GetHashCode();
                if (this.ParentPath != null)
                        hashCode = hashCode * 59 + this.ParentPath.GetHashCode();
                if (this.Path != null)
                        hashCode = hashCode * 59 + this.Path.GetHashCode();
                if (this.RealizationId != null)
                        hashCode = hashCode * 59 + this.RealizationId.GetHashCode();
                if (this.RelativePath != null)
                        hashCode = hashCode * 59 + this.RelativePath.GetHashCode();
                if (this.RemotePath != null)
                        hashCode = hashCode * 59 + this.RemotePath.GetHashCode();
                if (this.UniqueId != null)
                        hashCode = hashCode * 59 + this.UniqueId.GetHashCode();
                // Arithmetic is unchecked by default in C#, so large values wrap around instead of
                // throwing.
                return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // This type adds no checks of its own; every result comes from the base validation.
            foreach(var x in base.Validate())
            {
                yield return x;
            }
            yield break;
        }
    }

}

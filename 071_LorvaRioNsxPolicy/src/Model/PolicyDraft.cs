using JsonSubTypes;
using Newtonsoft.Json;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;

using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Draft object is a mirror image of the entire Policy Tree. Top level resources like Domain, etc depend on the \&quot;source\&quot; query parameter to create a Draft. If \&quot;source\&quot; query parameter is specified, Policy Manager will copy the resources rooted from source to System Area in the draft and if \&quot;source\&quot; query parameter is not specified, Policy Manager will only create a new Draft object that exposes all User CRUD APIs (except update).
    /// </summary>
    [DataContract(Name = "PolicyDraft")]
    public class PolicyDraft : PolicyConfigResource, IEquatable<PolicyDraft>, IValidatableObject
    {






        /// <summary>
        /// Default constructor, use with Object Initializer
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyDraft() : base()
        {
        }


        /// <summary>
        /// True if draft is auto created and false otherwise
        /// </summary>
        /// <value>True if draft is auto created and false otherwise</value>
        [DataMember(Name = "is_auto_draft", EmitDefaultValue = true)]
        public virtual bool IsAutoDraft { get; private set; }

        /// <summary>
        /// Returns false as IsAutoDraft should not be serialized given that it's read-only.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeIsAutoDraft()
        {
            // Read-only fields are always left out of requests, even when deserialized from a
            // response.
            return false;
        }

        /// <summary>
        /// The writable lock fields use a set-flag; the read-only ones have private setters and are
        /// never serialized.
        /// </summary>
        private string _LockComments;
        
        private bool _flagLockComments;
        
        
        /// <summary>
        /// Lock comments, if passed as query parameter during POST /policy/api/v1/drafts/<draft-id>?action=lock
        /// </summary>
        /// <value>Lock comments, if passed as query parameter during POST /policy/api/v1/drafts/<draft-id>?action=lock</value>
        [DataMember(Name = "lock_comments", EmitDefaultValue = true)]
        public virtual string LockComments {
             get {
                 return _LockComments;
             }
             set {
                // Stored without any length or content check.
                _LockComments = value;
                // Marks the value for output even if it is null.
                _flagLockComments = true;
             }
        }

        /// <summary>
        /// Returns true if LockComments has been set.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeLockComments()
        {
            // Omitted from the JSON until the setter runs.
            return _flagLockComments;
        }

        /// <summary>
        /// Lock modified user name
        /// </summary>
        /// <value>Lock modified user name</value>
        [DataMember(Name = "lock_modified_by", EmitDefaultValue = true)]
        public virtual string LockModifiedBy { get; private set; }

        /// <summary>
        /// Returns false as LockModifiedBy should not be serialized given that it's read-only.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeLockModifiedBy()
        {
            // Values filled in from a response are still never sent back.
            return false;
        }

        /// <summary>
        /// Last lock modification time (epoch in ms)
        /// </summary>
        /// <value>Last lock modification time (epoch in ms)</value>
        [DataMember(Name = "lock_modified_time", EmitDefaultValue = true)]
        public virtual long LockModifiedTime { get; private set; }

        /// <summary>
        /// Returns false as LockModifiedTime should not be serialized given that it's read-only.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeLockModifiedTime()
        {
            // Milliseconds since the epoch, as the description says; 0 is also the value when the
            // field is missing.
            return false;
        }

        private bool _Locked;
        
        private bool _flagLocked;

        /// <summary>
        /// True if draft is locked for updation by callers and false otherwise
        /// </summary>
        /// <value>True if draft is locked for updation by callers and false otherwise</value>
        [DataMember(Name = "locked", EmitDefaultValue = true)]
        public virtual bool Locked {
             get {
                 // A bool cannot be null, so false is both "not locked" and "never set"; the flag
                 // tells them apart for serialization.
                 return _Locked;
             }
             set {
                _Locked = value;
                // Setting false still sends "locked": false, which is not the same request as
                // leaving the field out.
                _flagLocked = true;
             }
        }

        /// <summary>
        /// Returns true if Locked has been set.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeLocked()
        {
            // An unset Locked is left out rather than sent as false.
            return _flagLocked;
        }

        private string _RefDraftPath;
        
        private bool _flagRefDraftPath;
        
        
        /// <summary>
        /// Paths of the draft object to copy from.
        /// </summary>
        /// <value>Paths of the draft object to copy from.</value>
        [DataMember(Name = "ref_draft_path", EmitDefaultValue = true)]
        public virtual string RefDraftPath {
             get {
                 return _RefDraftPath;
             }
             set {
                // Stored as given; the path is not checked here.
                _RefDraftPath = value;
                // Marks the path for output.
                _flagRefDraftPath = true;
             }
        }

        /// <summary>
        /// Returns true if RefDraftPath has been set.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeRefDraftPath()
        {
            return _flagRefDraftPath;
        }

        private Infra _SystemArea;
        
        private bool _flagSystemArea;
        
        
        /// <summary>
        /// System generated Infra Object for Draft.
        /// </summary>
        /// <value>System generated Infra Object for Draft.</value>
        [DataMember(Name = "system_area", EmitDefaultValue = true)]
        public virtual Infra SystemArea {
             get {
                 return _SystemArea;
             }
             set {
                // Holds the Infra reference as given.
                _SystemArea = value;
                // Marks it for output even when null.
                _flagSystemArea = true;
             }
        }

        /// <summary>
        /// Returns true if SystemArea has been set.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeSystemArea()
        {
            return _flagSystemArea;
        }

        /// <summary>
        /// store_id for System Area Infra.
        /// </summary>
        /// <value>store_id for System Area Infra.</value>
        [DataMember(Name = "system_area_store_id", EmitDefaultValue = true)]
        public virtual string SystemAreaStoreId { get; private set; }

        /// <summary>
        /// Returns false as SystemAreaStoreId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeSystemAreaStoreId()
        {
            // A read-only store id is never written.
            return false;
        }

        private Infra _UserArea;
        
        private bool _flagUserArea;
        
        
        /// <summary>
        /// Infra object for Draft. User modifications are stored here.
        /// </summary>
        /// <value>Infra object for Draft. User modifications are stored here.</value>
        [DataMember(Name = "user_area", EmitDefaultValue = true)]
        public virtual Infra UserArea {
             get {
                 return _UserArea;
             }
             set {
                // Holds the reference as given, not a copy.
                _UserArea = value;
                // Marks it for output even when null.
                _flagUserArea = true;
             }
        }

        /// <summary>
        /// Returns true if UserArea has been set.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeUserArea()
        {
            return _flagUserArea;
        }

        /// <summary>
        /// store_id for User Area Infra.
        /// </summary>
        /// <value>store_id for User Area Infra.</value>
        [DataMember(Name = "user_area_store_id", EmitDefaultValue = true)]
        public virtual string UserAreaStoreId { get; private set; }

        /// <summary>
        /// Returns false as UserAreaStoreId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeUserAreaStoreId()
        {
            // Never written, like the other read-only ids.
            return false;
        }


        public override string ToJson()
        {
            // Read-only members are always omitted by their ShouldSerialize methods.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyDraft);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyDraft input)
        {
            if (input == null)
                return false;

            // Value-type members such as bools and longs are compared by value; their != null
            // checks are always true.
            return base.Equals(input) && 
                (
                    this.IsAutoDraft == input.IsAutoDraft ||
                    (this.IsAutoDraft != null &&
                    this.IsAutoDraft.Equals(input.IsAutoDraft))
                ) && base.Equals(input) && 
                (
                    this.LockComments == input.LockComments ||
                    (this.LockComments != null &&
                    this.LockComments.Equals(input.LockComments))
                ) && base.Equals(input) && 
                (
                    this.LockModifiedBy == input.LockModifiedBy ||
                    (this.LockModifiedBy != null &&
                    this.LockModifiedBy.Equals(input.LockModifiedBy))
                ) && base.Equals(input) && 
                (
                    this.LockModifiedTime == input.LockModifiedTime ||
                    (this.LockModifiedTime != null &&
                    this.LockModifiedTime.Equals(input.LockModifiedTime))
                ) && base.Equals(input) && 
                (
                    this.Locked == input.Locked ||
                    (this.Locked != null &&
                    this.Locked.Equals(input.Locked))
                ) && base.Equals(input) && 
                (
                    this.RefDraftPath == input.RefDraftPath ||
                    (this.RefDraftPath != null &&
                    this.RefDraftPath.Equals(input.RefDraftPath))
                ) && base.Equals(input) && 
                (
                    this.SystemArea == input.SystemArea ||
                    (this.SystemArea != null &&
                    this.SystemArea.Equals(input.SystemArea))
                ) && base.Equals(input) && 
                (
                    this.SystemAreaStoreId == input.SystemAreaStoreId ||
                    (this.SystemAreaStoreId != null &&
                    this.SystemAreaStoreId.Equals(input.SystemAreaStoreId))
                ) && base.Equals(input) && 
                (
                    this.UserArea == input.UserArea ||
                    (this.UserArea != null &&
                    this.UserArea.Equals(input.UserArea))
                ) && base.Equals(input) && 
                (
                    this.UserAreaStoreId == input.UserAreaStoreId ||
                    (this.UserAreaStoreId != null &&
                    this.UserAreaStoreId.Equals(input.UserAreaStoreId))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Value-type members are always folded in, because their null checks never fail.
            var hashCode = base.GetHashCode();
            // Every non-null member changes the hash in a fixed order, so reordering these lines
            // changes the hash values produced.
            if (this.IsAutoDraft != null)
                hashCode = hashCode * 59 + this.IsAutoDraft.GetHashCode();
            if (this.LockComments != null)
                hashCode = hashCode * 59 + this.LockComments.GetHashCode();
            if (this.LockModifiedBy != null)
                hashCode = hashCode * 59 + this.LockModifiedBy.GetHashCode();
            if (this.LockModifiedTime != null)
                hashCode = hashCode * 59 + this.LockModifiedTime.GetHashCode();
            if (this.Locked != null)
                hashCode = hashCode * 59 + this.Locked.GetHashCode();
            if (this.RefDraftPath != null)
                hashCode = hashCode * 59 + this.RefDraftPath.GetHashCode();
            if (this.SystemArea != null)
                hashCode = hashCode * 59 + this.SystemArea.GetHashCode();
            if (this.SystemAreaStoreId != null)
                hashCode = hashCode * 59 + this.SystemAreaStoreId.GetHashCode();
            if (this.UserArea != null)
                hashCode = hashCode * 59 + this.UserArea.GetHashCode();
            if (this.UserAreaStoreId != null)
                hashCode = hashCode * 59 + this.UserAreaStoreId.GetHashCode();
            return hashCode;
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Only base validation runs; this class adds no rules.
            foreach (var x in base.Validate()) {
                yield return x;
            }
            yield break;
        }


    }
}

/*
 * Models a policy record for JSON exchange. In Policy, each field a client may set keeps a backing
 * value and a flag that its setter raises. The matching ShouldSerialize method passes that flag to
 * Newtonsoft.Json, so ToJson writes only the fields that were assigned, while read-only fields are
 * never written. Equals and GetHashCode combine the base class result with every property value
 * and ignore the flags. Validate yields the base results before checking SequenceNumber.
 * PolicyJsonWrapper instead carries a ready JSON string: its hiding properties throw, and ToJson,
 * equality and hashing all work on that string.
 */
namespace LorvaRio.Nsx.Policy.Model
{
    using System.Linq;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using EvteTo.Binding.OpenApi.Model;

    /// <summary>
    /// Policy detail consists of detailed policy fields
    /// </summary>

    [DataContract(Name = "Policy")]
    public class Policy : PolicyConfigResource, System.IEquatable<Policy>, IValidatableObject
    {





 
          /// <summary>
          /// Default constructor, required by Json de-serializer
          /// </summary>
          [JsonConstructor]
          public Policy() : base()
          { }
    
    // <summary>
    // Gets or Sets Category
    // </summary>
              private string _Category;
              /// <summary>
              /// _flagCategory starts false and becomes true on any assignment, even of null, so a
              /// Category explicitly set to null is still written out as null, while one never
              /// assigned is left out.
              /// </summary>
              private bool _flagCategory;

              [DataMember(Name = "category", EmitDefaultValue = true)]
        public virtual string Category
          {
            get
            {
              return _Category;
            }
            set
            {
              _Category = value;
              // Raising the flag here is what makes ShouldSerializeCategory return true; writing
              // _Category directly inside the class would change the value without the property
              // being serialized.
              _flagCategory = true;
            }
          }
        /// <summary>
        /// Newtonsoft.Json finds a method named ShouldSerialize plus the property name by
        /// convention and skips the property whenever it returns false.
        /// </summary>
        public bool ShouldSerializeCategory()
        {
            return _flagCategory;
        }
    // <summary>
    // Gets or Sets Comments
    // </summary>
              private string _Comments;
              /// <summary>
              /// Same pattern as Category: the flag records whether Comments was ever assigned,
              /// independent of its value.
              /// </summary>
              private bool _flagComments;

              [DataMember(Name = "comments", EmitDefaultValue = true)]
        public virtual string Comments
          {
            get
            {
              return _Comments;
            }
            set
            {
              _Comments = value;
              _flagComments = true;
            }
          }
        public bool ShouldSerializeComments()
        {
            return _flagComments;
        }
    // <summary>
    // Gets or Sets InternalSequenceNumber
    // </summary>
              [DataMember(Name = "internal_sequence_number", EmitDefaultValue = true)]
        public virtual int InternalSequenceNumber { get; private set; }
        public bool ShouldSerializeInternalSequenceNumber()
        {
          // Returns false whatever value the property holds, so InternalSequenceNumber never
          // appears in ToJson output; its setter is private, so outside code can only read it.
          return false;
        }
    // <summary>
    // Gets or Sets IsDefault
    // </summary>
              [DataMember(Name = "is_default", EmitDefaultValue = true)]
        public virtual bool IsDefault { get; private set; }
        /// <summary>
        /// Like InternalSequenceNumber, IsDefault is never written out and can only be set from
        /// inside the class.
        /// </summary>
        public bool ShouldSerializeIsDefault()
        {
          return false;
        }
    // <summary>
    // Gets or Sets LockModifiedBy
    // </summary>
              [DataMember(Name = "lock_modified_by", EmitDefaultValue = true)]
        public virtual string LockModifiedBy { get; private set; }
        /// <summary>
        /// LockModifiedBy is likewise read-only to callers and excluded from serialized output.
        /// </summary>
        public bool ShouldSerializeLockModifiedBy()
        {
          return false;
        }
    // <summary>
    // Gets or Sets LockModifiedTime
    // </summary>
              [DataMember(Name = "lock_modified_time", EmitDefaultValue = true)]
        public virtual long LockModifiedTime { get; private set; }
        /// <summary>
        /// LockModifiedTime is excluded from output even when nonzero.
        /// </summary>
        public bool ShouldSerializeLockModifiedTime()
        {
          return false;
        }
    // <summary>
    // Gets or Sets Locked
    // </summary>
              private bool _Locked;
              /// <summary>
              /// A bool defaults to false, so without this flag an unset Locked and one explicitly
              /// set to false would look the same; the flag lets an explicit false be sent.
              /// </summary>
              private bool _flagLocked;

              [DataMember(Name = "locked", EmitDefaultValue = true)]
        public virtual bool Locked
          {
            get
            {
              return _Locked;
            }
            set
            {
              _Locked = value;
              _flagLocked = true;
            }
          }
        public bool ShouldSerializeLocked()
        {
            return _flagLocked;
        }
    // <summary>
    // Gets or Sets RuleCount
    // </summary>
              [DataMember(Name = "rule_count", EmitDefaultValue = true)]
        public virtual int RuleCount { get; private set; }
        /// <summary>
        /// RuleCount is never serialized, so a count held here is not sent back.
        /// </summary>
        public bool ShouldSerializeRuleCount()
        {
          return false;
        }
    // <summary>
    // Gets or Sets SchedulerPath
    // </summary>
              private string _SchedulerPath;
              /// <summary>
              /// The flag separates a SchedulerPath assigned null from one never touched; only the
              /// first is written.
              /// </summary>
              private bool _flagSchedulerPath;

              [DataMember(Name = "scheduler_path", EmitDefaultValue = true)]
        public virtual string SchedulerPath
          {
            get
            {
              return _SchedulerPath;
            }
            set
            {
              _SchedulerPath = value;
              _flagSchedulerPath = true;
            }
          }
        public bool ShouldSerializeSchedulerPath()
        {
            return _flagSchedulerPath;
        }
    // <summary>
    // Gets or Sets Scope
    // </summary>
              private List<string> _Scope;
              /// <summary>
              /// The setter keeps the caller's list reference, so later changes to that list show
              /// in this object and in its JSON; adding items through the getter does not raise the
              /// flag, and if Scope was never assigned the getter returns null.
              /// </summary>
              private bool _flagScope;

              [DataMember(Name = "scope", EmitDefaultValue = true)]
        public virtual List<string> Scope
          {
            get
            {
              return _Scope;
            }
            set
            {
              _Scope = value;
              _flagScope = true;
            }
          }
        public bool ShouldSerializeScope()
        {
            return _flagScope;
        }
    // <summary>
    // Gets or Sets SequenceNumber
    // </summary>
              private uint? _SequenceNumber;
              /// <summary>
              /// Nullable so that null is distinct from 0; the flag further separates an explicit
              /// null from never assigned, giving three serialized outcomes: omitted, null, or a
              /// number.
              /// </summary>
              private bool _flagSequenceNumber;

              [DataMember(Name = "sequence_number", EmitDefaultValue = true)]
        public virtual uint? SequenceNumber
          {
            get
            {
              return _SequenceNumber;
            }
            set
            {
              _SequenceNumber = value;
              _flagSequenceNumber = true;
            }
          }
        public bool ShouldSerializeSequenceNumber()
        {
            return _flagSequenceNumber;
        }
    // <summary>
    // Gets or Sets Stateful
    // </summary>
              private bool _Stateful;
              /// <summary>
              /// As with Locked, the flag is what lets an explicit false for Stateful reach the
              /// output.
              /// </summary>
              private bool _flagStateful;

              [DataMember(Name = "stateful", EmitDefaultValue = true)]
        public virtual bool Stateful
          {
            get
            {
              return _Stateful;
            }
            set
            {
              _Stateful = value;
              _flagStateful = true;
            }
          }
        public bool ShouldSerializeStateful()
        {
            return _flagStateful;
        }
    // <summary>
    // Gets or Sets TcpStrict
    // </summary>
              private bool _TcpStrict;
              /// <summary>
              /// TcpStrict follows the same rule: written only after an assignment, even of false.
              /// </summary>
              private bool _flagTcpStrict;

              [DataMember(Name = "tcp_strict", EmitDefaultValue = true)]
        public virtual bool TcpStrict
          {
            get
            {
              return _TcpStrict;
            }
            set
            {
              _TcpStrict = value;
              _flagTcpStrict = true;
            }
          }
        public bool ShouldSerializeTcpStrict()
        {
            return _flagTcpStrict;
        }
    
    
    /// <summary>
    /// Returns a json string representation of the object.
    /// </summary>
    /// <returns>A json string representation of the object.</returns>
    public override string ToJson() {
      // Indented output; every property whose ShouldSerialize returns false is omitted, so a new
      // Policy with nothing assigned contributes none of this class's own fields.
      return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
    }
    
    /// <summary>
    /// Returns true if objects are equal.
    /// </summary>
    /// <param name="input">Object to be compared.</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input) {
      // The as cast yields null for anything that is not a Policy, so both null and foreign types
      // end in false.
      return Equals(input as Policy);
    }
    
    /// <summary>
    /// Returns true if Policy instances are equal.
    /// </summary>
    /// <param name="input">Instance of Policy to be compared.</param>
    /// <returns>Boolean</returns>
    public bool Equals(Policy input) {
      if (input == null)
      {
        return false;
      }
      // Reference-type fields match when both are the same reference, including both null, or
      // equal by value; value types compare directly. Scope needs both lists non-null with the
      // same items in the same order, so ["a","b"] and ["b","a"] differ. Set flags are not
      // compared, so two policies with equal values are equal even if one would serialize more
      // fields.
      return 
        base.Equals(input) && 
        (
          Category == input.Category ||
          (Category != null && Category.Equals(input.Category))
        ) && base.Equals(input) && 
        (
          Comments == input.Comments ||
          (Comments != null && Comments.Equals(input.Comments))
        ) && base.Equals(input) && 
        (
          InternalSequenceNumber == input.InternalSequenceNumber ||
          (InternalSequenceNumber.Equals(input.InternalSequenceNumber))
        ) && base.Equals(input) && 
        (
          IsDefault == input.IsDefault ||
          (IsDefault.Equals(input.IsDefault))
        ) && base.Equals(input) && 
        (
          LockModifiedBy == input.LockModifiedBy ||
          (LockModifiedBy != null && LockModifiedBy.Equals(input.LockModifiedBy))
        ) && base.Equals(input) && 
        (
          LockModifiedTime == input.LockModifiedTime ||
          (LockModifiedTime.Equals(input.LockModifiedTime))
        ) && base.Equals(input) && 
        (
          Locked == input.Locked ||
          (Locked.Equals(input.Locked))
        ) && base.Equals(input) && 
        (
          RuleCount == input.RuleCount ||
          (RuleCount.Equals(input.RuleCount))
        ) && base.Equals(input) && 
        (
          SchedulerPath == input.SchedulerPath ||
          (SchedulerPath != null && SchedulerPath.Equals(input.SchedulerPath))
        ) && base.Equals(input) && 
        (
          Scope == input.Scope ||
          (Scope != null && input.Scope != null && Scope.SequenceEqual(input.Scope))
        ) && base.Equals(input) && 
        (
          SequenceNumber == input.SequenceNumber ||
          (SequenceNumber != null && SequenceNumber.Equals(input.SequenceNumber))
        ) && base.Equals(input) && 
        (
          Stateful == input.Stateful ||
          (Stateful.Equals(input.Stateful))
        ) && base.Equals(input) && 
        (
          TcpStrict == input.TcpStrict ||
          (TcpStrict.Equals(input.TcpStrict))
        );
    }
    
    /// <summary>
    /// Gets the hash code.
    /// </summary>
    /// <returns>Hash code.</returns>
    public override int GetHashCode() {
      // unchecked lets the repeated multiply by 59 wrap around on overflow instead of throwing in
      // a checked build.
      unchecked
      {
        // Starting from the base hash keeps fields inherited from the base class in the result,
        // matching the base.Equals term in Equals.
        int hashCode = base.GetHashCode();
        // Null reference fields are skipped rather than mixed in as 0, so a null Category leaves
        // the running value unchanged.
        if (Category != null)
          hashCode = hashCode * 59 + Category.GetHashCode();
          if (Comments != null)
          hashCode = hashCode * 59 + Comments.GetHashCode();
          // Value-type fields are always mixed in: with running value h and InternalSequenceNumber
          // 7, an int hashes to itself, giving h*59+7.
          hashCode = hashCode * 59 + InternalSequenceNumber.GetHashCode();
          // A bool hashes to 1 for true and 0 for false, so IsDefault true turns h into h*59+1.
          hashCode = hashCode * 59 + IsDefault.GetHashCode();
          if (LockModifiedBy != null)
          hashCode = hashCode * 59 + LockModifiedBy.GetHashCode();
          // A long hash folds its upper and lower 32 bits together, so large LockModifiedTime
          // values still contribute.
          hashCode = hashCode * 59 + LockModifiedTime.GetHashCode();
          hashCode = hashCode * 59 + Locked.GetHashCode();
          hashCode = hashCode * 59 + RuleCount.GetHashCode();
          if (SchedulerPath != null)
          hashCode = hashCode * 59 + SchedulerPath.GetHashCode();
          // Combines the hashes of the items in order, matching SequenceEqual in Equals.
          if (Scope != null)
          foreach (var item in Scope)
              hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
          // A null SequenceNumber is skipped; a value hashes as its uint, so 5 turns h into
          // h*59+5.
          if (SequenceNumber != null)
          hashCode = hashCode * 59 + SequenceNumber.GetHashCode();
          hashCode = hashCode * 59 + Stateful.GetHashCode();
          hashCode = hashCode * 59 + TcpStrict.GetHashCode();
        // Equal policies produce equal codes because every value compared in Equals is folded in
        // here in the same way.
        return hashCode;
      }
    }
    
    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation Result</returns>
    public override IEnumerable<IValidationResult> Validate() {
      // Base class results are yielded first, so callers see inherited problems before this
      // class's own.
      foreach (var x in base.Validate()) yield return x;
      // SequenceNumber (uint?) minimum
      if(_flagSequenceNumber && SequenceNumber < (uint?)0)
      {
          // Guarded by _flagSequenceNumber, so an unassigned SequenceNumber never produces this
          // result.
          yield return new ValidationResult("Invalid value for SequenceNumber, must be a value greater than or equal to 0.", new [] { "SequenceNumber" });
      }
        yield break;
    }
  }

  /// <summary>
  /// Presents a JSON string as a Policy: serialization, comparison, hashing and validation use only
  /// the stored string, and the hiding properties throw.
  /// </summary>
  public class PolicyJsonWrapper : Policy, IJsonWrapper
  {
    readonly string _jsonString;

    /// <summary>
    /// The string is stored as given, without parsing, so malformed JSON is not detected at
    /// construction.
    /// </summary>
    public PolicyJsonWrapper(string jsonString)
    {
      this._jsonString = jsonString;
    }
    /// <summary>
    /// new hides Policy.Category rather than overriding it, so the throw happens only through a
    /// PolicyJsonWrapper-typed reference; through a Policy reference the base property, left
    /// unassigned, is read instead.
    /// </summary>
    public new string Category
    {
      get
      {
        throw new System.NotSupportedException("This object is only " +
            "used to wrap Json string. Non of the properties are used in " +
            "anyway");
      }

      set
      {
        throw new System.NotSupportedException("This object is only " +
            "used to wrap Json string. Non of the properties are used in " +
            "anyway");
      }
    }
    public new string Comments
    {
      get
      {
        throw new System.NotSupportedException("This object is only " +
            "used to wrap Json string. Non of the properties are used in " +
            "anyway");
      }

      set
      {
        throw new System.NotSupportedException("This object is only " +
            "used to wrap Json string. Non of the properties are used in " +
            "anyway");
      }
    }
    /// <summary>
    /// The hiding property adds a public setter that the base's private setter lacks, and it throws
    /// just like the getter.
    /// </summary>
    public new int InternalSequenceNumber
    {
      get
      {
        throw new System.NotSupportedException("This object is only " +
            "used to wrap Json string. Non of the properties are used in " +
            "anyway");
      }

      set
      {
        throw new System.NotSupportedException("This object is only " +
            "used to wrap Json string. Non of the properties are used in " +
            "anyway");
      }
    }
    public new bool IsDefault
    {
      get
      {
        throw new System.NotSupportedException("This object is only " +
            "used to wrap Json string. Non of the properties are used in " +
            "anyway");
      }

      set
      {
        throw new System.NotSupportedException("This object is only " +
            "used to wrap Json string. Non of the properties are used in " +
            "anyway");
      }
    }
    public new string LockModifiedBy
    {
      get
      {
        throw new System.NotSupportedException("This object is only " +
            "used to wrap Json string. Non of the properties are used in " +
            "anyway");
      }

      set
      {
        throw new System.NotSupportedException("This object is only " +
            "used to wrap Json string. Non of the properties are used in " +
            "anyway");
      }
    }
    public new long LockModifiedTime
    {
      get
      {
        throw new System.NotSupportedException("This object is only " +
            "used to wrap Json string. Non of the properties are used in " +
            "anyway");
      }

      set
      {
        throw new System.NotSupportedException("This object is only " +
            "used to wrap Json string. Non of the properties are used in " +
            "anyway");
      }
    }
    public new bool Locked
    {
      get
      {
        throw new System.NotSupportedException("This object is only " +
            "used to wrap Json string. Non of the properties are used in " +
            "anyway");
      }

      set
      {
        throw new System.NotSupportedException("This object is only " +
            "used to wrap Json string. Non of the properties are used in " +
            "anyway");
      }
    }
    public new int RuleCount
    {
      get
      {
        throw new System.NotSupportedException("This object is only " +
            "used to wrap Json string. Non of the properties are used in " +
            "anyway");
      }

      set
      {
        throw new System.NotSupportedException("This object is only " +
            "used to wrap Json string. Non of the properties are used in " +
            "anyway");
      }
    }
    public new string SchedulerPath
    {
      get
      {
        throw new System.NotSupportedException("This object is only " +
            "used to wrap Json string. Non of the properties are used in " +
            "anyway");
      }

      set
      {
        throw new System.NotSupportedException("This object is only " +
            "used to wrap Json string. Non of the properties are used in " +
            "anyway");
      }
    }
    /// <summary>
    /// Hiding Scope means a Policy-typed reference to a wrapper still reads the base list, which
    /// stays null because nothing here assigns it.
    /// </summary>
    public new List<string> Scope
    {
      get
      {
        throw new System.NotSupportedException("This object is only " +
            "used to wrap Json string. Non of the properties are used in " +
            "anyway");
      }

      set
      {
        throw new System.NotSupportedException("This object is only " +
            "used to wrap Json string. Non of the properties are used in " +
            "anyway");
      }
    }
    public new uint? SequenceNumber
    {
      get
      {
        throw new System.NotSupportedException("This object is only " +
            "used to wrap Json string. Non of the properties are used in " +
            "anyway");
      }

      set
      {
        throw new System.NotSupportedException("This object is only " +
            "used to wrap Json string. Non of the properties are used in " +
            "anyway");
      }
    }
    public new bool Stateful
    {
      get
      {
        throw new System.NotSupportedException("This object is only " +
            "used to wrap Json string. Non of the properties are used in " +
            "anyway");
      }

      set
      {
        throw new System.NotSupportedException("This object is only " +
            "used to wrap Json string. Non of the properties are used in " +
            "anyway");
      }
    }
    public new bool TcpStrict
    {
      get
      {
        throw new System.NotSupportedException("This object is only " +
            "used to wrap Json string. Non of the properties are used in " +
            "anyway");
      }

      set
      {
        throw new System.NotSupportedException("This object is only " +
            "used to wrap Json string. Non of the properties are used in " +
            "anyway");
      }
    }

    /// <summary>
    /// Returns the stored text verbatim; since ToJson is virtual, callers holding a Policy
    /// reference also get this string rather than a fresh serialization.
    /// </summary>
    public override string ToJson()
    {
      return _jsonString;
    }

    /// <summary>
    /// Returns the same stored string as ToJson.
    /// </summary>
    public string GetJson()
    {
      return _jsonString;
    }

    /// <summary>
    /// Returns true if objects are equal.
    /// </summary>
    /// <param name="input">Object to be compared.</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input) {
      // Any Policy, wrapped or plain, can be the argument; non-Policy objects become null and
      // compare false.
      return Equals(input as Policy);
    }

    /// <summary>
    /// Returns true if Policy instances are equal.
    /// </summary>
    /// <param name="input">Instance of Policy to be compared.</param>
    /// <returns>Boolean</returns>
    public bool Equals(Policy input) {
      if (input == null)
      {
        return false;
      }
      // Compares this string with input.ToJson() ordinally, ignoring case: a plain Policy is
      // serialized with indentation, so it matches only if the wrapped text has that exact layout,
      // while a wrapper input contributes its own stored string.
      return 0 == string.Compare(this._jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase);
    }

    /// <summary>
    /// Gets the hash code.
    /// </summary>
    /// <returns>Hash code.</returns>
    public override int GetHashCode()
    {
      // Hashes the stored string, so two wrappers with identical text hash alike.
      return _jsonString.GetHashCode();
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation Result</returns>
    public override IEnumerable<IValidationResult> Validate() {
      // Yields nothing and, unlike Policy.Validate, does not run the base validation.
      yield break;
    }
  }
}

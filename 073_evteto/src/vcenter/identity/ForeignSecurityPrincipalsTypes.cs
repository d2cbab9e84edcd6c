namespace evteto.vcenter.identity{

/// <summary>
/// Container for the binding structures of the foreign security principal service: Info for a
/// principal read back, CreateSpec for adding one and UpdateSpec for changing one. It holds no
/// state of its own.
/// </summary>
public class ForeignSecurityPrincipalsTypes {
 /// <summary>
 /// The nested classes need no instance of this class; this constructor exists only so the type can
 /// be created.
 /// </summary>
 public ForeignSecurityPrincipalsTypes() {
  }

/// <summary>
/// The `ForeignSecurityPrincipals.Info` class contains fields that describe the
/// security principal retrieved from an identity provider.
/// </summary>
 public sealed class Info : evteto.vapi.bindings.IStaticStructure {
/// <summary>
/// Unique identified of the security principal in the indentity provider.
/// </summary>
 private string _id;

/// <summary>
/// Unique identified of the identity provider.
/// </summary>
 private string _identityProviderId;

/// <summary>
/// Name of the security principal in the indentity provider.
/// </summary>
 private string _name;

/// <summary>
/// Domain of the security principal in the indentity provider.
/// </summary>
 private string _domain;

/// <summary>
/// List of group names SSO domains that the security principal belongs to.
/// </summary>
 private global::System.Collections.Generic.List<string> _groupNames;

/// <summary>
/// List of group ids that the security principal belongs to.
/// </summary>
 private global::System.Collections.Generic.List<string> _groupIds;
 /// <summary>
 /// Backing wire value for this object. Setters change only the typed fields; those are copied into
 /// this value only when _GetDataValue runs, so in between it can lag behind the fields.
 /// </summary>
 private readonly evteto.vapi.data.StructValue __origStructValue;

  /// <summary>
  /// Initializes a new instance of the Info class with all fields initialized
  /// to not set.
  /// </summary>
  public Info() : this(CreateEmptyStructValue()) {
 }

  /// <summary>
  /// Initializes a new instance of the Info class with the specified StructValue
  /// containing the field values.
  /// </summary>
  /// <hidden>internal</hidden>
  private Info(evteto.vapi.data.StructValue origStructValue) {
    // Every instance must have a backing StructValue. A null one is rejected here instead of
    // failing later inside _GetDataValue or _HasTypeNameOf.
    if (origStructValue == null) {
      throw new global::System.NullReferenceException();
    }
    // The public constructor passes a fresh empty value named after the Info definition. The field
    // is readonly, so that name is fixed for the object's lifetime.
    __origStructValue = origStructValue;
  }

/// <summary>
/// Returns the value of the id field.
/// </summary>
/// <returns>
/// String
/// The value of the id field.
/// </returns>
 public string GetId() {
    return _id;
 }


/// <summary>
/// Sets the value of the id field.
///
/// </summary>
/// <param name="id">
/// String
/// The new value of the id field.
/// </param>
 public void SetId(string id) {
    this._id = id;
 }

/// <summary>
/// Returns the value of the identityProviderId field.
/// </summary>
/// <returns>
/// String
/// The value of the identityProviderId field.
/// </returns>
 public string GetIdentityProviderId() {
    return _identityProviderId;
 }


/// <summary>
/// Sets the value of the identityProviderId field.
///
/// </summary>
/// <param name="identityProviderId">
/// String
/// The new value of the identityProviderId field.
/// </param>
 public void SetIdentityProviderId(string identityProviderId) {
    this._identityProviderId = identityProviderId;
 }

/// <summary>
/// Returns the value of the name field.
/// </summary>
/// <returns>
/// String
/// The value of the name field.
/// </returns>
 public string GetName() {
    return _name;
 }


/// <summary>
/// Sets the value of the name field.
///
/// </summary>
/// <param name="name">
/// String
/// The new value of the name field.
/// </param>
 public void SetName(string name) {
    this._name = name;
 }

/// <summary>
/// Returns the value of the domain field.
/// </summary>
/// <returns>
/// String
/// The value of the domain field.
/// </returns>
 public string GetDomain() {
    return _domain;
 }


/// <summary>
/// Sets the value of the domain field.
///
/// </summary>
/// <param name="domain">
/// String
/// The new value of the domain field.
/// </param>
 public void SetDomain(string domain) {
    this._domain = domain;
 }

/// <summary>
/// Returns the value of the groupNames field.
/// </summary>
/// <returns>
/// List of String
/// The value of the groupNames field.
/// </returns>
 public global::System.Collections.Generic.List<string> GetGroupNames() {
    // Returns the stored list itself, not a copy. Changes made through it alter this object's
    // value and reach the wire form at the next sync.
    return _groupNames;
 }


/// <summary>
/// Sets the value of the groupNames field.
///
/// </summary>
/// <param name="groupNames">
/// List of String
/// The new value of the groupNames field.
/// </param>
 public void SetGroupNames(global::System.Collections.Generic.List<string> groupNames) {
    this._groupNames = groupNames;
 }

/// <summary>
/// Returns the value of the groupIds field.
/// </summary>
/// <returns>
/// List of String
/// The value of the groupIds field.
/// </returns>
 public global::System.Collections.Generic.List<string> GetGroupIds() {
    return _groupIds;
 }


/// <summary>
/// Sets the value of the groupIds field.
///
/// </summary>
/// <param name="groupIds">
/// List of String
/// The new value of the groupIds field.
/// </param>
 public void SetGroupIds(global::System.Collections.Generic.List<string> groupIds) {
    this._groupIds = groupIds;
 }



  /// <summary>
  /// Returns the evteto.vapi.bindings.type.Type instance corresponding to the
  /// class which implements this interface.
  /// </summary>
  /// <returns>
  /// evteto.vapi.bindings.type.Type instance corresponding to the binding class.
  /// </returns>
  public evteto.vapi.bindings.type.StructType _GetType() {
    // The structure type comes from a lazily built definition. The first call constructs it and
    // every later call reuses that same instance.
    return ForeignSecurityPrincipalsDefinitions.info.Value;
  }

  /// <summary>
  /// Returns the underlying evteto.vapi.data.StructValue instance that holds the
  /// data for the current object.
  /// </summary>
  /// <returns>
  /// evteto.vapi.data.StructValue instance that represents the current object.
  /// </returns>
  public evteto.vapi.data.StructValue _GetDataValue() {
    // Every field is written on every call, whether it was set or not, so after this method the
    // backing value mirrors the current typed fields. Each field goes under its snake_case wire
    // name and is converted with that field's declared type.
    __origStructValue.SetField("id", evteto.vapi.bindings.BindingsUtil.ToDataValue(_id, _GetType().GetField("id")));
    __origStructValue.SetField("identity_provider_id", evteto.vapi.bindings.BindingsUtil.ToDataValue(_identityProviderId, _GetType().GetField("identity_provider_id")));
    __origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(_name, _GetType().GetField("name")));
    __origStructValue.SetField("domain", evteto.vapi.bindings.BindingsUtil.ToDataValue(_domain, _GetType().GetField("domain")));
    __origStructValue.SetField("group_names", evteto.vapi.bindings.BindingsUtil.ToDataValue(_groupNames, _GetType().GetField("group_names")));
    __origStructValue.SetField("group_ids", evteto.vapi.bindings.BindingsUtil.ToDataValue(_groupIds, _GetType().GetField("group_ids")));
    // Returns the object's own backing instance, not a copy. Changes a caller makes to it are
    // shared with this object and overwritten by the next sync.
    return __origStructValue;
  }

  /// <summary>
  /// Validates the constraints on the current object.
  /// </summary>
  /// <exception cref="System.Exception">
  /// if the validation of the constraints fails.
  /// </exception>
  public void _Validate() {
    // Syncs first, so the check sees the current typed fields rather than whatever the backing
    // value last held.
    _GetType().Validate(_GetDataValue());
  }

  /// <summary>
  /// Checks whether the current object is a valid instance of <paramref
  /// name="T"/>.
  /// </summary>
  /// <returns>
  /// true if the current object conforms to the <paramref name="T"/> structure
  /// false if the current object doesn't conform to the <paramref name="T"/>
  /// structure.
  /// </returns>
  public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
    // Only the backing value is passed, not this object, so setters called since the last sync
    // play no part in the answer.
    return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
  }

  /// <summary>
  /// Converts the current Structure object to instance of structure <paramref
  /// name="T"/> if the current object conforms to the structure <paramref
  /// name="T"/>.
  /// </summary>
  /// <returns>
  /// Structure instance of type <paramref name="T"/> if the current object
  /// conforms to structure type <paramref name="T"/>
  /// </returns>
  /// <exception cref="System.IllegalArgumentException">
  /// if the current object doesn't conform to the structure type <paramref
  /// name="T"/>.
  /// </exception>
  public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
    // This object is passed whole, so the conversion works from its current state.
    return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
  }

  /// <summary>
  /// Compares whether <paramref name="other"/> is equal to the current Info
  /// instance.
  /// </summary>
  /// <param name="other">
  /// The reference object to compare.
  /// </param>
  /// <returns>
  /// True if the object is equal to the current object, false otherwise.
  /// </returns>
  /// <seealso cref="object.Equals(object)"/>
  public override bool Equals(object obj) {
    // Equality and hashing both delegate to the same helper. Keep them paired so that equal
    // objects always get equal hash codes.
    return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
  }

  /// <summary>
  /// Computes the hash code of the current Info object based on its values.
  /// </summary>
  /// <returns>
  /// The hash code of the current object.
  /// </returns>
  /// <seealso cref="object.GetHashCode()"/>
  public override int GetHashCode() {
    // The hash comes from the current values. Changing a field while the object is a dictionary
    // key or set member leaves it filed under its old hash.
    return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
  }

  /// <summary>
  /// Generates a string representation for the current Info object
  /// </summary>
  /// <returns>
  /// String representation of the current object.
  /// </returns>
  /// <seealso cref="object.ToString()"/>
  public override string ToString() {
    // The text is built from this object together with its backing value.
    return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
  }

  /// <summary>
  /// Creates the empty backing value used by the public constructor. Only the structure name is set
  /// and no fields are.
  /// </summary>
  private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
    return new evteto.vapi.data.StructValue(ForeignSecurityPrincipalsDefinitions.info.Value.Name);
  }




 /// <summary>
 /// Fluent builder for Info. The constructor takes the four string fields; the two group lists are
 /// optional and stay null unless their setters are called.
 /// </summary>
 public sealed class Builder {
 /// <summary>
 /// Unique identified of the security principal in the indentity provider.
 /// </summary>
 private string _id;

 /// <summary>
 /// Unique identified of the identity provider.
 /// </summary>
 private string _identityProviderId;

 /// <summary>
 /// Name of the security principal in the indentity provider.
 /// </summary>
 private string _name;

 /// <summary>
 /// Domain of the security principal in the indentity provider.
 /// </summary>
 private string _domain;

 /// <summary>
 /// List of group names SSO domains that the security principal belongs to.
 /// </summary>
 private global::System.Collections.Generic.List<string> _groupNames;

 /// <summary>
 /// List of group ids that the security principal belongs to.
 /// </summary>
 private global::System.Collections.Generic.List<string> _groupIds;

  /// <summary>
  /// Initialize Builder
  /// </summary>
  public Builder(string id, string identityProviderId, string name, string domain) {
    // Arguments are stored exactly as given. Nothing here checks for null or empty strings.
    this._id = id;
    this._identityProviderId = identityProviderId;
    this._name = name;
    this._domain = domain;
  }

  /// <summary>
  /// Set the value of Info.groupNames
  /// </summary>
  public ForeignSecurityPrincipalsTypes.Info.Builder SetGroupNames(global::System.Collections.Generic.List<string> groupNames) {
    // The list reference is kept, not copied. Later changes to that list show up in every Info
    // built from this builder.
    this._groupNames = groupNames;
    return this;
  }

  /// <summary>
  /// Set the value of Info.groupIds
  /// </summary>
  public ForeignSecurityPrincipalsTypes.Info.Builder SetGroupIds(global::System.Collections.Generic.List<string> groupIds) {
    this._groupIds = groupIds;
    return this;
  }

  /// <summary>
  /// Build the Info instance using the fields set for this builder.
  /// </summary>
  public ForeignSecurityPrincipalsTypes.Info Build() {

    // Each Build creates a new Info with its own backing value, so one builder can produce several
    // separate instances. Those instances still share the same list objects.
    ForeignSecurityPrincipalsTypes.Info temp = new ForeignSecurityPrincipalsTypes.Info();
    temp.SetId(_id);
    temp.SetIdentityProviderId(_identityProviderId);
    temp.SetName(_name);
    temp.SetDomain(_domain);
    temp.SetGroupNames(_groupNames);
    temp.SetGroupIds(_groupIds);
    return temp;
  }
 }


 }


/// <summary>
/// The `ForeignSecurityPrincipals.CreateSpec` class contains fields that
/// describe the foreign security principal to be added to SSO.
/// </summary>
 public sealed class CreateSpec : evteto.vapi.bindings.IStaticStructure {
/// <summary>
/// Unique identified of the identity provider.
/// </summary>
 private string _identityProviderId;

/// <summary>
/// Name of the security principal in the indentity provider.
/// </summary>
 private string _name;

/// <summary>
/// Domain of the security principal in the indentity provider.
/// </summary>
 private string _domain;

/// <summary>
/// List of group names SSO domains that the security principal belongs to.
/// If this is specified then groupIds should not be specified.
/// </summary>
 private global::System.Collections.Generic.List<string> _groupNames;

/// <summary>
/// List of group ids that the security principal belongs to. If this is
/// specified then groupNames should not be specified.
/// </summary>
 private global::System.Collections.Generic.List<string> _groupIds;
 /// <summary>
 /// Backing wire value, refreshed from the typed fields only inside _GetDataValue. Unlike Info,
 /// this structure has no id field.
 /// </summary>
 private readonly evteto.vapi.data.StructValue __origStructValue;

  /// <summary>
  /// Initializes a new instance of the CreateSpec class with all fields
  /// initialized to not set.
  /// </summary>
  public CreateSpec() : this(CreateEmptyStructValue()) {
 }

  /// <summary>
  /// Initializes a new instance of the CreateSpec class with the specified
  /// StructValue containing the field values.
  /// </summary>
  /// <hidden>internal</hidden>
  private CreateSpec(evteto.vapi.data.StructValue origStructValue) {
    // A null backing value is rejected, so every CreateSpec has a named structure behind it.
    if (origStructValue == null) {
      throw new global::System.NullReferenceException();
    }
    __origStructValue = origStructValue;
  }

/// <summary>
/// Returns the value of the identityProviderId field.
/// </summary>
/// <returns>
/// String
/// The value of the identityProviderId field.
/// </returns>
 public string GetIdentityProviderId() {
    return _identityProviderId;
 }


/// <summary>
/// Sets the value of the identityProviderId field.
///
/// </summary>
/// <param name="identityProviderId">
/// String
/// The new value of the identityProviderId field.
/// </param>
 public void SetIdentityProviderId(string identityProviderId) {
    this._identityProviderId = identityProviderId;
 }

/// <summary>
/// Returns the value of the name field.
/// </summary>
/// <returns>
/// String
/// The value of the name field.
/// </returns>
 public string GetName() {
    return _name;
 }


/// <summary>
/// Sets the value of the name field.
///
/// </summary>
/// <param name="name">
/// String
/// The new value of the name field.
/// </param>
 public void SetName(string name) {
    this._name = name;
 }

/// <summary>
/// Returns the value of the domain field.
/// </summary>
/// <returns>
/// String
/// The value of the domain field.
/// </returns>
 public string GetDomain() {
    return _domain;
 }


/// <summary>
/// Sets the value of the domain field.
///
/// </summary>
/// <param name="domain">
/// String
/// The new value of the domain field.
/// </param>
 public void SetDomain(string domain) {
    this._domain = domain;
 }

/// <summary>
/// Returns the value of the groupNames field.
/// </summary>
/// <returns>
/// List of String
/// The value of the groupNames field.
/// </returns>
 public global::System.Collections.Generic.List<string> GetGroupNames() {
    // Returns the stored list itself, so changes through it reach the wire form at the next sync.
    return _groupNames;
 }


/// <summary>
/// Sets the value of the groupNames field.
///
/// </summary>
/// <param name="groupNames">
/// List of String
/// The new value of the groupNames field.
/// </param>
 public void SetGroupNames(global::System.Collections.Generic.List<string> groupNames) {
    this._groupNames = groupNames;
 }

/// <summary>
/// Returns the value of the groupIds field.
/// </summary>
/// <returns>
/// List of String
/// The value of the groupIds field.
/// </returns>
 public global::System.Collections.Generic.List<string> GetGroupIds() {
    return _groupIds;
 }


/// <summary>
/// Sets the value of the groupIds field.
///
/// </summary>
/// <param name="groupIds">
/// List of String
/// The new value of the groupIds field.
/// </param>
 public void SetGroupIds(global::System.Collections.Generic.List<string> groupIds) {
    this._groupIds = groupIds;
 }



  /// <summary>
  /// Returns the evteto.vapi.bindings.type.Type instance corresponding to the
  /// class which implements this interface.
  /// </summary>
  /// <returns>
  /// evteto.vapi.bindings.type.Type instance corresponding to the binding class.
  /// </returns>
  public evteto.vapi.bindings.type.StructType _GetType() {
    // Uses the createSpec definition, which is built on first use and then reused.
    return ForeignSecurityPrincipalsDefinitions.createSpec.Value;
  }

  /// <summary>
  /// Returns the underlying evteto.vapi.data.StructValue instance that holds the
  /// data for the current object.
  /// </summary>
  /// <returns>
  /// evteto.vapi.data.StructValue instance that represents the current object.
  /// </returns>
  public evteto.vapi.data.StructValue _GetDataValue() {
    // All five fields are written on every call. groupNames and groupIds are both passed on as
    // they stand, even when both are set.
    __origStructValue.SetField("identity_provider_id", evteto.vapi.bindings.BindingsUtil.ToDataValue(_identityProviderId, _GetType().GetField("identity_provider_id")));
    __origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(_name, _GetType().GetField("name")));
    __origStructValue.SetField("domain", evteto.vapi.bindings.BindingsUtil.ToDataValue(_domain, _GetType().GetField("domain")));
    __origStructValue.SetField("group_names", evteto.vapi.bindings.BindingsUtil.ToDataValue(_groupNames, _GetType().GetField("group_names")));
    __origStructValue.SetField("group_ids", evteto.vapi.bindings.BindingsUtil.ToDataValue(_groupIds, _GetType().GetField("group_ids")));
    // Returns the shared backing instance, not a copy.
    return __origStructValue;
  }

  /// <summary>
  /// Validates the constraints on the current object.
  /// </summary>
  /// <exception cref="System.Exception">
  /// if the validation of the constraints fails.
  /// </exception>
  public void _Validate() {
    // Validation runs on the freshly synced value.
    _GetType().Validate(_GetDataValue());
  }

  /// <summary>
  /// Checks whether the current object is a valid instance of <paramref
  /// name="T"/>.
  /// </summary>
  /// <returns>
  /// true if the current object conforms to the <paramref name="T"/> structure
  /// false if the current object doesn't conform to the <paramref name="T"/>
  /// structure.
  /// </returns>
  public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
    return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
  }

  /// <summary>
  /// Converts the current Structure object to instance of structure <paramref
  /// name="T"/> if the current object conforms to the structure <paramref
  /// name="T"/>.
  /// </summary>
  /// <returns>
  /// Structure instance of type <paramref name="T"/> if the current object
  /// conforms to structure type <paramref name="T"/>
  /// </returns>
  /// <exception cref="System.IllegalArgumentException">
  /// if the current object doesn't conform to the structure type <paramref
  /// name="T"/>.
  /// </exception>
  public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
    return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
  }

  /// <summary>
  /// Compares whether <paramref name="other"/> is equal to the current
  /// CreateSpec instance.
  /// </summary>
  /// <param name="other">
  /// The reference object to compare.
  /// </param>
  /// <returns>
  /// True if the object is equal to the current object, false otherwise.
  /// </returns>
  /// <seealso cref="object.Equals(object)"/>
  public override bool Equals(object obj) {
    // Equality and hashing both delegate to the same helper, so equal specs always hash alike.
    return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
  }

  /// <summary>
  /// Computes the hash code of the current CreateSpec object based on its
  /// values.
  /// </summary>
  /// <returns>
  /// The hash code of the current object.
  /// </returns>
  /// <seealso cref="object.GetHashCode()"/>
  public override int GetHashCode() {
    return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
  }

  /// <summary>
  /// Generates a string representation for the current CreateSpec object
  /// </summary>
  /// <returns>
  /// String representation of the current object.
  /// </returns>
  /// <seealso cref="object.ToString()"/>
  public override string ToString() {
    return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
  }

  /// <summary>
  /// Empty backing value carrying only the createSpec structure name.
  /// </summary>
  private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
    return new evteto.vapi.data.StructValue(ForeignSecurityPrincipalsDefinitions.createSpec.Value.Name);
  }




 /// <summary>
 /// Builder for CreateSpec. Identity provider id, name and domain are constructor arguments; the
 /// group lists are optional, and nothing stops both setters being called.
 /// </summary>
 public sealed class Builder {
 /// <summary>
 /// Unique identified of the identity provider.
 /// </summary>
 private string _identityProviderId;

 /// <summary>
 /// Name of the security principal in the indentity provider.
 /// </summary>
 private string _name;

 /// <summary>
 /// Domain of the security principal in the indentity provider.
 /// </summary>
 private string _domain;

 /// <summary>
 /// List of group names SSO domains that the security principal belongs to.
 /// If this is specified then groupIds should not be specified.
 /// </summary>
 private global::System.Collections.Generic.List<string> _groupNames;

 /// <summary>
 /// List of group ids that the security principal belongs to. If this is
 /// specified then groupNames should not be specified.
 /// </summary>
 private global::System.Collections.Generic.List<string> _groupIds;

  /// <summary>
  /// Initialize Builder
  /// </summary>
  public Builder(string identityProviderId, string name, string domain) {
    this._identityProviderId = identityProviderId;
    this._name = name;
    this._domain = domain;
  }

  /// <summary>
  /// Set the value of CreateSpec.groupNames
  /// </summary>
  public ForeignSecurityPrincipalsTypes.CreateSpec.Builder SetGroupNames(global::System.Collections.Generic.List<string> groupNames) {
    // The list reference is kept, not copied.
    this._groupNames = groupNames;
    return this;
  }

  /// <summary>
  /// Set the value of CreateSpec.groupIds
  /// </summary>
  public ForeignSecurityPrincipalsTypes.CreateSpec.Builder SetGroupIds(global::System.Collections.Generic.List<string> groupIds) {
    this._groupIds = groupIds;
    return this;
  }

  /// <summary>
  /// Build the CreateSpec instance using the fields set for this builder.
  /// </summary>
  public ForeignSecurityPrincipalsTypes.CreateSpec Build() {

    // Each Build makes a new CreateSpec; list references pass through unchanged.
    ForeignSecurityPrincipalsTypes.CreateSpec temp = new ForeignSecurityPrincipalsTypes.CreateSpec();
    temp.SetIdentityProviderId(_identityProviderId);
    temp.SetName(_name);
    temp.SetDomain(_domain);
    temp.SetGroupNames(_groupNames);
    temp.SetGroupIds(_groupIds);
    return temp;
  }
 }


 }


/// <summary>
/// The `ForeignSecurityPrincipals.UpdateSpec` class contains fields that
/// describe the foreign security principal to be updated in SSO.
/// </summary>
 public sealed class UpdateSpec : evteto.vapi.bindings.IStaticStructure {
/// <summary>
/// Name of the security principal in the indentity provider.
/// </summary>
 private string _name;

/// <summary>
/// Domain of the security principal in the indentity provider.
/// </summary>
 private string _domain;

/// <summary>
/// List of group names SSO domains that the security principal belongs to.
/// If this is specified then groupIds should not be specified.
/// </summary>
 private global::System.Collections.Generic.List<string> _groupNames;

/// <summary>
/// List of group ids that the security principal belongs to. If this is
/// specified then groupNames should not be specified.
/// </summary>
 private global::System.Collections.Generic.List<string> _groupIds;
 /// <summary>
 /// Backing value for an update. It carries only name, domain and the two group lists; the
 /// principal being changed is not named in this structure.
 /// </summary>
 private readonly evteto.vapi.data.StructValue __origStructValue;

  /// <summary>
  /// Initializes a new instance of the UpdateSpec class with all fields
  /// initialized to not set.
  /// </summary>
  public UpdateSpec() : this(CreateEmptyStructValue()) {
 }

  /// <summary>
  /// Initializes a new instance of the UpdateSpec class with the specified
  /// StructValue containing the field values.
  /// </summary>
  /// <hidden>internal</hidden>
  private UpdateSpec(evteto.vapi.data.StructValue origStructValue) {
    // A null backing value is rejected, so every UpdateSpec has a named structure behind it.
    if (origStructValue == null) {
      throw new global::System.NullReferenceException();
    }
    __origStructValue = origStructValue;
  }

/// <summary>
/// Returns the value of the name field.
/// </summary>
/// <returns>
/// String
/// The value of the name field.
/// </returns>
 public string GetName() {
    return _name;
 }


/// <summary>
/// Sets the value of the name field.
///
/// </summary>
/// <param name="name">
/// String
/// The new value of the name field.
/// </param>
 public void SetName(string name) {
    this._name = name;
 }

/// <summary>
/// Returns the value of the domain field.
/// </summary>
/// <returns>
/// String
/// The value of the domain field.
/// </returns>
 public string GetDomain() {
    return _domain;
 }


/// <summary>
/// Sets the value of the domain field.
///
/// </summary>
/// <param name="domain">
/// String
/// The new value of the domain field.
/// </param>
 public void SetDomain(string domain) {
    this._domain = domain;
 }

/// <summary>
/// Returns the value of the groupNames field.
/// </summary>
/// <returns>
/// List of String
/// The value of the groupNames field.
/// </returns>
 public global::System.Collections.Generic.List<string> GetGroupNames() {
    // Returns the stored list itself, so changes through it reach the wire form at the next sync.
    return _groupNames;
 }


/// <summary>
/// Sets the value of the groupNames field.
///
/// </summary>
/// <param name="groupNames">
/// List of String
/// The new value of the groupNames field.
/// </param>
 public void SetGroupNames(global::System.Collections.Generic.List<string> groupNames) {
    this._groupNames = groupNames;
 }

/// <summary>
/// Returns the value of the groupIds field.
/// </summary>
/// <returns>
/// List of String
/// The value of the groupIds field.
/// </returns>
 public global::System.Collections.Generic.List<string> GetGroupIds() {
    return _groupIds;
 }


/// <summary>
/// Sets the value of the groupIds field.
///
/// </summary>
/// <param name="groupIds">
/// List of String
/// The new value of the groupIds field.
/// </param>
 public void SetGroupIds(global::System.Collections.Generic.List<string> groupIds) {
    this._groupIds = groupIds;
 }



  /// <summary>
  /// Returns the evteto.vapi.bindings.type.Type instance corresponding to the
  /// class which implements this interface.
  /// </summary>
  /// <returns>
  /// evteto.vapi.bindings.type.Type instance corresponding to the binding class.
  /// </returns>
  public evteto.vapi.bindings.type.StructType _GetType() {
    return ForeignSecurityPrincipalsDefinitions.updateSpec.Value;
  }

  /// <summary>
  /// Returns the underlying evteto.vapi.data.StructValue instance that holds the
  /// data for the current object.
  /// </summary>
  /// <returns>
  /// evteto.vapi.data.StructValue instance that represents the current object.
  /// </returns>
  public evteto.vapi.data.StructValue _GetDataValue() {
    // All four fields are written on every call, whether or not the caller set them.
    __origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(_name, _GetType().GetField("name")));
    __origStructValue.SetField("domain", evteto.vapi.bindings.BindingsUtil.ToDataValue(_domain, _GetType().GetField("domain")));
    __origStructValue.SetField("group_names", evteto.vapi.bindings.BindingsUtil.ToDataValue(_groupNames, _GetType().GetField("group_names")));
    __origStructValue.SetField("group_ids", evteto.vapi.bindings.BindingsUtil.ToDataValue(_groupIds, _GetType().GetField("group_ids")));
    return __origStructValue;
  }

  /// <summary>
  /// Validates the constraints on the current object.
  /// </summary>
  /// <exception cref="System.Exception">
  /// if the validation of the constraints fails.
  /// </exception>
  public void _Validate() {
    // Syncs first, so validation sees the current field values.
    _GetType().Validate(_GetDataValue());
  }

  /// <summary>
  /// Checks whether the current object is a valid instance of <paramref
  /// name="T"/>.
  /// </summary>
  /// <returns>
  /// true if the current object conforms to the <paramref name="T"/> structure
  /// false if the current object doesn't conform to the <paramref name="T"/>
  /// structure.
  /// </returns>
  public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
    return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
  }

  /// <summary>
  /// Converts the current Structure object to instance of structure <paramref
  /// name="T"/> if the current object conforms to the structure <paramref
  /// name="T"/>.
  /// </summary>
  /// <returns>
  /// Structure instance of type <paramref name="T"/> if the current object
  /// conforms to structure type <paramref name="T"/>
  /// </returns>
  /// <exception cref="System.IllegalArgumentException">
  /// if the current object doesn't conform to the structure type <paramref
  /// name="T"/>.
  /// </exception>
  public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
    return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
  }

  /// <summary>
  /// Compares whether <paramref name="other"/> is equal to the current
  /// UpdateSpec instance.
  /// </summary>
  /// <param name="other">
  /// The reference object to compare.
  /// </param>
  /// <returns>
  /// True if the object is equal to the current object, false otherwise.
  /// </returns>
  /// <seealso cref="object.Equals(object)"/>
  public override bool Equals(object obj) {
    // Equality and hashing delegate to the same helper, so equal specs always hash alike.
    return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
  }

  /// <summary>
  /// Computes the hash code of the current UpdateSpec object based on its
  /// values.
  /// </summary>
  /// <returns>
  /// The hash code of the current object.
  /// </returns>
  /// <seealso cref="object.GetHashCode()"/>
  public override int GetHashCode() {
    return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
  }

  /// <summary>
  /// Generates a string representation for the current UpdateSpec object
  /// </summary>
  /// <returns>
  /// String representation of the current object.
  /// </returns>
  /// <seealso cref="object.ToString()"/>
  public override string ToString() {
    return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
  }

  /// <summary>
  /// Empty backing value carrying only the updateSpec structure name.
  /// </summary>
  private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
    return new evteto.vapi.data.StructValue(ForeignSecurityPrincipalsDefinitions.updateSpec.Value.Name);
  }




 /// <summary>
 /// Unlike the other two builders, nothing is required here: the constructor takes no arguments and
 /// every field may stay null.
 /// </summary>
 public sealed class Builder {
 /// <summary>
 /// Name of the security principal in the indentity provider.
 /// </summary>
 private string _name;

 /// <summary>
 /// Domain of the security principal in the indentity provider.
 /// </summary>
 private string _domain;

 /// <summary>
 /// List of group names SSO domains that the security principal belongs to.
 /// If this is specified then groupIds should not be specified.
 /// </summary>
 private global::System.Collections.Generic.List<string> _groupNames;

 /// <summary>
 /// List of group ids that the security principal belongs to. If this is
 /// specified then groupNames should not be specified.
 /// </summary>
 private global::System.Collections.Generic.List<string> _groupIds;

  /// <summary>
  /// Initialize Builder
  /// </summary>
  public Builder() {
  }

  /// <summary>
  /// Set the value of UpdateSpec.name
  /// </summary>
  public ForeignSecurityPrincipalsTypes.UpdateSpec.Builder SetName(string name) {
    this._name = name;
    return this;
  }

  /// <summary>
  /// Set the value of UpdateSpec.domain
  /// </summary>
  public ForeignSecurityPrincipalsTypes.UpdateSpec.Builder SetDomain(string domain) {
    this._domain = domain;
    return this;
  }

  /// <summary>
  /// Set the value of UpdateSpec.groupNames
  /// </summary>
  public ForeignSecurityPrincipalsTypes.UpdateSpec.Builder SetGroupNames(global::System.Collections.Generic.List<string> groupNames) {
    // The list reference is kept, not copied.
    this._groupNames = groupNames;
    return this;
  }

  /// <summary>
  /// Set the value of UpdateSpec.groupIds
  /// </summary>
  public ForeignSecurityPrincipalsTypes.UpdateSpec.Builder SetGroupIds(global::System.Collections.Generic.List<string> groupIds) {
    this._groupIds = groupIds;
    return this;
  }

  /// <summary>
  /// Build the UpdateSpec instance using the fields set for this builder.
  /// </summary>
  public ForeignSecurityPrincipalsTypes.UpdateSpec Build() {

    // Any field the builder never set is passed to the setter as null.
    ForeignSecurityPrincipalsTypes.UpdateSpec temp = new ForeignSecurityPrincipalsTypes.UpdateSpec();
    temp.SetName(_name);
    temp.SetDomain(_domain);
    temp.SetGroupNames(_groupNames);
    temp.SetGroupIds(_groupIds);
    return temp;
  }
 }


 }



}

}

using System;
using System.Collections.Generic;

namespace evteto.vcenter.spbm.authorization {

    /// <summary>
    /// Bindings data transfer objects for PermissionsService.
    /// </summary>
    /// <remarks>
    /// <para>The <see cref="PermissionsTypes"/> class defines a interface to the
    /// Storage Policy Based Management (SPBM) permissions service.</para>
    /// </remarks>
    public class PermissionsTypes {

        /// <summary>
        /// Describes object used to detail SPBM permissions principal.
        /// </summary>
        /// <remarks>
        /// <ul>
        /// <li>The attribute  <seealso cref="evteto.vcenter.spbm.authorization.PermissionsTypes.Principal.name"/>
        /// specifies the name  principal.</li>
        /// <li>The attribute  <seealso cref="evteto.vcenter.spbm.authorization.PermissionsTypes.Principal.type"/>
        /// specifies the type principal.</li>
        /// <li>The attribute  <seealso cref="evteto.vcenter.spbm.authorization.PermissionsTypes.Principal.domain"/>
        /// specifies the domain principal.</li>
        /// </ul>
        /// </remarks>
        public sealed class Principal : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            /// <summary>
            /// Field order has no effect on the wire form: _GetDataValue writes each field by its
            /// wire name, not by declaration order.
            /// </summary>
            private Type type;
            private string name;
            private string domain;
            /// <summary>
            /// This one StructValue is made at construction and reused for the object's lifetime.
            /// Every _GetDataValue call writes into it and returns it, so callers share one
            /// instance.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Creates an instance with no attributes set.
            /// </summary>
            public Principal() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Every public path passes a fresh empty StructValue named after the Principal
            /// definition. A null here is a programming error and throws NullReferenceException at
            /// once, not later inside _GetDataValue.
            /// </summary>
            private Principal(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue is null) {
                    throw new System.NullReferenceException();
                }
                // Kept as given, not copied. It is the target of every later _GetDataValue call.
                __origStructValue = origStructValue;
            }

            /// <summary>
            /// Describes an enumerated type defining the SPBM principal type.
            /// </summary>
            /// <remarks>
            /// <ul>
            /// <li>The value <seealso cref="evteto.vcenter.spbm.authorization.PermissionsTypes.Principal.Type.STS_USER"/>
            /// specifies that the object is STS user.</li>
            /// <li>The value <seealso cref="evteto.vcenter.spbm.authorization.PermissionsTypes.Principal.Type.STS_GROUP"/>
            /// specifies that the object is STS group.</li>
            /// </ul>
            /// </remarks>
             public sealed class Type : evteto.vapi.bindings.ApiEnumeration<Type> {
                /// <summary>
                /// The object is STS user.
                /// </summary>
                public static readonly Type STS_USER = new Type("STS_USER", Values.STS_USER);

                /// <summary>
                /// The object is STS group.
                /// </summary>
                public static readonly Type STS_GROUP = new Type("STS_GROUP", Values.STS_GROUP);

                /// <summary>
                /// The set of class instances.
                /// </summary>
                private static readonly Type[] VALUES = {
                        STS_USER,
                        STS_GROUP,
                };
                /// <summary>
                /// The map from instance names to instances.
                /// </summary>
                private static readonly Dictionary<string, Type>
                       NAME_TO_VALUE_MAP = BuildNameMap<Type>(VALUES);

                /// <summary>
                /// For the two named constants this is their own member; for any other name ValueOf
                /// supplies _UNKNOWN.
                /// </summary>
                private readonly Values enumValue;

                /// <summary>
                /// Types of SPBM principal defining <code>name</code> and
                /// <code>enumValue</code> parameters.
                /// </summary>
                /// <param name="name">Name of the instance</param>
                /// <param name="enumValue">Value associated with this instance. Either
                /// defined in this class, or one of the unknown enumeration constants
                /// in the enumeration specification.</param>
                private Type(string name, Values enumValue) : base(name) {
                    // The base class keeps the name; this class keeps only the enum member, which
                    // IsUnknown and GetEnumValue read.
                    this.enumValue = enumValue;
                }

                /// <summary>
                /// Returns an array containing the constants of this enum type, in the
                /// order they are declared. This method may be used to iterate over the
                /// constants.
                /// </summary>
                public static Type[] GetValues() {
                    // A clone is returned so a caller who writes into the array cannot change
                    // VALUES, which the name map and declaration order depend on.
                    return (Type[])VALUES.Clone();
                }

                /// <summary>
                /// Returns the enum constant with the specified name. A name that does not
                /// match any enum constant of
                /// <seealso cref="evteto.vcenter.spbm.authorization.PermissionsTypes.Principal.Type"/>
                /// gives an unknown constant.
                /// </summary>
                /// <param name="name">Name of the instance.</param>
                /// <returns>The enum constant with the specified name</returns>
                /// <exception cref="System.NullReferenceException">If the name is null.</exception>
                public static Type ValueOf(string name) {
                    // A null name is rejected before the dictionary lookup, which would otherwise
                    // throw its own ArgumentNullException.
                    if (name == null) {
                        throw new System.NullReferenceException();
                    }

                    // Known names always give the shared static instance. For example, "STS_USER"
                    // returns the same object each time.
                    if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                        return NAME_TO_VALUE_MAP[name];
                    }

                    // An unrecognised name, for example one the server added later, gives a new
                    // instance on every call with enumValue _UNKNOWN. Two such calls return
                    // different objects, and IsUnknown() is true for both.
                    return new Type(name, Values._UNKNOWN);
                }

                /// <summary>
                /// Returns whether this instance is a type returned by the server that is
                /// not supported by the current stub code.
                /// </summary>
                public bool IsUnknown() {
                    // True only for instances made by the fallback in ValueOf; the two declared
                    // constants are never unknown.
                    return enumValue == Values._UNKNOWN;
                }

                /// <summary>
                /// Returns the enumerated type defining the type of an instance of 
                /// <seealso cref="evteto.vcenter.spbm.authorization.PermissionsTypes.Principal.Type"/>
                /// </summary>
                public Values GetEnumValue() {
                    return enumValue;
                }

                /// <summary>
                /// Replace with the singleton instance during deserialization.
                /// </summary>
                /// <returns>The singleton instance matching this instance.</returns>
                private Object ReadResolve() {
                    // Maps a deserialised copy back through ValueOf: a known name returns its
                    // shared constant, and an unknown one a fresh _UNKNOWN instance carrying the
                    // same name.
                    return ValueOf(Name);
                }

                /// <summary>
                /// Defines the numerated type of an instance of SPBM principal.
                /// </summary>
                /// <remarks>
                /// <ul>
                /// <li>The vue <seealso cref="evteto.vcenter.spbm.authorization.PermissionsTypes.Principal.Type.Values.STS_USER"/>
                /// specifies that the object is STS user.</li>
                /// <li>The vue <seealso cref="evteto.vcenter.spbm.authorization.PermissionsTypes.Principal.Type.Values.STS_GROUP"/>
                /// specifies that the object is STS group.</li>
                /// </ul>
                /// </remarks>
                public enum Values {
                    /// <summary>
                    /// _UNKNOWN must stay first so it is the zero value, the default of an unset
                    /// Values field. Reordering would turn default(Values) into a real principal
                    /// type.
                    /// </summary>
                    _UNKNOWN,
                    STS_USER,
                    STS_GROUP
                }
             }

              /// <summary>
              /// Builder class for <see cref="Principal">PermissionsTypes.Principal</see> instances.
              /// </summary>
              public sealed class Builder {
                  /// <summary>
                  /// Builder fields are copied into a new Principal only in Build; the builder can
                  /// be reused, and each Build gives a separate instance.
                  /// </summary>
                  private Type type;
                  private string name;
                  private string domain;


                /// <summary>
                /// Set the value for <see cref="evteto.vcenter.spbm.authorization.PermissionsTypes.Principal.type"/>
                /// attribute
                /// </summary>
                /// <param name="type">Type of principal</param>
                /// <param name="name">Name of principal</param>
                /// <param name="domain">Domain of principal</param>
                 public Builder (Type type, string name, string domain) {
                  // The values are stored without checks, so a null type, name or domain here is
                  // caught only when _Validate runs on the built object.
                  this.type = type;
                  this.name = name;
                  this.domain = domain;
                  }

                 /// <summary>
                 /// Build a Principal instance
                 /// </summary>
                 /// <returns>Principal instance.</returns>
                 public Principal Build() {
                     // Goes through the public constructor, so each built Principal gets its own
                     // empty StructValue.
                     Principal v = new Principal();
                     v.SetType(type);
                     v.SetName(name);
                     v.SetDomain(domain);
                     return v;
                 }
             };

             /// <summary>
             /// Gets <see cref="evteto.vcenter.spbm.authorization.PermissionsTypes.Principal.type"/> attribute
             /// </summary>
             /// <returns>type of principal</returns>
             public Type Get_Type() {
                  // Null until set; Principal() leaves all three attributes unset.
                  return type;
              }

             /// <summary>
             /// Sets the <seealso cref="evteto.vcenter.spbm.authorization.PermissionsTypes.Principal.type"/> attribute
             /// </summary>
             /// <param name="type">New value of the attribute</param>
             public void SetType(Type type) {
                  this.type = type;
              }

             /// <summary>
             /// Gets <see cref="evteto.vcenter.spbm.authorization.PermissionsTypes.Principal.name"/> attribute
             /// </summary>
             /// <returns>name of principal</returns>
             public String GetName() {
                  return name;
              }

             /// <summary>
             /// Sets the <seealso cref="evteto.vcenter.spbm.authorization.PermissionsTypes.Principal.name"/> attribute
             /// </summary>
             /// <param name="name">New value of the attribute</param>
             public void SetName(string name) {
                  this.name = name;
              }

             /// <summary>
             /// Gets <see cref="evteto.vcenter.spbm.authorization.PermissionsTypes.Principal.domain"/> attribute
             /// </summary>
             /// <returns>Domain of principal</returns>
             public String GetDomain() {
                  return domain;
              }

             /// <summary>
             /// Sets the <seealso cref="evteto.vcenter.spbm.authorization.PermissionsTypes.Principal.domain"/> attribute
             /// </summary>
             /// <param name="domain">New value of the attribute</param>
             public void SetDomain(String domain) {
                  this.domain = domain;
              }

             /// <summary>
             /// The shared definition object is the single source of field names and types for
             /// _GetDataValue and _Validate.
             /// </summary>
             public evteto.vapi.bindings.type.StructType _GetType() {
                 return PermissionsDefinitions.principal.Value;
             }

             /// <summary>
             /// Writes all fields of this datatype into its structure value.
             /// </summary>
             /// <returns>The structure value of this instance.</returns>
             public evteto.vapi.data.StructValue _GetDataValue() {
                 // Wire field names must match the definition exactly; GetField supplies the type
                 // used to convert each value.
                 __origStructValue.SetField("type",
                    vapi.bindings.BindingsUtil.ToDataValue(type,
                           _GetType().GetField("type")));
                 __origStructValue.SetField("name",
                    vapi.bindings.BindingsUtil.ToDataValue(name,
                           _GetType().GetField("name")));
                 __origStructValue.SetField("domain",
                    vapi.bindings.BindingsUtil.ToDataValue(domain,
                           _GetType().GetField("domain")));
                 // The same StructValue as on the previous call, now overwritten with the current
                 // field values. A value taken earlier sees these changes too.
                 return __origStructValue;
             }

             /// <summary>
             /// Check if the Structure is in a valid state.
             /// </summary>
             public void _Validate() {
                 // Fields are written out first, so validation checks the current attribute
                 // values, not what a previous _GetDataValue left behind.
                 _GetType().Validate(_GetDataValue());
             }

             public bool _HasTypeNameOf<T>() where T : vapi.bindings.IStructure
             {
                // Reads the stored StructValue, whose name is fixed at construction, so the answer
                // does not depend on whether _GetDataValue has run.
                return vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
             }

             public T _ConvertTo<T>() where T : vapi.bindings.IStructure
             {
                // Conversion starts from this instance, not from the stored StructValue, so
                // unwritten field changes are included.
                return vapi.bindings.BindingsUtil.ConvertTo<T>(this);
             }

             /// <summary>
             /// Compares this instance with another object for equality.
             /// </summary>
             public override bool Equals(Object obj)
             {
                   // Equality and hashing both go through BindingsUtil, so the two stay consistent
                   // with each other; overriding only one would break use as a dictionary key.
                   return vapi.bindings.BindingsUtil.AreEqual(this, obj);
             }

             /// <summary>
             /// Computes the hash code of this instance.
             /// </summary>
             public override int GetHashCode()
             {
                 return vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Output the instance.
            /// </summary>
            /// <return>The instance converted to string.</return>
            public override String ToString() {
               // Formatting is given both this instance and the stored StructValue.
               return evteto.vapi.bindings.BindingsUtil.ConvertToString(
                     this, __origStructValue);
            }

            /// <summary>
            /// The StructValue is named after the registered Principal definition, which
            /// _HasTypeNameOf later compares against.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(PermissionsDefinitions.principal.Value.Name);
            }
        };

        /// <summary>
        /// Describes Information about SPBM role assignment.
        /// </summary>
        /// <remarks>
        /// <ul>
        /// <li>The attribute  <seealso cref="evteto.vcenter.spbm.authorization.PermissionsTypes.Info.object_"/>
        /// specifies the object ID of this permission assignment.</li>
        /// <li>The attribute  <seealso cref="evteto.vcenter.spbm.authorization.PermissionsTypes.Info.principal"/>
        /// specifies the details of principal.</li>
        /// <li>The attribute  <seealso cref="evteto.vcenter.spbm.authorization.PermissionsTypes.Info.roleId"/>
        /// specifies the ID of permission role.</li>
        /// <li>The attribute  <seealso cref="evteto.vcenter.spbm.authorization.PermissionsTypes.Info.propagate"/>
        /// specifies whether the permissions needs to be propagated to child objects.</li>
        /// </ul>
        /// </remarks>
        public sealed class Info : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            /// <summary>
            /// object_ carries a trailing underscore because object is a C# keyword; on the wire
            /// the field is "object".
            /// </summary>
            private string object_;
            private Principal principal;
            private string roleId;
            /// <summary>
            /// A plain bool, so an Info built without a value reports false, not unset.
            /// </summary>
            private bool propagate;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Creates an instance with no attributes set.
            /// </summary>
            public Info() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Same contract as Principal: null throws NullReferenceException, and the StructValue
            /// is kept and reused.
            /// </summary>
            private Info(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue is null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

              /// <summary>
              /// Builder class for <see cref="Info">PermissionsTypes.Info</see> instances.
              /// </summary>
              public sealed class Builder {
                  private string object_;
                  private Principal principal;
                  private string roleId;
                  private bool propagate;


                /// <summary>
                /// Set the value for <see cref="evteto.vcenter.spbm.authorization.PermissionsTypes.Info.object_"/>
                /// attribute
                /// </summary>
                /// <param name="object_">object id of the permission</param>
                /// <param name="principal">principal details</param>
                /// <param name="roleId">role id of the permission</param>
                /// <param name="propagate"> Whether to propagate permission to child objects</param>
                 public Builder (String object_, Principal principal, String roleId, bool propagate) {
                  // The Principal is stored by reference; changing it after Build also changes the
                  // built Info.
                  this.object_ = object_;
                  this.principal = principal;
                  this.roleId = roleId;
                  this.propagate = propagate;
                  }

                 /// <summary>
                 /// Build a  PermissionsTypes.Info instance
                 /// </summary>
                 /// <returns>PermissionsTypes.Info instance.</returns>
                 public Info Build() {
                     // Each built Info gets its own new empty StructValue.
                     Info v = new Info();
                     v.SetObject(object_);
                     v.SetPrincipal(principal);
                     v.SetRoleId(roleId);
                     v.SetPropagate(propagate);
                     return v;
                 }
             };

             /// <summary>
             /// Gets <see cref="evteto.vcenter.spbm.authorization.PermissionsTypes.Info.object_"/> attribute
             /// </summary>
             /// <returns> object id of the permission Info</returns>
             public String GetObject() {
                  return object_;
              }

             /// <summary>
             /// Sets the <seealso cref="evteto.vcenter.spbm.authorization.PermissionsTypes.Info.object_"/> attribute
             /// </summary>
             /// <param name="object_">New value of the attribute</param>
             public void SetObject(string object_) {
                  this.object_ = object_;
              }

             /// <summary>
             /// Gets <see cref="evteto.vcenter.spbm.authorization.PermissionsTypes.Info.principal"/> attribute
             /// </summary>
             /// <returns> Information about Principal</returns>
             public Principal GetPrincipal() {
                  return principal;
              }

             /// <summary>
             /// Sets the <seealso cref="evteto.vcenter.spbm.authorization.PermissionsTypes.Info.principal"/> attribute
             /// </summary>
             /// <param name="principal">New value of the attribute</param>
             public void SetPrincipal(Principal principal) {
                  this.principal = principal;
              }

             /// <summary>
             /// Gets <see cref="evteto.vcenter.spbm.authorization.PermissionsTypes.Info.roleId"/> attribute
             /// </summary>
             /// <returns>Information about role Id</returns>
             public String GetRoleId() {
                  return roleId;
              }

             /// <summary>
             /// Sets the <seealso cref="evteto.vcenter.spbm.authorization.PermissionsTypes.Info.roleId"/> attribute
             /// </summary>
             /// <param name="roleId">New value of the attribute</param>
             public void SetRoleId(String roleId) {
                  this.roleId = roleId;
              }

             /// <summary>
             /// Gets <see cref="evteto.vcenter.spbm.authorization.PermissionsTypes.Info.propagate"/> attribute
             /// </summary>
             /// <returns>Information about propagation to child objects</returns>
             public bool GetPropagate() {
                  return propagate;
              }

             /// <summary>
             /// Sets the <seealso cref="evteto.vcenter.spbm.authorization.PermissionsTypes.Info.propagate"/> attribute
             /// </summary>
             /// <param name="propagate">New value of the attribute</param>
             public void SetPropagate(bool propagate) {
                  this.propagate = propagate;
              }

             public evteto.vapi.bindings.type.StructType _GetType() {
                 return PermissionsDefinitions.info.Value;
             }

             /// <summary>
             /// Writes all fields of this datatype into its structure value.
             /// </summary>
             /// <returns>The structure value of this instance.</returns>
             public evteto.vapi.data.StructValue _GetDataValue() {
                 // Wire names differ from C# names: object_ becomes "object" and roleId becomes
                 // "role_id". The strings must match the definition.
                 __origStructValue.SetField("object",
                    vapi.bindings.BindingsUtil.ToDataValue(object_,
                           _GetType().GetField("object")));
                 // The nested Principal is converted through the field type. Whatever the
                 // Principal currently holds is what gets written.
                 __origStructValue.SetField("principal",
                    vapi.bindings.BindingsUtil.ToDataValue(principal,
                           _GetType().GetField("principal")));
                 __origStructValue.SetField("role_id",
                    vapi.bindings.BindingsUtil.ToDataValue(roleId,
                           _GetType().GetField("role_id")));
                 // Always written, because a bool cannot be absent; false is sent when propagate
                 // was never set.
                 __origStructValue.SetField("propagate",
                    vapi.bindings.BindingsUtil.ToDataValue(propagate,
                           _GetType().GetField("propagate")));
                 // Returns the reused StructValue, overwritten with the current fields.
                 return __origStructValue;
             }

             /// <summary>
             /// Check if the Structure is in a valid state.
             /// </summary>
             public void _Validate() {
                 // Writes the fields before validating, so stale values are never the ones
                 // checked.
                 _GetType().Validate(_GetDataValue());
             }

             public bool _HasTypeNameOf<T>() where T : vapi.bindings.IStructure
             {
                return vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
             }

             public T _ConvertTo<T>() where T : vapi.bindings.IStructure
             {
                return vapi.bindings.BindingsUtil.ConvertTo<T>(this);
             }

             /// <summary>
             /// Compares this instance with another object for equality.
             /// </summary>
             public override bool Equals(Object obj)
             {
                   return vapi.bindings.BindingsUtil.AreEqual(this, obj);
             }

             /// <summary>
             /// Computes the hash code of this instance.
             /// </summary>
             public override int GetHashCode()
             {
                 return vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Output the instance.
            /// </summary>
            /// <return>The instance converted to string.</return>
            public override String ToString() {
               return evteto.vapi.bindings.BindingsUtil.ConvertToString(
                     this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(PermissionsDefinitions.info.Value.Name);
            }
        };

        /// <summary>
        /// Describes an item containing SPBM permission Id and permission assignment information.
        /// </summary>
        /// <remarks>
        /// <ul>
        /// <li>The attribute  <seealso cref="evteto.vcenter.spbm.authorization.PermissionsTypes.ListItem.permission"/>
        /// specifies the Id of the permission.</li>
        /// <li>The attribute  <seealso cref="evteto.vcenter.spbm.authorization.PermissionsTypes.ListItem.info"/>
        /// specifies information details about permission.</li>
        /// </ul>
        /// </remarks>
        public sealed class ListItem : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            /// <summary>
            /// On the wire, permission is the ID of the permission and info holds its details.
            /// </summary>
            private string permission;
            private Info info;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Creates an instance with no attributes set.
            /// </summary>
            public ListItem() : this(CreateEmptyStructValue()) {
            }

            private ListItem(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue is null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

              /// <summary>
              /// Builder class for <see cref="ListItem">PermissionsTypes.ListItem</see> instances.
              /// </summary>
              public sealed class Builder {
                  private string permission;
                  private Info info;


                /// <summary>
                /// Set the value for <see cref="evteto.vcenter.spbm.authorization.PermissionsTypes.ListItem.permission"/>
                /// attribute
                /// </summary>
                /// <param name="permission">permission Id</param>
                /// <param name="info">Information about permission</param>
                 public Builder (String permission, Info info) {
                  // Both values are kept as references; the Info is not cloned.
                  this.permission = permission;
                  this.info = info;
                  }

                 /// <summary>
                 /// Build a  PermissionsTypes.ListItem instance
                 /// </summary>
                 /// <returns>PermissionsTypes.ListItem instance.</returns>
                 public ListItem Build() {
                     // Each built ListItem gets its own new empty StructValue.
                     ListItem v = new ListItem();
                     v.SetPermission(permission);
                     v.SetInfo(info);
                     return v;
                 }
             };

             /// <summary>
             /// Gets <see cref="evteto.vcenter.spbm.authorization.PermissionsTypes.ListItem.permission"/> attribute
             /// </summary>
             /// <returns>permission Id </returns>
             public String GetPermission() {
                  return permission;
              }

             /// <summary>
             /// Sets the <seealso cref="evteto.vcenter.spbm.authorization.PermissionsTypes.ListItem.permission"/> attribute
             /// </summary>
             /// <param name="permission">New value of the attribute</param>
             public void SetPermission(string permission) {
                  this.permission = permission;
              }

             /// <summary>
             /// Gets <see cref="evteto.vcenter.spbm.authorization.PermissionsTypes.ListItem.info"/> attribute
             /// </summary>
             /// <returns>information about permission </returns>
             public Info GetInfo() {
                  return info;
              }

             /// <summary>
             /// Sets the <seealso cref="evteto.vcenter.spbm.authorization.PermissionsTypes.ListItem.info"/> attribute
             /// </summary>
             /// <param name="info">New value of the attribute</param>
             public void SetInfo(Info info) {
                  this.info = info;
              }

             public evteto.vapi.bindings.type.StructType _GetType() {
                 return PermissionsDefinitions.listItem.Value;
             }

             /// <summary>
             /// Writes all fields of this datatype into its structure value.
             /// </summary>
             /// <returns>The structure value of this instance.</returns>
             public evteto.vapi.data.StructValue _GetDataValue() {
                 // The nested Info is converted through the field type, including its own
                 // Principal.
                 __origStructValue.SetField("permission",
                    vapi.bindings.BindingsUtil.ToDataValue(permission,
                           _GetType().GetField("permission")));
                 __origStructValue.SetField("info",
                    vapi.bindings.BindingsUtil.ToDataValue(info,
                           _GetType().GetField("info")));
                 // Returns the reused StructValue, overwritten with the current fields.
                 return __origStructValue;
             }

             /// <summary>
             /// Check if the Structure is in a valid state.
             /// </summary>
             public void _Validate() {
                 _GetType().Validate(_GetDataValue());
             }

             public bool _HasTypeNameOf<T>() where T : vapi.bindings.IStructure
             {
                return vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
             }

             public T _ConvertTo<T>() where T : vapi.bindings.IStructure
             {
                return vapi.bindings.BindingsUtil.ConvertTo<T>(this);
             }

             /// <summary>
             /// Compares this instance with another object for equality.
             /// </summary>
             public override bool Equals(Object obj)
             {
                   return vapi.bindings.BindingsUtil.AreEqual(this, obj);
             }

             /// <summary>
             /// Computes the hash code of this instance.
             /// </summary>
             public override int GetHashCode()
             {
                 return vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Output the instance.
            /// </summary>
            /// <return>The instance converted to string.</return>
            public override String ToString() {
               return evteto.vapi.bindings.BindingsUtil.ConvertToString(
                     this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(PermissionsDefinitions.listItem.Value.Name);
            }
        };

        /// <summary>
        /// Describes specifications for SPBM role assignment to principal.
        /// </summary>
        /// <remarks>
        /// <ul>
        /// <li>The attribute  <seealso cref="evteto.vcenter.spbm.authorization.PermissionsTypes.CreateSpec.object_"/>
        /// specifies the object id for which the role need to be assigned.</li>
        /// <li>The attribute  <seealso cref="evteto.vcenter.spbm.authorization.PermissionsTypes.CreateSpec.principal"/>
        /// specifies the principal details to whom the role need to be assigned.</li>
        /// <li>The attribute  <seealso cref="evteto.vcenter.spbm.authorization.PermissionsTypes.CreateSpec.roleId"/>
        /// specifies the role Id that need to be assigned.</li>
        /// <li>The attribute  <seealso cref="evteto.vcenter.spbm.authorization.PermissionsTypes.CreateSpec.propagate"/>
        /// specifies whether the role permissions needs to be for child objects of the object.</li>
        /// </ul>
        /// </remarks>
        public sealed class CreateSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            /// <summary>
            /// Same shape and wire names as Info. Here propagate is a plain bool, so create always
            /// sends a value, false by default.
            /// </summary>
            private string object_;
            private Principal principal;
            private string roleId;
            /// <summary>
            /// Never null; an unset value means false.
            /// </summary>
            private bool propagate;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Creates an instance with no attributes set.
            /// </summary>
            public CreateSpec() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Null throws NullReferenceException; the StructValue is kept and reused.
            /// </summary>
            private CreateSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue is null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

              /// <summary>
              /// Builder class for <see cref="CreateSpec">PermissionsTypes.CreateSpec</see> instances.
              /// </summary>
              public sealed class Builder {
                  private string object_;
                  private Principal principal;
                  private string roleId;
                  private bool propagate;


                /// <summary>
                /// Set the value for <see cref="evteto.vcenter.spbm.authorization.PermissionsTypes.CreateSpec.object_"/>
                /// attribute
                /// </summary>
                /// <param name="object_">object id for which role need to be applied</param>
                /// <param name="principal">principal details to whom the role need to be applied</param>
                /// <param name="roleId">role Id that needs to be applied</param>
                /// <param name="propagate">Whether to propagate permission to child objects</param>
                 public Builder (String object_, Principal principal, String roleId, bool propagate) {
                  // No checks happen here; a missing object_, principal or roleId shows up only in
                  // _Validate.
                  this.object_ = object_;
                  this.principal = principal;
                  this.roleId = roleId;
                  this.propagate = propagate;
                  }

                 /// <summary>
                 /// Build a  PermissionsTypes.CreateSpec instance
                 /// </summary>
                 /// <returns>PermissionsTypes.CreateSpec instance.</returns>
                 public CreateSpec Build() {
                     // Each built CreateSpec gets its own new empty StructValue.
                     CreateSpec v = new CreateSpec();
                     v.SetObject(object_);
                     v.SetPrincipal(principal);
                     v.SetRoleId(roleId);
                     v.SetPropagate(propagate);
                     return v;
                 }
             };

             /// <summary>
             /// Gets <see cref="evteto.vcenter.spbm.authorization.PermissionsTypes.CreateSpec.object_"/> attribute
             /// </summary>
             /// <returns>Object id for which the role is to be assigned.</returns>
             public String GetObject() {
                  return object_;
              }

             /// <summary>
             /// Sets the <seealso cref="evteto.vcenter.spbm.authorization.PermissionsTypes.CreateSpec.object_"/> attribute
             /// </summary>
             /// <param name="object_">New value of the attribute</param>
             public void SetObject(string object_) {
                  this.object_ = object_;
              }

             /// <summary>
             /// Gets <see cref="evteto.vcenter.spbm.authorization.PermissionsTypes.CreateSpec.principal"/> attribute
             /// </summary>
             /// <returns> Information about Principal</returns>
             public Principal GetPrincipal() {
                  return principal;
              }

             /// <summary>
             /// Sets the <seealso cref="evteto.vcenter.spbm.authorization.PermissionsTypes.CreateSpec.principal"/> attribute
             /// </summary>
             /// <param name="principal">New value of the attribute</param>
             public void SetPrincipal(Principal principal) {
                  this.principal = principal;
              }

             /// <summary>
             /// Gets <see cref="evteto.vcenter.spbm.authorization.PermissionsTypes.CreateSpec.roleId"/> attribute
             /// </summary>
             /// <returns>Id of the role that needs to be assigned</returns>
             public String GetRoleId() {
                  return roleId;
              }

             /// <summary>
             /// Sets the <seealso cref="evteto.vcenter.spbm.authorization.PermissionsTypes.CreateSpec.roleId"/> attribute
             /// </summary>
             /// <param name="roleId">New value of the attribute</param>
             public void SetRoleId(String roleId) {
                  this.roleId = roleId;
              }

             /// <summary>
             /// Gets <see cref="evteto.vcenter.spbm.authorization.PermissionsTypes.CreateSpec.propagate"/> attribute
             /// </summary>
             /// <returns>Information about propagation to child objects</returns>
             public bool GetPropagate() {
                  return propagate;
              }

             /// <summary>
             /// Sets the <seealso cref="evteto.vcenter.spbm.authorization.PermissionsTypes.CreateSpec.propagate"/> attribute
             /// </summary>
             /// <param name="propagate">New value of the attribute</param>
             public void SetPropagate(bool propagate) {
                  this.propagate = propagate;
              }

             public evteto.vapi.bindings.type.StructType _GetType() {
                 return PermissionsDefinitions.createSpec.Value;
             }

             /// <summary>
             /// Writes all fields of this datatype into its structure value.
             /// </summary>
             /// <returns>The structure value of this instance.</returns>
             public evteto.vapi.data.StructValue _GetDataValue() {
                 // Wire names: object_ becomes "object" and roleId becomes "role_id".
                 __origStructValue.SetField("object",
                    vapi.bindings.BindingsUtil.ToDataValue(object_,
                           _GetType().GetField("object")));
                 __origStructValue.SetField("principal",
                    vapi.bindings.BindingsUtil.ToDataValue(principal,
                           _GetType().GetField("principal")));
                 __origStructValue.SetField("role_id",
                    vapi.bindings.BindingsUtil.ToDataValue(roleId,
                           _GetType().GetField("role_id")));
                 // Always written, since a bool cannot be absent.
                 __origStructValue.SetField("propagate",
                    vapi.bindings.BindingsUtil.ToDataValue(propagate,
                           _GetType().GetField("propagate")));
                 // Returns the reused StructValue, overwritten with the current fields.
                 return __origStructValue;
             }

             /// <summary>
             /// Check if the Structure is in a valid state.
             /// </summary>
             public void _Validate() {
                 _GetType().Validate(_GetDataValue());
             }

             public bool _HasTypeNameOf<T>() where T : vapi.bindings.IStructure
             {
                return vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
             }

             public T _ConvertTo<T>() where T : vapi.bindings.IStructure
             {
                return vapi.bindings.BindingsUtil.ConvertTo<T>(this);
             }

             /// <summary>
             /// Compares this instance with another object for equality.
             /// </summary>
             public override bool Equals(Object obj)
             {
                   return vapi.bindings.BindingsUtil.AreEqual(this, obj);
             }

             /// <summary>
             /// Computes the hash code of this instance.
             /// </summary>
             public override int GetHashCode()
             {
                 return vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Output the instance.
            /// </summary>
            /// <return>The instance converted to string.</return>
            public override String ToString() {
               return evteto.vapi.bindings.BindingsUtil.ConvertToString(
                     this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(PermissionsDefinitions.createSpec.Value.Name);
            }
        };

        /// <summary>
        /// Describes specifications for SPBM role update.
        /// </summary>
        /// <remarks>
        /// <ul>
        /// <li>The attribute  <seealso cref="evteto.vcenter.spbm.authorization.PermissionsTypes.UpdateSpec.object_"/>
        /// specifies the object id for which the role need to updated.</li>
        /// <li>The attribute  <seealso cref="evteto.vcenter.spbm.authorization.PermissionsTypes.UpdateSpec.principal"/>
        /// specifies the principal details for whom the role need to updated.</li>
        /// <li>The attribute  <seealso cref="evteto.vcenter.spbm.authorization.PermissionsTypes.UpdateSpec.roleId"/>
        /// specifies the role id that need to updated.</li>
        /// <li>The attribute  <seealso cref="evteto.vcenter.spbm.authorization.PermissionsTypes.UpdateSpec.propagate"/>
        /// specifies whether the role permissions needs to be applied for child objects of the object.</li>
        /// </ul>
        /// </remarks>
        public sealed class UpdateSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            /// <summary>
            /// Unlike CreateSpec, every attribute here may be left null.
            /// </summary>
            private string object_;
            private Principal principal;
            private string roleId;
            /// <summary>
            /// Nullable, unlike in Info and CreateSpec, so null (unset) can be told apart from
            /// false.
            /// </summary>
            private bool? propagate;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Creates an instance with no attributes set.
            /// </summary>
            public UpdateSpec() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Null throws NullReferenceException; the StructValue is kept and reused.
            /// </summary>
            private UpdateSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue is null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

              /// <summary>
              /// Builder class for <see cref="UpdateSpec">PermissionsTypes.UpdateSpec</see> instances.
              /// </summary>
              public sealed class Builder {
                  private string object_;
                  private Principal principal;
                  private string roleId;
                  private bool? propagate;

                  /// <summary>
                  /// Build a <code>UpdateSpec</code> with default values
                  /// </summary>
                  public Builder () {
                  }

                /// <summary>
                /// Set the value for <see cref="evteto.vcenter.spbm.authorization.PermissionsTypes.UpdateSpec.object_"/>
                /// attribute
                /// </summary>
                /// <param name="object_">object ID for which the role need to updated, it could be null.</param>
                /// <returns>Updated <code>PermissionsTypes.UpdateSpec.Builder</code>
                /// with attribute value modified.</returns>
                  public Builder SetObject(String object_)
                  {
                      // Chained setters let a caller set any subset; attributes never set stay
                      // null in the built spec.
                      this.object_ = object_;
                      return this;
                  }

                /// <summary>
                /// Set the value for <see cref="evteto.vcenter.spbm.authorization.PermissionsTypes.UpdateSpec.principal"/>
                /// attribute
                /// </summary>
                /// <param name="principal">principal details for whom the role need to updated, it could be null.</param>
                /// <returns>Updated <code>PermissionsTypes.UpdateSpec.Builder</code>
                /// with attribute value modified.</returns>
                  public Builder SetPrincipal(Principal principal)
                  {
                      this.principal = principal;
                      return this;
                  }

                /// <summary>
                /// Set the value for <see cref="evteto.vcenter.spbm.authorization.PermissionsTypes.UpdateSpec.roleId"/>
                /// attribute
                /// </summary>
                /// <param name="roleId">Role id that needs to be updated, it could be null.</param>
                /// <returns>Updated <code>PermissionsTypes.UpdateSpec.Builder</code>
                /// with attribute value modified.</returns>
                  public Builder SetRoleId(String roleId)
                  {
                      this.roleId = roleId;
                      return this;
                  }

                /// <summary>
                /// Set the value for <see cref="evteto.vcenter.spbm.authorization.PermissionsTypes.UpdateSpec.propagate"/>
                /// attribute
                /// </summary>
                /// <param name="propagate">Whether to propagate permission to child objects; It could be null</param>
                /// <returns>Updated <code>PermissionsTypes.UpdateSpec.Builder</code>
                /// with attribute value modified.</returns>
                  public Builder SetPropagate(bool? propagate)
                  {
                      // Passing null clears a value set earlier on this builder.
                      this.propagate = propagate;
                      return this;
                  }

                 /// <summary>
                 /// Build a  PermissionsTypes.UpdateSpec instance
                 /// </summary>
                 /// <returns>PermissionsTypes.UpdateSpec instance.</returns>
                 public UpdateSpec Build() {
                     // Each built UpdateSpec gets its own new empty StructValue.
                     UpdateSpec v = new UpdateSpec();
                     v.SetObject(object_);
                     v.SetPrincipal(principal);
                     v.SetRoleId(roleId);
                     // A null propagate is carried into the spec as-is, not turned into false.
                     v.SetPropagate(propagate);
                     return v;
                 }
             };

             /// <summary>
             /// Gets <see cref="evteto.vcenter.spbm.authorization.PermissionsTypes.UpdateSpec.object_"/> attribute
             /// </summary>
             /// <returns>Object ID of the role.</returns>
             public String GetObject() {
                  return object_;
              }

             /// <summary>
             /// Sets the <seealso cref="evteto.vcenter.spbm.authorization.PermissionsTypes.UpdateSpec.object_"/> attribute
             /// </summary>
             /// <param name="object_">New value of the attribute</param>
             public void SetObject(string object_) {
                  this.object_ = object_;
              }

             /// <summary>
             /// Gets <see cref="evteto.vcenter.spbm.authorization.PermissionsTypes.UpdateSpec.principal"/> attribute
             /// </summary>
             /// <returns>Principal details</returns>
             public Principal GetPrincipal() {
                  return principal;
              }

             /// <summary>
             /// Sets the <seealso cref="evteto.vcenter.spbm.authorization.PermissionsTypes.UpdateSpec.principal"/> attribute
             /// </summary>
             /// <param name="principal">New value of the attribute</param>
             public void SetPrincipal(Principal principal) {
                  this.principal = principal;
              }

             /// <summary>
             /// Gets <see cref="evteto.vcenter.spbm.authorization.PermissionsTypes.UpdateSpec.roleId"/> attribute
             /// </summary>
             /// <returns>Information about role if needs to be updated.</returns>
             public String GetRoleId() {
                  return roleId;
              }

             /// <summary>
             /// Sets the <seealso cref="evteto.vcenter.spbm.authorization.PermissionsTypes.UpdateSpec.roleId"/> attribute
             /// </summary>
             /// <param name="roleId">New value of the attribute</param>
             public void SetRoleId(String roleId) {
                  this.roleId = roleId;
              }

             /// <summary>
             /// Gets <see cref="evteto.vcenter.spbm.authorization.PermissionsTypes.UpdateSpec.propagate"/> attribute
             /// </summary>
             /// <returns>Information about propagation to child objects</returns>
             public bool? GetPropagate() {
                  return propagate;
              }

             /// <summary>
             /// Sets the <seealso cref="evteto.vcenter.spbm.authorization.PermissionsTypes.UpdateSpec.propagate"/> attribute
             /// </summary>
             /// <param name="propagate">New value of the attribute</param>
             public void SetPropagate(bool? propagate) {
                  this.propagate = propagate;
              }

             public evteto.vapi.bindings.type.StructType _GetType() {
                 return PermissionsDefinitions.updateSpec.Value;
             }

             /// <summary>
             /// Writes all fields of this datatype into its structure value.
             /// </summary>
             /// <returns>The structure value of this instance.</returns>
             public evteto.vapi.data.StructValue _GetDataValue() {
                 __origStructValue.SetField("object",
                    vapi.bindings.BindingsUtil.ToDataValue(object_,
                           _GetType().GetField("object")));
                 __origStructValue.SetField("principal",
                    vapi.bindings.BindingsUtil.ToDataValue(principal,
                           _GetType().GetField("principal")));
                 __origStructValue.SetField("role_id",
                    vapi.bindings.BindingsUtil.ToDataValue(roleId,
                           _GetType().GetField("role_id")));
                 // A null propagate is handed to the converter as null, so unset stays unset
                 // rather than becoming false.
                 __origStructValue.SetField("propagate",
                    vapi.bindings.BindingsUtil.ToDataValue(propagate,
                           _GetType().GetField("propagate")));
                 // Returns the reused StructValue, overwritten with the current fields.
                 return __origStructValue;
             }

             /// <summary>
             /// Check if the Structure is in a valid state.
             /// </summary>
             public void _Validate() {
                 _GetType().Validate(_GetDataValue());
             }

             public bool _HasTypeNameOf<T>() where T : vapi.bindings.IStructure
             {
                return vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
             }

             public T _ConvertTo<T>() where T : vapi.bindings.IStructure
             {
                return vapi.bindings.BindingsUtil.ConvertTo<T>(this);
             }

             /// <summary>
             /// Compares this instance with another object for equality.
             /// </summary>
             public override bool Equals(Object obj)
             {
                   return vapi.bindings.BindingsUtil.AreEqual(this, obj);
             }

             /// <summary>
             /// Computes the hash code of this instance.
             /// </summary>
             public override int GetHashCode()
             {
                 return vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Output the instance.
            /// </summary>
            /// <return>The instance converted to string.</return>
            public override String ToString() {
               return evteto.vapi.bindings.BindingsUtil.ConvertToString(
                     this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(PermissionsDefinitions.updateSpec.Value.Name);
            }
        };

         /// <summary>
        /// Describes result of permission list operation.
        /// </summary>
        /// <remarks>
        /// <ul>
        /// <li> The attribute  <seealso cref="evteto.vcenter.spbm.authorization.PermissionsTypes.ListResult.items"/>
        /// holds the list of  permission <seealso cref="evteto.vcenter.spbm.authorization.PermissionsTypes.ListItem"/>
        /// that  satisfies the filter specified.</li>
        /// <li> The attribute  <seealso cref="evteto.vcenter.spbm.authorization.PermissionsTypes.ListResult.marker"/>
        /// requires that it is an instance of  <seealso cref="string"/>.</li>
        /// </ul>
        /// </remarks>
        public sealed class ListResult : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            /// <summary>
            /// The list is held by reference; the setter and builder do not copy it.
            /// </summary>
            private System.Collections.Generic.List<ListItem> items;
            /// <summary>
            /// Null means the result holds no resume position.
            /// </summary>
            private string marker;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Creates an instance with no attributes set.
            /// </summary>
            public ListResult() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Null throws NullReferenceException; the StructValue is kept and reused.
            /// </summary>
            private ListResult(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue is null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

              /// <summary>
              /// Builder class for <see cref="ListResult">PermissionsTypes.ListResult</see> instances.
              /// </summary>
              public sealed class Builder {
                  private System.Collections.Generic.List<ListItem> items;
                  private string marker;


                /// <summary>
                /// Set the value for <see cref="evteto.vcenter.spbm.authorization.PermissionsTypes.ListResult.items"/>
                /// attribute
                /// </summary>
                /// <param name="items">list of permissions satisfying the filter specified.</param>
                 public Builder (System.Collections.Generic.List<ListItem> items) {
                  // The list is kept as passed, so changes to it after Build show in the result.
                  this.items = items;
                  }

                /// <summary>
                /// Set the value for <code>marker</code> attribute.
                /// </summary>
                /// <param name="marker">marks current SPBM permission service position.</param>
                /// <remarks>
                /// The parameter <code>marker</code> is contain an opaque
                /// string value. Subsequent request call should return  <code>marker</code>
                /// value used to iterate through all remaining permissions.
                /// </remarks>
                /// <returns>Updated <code>PermissionsTypes.ListResult.Builder</code>
                /// with attribute <code>marker</code> specified.</returns>
                  public Builder SetMarker(String marker)
                  {
                      this.marker = marker;
                      return this;
                  }

                 /// <summary>
                 /// Build a  PermissionsTypes.ListResult instance
                 /// </summary>
                 /// <returns>PermissionsTypes.ListResult instance.</returns>
                 public ListResult Build() {
                     // Each built ListResult gets its own new empty StructValue.
                     ListResult v = new ListResult();
                     v.SetItems(items);
                     v.SetMarker(marker);
                     return v;
                 }
             };

             /// <summary>
             /// Gets <see cref="evteto.vcenter.spbm.authorization.PermissionsTypes.ListResult.items"/> attribute
             /// </summary>
             /// <returns>list of permissions satisfying the filter specified.</returns>
             public System.Collections.Generic.List<ListItem> GetItems() {
                  return items;
              }

             /// <summary>
             /// Sets the <seealso cref="evteto.vcenter.spbm.authorization.PermissionsTypes.ListResult.items"/> attribute
             /// </summary>
             /// <param name="items">New value of the attribute</param>
             /// <remarks>
             /// This attribute will be present in all results
             /// of operations from their underlying SPBM permission service.
             /// </remarks>
             public void SetItems(System.Collections.Generic.List<ListItem> items) {
                  this.items = items;
              }

             /// <summary>
             /// Gets <see cref="evteto.vcenter.spbm.authorization.PermissionsTypes.ListResult.marker"/> attribute
             /// </summary>
             /// <returns>marker object which is <seealso cref="string"/></returns>
             public String GetMarker() {
                  return marker;
              }

             /// <summary>
             /// Sets the <seealso cref="evteto.vcenter.spbm.authorization.PermissionsTypes.ListResult.marker"/> attribute
             /// </summary>
             /// <param name="marker">New value of the attribute</param>
             /// <remarks>
             /// This is an opaque string value used to marks current
             /// SPBM permission assignment service position. It is necessary in the result
             /// only when there are more SPBM permissions that match the filtering
             /// criteria left to be iterated.
             /// </remarks>
             public void SetMarker(string marker) {
                  this.marker = marker;
              }

             public evteto.vapi.bindings.type.StructType _GetType() {
                 return PermissionsDefinitions.listResult.Value;
             }

             /// <summary>
             /// Writes all fields of this datatype into its structure value.
             /// </summary>
             /// <returns>The structure value of this instance.</returns>
             public evteto.vapi.data.StructValue _GetDataValue() {
                 // Each ListItem in the list, and through it each Info and Principal, is converted
                 // by the list field type.
                 __origStructValue.SetField("items",
                    vapi.bindings.BindingsUtil.ToDataValue(items,
                           _GetType().GetField("items")));
                 __origStructValue.SetField("marker",
                    vapi.bindings.BindingsUtil.ToDataValue(marker,
                           _GetType().GetField("marker")));
                 // Returns the reused StructValue, overwritten with the current fields.
                 return __origStructValue;
             }

             /// <summary>
             /// Check if the Structure is in a valid state.
             /// </summary>
             public void _Validate() {
                 _GetType().Validate(_GetDataValue());
             }

             public bool _HasTypeNameOf<T>() where T : vapi.bindings.IStructure
             {
                return vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
             }

             public T _ConvertTo<T>() where T : vapi.bindings.IStructure
             {
                return vapi.bindings.BindingsUtil.ConvertTo<T>(this);
             }

             /// <summary>
             /// Compares this instance with another object for equality.
             /// </summary>
             public override bool Equals(Object obj)
             {
                   return vapi.bindings.BindingsUtil.AreEqual(this, obj);
             }

             /// <summary>
             /// Computes the hash code of this instance.
             /// </summary>
             public override int GetHashCode()
             {
                 return vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Output the instance.
            /// </summary>
            /// <return>The instance converted to string.</return>
            public override String ToString() {
               return evteto.vapi.bindings.BindingsUtil.ConvertToString(
                     this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(PermissionsDefinitions.listResult.Value.Name);
            }
        };

        /// <summary>
        /// Describes specifications for paginated iteration through the set of
        /// permissions in the system.
        /// </summary>
        /// <remarks>
        /// <ul>
        /// <li> The attribute {<seealso cref="evteto.vcenter.spbm.authorization.PermissionsTypes.IterationSpec.marker"/>}
        /// Opaque token that marks a position where SPBM permission retrieval is to resume.</li>
        /// <li> The attribute {<seealso cref="evteto.vcenter.spbm.authorization.PermissionsTypes.IterationSpec.size"/>}
        /// Maximum number of SPBM permissions returned in one chunk of the results list.</li>
        /// </ul>
        /// </remarks>
        public sealed class IterationSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            /// <summary>
            /// The marker is opaque; it is passed through exactly as received.
            /// </summary>
            private string marker;
            /// <summary>
            /// Nullable, so an unset size is told apart from zero.
            /// </summary>
            private long? size;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Creates an instance with no attributes set.
            /// </summary>
            public IterationSpec() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Null throws NullReferenceException; the StructValue is kept and reused.
            /// </summary>
            private IterationSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue is null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

              /// <summary>
              /// Builder class for <see cref="IterationSpec">PermissionsTypes.IterationSpec</see> instances.
              /// </summary>
              public sealed class Builder {
                  private string marker;
                  private long? size;

                  /// <summary>
                  /// Build a <code>IterationSpec</code> with default values
                  /// </summary>
                  public Builder () {
                  }

                /// <summary>
                /// Set the value for <code>marker</code> attribute.
                /// </summary>
                /// <param name="marker">opaque token that marks a position (SPBM permission), where
                /// SPBM permission retrieval is to resume. it could be null.</param>
                /// <remarks>
                /// The parameter <code>marker</code> is contain an opaque
                /// string value, provided to result as part of  <code>Perm.list</code> method
                /// value used to iterate through all available permissions.
                /// </remarks>
                /// <returns>Updated <code>PermissionsTypes.IterationSpec.Builder</code>
                /// with attribute <code>marker</code> specified.</returns>
                  public Builder SetMarker(String marker)
                  {
                      // Stores the marker without checking it.
                      this.marker = marker;
                      return this;
                  }

                /// <summary>
                /// Set the value for <code>size</code> attribute.
                /// </summary>
                /// <param name="size">maximum number of SPBM permissions to return (per SPBM request).
                /// It could be null.</param>
                /// <remarks>
                /// The parameter <code>size</code> is a number which is
                /// used to return maximum SPBM permissions, <code>Perm.list</code>.
                /// method.
                /// </remarks>
                /// <returns>Updated <code>PermissionsTypes.IterationSpec.Builder</code>
                /// with attribute <code>size</code> specified.</returns>
                  public Builder SetSize(long? size)
                  {
                      // Stores the size without a range check; null, zero or a negative number
                      // pass through to the spec.
                      this.size = size;
                      return this;
                  }

                 /// <summary>
                 /// Build a  PermissionsTypes.IterationSpec instance
                 /// </summary>
                 /// <returns>PermissionsTypes.IterationSpec instance.</returns>
                 public IterationSpec Build() {
                     // Each built IterationSpec gets its own new empty StructValue.
                     IterationSpec v = new IterationSpec();
                     v.SetMarker(marker);
                     v.SetSize(size);
                     return v;
                 }
             };

             /// <summary>
             /// Gets <see cref="evteto.vcenter.spbm.authorization.PermissionsTypes.IterationSpec.marker"/> attribute
             /// </summary>
             /// <returns>marker for SPBM permission</returns>
             public String GetMarker() {
                  return marker;
              }

             /// <summary>
             /// Sets the <seealso cref="evteto.vcenter.spbm.authorization.PermissionsTypes.IterationSpec.marker"/> attribute
             /// </summary>
             /// <param name="marker">New value of the attribute</param>
             /// <remarks>
             /// This is an opaque string value that marks current
             /// SPBM permission assignment service position. It is presented in result
             /// if only there are more SPBM permissions that match the filtering
             /// criteria left to be iterated.
             /// </remarks>
             public void SetMarker(string marker) {
                  this.marker = marker;
              }

             /// <summary>
             /// Gets <see cref="evteto.vcenter.spbm.authorization.PermissionsTypes.IterationSpec.size"/> attribute
             /// </summary>
             /// <returns>Size of number of permissions assignments</returns>
             public long? GetSize() {
                  return size;
              }

             /// <summary>
             /// Sets the <seealso cref="evteto.vcenter.spbm.authorization.PermissionsTypes.IterationSpec.size"/> attribute
             /// </summary>
             /// <param name="size">New value of the attribute</param>
             public void SetSize(long? size) {
                  this.size = size;
              }

             public evteto.vapi.bindings.type.StructType _GetType() {
                 return PermissionsDefinitions.iterationSpec.Value;
             }

             /// <summary>
             /// Writes all fields of this datatype into its structure value.
             /// </summary>
             /// <returns>The structure value of this instance.</returns>
             public evteto.vapi.data.StructValue _GetDataValue() {
                 __origStructValue.SetField("marker",
                    vapi.bindings.BindingsUtil.ToDataValue(marker,
                           _GetType().GetField("marker")));
                 // A null size is handed to the converter as null, not turned into 0.
                 __origStructValue.SetField("size",
                    vapi.bindings.BindingsUtil.ToDataValue(size,
                           _GetType().GetField("size")));
                 // Returns the reused StructValue, overwritten with the current fields.
                 return __origStructValue;
             }

             /// <summary>
             /// Check if the Structure is in a valid state.
             /// </summary>
             public void _Validate() {
                 _GetType().Validate(_GetDataValue());
             }

             public bool _HasTypeNameOf<T>() where T : vapi.bindings.IStructure
             {
                return vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
             }

             public T _ConvertTo<T>() where T : vapi.bindings.IStructure
             {
                return vapi.bindings.BindingsUtil.ConvertTo<T>(this);
             }

             /// <summary>
             /// Compares this instance with another object for equality.
             /// </summary>
             public override bool Equals(Object obj)
             {
                   return vapi.bindings.BindingsUtil.AreEqual(this, obj);
             }

             /// <summary>
             /// Computes the hash code of this instance.
             /// </summary>
             public override int GetHashCode()
             {
                 return vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Output the instance.
            /// </summary>
            /// <return>The instance converted to string.</return>
            public override String ToString() {
               return evteto.vapi.bindings.BindingsUtil.ConvertToString(
                     this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(PermissionsDefinitions.iterationSpec.Value.Name);
            }
        };
        /// <summary>
        /// Describes parameters to filter the result list of SPBM permissions.
        /// </summary>
        /// <remarks>
        /// This attribute defines the set of parameters that can be used
        /// to restrict the scope of querying SPBM permission assignments to a subset matching the
        /// parameters.
        /// ##Eligibility#
        /// A permission is eligible to be in the output set of objects only if every attribute
        /// that is specified in SPBM object filtering criteria matches that permission's
        /// aspect.
        /// ##Matching attributes that have multiple values#
        /// For attributes that have multiple values, matching means at least one of the
        /// values. E.g. in terms of object ID, permission where object IDs ["dd789e5c-4edd-11e6-beb8-9e71128cae77", "aa789e5c-4edd-11e6-beb8-9e71128cae77"] matches <seealso cref="evteto.vcenter.spbm.authorization.PermissionsTypes.FilterSpec"/>
        /// where object ID is "dd789e5c-4edd-11e6-beb8-9e71128cae77", even though the rule
        /// does not specify the other Object ID.
        /// <ul>
        /// <li> The attribute  <seealso cref="evteto.vcenter.spbm.authorization.PermissionsTypes.FilterSpec.permissions"/>
        /// requires that it is an instance of <seealso cref="HashSet{T}"/>.</li>
        /// <li> The attribute  <seealso cref="evteto.vcenter.spbm.authorization.PermissionsTypes.FilterSpec.objectIds"/>
        /// requires that it is an instance of <seealso cref="HashSet{T}"/>.</li>
        /// <li> The attribute  <seealso cref="evteto.vcenter.spbm.authorization.PermissionsTypes.FilterSpec.userGroupNames"/>
        /// requires that it is an instance of  <seealso cref="HashSet{T}"/>.</li>
        /// <li> The attribute <seealso cref="evteto.vcenter.spbm.authorization.PermissionsTypes.FilterSpec.domainNames"/>
        /// requires that it is an instance of <seealso cref="HashSet{T}"/>.</li>
        /// <li> The attribute <seealso cref="evteto.vcenter.spbm.authorization.PermissionsTypes.FilterSpec.roleIds"/>
        /// requires that it is an instance of <seealso cref="HashSet{T}"/>.</li>
        /// <li> The attribute  <seealso cref="evteto.vcenter.spbm.authorization.PermissionsTypes.FilterSpec.principalType"/>
        /// requires that it is an instance of <seealso cref="evteto.vcenter.spbm.authorization.PermissionsTypes.Principal.Type"/>.</li>
        /// <li> The attribute  <seealso cref="evteto.vcenter.spbm.authorization.PermissionsTypes.FilterSpec.propagate"/>
        /// requires that it is an instance of <seealso cref="bool"/>.</li>
        /// </ul>
        /// </remarks>
        public sealed class FilterSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            /// <summary>
            /// All five sets are held by reference; the setters and builder do not copy them. Per
            /// the documented rule, a null or empty set applies no restriction.
            /// </summary>
            private HashSet<String> permissions;
            private HashSet<String> objectIds;
            private HashSet<String> userGroupNames;
            private HashSet<String> domainNames;
            private HashSet<String> roleIds;
            /// <summary>
            /// Null means principal type is not used for filtering.
            /// </summary>
            private Principal.Type principalType;
            /// <summary>
            /// Nullable, so the filter can leave propagate unconstrained (null), apart from
            /// matching only true or only false.
            /// </summary>
            private bool? propagate;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Creates an instance with no attributes set.
            /// </summary>
            public FilterSpec() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Null throws NullReferenceException; the StructValue is kept and reused.
            /// </summary>
            private FilterSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue is null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

              /// <summary>
              /// Builder class for <see cref="FilterSpec">PermissionsTypes.FilterSpec</see> instances.
              /// </summary>
              public sealed class Builder {
                  private HashSet<String> permissions;
                  private HashSet<String> objectIds;
                  private HashSet<String> userGroupNames;
                  private HashSet<String> domainNames;
                  private HashSet<String> roleIds;
                  private Principal.Type principalType;
                  private bool? propagate;

                  /// <summary>
                  /// Build a <code>FilterSpec</code> with default values
                  /// </summary>
                  public Builder () {
                  }

                /// <summary>
                /// Set the value for <code>permissions</code> attribute.
                /// </summary>
                /// <param name="permissions"> list of permission Ids.  If unset or empty, assignment with a different permission ID will not
                /// be filtered out by this criterion.</param>
                /// <remarks>
                /// The parameter <code>permissions</code> is a set contain an opaque list of
                /// permission Ids, <code>PermissionsTypes.Permission.Info.object_</code>.
                /// It restricts the scope of querying list of SPBM permissions instances to a subset matching the permission IDs.
                /// If unset or empty, filter by ids will not be applied.
                /// </remarks>
                /// <return>Updated <code>PermissionsTypes.FilterSpec.Builder</code></return>
                /// with attribute <code>permissions</code> specified.
                  public Builder SetPermissions(HashSet<String> permissions)
                  {
                      // Stores the set passed in, which the caller can still change before Build
                      // or before the spec is sent.
                      this.permissions = permissions;
                      return this;
                  }

                /// <summary>
                /// Set the value for <code>objectIds</code> attribute.
                /// </summary>
                /// <param name="objectIds">list of Managed Object Id.  If unset or empty, assignment with a different Managed Object Id will not be
                /// filtered out by this criterion.</param>
                /// <remarks>
                /// The parameter <code>objectIds</code> is a set contain
                /// an opaque list of Object IDs, <code>PermissionsTypes.Permission.Info.object_</code>
                /// to restricts the scope of querying SPBM permission instances to a subset matching the  Managed
                /// Object Id if unset or empty, filter by Managed Object Id will not be applied.
                /// </remarks>
                /// <return>Updated <code>PermissionsTypes.FilterSpec.Builder</code></return>
                /// with attribute <code>objectIds</code> specified.
                  public Builder SetObjectIds(HashSet<String> objectIds)
                  {
                      this.objectIds = objectIds;
                      return this;
                  }

                /// <summary>
                /// Set the value for <code>userGroupNames</code> attribute.
                /// </summary>
                /// <param name="userGroupNames">list of user group names to which the permission applied</param>
                /// <remarks>
                /// The parameter <code>userGroupNames</code> is a set
                /// contain an opaque list of user group names,
                /// <code>PermissionsTypes.Principal.name</code>. It restricts the scope of querying
                /// SPBM permission instances to a subset matching the  user names.
                /// If unset or empty, filter by user or group name will not be applied.
                /// </remarks>
                /// <return>Updated <code>PermissionsTypes.FilterSpec.Builder</code></return>
                /// with attribute <code>userGroupNames</code> specified.
                  public Builder SetUserGroupNames(HashSet<String> userGroupNames)
                  {
                      this.userGroupNames = userGroupNames;
                      return this;
                  }

                /// <summary>
                /// Set the value for <code>domainNames</code> attribute.
                /// </summary>
                /// <param name="domainNames">list of domain name to which the permission applied</param>
                /// <remarks>
                /// The parameter <code>domainNames</code> is a set
                /// contain an opaque list of domain names,
                /// <code>PermissionsTypes.Principal.domain</code>. It restricts the scope of querying
                /// SPBM permission instances to a subset matching the  domain names.
                /// If unset or empty, filter by domian name will not be applied.
                /// </remarks>
                /// <return>Updated <code>PermissionsTypes.FilterSpec.Builder</code></return>
                /// with attribute <code>domainNames</code> specified.
                  public Builder SetDomainNames(HashSet<String> domainNames)
                  {
                      this.domainNames = domainNames;
                      return this;
                  }

                /// <summary>
                /// Set the value for <code>roleIds</code> attribute.
                /// </summary>
                /// <param name="roleIds">list of role Ids</param>
                /// <remarks>
                /// The parameter <code>roleIds</code> is a set contain an opaque
                /// list of role Ids. It restricts the scope of querying list of  SPBM permissions instances to a subset
                /// matching the parameter.
                /// If unset or empty, filter by Role  Id  will not be applied.
                /// </remarks>
                /// <return>Updated <code>PermissionsTypes.FilterSpec.Builder</code></return>
                /// with attribute <code>roleIds</code> specified.
                  public Builder SetRoleIds(HashSet<String> roleIds)
                  {
                      this.roleIds = roleIds;
                      return this;
                  }

                /// <summary>
                /// Set the value for <code>principalType</code> attribute.
                /// </summary>
                /// <param name="principalType">Principal type </param>
                /// <remarks>
                /// The parameter <code>principalType</code> defines the type of the objects
                /// using an enumeration <code>PermissionsTypes.Principal.Type</code>.
                /// </remarks>
                /// <return>Updated <code>PermissionsTypes.FilterSpec.Builder</code></return>
                /// with attribute <code>principalType</code> specified.
                  public Builder SetPrincipalType(Principal.Type principalType)
                  {
                      // Accepts an unknown constant from ValueOf too; it is written out under its
                      // name like any other.
                      this.principalType = principalType;
                      return this;
                  }

                /// <summary>
                /// Set the value for <code>propagate</code> attribute.
                /// </summary>
                /// <param name="propagate">Boolean value indicating to whether to check for child object
                /// permissions on the object</param>
                /// <remarks>
                /// The parameter <code>propagate</code> Boolean flag indicating whether to
                /// check for the permissions on the child objects.
                /// </remarks>
                /// <return>Updated <code>PermissionsTypes.FilterSpec.Builder</code></return>
                /// with attribute <code>propagate</code> specified.
                  public Builder SetPropagate(bool? propagate)
                  {
                      this.propagate = propagate;
                      return this;
                  }

                 /// <summary>
                 /// Build a  PermissionsTypes.FilterSpec instance
                 /// </summary>
                 /// <returns>PermissionsTypes.FilterSpec instance.</returns>
                 public FilterSpec Build() {
                     // Each built FilterSpec gets its own new empty StructValue. Attributes never
                     // set on the builder stay null.
                     FilterSpec v = new FilterSpec();
                     v.SetPermissions(permissions);
                     v.SetObjectIds(objectIds);
                     v.SetUserGroupNames(userGroupNames);
                     v.SetDomainNames(domainNames);
                     v.SetRoleIds(roleIds);
                     v.SetPrincipalType(principalType);
                     v.SetPropagate(propagate);
                     return v;
                 }
             };

             /// <summary>
             /// Gets <see cref="evteto.vcenter.spbm.authorization.PermissionsTypes.FilterSpec.permissions"/> attribute
             /// </summary>
             /// <returns> list of permission ids which is a HashSet</returns>
             public HashSet<String> GetPermissions() {
                  return permissions;
              }

             /// <summary>
             /// Sets the <seealso cref="evteto.vcenter.spbm.authorization.PermissionsTypes.FilterSpec.permissions"/> attribute
             /// </summary>
             /// <param name="permissions">New value of the attribute</param>
             /// <remarks>
             /// This is an opaque list of permission Ids.
             /// If unset or empty, assignment with a different permissions ID will not be
             /// filtered out by this criterion.
             /// </remarks>
             public void SetPermissions(HashSet<String> permissions) {
                  this.permissions = permissions;
              }

             /// <summary>
             /// Gets <see cref="evteto.vcenter.spbm.authorization.PermissionsTypes.FilterSpec.objectIds"/> attribute
             /// </summary>
             /// <returns>list of Object IDs which is a HashSet</returns>
             public HashSet<String> GetObjectIds() {
                  return objectIds;
              }

             /// <summary>
             /// Sets the <seealso cref="evteto.vcenter.spbm.authorization.PermissionsTypes.FilterSpec.objectIds"/> attribute
             /// </summary>
             /// <param name="objectIds">New value of the attribute</param>
             /// <remarks>
             /// This is an opaque list of Object.
             /// If unset or empty, assignment with a different Object ID will not be
             /// filtered out by this criterion.
             /// </remarks>
             public void SetObjectIds(HashSet<String> objectIds) {
                  this.objectIds = objectIds;
              }

             /// <summary>
             /// Gets <see cref="evteto.vcenter.spbm.authorization.PermissionsTypes.FilterSpec.userGroupNames"/> attribute
             /// </summary>
             /// <returns>list of user group names which is a HashSet</returns>
             public HashSet<String> GetUserGroupNames() {
                  return userGroupNames;
              }

             /// <summary>
             /// Sets the <seealso cref="evteto.vcenter.spbm.authorization.PermissionsTypes.FilterSpec.userGroupNames"/> attribute
             /// </summary>
             /// <param name="userGroupNames">New value of the attribute</param>
             /// <remarks>
             /// <p> This is an opaque list of unique user/group name, </p>
             /// <p>The unique user/group names to which the permission applies.
             /// If unset or empty, assignment with a different user or group will not be
             /// filtered out by this criterion. </p>
             /// </remarks>
             public void SetUserGroupNames(HashSet<String> userGroupNames) {
                  this.userGroupNames = userGroupNames;
              }

             /// <summary>
             /// Gets <see cref="evteto.vcenter.spbm.authorization.PermissionsTypes.FilterSpec.domainNames"/> attribute
             /// </summary>
             /// <returns>list of domain names which is a HashSet</returns>
             public HashSet<String> GetDomainNames() {
                  return domainNames;
              }

             /// <summary>
             /// Sets the <seealso cref="evteto.vcenter.spbm.authorization.PermissionsTypes.FilterSpec.domainNames"/> attribute
             /// </summary>
             /// <param name="domainNames">New value of the attribute</param>
             /// <remarks>
             /// This is an opaque list of valid domain names,
             /// The domain names to which the permission applies.
             /// If unset or empty, assignment with a different domain name will not be
             /// filtered out by this criterion.
             /// </remarks>
             public void SetDomainNames(HashSet<String> domainNames) {
                  this.domainNames = domainNames;
              }

             /// <summary>
             /// Gets <see cref="evteto.vcenter.spbm.authorization.PermissionsTypes.FilterSpec.roleIds"/> attribute
             /// </summary>
             /// <returns>list of role ids which is a HashSet</returns>
             public HashSet<String> GetRoleIds() {
                  return roleIds;
              }

             /// <summary>
             /// Sets the <seealso cref="evteto.vcenter.spbm.authorization.PermissionsTypes.FilterSpec.roleIds"/> attribute
             /// </summary>
             /// <param name="roleIds">New value of the attribute</param>
             /// <remarks>
             /// This is an opaque list of valid role Ids.
             /// If unset or empty, assignment with a different Role Id will not be
             /// filtered out by this criterion.
             /// </remarks>
             public void SetRoleIds(HashSet<String> roleIds) {
                  this.roleIds = roleIds;
              }

             /// <summary>
             /// Gets <see cref="evteto.vcenter.spbm.authorization.PermissionsTypes.FilterSpec.principalType"/> attribute
             /// </summary>
             /// <returns>principal type which is <seealso cref="evteto.vcenter.spbm.authorization.PermissionsTypes.Principal.Type"/></returns>
             public Principal.Type GetPrincipalType() {
                  return principalType;
              }

             /// <summary>
             /// Sets the <seealso cref="evteto.vcenter.spbm.authorization.PermissionsTypes.FilterSpec.principalType"/> attribute
             /// </summary>
             /// <param name="principalType">New value of the attribute</param>
             /// <remarks>
             /// This has an enum type, Principal.Type.
             /// </remarks>
             public void SetPrincipalType(Principal.Type principalType) {
                  this.principalType = principalType;
              }

             /// <summary>
             /// Gets <see cref="evteto.vcenter.spbm.authorization.PermissionsTypes.FilterSpec.propagate"/> attribute
             /// </summary>
             /// <returns>whether. to check for permissions on child objects.
             /// which is <seealso cref="bool"/></returns>
             public bool? GetPropagate() {
                  return propagate;
              }

             /// <summary>
             /// Sets the <seealso cref="evteto.vcenter.spbm.authorization.PermissionsTypes.FilterSpec.propagate"/> attribute
             /// </summary>
             /// <param name="propagate">New value of the attribute</param>
             /// <remarks>
             /// This is a Boolean property which  whether to check
             /// for the permissions on the child objects.
             /// </remarks>
             public void SetPropagate(bool? propagate) {
                  this.propagate = propagate;
              }

             public evteto.vapi.bindings.type.StructType _GetType() {
                 return PermissionsDefinitions.filterSpec.Value;
             }

             /// <summary>
             /// Writes all fields of this datatype into its structure value.
             /// </summary>
             /// <returns>The structure value of this instance.</returns>
             public evteto.vapi.data.StructValue _GetDataValue() {
                 // Wire names are snake_case: objectIds becomes "object_ids", userGroupNames
                 // becomes "user_group_names", and so on. Each string must match the definition.
                 __origStructValue.SetField("permissions",
                    vapi.bindings.BindingsUtil.ToDataValue(permissions,
                           _GetType().GetField("permissions")));
                 __origStructValue.SetField("object_ids",
                    vapi.bindings.BindingsUtil.ToDataValue(objectIds,
                           _GetType().GetField("object_ids")));
                 __origStructValue.SetField("user_group_names",
                    vapi.bindings.BindingsUtil.ToDataValue(userGroupNames,
                           _GetType().GetField("user_group_names")));
                 __origStructValue.SetField("domain_names",
                    vapi.bindings.BindingsUtil.ToDataValue(domainNames,
                           _GetType().GetField("domain_names")));
                 __origStructValue.SetField("role_ids",
                    vapi.bindings.BindingsUtil.ToDataValue(roleIds,
                           _GetType().GetField("role_ids")));
                 // The Principal.Type instance is converted through the field type; null leaves
                 // the field unset.
                 __origStructValue.SetField("principal_type",
                    vapi.bindings.BindingsUtil.ToDataValue(principalType,
                           _GetType().GetField("principal_type")));
                 __origStructValue.SetField("propagate",
                    vapi.bindings.BindingsUtil.ToDataValue(propagate,
                           _GetType().GetField("propagate")));
                 // Returns the reused StructValue, overwritten with the current fields.
                 return __origStructValue;
             }

             /// <summary>
             /// Check if the Structure is in a valid state.
             /// </summary>
             public void _Validate() {
                 // Writes all seven fields before validating, so current values are checked.
                 _GetType().Validate(_GetDataValue());
             }

             public bool _HasTypeNameOf<T>() where T : vapi.bindings.IStructure
             {
                return vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
             }

             public T _ConvertTo<T>() where T : vapi.bindings.IStructure
             {
                return vapi.bindings.BindingsUtil.ConvertTo<T>(this);
             }

             /// <summary>
             /// Compares this instance with another object for equality.
             /// </summary>
             public override bool Equals(Object obj)
             {
                   return vapi.bindings.BindingsUtil.AreEqual(this, obj);
             }

             /// <summary>
             /// Computes the hash code of this instance.
             /// </summary>
             public override int GetHashCode()
             {
                 return vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Output the instance.
            /// </summary>
            /// <return>The instance converted to string.</return>
            public override String ToString() {
               return evteto.vapi.bindings.BindingsUtil.ConvertToString(
                     this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(PermissionsDefinitions.filterSpec.Value.Name);
            }
        };
    }
}

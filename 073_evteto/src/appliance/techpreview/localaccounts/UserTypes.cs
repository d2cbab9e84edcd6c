using System;
using System.Collections.Generic;

namespace evteto.appliance.techpreview.localaccounts {


/// <summary>
/// Container for the local account enumerations and structures. It holds no state of its own, so
/// the public constructor only allows an instance to exist.
/// </summary>
public class UserTypes {

    public UserTypes() {
    }

    /// <summary>
    /// Open enumeration of account states. Besides the two constants, ValueOf can produce further
    /// instances whose name is kept as received and whose IsUnknown() returns true. Code handling a
    /// status must therefore allow values other than disabled and enabled.
    /// </summary>
    public sealed class UserAccountStatus : evteto.vapi.bindings.ApiEnumeration<UserAccountStatus> {
        public enum Values {
            /// <summary>
            /// _UNKNOWN comes first and no constant uses it. It marks every instance built from a
            /// name that is not in NAME_TO_VALUE_MAP.
            /// </summary>
            _UNKNOWN, disabled, enabled
        }
        /// <summary>
        /// These constants must stay declared above VALUES. C# runs static field initializers in
        /// textual order, so if VALUES came first it would capture nulls, and NAME_TO_VALUE_MAP
        /// would then be built from nulls.
        /// </summary>
        public static readonly UserAccountStatus disabled = new UserAccountStatus("disabled", Values.disabled);
        public static readonly UserAccountStatus enabled = new UserAccountStatus("enabled", Values.enabled);

        private UserAccountStatus(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        private readonly Values enumValue;

        public static UserAccountStatus[] GetValues() {
            // Returns a copy so that a caller writing into the returned array cannot change VALUES
            // or the order later lookups rely on.
            return (UserAccountStatus[]) VALUES.Clone();
        }

        /// <summary>
        /// Never returns null and never rejects an unrecognised name. For example, "locked" yields
        /// a new instance named "locked" with IsUnknown() true. Each such call builds a separate
        /// instance, while a known name always returns the shared constant.
        /// </summary>
        public static UserAccountStatus ValueOf(string name) {
            // A null name is refused before the dictionary lookup, which would also fail on a null
            // key.
            if (name == null) {
                throw new System.NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            // The unrecognised name is kept in the instance rather than dropped, so it can be
            // passed back out unchanged.
            return new UserAccountStatus(name, Values._UNKNOWN);
        }

        public bool IsUnknown() {
            return enumValue == Values._UNKNOWN;
        }

        public Values GetEnumValue() {
            return enumValue;
        }

        /// <summary>
        /// Maps an instance restored by deserialization back through ValueOf. A known name then
        /// resolves to the shared constant instead of a second copy.
        /// </summary>
        private object ReadResolve() {
            return ValueOf(Name);
        }

        /// <summary>
        /// Lists only the named constants, never an _UNKNOWN instance. It is the source for both
        /// GetValues and the name map, so adding a constant means adding it here too.
        /// </summary>
        private static readonly UserAccountStatus[] VALUES = {
            disabled,
            enabled
        };
        private static readonly Dictionary<String,UserAccountStatus> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<UserAccountStatus>.BuildNameMap<UserAccountStatus>(VALUES);
    }



    /// <summary>
    /// Open enumeration of password states, built the same way as UserAccountStatus. ValueOf
    /// accepts any non-null name, and a name outside notset, expired and valid comes back with
    /// IsUnknown() true.
    /// </summary>
    public sealed class UserPasswordStatus : evteto.vapi.bindings.ApiEnumeration<UserPasswordStatus> {
        public enum Values {
            _UNKNOWN, notset, expired, valid
        }
        /// <summary>
        /// Declared before VALUES for the same static initialization order reason as the account
        /// status constants.
        /// </summary>
        public static readonly UserPasswordStatus notset = new UserPasswordStatus("notset", Values.notset);
        public static readonly UserPasswordStatus expired = new UserPasswordStatus("expired", Values.expired);
        public static readonly UserPasswordStatus valid = new UserPasswordStatus("valid", Values.valid);

        private UserPasswordStatus(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        private readonly Values enumValue;

        public static UserPasswordStatus[] GetValues() {
            return (UserPasswordStatus[]) VALUES.Clone();
        }

        /// <summary>
        /// A known name returns the shared constant. Any other non-null name returns a fresh
        /// instance carrying that name with the _UNKNOWN value.
        /// </summary>
        public static UserPasswordStatus ValueOf(string name) {
            if (name == null) {
                throw new System.NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            return new UserPasswordStatus(name, Values._UNKNOWN);
        }

        public bool IsUnknown() {
            return enumValue == Values._UNKNOWN;
        }

        public Values GetEnumValue() {
            return enumValue;
        }

        private object ReadResolve() {
            return ValueOf(Name);
        }

        /// <summary>
        /// The order here is the order GetValues reports: notset, expired, valid.
        /// </summary>
        private static readonly UserPasswordStatus[] VALUES = {
            notset,
            expired,
            valid
        };
        private static readonly Dictionary<String,UserPasswordStatus> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<UserPasswordStatus>.BuildNameMap<UserPasswordStatus>(VALUES);
    }



    /// <summary>
    /// Open enumeration of user roles, following the same pattern as the other two: known names map
    /// to shared constants and other names come back as unknown instances.
    /// </summary>
    public sealed class UserRole : evteto.vapi.bindings.ApiEnumeration<UserRole> {
        public enum Values {
            /// <summary>
            /// The member is spelled operator_ because operator is a reserved word in C#.
            /// </summary>
            _UNKNOWN, admin, operator_, superAdmin
        }
        public static readonly UserRole admin = new UserRole("admin", Values.admin);
        /// <summary>
        /// The name handed to the base is "operator" without the trailing underscore. That exact
        /// string is what this constant carries as its name.
        /// </summary>
        public static readonly UserRole operator_ = new UserRole("operator", Values.operator_);
        public static readonly UserRole superAdmin = new UserRole("superAdmin", Values.superAdmin);

        private UserRole(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        private readonly Values enumValue;

        public static UserRole[] GetValues() {
            return (UserRole[]) VALUES.Clone();
        }

        public static UserRole ValueOf(string name) {
            if (name == null) {
                throw new System.NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            return new UserRole(name, Values._UNKNOWN);
        }

        public bool IsUnknown() {
            return enumValue == Values._UNKNOWN;
        }

        public Values GetEnumValue() {
            return enumValue;
        }

        private object ReadResolve() {
            return ValueOf(Name);
        }

        /// <summary>
        /// Only these three roles appear in GetValues and the name map. A role name received
        /// outside this set is reported as unknown, not as an error.
        /// </summary>
        private static readonly UserRole[] VALUES = {
            admin,
            operator_,
            superAdmin
        };
        private static readonly Dictionary<String,UserRole> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<UserRole>.BuildNameMap<UserRole>(VALUES);
    }




    
    /// <summary>
    /// <para>{@term 
    /// structure}; <see cref="UserTypes.UserConfigGet"/></para>
    /// <para>
    /// Class data structure type definition for:<see cref="UserTypes.UserConfigGet"/></para>
    /// </summary>
    public sealed class UserConfigGet : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
    
        /// <summary>
        /// Read shape of a user. Unlike UserConfig it also carries passwordstatus.
        /// </summary>
        private string username;
        private UserTypes.UserRole role;
        private string fullname;
        private UserTypes.UserAccountStatus status;
        private UserTypes.UserPasswordStatus passwordstatus;
        private string email;
    
        /// <summary>
        /// Default constructor which creates an initialized structure.
        /// <para>
        /// Usage: In order to invoke an API which takes this IStructure object as an 
        /// input parameter, specify the required field/value pairs using the relevant 
        /// setter methods.
        /// </para>
        /// </summary>
        public UserConfigGet() : this(CreateEmptyStructValue()) {
        }
    
        /// <summary>
        /// Every public path reaches this through CreateEmptyStructValue, so __origStructValue is
        /// never null after construction.
        /// </summary>
        private UserConfigGet(evteto.vapi.data.StructValue  origStructValue) {
            if (null == origStructValue) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        
        public string GetUsername() {
            return username;
        }
        
        public void SetUsername(string username) {
            this.username = username;
        }
        
        public UserTypes.UserRole GetRole() {
            return role;
        }
        
        public void SetRole(UserTypes.UserRole role) {
            this.role = role;
        }
        
        public string GetFullname() {
            return fullname;
        }
        
        public void SetFullname(string fullname) {
            this.fullname = fullname;
        }
        
        public UserTypes.UserAccountStatus GetStatus() {
            return status;
        }
        
        public void SetStatus(UserTypes.UserAccountStatus status) {
            this.status = status;
        }
        
        public UserTypes.UserPasswordStatus GetPasswordstatus() {
            return passwordstatus;
        }
        
        public void SetPasswordstatus(UserTypes.UserPasswordStatus passwordstatus) {
            this.passwordstatus = passwordstatus;
        }
        
        public string GetEmail() {
            return email;
        }
        
        public void SetEmail(string email) {
            this.email = email;
        }
        
        /// <summary>
        /// <para>Returns the detected type of this instance.</para>
        /// </summary> 
        /// <returns>The {@link com.evteto.vapi.bindings.type.StructType} representing the type of this instance
        /// 
        /// </returns>
        public evteto.vapi.bindings.type.StructType _GetType() {
            // The type description is taken from UserDefinitions, and its field names must match
            // the literal names used in _GetDataValue.
            return UserDefinitions.userConfigGet.Value;
        }
    
        /// <summary>
        /// <para>Get the generic {@link com.evteto.vapi.data.DataValue} representation of this instance.</para>
        /// </summary>
        /// <returns>
        /// {@link com.evteto.vapi.data.DataValue} representation of this instance
        /// </returns>
        public evteto.vapi.data.StructValue _GetDataValue() {
            
            // _GetDataValue writes every field into the same __origStructValue held by this
            // instance and returns that instance, not a copy. A second call overwrites the values
            // written by the first, and the returned value changes whenever a setter is followed
            // by another call. Fields never set are converted as null according to their field
            // type.
            __origStructValue.SetField("username", evteto.vapi.bindings.BindingsUtil.ToDataValue(username, ((evteto.vapi.bindings.type.StructType)_GetType()).GetField("username")));
            __origStructValue.SetField("role", evteto.vapi.bindings.BindingsUtil.ToDataValue(role, ((evteto.vapi.bindings.type.StructType)_GetType()).GetField("role")));
            __origStructValue.SetField("fullname", evteto.vapi.bindings.BindingsUtil.ToDataValue(fullname, ((evteto.vapi.bindings.type.StructType)_GetType()).GetField("fullname")));
            __origStructValue.SetField("status", evteto.vapi.bindings.BindingsUtil.ToDataValue(status, ((evteto.vapi.bindings.type.StructType)_GetType()).GetField("status")));
            __origStructValue.SetField("passwordstatus", evteto.vapi.bindings.BindingsUtil.ToDataValue(passwordstatus, ((evteto.vapi.bindings.type.StructType)_GetType()).GetField("passwordstatus")));
            __origStructValue.SetField("email", evteto.vapi.bindings.BindingsUtil.ToDataValue(email, ((evteto.vapi.bindings.type.StructType)_GetType()).GetField("email")));
            return     __origStructValue;
        }
        
        /// <summary>
        /// Validates the data of this instance against its structure type.
        /// </summary>

        public void _Validate() {
            // The data value is rebuilt first so that validation sees the current field values.
            // The setters do no checking, so this is the point where the type rules are applied.
            _GetType().Validate(_GetDataValue());
        }
    
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Reads the name on __origStructValue, which is fixed at construction from the type
            // definition. It does not depend on the field values.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }
    
        /// <summary>
        /// <para>Check the equality of the current instance with another IStructure instance.</para>
        /// </summary>
        /// <param name="obj">Object to be compared with</param>
        /// <returns>
        /// true if equal, false otherwise
        /// </returns>
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }
    
        /// <summary>
        /// <para>Computes a hash code for this object.</para>
        /// </summary>
        /// <returns>
        /// The hash code for this object.
        /// </returns>
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }
    
        /// <summary>
        /// <para>Return string representation of this IStructure instance.</para>
        /// <para>NOTE: This is only to be used for debugging purposes.</para> 
        /// <para>The exact output generated by this method is not specified and may 
        /// be subject to change between releases at any time.</para>
        /// </summary>
        /// <returns>
        /// The string representation of this instance.
        /// </returns>
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }
    
        /// <summary>
        /// Create an empty StructValue with the native name that this Structure type represents.
        /// </summary>
        /// <returns>
        /// Empty StructValue
        /// </returns>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // The empty value carries only the structure name. Fields are filled in later by
            // _GetDataValue.
            return new evteto.vapi.data.StructValue(UserDefinitions.userConfigGet.Value.Name);
        }
    
        /// <summary>
        /// <para>Builder class to construct instance of <see cref="UserConfigGet"/></para>
        /// </summary>
        public   sealed class  Builder {

            /// <summary>        
            /// <para>Initialize Builder object with values for all required fields.</para> 
            /// </summary>

            public Builder(string username, UserTypes.UserRole role, string fullname, UserTypes.UserAccountStatus status, UserTypes.UserPasswordStatus passwordstatus, string email) {
                this.username = username;
                this.role = role;
                this.fullname = fullname;
                this.status = status;
                this.passwordstatus = passwordstatus;
                this.email = email;
            }
            
            /// <summary>        
            /// <para>Builds an instance of <see cref="UserConfigGet"/> from the attributes set.</para> 
            /// </summary>
            /// <returns>
            /// IStructure object; <see cref="UserConfigGet"/>
            /// <para>The resultant <see cref="UserConfigGet"/> instance.</para> 
            /// </returns>
            public UserConfigGet Build() {
                // Each Build call creates a fresh structure, so repeated builds from one Builder
                // do not share a data value. They do share any reference-type field values, such
                // as the enum instances.
                UserConfigGet newStruct = new UserConfigGet();
                newStruct.SetUsername(username);
                newStruct.SetRole(role);
                newStruct.SetFullname(fullname);
                newStruct.SetStatus(status);
                newStruct.SetPasswordstatus(passwordstatus);
                newStruct.SetEmail(email);
                return newStruct;
            }
    
    
    
            private string username;
            private UserTypes.UserRole role;
            private string fullname;
            private UserTypes.UserAccountStatus status;
            private UserTypes.UserPasswordStatus passwordstatus;
            private string email;
        }
        private readonly evteto.vapi.data.StructValue __origStructValue;
    
    }
    

    
    /// <summary>
    /// <para>{@term 
    /// structure}; <see cref="UserTypes.UserConfig"/></para>
    /// <para>
    /// Class data structure type definition for:<see cref="UserTypes.UserConfig"/></para>
    /// </summary>
    public sealed class UserConfig : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
    
        /// <summary>
        /// Update shape of a user. It has the same fields as UserConfigGet minus passwordstatus, so
        /// password state cannot be sent through it.
        /// </summary>
        private string username;
        private UserTypes.UserRole role;
        private string fullname;
        private UserTypes.UserAccountStatus status;
        private string email;
    
        /// <summary>
        /// Default constructor which creates an initialized structure.
        /// <para>
        /// Usage: In order to invoke an API which takes this IStructure object as an 
        /// input parameter, specify the required field/value pairs using the relevant 
        /// setter methods.
        /// </para>
        /// </summary>
        public UserConfig() : this(CreateEmptyStructValue()) {
        }
    
        private UserConfig(evteto.vapi.data.StructValue  origStructValue) {
            if (null == origStructValue) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        
        public string GetUsername() {
            return username;
        }
        
        public void SetUsername(string username) {
            this.username = username;
        }
        
        public UserTypes.UserRole GetRole() {
            return role;
        }
        
        public void SetRole(UserTypes.UserRole role) {
            this.role = role;
        }
        
        public string GetFullname() {
            return fullname;
        }
        
        public void SetFullname(string fullname) {
            this.fullname = fullname;
        }
        
        public UserTypes.UserAccountStatus GetStatus() {
            return status;
        }
        
        public void SetStatus(UserTypes.UserAccountStatus status) {
            this.status = status;
        }
        
        public string GetEmail() {
            return email;
        }
        
        public void SetEmail(string email) {
            this.email = email;
        }
        
        /// <summary>
        /// <para>Returns the detected type of this instance.</para>
        /// </summary> 
        /// <returns>The {@link com.evteto.vapi.bindings.type.StructType} representing the type of this instance
        /// 
        /// </returns>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return UserDefinitions.userConfig.Value;
        }
    
        /// <summary>
        /// <para>Get the generic {@link com.evteto.vapi.data.DataValue} representation of this instance.</para>
        /// </summary>
        /// <returns>
        /// {@link com.evteto.vapi.data.DataValue} representation of this instance
        /// </returns>
        public evteto.vapi.data.StructValue _GetDataValue() {
            
            // Writes the five fields into the same __origStructValue on every call and returns
            // that instance. The most recent call reflects the current setter values.
            __origStructValue.SetField("username", evteto.vapi.bindings.BindingsUtil.ToDataValue(username, ((evteto.vapi.bindings.type.StructType)_GetType()).GetField("username")));
            __origStructValue.SetField("role", evteto.vapi.bindings.BindingsUtil.ToDataValue(role, ((evteto.vapi.bindings.type.StructType)_GetType()).GetField("role")));
            __origStructValue.SetField("fullname", evteto.vapi.bindings.BindingsUtil.ToDataValue(fullname, ((evteto.vapi.bindings.type.StructType)_GetType()).GetField("fullname")));
            __origStructValue.SetField("status", evteto.vapi.bindings.BindingsUtil.ToDataValue(status, ((evteto.vapi.bindings.type.StructType)_GetType()).GetField("status")));
            __origStructValue.SetField("email", evteto.vapi.bindings.BindingsUtil.ToDataValue(email, ((evteto.vapi.bindings.type.StructType)_GetType()).GetField("email")));
            return     __origStructValue;
        }
        
        /// <summary>
        /// Validates the data of this instance against its structure type.
        /// </summary>

        public void _Validate() {
            // Refreshes the data value before validating, so that changes made through setters
            // since the last conversion are included.
            _GetType().Validate(_GetDataValue());
        }
    
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }
    
        /// <summary>
        /// <para>Check the equality of the current instance with another IStructure instance.</para>
        /// </summary>
        /// <param name="obj">Object to be compared with</param>
        /// <returns>
        /// true if equal, false otherwise
        /// </returns>
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }
    
        /// <summary>
        /// <para>Computes a hash code for this object.</para>
        /// </summary>
        /// <returns>
        /// The hash code for this object.
        /// </returns>
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }
    
        /// <summary>
        /// <para>Return string representation of this IStructure instance.</para>
        /// <para>NOTE: This is only to be used for debugging purposes.</para> 
        /// <para>The exact output generated by this method is not specified and may 
        /// be subject to change between releases at any time.</para>
        /// </summary>
        /// <returns>
        /// The string representation of this instance.
        /// </returns>
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }
    
        /// <summary>
        /// Create an empty StructValue with the native name that this Structure type represents.
        /// </summary>
        /// <returns>
        /// Empty StructValue
        /// </returns>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(UserDefinitions.userConfig.Value.Name);
        }
    
        /// <summary>
        /// <para>Builder class to construct instance of <see cref="UserConfig"/></para>
        /// </summary>
        public   sealed class  Builder {

            /// <summary>        
            /// <para>Initialize Builder object with values for all required fields.</para> 
            /// </summary>

            public Builder(string username, UserTypes.UserRole role, string fullname, UserTypes.UserAccountStatus status, string email) {
                this.username = username;
                this.role = role;
                this.fullname = fullname;
                this.status = status;
                this.email = email;
            }
            
            /// <summary>        
            /// <para>Builds an instance of <see cref="UserConfig"/> from the attributes set.</para> 
            /// </summary>
            /// <returns>
            /// IStructure object; <see cref="UserConfig"/>
            /// <para>The resultant <see cref="UserConfig"/> instance.</para> 
            /// </returns>
            public UserConfig Build() {
                UserConfig newStruct = new UserConfig();
                newStruct.SetUsername(username);
                newStruct.SetRole(role);
                newStruct.SetFullname(fullname);
                newStruct.SetStatus(status);
                newStruct.SetEmail(email);
                return newStruct;
            }
    
    
    
            private string username;
            private UserTypes.UserRole role;
            private string fullname;
            private UserTypes.UserAccountStatus status;
            private string email;
        }
        private readonly evteto.vapi.data.StructValue __origStructValue;
    
    }
    

    
    /// <summary>
    /// <para>{@term 
    /// structure}; <see cref="UserTypes.NewUserConfig"/></para>
    /// <para>
    /// Class data structure type definition for:<see cref="UserTypes.NewUserConfig"/></para>
    /// </summary>
    public sealed class NewUserConfig : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
    
        /// <summary>
        /// Creation shape of a user. Only username and password are required by its Builder. It has
        /// no status field, and the password is held as a char array.
        /// </summary>
        private string username;
        private UserTypes.UserRole role;
        private char[] password;
        private string fullname;
        private string email;
    
        /// <summary>
        /// Default constructor which creates an initialized structure.
        /// <para>
        /// Usage: In order to invoke an API which takes this IStructure object as an 
        /// input parameter, specify the required field/value pairs using the relevant 
        /// setter methods.
        /// </para>
        /// </summary>
        public NewUserConfig() : this(CreateEmptyStructValue()) {
        }
    
        private NewUserConfig(evteto.vapi.data.StructValue  origStructValue) {
            if (null == origStructValue) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        
        public string GetUsername() {
            return username;
        }
        
        public void SetUsername(string username) {
            this.username = username;
        }
        
        public UserTypes.UserRole GetRole() {
            return role;
        }
        
        public void SetRole(UserTypes.UserRole role) {
            this.role = role;
        }
        
        public char[] GetPassword() {
            return password;
        }
        
        public void SetPassword(char[] password) {
            // Stores the caller's array reference itself. Later changes the caller makes to that
            // array are visible here and in the next _GetDataValue call.
            this.password = password;
        }
        
        public string GetFullname() {
            return fullname;
        }
        
        public void SetFullname(string fullname) {
            this.fullname = fullname;
        }
        
        public string GetEmail() {
            return email;
        }
        
        public void SetEmail(string email) {
            this.email = email;
        }
        
        /// <summary>
        /// <para>Returns the detected type of this instance.</para>
        /// </summary> 
        /// <returns>The {@link com.evteto.vapi.bindings.type.StructType} representing the type of this instance
        /// 
        /// </returns>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return UserDefinitions.newUserConfig.Value;
        }
    
        /// <summary>
        /// <para>Get the generic {@link com.evteto.vapi.data.DataValue} representation of this instance.</para>
        /// </summary>
        /// <returns>
        /// {@link com.evteto.vapi.data.DataValue} representation of this instance
        /// </returns>
        public evteto.vapi.data.StructValue _GetDataValue() {
            
            __origStructValue.SetField("username", evteto.vapi.bindings.BindingsUtil.ToDataValue(username, ((evteto.vapi.bindings.type.StructType)_GetType()).GetField("username")));
            __origStructValue.SetField("role", evteto.vapi.bindings.BindingsUtil.ToDataValue(role, ((evteto.vapi.bindings.type.StructType)_GetType()).GetField("role")));
            // The password array is converted with the field type taken from the newUserConfig
            // definition, in the same way as the other fields.
            __origStructValue.SetField("password", evteto.vapi.bindings.BindingsUtil.ToDataValue(password, ((evteto.vapi.bindings.type.StructType)_GetType()).GetField("password")));
            __origStructValue.SetField("fullname", evteto.vapi.bindings.BindingsUtil.ToDataValue(fullname, ((evteto.vapi.bindings.type.StructType)_GetType()).GetField("fullname")));
            __origStructValue.SetField("email", evteto.vapi.bindings.BindingsUtil.ToDataValue(email, ((evteto.vapi.bindings.type.StructType)_GetType()).GetField("email")));
            return     __origStructValue;
        }
        
        /// <summary>
        /// Validates the data of this instance against its structure type.
        /// </summary>

        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }
    
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }
    
        /// <summary>
        /// <para>Check the equality of the current instance with another IStructure instance.</para>
        /// </summary>
        /// <param name="obj">Object to be compared with</param>
        /// <returns>
        /// true if equal, false otherwise
        /// </returns>
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }
    
        /// <summary>
        /// <para>Computes a hash code for this object.</para>
        /// </summary>
        /// <returns>
        /// The hash code for this object.
        /// </returns>
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }
    
        /// <summary>
        /// <para>Return string representation of this IStructure instance.</para>
        /// <para>NOTE: This is only to be used for debugging purposes.</para> 
        /// <para>The exact output generated by this method is not specified and may 
        /// be subject to change between releases at any time.</para>
        /// </summary>
        /// <returns>
        /// The string representation of this instance.
        /// </returns>
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }
    
        /// <summary>
        /// Create an empty StructValue with the native name that this Structure type represents.
        /// </summary>
        /// <returns>
        /// Empty StructValue
        /// </returns>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(UserDefinitions.newUserConfig.Value.Name);
        }
    
        /// <summary>
        /// <para>Builder class to construct instance of <see cref="NewUserConfig"/></para>
        /// </summary>
        public   sealed class  Builder {

            /// <summary>        
            /// <para>Initialize Builder object with values for all required fields.</para> 
            /// </summary>

            public Builder(string username, char[] password) {
                this.username = username;
                // The array reference is kept, not copied. Every structure built from this Builder
                // shares the same password array.
                this.password = password;
            }
            
            /// <summary>        
            /// <para>Initialize Builder with values for optional fields, if any.</para> 
            /// </summary>
            public UserTypes.NewUserConfig.Builder SetRole(UserTypes.UserRole role) {
                this.role = role;
                return this;
            }
            
            /// <summary>        
            /// <para>Initialize Builder with values for optional fields, if any.</para> 
            /// </summary>
            public UserTypes.NewUserConfig.Builder SetFullname(string fullname) {
                this.fullname = fullname;
                return this;
            }
            
            /// <summary>        
            /// <para>Initialize Builder with values for optional fields, if any.</para> 
            /// </summary>
            public UserTypes.NewUserConfig.Builder SetEmail(string email) {
                this.email = email;
                return this;
            }
            
            /// <summary>        
            /// <para>Builds an instance of <see cref="NewUserConfig"/> from the attributes set.</para> 
            /// </summary>
            /// <returns>
            /// IStructure object; <see cref="NewUserConfig"/>
            /// <para>The resultant <see cref="NewUserConfig"/> instance.</para> 
            /// </returns>
            public NewUserConfig Build() {
                // Copies the current Builder values into a new structure. Optional fields that
                // were never set are passed on as null.
                NewUserConfig newStruct = new NewUserConfig();
                newStruct.SetUsername(username);
                newStruct.SetRole(role);
                newStruct.SetPassword(password);
                newStruct.SetFullname(fullname);
                newStruct.SetEmail(email);
                return newStruct;
            }
    
    
    
            private string username;
            private UserTypes.UserRole role;
            private char[] password;
            private string fullname;
            private string email;
        }
        private readonly evteto.vapi.data.StructValue __origStructValue;
    
    }
    
}
}

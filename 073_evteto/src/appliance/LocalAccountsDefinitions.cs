/*
 * Builds type descriptions for a local-accounts HTTP API: three named struct types (info, config,
 * updateConfig) and, for each of six operations, an input struct, an output type and an
 * OperationDef that holds the operation name, path template and HTTP verb. Each type sits behind a
 * Lazy<T>, so its delegate runs only on the first read of .Value. Operation inputs and outputs
 * reach the named structs through a TypeReferenceImpl over another Lazy, so building an operation
 * type does not force the struct it points to. On class initialization, the field initializers run
 * first and fill __operationDefs. The static constructor then registers the username path variable
 * on the five operations whose path contains {username}.
 */
using System;
using System.Collections.Generic;

namespace evteto.appliance
{
    using evteto.vapi.bindings; 
    using evteto.vapi.bindings.type; 
    using evteto.vapi.core; 
    using evteto.vapi.data; 
    using evteto.vapi.inner.bindings; 
    using evteto.vapi.protocol; 


    /// <summary>
    /// All members are static, so one set of definitions is shared by every caller in the process.
    /// </summary>
    public class LocalAccountsDefinitions { 

        /// <summary>
        /// The delegate runs once; every later info.Value returns the same StructType instance, and
        /// the default Lazy&lt;T&gt; mode makes that first build thread-safe.
        /// </summary>
        public static Lazy<StructType> info = 
            new Lazy<StructType>(() => {
                Dictionary<string, IType> fieldDefinitionMap = new Dictionary<string, IType> {
                    {"fullname" , new OptionalType(new StringType()) },
                    {"email" , new OptionalType(new StringType()) },
                    {"roles" , new ListType(new IdType("com.evteto.appliance.roles")) },
                    {"enabled" , new BooleanType() },
                    {"has_password" , new BooleanType() },
                    {"last_password_change" , new OptionalType(new DateTimeType()) },
                    {"password_expires_at" , new OptionalType(new DateTimeType()) },
                    {"inactive_at" , new OptionalType(new DateTimeType()) },
                    {"min_days_between_password_change" , new OptionalType(new IntegerType()) },
                    {"max_days_between_password_change" , new OptionalType(new IntegerType()) },
                    {"warn_days_before_password_expiration" , new OptionalType(new IntegerType()) },
                };
                List<ConstraintValidator> validators = null;
                // Named structs pass their binding class and an empty list as the last argument,
                // whereas the operation-input structs below pass typeof(StructValue) and null.
                return new StructType("com.evteto.appliance.local_accounts.info", fieldDefinitionMap, typeof(LocalAccountsTypes.Info), validators,  false, new List<string>(){});
            });  
    
        public static Lazy<StructType> config = 
            new Lazy<StructType>(() => {
                // Unlike updateConfig, password and roles here are not wrapped in OptionalType,
                // while old_password and the other fields are.
                Dictionary<string, IType> fieldDefinitionMap = new Dictionary<string, IType> {
                    {"password" , new SecretType() },
                    {"old_password" , new OptionalType(new SecretType()) },
                    {"full_name" , new OptionalType(new StringType()) },
                    {"email" , new OptionalType(new StringType()) },
                    {"roles" , new ListType(new IdType("com.evteto.appliance.roles")) },
                    {"enabled" , new OptionalType(new BooleanType()) },
                    {"password_expires" , new OptionalType(new BooleanType()) },
                    {"password_expires_at" , new OptionalType(new DateTimeType()) },
                    {"inactive_after_password_expiration" , new OptionalType(new BooleanType()) },
                    {"days_after_password_expiration" , new OptionalType(new IntegerType()) },
                    {"min_days_between_password_change" , new OptionalType(new IntegerType()) },
                    {"max_days_between_password_change" , new OptionalType(new IntegerType()) },
                    {"warn_days_before_password_expiration" , new OptionalType(new IntegerType()) },
                };
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.appliance.local_accounts.config", fieldDefinitionMap, typeof(LocalAccountsTypes.Config), validators,  false, new List<string>(){});
            });  
    
        public static Lazy<StructType> updateConfig = 
            new Lazy<StructType>(() => {
                // Every field is wrapped in OptionalType, including password and roles, which
                // config leaves unwrapped.
                Dictionary<string, IType> fieldDefinitionMap = new Dictionary<string, IType> {
                    {"password" , new OptionalType(new SecretType()) },
                    {"old_password" , new OptionalType(new SecretType()) },
                    {"full_name" , new OptionalType(new StringType()) },
                    {"email" , new OptionalType(new StringType()) },
                    {"roles" , new OptionalType(new ListType(new IdType("com.evteto.appliance.roles"))) },
                    {"enabled" , new OptionalType(new BooleanType()) },
                    {"password_expires" , new OptionalType(new BooleanType()) },
                    {"password_expires_at" , new OptionalType(new DateTimeType()) },
                    {"inactive_after_password_expiration" , new OptionalType(new BooleanType()) },
                    {"days_after_password_expiration" , new OptionalType(new IntegerType()) },
                    {"min_days_between_password_change" , new OptionalType(new IntegerType()) },
                    {"max_days_between_password_change" , new OptionalType(new IntegerType()) },
                    {"warn_days_before_password_expiration" , new OptionalType(new IntegerType()) },
                };
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.appliance.local_accounts.update_config", fieldDefinitionMap, typeof(LocalAccountsTypes.UpdateConfig), validators,  false, new List<string>(){});
            });  
    
        public static Lazy<StructType> get_Input =
            new Lazy<StructType>(() => {
                // Here username is a plain StringType, while create, set, update and delete
                // declare it as an IdType in the local_accounts id space.
                Dictionary<string, IType> fieldDefinitionMap = new Dictionary<string, IType> {
                    {"username" , new StringType() },
                };
                List<ConstraintValidator> validators = null;
                return new StructType("operation-input", fieldDefinitionMap, typeof(StructValue), validators, false, null);
            });
        public static Lazy<IType> get_Output =
            new Lazy<IType>(() => {
                // The inner Lazy reads info.Value only when the reference is resolved, so building
                // get_Output does not build info.
                return  new TypeReferenceImpl(new Lazy<IType>(() => info.Value));
            });
        /// <summary>
        /// The {username} segment in the template is tied to an input field in the static
        /// constructor; the two trailing arguments are null for every operation in this class.
        /// </summary>
        public static OperationDef get_Def = 
            new OperationDef("get", "/appliance/local-accounts/{username}", "GET",null, null);
    
        public static Lazy<StructType> listInput =
            new Lazy<StructType>(() => {
                // The empty map means list declares no input fields, and its path has no
                // placeholder.
                Dictionary<string, IType> fieldDefinitionMap = new Dictionary<string, IType> {
                };
                List<ConstraintValidator> validators = null;
                return new StructType("operation-input", fieldDefinitionMap, typeof(StructValue), validators, false, null);
            });
        public static Lazy<IType> listOutput =
            new Lazy<IType>(() => {
                // Elements use the same local_accounts id type as the username field of the
                // create, set, update and delete inputs.
                return  new ListType(new IdType("com.evteto.appliance.local_accounts"));
            });
        public static OperationDef listDef = 
            new OperationDef("list", "/appliance/local-accounts", "GET",null, null);
    
        public static Lazy<StructType> createInput =
            new Lazy<StructType>(() => {
                Dictionary<string, IType> fieldDefinitionMap = new Dictionary<string, IType> {
                    {"username" , new IdType("com.evteto.appliance.local_accounts") },
                    {"config" , new TypeReferenceImpl(new Lazy<IType>(() => config.Value)) },
                };
                List<ConstraintValidator> validators = null;
                return new StructType("operation-input", fieldDefinitionMap, typeof(StructValue), validators, false, null);
            });
        public static Lazy<IType> createOutput =
            new Lazy<IType>(() => {
                // Create, set, update and delete all declare VoidType as their output.
                return  new VoidType();
            });
        public static OperationDef createDef = 
            new OperationDef("create", "/appliance/local-accounts/{username}", "POST",null, null);
    
        public static Lazy<StructType> set_Input =
            new Lazy<StructType>(() => {
                Dictionary<string, IType> fieldDefinitionMap = new Dictionary<string, IType> {
                    {"username" , new IdType("com.evteto.appliance.local_accounts") },
                    {"config" , new TypeReferenceImpl(new Lazy<IType>(() => config.Value)) },
                };
                List<ConstraintValidator> validators = null;
                return new StructType("operation-input", fieldDefinitionMap, typeof(StructValue), validators, false, null);
            });
        public static Lazy<IType> set_Output =
            new Lazy<IType>(() => {
                return  new VoidType();
            });
        public static OperationDef set_Def = 
            new OperationDef("set", "/appliance/local-accounts/{username}", "PUT",null, null);
    
        public static Lazy<StructType> updateInput =
            new Lazy<StructType>(() => {
                Dictionary<string, IType> fieldDefinitionMap = new Dictionary<string, IType> {
                    {"username" , new IdType("com.evteto.appliance.local_accounts") },
                    {"config" , new TypeReferenceImpl(new Lazy<IType>(() => updateConfig.Value)) },
                };
                List<ConstraintValidator> validators = null;
                return new StructType("operation-input", fieldDefinitionMap, typeof(StructValue), validators, false, null);
            });
        public static Lazy<IType> updateOutput =
            new Lazy<IType>(() => {
                return  new VoidType();
            });
        public static OperationDef updateDef = 
            new OperationDef("update", "/appliance/local-accounts/{username}", "PATCH",null, null);
    
        public static Lazy<StructType> deleteInput =
            new Lazy<StructType>(() => {
                Dictionary<string, IType> fieldDefinitionMap = new Dictionary<string, IType> {
                    {"username" , new IdType("com.evteto.appliance.local_accounts") },
                };
                List<ConstraintValidator> validators = null;
                return new StructType("operation-input", fieldDefinitionMap, typeof(StructValue), validators, false, null);
            });
        public static Lazy<IType> deleteOutput =
            new Lazy<IType>(() => {
                return  new VoidType();
            });
        public static OperationDef deleteDef = 
            new OperationDef("delete", "/appliance/local-accounts/{username}", "DELETE",null, null);
        
        /// <summary>
        /// Static field initializers run in textual order, so the six defs above are already built
        /// when this list is filled. If this field were moved above get_Def, the list would hold
        /// six nulls.
        /// </summary>
        public static readonly List<OperationDef> __operationDefs = new List<OperationDef>(){
            get_Def,
            listDef,
            createDef,
            set_Def,
            updateDef,
            deleteDef,
        };

        /// <summary>
        /// Runs after all the field initializers, so each Def here is non-null. Five operations
        /// call RegisterPathVariable with "username" as both arguments; listDef has no {username}
        /// in its path and gets no call.
        /// </summary>
        static LocalAccountsDefinitions() {
            get_Def.RegisterPathVariable("username", "username");
            createDef.RegisterPathVariable("username", "username");
            set_Def.RegisterPathVariable("username", "username");
            updateDef.RegisterPathVariable("username", "username");
            deleteDef.RegisterPathVariable("username", "username");
        }
    }
}

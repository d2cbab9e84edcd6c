/*
 * Describes the local-accounts user interface as runtime type descriptors and operation
 * definitions. It defines three record shapes (read, update, create), an input struct and an
 * output type for each of five operations, and the HTTP verb and path template each operation maps
 * to. Type descriptors are wrapped in Lazy, so each is built on the first .Value access and then
 * reused. Cross-references between descriptors go through TypeReferenceImpl with a nested Lazy, so
 * one descriptor can point at another without reading it while being built. The static constructor
 * adds path-variable registrations to the two operations whose paths carry {username}, and
 * __operationDefs collects all five definitions in one list.
 */
using System;
using System.Collections.Generic;

namespace evteto.appliance.techpreview.localaccounts {


    public class UserDefinitions {
        /// <summary>
        /// Shape returned by get and list. It carries passwordstatus, which userConfig lacks, so a
        /// record read back can report password state while set's input has no such field.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> userConfigGet = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields["username"] = new evteto.vapi.bindings.type.StringType();
            fields["role"] = new evteto.vapi.bindings.type.EnumType(typeof(UserTypes.UserRole));
            fields["fullname"] = new evteto.vapi.bindings.type.StringType();
            fields["status"] = new evteto.vapi.bindings.type.EnumType(typeof(UserTypes.UserAccountStatus));
            fields["passwordstatus"] = new evteto.vapi.bindings.type.EnumType(typeof(UserTypes.UserPasswordStatus));
            fields["email"] = new evteto.vapi.bindings.type.StringType();
            // No constraint validators are passed for this struct; every struct in this class
            // passes null here.
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            // The qualified name starts with the same interface identifier that UserStub passes to
            // its base, and typeof(UserTypes.UserConfigGet) ties this descriptor to that binding
            // class.
            return new evteto.vapi.bindings.type.StructType("com.evteto.appliance.techpreview.localaccounts.user.user_config_get", fields, typeof(UserTypes.UserConfigGet), validators, false, new List<string>());
        });
        /// <summary>
        /// Input shape for set: the same fields as userConfigGet minus passwordstatus. None of them
        /// is wrapped in OptionalType, so an update supplies the full record.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> userConfig = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields["username"] = new evteto.vapi.bindings.type.StringType();
            fields["role"] = new evteto.vapi.bindings.type.EnumType(typeof(UserTypes.UserRole));
            fields["fullname"] = new evteto.vapi.bindings.type.StringType();
            fields["status"] = new evteto.vapi.bindings.type.EnumType(typeof(UserTypes.UserAccountStatus));
            fields["email"] = new evteto.vapi.bindings.type.StringType();
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.appliance.techpreview.localaccounts.user.user_config", fields, typeof(UserTypes.UserConfig), validators, false, new List<string>());
        });
        /// <summary>
        /// Input shape for add: only username and password are required, and role, fullname and
        /// email are OptionalType. There is no status field, and password is a SecretType rather
        /// than a StringType.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> newUserConfig = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields["username"] = new evteto.vapi.bindings.type.StringType();
            fields["role"] = new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.EnumType(typeof(UserTypes.UserRole)));
            fields["password"] = new evteto.vapi.bindings.type.SecretType();
            fields["fullname"] = new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType());
            fields["email"] = new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType());
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.appliance.techpreview.localaccounts.user.new_user_config", fields, typeof(UserTypes.NewUserConfig), validators, false, new List<string>());
        });
        /// <summary>
        /// Operation inputs are anonymous structs named "operation-input" bound to the generic
        /// StructValue. They pass null for the final list, where the named records pass an empty
        /// list.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> deleteInput = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields["username"] = new evteto.vapi.bindings.type.StringType();
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, (List<string>)null);
        });
        /// <summary>
        /// delete returns nothing, so its output is a VoidType; add and set follow the same
        /// pattern.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.IType> deleteOutput = new Lazy<evteto.vapi.bindings.type.IType>(() => new evteto.vapi.bindings.type.VoidType());
        /// <summary>
        /// The static constructor below registers the username path variable for this definition,
        /// matching the {username} placeholder in the path. All five definitions pass the two
        /// trailing nulls the same way.
        /// </summary>
        public static evteto.vapi.inner.bindings.OperationDef deleteDef = new evteto.vapi.inner.bindings.OperationDef("delete", "/appliance/techpreview/local-accounts/user/{username}", "DELETE", null, null);
        public static Lazy<evteto.vapi.bindings.type.StructType> add_Input = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            // The nested Lazy defers reading newUserConfig.Value until the inner Lazy is read,
            // rather than when add_Input itself is built.
            fields["config"] = new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => newUserConfig.Value));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, (List<string>)null);
        });
        public static Lazy<evteto.vapi.bindings.type.IType> add_Output = new Lazy<evteto.vapi.bindings.type.IType>(() => new evteto.vapi.bindings.type.VoidType());
        /// <summary>
        /// add and set share one path and differ only in verb, POST versus PUT. Neither path has a
        /// placeholder, so neither gets a path-variable registration.
        /// </summary>
        public static evteto.vapi.inner.bindings.OperationDef add_Def = new evteto.vapi.inner.bindings.OperationDef("add", "/appliance/techpreview/local-accounts/user", "POST", null, null);
        public static Lazy<evteto.vapi.bindings.type.StructType> set_Input = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields["config"] = new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => userConfig.Value));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, (List<string>)null);
        });
        public static Lazy<evteto.vapi.bindings.type.IType> set_Output = new Lazy<evteto.vapi.bindings.type.IType>(() => new evteto.vapi.bindings.type.VoidType());
        public static evteto.vapi.inner.bindings.OperationDef set_Def = new evteto.vapi.inner.bindings.OperationDef("set", "/appliance/techpreview/local-accounts/user", "PUT", null, null);
        /// <summary>
        /// list takes no parameters, so its input struct has an empty field dictionary rather than
        /// none.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> listInput = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, (List<string>)null);
        });
        /// <summary>
        /// The result is a list of userConfigGet records, the same element shape that get returns
        /// singly.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.IType> listOutput = new Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => userConfigGet.Value)));
        });
        /// <summary>
        /// list shares its path with add and set; the GET verb is what tells them apart.
        /// </summary>
        public static evteto.vapi.inner.bindings.OperationDef listDef = new evteto.vapi.inner.bindings.OperationDef("list", "/appliance/techpreview/local-accounts/user", "GET", null, null);
        public static Lazy<evteto.vapi.bindings.type.StructType> get_Input = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields["username"] = new evteto.vapi.bindings.type.StringType();
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, (List<string>)null);
        });
        /// <summary>
        /// get returns one userConfigGet through a type reference, not wrapped in a ListType.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.IType> get_Output = new Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => userConfigGet.Value));
        });
        public static evteto.vapi.inner.bindings.OperationDef get_Def = new evteto.vapi.inner.bindings.OperationDef("get", "/appliance/techpreview/local-accounts/user/{username}", "GET", null, null);
        

        /// <summary>
        /// Runs once, after all static field initializers and before the first use of any static
        /// member, so deleteDef and get_Def already exist here. Only the two definitions whose
        /// paths contain {username} get a registration. Adding a placeholder to another path needs
        /// a matching call here.
        /// </summary>
        static UserDefinitions() {
            {
                deleteDef.RegisterPathVariable("username", "username");
            }
            {
                get_Def.RegisterPathVariable("username", "username");
            }
        }

        /// <summary>
        /// Although this field is declared after the static constructor, its initializer runs
        /// before the constructor body. It also runs after the five definition fields, because
        /// initializers run in textual order, so the list holds those same OperationDef objects and
        /// sees the registrations made there. Moving this field above them would put nulls in the
        /// list.
        /// </summary>
        public static readonly List<evteto.vapi.inner.bindings.OperationDef> __operationDefs = new List<evteto.vapi.inner.bindings.OperationDef>() {deleteDef,add_Def,set_Def,listDef,get_Def,};
    }
}

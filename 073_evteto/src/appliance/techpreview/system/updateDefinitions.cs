/*
 * Builds the type metadata for the update settings operations: two settings structs, the input and
 * output shapes of "set" and "get", and how each maps to HTTP. UpdateStub reads set_Input,
 * set_Output, get_Input and get_Output through .Value when it builds and sends a call, so each
 * shape is built once, on first use. The operation shapes refer to the settings structs through
 * TypeReferenceImpl, which puts off building those structs until the reference is resolved. Both
 * operations use the same path and differ only by HTTP method.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.inner.bindings;

namespace evteto.appliance.techpreview.system
{
    public class UpdateDefinitions
    {

        /// <summary>
        /// Shape sent by "set". Unlike updateStructGet, it types password as SecretType and leaves
        /// out default_URL and the two latest_update fields.
        /// </summary>
        public static System.Lazy<StructType> updateStructSet = new System.Lazy<StructType> (
            () => {
                var fieldNameToTypeMap = new Dictionary<string, IType> {
                    { "current_URL", new StringType() },
                    { "check_updates", new EnumType(typeof(UpdateTypes.AutoUpdateNotification)) },
                    { "time", new StringType() },
                    { "day", new EnumType(typeof(UpdateTypes.UpdateDay)) },
                    { "username", new StringType() },
                    { "password", new SecretType() },
                };
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.appliance.techpreview.system.update.update_struct_set", fieldNameToTypeMap, typeof(UpdateTypes.UpdateStructSet),
                    validators, false, new List<string>());
            });


        /// <summary>
        /// Shape returned by "get". Here password is a plain StringType, and default_URL,
        /// latest_update_install_time and latest_update_query_time are added.
        /// </summary>
        public static System.Lazy<StructType> updateStructGet = new System.Lazy<StructType> (
            () => {
                var fieldNameToTypeMap = new Dictionary<string, IType> {
                    { "current_URL", new StringType() },
                    { "default_URL", new StringType() },
                    { "check_updates", new EnumType(typeof(UpdateTypes.AutoUpdateNotification)) },
                    { "time", new StringType() },
                    { "day", new EnumType(typeof(UpdateTypes.UpdateDay)) },
                    { "latest_update_install_time", new StringType() },
                    { "latest_update_query_time", new StringType() },
                    { "username", new StringType() },
                    { "password", new StringType() },
                };
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.appliance.techpreview.system.update.update_struct_get", fieldNameToTypeMap, typeof(UpdateTypes.UpdateStructGet),
                    validators, false, new List<string>());
            });


        /// <summary>
        /// The single "config" field matches the name UpdateStub passes to AddStructField, so
        /// renaming either side breaks Set.
        /// </summary>
        public static System.Lazy<StructType> set_Input = new System.Lazy<StructType>(
            () => {
                var fieldNameToTypeMap = new Dictionary<string, IType> {
                    { "config", new TypeReferenceImpl(new System.Lazy<IType>(
                        () => { return updateStructSet.Value; })) },
                };
                List<ConstraintValidator> validators = null;
                return new StructType("operation-input", fieldNameToTypeMap, typeof(StructValue),
                    validators, false, null);
            }
        );
        /// <summary>
        /// VoidType, because "set" returns nothing; UpdateStub invokes it as
        /// InvokeMethod&lt;object&gt;.
        /// </summary>
        public static System.Lazy<IType> set_Output = new System.Lazy<IType>(
            () => {
                return new VoidType();
            }
        );

        /// <summary>
        /// The name "set" must match the MethodIdentifier in UpdateStub. It sends a PUT to the same
        /// path that get_Def reads with GET.
        /// </summary>
        public static OperationDef set_Def = new OperationDef(
            @"set",
            @"/appliance/techpreview/system/update",
            "PUT",
            null,  //requestContentType
            null  //responseContentType
            );

        /// <summary>
        /// The field map is empty because "get" takes no arguments, so the stub's builder adds no
        /// fields.
        /// </summary>
        public static System.Lazy<StructType> get_Input = new System.Lazy<StructType>(
            () => {
                var fieldNameToTypeMap = new Dictionary<string, IType> {
                };
                List<ConstraintValidator> validators = null;
                return new StructType("operation-input", fieldNameToTypeMap, typeof(StructValue),
                    validators, false, null);
            }
        );
        public static System.Lazy<IType> get_Output = new System.Lazy<IType>(
            () => {
                return new TypeReferenceImpl(new System.Lazy<IType>(
                    () => { return updateStructGet.Value; }));
            }
        );

        public static OperationDef get_Def = new OperationDef(
            @"get",
            @"/appliance/techpreview/system/update",
            "GET",
            null,  //requestContentType
            null  //responseContentType
            );

        /// <summary>
        /// Static initializers run in text order, so this list must stay below set_Def and get_Def.
        /// Placed above them, it would hold two nulls.
        /// </summary>
        public static readonly List<OperationDef> __operationDefs = new List<OperationDef> {
            set_Def,
            get_Def,
        };


    }
}

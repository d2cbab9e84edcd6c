//======================== WARNING ========================
//
// This file is auto-generated. Modifications to this file may
// result in un-intended behavior.

using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.inner.bindings;
namespace evteto.appliance.recovery {
    /// <summary>
    /// Defines, as binding type descriptors, the data for a restore "validate" operation. Each
    /// struct descriptor is built inside a Lazy from a dictionary of field names to binding types,
    /// tied to a dotted struct name and a CLR type from RestoreTypes. The operation input wraps a
    /// restore request under a single field. The output refers to the metadata struct, which in
    /// turn lists localizable messages. Cross-struct links go through TypeReferenceImpl over a
    /// nested Lazy, so a referenced descriptor is built only when the reference is first resolved.
    /// </summary>
    public class RestoreDefinitions {
        public static Lazy<StructType> restoreRequest = new Lazy<StructType>(() => {
            var Builder = new Dictionary<String, IType>();
            Builder.Add("parts", new OptionalType(new ListType(new StringType())));
            // Passwords are typed as SecretType rather than StringType; only location_type and
            // location are required fields.
            Builder.Add("backup_password", new OptionalType(new SecretType()));
            Builder.Add("location_type", new EnumType(typeof(evteto.appliance.recovery.RestoreTypes.LocationType)));
            Builder.Add("location", new StringType());
            Builder.Add("location_user", new OptionalType(new StringType()));
            Builder.Add("location_password", new OptionalType(new SecretType()));
            Builder.Add("sso_admin_user_name", new OptionalType(new StringType()));
            Builder.Add("sso_admin_user_password", new OptionalType(new SecretType()));
            // No constraint validators are attached to this struct, and the same holds for every
            // struct here.
            List<ConstraintValidator> Validators = null;
            return new StructType(
                "com.evteto.appliance.recovery.restore.restore_request", Builder, typeof(evteto.appliance.recovery.RestoreTypes.RestoreRequest), Validators, false, new List<String>());
        });


        public static Lazy<StructType> localizableMessage = new Lazy<StructType>(() => {
            var Builder = new Dictionary<String, IType>();
            Builder.Add("id", new StringType());
            Builder.Add("default_message", new StringType());
            Builder.Add("args", new ListType(new StringType()));
            List<ConstraintValidator> Validators = null;
            return new StructType(
                "com.evteto.appliance.recovery.restore.localizable_message", Builder, typeof(evteto.appliance.recovery.RestoreTypes.LocalizableMessage), Validators, false, new List<String>());
        });


        public static Lazy<StructType> metadata = new Lazy<StructType>(() => {
            var Builder = new Dictionary<String, IType>();
            Builder.Add("timestamp", new DateTimeType());
            Builder.Add("parts", new ListType(new StringType()));
            Builder.Add("version", new StringType());
            Builder.Add("boxname", new StringType());
            // Only sso_login_required is optional here; the other metadata fields are required.
            Builder.Add("sso_login_required", new OptionalType(new BooleanType()));
            Builder.Add("comment", new StringType());
            Builder.Add("applicable", new BooleanType());
            // Each message is a localizableMessage struct, reached through a lazy reference, so
            // reading metadata.Value alone does not build it.
            Builder.Add("messages", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => { return localizableMessage.Value; }))));
            List<ConstraintValidator> Validators = null;
            return new StructType(
                "com.evteto.appliance.recovery.restore.metadata", Builder, typeof(evteto.appliance.recovery.RestoreTypes.Metadata), Validators, false, new List<String>());
        });


        public static Lazy<StructType> validateInput = new Lazy<StructType>(() => {
            var Builder = new Dictionary<String, IType>();
            // The whole restore request is nested under the one input field "piece".
            Builder.Add("piece", new TypeReferenceImpl(new Lazy<IType>(() => { return restoreRequest.Value; })));
            List<evteto.vapi.data.ConstraintValidator> Validators = null;
            // Unlike the named structs, the input binds to the generic StructValue instead of a
            // generated RestoreTypes class.
            return new StructType("operation-input", Builder, typeof(StructValue), Validators, false, null);
        });


        /// <summary>
        /// The output is a lazy reference to the metadata struct, not a new struct type.
        /// </summary>
        public static Lazy<IType> validateOutput = new Lazy<IType>(() => {
            return new TypeReferenceImpl(new Lazy<IType>(() => { return metadata.Value; })); 
        });

        /// <summary>
        /// Pairs the operation name with its HTTP method and the REST path it is sent to.
        /// </summary>
        public static OperationDef validateDef = new OperationDef(
            "validate", 
            "/appliance/recovery/restore/validate", 
            "POST", 
            null, 
            null);

        /// <summary>
        /// Only validateDef is registered, so validate is the sole operation listed for this
        /// service.
        /// </summary>
        public static readonly List<OperationDef> __operationDefs = new List<OperationDef>() { validateDef };

    }
}

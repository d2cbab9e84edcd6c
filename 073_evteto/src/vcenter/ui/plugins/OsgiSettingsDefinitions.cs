/*
 * Builds, on first use, the type descriptors for the OSGi settings of a UI plugin: the settings
 * record, the update request, the update result, and the input and output shapes of the get and
 * update operations. Each descriptor sits in a static Lazy, so it is built once when its Value is
 * first read. The operation outputs and the update input's spec field point at the record
 * descriptors through lazy references. Those records are therefore built only when the references
 * are resolved.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.ui.plugins {
    public class OsgiSettingsDefinitions {
        /// <summary>
        /// The settings record has one field, isolation, typed by the OsgiSettingsTypes.Isolation
        /// enumeration.
        /// </summary>
        public static Lazy<StructType> info = new Lazy<StructType>( () => {
            Dictionary<String, evteto.vapi.bindings.type.IType> fields = new Dictionary<String, evteto.vapi.bindings.type.IType>
            {
                {"isolation", new evteto.vapi.bindings.type.EnumType(typeof(OsgiSettingsTypes.Isolation))},
            };
            List<ConstraintValidator> validators = null;
            // No constraint validators are attached. The descriptor maps to the
            // OsgiSettingsTypes.Info binding class, so converted values come back as that class.
            StructType structType = new StructType("com.evteto.vcenter.ui.plugins.osgi_settings.info", fields, typeof(OsgiSettingsTypes.Info), validators, false, new List<string>());
            return structType;
        } );
        public static Lazy<StructType> updateSpec = new Lazy<StructType>( () => {
            Dictionary<String, evteto.vapi.bindings.type.IType> fields = new Dictionary<String, evteto.vapi.bindings.type.IType>
            {
                {"isolation", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.EnumType(typeof(OsgiSettingsTypes.Isolation)))},
            };
            List<ConstraintValidator> validators = null;
            StructType structType = new StructType("com.evteto.vcenter.ui.plugins.osgi_settings.update_spec", fields, typeof(OsgiSettingsTypes.UpdateSpec), validators, false, new List<string>());
            return structType;
        } );
        public static Lazy<StructType> updateResult = new Lazy<StructType>( () => {
            Dictionary<String, evteto.vapi.bindings.type.IType> fields = new Dictionary<String, evteto.vapi.bindings.type.IType>
            {
                {"service_restart_required", new evteto.vapi.bindings.type.BooleanType()},
            };
            List<ConstraintValidator> validators = null;
            StructType structType = new StructType("com.evteto.vcenter.ui.plugins.osgi_settings.update_result", fields, typeof(OsgiSettingsTypes.UpdateResult), validators, false, new List<string>());
            return structType;
        } );
        /// <summary>
        /// The get operation takes only a plugin identifier, typed as an ID of resource type
        /// Plugin.
        /// </summary>
        public static Lazy<StructType> get_Input = new Lazy<StructType>( () => {
            Dictionary<String, evteto.vapi.bindings.type.IType> fields = new Dictionary<String, evteto.vapi.bindings.type.IType>
            {
                {"plugin", new evteto.vapi.bindings.type.IdType("Plugin")},
            };
            List<ConstraintValidator> validators = null;
            // Operation inputs are named "operation-input" and bound to the generic StructValue
            // rather than to a generated class.
            StructType structType = new StructType(
                "operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
            return structType;
        } );
        public static Lazy<evteto.vapi.bindings.type.IType> get_Output = new Lazy<evteto.vapi.bindings.type.IType>( () => {
            // The inner lambda defers reading info.Value until the reference is resolved, so
            // building this output does not build info.
            evteto.vapi.bindings.type.IType structType = new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>( () => info.Value ));
            return structType;
        } );
        public static Lazy<StructType> updateInput = new Lazy<StructType>( () => {
            Dictionary<String, evteto.vapi.bindings.type.IType> fields = new Dictionary<String, evteto.vapi.bindings.type.IType>
            {
                {"plugin", new evteto.vapi.bindings.type.IdType("Plugin")},
                {"spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>( () => updateSpec.Value ))},
            };
            List<ConstraintValidator> validators = null;
            StructType structType = new StructType(
                "operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
            return structType;
        } );
        public static Lazy<evteto.vapi.bindings.type.IType> updateOutput = new Lazy<evteto.vapi.bindings.type.IType>( () => {
            evteto.vapi.bindings.type.IType structType = new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>( () => updateResult.Value ));
            return structType;
        } );
    }
}

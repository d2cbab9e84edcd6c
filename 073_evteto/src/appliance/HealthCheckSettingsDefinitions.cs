/*
 * Lazily builds the type descriptions for the health check settings REST operations. settingSpec
 * holds two required boolean flags, and updateSpec holds the same flags wrapped as optional, so an
 * update may omit either one. The get operation takes an empty input and returns settingSpec,
 * while update takes health_settings of type updateSpec and returns void. The Lazy wrappers and
 * TypeReferenceImpl defer cross-references until first use.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.appliance{


    public class HealthCheckSettingsDefinitions {
        /// <summary>
        /// Lazy&lt;T&gt; runs the factory once, on the first read of Value, and caches the
        /// resulting StructType.
        /// </summary>
        public static Lazy<StructType> settingSpec = new Lazy<StructType>(() => {
            Dictionary<String, IType> fields =
                        new Dictionary<String, IType>();
            fields.Add("db_health_check_state_manual_backup" ,new BooleanType());
            fields.Add("db_health_check_state_scheduled_backup" ,new BooleanType());
            List<ConstraintValidator> caseCondnValidators1  = null;

            return new evteto.vapi.bindings.type.StructType(
              "com.evteto.appliance.health_check_settings.setting_spec", fields, typeof(HealthCheckSettingsTypes.SettingSpec), caseCondnValidators1, false, new List<String>() {});
          });
        public static Lazy<StructType> updateSpec = new Lazy<StructType>(() => {
            Dictionary<String, IType> fields =
                        new Dictionary<String, IType>();
            // Each OptionalType lets a PATCH body leave that flag out, unlike settingSpec, where
            // both fields are plain BooleanType.
            fields.Add("db_health_check_state_manual_backup" ,new OptionalType(new BooleanType()));
            fields.Add("db_health_check_state_scheduled_backup" ,new OptionalType(new BooleanType()));
            List<ConstraintValidator> caseCondnValidators2  = null;

            return new evteto.vapi.bindings.type.StructType(
              "com.evteto.appliance.health_check_settings.update_spec", fields, typeof(HealthCheckSettingsTypes.UpdateSpec), caseCondnValidators2, false, new List<String>() {});
          });
        public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
            Dictionary<String, IType> fields =
                        new Dictionary<String, IType>();
            List<ConstraintValidator> caseCondnValidators4  = null;

            // Operation inputs use the generic name "operation-input" and bind to a raw
            // StructValue. Because the fields dictionary is empty, get takes no parameters.
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(
                StructValue), caseCondnValidators4, false, null);
          });
        public static Lazy<IType> get_Output = new Lazy<IType>(() => {
            // The extra Lazy defers reading settingSpec.Value until the reference is resolved, so
            // the output type does not force that struct to be built early.
            return new TypeReferenceImpl(new Lazy<IType>(() => {
                return settingSpec.Value;
              }));
          });
        public static Lazy<StructType> updateInput = new Lazy<StructType>(() => {
            Dictionary<String, IType> fields =
                        new Dictionary<String, IType>();
            // health_settings is the only parameter of update, and it resolves to updateSpec only
            // when it is first used.
            fields.Add("health_settings" ,new TypeReferenceImpl(new Lazy<IType>(() => {
                    return updateSpec.Value;
                  })));
            List<ConstraintValidator> caseCondnValidators5  = null;

            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(
                StructValue), caseCondnValidators5, false, null);
          });
        public static Lazy<IType> updateOutput = new Lazy<IType>(() => {
            return new VoidType();
          });
        /// <summary>
        /// Both operations share the same path and are told apart only by the HTTP method, GET or
        /// PATCH.
        /// </summary>
        public static evteto.vapi.inner.bindings.OperationDef get_Def = new evteto.vapi.inner.bindings.OperationDef ("get", "/appliance/health/settings", "GET",null,null );
    public static evteto.vapi.inner.bindings.OperationDef updateDef = new evteto.vapi.inner.bindings.OperationDef ("update", "/appliance/health/settings", "PATCH",null,null );
    /// <summary>
    /// This is initialized after get_Def and updateDef in text order, so both entries are non-null.
    /// Placing it above them would add nulls to the list.
    /// </summary>
    public static readonly List<evteto.vapi.inner.bindings.OperationDef> __operationDefs = new List<evteto.vapi.inner.bindings.OperationDef>() {
        get_Def,updateDef};
     }

    }

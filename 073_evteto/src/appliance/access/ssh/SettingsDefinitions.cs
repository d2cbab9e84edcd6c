/*
 * Builds the runtime type descriptions for SSH settings: the info and update-spec structures, plus
 * the input and output shapes of the get and update operations. Each description sits in a static
 * Lazy, so it is built on the first read of Value and then reused. Links between descriptions go
 * through a TypeReferenceImpl wrapping a Lazy, so info and updateSpec are looked up only when that
 * reference is resolved. The two named structs map to SettingsTypes.Info and
 * SettingsTypes.UpdateSpec, while operation inputs map to plain StructValue.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.appliance.access.ssh {
public class SettingsDefinitions {
    /// <summary>
    /// All six info fields are optional integers, so any of them may be absent from a value.
    /// </summary>
    public static Lazy<StructType> info = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
                fields.Add("ssh_timeout_minutes", new OptionalType(new IntegerType()));
                fields.Add("session_idle_timeout_minutes", new OptionalType(new IntegerType()));
                fields.Add("max_concurrent_connections", new OptionalType(new IntegerType()));
                fields.Add("max_concurrent_connections_limit", new OptionalType(new IntegerType()));
                fields.Add("max_active_session_time_days", new OptionalType(new IntegerType()));
                fields.Add("max_active_session_time_days_limit", new OptionalType(new IntegerType()));
            List<ConstraintValidator> structValidators = null;
            return new StructType("com.evteto.appliance.access.ssh.settings.info", fields, typeof(evteto.appliance.access.ssh.SettingsTypes.Info), structValidators, false, new List<string>{});
        });
    /// <summary>
    /// updateSpec carries only two of the six info fields, both optional, so an update may set
    /// either, both or neither.
    /// </summary>
    public static Lazy<StructType> updateSpec = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
                fields.Add("max_concurrent_connections", new OptionalType(new IntegerType()));
                fields.Add("max_active_session_time_days", new OptionalType(new IntegerType()));
            List<ConstraintValidator> structValidators = null;
            return new StructType("com.evteto.appliance.access.ssh.settings.update_spec", fields, typeof(evteto.appliance.access.ssh.SettingsTypes.UpdateSpec), structValidators, false, new List<string>{});
        });
    /// <summary>
    /// get_Input has no fields, so the operation takes no arguments; like updateInput it uses the
    /// generic name operation-input and a null last argument, where the named structs pass an empty
    /// list.
    /// </summary>
    public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            List<ConstraintValidator> structValidators = null;
            return new StructType("operation-input", fields, typeof(StructValue), structValidators, false, null);
        });
    /// <summary>
    /// The output is a reference to info rather than info itself, so info is built only when the
    /// reference is resolved.
    /// </summary>
    public static Lazy<IType> get_Output = new Lazy<IType>(() => {return new TypeReferenceImpl(new Lazy<IType>(() => {return info.Value;}));});
    public static Lazy<StructType> updateInput = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
                // The single spec field refers to updateSpec, so the whole spec travels as one
                // argument named spec.
                fields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => {return updateSpec.Value;})));
            List<ConstraintValidator> structValidators = null;
            return new StructType("operation-input", fields, typeof(StructValue), structValidators, false, null);
        });
    /// <summary>
    /// The update operation returns no value, which VoidType describes.
    /// </summary>
    public static Lazy<IType> updateOutput = new Lazy<IType>(() => {return new VoidType();});
}
}

/*
 * Describes the wire types of a remote "sync_schedule" interface and provides a client stub that
 * calls its get and set operations. SyncScheduleDefinitions holds lazily built type descriptions.
 * Each stub method builds a method identifier, an argument struct shaped by the operation's input
 * type, and a list of declared error types. It then hands all of these, together with the output
 * type, to the inherited InvokeMethod or InvokeMethodAsync. Types refer to one another through
 * Lazy references, so spec can point at schedule, and get_Output at spec, without depending on
 * initialization order.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.esx.settings.depots {
public class SyncScheduleDefinitions {
/// <summary>
/// Schedule struct whose "type" enum picks which of the optional integer and day fields belong
/// together, enforced by the single UnionValidator below.
/// </summary>
public static Lazy<StructType> schedule =
        new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>() {
            { "type", new EnumType(typeof(SyncScheduleTypes.Recurrence))  },
            { "skip", new OptionalType(new IntegerType())  },
            { "minute", new OptionalType(new IntegerType())  },
            { "hour", new OptionalType(new IntegerType())  },
            { "day_of_month", new OptionalType(new IntegerType())  },
            { "day_of_week", new OptionalType(new EnumType(typeof(SyncScheduleTypes.DayOfWeek)))  },
        };
        // Starts as null and is replaced at once with a list sized for the one validator added
        // below.
        List<ConstraintValidator> fieldValidators = null;
        fieldValidators = new List<ConstraintValidator>(1);
        Dictionary<string, List<UnionValidator.FieldData>> map =
            new Dictionary<string, List<UnionValidator.FieldData>>();
        // For each recurrence name, lists the fields tied to it; "skip" is the only field flagged
        // true in every case. HOURLY uses skip and minute, and DAILY adds hour.
        map.Add("HOURLY", new List<UnionValidator.FieldData> { new UnionValidator.FieldData("skip", true), new UnionValidator.FieldData("minute", false) });
        map.Add("DAILY", new List<UnionValidator.FieldData> { new UnionValidator.FieldData("skip", true), new UnionValidator.FieldData("minute", false), new UnionValidator.FieldData("hour", false) });
        // WEEKLY adds day_of_week to the DAILY set, while MONTHLY_BY_DAY adds day_of_month in its
        // place.
        map.Add("WEEKLY", new List<UnionValidator.FieldData> { new UnionValidator.FieldData("skip", true), new UnionValidator.FieldData("minute", false), new UnionValidator.FieldData("hour", false), new UnionValidator.FieldData("day_of_week", false) });
        map.Add("MONTHLY_BY_DAY", new List<UnionValidator.FieldData> { new UnionValidator.FieldData("skip", true), new UnionValidator.FieldData("minute", false), new UnionValidator.FieldData("hour", false), new UnionValidator.FieldData("day_of_month", false) });
        fieldValidators.Add(new UnionValidator("type", map));
        return new StructType(
            "com.evteto.esx.settings.depots.sync_schedule.schedule", fields, typeof(SyncScheduleTypes.Schedule), fieldValidators, false, new List<string>());
});
/// <summary>
/// Top-level settings struct with an enabled flag, an optional schedule and a list of email
/// strings. It has no field validators.
/// </summary>
public static Lazy<StructType> spec =
        new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>() {
            { "enabled", new BooleanType()  },
            { "schedule", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => schedule.Value)))  },
            { "email_addresses", new ListType(new StringType())  },
        };
        List<ConstraintValidator> fieldValidators = null;
        return new StructType(
            "com.evteto.esx.settings.depots.sync_schedule.spec", fields, typeof(SyncScheduleTypes.Spec), fieldValidators, false, new List<string>());
});
/// <summary>
/// Get takes no arguments, so its input is an empty struct mapped to the generic StructValue.
/// </summary>
public static Lazy<StructType> get_Input =
        new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>() {
        };
        List<ConstraintValidator> fieldValidators = null;
        return new StructType(
            "operation-input", fields, typeof(StructValue), fieldValidators, false, (List<string>)null);
});
/// <summary>
/// Get returns the spec struct, reached through a lazy reference.
/// </summary>
public static Lazy<IType> get_Output =
        new Lazy<IType>(() =>
            new TypeReferenceImpl(new Lazy<IType>(() => spec.Value))
);
/// <summary>
/// Set's input carries one field, "spec", declared optional and referring to the spec struct.
/// </summary>
public static Lazy<StructType> set_Input =
        new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>() {
            { "spec", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => spec.Value)))  },
        };
        List<ConstraintValidator> fieldValidators = null;
        return new StructType(
            "operation-input", fields, typeof(StructValue), fieldValidators, false, (List<string>)null);
});
/// <summary>
/// Set returns no value.
/// </summary>
public static Lazy<IType> set_Output =
        new Lazy<IType>(() =>
            new VoidType()
);
}
}
namespace evteto.esx.settings.depots {
/// <summary>
/// Client proxy for the sync_schedule interface; each operation has sync and async forms, with a
/// shorter overload that passes null progress and config.
/// </summary>
public class SyncScheduleStub : Stub, SyncSchedule, IService {
    /// <summary>
    /// Every method identifier this stub builds is scoped to this fixed interface name.
    /// </summary>
    public SyncScheduleStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.esx.settings.depots.sync_schedule"), config) {
    }
    /// <summary>
    /// Delegates with no type converter.
    /// </summary>
    public SyncScheduleStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {
    }
    public SyncScheduleTypes.Spec Get() {
      return this.Get(null, null);
    }
    /// <summary>
    /// _progress and _invocationConfig are passed straight through to the base invocation and may
    /// be null.
    /// </summary>
    public SyncScheduleTypes.Spec Get(System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
       MethodIdentifier _methodIdentifier = new MethodIdentifier(this.interfaceId, "get");
       // The builder is shaped by get_Input and gets no fields, because that struct is empty.
       StructValueBuilder _argsBuilder = new StructValueBuilder(SyncScheduleDefinitions.get_Input.Value, this.converter);
       // Error types declared for get; set's list adds invalidArgument because it is the operation
       // that takes input.
       List<IType> errorDefinitions = new List<IType>() {
new TypeReferenceImpl(new Lazy<IType>(() =>
                StructDefinitions.unauthenticated.Value)),
new TypeReferenceImpl(new Lazy<IType>(() =>
                StructDefinitions.serviceUnavailable.Value)),
new TypeReferenceImpl(new Lazy<IType>(() =>
                StructDefinitions.error.Value)),
};
       // Passes the input and output definitions with the error list, and returns the result typed
       // as Spec.
       return this.InvokeMethod<SyncScheduleTypes.Spec>(_methodIdentifier, _argsBuilder, SyncScheduleDefinitions.get_Input.Value, SyncScheduleDefinitions.get_Output.Value, errorDefinitions, _invocationConfig, _progress);
    }
    public async Task<SyncScheduleTypes.Spec> GetAsync() {
      return await this.GetAsync(null, null);
    }
    /// <summary>
    /// Builds the same identifier, arguments and error list as Get, but awaits InvokeMethodAsync.
    /// </summary>
    public async Task<SyncScheduleTypes.Spec> GetAsync(System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
       MethodIdentifier _methodIdentifier = new MethodIdentifier(this.interfaceId, "get");
       StructValueBuilder _argsBuilder = new StructValueBuilder(SyncScheduleDefinitions.get_Input.Value, this.converter);
       List<IType> errorDefinitions = new List<IType>() {
new TypeReferenceImpl(new Lazy<IType>(() =>
                StructDefinitions.unauthenticated.Value)),
new TypeReferenceImpl(new Lazy<IType>(() =>
                StructDefinitions.serviceUnavailable.Value)),
new TypeReferenceImpl(new Lazy<IType>(() =>
                StructDefinitions.error.Value)),
};
       return await this.InvokeMethodAsync<SyncScheduleTypes.Spec>(_methodIdentifier, _argsBuilder, SyncScheduleDefinitions.get_Input.Value, SyncScheduleDefinitions.get_Output.Value, errorDefinitions, _invocationConfig, _progress);
    }
    public void Set(SyncScheduleTypes.Spec spec) {
      this.Set(spec, null, null);
    }
    /// <summary>
    /// Sends the given spec as the single argument of the remote "set" operation.
    /// </summary>
    public void Set(SyncScheduleTypes.Spec spec, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
       MethodIdentifier _methodIdentifier = new MethodIdentifier(this.interfaceId, "set");
       StructValueBuilder _argsBuilder = new StructValueBuilder(SyncScheduleDefinitions.set_Input.Value, this.converter);
       // The field name must match the "spec" key declared in set_Input.
       _argsBuilder.AddStructField("spec", spec);
       List<IType> errorDefinitions = new List<IType>() {
new TypeReferenceImpl(new Lazy<IType>(() =>
                StructDefinitions.unauthenticated.Value)),
new TypeReferenceImpl(new Lazy<IType>(() =>
                StructDefinitions.serviceUnavailable.Value)),
new TypeReferenceImpl(new Lazy<IType>(() =>
                StructDefinitions.invalidArgument.Value)),
new TypeReferenceImpl(new Lazy<IType>(() =>
                StructDefinitions.error.Value)),
};
       // Typed as object and the result is discarded, since set_Output is VoidType.
       this.InvokeMethod<object>(_methodIdentifier, _argsBuilder, SyncScheduleDefinitions.set_Input.Value, SyncScheduleDefinitions.set_Output.Value, errorDefinitions, _invocationConfig, _progress);
    }
    public async Task SetAsync(SyncScheduleTypes.Spec spec) {
      await this.SetAsync(spec, null, null);
    }
    /// <summary>
    /// Async twin of Set, with identical arguments and error list.
    /// </summary>
    public async Task SetAsync(SyncScheduleTypes.Spec spec, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
       MethodIdentifier _methodIdentifier = new MethodIdentifier(this.interfaceId, "set");
       StructValueBuilder _argsBuilder = new StructValueBuilder(SyncScheduleDefinitions.set_Input.Value, this.converter);
       _argsBuilder.AddStructField("spec", spec);
       List<IType> errorDefinitions = new List<IType>() {
new TypeReferenceImpl(new Lazy<IType>(() =>
                StructDefinitions.unauthenticated.Value)),
new TypeReferenceImpl(new Lazy<IType>(() =>
                StructDefinitions.serviceUnavailable.Value)),
new TypeReferenceImpl(new Lazy<IType>(() =>
                StructDefinitions.invalidArgument.Value)),
new TypeReferenceImpl(new Lazy<IType>(() =>
                StructDefinitions.error.Value)),
};
       // Awaiting keeps any failure from the invocation inside the returned Task.
       await this.InvokeMethodAsync<object>(_methodIdentifier, _argsBuilder, SyncScheduleDefinitions.set_Input.Value, SyncScheduleDefinitions.set_Output.Value, errorDefinitions, _invocationConfig, _progress);
    }
}
}

/*
 * Describes the data types for the GPU profile "get" call: the request spec, the returned info
 * record, and the operation's input and output shapes. Each description is built once, on first
 * use, through Lazy. The input wraps the spec struct under the single field "spec", and the output
 * points at the info struct. Both use deferred type references, so getSpec or info is built only
 * when that reference is resolved.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
namespace evteto.vcenter.devices {
public class GpuProfileDefinitions {
public static Lazy<StructType> getSpec;
static GpuProfileDefinitions() {
// Every field except view is optional, so which fields a caller fills in is governed by the
// validator below, not by the field types.
getSpec = new Lazy<StructType>(() => {var fieldsDict = new Dictionary<string,IType>();
fieldsDict.  Add("view", new EnumType(typeof(GpuProfileTypes.GetSpec.View)));
fieldsDict.  Add("profile", new OptionalType(new IdType("com.evteto.vcenter.devices.GpuProfile")));
fieldsDict.  Add("minimum_required_memory", new OptionalType(new IntegerType()));
fieldsDict.  Add("device_id", new OptionalType(new IntegerType()));
fieldsDict.  Add("mode", new OptionalType(new EnumType(typeof(GpuProfileTypes.GpuProfileClass))));
fieldsDict.  Add("sharing", new OptionalType(new EnumType(typeof(GpuProfileTypes.Sharing))));
var validators = new List<ConstraintValidator>();
// Ties the optional fields to the view value: with view PROFILE the profile field is listed, and
// with DATA the four fields minimum_required_memory, device_id, mode and sharing are listed, so
// each view selects its own group.
validators = new List<ConstraintValidator>(){new UnionValidator("view", new Dictionary<String, List<UnionValidator.FieldData>>() {{"PROFILE", new List<UnionValidator.FieldData>() {new UnionValidator.FieldData("profile", false)}}, {"DATA", new List<UnionValidator.FieldData>() {new UnionValidator.FieldData("minimum_required_memory", false), new UnionValidator.FieldData("device_id", false), new UnionValidator.FieldData("mode", false), new UnionValidator.FieldData("sharing", false)}}})};
return new StructType("com.evteto.vcenter.devices.gpu_profile.get_spec" , fieldsDict, typeof(GpuProfileTypes.GetSpec), validators, false, new List<string>());
});
info = new Lazy<StructType>(() => {var fieldsDict = new Dictionary<string,IType>();
fieldsDict.  Add("profile", new IdType("com.evteto.vcenter.devices.GpuProfile"));
fieldsDict.  Add("device_name", new StringType());
fieldsDict.  Add("device_id", new IntegerType());
fieldsDict.  Add("memory", new IntegerType());
fieldsDict.  Add("mode", new EnumType(typeof(GpuProfileTypes.GpuProfileClass)));
fieldsDict.  Add("sharing", new EnumType(typeof(GpuProfileTypes.Sharing)));
// All six info fields are required and there are no cross-field constraints, so no validator list
// is passed.
List<ConstraintValidator> validators = null;
return new StructType("com.evteto.vcenter.devices.gpu_profile.info" , fieldsDict, typeof(GpuProfileTypes.Info), validators, false, new List<string>());
});
}
public static Lazy<StructType> info;
public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
// Field initializers run before the static constructor body, so getSpec is still null when this
// field is set up; reading getSpec.Value inside a nested Lazy defers that read until the type is
// resolved.
var input_fields = new Dictionary<string, IType>(){{"spec", new TypeReferenceImpl(new Lazy<IType>(() => getSpec.Value))}};
return new StructType("operation-input", input_fields, typeof(StructValue), null, false, null);
});
public static Lazy<IType> get_Output = new Lazy<IType>(() => {
return new TypeReferenceImpl(new Lazy<IType>(() => info.Value));
});
}
}

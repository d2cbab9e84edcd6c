/*
 * Declares bindings type descriptors for a request struct, an entry struct, a result struct and
 * one operation's input and output, each held in a System.Lazy set up in the static constructor.
 * No descriptor is built until its Value is first read. References between them go through
 * TypeReferenceImpl wrapping further Lazy values, so the result can name the entry type and the
 * input can name the request regardless of assignment order. Each struct descriptor is bound to a
 * C# type from VmotionDowntimeEstimatesTypes, except the operation input, which is bound to the
 * generic StructValue.
 */
using System;
using System.Collections.Generic;


namespace evteto.vcenter.vm
{
    

public class VmotionDowntimeEstimatesDefinitions
    {
        public static System.Lazy<evteto.vapi.bindings.type.StructType> spec;
        public static System.Lazy<evteto.vapi.bindings.type.StructType> downtimeEntry;
        public static System.Lazy<evteto.vapi.bindings.type.StructType> result;
        public static System.Lazy<evteto.vapi.bindings.type.StructType> queryInput;
        public static System.Lazy<evteto.vapi.bindings.type.IType> queryOutput;

         /// <summary>
         /// Runs once before the first use of any static field and only stores the factories; each
         /// lambda runs later, on the first Value read of its field.
         /// </summary>
         static VmotionDowntimeEstimatesDefinitions()
         {
              spec = new System.Lazy<evteto.vapi.bindings.type.StructType>(() =>
              {
                  var members =
                      new Dictionary<string, evteto.vapi.bindings.type.IType>();
                  // Every request member is optional: vm is an identifier of the VirtualMachine
                  // resource type, config_spec is any struct, and devices and v_motion_bandwidth
                  // are sets of integers.
                  members.Add("vm" , new evteto.vapi.bindings.type.OptionalType((new evteto.vapi.bindings.type.IdType("VirtualMachine"))));
                  members.Add("config_spec" , new evteto.vapi.bindings.type.OptionalType((new evteto.vapi.bindings.type.DynamicStructType())));
                  members.Add("devices" , new evteto.vapi.bindings.type.OptionalType((new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.IntegerType()))));
                  members.Add("v_motion_bandwidth" , new evteto.vapi.bindings.type.OptionalType((new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.IntegerType()))));
                  var structName = "com.evteto.vcenter.vm.vmotion_downtime_estimates.spec";
                  // No constraint validators are attached to any struct built here.
                  List<evteto.vapi.data.ConstraintValidator> validators = null;
                  var type = new evteto.vapi.bindings.type.StructType(
                      structName, members,
                      typeof(evteto.vcenter.vm.VmotionDowntimeEstimatesTypes.Spec),
                      validators, false, new List<string>());
                  return type;
              });
              downtimeEntry = new System.Lazy<evteto.vapi.bindings.type.StructType>(() =>
              {
                  var members =
                      new Dictionary<string, evteto.vapi.bindings.type.IType>();
                  // Both entry members are required integers.
                  members.Add("v_motion_bandwidth" , new evteto.vapi.bindings.type.IntegerType());
                  members.Add("downtime" , new evteto.vapi.bindings.type.IntegerType());
                  var structName = "com.evteto.vcenter.vm.vmotion_downtime_estimates.downtime_entry";
                  List<evteto.vapi.data.ConstraintValidator> validators = null;
                  var type = new evteto.vapi.bindings.type.StructType(
                      structName, members,
                      typeof(evteto.vcenter.vm.VmotionDowntimeEstimatesTypes.DowntimeEntry),
                      validators, false, new List<string>());
                  return type;
              });
              result = new System.Lazy<evteto.vapi.bindings.type.StructType>(() =>
              {
                  var members =
                      new Dictionary<string, evteto.vapi.bindings.type.IType>();
                  // entries maps an integer key to a list of downtime entries; downtimeEntry.Value
                  // is read only when the inner Lazy is evaluated, not when this result type is
                  // built.
                  members.Add("entries" , new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.IntegerType() , new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                      return downtimeEntry.Value;
                  }))) ));
                  var structName = "com.evteto.vcenter.vm.vmotion_downtime_estimates.result";
                  List<evteto.vapi.data.ConstraintValidator> validators = null;
                  var type = new evteto.vapi.bindings.type.StructType(
                      structName, members,
                      typeof(evteto.vcenter.vm.VmotionDowntimeEstimatesTypes.Result),
                      validators, false, new List<string>());
                  return type;
              });
              queryInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() =>
              {
                  var members =
                      new Dictionary<string, evteto.vapi.bindings.type.IType>();
                  members.Add("spec" , new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                      return spec.Value;
                  })));
                  // Named operation-input and given null instead of an empty list as the last
                  // argument, unlike the other structs here.
                  var structName = "operation-input";
                  List<evteto.vapi.data.ConstraintValidator> validators = null;
                  var type = new evteto.vapi.bindings.type.StructType(
                      structName, members,
                      typeof(evteto.vapi.data.StructValue),
                      validators, false, (List<string>) null);
                  return type;
              });
              // The output is not a struct of its own but a reference that resolves to result.
              queryOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
              {
                  return new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                      return result.Value;
                  }));
              });
         }
        public VmotionDowntimeEstimatesDefinitions()
        {
        }
    }
}

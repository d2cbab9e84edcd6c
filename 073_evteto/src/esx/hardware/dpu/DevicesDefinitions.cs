/*
 * Describes, as lazily built binding types, the data shapes of the DPU devices service and the
 * inputs and outputs of its get and list operations. Each public static Lazy field builds its
 * StructType or reference on first access to Value. A struct that contains another struct holds it
 * through a TypeReferenceImpl over a Lazy, so building one never forces the other. DevicesStub
 * reads get_Input, get_Output, listInput and listOutput on every call and fills inputs by the
 * field names used here, so those names must stay in step.
 */
namespace evteto.esx.hardware.dpu {

    using System;
    using System.Collections.Generic;
    using evteto.vapi.core;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.client;
    using evteto.vapi.bindings.type;
    using evteto.vapi.data;
    using evteto.vapi.std;

    /// <summary>
    /// Type definitions for the <code>com.evteto.esx.hardware.dpu.devices</code> service.
    /// </summary>
    public class DevicesDefinitions {
        /// <summary>
        /// Shape of one DPU's details. model, vendor, pci_address, management_state and primary are
        /// required. alias, firmware_version, os_version, managed and api_state are wrapped in
        /// OptionalType and may be absent.
        /// </summary>
        public static Lazy<StructType> info =
                new Lazy<StructType>(() => {
                    Dictionary<string, IType> fields = new Dictionary<string, IType>();
                    fields.Add("alias", new OptionalType(new evteto.vapi.bindings.type.StringType()));
                    fields.Add("model", new evteto.vapi.bindings.type.StringType());
                    fields.Add("vendor", new evteto.vapi.bindings.type.StringType());
                    fields.Add("pci_address", new evteto.vapi.bindings.type.StringType());
                    fields.Add("firmware_version", new OptionalType(new evteto.vapi.bindings.type.StringType()));
                    fields.Add("os_version", new OptionalType(new evteto.vapi.bindings.type.StringType()));
                    fields.Add("management_state", new EnumType(typeof(DevicesTypes.ManagementState)));
                    fields.Add("primary", new evteto.vapi.bindings.type.BooleanType());
                    fields.Add("managed", new OptionalType(new evteto.vapi.bindings.type.BooleanType()));
                    fields.Add("api_state", new OptionalType(new EnumType(typeof(DevicesTypes.ApiState))));
#pragma warning disable 162
                    // No constraint validators are supplied; every struct in this class passes the
                    // same null.
                    List<ConstraintValidator> structValidators = null;
#pragma warning restore 162
                    // The wire name ties this field map to the generated DevicesTypes.Info class.
                    return new StructType(
                            "com.evteto.esx.hardware.dpu.devices.info", fields, typeof(evteto.esx.hardware.dpu.DevicesTypes.Info),
                            structValidators, false, new
                            List<string>() {
                            });
                });

        public static Lazy<StructType> listItem =
                new Lazy<StructType>(() => {
                    Dictionary<string, IType> fields = new Dictionary<string, IType>();
                    // Identifiers are typed as the com.evteto.esx.hardware.dpu resource, the same
                    // type used by filterSpec and get_Input.
                    fields.Add("dpu", new IdType("com.evteto.esx.hardware.dpu"));
                    // The lambda is not run until the inner Lazy is asked for its value, so
                    // listItem can be built without building info first.
                    fields.Add("info", new TypeReferenceImpl(new Lazy<IType>(() => info.Value)));
#pragma warning disable 162
                    List<ConstraintValidator> structValidators = null;
#pragma warning restore 162
                    return new StructType(
                            "com.evteto.esx.hardware.dpu.devices.list_item", fields, typeof(evteto.esx.hardware.dpu.DevicesTypes.ListItem),
                            structValidators, false, new
                            List<string>() {
                            });
                });

        public static Lazy<StructType> listResult =
                new Lazy<StructType>(() => {
                    Dictionary<string, IType> fields = new Dictionary<string, IType>();
                    // One result holds many list items, each pairing a DPU identifier with its
                    // info, referenced lazily like info above.
                    fields.Add("dpus", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => listItem.Value))));
#pragma warning disable 162
                    List<ConstraintValidator> structValidators = null;
#pragma warning restore 162
                    return new StructType(
                            "com.evteto.esx.hardware.dpu.devices.list_result", fields, typeof(evteto.esx.hardware.dpu.DevicesTypes.ListResult),
                            structValidators, false, new
                            List<string>() {
                            });
                });

        public static Lazy<StructType> filterSpec =
                new Lazy<StructType>(() => {
                    Dictionary<string, IType> fields = new Dictionary<string, IType>();
                    // The list of identifiers is optional, so a filter may be sent without naming
                    // any DPU.
                    fields.Add("dpus", new OptionalType(new ListType(new IdType("com.evteto.esx.hardware.dpu"))));
#pragma warning disable 162
                    List<ConstraintValidator> structValidators = null;
#pragma warning restore 162
                    return new StructType(
                            "com.evteto.esx.hardware.dpu.devices.filter_spec", fields, typeof(evteto.esx.hardware.dpu.DevicesTypes.FilterSpec),
                            structValidators, false, new
                            List<string>() {
                            });
                });

        public static Lazy<StructType> get_Input =
                new Lazy<StructType>(() => {
                    Dictionary<string, IType> fields = new Dictionary<string, IType>();
                    fields.Add("dpu", new IdType("com.evteto.esx.hardware.dpu"));
#pragma warning disable 162
                    List<ConstraintValidator> structValidators = null;
#pragma warning restore 162
                    // Operation inputs are bound to the generic StructValue rather than a
                    // generated class, and they pass null where named structs pass an empty list.
                    // The stub fills "dpu" through a StructValueBuilder made from this type.
                    return new StructType(
                            "operation-input", fields, typeof(StructValue),
                            structValidators, false, null);
                });

        public static Lazy<IType> get_Output =
                new Lazy<IType>(() => {
                    // get answers with a single Info struct, reached through a lazy reference to
                    // info.
                    return new TypeReferenceImpl(new Lazy<IType>(() => info.Value));
                });

        public static Lazy<StructType> listInput =
                new Lazy<StructType>(() => {
                    Dictionary<string, IType> fields = new Dictionary<string, IType>();
                    // The filter itself is wrapped in OptionalType, so a list input may leave it
                    // unset.
                    fields.Add("filter", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => filterSpec.Value))));
#pragma warning disable 162
                    List<ConstraintValidator> structValidators = null;
#pragma warning restore 162
                    return new StructType(
                            "operation-input", fields, typeof(StructValue),
                            structValidators, false, null);
                });

        public static Lazy<IType> listOutput =
                new Lazy<IType>(() => {
                    // list answers with list_result, so callers receive entries of id plus info
                    // rather than bare Info values.
                    return new TypeReferenceImpl(new Lazy<IType>(() => listResult.Value));
                });

    }

}

/*
 * Lazily builds the binding type descriptors for acquisition specifications: the data structures
 * (counter spec, create, update and filter specs, info, list result) and the input and output
 * types of the create, delete, list, get and update operations. Each descriptor is a static Lazy,
 * so it is built once, on first access to its Value. Cross references between descriptors,
 * including those into StructDefinitions, go through TypeReferenceImpl over a nested Lazy, so
 * building one struct does not force building the struct it points to. Data structs pair a dotted
 * canonical name with a field map and a bound class from AcqSpecsTypes. Operation inputs are all
 * named "operation-input" and bound to the generic StructValue.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
#pragma warning disable 1591

namespace evteto.vstats
{
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.data;
using evteto.vapi.core;
using evteto.vapi.bindings.type;


    /// <summary>
    /// Static holder only; with the default Lazy&lt;T&gt; constructor, each descriptor's factory
    /// runs once even under concurrent first access.
    /// </summary>
    public class AcqSpecsDefinitions {
    
        /// <summary>
        /// Both fields are optional, so a counter_spec with neither cid_mid nor set_id still
        /// matches this type.
        /// </summary>
        public static Lazy<StructType> counterSpec =
            new Lazy<StructType>(() => {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
                // The inner Lazy defers reading StructDefinitions.cidMid.Value until the reference
                // is resolved, not when counter_spec itself is built.
                fields.Add("cid_mid", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.cidMid.Value))));
                fields.Add("set_id", new OptionalType(new IdType("com.evteto.vstats.model.CounterSet")));
                // No constraint validators are attached; this null is passed straight to
                // StructType, as in every struct below.
                List<ConstraintValidator> validators = null;
                // Arguments are the canonical name, the field map, the bound .NET type, the
                // validators, a false flag and an empty list.
                return new StructType(
                    "com.evteto.vstats.acq_specs.counter_spec",
                    fields,
                    typeof(AcqSpecsTypes.CounterSpec),
                    validators,
                    false,
                    new List<string>());
            });

        /// <summary>
        /// counters and resources are required here; interval, expiration and memo_ may be left
        /// out.
        /// </summary>
        public static Lazy<StructType> createSpec =
            new Lazy<StructType>(() => {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
                fields.Add("counters", new TypeReferenceImpl(new Lazy<IType>(() => counterSpec.Value)));
                // The list elements are references to StructDefinitions.rsrcId, resolved lazily
                // like the counter_spec reference.
                fields.Add("resources", new ListType((new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.rsrcId.Value)))));
                fields.Add("interval", new OptionalType(new IntegerType()));
                fields.Add("expiration", new OptionalType(new IntegerType()));
                fields.Add("memo_", new OptionalType(new StringType()));
                List<ConstraintValidator> validators = null;
                return new StructType(
                    "com.evteto.vstats.acq_specs.create_spec",
                    fields,
                    typeof(AcqSpecsTypes.CreateSpec),
                    validators,
                    false,
                    new List<string>());
            });

        /// <summary>
        /// Same fields as create_spec plus id and status, but memo_ is required here, so an info
        /// value always carries a string where a create request may omit it.
        /// </summary>
        public static Lazy<StructType> info =
            new Lazy<StructType>(() => {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
                fields.Add("id", new IdType("com.evteto.vstats.model.AcqSpec"));
                fields.Add("counters", new TypeReferenceImpl(new Lazy<IType>(() => counterSpec.Value)));
                fields.Add("resources", new ListType((new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.rsrcId.Value)))));
                fields.Add("interval", new OptionalType(new IntegerType()));
                fields.Add("expiration", new OptionalType(new IntegerType()));
                fields.Add("memo_", new StringType());
                // The enum's allowed values come from the AcqSpecsTypes.Status type.
                fields.Add("status", new EnumType(typeof(AcqSpecsTypes.Status)));
                List<ConstraintValidator> validators = null;
                return new StructType(
                    "com.evteto.vstats.acq_specs.info",
                    fields,
                    typeof(AcqSpecsTypes.Info),
                    validators,
                    false,
                    new List<string>());
            });

        /// <summary>
        /// Holds zero or more info entries and an optional next string; it reaches info through a
        /// reference, so building list_result does not build info.
        /// </summary>
        public static Lazy<StructType> listResult =
            new Lazy<StructType>(() => {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
                fields.Add("acq_specs", new ListType((new TypeReferenceImpl(new Lazy<IType>(() => info.Value)))));
                fields.Add("next", new OptionalType(new StringType()));
                List<ConstraintValidator> validators = null;
                return new StructType(
                    "com.evteto.vstats.acq_specs.list_result",
                    fields,
                    typeof(AcqSpecsTypes.ListResult),
                    validators,
                    false,
                    new List<string>());
            });

        /// <summary>
        /// Its only field is optional, so an empty filter_spec is valid.
        /// </summary>
        public static Lazy<StructType> filterSpec =
            new Lazy<StructType>(() => {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
                fields.Add("page", new OptionalType(new StringType()));
                List<ConstraintValidator> validators = null;
                return new StructType(
                    "com.evteto.vstats.acq_specs.filter_spec",
                    fields,
                    typeof(AcqSpecsTypes.FilterSpec),
                    validators,
                    false,
                    new List<string>());
            });

        /// <summary>
        /// Every field is optional, including counters and the whole resources list, so any subset
        /// of fields may be present, down to none.
        /// </summary>
        public static Lazy<StructType> updateSpec =
            new Lazy<StructType>(() => {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
                fields.Add("counters", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => counterSpec.Value))));
                fields.Add("resources", new OptionalType(new ListType((new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.rsrcId.Value))))));
                fields.Add("interval", new OptionalType(new IntegerType()));
                fields.Add("expiration", new OptionalType(new IntegerType()));
                fields.Add("memo_", new OptionalType(new StringType()));
                List<ConstraintValidator> validators = null;
                return new StructType(
                    "com.evteto.vstats.acq_specs.update_spec",
                    fields,
                    typeof(AcqSpecsTypes.UpdateSpec),
                    validators,
                    false,
                    new List<string>());
            });

        /// <summary>
        /// Operation inputs are bound to StructValue rather than a generated class, and pass null
        /// instead of an empty list as the last argument.
        /// </summary>
        public static Lazy<StructType> createInput =
            new Lazy<StructType>(() => {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
                // The payload is required and must match create_spec.
                fields.Add("acq_spec", new TypeReferenceImpl(new Lazy<IType>(() => createSpec.Value)));
                List<ConstraintValidator> validators = null;
                return new StructType(
                    "operation-input",
                    fields,
                    typeof(StructValue),
                    validators,
                    false,
                    null);
            });
        /// <summary>
        /// Outputs that are not structs are typed as plain IType; create yields an id typed to the
        /// AcqSpec resource.
        /// </summary>
        public static Lazy<IType> createOutput = 
            new Lazy<IType>(() => {
                return new IdType("com.evteto.vstats.model.AcqSpec");
            });

        /// <summary>
        /// Delete takes only the id and, per deleteOutput, returns nothing.
        /// </summary>
        public static Lazy<StructType> deleteInput =
            new Lazy<StructType>(() => {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
                fields.Add("id", new IdType("com.evteto.vstats.model.AcqSpec"));
                List<ConstraintValidator> validators = null;
                return new StructType(
                    "operation-input",
                    fields,
                    typeof(StructValue),
                    validators,
                    false,
                    null);
            });
        public static Lazy<IType> deleteOutput = 
            new Lazy<IType>(() => {
                return new VoidType();
            });

        /// <summary>
        /// The filter may be omitted entirely; when present it must match filter_spec.
        /// </summary>
        public static Lazy<StructType> listInput =
            new Lazy<StructType>(() => {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
                fields.Add("filter", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => filterSpec.Value))));
                List<ConstraintValidator> validators = null;
                return new StructType(
                    "operation-input",
                    fields,
                    typeof(StructValue),
                    validators,
                    false,
                    null);
            });
        /// <summary>
        /// A reference to list_result, resolved on use, not a copy of its fields.
        /// </summary>
        public static Lazy<IType> listOutput = 
            new Lazy<IType>(() => {
                return new TypeReferenceImpl(new Lazy<IType>(() => listResult.Value));
            });

        /// <summary>
        /// Same single required id field as deleteInput.
        /// </summary>
        public static Lazy<StructType> get_Input =
            new Lazy<StructType>(() => {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
                fields.Add("id", new IdType("com.evteto.vstats.model.AcqSpec"));
                List<ConstraintValidator> validators = null;
                return new StructType(
                    "operation-input",
                    fields,
                    typeof(StructValue),
                    validators,
                    false,
                    null);
            });
        /// <summary>
        /// Get returns a reference to the info struct.
        /// </summary>
        public static Lazy<IType> get_Output = 
            new Lazy<IType>(() => {
                return new TypeReferenceImpl(new Lazy<IType>(() => info.Value));
            });

        /// <summary>
        /// Both id and acq_spec are required, yet acq_spec may still be empty in content, since
        /// every update_spec field is optional.
        /// </summary>
        public static Lazy<StructType> updateInput =
            new Lazy<StructType>(() => {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
                fields.Add("id", new IdType("com.evteto.vstats.model.AcqSpec"));
                fields.Add("acq_spec", new TypeReferenceImpl(new Lazy<IType>(() => updateSpec.Value)));
                List<ConstraintValidator> validators = null;
                return new StructType(
                    "operation-input",
                    fields,
                    typeof(StructValue),
                    validators,
                    false,
                    null);
            });
        /// <summary>
        /// Update, like delete, yields a void result.
        /// </summary>
        public static Lazy<IType> updateOutput = 
            new Lazy<IType>(() => {
                return new VoidType();
            });
    }
}

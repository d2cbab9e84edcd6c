/*
 * Describes the data shapes and the three GET operations of the monitoring interface as lazily
 * built type descriptors. Three named structures describe the domain records. Each operation gets
 * an input structure and an output type that point at those records through deferred references.
 * The static constructor assigns every field once, before any member is first read, but each Lazy
 * builds its descriptor only on its first Value access, so the order of the assignments does not
 * matter for the cross references. __operationDefs collects the three operation definitions with
 * their HTTP paths.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.inner.bindings;
using IType = evteto.vapi.bindings.type.IType;


namespace evteto.appliance {

    public class MonitoringDefinitions {
        /// <summary>
        /// Structure for one series of samples: a single monitoring identifier, interval and
        /// function enums, a start and end time, and the sample values as a list of strings.
        /// </summary>
        public static Lazy<StructType> monitoredItemData;
        /// <summary>
        /// Same interval, function and time window as monitoredItemData, but with a list of
        /// identifiers, so one request names several items.
        /// </summary>
        public static Lazy<StructType> monitoredItemDataRequest;
        /// <summary>
        /// Structure describing one monitored item: its identifier plus plain string name, units,
        /// category, instance and description.
        /// </summary>
        public static Lazy<StructType> monitoredItem;
        public static Lazy<StructType> queryInput;
        public static Lazy<IType> queryOutput;
        /// <summary>
        /// Operation definitions carry only the operation name, path and HTTP verb; the matching
        /// input and output types sit in the Input and Output fields and are passed separately by
        /// callers.
        /// </summary>
        public static OperationDef queryDef;
        public static Lazy<StructType> listInput;
        public static Lazy<IType> listOutput;
        public static OperationDef listDef;
        public static Lazy<StructType> get_Input;
        public static Lazy<IType> get_Output;
        public static OperationDef get_Def;
        /// <summary>
        /// Holds the three definitions in the order query, list, get.
        /// </summary>
        public static readonly List<OperationDef> __operationDefs;

        static MonitoringDefinitions() {
            monitoredItemData = new Lazy<StructType>(
                () => {
                    Dictionary<string, IType> fields = new Dictionary<string, IType>();
                    // IdType is given the same com.evteto.appliance.monitoring name that the
                    // names, id and stat_id fields below also use.
                    fields.Add("name", new IdType("com.evteto.appliance.monitoring"));
                    fields.Add("interval", new EnumType(typeof(MonitoringTypes.IntervalType)));
                    fields.Add("function", new EnumType(typeof(MonitoringTypes.FunctionType)));
                    fields.Add("start_time", new DateTimeType());
                    fields.Add("end_time", new DateTimeType());
                    fields.Add("data", new ListType(new StringType()));
                    // No structure in this file has constraint validators; null is passed as the
                    // validator list every time.
                    List<evteto.vapi.data.ConstraintValidator> validators = null;
                    // Named structures bind to a concrete class in MonitoringTypes and pass an
                    // empty list as the last argument, while the operation-input structures bind
                    // to the generic StructValue and pass null there.
                    return new StructType("com.evteto.appliance.monitoring.monitored_item_data", fields, typeof(MonitoringTypes.MonitoredItemData), validators, false, new List<string>());
                }
            );
            monitoredItemDataRequest = new Lazy<StructType>(
                () => {
                    Dictionary<string, IType> fields = new Dictionary<string, IType>();
                    fields.Add("names", new ListType(new IdType("com.evteto.appliance.monitoring")));
                    fields.Add("interval", new EnumType(typeof(MonitoringTypes.IntervalType)));
                    fields.Add("function", new EnumType(typeof(MonitoringTypes.FunctionType)));
                    fields.Add("start_time", new DateTimeType());
                    fields.Add("end_time", new DateTimeType());
                    List<evteto.vapi.data.ConstraintValidator> validators = null;
                    return new StructType("com.evteto.appliance.monitoring.monitored_item_data_request", fields, typeof(MonitoringTypes.MonitoredItemDataRequest), validators, false, new List<string>());
                }
            );
            monitoredItem = new Lazy<StructType>(
                () => {
                    Dictionary<string, IType> fields = new Dictionary<string, IType>();
                    fields.Add("id", new IdType("com.evteto.appliance.monitoring"));
                    fields.Add("name", new StringType());
                    fields.Add("units", new StringType());
                    fields.Add("category", new StringType());
                    fields.Add("instance", new StringType());
                    fields.Add("description", new StringType());
                    List<evteto.vapi.data.ConstraintValidator> validators = null;
                    return new StructType("com.evteto.appliance.monitoring.monitored_item", fields, typeof(MonitoringTypes.MonitoredItem), validators, false, new List<string>());
                }
            );
            queryInput = new Lazy<StructType>(
                () => {
                    Dictionary<string, IType> fields = new Dictionary<string, IType>();
                    // The item field reaches the request structure through a TypeReferenceImpl
                    // over a Lazy, so monitoredItemDataRequest is built only when this reference
                    // is resolved, not when queryInput is built.
                    fields.Add("item", new TypeReferenceImpl(
                        new Lazy<IType>(
                            () => {
                                return monitoredItemDataRequest.Value;
                            }
                        )
                    ));
                    List<evteto.vapi.data.ConstraintValidator> validators = null;
                    // All three operation inputs share the name operation-input; only their field
                    // sets differ.
                    return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
                }
            );
            // The query result is a list whose element type resolves to monitoredItemData on first
            // use.
            queryOutput = new Lazy<IType>(
                () => {
                    return new ListType(new TypeReferenceImpl(
                        new Lazy<IType>(
                            () => {
                                return monitoredItemData.Value;
                            }
                        )
                    ));
                }
            );
            // list takes no arguments, so its input is a structure with an empty field dictionary
            // rather than null.
            listInput = new Lazy<StructType>(
                () => {
                    Dictionary<string, IType> fields = new Dictionary<string, IType>();
                    List<evteto.vapi.data.ConstraintValidator> validators = null;
                    return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
                }
            );
            // The list result is a list whose element type resolves to monitoredItem.
            listOutput = new Lazy<IType>(
                () => {
                    return new ListType(new TypeReferenceImpl(
                        new Lazy<IType>(
                            () => {
                                return monitoredItem.Value;
                            }
                        )
                    ));
                }
            );
            get_Input = new Lazy<StructType>(
                () => {
                    Dictionary<string, IType> fields = new Dictionary<string, IType>();
                    // stat_id is the only input of get and is also bound to the path of get_Def
                    // below.
                    fields.Add("stat_id", new IdType("com.evteto.appliance.monitoring"));
                    List<evteto.vapi.data.ConstraintValidator> validators = null;
                    return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
                }
            );
            get_Output = new Lazy<IType>(
                () => {
                    // Unlike the other two outputs, get returns a single monitoredItem reference,
                    // not a list.
                    return new TypeReferenceImpl(
                        new Lazy<IType>(
                            () => {
                                return monitoredItem.Value;
                            }
                        )
                    );
                }
            );
            // All three operations use GET; list and get share the /appliance/monitoring base
            // path, and query adds /query to it.
            queryDef = new OperationDef("query", "/appliance/monitoring/query", "GET", null, null);
            listDef = new OperationDef("list", "/appliance/monitoring", "GET", null, null);
            get_Def = new OperationDef("get", "/appliance/monitoring/{stat_id}", "GET", null, null);
            // Ties the {stat_id} placeholder in the get path to the stat_id input field, so the
            // identifier travels in the URL.
            get_Def.RegisterPathVariable("stat_id", "stat_id");
            __operationDefs = new List<OperationDef>() {
                queryDef,
                listDef,
                get_Def,
            };
        }
    }
}

/*
 * Describes a routes API as binding types: route config and info records, a per-route status and
 * an overall test status, plus the inputs, outputs and HTTP mapping of the test, set and get
 * operations. Each structure is built inside a Lazy on first access, and links between structures
 * go through TypeReferenceImpl wrapping another Lazy, so one definition can name another without
 * forcing it to be built first. __operationDefs collects the three operation definitions.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.std;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.inner.bindings;
using evteto.vapi.data;
namespace evteto.appliance.networking {
    public class RoutesDefinitions {
        /// <summary>
        /// Route settings: prefix is a required integer, while destination, gateway and
        /// interface_name are wrapped in OptionalType and may be absent.
        /// </summary>
        public static Lazy<StructType> config = new Lazy<StructType>(() => {
            var structFields = new Dictionary<String, IType>();
            structFields.Add("destination", new OptionalType(new StringType()));
            structFields.Add("prefix", new IntegerType());
            structFields.Add("gateway", new OptionalType(new StringType()));
            structFields.Add("interface_name", new OptionalType(new StringType()));
            // default gives null here, so this struct has no extra constraint validators; the
            // other definitions do the same.
            var structValidators = default(List<ConstraintValidator>);
            return new StructType("com.evteto.appliance.networking.routes.config", structFields, typeof(RoutesTypes.Config), structValidators, false, new List<string>());
        });
        public static Lazy<StructType> info = new Lazy<StructType>(() => {
            var structFields = new Dictionary<String, IType>();
            // Same fields as config plus a required mode, whose values come from the
            // RoutesTypes.Mode enumeration.
            structFields.Add("mode", new EnumType(typeof(RoutesTypes.Mode)));
            structFields.Add("destination", new OptionalType(new StringType()));
            structFields.Add("prefix", new IntegerType());
            structFields.Add("gateway", new OptionalType(new StringType()));
            structFields.Add("interface_name", new OptionalType(new StringType()));
            var structValidators = default(List<ConstraintValidator>);
            return new StructType("com.evteto.appliance.networking.routes.info", structFields, typeof(RoutesTypes.Info), structValidators, false, new List<string>());
        });
        public static Lazy<StructType> routeStatus = new Lazy<StructType>(() => {
            var structFields = new Dictionary<String, IType>();
            // Refers to the shared localizable message struct through a Lazy, so it is resolved
            // only when this field's type is first used.
            structFields.Add("message", new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.localizableMessage.Value)));
            structFields.Add("status", new EnumType(typeof(RoutesTypes.Status)));
            var structValidators = default(List<ConstraintValidator>);
            return new StructType("com.evteto.appliance.networking.routes.route_status", structFields, typeof(RoutesTypes.RouteStatus), structValidators, false, new List<string>());
        });
        public static Lazy<StructType> testStatus = new Lazy<StructType>(() => {
            var structFields = new Dictionary<String, IType>();
            structFields.Add("overall_status", new EnumType(typeof(RoutesTypes.OverallStatus)));
            // Each list element resolves to routeStatus through a Lazy, so testStatus does not
            // depend on routeStatus having been built first.
            structFields.Add("route_status", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => RoutesDefinitions.routeStatus.Value))));
            var structValidators = default(List<ConstraintValidator>);
            return new StructType("com.evteto.appliance.networking.routes.test_status", structFields, typeof(RoutesTypes.TestStatus), structValidators, false, new List<string>());
        });
        public static Lazy<StructType> testInput = new Lazy<StructType>(() => {
            var structFields = new Dictionary<String, IType>();
            structFields.Add("gateways", new ListType(new StringType()));
            var structValidators = default(List<ConstraintValidator>);
            // Operation inputs share the name operation-input and bind to StructValue rather than
            // a generated class; test takes a single list of gateway strings.
            return new StructType("operation-input", structFields, typeof(StructValue), structValidators, false, null);
        });
        public static Lazy<IType> testOutput = new Lazy<IType>(() => new TypeReferenceImpl(new Lazy<IType>(() => RoutesDefinitions.testStatus.Value)));
        /// <summary>
        /// Uses POST with action=test on the routes path, so it stays apart from set and get, which
        /// share the plain path and differ only by PUT and GET.
        /// </summary>
        public static OperationDef testDef = new OperationDef(name : "test",
            path: "/appliance/networking/routes?action=test" , 
            httpMethod: "POST" , 
            headerParamName: null , 
            headerParamType: null
        );
        public static Lazy<StructType> set_Input = new Lazy<StructType>(() => {
            var structFields = new Dictionary<String, IType>();
            // set takes the full list of routes, each element resolved lazily to the config
            // struct.
            structFields.Add("routes", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => RoutesDefinitions.config.Value))));
            var structValidators = default(List<ConstraintValidator>);
            return new StructType("operation-input", structFields, typeof(StructValue), structValidators, false, null);
        });
        /// <summary>
        /// set produces no result value.
        /// </summary>
        public static Lazy<IType> set_Output = new Lazy<IType>(() => new VoidType());
        public static OperationDef set_Def = new OperationDef(name : "set",
            path: "/appliance/networking/routes" , 
            httpMethod: "PUT" , 
            headerParamName: null , 
            headerParamType: null
        );
        /// <summary>
        /// get takes no parameters, so its input struct has no fields.
        /// </summary>
        public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
            var structFields = new Dictionary<String, IType>();
            var structValidators = default(List<ConstraintValidator>);
            return new StructType("operation-input", structFields, typeof(StructValue), structValidators, false, null);
        });
        /// <summary>
        /// get returns a list of info records, each resolved lazily to the info struct.
        /// </summary>
        public static Lazy<IType> get_Output = new Lazy<IType>(() => {
            return new ListType(new TypeReferenceImpl(new Lazy<IType>(() => RoutesDefinitions.info.Value)));
        });
        public static OperationDef get_Def = new OperationDef(name : "get",
            path: "/appliance/networking/routes" , 
            httpMethod: "GET" , 
            headerParamName: null , 
            headerParamType: null
        );
        /// <summary>
        /// Static fields initialise in textual order, so this list must stay below the three
        /// OperationDef fields or it would hold nulls.
        /// </summary>
        public static readonly List<OperationDef> __operationDefs = new List<OperationDef>() {
            testDef, set_Def, get_Def
        };
    } // RoutesDefinitions
}

/*
 * Describes the data shapes and operations of a remote SNMP monitoring interface for a client
 * binding layer. Each structure is a lazily built StructType that maps field names to value types
 * and to a matching class in SnmpTypes. Each operation pairs a lazily built input struct and
 * output type with an OperationDef that gives its name, URL path and HTTP method. Operations refer
 * to structures, and some structures to others, through TypeReferenceImpl wrappers around nested
 * Lazy values. The __operationDefs list at the end gathers the nine OperationDef fields and
 * depends on the order in which static fields are initialized.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.core;
using evteto.vapi.protocol.client;
using evteto.vapi.inner.bindings;

namespace evteto.appliance.techpreview.monitoring {
    /// <summary>
    /// Holds only static members. Every Lazy field uses the default Lazy constructor, which is
    /// thread-safe, so concurrent first reads build each descriptor once. If a factory throws, for
    /// example on a duplicate key passed to Dictionary.Add, later reads rethrow that same cached
    /// exception.
    /// </summary>
    public class SnmpDefinitions {

// BEGIN Structure Definitions

        public static Lazy<StructType> SNMPLimits = new Lazy<StructType>(() => {
            // Result shape of the limits operation, reached through limitsOutput: six integer
            // fields bound to SnmpTypes.SNMPLimits. The dictionary keys are the field names this
            // struct describes, so a repeated key makes Add throw when the Lazy is first read.
            var fields = new Dictionary<String, IType>();
            fields.Add("max_communities", new evteto.vapi.bindings.type.IntegerType());
            fields.Add("max_trap_destinations_v1", new evteto.vapi.bindings.type.IntegerType());
            fields.Add("max_destinations_v3", new evteto.vapi.bindings.type.IntegerType());
            fields.Add("max_notification_filters", new evteto.vapi.bindings.type.IntegerType());
            fields.Add("max_community_length", new evteto.vapi.bindings.type.IntegerType());
            fields.Add("max_buffer_size", new evteto.vapi.bindings.type.IntegerType());
            // No constraint validators are supplied for this struct; the other structures here
            // also pass null.
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.appliance.techpreview.monitoring.snmp.SNMP_limits", fields, typeof(evteto.appliance.techpreview.monitoring.SnmpTypes.SNMPLimits), validators, false, new List<String>());
        });
        /// <summary>
        /// Result of the test operation: a boolean success flag plus a message string.
        /// </summary>
        public static Lazy<StructType> SNMPTestResults = new Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>();
            fields.Add("success", new evteto.vapi.bindings.type.BooleanType());
            fields.Add("message", new evteto.vapi.bindings.type.StringType());
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.appliance.techpreview.monitoring.snmp.SNMP_test_results", fields, typeof(evteto.appliance.techpreview.monitoring.SnmpTypes.SNMPTestResults), validators, false, new List<String>());
        });
        /// <summary>
        /// Result of the stats operation. The first four fields, sysuptime through
        /// worstresponsetime, are typed as strings and are not parsed here. The rest, inpkts
        /// through maxvarbinds, are integer fields.
        /// </summary>
        public static Lazy<StructType> SNMPStats = new Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>();
            fields.Add("sysuptime", new evteto.vapi.bindings.type.StringType());
            fields.Add("worstrtimelast", new evteto.vapi.bindings.type.StringType());
            fields.Add("avgresponsetime", new evteto.vapi.bindings.type.StringType());
            fields.Add("worstresponsetime", new evteto.vapi.bindings.type.StringType());
            fields.Add("inpkts", new evteto.vapi.bindings.type.IntegerType());
            fields.Add("outpkts", new evteto.vapi.bindings.type.IntegerType());
            fields.Add("usmstatsnotintimewindows", new evteto.vapi.bindings.type.IntegerType());
            fields.Add("usmstatsunknownusernames", new evteto.vapi.bindings.type.IntegerType());
            fields.Add("usmstatsunknownengineids", new evteto.vapi.bindings.type.IntegerType());
            fields.Add("usmstatswrongdigests", new evteto.vapi.bindings.type.IntegerType());
            fields.Add("usmstatsdecryptionerrors", new evteto.vapi.bindings.type.IntegerType());
            fields.Add("inbadversions", new evteto.vapi.bindings.type.IntegerType());
            fields.Add("inbadcommunitynames", new evteto.vapi.bindings.type.IntegerType());
            fields.Add("inbadcommunityuses", new evteto.vapi.bindings.type.IntegerType());
            fields.Add("inasnparseerrs", new evteto.vapi.bindings.type.IntegerType());
            fields.Add("intoobigs", new evteto.vapi.bindings.type.IntegerType());
            fields.Add("innosuchnames", new evteto.vapi.bindings.type.IntegerType());
            fields.Add("inbadvalues", new evteto.vapi.bindings.type.IntegerType());
            fields.Add("ingenerrs", new evteto.vapi.bindings.type.IntegerType());
            fields.Add("outtoobigs", new evteto.vapi.bindings.type.IntegerType());
            fields.Add("outnosuchnames", new evteto.vapi.bindings.type.IntegerType());
            fields.Add("outbadvalues", new evteto.vapi.bindings.type.IntegerType());
            fields.Add("outgenerrs", new evteto.vapi.bindings.type.IntegerType());
            fields.Add("outtraps", new evteto.vapi.bindings.type.IntegerType());
            fields.Add("silentdrops", new evteto.vapi.bindings.type.IntegerType());
            fields.Add("avgvarbinds", new evteto.vapi.bindings.type.IntegerType());
            fields.Add("maxvarbinds", new evteto.vapi.bindings.type.IntegerType());
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.appliance.techpreview.monitoring.snmp.SNMP_stats", fields, typeof(evteto.appliance.techpreview.monitoring.SnmpTypes.SNMPStats), validators, false, new List<String>());
        });
        /// <summary>
        /// Parameter type for set, carried in the "config" field of set_Input. Its communities,
        /// notraps, remoteusers, targets, users and v3targets fields are plain string lists.
        /// authentication and privacy are enums bound to SnmpTypes.SNMPAuthProto and SNMPPrivProto.
        /// </summary>
        public static Lazy<StructType> SNMPConfig = new Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>();
            fields.Add("authentication", new evteto.vapi.bindings.type.EnumType(typeof(evteto.appliance.techpreview.monitoring.SnmpTypes.SNMPAuthProto)));
            fields.Add("communities", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.StringType()));
            fields.Add("engineid", new evteto.vapi.bindings.type.StringType());
            fields.Add("loglevel", new evteto.vapi.bindings.type.StringType());
            fields.Add("notraps", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.StringType()));
            fields.Add("port", new evteto.vapi.bindings.type.IntegerType());
            fields.Add("privacy", new evteto.vapi.bindings.type.EnumType(typeof(evteto.appliance.techpreview.monitoring.SnmpTypes.SNMPPrivProto)));
            fields.Add("remoteusers", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.StringType()));
            fields.Add("syscontact", new evteto.vapi.bindings.type.StringType());
            fields.Add("syslocation", new evteto.vapi.bindings.type.StringType());
            fields.Add("targets", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.StringType()));
            fields.Add("users", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.StringType()));
            fields.Add("v3targets", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.StringType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.appliance.techpreview.monitoring.snmp.SNMP_config", fields, typeof(evteto.appliance.techpreview.monitoring.SnmpTypes.SNMPConfig), validators, false, new List<String>());
        });
        /// <summary>
        /// Element type of the users list in SNMPConfigReadOnly. SNMPConfig carries users only as
        /// strings. sec_level uses the SNMPSecLevel enum, which SNMPv3Target and SNMPRemoteUser
        /// share.
        /// </summary>
        public static Lazy<StructType> SNMPUser = new Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>();
            fields.Add("username", new evteto.vapi.bindings.type.StringType());
            fields.Add("sec_level", new evteto.vapi.bindings.type.EnumType(typeof(evteto.appliance.techpreview.monitoring.SnmpTypes.SNMPSecLevel)));
            fields.Add("auth_key", new evteto.vapi.bindings.type.StringType());
            fields.Add("priv_key", new evteto.vapi.bindings.type.StringType());
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.appliance.techpreview.monitoring.snmp.SNMP_user", fields, typeof(evteto.appliance.techpreview.monitoring.SnmpTypes.SNMPUser), validators, false, new List<String>());
        });
        /// <summary>
        /// Element type of the v3targets list in SNMPConfigReadOnly. type is an enum bound to
        /// SnmpTypes.SNMPv3Notfication, and sec_level reuses SNMPSecLevel.
        /// </summary>
        public static Lazy<StructType> SNMPv3Target = new Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>();
            fields.Add("type", new evteto.vapi.bindings.type.EnumType(typeof(evteto.appliance.techpreview.monitoring.SnmpTypes.SNMPv3Notfication)));
            fields.Add("sec_level", new evteto.vapi.bindings.type.EnumType(typeof(evteto.appliance.techpreview.monitoring.SnmpTypes.SNMPSecLevel)));
            fields.Add("ip", new evteto.vapi.bindings.type.StringType());
            fields.Add("port", new evteto.vapi.bindings.type.IntegerType());
            fields.Add("user", new evteto.vapi.bindings.type.StringType());
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.appliance.techpreview.monitoring.snmp.SNM_pv3_target", fields, typeof(evteto.appliance.techpreview.monitoring.SnmpTypes.SNMPv3Target), validators, false, new List<String>());
        });
        /// <summary>
        /// Element type of the targets list in SNMPConfigReadOnly. It holds an ip string, an
        /// integer port and a community string for one destination.
        /// </summary>
        public static Lazy<StructType> SNMPv1TrapTarget = new Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>();
            fields.Add("ip", new evteto.vapi.bindings.type.StringType());
            fields.Add("port", new evteto.vapi.bindings.type.IntegerType());
            fields.Add("community", new evteto.vapi.bindings.type.StringType());
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.appliance.techpreview.monitoring.snmp.SNM_pv1_trap_target", fields, typeof(evteto.appliance.techpreview.monitoring.SnmpTypes.SNMPv1TrapTarget), validators, false, new List<String>());
        });
        /// <summary>
        /// Element type of the remoteusers list in SNMPConfigReadOnly. It has the four fields of
        /// SNMPUser plus authentication and privacy enums and an engineid string.
        /// </summary>
        public static Lazy<StructType> SNMPRemoteUser = new Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>();
            fields.Add("username", new evteto.vapi.bindings.type.StringType());
            fields.Add("sec_level", new evteto.vapi.bindings.type.EnumType(typeof(evteto.appliance.techpreview.monitoring.SnmpTypes.SNMPSecLevel)));
            fields.Add("authentication", new evteto.vapi.bindings.type.EnumType(typeof(evteto.appliance.techpreview.monitoring.SnmpTypes.SNMPAuthProto)));
            fields.Add("auth_key", new evteto.vapi.bindings.type.StringType());
            fields.Add("privacy", new evteto.vapi.bindings.type.EnumType(typeof(evteto.appliance.techpreview.monitoring.SnmpTypes.SNMPPrivProto)));
            fields.Add("priv_key", new evteto.vapi.bindings.type.StringType());
            fields.Add("engineid", new evteto.vapi.bindings.type.StringType());
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.appliance.techpreview.monitoring.snmp.SNMP_remote_user", fields, typeof(evteto.appliance.techpreview.monitoring.SnmpTypes.SNMPRemoteUser), validators, false, new List<String>());
        });
        /// <summary>
        /// Result of the get operation. It differs from SNMPConfig in two ways. It adds enable
        /// (boolean) and pid (string). Its targets, users, remoteusers and v3targets lists hold
        /// SNMPv1TrapTarget, SNMPUser, SNMPRemoteUser and SNMPv3Target entries instead of strings.
        /// The two structs are separate definitions, so a field changed in one must be changed in
        /// the other by hand.
        /// </summary>
        public static Lazy<StructType> SNMPConfigReadOnly = new Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>();
            fields.Add("authentication", new evteto.vapi.bindings.type.EnumType(typeof(evteto.appliance.techpreview.monitoring.SnmpTypes.SNMPAuthProto)));
            fields.Add("communities", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.StringType()));
            fields.Add("enable", new evteto.vapi.bindings.type.BooleanType());
            fields.Add("engineid", new evteto.vapi.bindings.type.StringType());
            fields.Add("loglevel", new evteto.vapi.bindings.type.StringType());
            fields.Add("notraps", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.StringType()));
            fields.Add("port", new evteto.vapi.bindings.type.IntegerType());
            fields.Add("privacy", new evteto.vapi.bindings.type.EnumType(typeof(evteto.appliance.techpreview.monitoring.SnmpTypes.SNMPPrivProto)));
            fields.Add("syscontact", new evteto.vapi.bindings.type.StringType());
            fields.Add("syslocation", new evteto.vapi.bindings.type.StringType());
            // The element type is a TypeReferenceImpl over a nested Lazy whose lambda reads the
            // SNMPv1TrapTarget field only when that Lazy is evaluated. Because of this, the
            // reference does not depend on which field is declared first.
            fields.Add("targets", new evteto.vapi.bindings.type.ListType(new TypeReferenceImpl(new Lazy<IType>(() => SNMPv1TrapTarget.Value))));
            fields.Add("users", new evteto.vapi.bindings.type.ListType(new TypeReferenceImpl(new Lazy<IType>(() => SNMPUser.Value))));
            fields.Add("remoteusers", new evteto.vapi.bindings.type.ListType(new TypeReferenceImpl(new Lazy<IType>(() => SNMPRemoteUser.Value))));
            fields.Add("v3targets", new evteto.vapi.bindings.type.ListType(new TypeReferenceImpl(new Lazy<IType>(() => SNMPv3Target.Value))));
            fields.Add("pid", new evteto.vapi.bindings.type.StringType());
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.appliance.techpreview.monitoring.snmp.SNMP_config_read_only", fields, typeof(evteto.appliance.techpreview.monitoring.SnmpTypes.SNMPConfigReadOnly), validators, false, new List<String>());
        });
        /// <summary>
        /// Parameter type for the hash operation, carried in its "config" field. It has two string
        /// fields, auth_hash and priv_hash, and a boolean raw_secret.
        /// </summary>
        public static Lazy<StructType> SNMPHashConfig = new Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>();
            fields.Add("auth_hash", new evteto.vapi.bindings.type.StringType());
            fields.Add("priv_hash", new evteto.vapi.bindings.type.StringType());
            fields.Add("raw_secret", new evteto.vapi.bindings.type.BooleanType());
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.appliance.techpreview.monitoring.snmp.SNMP_hash_config", fields, typeof(evteto.appliance.techpreview.monitoring.SnmpTypes.SNMPHashConfig), validators, false, new List<String>());
        });
        /// <summary>
        /// Result of the hash operation: auth_key and priv_key strings. These are the same field
        /// names that SNMPUser and SNMPRemoteUser use.
        /// </summary>
        public static Lazy<StructType> SNMPHashResults = new Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>();
            fields.Add("auth_key", new evteto.vapi.bindings.type.StringType());
            fields.Add("priv_key", new evteto.vapi.bindings.type.StringType());
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.appliance.techpreview.monitoring.snmp.SNMP_hash_results", fields, typeof(evteto.appliance.techpreview.monitoring.SnmpTypes.SNMPHashResults), validators, false, new List<String>());
        });


// END Structure Definitions

        public static Lazy<StructType> resetInput = new Lazy<StructType>(() => {
                // Every operation input uses one pattern. It is a struct named "operation-input"
                // whose fields are the operation's parameters, bound to the generic StructValue
                // rather than a class in SnmpTypes. reset takes no parameters, so the dictionary
                // stays empty. The last argument is null here, while the structure definitions
                // above pass an empty list.
                var fields = new Dictionary<String, IType>();
                List<ConstraintValidator> validators = null;
                return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });

        /// <summary>
        /// reset returns nothing, so its output is a VoidType rather than a struct reference.
        /// </summary>
        public static Lazy<IType> resetOutput = new Lazy<IType>(() => {
                return new VoidType();
        });

    /// <summary>
    /// Issued as POST on its own path under snmp. The two trailing arguments are null here, as in
    /// every OperationDef in this class.
    /// </summary>
    public  static OperationDef resetDef = new OperationDef(
        "reset",
        "/appliance/techpreview/monitoring/snmp/reset",
        "POST",
        null,
        null);


        /// <summary>
        /// enable has no parameters and a void result, like reset; only its name and path differ.
        /// </summary>
        public static Lazy<StructType> enableInput = new Lazy<StructType>(() => {
                var fields = new Dictionary<String, IType>();
                List<ConstraintValidator> validators = null;
                return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });

        public static Lazy<IType> enableOutput = new Lazy<IType>(() => {
                return new VoidType();
        });

    /// <summary>
    /// POST on snmp/enable; disableDef below is built the same way.
    /// </summary>
    public  static OperationDef enableDef = new OperationDef(
        "enable",
        "/appliance/techpreview/monitoring/snmp/enable",
        "POST",
        null,
        null);


        /// <summary>
        /// hash takes one parameter, "config", whose type SNMPHashConfig is reached through a
        /// deferred reference.
        /// </summary>
        public static Lazy<StructType> hashInput = new Lazy<StructType>(() => {
                var fields = new Dictionary<String, IType>();
                fields.Add("config", new TypeReferenceImpl(new Lazy<IType>(() => SNMPHashConfig.Value))
);
                List<ConstraintValidator> validators = null;
                return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });

        /// <summary>
        /// The result type is SNMPHashResults, also resolved through a nested Lazy.
        /// </summary>
        public static Lazy<IType> hashOutput = new Lazy<IType>(() => {
                return new TypeReferenceImpl(new Lazy<IType>(() => SNMPHashResults.Value));
        });

    /// <summary>
    /// POST on snmp/hash.
    /// </summary>
    public  static OperationDef hashDef = new OperationDef(
        "hash",
        "/appliance/techpreview/monitoring/snmp/hash",
        "POST",
        null,
        null);


        /// <summary>
        /// limits takes no parameters.
        /// </summary>
        public static Lazy<StructType> limitsInput = new Lazy<StructType>(() => {
                var fields = new Dictionary<String, IType>();
                List<ConstraintValidator> validators = null;
                return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });

        /// <summary>
        /// Returns the SNMPLimits struct.
        /// </summary>
        public static Lazy<IType> limitsOutput = new Lazy<IType>(() => {
                return new TypeReferenceImpl(new Lazy<IType>(() => SNMPLimits.Value));
        });

    /// <summary>
    /// Read through GET, as are get and stats.
    /// </summary>
    public  static OperationDef limitsDef = new OperationDef(
        "limits",
        "/appliance/techpreview/monitoring/snmp/limits",
        "GET",
        null,
        null);


        /// <summary>
        /// get takes no parameters.
        /// </summary>
        public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
                var fields = new Dictionary<String, IType>();
                List<ConstraintValidator> validators = null;
                return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });

        /// <summary>
        /// Returns SNMPConfigReadOnly rather than SNMPConfig. What get yields therefore has
        /// structured user and target lists, a different shape from the string lists that set
        /// accepts.
        /// </summary>
        public static Lazy<IType> get_Output = new Lazy<IType>(() => {
                return new TypeReferenceImpl(new Lazy<IType>(() => SNMPConfigReadOnly.Value));
        });

    /// <summary>
    /// get and set share the path /appliance/techpreview/monitoring/snmp. Only the method tells
    /// them apart: GET here and PUT in set_Def. Changing one path or method without the other can
    /// make the two entries ambiguous.
    /// </summary>
    public  static OperationDef get_Def = new OperationDef(
        "get",
        "/appliance/techpreview/monitoring/snmp",
        "GET",
        null,
        null);


        /// <summary>
        /// disable takes no parameters.
        /// </summary>
        public static Lazy<StructType> disableInput = new Lazy<StructType>(() => {
                var fields = new Dictionary<String, IType>();
                List<ConstraintValidator> validators = null;
                return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });

        /// <summary>
        /// disable returns nothing.
        /// </summary>
        public static Lazy<IType> disableOutput = new Lazy<IType>(() => {
                return new VoidType();
        });

    /// <summary>
    /// POST on snmp/disable.
    /// </summary>
    public  static OperationDef disableDef = new OperationDef(
        "disable",
        "/appliance/techpreview/monitoring/snmp/disable",
        "POST",
        null,
        null);


        /// <summary>
        /// set takes one parameter, "config", of type SNMPConfig.
        /// </summary>
        public static Lazy<StructType> set_Input = new Lazy<StructType>(() => {
                var fields = new Dictionary<String, IType>();
                fields.Add("config", new TypeReferenceImpl(new Lazy<IType>(() => SNMPConfig.Value))
);
                List<ConstraintValidator> validators = null;
                return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });

        /// <summary>
        /// set returns nothing.
        /// </summary>
        public static Lazy<IType> set_Output = new Lazy<IType>(() => {
                return new VoidType();
        });

    /// <summary>
    /// PUT on the base path it shares with get_Def.
    /// </summary>
    public  static OperationDef set_Def = new OperationDef(
        "set",
        "/appliance/techpreview/monitoring/snmp",
        "PUT",
        null,
        null);


        /// <summary>
        /// test takes no parameters.
        /// </summary>
        public static Lazy<StructType> testInput = new Lazy<StructType>(() => {
                var fields = new Dictionary<String, IType>();
                List<ConstraintValidator> validators = null;
                return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });

        /// <summary>
        /// Its result is SNMPTestResults.
        /// </summary>
        public static Lazy<IType> testOutput = new Lazy<IType>(() => {
                return new TypeReferenceImpl(new Lazy<IType>(() => SNMPTestResults.Value));
        });

    /// <summary>
    /// POST on snmp/test.
    /// </summary>
    public  static OperationDef testDef = new OperationDef(
        "test",
        "/appliance/techpreview/monitoring/snmp/test",
        "POST",
        null,
        null);


        /// <summary>
        /// stats takes no parameters.
        /// </summary>
        public static Lazy<StructType> statsInput = new Lazy<StructType>(() => {
                var fields = new Dictionary<String, IType>();
                List<ConstraintValidator> validators = null;
                return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });

        /// <summary>
        /// Returns the SNMPStats struct.
        /// </summary>
        public static Lazy<IType> statsOutput = new Lazy<IType>(() => {
                return new TypeReferenceImpl(new Lazy<IType>(() => SNMPStats.Value));
        });

    /// <summary>
    /// GET on snmp/stats.
    /// </summary>
    public  static OperationDef statsDef = new OperationDef(
        "stats",
        "/appliance/techpreview/monitoring/snmp/stats",
        "GET",
        null,
        null);
    /// <summary>
    /// Collects the nine OperationDef fields. Static field initializers run in textual order, so
    /// this list must stay below every Def field it names; placed above them, it would capture null
    /// entries. A new operation also needs its Def added here, because declaring the field alone
    /// does not put it in the list.
    /// </summary>
    public static readonly List<OperationDef> __operationDefs = new List<OperationDef>() {
        resetDef,
        enableDef,
        hashDef,
        limitsDef,
        get_Def,
        disableDef,
        set_Def,
        testDef,
        statsDef,
    };
    }
}

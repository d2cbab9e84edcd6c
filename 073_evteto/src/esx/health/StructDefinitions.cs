/*
 * Declares the type descriptors for the health-check structures as lazily built static values.
 * Each descriptor holds a wire name, a field map with field types, the binding class it maps to,
 * and any validators. Each Lazy builds its StructType the first time its Value is read, and the
 * binding classes reach their descriptor through that Value. A structure that refers to another
 * goes through a TypeReferenceImpl wrapping its own Lazy, so check_status can name check_info
 * without building it first. The check_status, status_info and upgrade_spec structures also attach
 * a UnionValidator keyed on an enum field.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.protocol;
using evteto.vapi.std;

namespace evteto.esx.health {

    public class StructDefinitions {

        public StructDefinitions() {
        }
        /// <summary>
        /// check_info pairs an id of kind com.evteto.esx.health.check with a name and a
        /// description. Both of those resolve to the standard localizable message type only when
        /// the reference is first followed. No validators are attached, so null is passed on.
        /// </summary>
        public static Lazy<StructType> checkInfo = new Lazy<StructType>(
            () => 
            {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("check", new IdType("com.evteto.esx.health.check"));
            fields.Add("name", new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.StructDefinitions.localizableMessage.Value;})));
            fields.Add("description", new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.StructDefinitions.localizableMessage.Value;})));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.esx.health.check_info", fields, typeof(CheckInfo), validators, false, new List<String>());
            });
        public static Lazy<StructType> checkError = new Lazy<StructType>(
            () => 
            {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            // description is required, while resolution is wrapped in OptionalType and may be
            // absent.
            fields.Add("description", new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.StructDefinitions.localizableMessage.Value;})));
            fields.Add("resolution", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.StructDefinitions.localizableMessage.Value;}))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.esx.health.check_error", fields, typeof(CheckError), validators, false, new List<String>());
            });
        public static Lazy<StructType> checkStatus = new Lazy<StructType>(
            () => 
            {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            // The inner lambda reads checkInfo.Value only when the reference is resolved, so
            // building checkStatus does not depend on checkInfo having been built first.
            fields.Add("info", new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.checkInfo.Value;})));
            fields.Add("status", new EnumType(typeof(Status)));
            fields.Add("wait_duration", new OptionalType(new IntegerType()));
            fields.Add("originator", new OptionalType(new StringType()));
            fields.Add("issues", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.StructDefinitions.localizableMessage.Value;}))));
            // errors is an optional list of check_error, unlike issues above, which is a required
            // list.
            fields.Add("errors", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.checkError.Value;})))));
            List<ConstraintValidator> validators = null;
            // Capacity 1 matches the single UnionValidator added below.
            validators = new List<ConstraintValidator>(1);
            // Maps each status case name to the fields tied to that case: WAIT lists
            // wait_duration, and OK, RETRY and NOT_OK list none.
            Dictionary<String, List<UnionValidator.FieldData>> unionValidatorFields273 = new Dictionary<String, List<UnionValidator.FieldData>>();
            unionValidatorFields273.Add("WAIT", new List<UnionValidator.FieldData>() {
                   new UnionValidator.FieldData("wait_duration", false),
             });
            unionValidatorFields273.Add("OK", new List<UnionValidator.FieldData>() {
             });
            unionValidatorFields273.Add("RETRY", new List<UnionValidator.FieldData>() {
             });
            unionValidatorFields273.Add("NOT_OK", new List<UnionValidator.FieldData>() {
             });
            // The first argument names the discriminating field, status, whose value selects an
            // entry from the map built above.
            validators.Add(new UnionValidator("status", unionValidatorFields273));
            return new StructType("com.evteto.esx.health.check_status", fields, typeof(CheckStatus), validators, false, new List<String>());
            });
        /// <summary>
        /// status_info repeats the status and wait_duration pair and its union rules at summary
        /// level. It holds the per-check results as a list of check_status, referenced lazily.
        /// </summary>
        public static Lazy<StructType> statusInfo = new Lazy<StructType>(
            () => 
            {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("status", new EnumType(typeof(Status)));
            fields.Add("wait_duration", new OptionalType(new IntegerType()));
            fields.Add("check_statuses", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.checkStatus.Value;}))));
            List<ConstraintValidator> validators = null;
            validators = new List<ConstraintValidator>(1);
            Dictionary<String, List<UnionValidator.FieldData>> unionValidatorFields706 = new Dictionary<String, List<UnionValidator.FieldData>>();
            unionValidatorFields706.Add("WAIT", new List<UnionValidator.FieldData>() {
                   new UnionValidator.FieldData("wait_duration", false),
             });
            unionValidatorFields706.Add("OK", new List<UnionValidator.FieldData>() {
             });
            unionValidatorFields706.Add("RETRY", new List<UnionValidator.FieldData>() {
             });
            unionValidatorFields706.Add("NOT_OK", new List<UnionValidator.FieldData>() {
             });
            validators.Add(new UnionValidator("status", unionValidatorFields706));
            return new StructType("com.evteto.esx.health.status_info", fields, typeof(StatusInfo), validators, false, new List<String>());
            });
        public static Lazy<StructType> connectionSpec = new Lazy<StructType>(
            () => 
            {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            // hostname and ssl_thumbprint may be absent, username is required, and password uses
            // SecretType rather than StringType.
            fields.Add("hostname", new OptionalType(new StringType()));
            fields.Add("ssl_thumbprint", new OptionalType(new StringType()));
            fields.Add("username", new StringType());
            fields.Add("password", new SecretType());
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.esx.health.connection_spec", fields, typeof(ConnectionSpec), validators, false, new List<String>());
            });
        public static Lazy<StructType> targetSpec = new Lazy<StructType>(
            () => 
            {
            // target_spec has no fields, and the empty dictionary still yields a descriptor whose
            // name TargetSpec uses for its struct value.
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.esx.health.target_spec", fields, typeof(TargetSpec), validators, false, new List<String>());
            });
        public static Lazy<StructType> checkSpec = new Lazy<StructType>(
            () => 
            {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            // exclude_checks is a required set of check ids, while hosts is an optional set of
            // HostSystem ids.
            fields.Add("exclude_checks", new SetType(new IdType("com.evteto.esx.health.check")));
            fields.Add("hosts", new OptionalType(new SetType(new IdType("HostSystem"))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.esx.health.check_spec", fields, typeof(CheckSpec), validators, false, new List<String>());
            });
        public static Lazy<StructType> memoryReservationSpec = new Lazy<StructType>(
            () => 
            {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            // Both reservation amounts are required integers, and no range check is attached since
            // validators stays null.
            fields.Add("permanent_mem_reservation", new IntegerType());
            fields.Add("temporary_mem_reservation", new IntegerType());
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.esx.health.memory_reservation_spec", fields, typeof(MemoryReservationSpec), validators, false, new List<String>());
            });
        public static Lazy<StructType> upgradeSpec = new Lazy<StructType>(
            () => 
            {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("act", new EnumType(typeof(Action)));
            fields.Add("description", new OptionalType(new StringType()));
            List<ConstraintValidator> validators = null;
            validators = new List<ConstraintValidator>(1);
            // The union is keyed on act, and only the VMX_UPGRADE case is listed, with no fields
            // tied to it; description belongs to no case.
            Dictionary<String, List<UnionValidator.FieldData>> unionValidatorFields119 = new Dictionary<String, List<UnionValidator.FieldData>>();
            unionValidatorFields119.Add("VMX_UPGRADE", new List<UnionValidator.FieldData>() {
             });
            validators.Add(new UnionValidator("act", unionValidatorFields119));
            return new StructType("com.evteto.esx.health.upgrade_spec", fields, typeof(UpgradeSpec), validators, false, new List<String>());
            });
    }
}

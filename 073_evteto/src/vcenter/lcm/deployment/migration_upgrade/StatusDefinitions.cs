/*
 * Builds, on first use, the runtime type descriptions that map the field names in
 * migration/upgrade status data to binding types and to the C# classes that hold them. The info
 * struct combines a map of task structs, an embedded upgradeInfo struct and the common task
 * fields. Every cross-reference, whether to another struct here or in another definitions class,
 * goes through a TypeReferenceImpl over a Lazy, so no call order is required. get_Input describes
 * an input with no fields, and get_Output resolves to info. Each field's Lazy runs its builder
 * once, on the first read of Value, and then returns the same StructType.
 */
namespace evteto.vcenter.lcm.deployment.migration_upgrade {

    public class StatusDefinitions {

        /// <summary>
        /// Describes one task entry. Its status field chooses which other fields the union
        /// validator at the end of this builder checks.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> task = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var fieldNameMap = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
        // Wrapping the target in a Lazy means another definitions class's Value is read only when
        // this reference is resolved, not while this dictionary is being filled.
        fieldNameMap.Add("progress", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.cis.task.StructDefinitions.progress.Value))));
        fieldNameMap.Add("notifications", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vcenter.lcm.StructDefinitions.notifications.Value))));
        // description is a required reference, while progress, notifications and target are
        // wrapped in OptionalType.
        fieldNameMap.Add("description", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value)));
        // An IdType is built from a resource type name string. parent below uses the same type but
        // is optional.
        fieldNameMap.Add("service", new evteto.vapi.bindings.type.IdType("com.evteto.vapi.service"));
        fieldNameMap.Add("operation", new evteto.vapi.bindings.type.IdType("com.evteto.vapi.operation"));
        fieldNameMap.Add("parent", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType("com.evteto.cis.task")));
        fieldNameMap.Add("target", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.StructDefinitions.dynamicID.Value))));
        // EnumType is bound to the C# Status enum. The keys of unionValidatorMap below are written
        // as text and must match its value names.
        fieldNameMap.Add("status", new evteto.vapi.bindings.type.EnumType(typeof(evteto.cis.task.Status)));
        fieldNameMap.Add("cancelable", new evteto.vapi.bindings.type.BooleanType());
        fieldNameMap.Add("error", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.AnyErrorType()));
        fieldNameMap.Add("start_time", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.DateTimeType()));
        fieldNameMap.Add("end_time", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.DateTimeType()));
        fieldNameMap.Add("user", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
        // Starts as null and is replaced right away by a list with capacity 1, matching the single
        // union validator added below.
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
        validators = new System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator>(1);
        System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>> unionValidatorMap = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>>();
        // Each key is a status value, and each FieldData names a field tied to that case. For
        // example, a task whose status is RUNNING is checked against progress and start_time,
        // while one that is FAILED is also checked against error and end_time.
        unionValidatorMap.Add("RUNNING", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>() {new evteto.vapi.data.UnionValidator.FieldData("progress", false), new evteto.vapi.data.UnionValidator.FieldData("start_time", false)});
        unionValidatorMap.Add("BLOCKED", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>() {new evteto.vapi.data.UnionValidator.FieldData("progress", false), new evteto.vapi.data.UnionValidator.FieldData("start_time", false)});
        unionValidatorMap.Add("SUCCEEDED", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>() {new evteto.vapi.data.UnionValidator.FieldData("progress", false), new evteto.vapi.data.UnionValidator.FieldData("start_time", false), new evteto.vapi.data.UnionValidator.FieldData("end_time", false)});
        // error is the only FieldData in either table that is given true. Every other entry passes
        // false.
        unionValidatorMap.Add("FAILED", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>() {new evteto.vapi.data.UnionValidator.FieldData("progress", false), new evteto.vapi.data.UnionValidator.FieldData("error", true), new evteto.vapi.data.UnionValidator.FieldData("start_time", false), new evteto.vapi.data.UnionValidator.FieldData("end_time", false)});
        // PENDING maps to an empty list, so no field is tied to that case.
        unionValidatorMap.Add("PENDING", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>() {});
        // The first argument names the discriminating field. It must match the "status" key added
        // to fieldNameMap above.
        validators.Add(new evteto.vapi.data.UnionValidator("status", unionValidatorMap));
        // Binds the fully qualified struct name and the field map to StatusTypes.Task, together
        // with the validator list and an empty string list.
        return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.lcm.deployment.migration_upgrade.status.task", fieldNameMap, typeof(evteto.vcenter.lcm.deployment.migration_upgrade.StatusTypes.Task), validators, false, new System.Collections.Generic.List<string>() { });});

        /// <summary>
        /// Holds the upgrade-specific part of the status. info embeds it through its upgrade_info
        /// field.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> upgradeInfo = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var fieldNameMap = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
        fieldNameMap.Add("start_switchover", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.DateTimeType()));
        fieldNameMap.Add("end_switchover", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.DateTimeType()));
        // The pause field uses an enum declared in MigrationUpgradeTypes rather than StatusTypes.
        fieldNameMap.Add("pause", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.EnumType(typeof(evteto.vcenter.lcm.deployment.migration_upgrade.MigrationUpgradeTypes.PausePolicy))));
        fieldNameMap.Add("error", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.AnyErrorType()));
        // upgrade_state is required. desired_state on the next line uses the same State enum but
        // is optional.
        fieldNameMap.Add("upgrade_state", new evteto.vapi.bindings.type.EnumType(typeof(evteto.vcenter.lcm.deployment.migration_upgrade.StatusTypes.State)));
        fieldNameMap.Add("desired_state", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.EnumType(typeof(evteto.vcenter.lcm.deployment.migration_upgrade.StatusTypes.State))));
        fieldNameMap.Add("scheduled_downtime", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.DateTimeType()));
        // remaining_replication_data is a plain IntegerType with no OptionalType wrapper, so a
        // value must always be present.
        fieldNameMap.Add("remaining_replication_data", new evteto.vapi.bindings.type.IntegerType());
        // paused_at is an optional BreakPoint enum value.
        fieldNameMap.Add("paused_at", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.EnumType(typeof(evteto.vcenter.lcm.deployment.migration_upgrade.StatusTypes.BreakPoint))));
        // Stays null, so this struct gets no union validation, unlike task and info.
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.lcm.deployment.migration_upgrade.status.upgrade_info", fieldNameMap, typeof(evteto.vcenter.lcm.deployment.migration_upgrade.StatusTypes.UpgradeInfo), validators, false, new System.Collections.Generic.List<string>() { });});

        /// <summary>
        /// The full status description. It repeats all of task's fields and adds subtasks,
        /// subtask_order, current_state, desired_state, upgrade_info and last_update_time.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> info = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var fieldNameMap = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
        // Maps string keys to task structs. task.Value is read inside a Lazy, so task is built
        // only when this reference is resolved, not when info is first built.
        fieldNameMap.Add("subtasks", new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.StringType(), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => task.Value))));
        // A separate list of strings. Nothing in this definition ties its entries to the keys of
        // subtasks.
        fieldNameMap.Add("subtask_order", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.StringType()));
        // current_state and desired_state are both optional and use the same State enum as
        // upgradeInfo.
        fieldNameMap.Add("current_state", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.EnumType(typeof(evteto.vcenter.lcm.deployment.migration_upgrade.StatusTypes.State))));
        fieldNameMap.Add("desired_state", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.EnumType(typeof(evteto.vcenter.lcm.deployment.migration_upgrade.StatusTypes.State))));
        fieldNameMap.Add("progress", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.cis.task.StructDefinitions.progress.Value))));
        fieldNameMap.Add("notifications", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vcenter.lcm.StructDefinitions.notifications.Value))));
        // upgrade_info is a required reference to the upgradeInfo struct defined above.
        fieldNameMap.Add("upgrade_info", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => upgradeInfo.Value)));
        // last_update_time is required, unlike start_time and end_time further down.
        fieldNameMap.Add("last_update_time", new evteto.vapi.bindings.type.DateTimeType());
        fieldNameMap.Add("description", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value)));
        fieldNameMap.Add("service", new evteto.vapi.bindings.type.IdType("com.evteto.vapi.service"));
        fieldNameMap.Add("operation", new evteto.vapi.bindings.type.IdType("com.evteto.vapi.operation"));
        fieldNameMap.Add("parent", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType("com.evteto.cis.task")));
        fieldNameMap.Add("target", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.StructDefinitions.dynamicID.Value))));
        fieldNameMap.Add("status", new evteto.vapi.bindings.type.EnumType(typeof(evteto.cis.task.Status)));
        fieldNameMap.Add("cancelable", new evteto.vapi.bindings.type.BooleanType());
        fieldNameMap.Add("error", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.AnyErrorType()));
        fieldNameMap.Add("start_time", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.DateTimeType()));
        fieldNameMap.Add("end_time", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.DateTimeType()));
        fieldNameMap.Add("user", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
        validators = new System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator>(1);
        // This table repeats task's table entry for entry. It is a separate dictionary, so
        // changing one leaves the other as it is.
        System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>> unionValidatorMap = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>>();
        unionValidatorMap.Add("RUNNING", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>() {new evteto.vapi.data.UnionValidator.FieldData("progress", false), new evteto.vapi.data.UnionValidator.FieldData("start_time", false)});
        unionValidatorMap.Add("BLOCKED", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>() {new evteto.vapi.data.UnionValidator.FieldData("progress", false), new evteto.vapi.data.UnionValidator.FieldData("start_time", false)});
        unionValidatorMap.Add("SUCCEEDED", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>() {new evteto.vapi.data.UnionValidator.FieldData("progress", false), new evteto.vapi.data.UnionValidator.FieldData("start_time", false), new evteto.vapi.data.UnionValidator.FieldData("end_time", false)});
        unionValidatorMap.Add("FAILED", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>() {new evteto.vapi.data.UnionValidator.FieldData("progress", false), new evteto.vapi.data.UnionValidator.FieldData("error", true), new evteto.vapi.data.UnionValidator.FieldData("start_time", false), new evteto.vapi.data.UnionValidator.FieldData("end_time", false)});
        unionValidatorMap.Add("PENDING", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>() {});
        // The discriminator is again "status", which is info's own status field and not a field of
        // its subtasks.
        validators.Add(new evteto.vapi.data.UnionValidator("status", unionValidatorMap));
        // Binds to StatusTypes.Info. A validator list and an empty string list are passed, as for
        // task.
        return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.lcm.deployment.migration_upgrade.status.info", fieldNameMap, typeof(evteto.vcenter.lcm.deployment.migration_upgrade.StatusTypes.Info), validators, false, new System.Collections.Generic.List<string>() { });});

        /// <summary>
        /// The field map stays empty, so the input carries no fields. It is bound to the generic
        /// StructValue rather than a generated class, and it passes null where the other structs
        /// pass an empty list.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> get_Input = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var fieldNameMap = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType("operation-input", fieldNameMap, typeof(evteto.vapi.data.StructValue), validators, false, null);});

        /// <summary>
        /// Declared as IType rather than StructType because its value is a TypeReferenceImpl. That
        /// reference resolves to info.Value only when it is first used.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> get_Output = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vcenter.lcm.deployment.migration_upgrade.StatusDefinitions.info.Value));});

    }

}

/*
 * Builds lazily created type descriptors for three structures: a single infraprofile notification,
 * a group of notifications sorted into info, warnings and errors, and a task record. Each
 * descriptor is a static Lazy whose factory maps field names to type objects and passes that map,
 * with the class used for binding, to a StructType. Fields that point at another descriptor, here
 * or in another class, wrap the lookup in a TypeReferenceImpl over a Lazy. The target is then
 * resolved only when it is first used, not while these static fields are being set up. The task
 * descriptor also attaches a validator that ties sets of fields to values of its status field.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.std;

namespace evteto.appliance.infraprofile {
    public class StructDefinitions {
        public StructDefinitions() {
        }

        /// <summary>
        /// Nothing is built until the first read of notification.Value, and Lazy's default mode
        /// runs the factory at most once even when several threads read it at once.
        /// </summary>
        public static Lazy<StructType> notification = new Lazy<StructType>(() => {
            // Each key is the field name exactly as it appears in the wire struct, so a duplicate
            // key would make the collection initializer throw when the Lazy first runs.
            var structFields = new Dictionary<string, IType> {
                {
                    "notification",
                    new IdType("com.evteto.infraprofile.notification")
                },
                {
                    "time",
                    new OptionalType(new DateTimeType())
                },
                {
                    "message",
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value))
                },
                {
                    "resolution",
                    new OptionalType(new TypeReferenceImpl(new Lazy<IType>(
                        () => evteto.vapi.std.StructDefinitions.localizableMessage.Value
                    )))
                }
            };
            // No constraints are attached, so the null list is passed on to StructType unchanged.
            List<ConstraintValidator> constraints = null;
            return new StructType("com.evteto.appliance.infraprofile.notification",
                structFields, typeof(Notification), constraints, false, new List<string>());
        }
        );

        /// <summary>
        /// Each list element points back at the notification descriptor through a deferred
        /// reference. Reading notifications.Value does not force notification.Value until that
        /// reference is resolved.
        /// </summary>
        public static Lazy<StructType> notifications = new Lazy<StructType>(() => {
            var structFields = new Dictionary<string, IType> {
                {
                    "info",
                    new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(
                        () => notification.Value))))
                },
                {
                    "warnings",
                    new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(
                        () => notification.Value))))
                },
                {
                    "errors",
                    new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(
                        () => notification.Value))))
                }
            };
            List<ConstraintValidator> constraints = null;
            return new StructType("com.evteto.appliance.infraprofile.notifications",
                structFields, typeof(Notifications), constraints, false, new List<string>());
        }
        );

        /// <summary>
        /// Mixes local references such as notifications with descriptors from the cis task and vapi
        /// std classes. All of them are deferred, so the order of static setup across those classes
        /// does not matter here.
        /// </summary>
        public static Lazy<StructType> taskInfo = new Lazy<StructType>(() => {
            var structFields = new Dictionary<string, IType> {
                {
                    "progress",
                    new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => evteto.cis.task.StructDefinitions.progress.Value)))
                },
                {
                    "notifications",
                    new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => notifications.Value)))
                },
                {
                    "result",
                    new OptionalType(new OpaqueType())
                },
                {
                    "description",
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value))
                },
                {
                    "service",
                    new IdType("com.evteto.vapi.service")
                },
                {
                    "operation",
                    new IdType("com.evteto.vapi.operation")
                },
                {
                    "parent",
                    new OptionalType(new IdType("com.evteto.cis.task"))
                },
                {
                    "target",
                    new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.dynamicID.Value)))
                },
                {
                    "status",
                    new EnumType(typeof(evteto.cis.task.Status))
                },
                {
                    "cancelable",
                    new BooleanType()
                },
                {
                    "error",
                    new OptionalType(new AnyErrorType())
                },
                {
                    "start_time",
                    new OptionalType(new DateTimeType())
                },
                {
                    "end_time",
                    new OptionalType(new DateTimeType())
                },
                {
                    "user",
                    new OptionalType(new StringType())
                }
            };
            // Unlike the other two descriptors, this one replaces the null with a single-item list
            // because it carries one union constraint.
            List<ConstraintValidator> constraints = null;
            constraints = new List<ConstraintValidator>(1);
            // Maps each status name to the fields tied to it. Each FieldData pairs a field name
            // with a flag that is true only for result and error.
            var fieldValidators = new Dictionary<string, List<UnionValidator.FieldData>>();
            // RUNNING and BLOCKED list the same three fields: progress, result and start_time.
            fieldValidators.Add(@"RUNNING", new List<UnionValidator.FieldData>(
                new UnionValidator.FieldData[]{
                    new UnionValidator.FieldData("progress", false),
                    new UnionValidator.FieldData("result", true),
                    new UnionValidator.FieldData("start_time", false)
                }
            )
            );
            fieldValidators.Add(@"BLOCKED", new List<UnionValidator.FieldData>(
                new UnionValidator.FieldData[]{
                    new UnionValidator.FieldData("progress", false),
                    new UnionValidator.FieldData("result", true),
                    new UnionValidator.FieldData("start_time", false)
                }
            )
            );
            // SUCCEEDED adds end_time to the RUNNING set.
            fieldValidators.Add(@"SUCCEEDED", new List<UnionValidator.FieldData>(
                new UnionValidator.FieldData[]{
                    new UnionValidator.FieldData("progress", false),
                    new UnionValidator.FieldData("result", true),
                    new UnionValidator.FieldData("start_time", false),
                    new UnionValidator.FieldData("end_time", false)
                }
            )
            );
            // FAILED is the only case that lists error, alongside the SUCCEEDED fields.
            fieldValidators.Add(@"FAILED", new List<UnionValidator.FieldData>(
                new UnionValidator.FieldData[]{
                    new UnionValidator.FieldData("progress", false),
                    new UnionValidator.FieldData("result", true),
                    new UnionValidator.FieldData("error", true),
                    new UnionValidator.FieldData("start_time", false),
                    new UnionValidator.FieldData("end_time", false)
                }
            )
            );
            // PENDING maps to an empty list, so that status ties no field to the union rule.
            fieldValidators.Add(@"PENDING", new List<UnionValidator.FieldData>(
                new UnionValidator.FieldData[]{}
            )
            );
            // The validator is keyed on the status field, so the status value selects which list
            // above applies to a given struct.
            constraints.Add(new UnionValidator("status", fieldValidators));
            // The constraints list built above is passed here, where the other two descriptors
            // pass null.
            return new StructType("com.evteto.appliance.infraprofile.task_info",
                structFields, typeof(TaskInfo), constraints, false, new List<string>());
        }
        );
    }
}

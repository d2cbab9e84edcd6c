using System.Collections.Generic;
using System;
using System.Linq;


namespace evteto.vcenter.lcm.deployment
{
    /// <summary>
    /// Classes defining Structure, Enumeration, Exception and Service String Class Definition
    /// </summary>
    public class MigrationUpgradeTypes
    {
        /// <summary>Stage in the workflow of migrate process where the user wants to stop</summary>
        public sealed class BreakPoint : evteto.vapi.bindings.ApiEnumeration<BreakPoint>
        {
            /// <summary>
            /// Numeric counterpart of the named instances. A switch on GetEnumValue() also has to
            /// handle _UNKNOWN for names outside this list.
            /// </summary>
            public enum Values
            {
                BEFORE_NETWORK_IS_PRESERVED      = 1,  //< Stop the migrate workflow before the network is preserved. 
                AFTER_NETWORK_IS_PRESERVED       = 2,  //< Stop the migrate workflow after the network is preserved. 
                /// <summary>
                /// Zero is the default of any C# enum, so an unassigned Values reads as unknown.
                /// The real members start at 1 and none of them collides with it.
                /// </summary>
                _UNKNOWN = 0,
            };

            /// <summary>Stop the migrate workflow before the network is preserved.</summary>
            public static readonly BreakPoint BEFORE_NETWORK_IS_PRESERVED = new BreakPoint("BEFORE_NETWORK_IS_PRESERVED", Values.BEFORE_NETWORK_IS_PRESERVED);

            /// <summary>Stop the migrate workflow after the network is preserved.</summary>
            public static readonly BreakPoint AFTER_NETWORK_IS_PRESERVED = new BreakPoint("AFTER_NETWORK_IS_PRESERVED", Values.AFTER_NETWORK_IS_PRESERVED);


            /// <summary>
            /// Static fields are initialised top to bottom, so this array has to stay below the
            /// named instances. Placed above them, it would capture nulls, and the name map built
            /// from it would hold null entries.
            /// </summary>
            private static readonly BreakPoint[] VALUES = new BreakPoint[] {
                BEFORE_NETWORK_IS_PRESERVED,
                AFTER_NETWORK_IS_PRESERVED,
            };

            /// <summary>
            /// The map is built from VALUES, not from the fields above. A new constant that is left
            /// out of VALUES is never found by name, and ValueOf returns an unknown instance for
            /// it.
            /// </summary>
            private static readonly Dictionary<string, BreakPoint> NAME_TO_VALUE_MAP = BuildNameMap<BreakPoint>(VALUES);

            public static BreakPoint[] GetValues()
            {
                // Returns a copy, so a caller who sorts or overwrites entries cannot change the
                // shared array behind the name map.
                return (BreakPoint[])VALUES.Clone();
            }

            public static BreakPoint ValueOf(string name)
            {
                // A null name fails here with NullReferenceException. If it reached the
                // dictionary, ContainsKey would throw ArgumentNullException instead.
                if (name == null)
                {
                    throw new System.NullReferenceException();
                }

                if (NAME_TO_VALUE_MAP.ContainsKey(name))
                {
                    return NAME_TO_VALUE_MAP[name];
                }
                else
                {
                    // A name the client does not know, such as a stop point the service added
                    // later, is kept as an instance flagged _UNKNOWN instead of being rejected.
                    // Its name survives a round trip. Each call allocates a new object.
                    return new BreakPoint(name, Values._UNKNOWN);
                }
            }
            /// <summary>
            /// Set once in the constructor, so an instance never moves between known and unknown.
            /// </summary>
            readonly Values enumValue;

            /// <summary>
            /// The constructor is private, so only the static fields and ValueOf create instances.
            /// A known name therefore always resolves to the shared object.
            /// </summary>
            private BreakPoint(string name, Values enumValue) : base(name)
            {
            this.enumValue = enumValue;
            }

            public bool IsUnknown()
            {
                // True only for instances ValueOf created from a name missing from the map. The
                // named constants are never unknown.
                return enumValue == Values._UNKNOWN;
            }

            public Values GetEnumValue()
            {
                return enumValue;
            }

            /// <summary>
            /// Maps a restored instance back to the shared object when its name is known. An
            /// unknown name yields a new unknown instance, the same as ValueOf.
            /// </summary>
            private object ReadResolve()
            {
                return ValueOf(Name);
            }
        }
        /// <summary>Indicates the source appliance shutdown policy</summary>
        public sealed class SourceShutdownPolicy : evteto.vapi.bindings.ApiEnumeration<SourceShutdownPolicy>
        {
            public enum Values
            {
                NO_SHUTDOWN               = 1,  //< Leave the source appliance running. If not shutdown manually, the source and target appliance both will be brought up on the same network with the same IP. Conflict resolution needs to be performed manually.
                DURING_UPGRADE            = 2,  //< Shuts down the source appliance automatically and prepares the migration spec. In case of error/cancellation of migration, this will leave the source appliance powered off and resolution needs to be performed manually.
                ON_SUCCESSFUL_UPGRADE     = 3,  //< Shuts down the source appliance with 180 seconds grace time only after successful upgrade.
                /// <summary>
                /// Zero is the enum default. Members 1 to 3 match the named instances, but ValueOf
                /// looks up names only, never these numbers.
                /// </summary>
                _UNKNOWN = 0,
            };

            /// <summary>Leave the source appliance running. If not shutdown manually, the source and target appliance both will be brought up on the same network with the same IP. Conflict resolution needs to be performed manually.</summary>
            public static readonly SourceShutdownPolicy NO_SHUTDOWN = new SourceShutdownPolicy("NO_SHUTDOWN", Values.NO_SHUTDOWN);

            /// <summary>Shuts down the source appliance automatically and prepares the migration spec. In case of error/cancellation of migration, this will leave the source appliance powered off and resolution needs to be performed manually.</summary>
            public static readonly SourceShutdownPolicy DURING_UPGRADE = new SourceShutdownPolicy("DURING_UPGRADE", Values.DURING_UPGRADE);

            /// <summary>Shuts down the source appliance with 180 seconds grace time only after successful upgrade.</summary>
            public static readonly SourceShutdownPolicy ON_SUCCESSFUL_UPGRADE = new SourceShutdownPolicy("ON_SUCCESSFUL_UPGRADE", Values.ON_SUCCESSFUL_UPGRADE);


            /// <summary>
            /// Must come after the three named instances. Static initialisers run in textual order,
            /// and an earlier position would fill this array and the name map with nulls.
            /// </summary>
            private static readonly SourceShutdownPolicy[] VALUES = new SourceShutdownPolicy[] {
                NO_SHUTDOWN,
                DURING_UPGRADE,
                ON_SUCCESSFUL_UPGRADE,
            };

            /// <summary>
            /// Lookup covers only what VALUES lists. A fourth policy needs a static field and an
            /// entry in VALUES.
            /// </summary>
            private static readonly Dictionary<string, SourceShutdownPolicy> NAME_TO_VALUE_MAP = BuildNameMap<SourceShutdownPolicy>(VALUES);

            public static SourceShutdownPolicy[] GetValues()
            {
                // A fresh copy on each call, so edits to the returned array do not affect later
                // lookups.
                return (SourceShutdownPolicy[])VALUES.Clone();
            }

            public static SourceShutdownPolicy ValueOf(string name)
            {
                if (name == null)
                {
                    // Same null rule as the other enumerations here: NullReferenceException, not
                    // the dictionary's ArgumentNullException.
                    throw new System.NullReferenceException();
                }

                if (NAME_TO_VALUE_MAP.ContainsKey(name))
                {
                    return NAME_TO_VALUE_MAP[name];
                }
                else
                {
                    // An unrecognised policy name becomes an _UNKNOWN instance that keeps the
                    // name. Code acting on the policy should check IsUnknown before assuming one
                    // of the three listed behaviours.
                    return new SourceShutdownPolicy(name, Values._UNKNOWN);
                }
            }
            readonly Values enumValue;

            private SourceShutdownPolicy(string name, Values enumValue) : base(name)
            {
            this.enumValue = enumValue;
            }

            public bool IsUnknown()
            {
                return enumValue == Values._UNKNOWN;
            }

            public Values GetEnumValue()
            {
                return enumValue;
            }

            private object ReadResolve()
            {
                // Resolves by name, so a restored known policy is the same object as the static
                // field.
                return ValueOf(Name);
            }
        }
        /// <summary>Connection type to source vCenter Server or esxi</summary>
        public sealed class ConnectionType : evteto.vapi.bindings.ApiEnumeration<ConnectionType>
        {
            public enum Values
            {
                DIRECT                    = 1,  //< Attempt direct connection to source appliance
                _UNKNOWN = 0,
            };

            /// <summary>Attempt direct connection to source appliance</summary>
            public static readonly ConnectionType DIRECT = new ConnectionType("DIRECT", Values.DIRECT);


            /// <summary>
            /// Keep this after DIRECT, because static initialisation order would otherwise leave a
            /// null here.
            /// </summary>
            private static readonly ConnectionType[] VALUES = new ConnectionType[] {
                DIRECT,
            };

            private static readonly Dictionary<string, ConnectionType> NAME_TO_VALUE_MAP = BuildNameMap<ConnectionType>(VALUES);

            public static ConnectionType[] GetValues()
            {
                // Copy of the one-element array, so callers cannot change the shared one.
                return (ConnectionType[])VALUES.Clone();
            }

            public static ConnectionType ValueOf(string name)
            {
                if (name == null)
                {
                    // NullReferenceException for a null name, checked before the dictionary sees
                    // it.
                    throw new System.NullReferenceException();
                }

                if (NAME_TO_VALUE_MAP.ContainsKey(name))
                {
                    return NAME_TO_VALUE_MAP[name];
                }
                else
                {
                    // Any name other than DIRECT ends up here, marked _UNKNOWN but keeping its
                    // text.
                    return new ConnectionType(name, Values._UNKNOWN);
                }
            }
            readonly Values enumValue;

            private ConnectionType(string name, Values enumValue) : base(name)
            {
            this.enumValue = enumValue;
            }

            public bool IsUnknown()
            {
                return enumValue == Values._UNKNOWN;
            }

            public Values GetEnumValue()
            {
                return enumValue;
            }

            private object ReadResolve()
            {
                return ValueOf(Name);
            }
        }
        /// <summary>Defines the kind of cancellation on the migrate/upgrade workflow</summary>
        public sealed class CancelType : evteto.vapi.bindings.ApiEnumeration<CancelType>
        {
            public enum Values
            {
                CLEAN_UP                  = 1,  //< Powers off the newly created appliance and removes the disks to cancel the migrate/upgrade workflow
                SNAPSHOT_REVERT           = 2,  //< Reverts back to pre-migrate/upgrade snap-shot. Note the parameters shutdownSource and sourceConnection has no impact in this method
                _UNKNOWN = 0,
            };

            /// <summary>Powers off the newly created appliance and removes the disks to cancel the migrate/upgrade workflow</summary>
            public static readonly CancelType CLEAN_UP = new CancelType("CLEAN_UP", Values.CLEAN_UP);

            /// <summary>Reverts back to pre-migrate/upgrade snap-shot. Note the parameters shutdownSource and sourceConnection has no impact in this method</summary>
            public static readonly CancelType SNAPSHOT_REVERT = new CancelType("SNAPSHOT_REVERT", Values.SNAPSHOT_REVERT);


            /// <summary>
            /// Must stay below CLEAN_UP and SNAPSHOT_REVERT for static initialisation order. A new
            /// cancellation kind also has to be added here, or it is found only as unknown.
            /// </summary>
            private static readonly CancelType[] VALUES = new CancelType[] {
                CLEAN_UP,
                SNAPSHOT_REVERT,
            };

            private static readonly Dictionary<string, CancelType> NAME_TO_VALUE_MAP = BuildNameMap<CancelType>(VALUES);

            public static CancelType[] GetValues()
            {
                return (CancelType[])VALUES.Clone();
            }

            public static CancelType ValueOf(string name)
            {
                if (name == null)
                {
                    // Null fails with NullReferenceException before the lookup.
                    throw new System.NullReferenceException();
                }

                if (NAME_TO_VALUE_MAP.ContainsKey(name))
                {
                    return NAME_TO_VALUE_MAP[name];
                }
                else
                {
                    // An unrecognised cancellation kind is kept with its name and flagged
                    // _UNKNOWN, so a method list may hold entries that IsUnknown reports true for.
                    return new CancelType(name, Values._UNKNOWN);
                }
            }
            readonly Values enumValue;

            private CancelType(string name, Values enumValue) : base(name)
            {
            this.enumValue = enumValue;
            }

            public bool IsUnknown()
            {
                return enumValue == Values._UNKNOWN;
            }

            public Values GetEnumValue()
            {
                return enumValue;
            }

            private object ReadResolve()
            {
                // Known names map back to the shared CLEAN_UP or SNAPSHOT_REVERT objects.
                return ValueOf(Name);
            }
        }
        /// <summary>Pause policies for upgrade process</summary>
        public sealed class PausePolicy : evteto.vapi.bindings.ApiEnumeration<PausePolicy>
        {
            public enum Values
            {
                BEFORE_SWITCHOVER             = 1,  //< Pause the upgrade right before the switchover (replicating vCenter Server shutdown on the source appliance and startup on the target, then removing the source appliance from the domain etc.) process
                _UNKNOWN = 0,
            };

            /// <summary>Pause the upgrade right before the switchover (replicating vCenter Server shutdown on the source appliance and startup on the target, then removing the source appliance from the domain etc.) process</summary>
            public static readonly PausePolicy BEFORE_SWITCHOVER = new PausePolicy("BEFORE_SWITCHOVER", Values.BEFORE_SWITCHOVER);


            /// <summary>
            /// Must follow BEFORE_SWITCHOVER, because of static field order.
            /// </summary>
            private static readonly PausePolicy[] VALUES = new PausePolicy[] {
                BEFORE_SWITCHOVER,
            };

            private static readonly Dictionary<string, PausePolicy> NAME_TO_VALUE_MAP = BuildNameMap<PausePolicy>(VALUES);

            public static PausePolicy[] GetValues()
            {
                // Returns a copy of the array.
                return (PausePolicy[])VALUES.Clone();
            }

            public static PausePolicy ValueOf(string name)
            {
                if (name == null)
                {
                    // NullReferenceException on null, as in the other enumerations.
                    throw new System.NullReferenceException();
                }

                if (NAME_TO_VALUE_MAP.ContainsKey(name))
                {
                    return NAME_TO_VALUE_MAP[name];
                }
                else
                {
                    // Names other than BEFORE_SWITCHOVER become unknown instances that keep their
                    // text.
                    return new PausePolicy(name, Values._UNKNOWN);
                }
            }
            readonly Values enumValue;

            private PausePolicy(string name, Values enumValue) : base(name)
            {
            this.enumValue = enumValue;
            }

            public bool IsUnknown()
            {
                return enumValue == Values._UNKNOWN;
            }

            public Values GetEnumValue()
            {
                return enumValue;
            }

            private object ReadResolve()
            {
                return ValueOf(Name);
            }
        }
        /// <summary>Defines the inputs needed to execute the migrate process</summary>
        public sealed class InitSpec : evteto.vapi.bindings.IStaticStructure
{
            private vcenter.lcm.deployment.common.ApplianceDeploymentConfig deployment;

            private string version;

            private Dictionary<string,string> answers;

            private List<MigrationUpgradeTypes.BreakPoint> breakPoints;

            private MigrationUpgradeTypes.CancellationPolicy cancellationPolicy;

            private MigrationUpgradeTypes.SourceShutdownPolicy sourceShutdownPolicy;

            private vcenter.lcm.deployment.RepositoryTypes.Spec repository;


            private MigrationUpgradeTypes.PostUpgradeConfigurationPolicy postUpgradeConfigurationPolicy;


            /// <summary>
            /// This is the structured value this object serialises into. It is created once per
            /// instance and reused by every later _GetDataValue call.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Starts from an empty value tagged with the initSpec type name. All fields stay null
            /// until they are set.
            /// </summary>
            public InitSpec()
                : this(CreateEmptyStructValue())
            {
            }

            /// <exclude/>
            private InitSpec(evteto.vapi.data.StructValue origStructValue)
            {
                // Both construction paths pass through here. A null value would make every later
                // serialisation call fail, so it is refused at once.
                if (origStructValue == null)
                    throw new System.NullReferenceException();
            __origStructValue = origStructValue;
            }

            public vapi.bindings.type.StructType _GetType()
            {
                return MigrationUpgradeDefinitions.initSpec.Value;
            }

            public vapi.data.StructValue _GetDataValue()
            {
                // Every field is written on each call, nulls included, so the result always
                // mirrors the current setters. The same StructValue object is returned every time,
                // so a value a caller got earlier changes when this runs again after a setter.
                __origStructValue.SetField("deployment", vapi.bindings.BindingsUtil.ToDataValue(deployment, _GetType().GetField("deployment")));
                __origStructValue.SetField("version", vapi.bindings.BindingsUtil.ToDataValue(version, _GetType().GetField("version")));
                __origStructValue.SetField("answers", vapi.bindings.BindingsUtil.ToDataValue(answers, _GetType().GetField("answers")));
                // These snake_case names must match the field names in the initSpec type
                // definition. The same string goes to SetField and to GetField, so changing it on
                // one side only breaks the lookup.
                __origStructValue.SetField("break_points", vapi.bindings.BindingsUtil.ToDataValue(breakPoints, _GetType().GetField("break_points")));
                __origStructValue.SetField("cancellation_policy", vapi.bindings.BindingsUtil.ToDataValue(cancellationPolicy, _GetType().GetField("cancellation_policy")));
                __origStructValue.SetField("source_shutdown_policy", vapi.bindings.BindingsUtil.ToDataValue(sourceShutdownPolicy, _GetType().GetField("source_shutdown_policy")));
                __origStructValue.SetField("repository", vapi.bindings.BindingsUtil.ToDataValue(repository, _GetType().GetField("repository")));
                __origStructValue.SetField("post_upgrade_configuration_policy", vapi.bindings.BindingsUtil.ToDataValue(postUpgradeConfigurationPolicy, _GetType().GetField("post_upgrade_configuration_policy")));
                return __origStructValue;
            }

            public void _Validate()
            {
                // Serialises first, so validation checks the current field values and not an older
                // snapshot. As a side effect, __origStructValue is rewritten.
                _GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : vapi.bindings.IStructure
            {
                // Reads only the type name stored on the value, so it does not serialise the
                // fields first.
                return vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : vapi.bindings.IStructure
            {
                return vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj)
            {
                // Equals and GetHashCode go through the same binding helper, which keeps the two
                // consistent with each other.
                return vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode()
            {
                return vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString()
            {
                return vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <exclude/>
            private static vapi.data.StructValue CreateEmptyStructValue()
            {
                // The type name comes from the definition, and it is what _HasTypeNameOf later
                // checks.
                return new vapi.data.StructValue(MigrationUpgradeDefinitions.initSpec.Value.Name);
            }
            /// <summary>Creates a new instance of InitSpec.</summary>
            public sealed class Builder
            {

                private vcenter.lcm.deployment.common.ApplianceDeploymentConfig deployment;
                private string version;
                private Dictionary<string,string> answers;
                private List<MigrationUpgradeTypes.BreakPoint> breakPoints;
                private MigrationUpgradeTypes.CancellationPolicy cancellationPolicy;
                private MigrationUpgradeTypes.SourceShutdownPolicy sourceShutdownPolicy;
                private vcenter.lcm.deployment.RepositoryTypes.Spec repository;
                private MigrationUpgradeTypes.PostUpgradeConfigurationPolicy postUpgradeConfigurationPolicy;
                /// <summary>
 /// Sets the required fields and optional fields which have defaults
 /// </summary>
/// <param name="deployment">Information about imported appliance. May not be the same as source appliance becayse of disk or network re-configurations. This will be used to make sure required disks and network objects can be found in target.</param>
/// <param name="version">Appliance version to which the source appliance has to be migrated to</param>

                public Builder(vcenter.lcm.deployment.common.ApplianceDeploymentConfig deployment, string version)
                {
                    // Neither required argument is checked for null. A null deployment or version
                    // is carried into the built spec unchanged.
                    this.deployment = deployment;
                    this.version = version;
                }
                /// <summary>
                /// Key-value pairs provided as input to the source VM which will be used as input to newer appliance
                /// <span class="hint">Optional parameter. Defaults to: runtime default as defined in source appliance and OVF property descriptors</span>
                /// </summary>
                /// <param name="answers">OVF property that may be used as answers to source appliance during migration.</param>
                public MigrationUpgradeTypes.InitSpec.Builder SetAnswers(Dictionary<string,string> answers)
                {
                    // Stored by reference, not copied. Keys are unique because it is a Dictionary,
                    // and later edits by the caller reach every spec built from this builder.
                    this.answers = answers;
                    return this;
                }
                /// <summary>
                /// Breakpoints for migrate workflow
                /// <span class="hint">Optional parameter. Defaults to: migrate workflow will not be interrupted on any breakpoint, continuing execution until completion.</span>
                /// </summary>
                /// <param name="breakPoints">Defines the workflow's breakpoints</param>
                public MigrationUpgradeTypes.InitSpec.Builder SetBreakPoints(List<MigrationUpgradeTypes.BreakPoint> breakPoints)
                {
                    // The list is stored as given: order kept, duplicates not removed. A null list
                    // leaves the field unset.
                    this.breakPoints = breakPoints;
                    return this;
                }
                /// <summary>
                /// OPTIONAL Policy that defines how to perform automatic cancellation in case of an error
                /// <span class="hint">Optional parameter. Defaults to: no automatic cancellation</span>
                /// </summary>
                /// <param name="cancellationPolicy">Defines how to perform automatic cancellation when an error occurs</param>
                public MigrationUpgradeTypes.InitSpec.Builder SetCancellationPolicy(MigrationUpgradeTypes.CancellationPolicy cancellationPolicy)
                {
                    // The nested policy object is shared, not cloned, with the built spec.
                    this.cancellationPolicy = cancellationPolicy;
                    return this;
                }
                /// <summary>
                /// Indicates what should happen to source appliance in case of successful upgrade
                /// <span class="hint">Optional parameter. Defaults to: NO_SHUTDOWN</span>
                /// </summary>
                /// <param name="sourceShutdownPolicy">The desired shut down policy to be set for source appliance</param>
                public MigrationUpgradeTypes.InitSpec.Builder SetSourceShutdownPolicy(MigrationUpgradeTypes.SourceShutdownPolicy sourceShutdownPolicy)
                {
                    // Null leaves the field unset. GetSourceShutdownPolicy on the built spec then
                    // returns null, not NO_SHUTDOWN.
                    this.sourceShutdownPolicy = sourceShutdownPolicy;
                    return this;
                }
                /// <summary>
                /// Target appliance OS repository provided by the user.
                /// <span class="hint">Optional parameter. Defaults to: Deployment code will pick the OS repository contained in the OVA.</span>
                /// </summary>
                /// <param name="repository">Repository to be used for upgrade.</param>
                public MigrationUpgradeTypes.InitSpec.Builder SetRepository(vcenter.lcm.deployment.RepositoryTypes.Spec repository)
                {
                    this.repository = repository;
                    return this;
                }
                /// <summary>
                /// Policy to perform post-upgrade configuration on target integration appliance.
                /// <span class="hint">Optional parameter. Defaults to: Migrate operation does not perform any post upgrade operation.</span>
                /// </summary>
                /// <param name="postUpgradeConfigurationPolicy">Policy to perform post-upgrade configuration on target integration appliance.</param>
                public MigrationUpgradeTypes.InitSpec.Builder SetPostUpgradeConfigurationPolicy(MigrationUpgradeTypes.PostUpgradeConfigurationPolicy postUpgradeConfigurationPolicy)
                {
                    this.postUpgradeConfigurationPolicy = postUpgradeConfigurationPolicy;
                    return this;
                }
                /// <summary>
                /// Builds a new InitSpec instance.
                /// </summary>
                public MigrationUpgradeTypes.InitSpec Build()
                {
                    // Each Build makes a new spec, but it copies the builder's references and not
                    // their contents. Specs built from one builder share the same answers
                    // dictionary, breakpoint list and nested policy objects.
                    MigrationUpgradeTypes.InitSpec
                    v = new MigrationUpgradeTypes.InitSpec();
                        // Every field is assigned, including nulls. A spec built without any
                        // optional call has those fields null, and none of the defaults named in
                        // the setter notes is filled in here.
                        v.SetDeployment(deployment);
                        v.SetVersion(version);
                        v.SetAnswers(answers);
                        v.SetBreakPoints(breakPoints);
                        v.SetCancellationPolicy(cancellationPolicy);
                        v.SetSourceShutdownPolicy(sourceShutdownPolicy);
                        v.SetRepository(repository);
                        v.SetPostUpgradeConfigurationPolicy(postUpgradeConfigurationPolicy);
                    return v;

                }


            }


            public vcenter.lcm.deployment.common.ApplianceDeploymentConfig GetDeployment()
            {
                return this.deployment;
            }

            /// <summary>
            /// Setters accept null and run no checks. Field rules are applied only when _Validate
            /// compares the serialised value with the type definition.
            /// </summary>
            public void SetDeployment(vcenter.lcm.deployment.common.ApplianceDeploymentConfig deployment)
            {
                this.deployment = deployment;
            }

            public string GetVersion()
            {
                return version;
            }

            public void SetVersion(string version)
            {
                this.version = version;
            }

            public Dictionary<string,string> GetAnswers()
            {
                return answers;
            }

            public void SetAnswers(Dictionary<string,string> answers)
            {
                this.answers = answers;
            }

            public List<MigrationUpgradeTypes.BreakPoint> GetBreakPoints()
            {
                return breakPoints;
            }

            public void SetBreakPoints(List<MigrationUpgradeTypes.BreakPoint> breakPoints)
            {
                this.breakPoints = breakPoints;
            }

            public MigrationUpgradeTypes.CancellationPolicy GetCancellationPolicy()
            {
                return cancellationPolicy;
            }

            public void SetCancellationPolicy(MigrationUpgradeTypes.CancellationPolicy cancellationPolicy)
            {
                this.cancellationPolicy = cancellationPolicy;
            }

            public MigrationUpgradeTypes.SourceShutdownPolicy GetSourceShutdownPolicy()
            {
                return sourceShutdownPolicy;
            }

            public void SetSourceShutdownPolicy(MigrationUpgradeTypes.SourceShutdownPolicy sourceShutdownPolicy)
            {
                this.sourceShutdownPolicy = sourceShutdownPolicy;
            }

            public vcenter.lcm.deployment.RepositoryTypes.Spec GetRepository()
            {
                return repository;
            }

            public void SetRepository(vcenter.lcm.deployment.RepositoryTypes.Spec repository)
            {
                this.repository = repository;
            }

            public MigrationUpgradeTypes.PostUpgradeConfigurationPolicy GetPostUpgradeConfigurationPolicy()
            {
                return postUpgradeConfigurationPolicy;
            }

            public void SetPostUpgradeConfigurationPolicy(MigrationUpgradeTypes.PostUpgradeConfigurationPolicy postUpgradeConfigurationPolicy)
            {
                this.postUpgradeConfigurationPolicy = postUpgradeConfigurationPolicy;
            }


        }
        /// <summary>
        /// All three parts are optional. A policy built with no setter calls serialises with every
        /// field null.
        /// </summary>
        public sealed class PostUpgradeConfigurationPolicy : evteto.vapi.bindings.IStaticStructure
{


            private MigrationUpgradeTypes.RenameVmPolicy renameVmPolicy;

            private MigrationUpgradeTypes.License license;


            private MigrationUpgradeTypes.DeleteVmPolicy deleteVmPolicy;


            private readonly evteto.vapi.data.StructValue __origStructValue;

            public PostUpgradeConfigurationPolicy()
                : this(CreateEmptyStructValue())
            {
            }

            /// <exclude/>
            private PostUpgradeConfigurationPolicy(evteto.vapi.data.StructValue origStructValue)
            {
                if (origStructValue == null)
                    throw new System.NullReferenceException();
            __origStructValue = origStructValue;
            }

            public vapi.bindings.type.StructType _GetType()
            {
                return MigrationUpgradeDefinitions.postUpgradeConfigurationPolicy.Value;
            }

            public vapi.data.StructValue _GetDataValue()
            {
                // These wire names must stay in step with the postUpgradeConfigurationPolicy
                // definition that GetField reads.
                __origStructValue.SetField("rename_vm_policy", vapi.bindings.BindingsUtil.ToDataValue(renameVmPolicy, _GetType().GetField("rename_vm_policy")));
                __origStructValue.SetField("license", vapi.bindings.BindingsUtil.ToDataValue(license, _GetType().GetField("license")));
                __origStructValue.SetField("delete_vm_policy", vapi.bindings.BindingsUtil.ToDataValue(deleteVmPolicy, _GetType().GetField("delete_vm_policy")));
                return __origStructValue;
            }

            public void _Validate()
            {
                _GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : vapi.bindings.IStructure
            {
                return vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : vapi.bindings.IStructure
            {
                return vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj)
            {
                return vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode()
            {
                return vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString()
            {
                return vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <exclude/>
            private static vapi.data.StructValue CreateEmptyStructValue()
            {
                return new vapi.data.StructValue(MigrationUpgradeDefinitions.postUpgradeConfigurationPolicy.Value.Name);
            }
            /// <summary>Creates a new instance of PostUpgradeConfigurationPolicy.</summary>
            public sealed class Builder
            {

                private MigrationUpgradeTypes.RenameVmPolicy renameVmPolicy;

                private MigrationUpgradeTypes.License license;

                private MigrationUpgradeTypes.DeleteVmPolicy deleteVmPolicy;

                /// <summary>
                /// No required fields, so the builder can start empty.
                /// </summary>
                public Builder()
                {
                }
                /// <summary>
                /// Policy to configure VM name and old vCenter Server name on target vCenter Server.
                /// <span class="hint">Optional parameter.</span>
                /// </summary>
                /// <param name="renameVmPolicy">Policy to preserve original VM name during appliance upgrade.</param>
                public MigrationUpgradeTypes.PostUpgradeConfigurationPolicy.Builder SetRenameVmPolicy(MigrationUpgradeTypes.RenameVmPolicy renameVmPolicy)
                {
                    this.renameVmPolicy = renameVmPolicy;
                    return this;
                }
                /// <summary>
                /// Specify the license name and serial key of the target appliance. Note that this section is applicable to vCenter Server only. For any other appliances, request will be rejected.
                /// <span class="hint">Optional parameter.</span>
                /// </summary>
                /// <param name="license">License for target vCenter Server.</param>
                public MigrationUpgradeTypes.PostUpgradeConfigurationPolicy.Builder SetLicense(MigrationUpgradeTypes.License license)
                {
                    this.license = license;
                    return this;
                }
                /// <summary>
                /// Policy to configure delete source appliance virtual machine.
                /// <span class="hint">Optional parameter.</span>
                /// </summary>
                /// <param name="deleteVmPolicy">Policy to configure source appliance virtual machine.</param>
                public MigrationUpgradeTypes.PostUpgradeConfigurationPolicy.Builder SetDeleteVmPolicy(MigrationUpgradeTypes.DeleteVmPolicy deleteVmPolicy)
                {
                    this.deleteVmPolicy = deleteVmPolicy;
                    return this;
                }
                /// <summary>
                /// Builds a new PostUpgradeConfigurationPolicy instance.
                /// </summary>
                public MigrationUpgradeTypes.PostUpgradeConfigurationPolicy Build()
                {
                    // Nested rename, license and delete policies are shared by reference with the
                    // builder, not copied.
                    MigrationUpgradeTypes.PostUpgradeConfigurationPolicy
                    v = new MigrationUpgradeTypes.PostUpgradeConfigurationPolicy();
                        v.SetRenameVmPolicy(renameVmPolicy);
                        v.SetLicense(license);
                        v.SetDeleteVmPolicy(deleteVmPolicy);
                    return v;

                }


            }


            public MigrationUpgradeTypes.RenameVmPolicy GetRenameVmPolicy()
            {
                return renameVmPolicy;
            }

            public void SetRenameVmPolicy(MigrationUpgradeTypes.RenameVmPolicy renameVmPolicy)
            {
                this.renameVmPolicy = renameVmPolicy;
            }

            public MigrationUpgradeTypes.License GetLicense()
            {
                return license;
            }

            public void SetLicense(MigrationUpgradeTypes.License license)
            {
                this.license = license;
            }

            public MigrationUpgradeTypes.DeleteVmPolicy GetDeleteVmPolicy()
            {
                return deleteVmPolicy;
            }

            public void SetDeleteVmPolicy(MigrationUpgradeTypes.DeleteVmPolicy deleteVmPolicy)
            {
                this.deleteVmPolicy = deleteVmPolicy;
            }


        }
        /// <summary>Policy to preserve original VM name during appliance upgrade</summary>
        public sealed class RenameVmPolicy : evteto.vapi.bindings.IStaticStructure
{
            /// <summary>
            /// A plain bool defaults to false. A RenameVmPolicy made with the parameterless
            /// constructor asks the target to take its vCenter Server name from the OVA, not from
            /// the source appliance.
            /// </summary>
            private bool preserveOriginalVmName;

            private string oldVcenterName;


            private readonly evteto.vapi.data.StructValue __origStructValue;

            public RenameVmPolicy()
                : this(CreateEmptyStructValue())
            {
            }

            /// <exclude/>
            private RenameVmPolicy(evteto.vapi.data.StructValue origStructValue)
            {
                if (origStructValue == null)
                    throw new System.NullReferenceException();
            __origStructValue = origStructValue;
            }

            public vapi.bindings.type.StructType _GetType()
            {
                return MigrationUpgradeDefinitions.renameVmPolicy.Value;
            }

            public vapi.data.StructValue _GetDataValue()
            {
                // A value is always sent for this field even if it was never set, because a bool
                // cannot be null. Unset and false look the same on the wire.
                __origStructValue.SetField("preserve_original_vm_name", vapi.bindings.BindingsUtil.ToDataValue(preserveOriginalVmName, _GetType().GetField("preserve_original_vm_name")));
                __origStructValue.SetField("old_vcenter_name", vapi.bindings.BindingsUtil.ToDataValue(oldVcenterName, _GetType().GetField("old_vcenter_name")));
                return __origStructValue;
            }

            public void _Validate()
            {
                _GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : vapi.bindings.IStructure
            {
                return vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : vapi.bindings.IStructure
            {
                return vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj)
            {
                return vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode()
            {
                return vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString()
            {
                return vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <exclude/>
            private static vapi.data.StructValue CreateEmptyStructValue()
            {
                return new vapi.data.StructValue(MigrationUpgradeDefinitions.renameVmPolicy.Value.Name);
            }
            /// <summary>Creates a new instance of RenameVmPolicy.</summary>
            public sealed class Builder
            {

                private bool preserveOriginalVmName;

                private string oldVcenterName;

                /// <summary>
 /// Sets the required fields and optional fields which have defaults
 /// </summary>
/// <param name="preserveOriginalVmName">TRUE indicates preserving original VM name. If TRUE will also configure the vCenter Server name on target appliance as the source appliance during the upgrade. If FALSE will configure the vCenter Server name on target appliance as per the target appliance OVA.</param>

                public Builder(bool preserveOriginalVmName)
                {
                    // The flag is the builder's required argument. oldVcenterName stays null
                    // unless SetOldVcenterName is called.
                    this.preserveOriginalVmName = preserveOriginalVmName;
                }
                /// <summary>
                /// Old vCenter Server appliance name copied from the source appliance during validation. Post migration update the old vCenter Server name to this value.
                /// <span class="hint">Optional parameter.</span>
                /// </summary>
                /// <param name="oldVcenterName">Old vCenter Server appliance name which needs to be configured on the target appliance.</param>
                public MigrationUpgradeTypes.RenameVmPolicy.Builder SetOldVcenterName(string oldVcenterName)
                {
                    this.oldVcenterName = oldVcenterName;
                    return this;
                }
                /// <summary>
                /// Builds a new RenameVmPolicy instance.
                /// </summary>
                public MigrationUpgradeTypes.RenameVmPolicy Build()
                {
                    MigrationUpgradeTypes.RenameVmPolicy
                    v = new MigrationUpgradeTypes.RenameVmPolicy();
                        v.SetPreserveOriginalVmName(preserveOriginalVmName);
                        v.SetOldVcenterName(oldVcenterName);
                    return v;

                }


            }


            /// <summary>
            /// Returns false for a policy whose flag was never set.
            /// </summary>
            public bool GetPreserveOriginalVmName()
            {
                return preserveOriginalVmName;
            }

            public void SetPreserveOriginalVmName(bool preserveOriginalVmName)
            {
                this.preserveOriginalVmName = preserveOriginalVmName;
            }

            public string GetOldVcenterName()
            {
                return oldVcenterName;
            }

            public void SetOldVcenterName(string oldVcenterName)
            {
                this.oldVcenterName = oldVcenterName;
            }


        }
        /// <summary>
        /// Both strings are required by the builder, but nothing in this class checks them for null
        /// or for the printable-ASCII rule stated on serialKey.
        /// </summary>
        public sealed class License : evteto.vapi.bindings.IStaticStructure
{
            private string name;

            private string serialKey;


            private readonly evteto.vapi.data.StructValue __origStructValue;

            public License()
                : this(CreateEmptyStructValue())
            {
            }

            /// <exclude/>
            private License(evteto.vapi.data.StructValue origStructValue)
            {
                if (origStructValue == null)
                    throw new System.NullReferenceException();
            __origStructValue = origStructValue;
            }

            public vapi.bindings.type.StructType _GetType()
            {
                return MigrationUpgradeDefinitions.license.Value;
            }

            public vapi.data.StructValue _GetDataValue()
            {
                // Wire names name and serial_key must match the license type definition.
                __origStructValue.SetField("name", vapi.bindings.BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
                __origStructValue.SetField("serial_key", vapi.bindings.BindingsUtil.ToDataValue(serialKey, _GetType().GetField("serial_key")));
                return __origStructValue;
            }

            public void _Validate()
            {
                _GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : vapi.bindings.IStructure
            {
                return vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : vapi.bindings.IStructure
            {
                return vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj)
            {
                return vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode()
            {
                return vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString()
            {
                return vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <exclude/>
            private static vapi.data.StructValue CreateEmptyStructValue()
            {
                return new vapi.data.StructValue(MigrationUpgradeDefinitions.license.Value.Name);
            }
            /// <summary>Creates a new instance of License.</summary>
            public sealed class Builder
            {

                private string name;

                private string serialKey;

                /// <summary>
 /// Sets the required fields and optional fields which have defaults
 /// </summary>
/// <param name="name">The license name is a user friendly string that you use to identify the license.</param>
/// <param name="serialKey">This parameter is a license key that you apply to the appliance. This string should contain only printable ascii characters.</param>

                public Builder(string name, string serialKey)
                {
                    // Stored as passed. An empty or null name is not rejected here.
                    this.name = name;
                    this.serialKey = serialKey;
                }
                /// <summary>
                /// Builds a new License instance.
                /// </summary>
                public MigrationUpgradeTypes.License Build()
                {
                    MigrationUpgradeTypes.License
                    v = new MigrationUpgradeTypes.License();
                        v.SetName(name);
                        v.SetSerialKey(serialKey);
                    return v;

                }


            }


            public string GetName()
            {
                return name;
            }

            public void SetName(string name)
            {
                this.name = name;
            }

            public string GetSerialKey()
            {
                return serialKey;
            }

            public void SetSerialKey(string serialKey)
            {
                this.serialKey = serialKey;
            }


        }
        /// <summary>Policy to configure delete source appliance virtual machine</summary>
        public sealed class DeleteVmPolicy : evteto.vapi.bindings.IStaticStructure
{
            /// <summary>
            /// A plain bool defaults to false. Per the builder's parameter note, false means the
            /// source appliance VM is kept, so a policy made with the parameterless constructor
            /// does not ask for deletion until SetSourceVc(true) is called.
            /// </summary>
            private bool sourceVc;

            private readonly evteto.vapi.data.StructValue __origStructValue;

            public DeleteVmPolicy()
                : this(CreateEmptyStructValue())
            {
            }

            /// <exclude/>
            private DeleteVmPolicy(evteto.vapi.data.StructValue origStructValue)
            {
                if (origStructValue == null)
                    throw new System.NullReferenceException();
            __origStructValue = origStructValue;
            }

            public vapi.bindings.type.StructType _GetType()
            {
                return MigrationUpgradeDefinitions.deleteVmPolicy.Value;
            }

            public vapi.data.StructValue _GetDataValue()
            {
                __origStructValue.SetField("source_vc", vapi.bindings.BindingsUtil.ToDataValue(sourceVc, _GetType().GetField("source_vc")));
                return __origStructValue;
            }

            public void _Validate()
            {
                _GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : vapi.bindings.IStructure
            {
                return vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : vapi.bindings.IStructure
            {
                return vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj)
            {
                return vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode()
            {
                return vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString()
            {
                return vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <exclude/>
            private static vapi.data.StructValue CreateEmptyStructValue()
            {
                return new vapi.data.StructValue(MigrationUpgradeDefinitions.deleteVmPolicy.Value.Name);
            }
            /// <summary>Creates a new instance of DeleteVmPolicy.</summary>
            public sealed class Builder
            {

                private bool sourceVc;

                /// <summary>
 /// Sets the required fields and optional fields which have defaults
 /// </summary>
/// <param name="sourceVc">TRUE indicates delete source appliance virtual machine. FALSE to retain.</param>

                public Builder(bool sourceVc)
                {
                    this.sourceVc = sourceVc;
                }
                /// <summary>
                /// Builds a new DeleteVmPolicy instance.
                /// </summary>
                public MigrationUpgradeTypes.DeleteVmPolicy Build()
                {
                    MigrationUpgradeTypes.DeleteVmPolicy
                    v = new MigrationUpgradeTypes.DeleteVmPolicy();
                        // The flag is copied by value, so later builder calls do not affect an
                        // instance already built.
                        v.SetSourceVc(sourceVc);
                    return v;

                }


            }


            public bool GetSourceVc()
            {
                return sourceVc;
            }

            public void SetSourceVc(bool sourceVc)
            {
                this.sourceVc = sourceVc;
            }


        }
        /// <summary>Result of the pre-migration validation</summary>
        public sealed class ValidationResult : evteto.vapi.bindings.IStaticStructure
{
            /// <summary>
            /// Null until SetNotifications is called. The builder has no required arguments.
            /// </summary>
            private vcenter.lcm.Notifications notifications;



            private readonly evteto.vapi.data.StructValue __origStructValue;

            public ValidationResult()
                : this(CreateEmptyStructValue())
            {
            }

            /// <exclude/>
            private ValidationResult(evteto.vapi.data.StructValue origStructValue)
            {
                if (origStructValue == null)
                    throw new System.NullReferenceException();
            __origStructValue = origStructValue;
            }

            public vapi.bindings.type.StructType _GetType()
            {
                return MigrationUpgradeDefinitions.validationResult.Value;
            }

            public vapi.data.StructValue _GetDataValue()
            {
                __origStructValue.SetField("notifications", vapi.bindings.BindingsUtil.ToDataValue(notifications, _GetType().GetField("notifications")));
                return __origStructValue;
            }

            public void _Validate()
            {
                _GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : vapi.bindings.IStructure
            {
                return vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : vapi.bindings.IStructure
            {
                return vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj)
            {
                return vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode()
            {
                return vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString()
            {
                return vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <exclude/>
            private static vapi.data.StructValue CreateEmptyStructValue()
            {
                return new vapi.data.StructValue(MigrationUpgradeDefinitions.validationResult.Value.Name);
            }
            /// <summary>Creates a new instance of ValidationResult.</summary>
            public sealed class Builder
            {

                private vcenter.lcm.Notifications notifications;

                public Builder()
                {
                }
                /// <summary>
                /// <span class="hint">Optional parameter.</span>
                /// </summary>
                /// <param name="notifications">Provides notifications during a pre-migrate validation.</param>
                public MigrationUpgradeTypes.ValidationResult.Builder SetNotifications(vcenter.lcm.Notifications notifications)
                {
                    this.notifications = notifications;
                    return this;
                }
                /// <summary>
                /// Builds a new ValidationResult instance.
                /// </summary>
                public MigrationUpgradeTypes.ValidationResult Build()
                {
                    MigrationUpgradeTypes.ValidationResult
                    v = new MigrationUpgradeTypes.ValidationResult();
                        v.SetNotifications(notifications);
                    return v;

                }


            }


            public vcenter.lcm.Notifications GetNotifications()
            {
                return this.notifications;
            }

            public void SetNotifications(vcenter.lcm.Notifications notifications)
            {
                this.notifications = notifications;
            }


        }
        /// <summary>Specification defning downtime during the validate and check-run phase</summary>
        public sealed class Spec : evteto.vapi.bindings.IStaticStructure
{
            /// <summary>
            /// Nullable, so an unset deadline is distinct from any real instant. DateTimeOffset
            /// keeps the offset with the time, so two values for the same moment can carry
            /// different offsets.
            /// </summary>
            private System.Nullable<System.DateTimeOffset> scheduleDowntime;


            private readonly evteto.vapi.data.StructValue __origStructValue;

            public Spec()
                : this(CreateEmptyStructValue())
            {
            }

            /// <exclude/>
            private Spec(evteto.vapi.data.StructValue origStructValue)
            {
                if (origStructValue == null)
                    throw new System.NullReferenceException();
            __origStructValue = origStructValue;
            }

            public vapi.bindings.type.StructType _GetType()
            {
                return MigrationUpgradeDefinitions.spec.Value;
            }

            public vapi.data.StructValue _GetDataValue()
            {
                // A null schedule is still passed to the serialiser for this field.
                __origStructValue.SetField("schedule_downtime", vapi.bindings.BindingsUtil.ToDataValue(scheduleDowntime, _GetType().GetField("schedule_downtime")));
                return __origStructValue;
            }

            public void _Validate()
            {
                _GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : vapi.bindings.IStructure
            {
                return vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : vapi.bindings.IStructure
            {
                return vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj)
            {
                return vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode()
            {
                return vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString()
            {
                return vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <exclude/>
            private static vapi.data.StructValue CreateEmptyStructValue()
            {
                return new vapi.data.StructValue(MigrationUpgradeDefinitions.spec.Value.Name);
            }
            /// <summary>Creates a new instance of Spec.</summary>
            public sealed class Builder
            {

                private System.Nullable<System.DateTimeOffset> scheduleDowntime;

                public Builder()
                {
                }
                /// <summary>
                /// Indicates that the duration between validate and run needs to be brought down to the minimum. The value indicates the date time before which run needs to be invoked. Additional actions would be taken on the appliance if a value is set here.
                /// <span class="hint">Optional parameter.</span>
                /// </summary>
                /// <param name="scheduleDowntime">The timestamp before which the validation does not expect the source system to change.</param>
                public MigrationUpgradeTypes.Spec.Builder SetScheduleDowntime(System.Nullable<System.DateTimeOffset> scheduleDowntime)
                {
                    // Null is accepted and means no deadline was given.
                    this.scheduleDowntime = scheduleDowntime;
                    return this;
                }
                /// <summary>
                /// Builds a new Spec instance.
                /// </summary>
                public MigrationUpgradeTypes.Spec Build()
                {
                    MigrationUpgradeTypes.Spec
                    v = new MigrationUpgradeTypes.Spec();
                        v.SetScheduleDowntime(scheduleDowntime);
                    return v;

                }


            }


            public System.Nullable<System.DateTimeOffset> GetScheduleDowntime()
            {
                return scheduleDowntime;
            }

            public void SetScheduleDowntime(System.Nullable<System.DateTimeOffset> scheduleDowntime)
            {
                this.scheduleDowntime = scheduleDowntime;
            }


        }
        /// <summary>Details of the connection defined by the source appliance to be used as input during upgrade operation.</summary>
        public sealed class SourceConnection : evteto.vapi.bindings.IStaticStructure
{
            /// <summary>
            /// DIRECT is the only known ConnectionType. The builder stores whatever it is given, so
            /// a null connection type is not replaced by DIRECT anywhere in this class.
            /// </summary>
            private MigrationUpgradeTypes.ConnectionType connectionType;


            private readonly evteto.vapi.data.StructValue __origStructValue;

            public SourceConnection()
                : this(CreateEmptyStructValue())
            {
            }

            /// <exclude/>
            private SourceConnection(evteto.vapi.data.StructValue origStructValue)
            {
                if (origStructValue == null)
                    throw new System.NullReferenceException();
            __origStructValue = origStructValue;
            }

            public vapi.bindings.type.StructType _GetType()
            {
                return MigrationUpgradeDefinitions.sourceConnection.Value;
            }

            public vapi.data.StructValue _GetDataValue()
            {
                __origStructValue.SetField("connection_type", vapi.bindings.BindingsUtil.ToDataValue(connectionType, _GetType().GetField("connection_type")));
                return __origStructValue;
            }

            public void _Validate()
            {
                _GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : vapi.bindings.IStructure
            {
                return vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : vapi.bindings.IStructure
            {
                return vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj)
            {
                return vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode()
            {
                return vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString()
            {
                return vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <exclude/>
            private static vapi.data.StructValue CreateEmptyStructValue()
            {
                return new vapi.data.StructValue(MigrationUpgradeDefinitions.sourceConnection.Value.Name);
            }
            /// <summary>Creates a new instance of SourceConnection.</summary>
            public sealed class Builder
            {

                private MigrationUpgradeTypes.ConnectionType connectionType;

                /// <summary>
 /// Sets the required fields and optional fields which have defaults
 /// </summary>
/// <param name="connectionType">Connection type to source vCenter Server or esxi. Default value is DIRECT.</param>

                public Builder(MigrationUpgradeTypes.ConnectionType connectionType)
                {
                    // Stored as given, null included.
                    this.connectionType = connectionType;
                }
                /// <summary>
                /// Builds a new SourceConnection instance.
                /// </summary>
                public MigrationUpgradeTypes.SourceConnection Build()
                {
                    MigrationUpgradeTypes.SourceConnection
                    v = new MigrationUpgradeTypes.SourceConnection();
                        v.SetConnectionType(connectionType);
                    return v;

                }


            }


            public MigrationUpgradeTypes.ConnectionType GetConnectionType()
            {
                return connectionType;
            }

            public void SetConnectionType(MigrationUpgradeTypes.ConnectionType connectionType)
            {
                this.connectionType = connectionType;
            }


        }
        /// <summary>Defintion of cancellation policy</summary>
        public sealed class CancellationPolicy : evteto.vapi.bindings.IStaticStructure
{
            /// <summary>
            /// Nullable, so there are three states: true, false and not set. Null stays null and is
            /// not turned into false before serialisation.
            /// </summary>
            private System.Nullable<bool> automatic;

            /// <summary>
            /// The methods are kept as a list in the order given. Duplicates are not removed, and
            /// the list is stored by reference, so later edits by the caller show up here.
            /// </summary>
            private List<MigrationUpgradeTypes.CancelType> method;


            /// <summary>
            /// The builder note requires this for snapshot-revert cancellation. That pairing with
            /// the method list is not checked in this class.
            /// </summary>
            private MigrationUpgradeTypes.SourceConnection sourceConnection;


            private readonly evteto.vapi.data.StructValue __origStructValue;

            public CancellationPolicy()
                : this(CreateEmptyStructValue())
            {
            }

            /// <exclude/>
            private CancellationPolicy(evteto.vapi.data.StructValue origStructValue)
            {
                if (origStructValue == null)
                    throw new System.NullReferenceException();
            __origStructValue = origStructValue;
            }

            public vapi.bindings.type.StructType _GetType()
            {
                return MigrationUpgradeDefinitions.cancellationPolicy.Value;
            }

            public vapi.data.StructValue _GetDataValue()
            {
                // The three wire names must match the cancellationPolicy type definition.
                __origStructValue.SetField("automatic", vapi.bindings.BindingsUtil.ToDataValue(automatic, _GetType().GetField("automatic")));
                __origStructValue.SetField("method", vapi.bindings.BindingsUtil.ToDataValue(method, _GetType().GetField("method")));
                __origStructValue.SetField("source_connection", vapi.bindings.BindingsUtil.ToDataValue(sourceConnection, _GetType().GetField("source_connection")));
                return __origStructValue;
            }

            public void _Validate()
            {
                _GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : vapi.bindings.IStructure
            {
                return vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : vapi.bindings.IStructure
            {
                return vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj)
            {
                return vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode()
            {
                return vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString()
            {
                return vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <exclude/>
            private static vapi.data.StructValue CreateEmptyStructValue()
            {
                return new vapi.data.StructValue(MigrationUpgradeDefinitions.cancellationPolicy.Value.Name);
            }
            /// <summary>Creates a new instance of CancellationPolicy.</summary>
            public sealed class Builder
            {

                private System.Nullable<bool> automatic;

                private List<MigrationUpgradeTypes.CancelType> method;

                private MigrationUpgradeTypes.SourceConnection sourceConnection;

                public Builder()
                {
                }
                /// <summary>
                /// <span class="hint">Optional parameter. Defaults to: Automatic cancellation is not set</span>
                /// </summary>
                /// <param name="automatic">Enable automatic cancellation in case of error. True means migration workflow will be automatically cancelled in case of an error with the specified method.</param>
                public MigrationUpgradeTypes.CancellationPolicy.Builder SetAutomatic(System.Nullable<bool> automatic)
                {
                    this.automatic = automatic;
                    return this;
                }
                /// <summary>
                /// <span class="hint">Optional parameter. Defaults to: No cancellation method specified</span>
                /// </summary>
                /// <param name="method">Defines the cancellation methodologies which can be used when an error happens during a migrate process.</param>
                public MigrationUpgradeTypes.CancellationPolicy.Builder SetMethod(List<MigrationUpgradeTypes.CancelType> method)
                {
                    this.method = method;
                    return this;
                }
                /// <summary>
                /// Specification of the connection to the source appliance. Mandatory for any cancellation which requires revert to snapshot on the source.
                /// <span class="hint">Optional parameter.</span>
                /// </summary>
                /// <param name="sourceConnection">Defines the configuration for connection to source appliance.</param>
                public MigrationUpgradeTypes.CancellationPolicy.Builder SetSourceConnection(MigrationUpgradeTypes.SourceConnection sourceConnection)
                {
                    this.sourceConnection = sourceConnection;
                    return this;
                }
                /// <summary>
                /// Builds a new CancellationPolicy instance.
                /// </summary>
                public MigrationUpgradeTypes.CancellationPolicy Build()
                {
                    MigrationUpgradeTypes.CancellationPolicy
                    v = new MigrationUpgradeTypes.CancellationPolicy();
                        // Null automatic is copied as null, not turned into false.
                        v.SetAutomatic(automatic);
                        v.SetMethod(method);
                        v.SetSourceConnection(sourceConnection);
                    return v;

                }


            }


            public System.Nullable<bool> GetAutomatic()
            {
                return automatic;
            }

            public void SetAutomatic(System.Nullable<bool> automatic)
            {
                this.automatic = automatic;
            }

            public List<MigrationUpgradeTypes.CancelType> GetMethod()
            {
                return method;
            }

            public void SetMethod(List<MigrationUpgradeTypes.CancelType> method)
            {
                this.method = method;
            }

            public MigrationUpgradeTypes.SourceConnection GetSourceConnection()
            {
                return sourceConnection;
            }

            public void SetSourceConnection(MigrationUpgradeTypes.SourceConnection sourceConnection)
            {
                this.sourceConnection = sourceConnection;
            }


        }
        /// <summary>Specification defning when Run can be performed and the pausing policy of Run</summary>
        public sealed class ApplySpec : evteto.vapi.bindings.IStaticStructure
{
            /// <summary>
            /// Null leaves the pause field unset. PausePolicy knows only BEFORE_SWITCHOVER, and
            /// other names arrive as unknown instances.
            /// </summary>
            private MigrationUpgradeTypes.PausePolicy pause;

            /// <summary>
            /// Start and end of the switchover window. Both are optional and set independently, and
            /// nothing here checks that the start comes before the end.
            /// </summary>
            private System.Nullable<System.DateTimeOffset> startSwitchover;

            private System.Nullable<System.DateTimeOffset> endSwitchover;



            private readonly evteto.vapi.data.StructValue __origStructValue;

            public ApplySpec()
                : this(CreateEmptyStructValue())
            {
            }

            /// <exclude/>
            private ApplySpec(evteto.vapi.data.StructValue origStructValue)
            {
                if (origStructValue == null)
                    throw new System.NullReferenceException();
            __origStructValue = origStructValue;
            }

            public vapi.bindings.type.StructType _GetType()
            {
                return MigrationUpgradeDefinitions.applySpec.Value;
            }

            public vapi.data.StructValue _GetDataValue()
            {
                // Pause and both switchover times are written on every call, nulls included.
                __origStructValue.SetField("pause", vapi.bindings.BindingsUtil.ToDataValue(pause, _GetType().GetField("pause")));
                __origStructValue.SetField("start_switchover", vapi.bindings.BindingsUtil.ToDataValue(startSwitchover, _GetType().GetField("start_switchover")));
                __origStructValue.SetField("end_switchover", vapi.bindings.BindingsUtil.ToDataValue(endSwitchover, _GetType().GetField("end_switchover")));
                return __origStructValue;
            }

            public void _Validate()
            {
                _GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : vapi.bindings.IStructure
            {
                return vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : vapi.bindings.IStructure
            {
                return vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj)
            {
                return vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode()
            {
                return vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString()
            {
                return vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <exclude/>
            private static vapi.data.StructValue CreateEmptyStructValue()
            {
                return new vapi.data.StructValue(MigrationUpgradeDefinitions.applySpec.Value.Name);
            }
            /// <summary>Creates a new instance of ApplySpec.</summary>
            public sealed class Builder
            {

                private MigrationUpgradeTypes.PausePolicy pause;

                private System.Nullable<System.DateTimeOffset> startSwitchover;

                private System.Nullable<System.DateTimeOffset> endSwitchover;

                public Builder()
                {
                }
                /// <summary>
                /// <span class="hint">Optional parameter.</span>
                /// </summary>
                /// <param name="pause">Pause to be taken after completing validate</param>
                public MigrationUpgradeTypes.ApplySpec.Builder SetPause(MigrationUpgradeTypes.PausePolicy pause)
                {
                    this.pause = pause;
                    return this;
                }
                /// <summary>
                /// The earliest timestamp when the workflow is expected to start continuing again.
                /// <span class="hint">Optional parameter.</span>
                /// </summary>
                /// <param name="startSwitchover">The start time of the switchover during upgrade and the start time of maintenance</param>
                public MigrationUpgradeTypes.ApplySpec.Builder SetStartSwitchover(System.Nullable<System.DateTimeOffset> startSwitchover)
                {
                    this.startSwitchover = startSwitchover;
                    return this;
                }
                /// <summary>
                /// The latest timestamp when the workflow is expected to start continuing again.
                /// <span class="hint">Optional parameter.</span>
                /// </summary>
                /// <param name="endSwitchover">The end time of the switchover during upgrade and the end time of maintenance</param>
                public MigrationUpgradeTypes.ApplySpec.Builder SetEndSwitchover(System.Nullable<System.DateTimeOffset> endSwitchover)
                {
                    this.endSwitchover = endSwitchover;
                    return this;
                }
                /// <summary>
                /// Builds a new ApplySpec instance.
                /// </summary>
                public MigrationUpgradeTypes.ApplySpec Build()
                {
                    MigrationUpgradeTypes.ApplySpec
                    v = new MigrationUpgradeTypes.ApplySpec();
                        // Nullable timestamps are copied by value. The pause instance is shared
                        // with the builder.
                        v.SetPause(pause);
                        v.SetStartSwitchover(startSwitchover);
                        v.SetEndSwitchover(endSwitchover);
                    return v;

                }


            }


            public MigrationUpgradeTypes.PausePolicy GetPause()
            {
                return pause;
            }

            public void SetPause(MigrationUpgradeTypes.PausePolicy pause)
            {
                this.pause = pause;
            }

            public System.Nullable<System.DateTimeOffset> GetStartSwitchover()
            {
                return startSwitchover;
            }

            public void SetStartSwitchover(System.Nullable<System.DateTimeOffset> startSwitchover)
            {
                this.startSwitchover = startSwitchover;
            }

            public System.Nullable<System.DateTimeOffset> GetEndSwitchover()
            {
                return endSwitchover;
            }

            public void SetEndSwitchover(System.Nullable<System.DateTimeOffset> endSwitchover)
            {
                this.endSwitchover = endSwitchover;
            }


        }
    }
}

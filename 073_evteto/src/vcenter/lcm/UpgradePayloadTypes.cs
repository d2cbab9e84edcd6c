#pragma warning disable 108, 618, 1591, 3008, 1998
 
namespace evteto.vcenter.lcm {
    using System;
    using System.Collections.Generic;

    ///<summary>The
    /// <code>com.evteto.vcenter.lcm.upgrade_payload_types</code> module
    /// contains data structures used by all components and payloads
    /// constructed such as <code>ISO</code> payload.</summary>
    /// <summary>
    /// The Uri definition is available at 
    /// <tt>$VAPI_HOME/com/evteto/vcenter/lcm/upgrade_payload.yml</tt>
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("baa06118-5559-11eb-8beb-00505683fc57")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]  
    public class UpgradePayloadTypes {
        ///<summary>Different payload types supported as of now</summary>
        /// <summary>
        ///     Enumeration describes different payload distribution methods.
        ///     <p>
        ///     When clients pass a value of this class as a parameter, the attribute
        ///     <code><a href="UpgradePayloadTypes.html#PayloadType">name</a></code> must be one of
        ///     <ul>
        ///     <li><code><a href="UpgradePayloadTypes.PayloadType.html#ISO">com.evteto.vcenter.lcm.upgrade_payload_types.PayloadType.ISO</a></code></li>
        ///     </ul>
        ///     <p>
        ///     When implementing an interface that uses or returns this class, the
        ///     method {<a href="#PayloadType.GetValues()">GetValues</a>} must be one of
        ///     <ul>
        ///     <li><code><a href="UpgradePayloadTypes.PayloadType.html#ISO">com.evteto.vcenter.lcm.upgrade_payload_types.PayloadType.ISO</a></code></li>
        ///     </ul>
        ///     
        /// </summary>
        public sealed new class PayloadType : evteto.vapi.bindings.ApiEnumeration<PayloadType>{
            /// <summary>
            /// Holds the matching known constant, or _UNKNOWN for a name this binding does not
            /// list.
            /// </summary>
            private readonly Values enumValue;
            private PayloadType(string name, Values enumValue) : base(name){
                this.enumValue = enumValue;
            }

            ///<summary>Use this method to get the list of all known values for the enumeration.</summary>
            /// <returns> List of all known Enum values.</returns>
            public static PayloadType[] GetValues() {
                // Returns a copy so callers cannot replace or reorder entries in the shared VALUES
                // array. The elements are still the shared instances.
                return ((PayloadType[])VALUES.Clone());
            }

            /// <summary>
            /// A null name throws NullReferenceException, not ArgumentNullException. A known name
            /// returns the shared instance. Any other name yields a new instance that keeps the
            /// name and is tagged _UNKNOWN, so values this binding does not list still round-trip.
            /// For example, ValueOf("ISO") returns ISO, while ValueOf("DVD") returns a fresh value
            /// whose IsUnknown() is true.
            /// </summary>
            public static PayloadType ValueOf(string name) {
                if (name == null) {
                    throw new global::System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                return new PayloadType(name, Values._UNKNOWN);
            }

            /// <returns> true if the enumeration value is unknown to the SDK.</returns>
            public bool IsUnknown() {
                return this.enumValue == Values._UNKNOWN;
            }

            ///<summary>The Enum value associated with the enumeration value.</summary>
            /// <returns> enumValue.</returns>
            public Values GetEnumValue() {
                return enumValue;
            }

            /// <summary>
            /// Resolves by name through ValueOf, so a known name maps back to the shared instance
            /// rather than a duplicate.
            /// </summary>
            private object ReadResolve() {
                return ValueOf(base.Name);
            }

           /// <summary>
           ///     ISO contains components, payload metadata and
           ///     optionally meta-package.
           ///     <p>
           /// </summary>
            public static readonly PayloadType ISO = new PayloadType("ISO",Values.ISO);

            ///<summary>Refers to the enumeration values defined in <code>enum</code> Enumeration describes different payload distribution methods.
            ///     <p>
            ///     When clients pass a value of this class as a parameter, the attribute
            ///     <code><a href="UpgradePayloadTypes.html#PayloadType">name</a></code> must be one of
            ///     <ul>
            ///     <li><code><a href="UpgradePayloadTypes.PayloadType.html#ISO">com.evteto.vcenter.lcm.upgrade_payload_types.PayloadType.ISO</a></code></li>
            ///     </ul>
            ///     <p>
            ///     When implementing an interface that uses or returns this class, the
            ///     method {<a href="#PayloadType.GetValues()">GetValues</a>} must be one of
            ///     <ul>
            ///     <li><code><a href="UpgradePayloadTypes.PayloadType.html#ISO">com.evteto.vcenter.lcm.upgrade_payload_types.PayloadType.ISO</a></code></li>
            ///     </ul>
            ///     
            ///      </summary>
            public enum Values { 
             /// <summary>
             /// _UNKNOWN is listed first, so it has the value 0 and default(Values) is _UNKNOWN.
             /// </summary>
             _UNKNOWN, ISO}
            ;
            /// <summary>
            /// Every known constant except _UNKNOWN must appear here, or GetValues and ValueOf will
            /// not see it. Static initializers run in textual order, so each constant must be
            /// declared above this array.
            /// </summary>
            private static readonly PayloadType[] VALUES = new PayloadType[] { ISO, };

            /// <summary>
            /// This map must stay below VALUES. If it were declared earlier, it would be built
            /// while VALUES is still null.
            /// </summary>
            private static readonly global::System.Collections.Generic.Dictionary<string, PayloadType> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<PayloadType>.BuildNameMap<PayloadType>(VALUES);
        }

        ///<summary>Information for single component that is available in the payload
        /// for staging.</summary>
        /// <summary>
        /// <p>This is an internal stub class for the vAPI structure with name
        /// <tt>com.evteto.vcenter.lcm.upgrade_payload_types.stage_info</tt>.
        ///  Detailed decription is available at 
        /// <tt>$VAPI_HOME/com/evteto/vcenter/lcm/upgrade_payload.yml</tt>. 
        /// </summary>
        /// <p><i>This class is part of an internal API that is hidden from the
        /// public documentation. This class may be removed or the
        /// backward compatibility may break in future releases.</i>
        ///             
        public sealed new class StageInfo : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure{
            /// <summary>
            /// These fields are the live values. They are copied into __origStructValue only when
            /// _GetDataValue runs.
            /// </summary>
            private string version;
            private string build;
            private global::System.Uri upgraderRepo;
            private global::System.Uri ovaPath;
            private Notifications notifications;
            public sealed class Builder {
                private string version;
                private string build;
                private global::System.Uri upgraderRepo;
                private global::System.Uri ovaPath;
                private Notifications notifications;
                /// <summary>
                /// Notifications is the only value the builder constructor takes. The others are
                /// set through the optional setters and stay null if skipped.
                /// </summary>
                public Builder(Notifications notifications) {
                    this.notifications = notifications;
                }

                public UpgradePayloadTypes.StageInfo.Builder SetVersion(string version) {
                    this.version = version;
                    return this;
                }

                public UpgradePayloadTypes.StageInfo.Builder SetBuild(string build) {
                    this.build = build;
                    return this;
                }

                public UpgradePayloadTypes.StageInfo.Builder SetUpgraderRepo(global::System.Uri upgraderRepo) {
                    this.upgraderRepo = upgraderRepo;
                    return this;
                }

                public UpgradePayloadTypes.StageInfo.Builder SetOvaPath(global::System.Uri ovaPath) {
                    this.ovaPath = ovaPath;
                    return this;
                }
                /// <summary>    Return an instance of StageInfo.</summary>
                /// <remarks>    All Required fields (if any) must be set prior to calling this method.</remarks>
                public UpgradePayloadTypes.StageInfo Build() {
                    // Each call yields a new StageInfo holding the builder's current references.
                    // The builder can be reused after Build.
                    var value = new UpgradePayloadTypes.StageInfo();
                    value.SetVersion(version);
                    value.SetBuild(build);
                    value.SetUpgraderRepo(upgraderRepo);
                    value.SetOvaPath(ovaPath);
                    value.SetNotifications(notifications);
                    return value;
                }
            }

            /// <summary>
            /// This is the structure the instance was created on. _GetDataValue writes into it and
            /// returns this same object, not a copy.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Starts from an empty structure named after the stage_info definition.
            /// </summary>
            public StageInfo() : this(CreateEmptyStructValue()){

            }

            /// <summary>
            /// Rejects a null backing structure, because every serialization and type check reads
            /// it.
            /// </summary>
            private StageInfo(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new global::System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            public string GetVersion() {
                return this.version;
            }

            public void SetVersion(string version) {
                this.version = version;
            }

            public string GetBuild() {
                return this.build;
            }

            public void SetBuild(string build) {
                this.build = build;
            }

            public global::System.Uri GetUpgraderRepo() {
                return this.upgraderRepo;
            }

            public void SetUpgraderRepo(global::System.Uri upgraderRepo) {
                this.upgraderRepo = upgraderRepo;
            }

            public global::System.Uri GetOvaPath() {
                return this.ovaPath;
            }

            public void SetOvaPath(global::System.Uri ovaPath) {
                this.ovaPath = ovaPath;
            }

            public Notifications GetNotifications() {
                return this.notifications;
            }

            public void SetNotifications(Notifications notifications) {
                this.notifications = notifications;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return UpgradePayloadDefinitions.stageInfo.Value;
            } 

            /// <summary>
            /// Each call overwrites the five fields in the backing structure with the current
            /// values and returns that shared structure. Fields in it outside these five are left
            /// as they were.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("version", evteto.vapi.bindings.BindingsUtil.ToDataValue(version, ((evteto.vapi.bindings.type.StructType)_GetType()).GetField("version")));
                __origStructValue.SetField("build", evteto.vapi.bindings.BindingsUtil.ToDataValue(build, ((evteto.vapi.bindings.type.StructType)_GetType()).GetField("build")));
                __origStructValue.SetField("upgrader_repo", evteto.vapi.bindings.BindingsUtil.ToDataValue(upgraderRepo, ((evteto.vapi.bindings.type.StructType)_GetType()).GetField("upgrader_repo")));
                __origStructValue.SetField("ova_path", evteto.vapi.bindings.BindingsUtil.ToDataValue(ovaPath, ((evteto.vapi.bindings.type.StructType)_GetType()).GetField("ova_path")));
                // The key names must match the wire names in the stage_info definition, such as
                // upgrader_repo and ova_path, not the C# field names.
                __origStructValue.SetField("notifications", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.notifications, ((evteto.vapi.bindings.type.StructType)_GetType()).GetField("notifications")));
                return __origStructValue;
            }

            // This method has been introduced for internal usage and not recommended for consumers.
            public void _Validate() {
                // Serializes first, so validation covers the current field values rather than an
                // older snapshot.
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // Reads the backing structure directly without refreshing it from the fields.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Equality and GetHashCode both go through BindingsUtil, so they stay consistent with
            /// each other. Replace both or neither.
            /// </summary>
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// The name comes from the stage_info definition, so the empty value carries the right
            /// structure name.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(UpgradePayloadDefinitions.stageInfo.Value.Name);
            }
        }
    }
}

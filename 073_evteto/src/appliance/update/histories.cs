using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;

using evteto.appliance.update;

namespace evteto.appliance.update
{

    /// <summary>
    /// This class only groups the internal Info type and its builder, and holds no state of its
    /// own.
    /// </summary>
    public class HistoryInternalTypes 
    {
        public HistoryInternalTypes() {
        }
        /// <summary>
        /// Representation of Info data.
        ///
        /// <p>Class Info stores information of a vCenter Server Appliance update (fixed
        /// per version/component)</p>
        /// </summary>
        public sealed class Info : IStaticStructure
        {
            /// <summary>
            /// A fresh Info holds language defaults until a setter runs: null for the strings, Uris
            /// and description, 0 for build and size, false for rebootRequired, and
            /// default(DateTimeOffset) for the four timestamps. Nothing here checks that a field
            /// was set before conversion.
            /// </summary>
            private string name;
            private System.DateTimeOffset installDate;
            private string product;
            private string vendor;
            private System.Uri knowledgeBase;
            private System.Uri updateRepo;
            private long build;
            private System.DateTimeOffset eulaAcceptTime;
            private string tags;
            private global::evteto.vapi.std.LocalizableMessage description;
            private CommonInfo.Priority priority;
            private CommonInfo.Severity severity;
            private CommonInfo.Category updateType;
            private CommonInfo.UpgradeType upgradeType;
            private System.DateTimeOffset releaseDate;
            private bool rebootRequired;
            /// <summary>
            /// Size counts bytes in a long, so a value past 2 GB, such as 3221225472 for 3 GB, fits
            /// without overflow.
            /// </summary>
            private long size;
            /// <summary>
            /// Readonly only fixes which struct value is held, while _GetDataValue still writes
            /// into it.
            /// </summary>
            private readonly StructValue __origStructValue;

            /// <summary>
            /// Default constructor sets all fields to a default value.
            /// </summary>
            public Info() : this(CreateEmptyStructValue()) {}
            
            /// <summary>
            /// Every Info is backed by a struct value, and all later conversion writes into it, so
            /// a null one is refused here with a NullReferenceException. The public constructor
            /// always passes a fresh empty value, so only a caller of this private constructor
            /// could reach this branch.
            /// </summary>
            private Info(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <returns>Name of the update.</returns>
            public string GetName() {
                return this.name;
            }

            /// <summary>
            /// Sets the name field value.
            /// </summary>
            /// <param name="name"> Name of the update.</param>
            public void SetName(string name) {
                this.name = name;
            }

            /// <returns>Update install timestamp.</returns>
            public System.DateTimeOffset GetInstallDate() {
                return this.installDate;
            }

            /// <summary>
            /// Sets the installDate field value.
            /// </summary>
            /// <param name="installDate"> Update install timestamp.</param>
            public void SetInstallDate(System.DateTimeOffset installDate) {
                this.installDate = installDate;
            }

            /// <returns>Product/component updated.</returns>
            public string GetProduct() {
                return this.product;
            }

            /// <summary>
            /// Sets the product field value.
            /// </summary>
            /// <param name="product"> Product/component updated.</param>
            public void SetProduct(string product) {
                this.product = product;
            }

            /// <returns>Vendor of the product being updated.</returns>
            public string GetVendor() {
                return this.vendor;
            }

            /// <summary>
            /// Sets the vendor field value.
            /// </summary>
            /// <param name="vendor"> Vendor of the product being updated.</param>
            public void SetVendor(string vendor) {
                this.vendor = vendor;
            }

            /// <returns>Knowledge Base article URL for a more detailed description.</returns>
            public System.Uri GetKnowledgeBase() {
                return this.knowledgeBase;
            }

            /// <summary>
            /// Sets the knowledgeBase field value.
            /// </summary>
            /// <param name="knowledgeBase"> Knowledge Base article URL for a more detailed description.</param>
            public void SetKnowledgeBase(System.Uri knowledgeBase) {
                this.knowledgeBase = knowledgeBase;
            }

            /// <returns>Update repository.</returns>
            public System.Uri GetUpdateRepo() {
                return this.updateRepo;
            }

            /// <summary>
            /// Sets the updateRepo field value.
            /// </summary>
            /// <param name="updateRepo"> Update repository.</param>
            public void SetUpdateRepo(System.Uri updateRepo) {
                this.updateRepo = updateRepo;
            }

            /// <returns>Build number.</returns>
            public long GetBuild() {
                return this.build;
            }

            /// <summary>
            /// Sets the build field value.
            /// </summary>
            /// <param name="build"> Build number.</param>
            public void SetBuild(long build) {
                this.build = build;
            }

            /// <returns>Timestamp of EULA acceptance.</returns>
            public System.DateTimeOffset GetEulaAcceptTime() {
                return this.eulaAcceptTime;
            }

            /// <summary>
            /// Sets the eulaAcceptTime field value.
            /// </summary>
            /// <param name="eulaAcceptTime"> Timestamp of EULA acceptance.</param>
            public void SetEulaAcceptTime(System.DateTimeOffset eulaAcceptTime) {
                this.eulaAcceptTime = eulaAcceptTime;
            }

            /// <returns>Update tags.</returns>
            public string GetTags() {
                return this.tags;
            }

            /// <summary>
            /// Sets the tags field value.
            /// </summary>
            /// <param name="tags"> Update tags.</param>
            public void SetTags(string tags) {
                this.tags = tags;
            }

            /// <returns>Short description of the update.</returns>
            public global::evteto.vapi.std.LocalizableMessage GetDescription() {
                return this.description;
            }

            /// <summary>
            /// Sets the description field value.
            /// </summary>
            /// <param name="description"> Short description of the update.</param>
            public void SetDescription(global::evteto.vapi.std.LocalizableMessage description) {
                this.description = description;
            }

            /// <returns>Update priority.</returns>
            public CommonInfo.Priority GetPriority() {
                return this.priority;
            }

            /// <summary>
            /// Sets the priority field value.
            /// </summary>
            /// <param name="priority"> Update priority.</param>
            public void SetPriority(CommonInfo.Priority priority) {
                this.priority = priority;
            }

            /// <returns>Update severity.</returns>
            public CommonInfo.Severity GetSeverity() {
                return this.severity;
            }

            /// <summary>
            /// Sets the severity field value.
            /// </summary>
            /// <param name="severity"> Update severity.</param>
            public void SetSeverity(CommonInfo.Severity severity) {
                this.severity = severity;
            }

            /// <returns>Update type.</returns>
            public CommonInfo.Category GetUpdateType() {
                return this.updateType;
            }

            /// <summary>
            /// Sets the updateType field value.
            /// </summary>
            /// <param name="updateType"> Update type.</param>
            public void SetUpdateType(CommonInfo.Category updateType) {
                this.updateType = updateType;
            }

            /// <returns>Update type.</returns>
            public CommonInfo.UpgradeType GetUpgradeType() {
                return this.upgradeType;
            }

            /// <summary>
            /// Sets the upgradeType field value.
            /// </summary>
            /// <param name="upgradeType"> Update type.</param>
            public void SetUpgradeType(CommonInfo.UpgradeType upgradeType) {
                this.upgradeType = upgradeType;
            }

            /// <returns>Release date.</returns>
            public System.DateTimeOffset GetReleaseDate() {
                return this.releaseDate;
            }

            /// <summary>
            /// Sets the releaseDate field value.
            /// </summary>
            /// <param name="releaseDate"> Release date.</param>
            public void SetReleaseDate(System.DateTimeOffset releaseDate) {
                this.releaseDate = releaseDate;
            }

            /// <returns>Reboot is required to apply this update.</returns>
            public bool GetRebootRequired() {
                return this.rebootRequired;
            }

            /// <summary>
            /// Sets the rebootRequired field value.
            /// </summary>
            /// <param name="rebootRequired"> Reboot is required to apply this update.</param>
            public void SetRebootRequired(bool rebootRequired) {
                this.rebootRequired = rebootRequired;
            }

            /// <returns>Size of the update to be installed in bytes.</returns>
            public long GetSize() {
                return this.size;
            }

            /// <summary>
            /// Sets the size field value.
            /// </summary>
            /// <param name="size"> Size of the update to be installed in bytes.</param>
            public void SetSize(long size) {
                this.size = size;
            }

            /// <summary>
            /// Returns the VAPI type of the structure.
            /// </summary>
            /// <returns>
            /// Type instance as defined in the vAPI runtime reflecting this structure.
            /// </returns>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return HistoryInternalDefinitions.info.Value;
            }

            /// <summary>Data value representing the structure.</summary>
            public StructValue _GetDataValue() {
                // The held struct value is rewritten from the current fields on every call, and
                // that same instance is returned rather than a new one. Two calls therefore return
                // one object, and the first result changes when the second call runs. Each key is
                // a snake_case field name in the Info definition, and GetField looks it up by that
                // name, so a key and its definition entry must be renamed together.
                __origStructValue.SetField("name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
                __origStructValue.SetField("install_date", BindingsUtil.ToDataValue(installDate, _GetType().GetField("install_date")));
                __origStructValue.SetField("product", BindingsUtil.ToDataValue(product, _GetType().GetField("product")));
                __origStructValue.SetField("vendor", BindingsUtil.ToDataValue(vendor, _GetType().GetField("vendor")));
                __origStructValue.SetField("knowledge_base", BindingsUtil.ToDataValue(knowledgeBase, _GetType().GetField("knowledge_base")));
                __origStructValue.SetField("update_repo", BindingsUtil.ToDataValue(updateRepo, _GetType().GetField("update_repo")));
                __origStructValue.SetField("build", BindingsUtil.ToDataValue(build, _GetType().GetField("build")));
                __origStructValue.SetField("eula_accept_time", BindingsUtil.ToDataValue(eulaAcceptTime, _GetType().GetField("eula_accept_time")));
                __origStructValue.SetField("tags", BindingsUtil.ToDataValue(tags, _GetType().GetField("tags")));
                __origStructValue.SetField("description", BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
                __origStructValue.SetField("priority", BindingsUtil.ToDataValue(priority, _GetType().GetField("priority")));
                __origStructValue.SetField("severity", BindingsUtil.ToDataValue(severity, _GetType().GetField("severity")));
                __origStructValue.SetField("update_type", BindingsUtil.ToDataValue(updateType, _GetType().GetField("update_type")));
                __origStructValue.SetField("upgrade_type", BindingsUtil.ToDataValue(upgradeType, _GetType().GetField("upgrade_type")));
                __origStructValue.SetField("release_date", BindingsUtil.ToDataValue(releaseDate, _GetType().GetField("release_date")));
                __origStructValue.SetField("reboot_required", BindingsUtil.ToDataValue(rebootRequired, _GetType().GetField("reboot_required")));
                __origStructValue.SetField("size", BindingsUtil.ToDataValue(size, _GetType().GetField("size")));
                // A caller that changes this returned value changes the struct value this Info
                // holds, which _HasTypeNameOf and ToString read later.
                return __origStructValue;
            }

            /// <summary>
            /// Validates the constraints on an instance of <see
            /// cref="HistoryInternalTypes.Info"/>.
            ///
            /// <p>Validation consists of checking that the instance is in a
            /// consistent state and all the specified constraints are satisfied.</p>
            /// </summary>
            /// <exception cref="evteto.vapi.std.errors.Error">
            ///    if any of the constraints fail to validate.
            /// </exception>
            public void _Validate() {
                // Validation goes through _GetDataValue, so checking an Info also copies its
                // current fields into the held struct value. Any failed constraint surfaces as an
                // Error from the vAPI type, not from this class.
                _GetType().Validate(this._GetDataValue());
            }

            /// <summary>
            /// Checks if the structure is the actual structure type for
            /// this instance.
            /// </summary>
            /// <typeparam name="T">Structure type</typeparam>
            /// <returns>
            /// True if the structure is of the type specified, false otherwise.
            /// </returns>
            /// <seealso cref="Info._GetType()"/>
            public bool _HasTypeNameOf<T>() where T : IStructure {
                // This reads the held struct value without refreshing it, so the answer depends
                // only on the type name that value carried when it was created.
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Extracts the structure as the requested type.
            /// </summary>
            /// <typeparam name="T">Structure type</typeparam>
            /// <returns>Requested structure instance.</returns>
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            /// <summary>
            /// Equality and the hash code both go to BindingsUtil, so the two stay consistent.
            /// Overriding one without the other would break use as a dictionary key.
            /// </summary>
            public override bool Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            public override string ToString() {
                // The held struct value is passed as it stands, without a call to _GetDataValue
                // first.
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                // The struct value is named after the Info definition, so the type-name check in
                // _HasTypeNameOf matches this structure from the start, before any field is
                // written.
                return new StructValue(HistoryInternalDefinitions.info.Value.Name);
            }
            /// <summary>
            /// Builder class for <see cref="HistoryInternalTypes.Info"/>
            /// instances.
            /// </summary>
            public sealed class Builder {
                /// <summary>
                /// The builder keeps its own copy of every Info field, so changing the builder
                /// after Build does not affect Info instances already built.
                /// </summary>
                private string name;
                private System.DateTimeOffset installDate;
                private string product;
                private string vendor;
                private System.Uri knowledgeBase;
                private System.Uri updateRepo;
                private long build;
                private System.DateTimeOffset eulaAcceptTime;
                private string tags;
                private global::evteto.vapi.std.LocalizableMessage description;
                private CommonInfo.Priority priority;
                private CommonInfo.Severity severity;
                private CommonInfo.Category updateType;
                private CommonInfo.UpgradeType upgradeType;
                private System.DateTimeOffset releaseDate;
                private bool rebootRequired;
                private long size;

                /// <param name="name">
                /// Name of the update.
                /// </param>
                /// <param name="installDate">
                /// Update install timestamp.
                /// </param>
                /// <param name="product">
                /// Product/component updated.
                /// </param>
                /// <param name="vendor">
                /// Vendor of the product being updated.
                /// </param>
                /// <param name="knowledgeBase">
                /// Knowledge Base article URL for a more detailed description.
                /// </param>
                /// <param name="updateRepo">
                /// Update repository.
                /// </param>
                /// <param name="build">
                /// Build number.
                /// </param>
                /// <param name="eulaAcceptTime">
                /// Timestamp of EULA acceptance.
                /// </param>
                /// <param name="description">
                /// Short description of the update.
                /// </param>
                /// <param name="priority">
                /// Update priority.
                /// </param>
                /// <param name="severity">
                /// Update severity.
                /// </param>
                /// <param name="updateType">
                /// Update type.
                /// </param>
                /// <param name="releaseDate">
                /// Release date.
                /// </param>
                /// <param name="rebootRequired">
                /// Reboot is required to apply this update.
                /// </param>
                /// <param name="size">
                /// Size of the update to be installed in bytes.
                /// </param>
                public Builder(string name, System.DateTimeOffset installDate, string product, string vendor, System.Uri knowledgeBase, System.Uri updateRepo, long build, System.DateTimeOffset eulaAcceptTime, global::evteto.vapi.std.LocalizableMessage description, CommonInfo.Priority priority, CommonInfo.Severity severity, CommonInfo.Category updateType, System.DateTimeOffset releaseDate, bool rebootRequired, long size) {
                    // The constructor takes fifteen of the seventeen fields. Tags and upgradeType
                    // are left out here and are set only through their own setters, so a builder
                    // that never calls them builds an Info with tags null and upgradeType at its
                    // type's default.
                    this.name = name;
                    this.installDate = installDate;
                    this.product = product;
                    this.vendor = vendor;
                    this.knowledgeBase = knowledgeBase;
                    this.updateRepo = updateRepo;
                    this.build = build;
                    this.eulaAcceptTime = eulaAcceptTime;
                    this.description = description;
                    this.priority = priority;
                    this.severity = severity;
                    this.updateType = updateType;
                    this.releaseDate = releaseDate;
                    this.rebootRequired = rebootRequired;
                    this.size = size;
                }

                /// <summary>Sets the value of tags field</summary>
                /// <param name="tags">
                /// Update tags.
                /// </param>
                /// <return>Builder instance</return>
                public HistoryInternalTypes.Info.Builder SetTags(string tags) {
                    // Returning the builder lets optional setters be chained before Build, in any
                    // order.
                    this.tags = tags;
                    return this;
                }

                /// <summary>Sets the value of upgradeType field</summary>
                /// <param name="upgradeType">
                /// Update type.
                /// </param>
                /// <return>Builder instance</return>
                public HistoryInternalTypes.Info.Builder SetUpgradeType(CommonInfo.UpgradeType upgradeType) {
                    this.upgradeType = upgradeType;
                    return this;
                }

                /// <summary>Builds a new Info instance.</summary>
                /// <return>Info instance.</return>
                public HistoryInternalTypes.Info Build() {
                    // Each call makes a new Info from the current builder fields, so one builder
                    // can produce several independent instances. Setting the fields one by one
                    // through the public setters means the built Info behaves the same as one
                    // filled in by hand.
                    var result = new HistoryInternalTypes.Info();
                    result.SetName(this.name);
                    result.SetInstallDate(this.installDate);
                    result.SetProduct(this.product);
                    result.SetVendor(this.vendor);
                    result.SetKnowledgeBase(this.knowledgeBase);
                    result.SetUpdateRepo(this.updateRepo);
                    result.SetBuild(this.build);
                    result.SetEulaAcceptTime(this.eulaAcceptTime);
                    // Tags is copied even when it was never set, which gives the built Info a null
                    // tags field.
                    result.SetTags(this.tags);
                    result.SetDescription(this.description);
                    result.SetPriority(this.priority);
                    result.SetSeverity(this.severity);
                    result.SetUpdateType(this.updateType);
                    result.SetUpgradeType(this.upgradeType);
                    result.SetReleaseDate(this.releaseDate);
                    result.SetRebootRequired(this.rebootRequired);
                    result.SetSize(this.size);
                    return result;
                }
            }
        }
    }

    /// <summary>
    /// The stub sends every call to the interface named below, and the method names "list" and
    /// "get" must match that interface on the server. Get and GetAsync return HistoryTypes.Info,
    /// not the HistoryInternalTypes.Info declared above.
    /// </summary>
    public class HistoryStub : Stub, History
    {
        /// <summary>
        /// The interface identifier is fixed per stub, so each method only has to supply its own
        /// method name.
        /// </summary>
        public HistoryStub(global::evteto.vapi.core.IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(
              iApiProvider,
              typeConverter,
              new InterfaceIdentifier("com.evteto.appliance.update.history"),
              config) {}

        /// <summary>
        /// This overload passes null for the type converter and leaves the base Stub to deal with
        /// it.
        /// </summary>
        public HistoryStub(global::evteto.vapi.core.IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {}

        /// <summary>
        /// The overloads without progress or invocation config pass null for both, so the four
        /// plain entry points behave like the full ones with no progress callback and no per-call
        /// configuration.
        /// </summary>
        public List<HistoryTypes.Summary> List()
        {
            return List(null, null);
        }

        public List<HistoryTypes.Summary> List(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // List takes no arguments, so the builder is sent without any fields added, shaped
            // only by the list input definition.
            var argsBuilder = new StructValueBuilder(HistoryDefinitions.listInput.Value, this.converter);
            // The type list names the standard errors this call may report: a general error,
            // unauthenticated, unauthorized and not allowed in the current state. Each one is
            // wrapped in Lazy, so an error definition is looked up only when it is needed.
            return this.InvokeMethod<List<HistoryTypes.Summary>>(new MethodIdentifier(this.interfaceId, "list"),
                                                                 argsBuilder,
                                                                 HistoryDefinitions.listInput.Value,
                                                                 HistoryDefinitions.listOutput.Value,
                                                                 new List<evteto.vapi.bindings.type.IType> {
                                                                     new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),
                                                                     new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
                                                                     new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })),
                                                                     new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; })),
                                                                 }, _invocationConfig, _progress);
        }

        /// <summary>
        /// The async form mirrors List with the same input, output and error types, so a change to
        /// one should be made to both.
        /// </summary>
        public System.Threading.Tasks.Task<List<HistoryTypes.Summary>> ListAsync()
        {
            return ListAsync(null, null);
        }

        public System.Threading.Tasks.Task<List<HistoryTypes.Summary>> ListAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            var argsBuilder = new StructValueBuilder(HistoryDefinitions.listInput.Value, this.converter);
            return this.InvokeMethodAsync<List<HistoryTypes.Summary>>(new MethodIdentifier(this.interfaceId, "list"),
                                                                      argsBuilder,
                                                                      HistoryDefinitions.listInput.Value,
                                                                      HistoryDefinitions.listOutput.Value,
                                                                      new List<evteto.vapi.bindings.type.IType> {
                                                                          new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),
                                                                          new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
                                                                          new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })),
                                                                          new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; })),
                                                                      }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Version and component together pick one installed update, and both are passed on as
        /// given, including null.
        /// </summary>
        public HistoryTypes.Info Get(string version, string component)
        {
            return Get(version, component, null, null);
        }

        public HistoryTypes.Info Get(string version, string component, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            var argsBuilder = new StructValueBuilder(HistoryDefinitions.get_Input.Value, this.converter);
            // These field names must match the fields in the get input definition, since the
            // arguments are matched by name and not by position.
            argsBuilder.AddStructField("version", version);
            argsBuilder.AddStructField("component", component);
            // Get reports the same errors as List plus notFound, which covers a version and
            // component pair with no recorded update.
            return this.InvokeMethod<HistoryTypes.Info>(new MethodIdentifier(this.interfaceId, "get"),
                                                        argsBuilder,
                                                        HistoryDefinitions.get_Input.Value,
                                                        HistoryDefinitions.get_Output.Value,
                                                        new List<evteto.vapi.bindings.type.IType> {
                                                            new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),
                                                            new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),
                                                            new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
                                                            new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })),
                                                            new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; })),
                                                        }, _invocationConfig, _progress);
        }

        /// <summary>
        /// The async form mirrors Get, including the notFound error, so the two should change
        /// together.
        /// </summary>
        public System.Threading.Tasks.Task<HistoryTypes.Info> GetAsync(string version, string component)
        {
            return GetAsync(version, component, null, null);
        }

        public System.Threading.Tasks.Task<HistoryTypes.Info> GetAsync(string version, string component, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            var argsBuilder = new StructValueBuilder(HistoryDefinitions.get_Input.Value, this.converter);
            argsBuilder.AddStructField("version", version);
            argsBuilder.AddStructField("component", component);
            return this.InvokeMethodAsync<HistoryTypes.Info>(new MethodIdentifier(this.interfaceId, "get"),
                                                             argsBuilder,
                                                             HistoryDefinitions.get_Input.Value,
                                                             HistoryDefinitions.get_Output.Value,
                                                             new List<evteto.vapi.bindings.type.IType> {
                                                                 new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),
                                                                 new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),
                                                                 new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
                                                                 new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })),
                                                                 new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; })),
                                                             }, _invocationConfig, _progress);
        }
    }
}

using System;
using System.Collections.Generic;
using System.Linq;
using evteto.vapi.core;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.protocol.client;
using evteto.vapi.std;

namespace evteto.appliance.update {
/// <summary>
/// PendingTypes only groups the nested data types and has no state of its own.
/// </summary>
public class PendingTypes {


    /// <summary>
    /// <para>Type of the update source. Specifies where to look for the information
    /// about the currently available updates.</para>
    /// </summary>
    /// 
    public sealed class SourceType : ApiEnumeration<SourceType> {
        /// <summary>
        /// _UNKNOWN is listed first, so its underlying value is 0 and default(Values) reads as
        /// unknown. Keep it first. Reordering the members changes which value an unset enum field
        /// ends up holding.
        /// </summary>
        public enum Values {
            /// <summary>
            /// <para>Value that is not known to this client.</para>
            /// </summary>
            /// 
            _UNKNOWN,

            /// <summary>
            /// <para>Do not check. Results of the last successful update check fill be used.</para>
            /// </summary>
            /// 
            LAST_CHECK,

            /// <summary>
            /// <para>Local. Files from the staging area on the disk are used for getting
            /// information about the updates.</para>
            /// </summary>
            /// 
            LOCAL,

            /// <summary>
            /// <para>Online. New data is retrieved both from the update server and
            /// the locally staged updates on the disk.</para>
            /// </summary>
            /// 
            LOCAL_AND_ONLINE
        };

        private readonly Values enumValue;
        /// <summary>
        /// The constructor is private, so the only instances are the static constants and the ones
        /// ValueOf creates for unknown names.
        /// </summary>
        private SourceType(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        /// <summary>
        /// <para>Returns the list of <see cref="Values"/> instances.</para>
        /// </summary>
        /// <returns>an array of Values.</returns>
        /// 
        public static SourceType[] GetValues() {
            // A copy is returned so that callers cannot reorder or overwrite the shared array that
            // the name map was built from.
            return (SourceType[]) VALUES.Clone();
        }

        /// <summary>
        /// <para>Returns the <see cref="SourceType"/> instance with
        /// specified name.</para>
        /// </summary>
        /// <param name="name">Enumeration value name.</param>
        /// <returns><see cref="SourceType"/> instance with the specified name.</returns>
        /// 
        public static SourceType ValueOf(string name) {
            // The null name is rejected here before the lookup. This makes a null name fail with
            // NullReferenceException instead of the ArgumentNullException that
            // Dictionary.ContainsKey would throw.
            if (name == null) {
                throw new System.NullReferenceException();
            }
            // Known names return the one shared instance built below, so reference comparison
            // works for the listed values.
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            // A name missing from the map is not rejected. Each call wraps it in a new instance
            // tagged _UNKNOWN and keeps the name as given, so a value this client does not list
            // can still be carried and sent back. The new instance is never added to the map, so
            // two calls with the same unknown name return two separate objects.
            return new SourceType(name, Values._UNKNOWN);
        }

        /// <summary>
        /// <para>Verifies whether it is unknown.</para>
        /// <para>Unknown values are those that are not available in the current WSDL, but are defined at the server side.</para>
        /// </summary>
        /// 
        public bool IsUnknown() {
            // This is true for every name ValueOf could not find. None of the public constants
            // ever reports unknown.
            return enumValue == Values._UNKNOWN;
        }

        /// <summary>
        /// <para>For internal use only.</para>
        /// </summary>
        /// <returns>Value(enum) associated with the instance.</returns>
        /// 
        public Values GetEnumValue() {
            return enumValue;
        }

        /// <summary>
        /// <para>Helper method used by subclasses for making binding types serializable.</para>
        /// </summary>
        /// <returns>Updated instance.</returns>
        /// 
        private Object ReadResolve() {
            // This re-resolves by name through ValueOf. A listed name maps back to the shared
            // instance, and any other name becomes a new _UNKNOWN instance.
            return SourceType.ValueOf(base.Name);
        }

        /// <summary>
        /// These public constants must stay declared above VALUES and NAME_TO_VALUE_MAP. C# runs
        /// static field initializers in textual order, so if either of those two fields moved above
        /// this line, VALUES would capture null entries. The map built from them would then be
        /// wrong or fail to build.
        /// </summary>
        public static readonly SourceType LAST_CHECK = new SourceType("LAST_CHECK", Values.LAST_CHECK);
        public static readonly SourceType LOCAL = new SourceType("LOCAL", Values.LOCAL);
        public static readonly SourceType LOCAL_AND_ONLINE = new SourceType("LOCAL_AND_ONLINE", Values.LOCAL_AND_ONLINE);
        /// <summary>
        /// The order here is the order GetValues returns. _UNKNOWN has no shared instance and is
        /// never part of this array.
        /// </summary>
        private static readonly SourceType[] VALUES = new SourceType[] {LAST_CHECK, LOCAL, LOCAL_AND_ONLINE};
        /// <summary>
        /// ValueOf resolves names only through this map, and the map holds only what VALUES lists.
        /// A new constant that is left out of VALUES will come back from ValueOf as an unknown
        /// value.
        /// </summary>
        private static readonly Dictionary<string, PendingTypes.SourceType> NAME_TO_VALUE_MAP = BuildNameMap<PendingTypes.SourceType>(VALUES);
    }


    /// <summary>
    /// Info describes one pending update. The fields are plain mutable state until _GetDataValue
    /// copies them into the backing StructValue for the remote API.
    /// </summary>
    public sealed class Info : IStaticStructure {
        private string name;
        private List<LocalizableMessage> contents;
        private List<ServiceInfo> servicesWillBeStopped;
        private List<LocalizableMessage> eulas;
        private bool staged;
        private System.Uri knowledgeBase;
        private LocalizableMessage description;
        private CommonInfo.Priority priority;
        private CommonInfo.Severity severity;
        private CommonInfo.Category updateType;
        private CommonInfo.UpgradeType upgradeType;
        private System.DateTimeOffset releaseDate;
        private bool rebootRequired;
        private long size;
        /// <summary>
        /// This is the single StructValue behind the instance. It is created once, in the
        /// constructor, and _GetDataValue writes into it and returns it on every call.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// <para>Construct an empty <see cref="Info"/> instance.</para>
        /// </summary>
        /// 
        public Info() : this(CreateEmptyStructValue()) {
        }
            
        /// <summary>
        /// All instances get their backing struct here. A null struct is refused with
        /// NullReferenceException.
        /// </summary>
        private Info(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            // The struct is kept and never replaced, because the field is readonly.
            this.__origStructValue = origStructValue;
        }
            
        /// <summary>
        /// <para>Get the unique update name. This name will be found in manifest file and will be used to reference this specific update.</para>
        /// </summary>
        /// 
        public string GetName() {
            return name;
        }

        /// <summary>
        /// <para>Set the <see cref="string"/> field for the <see cref="Info"/> instance.</para>
        /// <para>_label_not_used_in_documentation_</para>
        /// </summary>
        /// 
        public void SetName(string name) {
            // Setters store references as given. Nothing is checked or copied until _GetDataValue
            // or _Validate runs.
            this.name = name;
        }

        /// <summary>
        /// <para>Get the localizable messages that describe the update.</para>
        /// </summary>
        /// 
        public List<LocalizableMessage> GetContents() {
            return contents;
        }

        /// <summary>
        /// <para>Set the <see cref="List{LocalizableMessage}"/> field for the <see cref="Info"/> instance.</para>
        /// <para>_label_not_used_in_documentation_</para>
        /// </summary>
        /// 
        public void SetContents(List<LocalizableMessage> contents) {
            // The list reference is stored, not copied, so later changes the caller makes to the
            // list show up in this instance.
            this.contents = contents;
        }

        /// <summary>
        /// <para>Get the list of services that will be stopped while applying the
        /// update.</para>
        /// </summary>
        /// 
        public List<ServiceInfo> GetServicesWillBeStopped() {
            return servicesWillBeStopped;
        }

        /// <summary>
        /// <para>Set the <see cref="List{ServiceInfo}"/> field for the <see cref="Info"/> instance.</para>
        /// <para>_label_not_used_in_documentation_</para>
        /// </summary>
        /// 
        public void SetServicesWillBeStopped(List<ServiceInfo> servicesWillBeStopped) {
            this.servicesWillBeStopped = servicesWillBeStopped;
        }

        /// <summary>
        /// <para>Get the list of the EULAs that have to be accepted during the
        /// update.</para>
        /// </summary>
        /// 
        public List<LocalizableMessage> GetEulas() {
            return eulas;
        }

        /// <summary>
        /// <para>Set the <see cref="List{LocalizableMessage}"/> field for the <see cref="Info"/> instance.</para>
        /// <para>_label_not_used_in_documentation_</para>
        /// </summary>
        /// 
        public void SetEulas(List<LocalizableMessage> eulas) {
            this.eulas = eulas;
        }

        /// <summary>
        /// <para>Get if the update was downloaded locally.</para>
        /// </summary>
        /// 
        public bool GetStaged() {
            return staged;
        }

        /// <summary>
        /// <para>Set the <see cref="bool"/> field for the <see cref="Info"/> instance.</para>
        /// <para>_label_not_used_in_documentation_</para>
        /// </summary>
        /// 
        public void SetStaged(bool staged) {
            this.staged = staged;
        }

        /// <summary>
        /// <para>Get the link with the Knowledge Base article for this update.</para>
        /// </summary>
        /// 
        public System.Uri GetKnowledgeBase() {
            return knowledgeBase;
        }

        /// <summary>
        /// <para>Set the <see cref="System.Uri"/> field for the <see cref="Info"/> instance.</para>
        /// <para>_label_not_used_in_documentation_</para>
        /// </summary>
        /// 
        public void SetKnowledgeBase(System.Uri knowledgeBase) {
            this.knowledgeBase = knowledgeBase;
        }

        /// <summary>
        /// <para>Get the localizable message that describe the update.</para>
        /// </summary>
        /// 
        public LocalizableMessage GetDescription() {
            return description;
        }

        /// <summary>
        /// <para>Set the <see cref="LocalizableMessage"/> field for the <see cref="Info"/> instance.</para>
        /// <para>_label_not_used_in_documentation_</para>
        /// </summary>
        /// 
        public void SetDescription(LocalizableMessage description) {
            this.description = description;
        }

        /// <summary>
        /// <para>Get the priority of the update.</para>
        /// </summary>
        /// 
        public CommonInfo.Priority GetPriority() {
            return priority;
        }

        /// <summary>
        /// <para>Set the <see cref="CommonInfo.Priority"/> field for the <see cref="Info"/> instance.</para>
        /// <para>_label_not_used_in_documentation_</para>
        /// </summary>
        /// 
        public void SetPriority(CommonInfo.Priority priority) {
            this.priority = priority;
        }

        /// <summary>
        /// <para>Get the severity of the update.</para>
        /// </summary>
        /// 
        public CommonInfo.Severity GetSeverity() {
            return severity;
        }

        /// <summary>
        /// <para>Set the <see cref="CommonInfo.Severity"/> field for the <see cref="Info"/> instance.</para>
        /// <para>_label_not_used_in_documentation_</para>
        /// </summary>
        /// 
        public void SetSeverity(CommonInfo.Severity severity) {
            this.severity = severity;
        }

        /// <summary>
        /// <para>Get the type of the update.</para>
        /// </summary>
        /// 
        public CommonInfo.Category GetUpdateType() {
            return updateType;
        }

        /// <summary>
        /// <para>Set the <see cref="CommonInfo.Category"/> field for the <see cref="Info"/> instance.</para>
        /// <para>_label_not_used_in_documentation_</para>
        /// </summary>
        /// 
        public void SetUpdateType(CommonInfo.Category updateType) {
            this.updateType = updateType;
        }

        /// <summary>
        /// <para>Get the upgrade type of the update.</para>
        /// </summary>
        /// 
        public CommonInfo.UpgradeType GetUpgradeType() {
            return upgradeType;
        }

        /// <summary>
        /// <para>Set the <see cref="CommonInfo.UpgradeType"/> field for the <see cref="Info"/> instance.</para>
        /// <para>_label_not_used_in_documentation_</para>
        /// </summary>
        /// 
        public void SetUpgradeType(CommonInfo.UpgradeType upgradeType) {
            this.upgradeType = upgradeType;
        }

        /// <summary>
        /// <para>Get the date of the update release.</para>
        /// </summary>
        /// 
        public System.DateTimeOffset GetReleaseDate() {
            return releaseDate;
        }

        /// <summary>
        /// <para>Set the <see cref="System.DateTimeOffset"/> field for the <see cref="Info"/> instance.</para>
        /// <para>_label_not_used_in_documentation_</para>
        /// </summary>
        /// 
        public void SetReleaseDate(System.DateTimeOffset releaseDate) {
            this.releaseDate = releaseDate;
        }

        /// <summary>
        /// <para>Get if the reboot is required after the application of the update.</para>
        /// </summary>
        /// 
        public bool GetRebootRequired() {
            return rebootRequired;
        }

        /// <summary>
        /// <para>Set the <see cref="bool"/> field for the <see cref="Info"/> instance.</para>
        /// <para>_label_not_used_in_documentation_</para>
        /// </summary>
        /// 
        public void SetRebootRequired(bool rebootRequired) {
            this.rebootRequired = rebootRequired;
        }

        /// <summary>
        /// <para>Get the estimated size of the update.</para>
        /// </summary>
        /// 
        public long GetSize() {
            return size;
        }

        /// <summary>
        /// <para>Set the <see cref="long"/> field for the <see cref="Info"/> instance.</para>
        /// <para>_label_not_used_in_documentation_</para>
        /// </summary>
        /// 
        public void SetSize(long size) {
            this.size = size;
        }

        public StructType _GetType() {
            return PendingDefinitions.info.Value;
        }
        
        /// <summary>
        /// Every modeled field is copied into the same StructValue, which is then returned. The
        /// result is not a snapshot. A later call overwrites it in place, and setter changes reach
        /// it only when this method runs again.
        /// </summary>
        public StructValue _GetDataValue() {
            // The string keys are the remote field names. They must match the names in the
            // StructType exactly, and a misspelling is not caught at compile time.
            __origStructValue.SetField("name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
            __origStructValue.SetField("contents", BindingsUtil.ToDataValue(contents, _GetType().GetField("contents")));
            __origStructValue.SetField("services_will_be_stopped", BindingsUtil.ToDataValue(servicesWillBeStopped, _GetType().GetField("services_will_be_stopped")));
            __origStructValue.SetField("eulas", BindingsUtil.ToDataValue(eulas, _GetType().GetField("eulas")));
            // staged is a bool, so it is always sent. A value that was never set cannot be told
            // apart from false.
            __origStructValue.SetField("staged", BindingsUtil.ToDataValue(staged, _GetType().GetField("staged")));
            __origStructValue.SetField("knowledge_base", BindingsUtil.ToDataValue(knowledgeBase, _GetType().GetField("knowledge_base")));
            __origStructValue.SetField("description", BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
            __origStructValue.SetField("priority", BindingsUtil.ToDataValue(priority, _GetType().GetField("priority")));
            __origStructValue.SetField("severity", BindingsUtil.ToDataValue(severity, _GetType().GetField("severity")));
            __origStructValue.SetField("update_type", BindingsUtil.ToDataValue(updateType, _GetType().GetField("update_type")));
            __origStructValue.SetField("upgrade_type", BindingsUtil.ToDataValue(upgradeType, _GetType().GetField("upgrade_type")));
            // releaseDate is a value type. An instance that never had it set sends the
            // DateTimeOffset default and not an empty field.
            __origStructValue.SetField("release_date", BindingsUtil.ToDataValue(releaseDate, _GetType().GetField("release_date")));
            __origStructValue.SetField("reboot_required", BindingsUtil.ToDataValue(rebootRequired, _GetType().GetField("reboot_required")));
            // size is a long, so an unset size is sent as 0.
            __origStructValue.SetField("size", BindingsUtil.ToDataValue(size, _GetType().GetField("size")));
            return __origStructValue;
        }

        public void _Validate() {
            // Validation goes through _GetDataValue, so it checks the current field values. As a
            // side effect it also rewrites the stored StructValue.
            _GetType().Validate(_GetDataValue());
        }
    
        public bool _HasTypeNameOf<T>() where T : IStructure {
            // The type-name check reads the stored StructValue. For an instance made by the public
            // constructor, that carries the name given in CreateEmptyStructValue.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            // Equality and hashing both go through BindingsUtil. If one of them is changed, change
            // the other to match, or dictionary and set lookups will break.
            return BindingsUtil.AreEqual(this, obj);
        }
    
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }
    
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            // The empty struct carries the type's remote name. _HasTypeNameOf and ToString later
            // read that name from it.
            return new StructValue(PendingDefinitions.info.Value.Name);
        }




        /// <summary>
        /// <para>Builder class to construct instances of
        /// <see cref="PendingTypes.Info"/>, while providing default values for all optional
        /// fields.</para>
        /// </summary>
        /// 
        public sealed class Builder {

            /// <summary>
            /// The builder holds the same fields as Info, in the same order, so that Build can copy
            /// them one by one.
            /// </summary>
            private string name;
            private List<LocalizableMessage> contents;
            private List<ServiceInfo> servicesWillBeStopped;
            private List<LocalizableMessage> eulas;
            private bool staged;
            private System.Uri knowledgeBase;
            private LocalizableMessage description;
            private CommonInfo.Priority priority;
            private CommonInfo.Severity severity;
            private CommonInfo.Category updateType;
            private CommonInfo.UpgradeType upgradeType;
            private System.DateTimeOffset releaseDate;
            private bool rebootRequired;
            private long size;
            /// <summary>
            /// <para>constructor for Info</para>
            /// <param name="name"> Unique update name. _reference_format_1_</param>
            /// <param name="contents">  Update text. A detailed description of what the update does. _any_error_</param>
            /// <param name="servicesWillBeStopped"> list of services that will be stopped while applying the update. This parameter
            ///  will be set only if the command is executed with <see
            ///  cref="PendingTypes.SourceType#LAST_CHECK"/> or <see
            ///  cref="PendingTypes.SourceType#LOCAL_AND_ONLINE"/> _any_error_</param>
            /// <param name="eulas"> EULAs (End User License Agreement) that have to be accepted for the update. This parameter
            ///  will be set only if the command is executed with <see
            ///  cref="PendingTypes.SourceType#LAST_CHECK"/> or <see
            ///  cref="PendingTypes.SourceType#LOCAL_AND_ONLINE"/> _any_error_</param>
            /// <param name="staged">  Information whether the update has been staged to be installed in the next
            ///  update request. _any_error_</param>
            /// <param name="knowledgeBase"> URL of the Knowledge Base article for this update. This parameter
            ///  will be set only if the command is executed with <see
            ///  cref="PendingTypes.SourceType#LAST_CHECK"/> or <see
            ///  cref="PendingTypes.SourceType#LOCAL_AND_ONLINE"/> _any_error_</param>
            /// <param name="description">  Description of the update. This parameter will be set only if the
            ///  action is executed with <see
            ///  cref="PendingTypes.SourceType#LAST_CHECK"/> or <see
            ///  cref="PendingTypes.SourceType#LOCAL_AND_ONLINE"/> _any_error_</param>
            /// <param name="priority">  Update priority. This parameter will be set only if the action is executed
            ///  with <see
            ///  cref="PendingTypes.SourceType#LAST_CHECK"/> or <see
            ///  cref="PendingTypes.SourceType#LOCAL_AND_ONLINE"/> _any_error_</param>
            /// <param name="severity">  Severity of the update. This parameter will be set only if the action is
            ///  executed with <see
            ///  cref="PendingTypes.SourceType#LAST_CHECK"/> or <see
            ///  cref="PendingTypes.SourceType#LOCAL_AND_ONLINE"/> _any_error_</param>
            /// <param name="updateType">  Update type. This parameter will be set only if the action is executed
            ///  with <see
            ///  cref="PendingTypes.SourceType#LAST_CHECK"/> or <see
            ///  cref="PendingTypes.SourceType#LOCAL_AND_ONLINE"/> _any_error_</param>
            /// <param name="releaseDate">  Date of the update release. This parameter will be set only if the
            ///  action is executed with <see
            ///  cref="PendingTypes.SourceType#LAST_CHECK"/> or <see
            ///  cref="PendingTypes.SourceType#LOCAL_AND_ONLINE"/> _any_error_</param>
            /// <param name="rebootRequired">  If <code>true</code> reboot is required after the update is applied _any_error_</param>
            /// <param name="size">  Estimated size of the update _any_error_</param>
            /// </summary>
            ///
            public Builder(string name, List<LocalizableMessage> contents, List<ServiceInfo> servicesWillBeStopped, List<LocalizableMessage> eulas, bool staged, System.Uri knowledgeBase, LocalizableMessage description, CommonInfo.Priority priority, CommonInfo.Severity severity, CommonInfo.Category updateType, System.DateTimeOffset releaseDate, bool rebootRequired, long size) {
                // The constructor keeps references to the lists passed in. The lists are not
                // copied, so they are shared with the caller and with every Info this builder
                // builds.
                this.name = name;
                this.contents = contents;
                this.servicesWillBeStopped = servicesWillBeStopped;
                this.eulas = eulas;
                this.staged = staged;
                this.knowledgeBase = knowledgeBase;
                this.description = description;
                this.priority = priority;
                this.severity = severity;
                this.updateType = updateType;
            // releaseDate is a required constructor argument even though a value type cannot be
            // left empty.
            this.releaseDate = releaseDate;
                this.rebootRequired = rebootRequired;
                this.size = size;
            }

            /// <summary>
            /// <para>Upgrade type. This parameter is optional because it was added in vSphere 7.0d.
            /// This parameter will be set only if the action is executed with <see
            /// cref="PendingTypes.SourceType.LAST_CHECK"/> or <see
            /// cref="PendingTypes.SourceType.LOCAL_AND_ONLINE"/>.</para>
            /// <param name="upgradeType">  upgradeType. _label_optional_ _any_error_</param>
            /// </summary>
            /// 
            public Builder SetUpgradeType(CommonInfo.UpgradeType upgradeType) {
                // This is the only optional field. If SetUpgradeType is never called, Build passes
                // this field's default value to the new instance.
                this.upgradeType = upgradeType;
                return this;
            }

            /// <summary>
            /// <para>Builds a new <see cref="PendingTypes.Info"/> instance.</para>
            /// </summary>
            /// <returns>Info instance.</returns>
            /// 
            public PendingTypes.Info Build() {
                // Each Build call goes through the public constructor, so every result gets its
                // own new StructValue. The builder can be reused, but any list references are
                // shared between the results.
                PendingTypes.Info newInstance = new PendingTypes.Info();
                newInstance.SetName(name);
                newInstance.SetContents(contents);
                newInstance.SetServicesWillBeStopped(servicesWillBeStopped);
                newInstance.SetEulas(eulas);
                newInstance.SetStaged(staged);
                newInstance.SetKnowledgeBase(knowledgeBase);
                newInstance.SetDescription(description);
                newInstance.SetPriority(priority);
                newInstance.SetSeverity(severity);
                newInstance.SetUpdateType(updateType);
                // upgradeType is copied along with the required fields whether or not
                // SetUpgradeType was called.
                newInstance.SetUpgradeType(upgradeType);
                newInstance.SetReleaseDate(releaseDate);
                newInstance.SetRebootRequired(rebootRequired);
                newInstance.SetSize(size);
                return newInstance;
            }
        }
    }


    /// <summary>
    /// UpgradeableComponent describes one component touched by an update. It follows the same
    /// pattern as Info: plain fields, a single backing StructValue, and _GetDataValue that fills
    /// that struct in place.
    /// </summary>
    public sealed class UpgradeableComponent : IStaticStructure {
        private string component;
        private List<string> affectedServices;
        private string version;
        private string name;
        private LocalizableMessage description;
        private CommonInfo.Priority priority;
        private CommonInfo.Severity severity;
        private CommonInfo.Category updateType;
        private CommonInfo.UpgradeType upgradeType;
        private System.DateTimeOffset releaseDate;
        private bool rebootRequired;
        private long size;
        /// <summary>
        /// As in Info, this struct is created once and then rewritten by every _GetDataValue call.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// <para>Construct an empty <see cref="UpgradeableComponent"/> instance.</para>
        /// </summary>
        /// 
        public UpgradeableComponent() : this(CreateEmptyStructValue()) {
        }
            
        /// <summary>
        /// A null struct is refused. In practice the public constructor always passes a newly
        /// created empty one.
        /// </summary>
        private UpgradeableComponent(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
            
        /// <summary>
        /// <para>Get the name of the component.</para>
        /// </summary>
        /// 
        public string GetComponent() {
            return component;
        }

        /// <summary>
        /// <para>Set the <see cref="string"/> field for the <see cref="UpgradeableComponent"/> instance.</para>
        /// <para>_label_not_used_in_documentation_</para>
        /// </summary>
        /// 
        public void SetComponent(string component) {
            this.component = component;
        }

        /// <summary>
        /// <para>Get the list of services affected by this update.</para>
        /// </summary>
        /// 
        public List<string> GetAffectedServices() {
            return affectedServices;
        }

        /// <summary>
        /// <para>Set the <see cref="List{string}"/> field for the <see cref="UpgradeableComponent"/> instance.</para>
        /// <para>_label_not_used_in_documentation_</para>
        /// </summary>
        /// 
        public void SetAffectedServices(List<string> affectedServices) {
            // The list is stored by reference and not copied.
            this.affectedServices = affectedServices;
        }

        /// <summary>
        /// <para>Get the version of the component.</para>
        /// </summary>
        /// 
        public string GetVersion() {
            return version;
        }

        /// <summary>
        /// <para>Set the <see cref="string"/> field for the <see cref="UpgradeableComponent"/> instance.</para>
        /// <para>_label_not_used_in_documentation_</para>
        /// </summary>
        /// 
        public void SetVersion(string version) {
            this.version = version;
        }

        /// <summary>
        /// <para>Get the unique update name. This name will be found in manifest file and will be used to reference this specific update.</para>
        /// </summary>
        /// 
        public string GetName() {
            return name;
        }

        /// <summary>
        /// <para>Set the <see cref="string"/> field for the <see cref="UpgradeableComponent"/> instance.</para>
        /// <para>_label_not_used_in_documentation_</para>
        /// </summary>
        /// 
        public void SetName(string name) {
            this.name = name;
        }

        /// <summary>
        /// <para>Get the localizable message that describe the update.</para>
        /// </summary>
        /// 
        public LocalizableMessage GetDescription() {
            return description;
        }

        /// <summary>
        /// <para>Set the <see cref="LocalizableMessage"/> field for the <see cref="UpgradeableComponent"/> instance.</para>
        /// <para>_label_not_used_in_documentation_</para>
        /// </summary>
        /// 
        public void SetDescription(LocalizableMessage description) {
            this.description = description;
        }

        /// <summary>
        /// <para>Get the priority of the update.</para>
        /// </summary>
        /// 
        public CommonInfo.Priority GetPriority() {
            return priority;
        }

        /// <summary>
        /// <para>Set the <see cref="CommonInfo.Priority"/> field for the <see cref="UpgradeableComponent"/> instance.</para>
        /// <para>_label_not_used_in_documentation_</para>
        /// </summary>
        /// 
        public void SetPriority(CommonInfo.Priority priority) {
            this.priority = priority;
        }

        /// <summary>
        /// <para>Get the severity of the update.</para>
        /// </summary>
        /// 
        public CommonInfo.Severity GetSeverity() {
            return severity;
        }

        /// <summary>
        /// <para>Set the <see cref="CommonInfo.Severity"/> field for the <see cref="UpgradeableComponent"/> instance.</para>
        /// <para>_label_not_used_in_documentation_</para>
        /// </summary>
        /// 
        public void SetSeverity(CommonInfo.Severity severity) {
            this.severity = severity;
        }

        /// <summary>
        /// <para>Get the type of the update.</para>
        /// </summary>
        /// 
        public CommonInfo.Category GetUpdateType() {
            return updateType;
        }

        /// <summary>
        /// <para>Set the <see cref="CommonInfo.Category"/> field for the <see cref="UpgradeableComponent"/> instance.</para>
        /// <para>_label_not_used_in_documentation_</para>
        /// </summary>
        /// 
        public void SetUpdateType(CommonInfo.Category updateType) {
            this.updateType = updateType;
        }

        /// <summary>
        /// <para>Get the upgrade type of the update.</para>
        /// </summary>
        /// 
        public CommonInfo.UpgradeType GetUpgradeType() {
            return upgradeType;
        }

        /// <summary>
        /// <para>Set the <see cref="CommonInfo.UpgradeType"/> field for the <see cref="UpgradeableComponent"/> instance.</para>
        /// <para>_label_not_used_in_documentation_</para>
        /// </summary>
        /// 
        public void SetUpgradeType(CommonInfo.UpgradeType upgradeType) {
            this.upgradeType = upgradeType;
        }

        /// <summary>
        /// <para>Get the date of the update release.</para>
        /// </summary>
        /// 
        public System.DateTimeOffset GetReleaseDate() {
            return releaseDate;
        }

        /// <summary>
        /// <para>Set the <see cref="System.DateTimeOffset"/> field for the <see cref="UpgradeableComponent"/> instance.</para>
        /// <para>_label_not_used_in_documentation_</para>
        /// </summary>
        /// 
        public void SetReleaseDate(System.DateTimeOffset releaseDate) {
            this.releaseDate = releaseDate;
        }

        /// <summary>
        /// <para>Get if the reboot is required after the application of the update.</para>
        /// </summary>
        /// 
        public bool GetRebootRequired() {
            return rebootRequired;
        }

        /// <summary>
        /// <para>Set the <see cref="bool"/> field for the <see cref="UpgradeableComponent"/> instance.</para>
        /// <para>_label_not_used_in_documentation_</para>
        /// </summary>
        /// 
        public void SetRebootRequired(bool rebootRequired) {
            this.rebootRequired = rebootRequired;
        }

        /// <summary>
        /// <para>Get the estimated size of the update.</para>
        /// </summary>
        /// 
        public long GetSize() {
            return size;
        }

        /// <summary>
        /// <para>Set the <see cref="long"/> field for the <see cref="UpgradeableComponent"/> instance.</para>
        /// <para>_label_not_used_in_documentation_</para>
        /// </summary>
        /// 
        public void SetSize(long size) {
            this.size = size;
        }

        public StructType _GetType() {
            return PendingDefinitions.upgradeableComponent.Value;
        }
        
        /// <summary>
        /// The field names in the strings must match the UpgradeableComponent StructType. The
        /// returned struct is the one this instance keeps.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("component", BindingsUtil.ToDataValue(component, _GetType().GetField("component")));
            // affectedServices is sent as whatever list reference is held at the time of the call.
            __origStructValue.SetField("affected_services", BindingsUtil.ToDataValue(affectedServices, _GetType().GetField("affected_services")));
            __origStructValue.SetField("version", BindingsUtil.ToDataValue(version, _GetType().GetField("version")));
            __origStructValue.SetField("name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
            __origStructValue.SetField("description", BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
            __origStructValue.SetField("priority", BindingsUtil.ToDataValue(priority, _GetType().GetField("priority")));
            __origStructValue.SetField("severity", BindingsUtil.ToDataValue(severity, _GetType().GetField("severity")));
            __origStructValue.SetField("update_type", BindingsUtil.ToDataValue(updateType, _GetType().GetField("update_type")));
            __origStructValue.SetField("upgrade_type", BindingsUtil.ToDataValue(upgradeType, _GetType().GetField("upgrade_type")));
            __origStructValue.SetField("release_date", BindingsUtil.ToDataValue(releaseDate, _GetType().GetField("release_date")));
            // rebootRequired and size are value types, so they are always sent. Unset means false
            // and 0.
            __origStructValue.SetField("reboot_required", BindingsUtil.ToDataValue(rebootRequired, _GetType().GetField("reboot_required")));
            __origStructValue.SetField("size", BindingsUtil.ToDataValue(size, _GetType().GetField("size")));
            return __origStructValue;
        }

        public void _Validate() {
            // Validation first refreshes the stored struct from the fields, then checks it.
            _GetType().Validate(_GetDataValue());
        }
    
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            // Equality and hashing are both delegated to BindingsUtil and must stay paired.
            return BindingsUtil.AreEqual(this, obj);
        }
    
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }
    
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            // The empty struct is stamped with the remote type name of upgradeableComponent.
            return new StructValue(PendingDefinitions.upgradeableComponent.Value.Name);
        }




        /// <summary>
        /// <para>Builder class to construct instances of
        /// <see cref="PendingTypes.UpgradeableComponent"/>, while providing default values for all optional
        /// fields.</para>
        /// </summary>
        /// 
        public sealed class Builder {

            private string component;
            private List<string> affectedServices;
            private string version;
            private string name;
            private LocalizableMessage description;
            private CommonInfo.Priority priority;
            private CommonInfo.Severity severity;
            private CommonInfo.Category updateType;
            private CommonInfo.UpgradeType upgradeType;
            private System.DateTimeOffset releaseDate;
            private bool rebootRequired;
            private long size;
            /// <summary>
            /// <para>constructor for UpgradeableComponent</para>
            /// <param name="component"> the name of the component _any_error_</param>
            /// <param name="affectedServices"> the affected services _any_error_</param>
            /// <param name="version"> the version of the component _any_error_</param>
            /// <param name="name"> Unique update name. _reference_format_1_</param>
            /// <param name="description">  Description of the update. This parameter will be set only if the
            ///  action is executed with <see
            ///  cref="PendingTypes.SourceType#LAST_CHECK"/> or <see
            ///  cref="PendingTypes.SourceType#LOCAL_AND_ONLINE"/> _any_error_</param>
            /// <param name="priority">  Update priority. This parameter will be set only if the action is executed
            ///  with <see
            ///  cref="PendingTypes.SourceType#LAST_CHECK"/> or <see
            ///  cref="PendingTypes.SourceType#LOCAL_AND_ONLINE"/> _any_error_</param>
            /// <param name="severity">  Severity of the update. This parameter will be set only if the action is
            ///  executed with <see
            ///  cref="PendingTypes.SourceType#LAST_CHECK"/> or <see
            ///  cref="PendingTypes.SourceType#LOCAL_AND_ONLINE"/> _any_error_</param>
            /// <param name="updateType">  Update type. This parameter will be set only if the action is executed
            ///  with <see
            ///  cref="PendingTypes.SourceType#LAST_CHECK"/> or <see
            ///  cref="PendingTypes.SourceType#LOCAL_AND_ONLINE"/> _any_error_</param>
            /// <param name="releaseDate">  Date of the update release. This parameter will be set only if the
            ///  action is executed with <see
            ///  cref="PendingTypes.SourceType#LAST_CHECK"/> or <see
            ///  cref="PendingTypes.SourceType#LOCAL_AND_ONLINE"/> _any_error_</param>
            /// <param name="rebootRequired">  If <code>true</code> reboot is required after the update is applied _any_error_</param>
            /// <param name="size">  Estimated size of the update _any_error_</param>
            /// </summary>
            ///
            public Builder(string component, List<string> affectedServices, string version, string name, LocalizableMessage description, CommonInfo.Priority priority, CommonInfo.Severity severity, CommonInfo.Category updateType, System.DateTimeOffset releaseDate, bool rebootRequired, long size) {
                // References are stored as passed. affectedServices is shared with the caller and
                // with every built instance.
                this.component = component;
                this.affectedServices = affectedServices;
                this.version = version;
                this.name = name;
                this.description = description;
                this.priority = priority;
                this.severity = severity;
                this.updateType = updateType;
            this.releaseDate = releaseDate;
                this.rebootRequired = rebootRequired;
                this.size = size;
            }

            /// <summary>
            /// <para>Upgrade type. This parameter is optional because it was added in vSphere 7.0d.
            /// This parameter will be set only if the action is executed with <see
            /// cref="PendingTypes.SourceType.LAST_CHECK"/> or <see
            /// cref="PendingTypes.SourceType.LOCAL_AND_ONLINE"/>.</para>
            /// <param name="upgradeType">  upgradeType. _label_optional_ _any_error_</param>
            /// </summary>
            /// 
            public Builder SetUpgradeType(CommonInfo.UpgradeType upgradeType) {
                // upgradeType is optional. Without this call, Build sets the field's default value
                // on the result.
                this.upgradeType = upgradeType;
                return this;
            }

            /// <summary>
            /// <para>Builds a new <see cref="PendingTypes.UpgradeableComponent"/> instance.</para>
            /// </summary>
            /// <returns>UpgradeableComponent instance.</returns>
            /// 
            public PendingTypes.UpgradeableComponent Build() {
                // Each result gets a new backing struct, so built instances do not share
                // serialized state. They do share list references.
                PendingTypes.UpgradeableComponent newInstance = new PendingTypes.UpgradeableComponent();
                newInstance.SetComponent(component);
                newInstance.SetAffectedServices(affectedServices);
                newInstance.SetVersion(version);
                newInstance.SetName(name);
                newInstance.SetDescription(description);
                newInstance.SetPriority(priority);
                newInstance.SetSeverity(severity);
                newInstance.SetUpdateType(updateType);
                newInstance.SetUpgradeType(upgradeType);
                newInstance.SetReleaseDate(releaseDate);
                newInstance.SetRebootRequired(rebootRequired);
                newInstance.SetSize(size);
                return newInstance;
            }
        }
    }


    /// <summary>
    /// Question describes one input that a precheck asks the operator for. The type decides how the
    /// answer is entered, and the other fields limit the answer.
    /// </summary>
    public sealed class Question : IStaticStructure {
        private string dataItem;
        private LocalizableMessage text;
        private LocalizableMessage description;
        private Question.InputType type;
        private List<string> allowedValues;
        private string regexp;
        private string defaultAnswer;
        /// <summary>
        /// This single struct is filled in place by _GetDataValue.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// <para>Construct an empty <see cref="Question"/> instance.</para>
        /// </summary>
        /// 
        public Question() : this(CreateEmptyStructValue()) {
        }
            
        private Question(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
            
        /// <summary>
        /// <para>Get the data item.</para>
        /// </summary>
        /// 
        public string GetDataItem() {
            return dataItem;
        }

        /// <summary>
        /// <para>Set the <see cref="string"/> field for the <see cref="Question"/> instance.</para>
        /// <para>_label_not_used_in_documentation_</para>
        /// </summary>
        /// 
        public void SetDataItem(string dataItem) {
            this.dataItem = dataItem;
        }

        /// <summary>
        /// <para>Get the text.</para>
        /// </summary>
        /// 
        public LocalizableMessage GetText() {
            return text;
        }

        /// <summary>
        /// <para>Set the <see cref="LocalizableMessage"/> field for the <see cref="Question"/> instance.</para>
        /// <para>_label_not_used_in_documentation_</para>
        /// </summary>
        /// 
        public void SetText(LocalizableMessage text) {
            this.text = text;
        }

        /// <summary>
        /// <para>Get the description.</para>
        /// </summary>
        /// 
        public LocalizableMessage GetDescription() {
            return description;
        }

        /// <summary>
        /// <para>Set the <see cref="LocalizableMessage"/> field for the <see cref="Question"/> instance.</para>
        /// <para>_label_not_used_in_documentation_</para>
        /// </summary>
        /// 
        public void SetDescription(LocalizableMessage description) {
            this.description = description;
        }

        /// <summary>
        /// <para>Get the type.</para>
        /// </summary>
        /// 
        public Question.InputType Get_Type() {
            // The name has an underscore because a method called GetType() would hide
            // object.GetType() on this class.
            return type;
        }

        /// <summary>
        /// <para>Set the <see cref="Question.InputType"/> field for the <see cref="Question"/> instance.</para>
        /// <para>_label_not_used_in_documentation_</para>
        /// </summary>
        /// 
        public void SetType(Question.InputType type) {
            // SetType does not clash with anything on object, so it keeps the plain name.
            this.type = type;
        }

        /// <summary>
        /// <para>Get the allowed values.</para>
        /// </summary>
        /// 
        public List<string> GetAllowedValues() {
            return allowedValues;
        }

        /// <summary>
        /// <para>Set the <see cref="List{string}"/> field for the <see cref="Question"/> instance.</para>
        /// <para>_label_not_used_in_documentation_</para>
        /// </summary>
        /// 
        public void SetAllowedValues(List<string> allowedValues) {
            // The list is stored by reference.
            this.allowedValues = allowedValues;
        }

        /// <summary>
        /// <para>Get the regular expression.</para>
        /// </summary>
        /// 
        public string GetRegexp() {
            return regexp;
        }

        /// <summary>
        /// <para>Set the <see cref="string"/> field for the <see cref="Question"/> instance.</para>
        /// <para>_label_not_used_in_documentation_</para>
        /// </summary>
        /// 
        public void SetRegexp(string regexp) {
            this.regexp = regexp;
        }

        /// <summary>
        /// <para>Get the default answer.</para>
        /// </summary>
        /// 
        public string GetDefaultAnswer() {
            return defaultAnswer;
        }

        /// <summary>
        /// <para>Set the <see cref="string"/> field for the <see cref="Question"/> instance.</para>
        /// <para>_label_not_used_in_documentation_</para>
        /// </summary>
        /// 
        public void SetDefaultAnswer(string defaultAnswer) {
            this.defaultAnswer = defaultAnswer;
        }

        public StructType _GetType() {
            return PendingDefinitions.question.Value;
        }
        
        public StructValue _GetDataValue() {
            __origStructValue.SetField("data_item", BindingsUtil.ToDataValue(dataItem, _GetType().GetField("data_item")));
            __origStructValue.SetField("text", BindingsUtil.ToDataValue(text, _GetType().GetField("text")));
            __origStructValue.SetField("description", BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
            // The question type is sent through the InputType binding. An instance that came from
            // an unknown name keeps that name.
            __origStructValue.SetField("type", BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
            __origStructValue.SetField("allowed_values", BindingsUtil.ToDataValue(allowedValues, _GetType().GetField("allowed_values")));
            __origStructValue.SetField("regexp", BindingsUtil.ToDataValue(regexp, _GetType().GetField("regexp")));
            __origStructValue.SetField("default_answer", BindingsUtil.ToDataValue(defaultAnswer, _GetType().GetField("default_answer")));
            // The same struct instance is returned every time, so callers holding an earlier
            // result see it change in place.
            return __origStructValue;
        }

        public void _Validate() {
            // Validation works on freshly written field values, because _GetDataValue runs first.
            _GetType().Validate(_GetDataValue());
        }
    
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            // Equality and hashing go together through BindingsUtil.
            return BindingsUtil.AreEqual(this, obj);
        }
    
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }
    
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            // The new struct carries the remote type name of question.
            return new StructValue(PendingDefinitions.question.Value.Name);
        }


        /// <summary>
        /// <para>Type of the input for a question</para>
        /// </summary>
        /// 
        public sealed class InputType : ApiEnumeration<InputType> {
            /// <summary>
            /// _UNKNOWN stays first so that the zero default of this enum means unknown rather than
            /// one of the real input types.
            /// </summary>
            public enum Values {
                /// <summary>
                /// <para>Value that is not known to this client.</para>
                /// </summary>
                /// 
                _UNKNOWN,

                /// <summary>
                /// <para>Plain text.</para>
                /// </summary>
                /// 
                PLAIN_TEXT,

                /// <summary>
                /// <para>Boollean.</para>
                /// </summary>
                /// 
                BOOLEAN,

                /// <summary>
                /// <para>Passwords.</para>
                /// </summary>
                /// 
                PASSWORD
            };

            private readonly Values enumValue;
            /// <summary>
            /// The constructor is private, so instances come only from the constants below and from
            /// ValueOf.
            /// </summary>
            private InputType(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            /// <summary>
            /// <para>Returns the list of <see cref="Values"/> instances.</para>
            /// </summary>
            /// <returns>an array of Values.</returns>
            /// 
            public static InputType[] GetValues() {
                // The clone keeps the shared array unchanged whatever the caller does with the
                // result.
                return (InputType[]) VALUES.Clone();
            }

            /// <summary>
            /// <para>Returns the <see cref="InputType"/> instance with
            /// specified name.</para>
            /// </summary>
            /// <param name="name">Enumeration value name.</param>
            /// <returns><see cref="InputType"/> instance with the specified name.</returns>
            /// 
            public static InputType ValueOf(string name) {
                // Null is rejected before the dictionary lookup, so the caller sees
                // NullReferenceException and not Dictionary's ArgumentNullException.
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // An unrecognised input type name becomes a new _UNKNOWN instance that keeps the
                // original name. It is never cached, so each call returns a separate object.
                return new InputType(name, Values._UNKNOWN);
            }

            /// <summary>
            /// <para>Verifies whether it is unknown.</para>
            /// <para>Unknown values are those that are not available in the current WSDL, but are defined at the server side.</para>
            /// </summary>
            /// 
            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }

            /// <summary>
            /// <para>For internal use only.</para>
            /// </summary>
            /// <returns>Value(enum) associated with the instance.</returns>
            /// 
            public Values GetEnumValue() {
                return enumValue;
            }

            /// <summary>
            /// <para>Helper method used by subclasses for making binding types serializable.</para>
            /// </summary>
            /// <returns>Updated instance.</returns>
            /// 
            private Object ReadResolve() {
                // Resolving by name maps a listed value back to its shared instance and turns
                // anything else into _UNKNOWN.
                return InputType.ValueOf(base.Name);
            }

            /// <summary>
            /// As in SourceType, these constants must stay above VALUES and NAME_TO_VALUE_MAP.
            /// Static initializers run top to bottom, and moving the array or the map higher would
            /// fill them from fields that are still null.
            /// </summary>
            public static readonly InputType PLAIN_TEXT = new InputType("PLAIN_TEXT", Values.PLAIN_TEXT);
            public static readonly InputType BOOLEAN = new InputType("BOOLEAN", Values.BOOLEAN);
            public static readonly InputType PASSWORD = new InputType("PASSWORD", Values.PASSWORD);
            /// <summary>
            /// This order is the order GetValues returns. The unknown case has no shared instance
            /// here.
            /// </summary>
            private static readonly InputType[] VALUES = new InputType[] {PLAIN_TEXT, BOOLEAN, PASSWORD};
            /// <summary>
            /// The lookup map is filled only from VALUES. A constant left out of that array would
            /// read back from ValueOf as _UNKNOWN.
            /// </summary>
            private static readonly Dictionary<string, PendingTypes.Question.InputType> NAME_TO_VALUE_MAP = BuildNameMap<PendingTypes.Question.InputType>(VALUES);
        }



        /// <summary>
        /// <para>Builder class to construct instances of
        /// <see cref="PendingTypes.Question"/>, while providing default values for all optional
        /// fields.</para>
        /// </summary>
        /// 
        public sealed class Builder {

            private string dataItem;
            private LocalizableMessage text;
            private LocalizableMessage description;
            private Question.InputType type;
            private List<string> allowedValues;
            private string regexp;
            private string defaultAnswer;
            /// <summary>
            /// <para>constructor for Question</para>
            /// <param name="dataItem"> the name of the data item _any_error_</param>
            /// <param name="text"> the text _any_error_</param>
            /// <param name="description"> the description _any_error_</param>
            /// <param name="type"> the type _any_error_</param>
            /// </summary>
            ///
            public Builder(string dataItem, LocalizableMessage text, LocalizableMessage description, Question.InputType type) {
                // Only these four values are required. allowedValues, regexp and defaultAnswer
                // start as null and remain null unless their setters are called.
                this.dataItem = dataItem;
                this.text = text;
                this.description = description;
                this.type = type;
            }

            /// <summary>
            /// <para>Allowed values.</para>
            /// <param name="allowedValues">  allowedValues. _any_error_</param>
            /// </summary>
            /// 
            public Builder SetAllowedValues(List<string> allowedValues) {
                // The list reference is kept, not copied.
                this.allowedValues = allowedValues;
                return this;
            }

            /// <summary>
            /// <para>Regular expression.</para>
            /// <param name="regexp">  regexp. _any_error_</param>
            /// </summary>
            /// 
            public Builder SetRegexp(string regexp) {
                this.regexp = regexp;
                return this;
            }

            /// <summary>
            /// <para>Default answer.</para>
            /// <param name="defaultAnswer">  defaultAnswer. _any_error_</param>
            /// </summary>
            /// 
            public Builder SetDefaultAnswer(string defaultAnswer) {
                this.defaultAnswer = defaultAnswer;
                return this;
            }

            /// <summary>
            /// <para>Builds a new <see cref="PendingTypes.Question"/> instance.</para>
            /// </summary>
            /// <returns>Question instance.</returns>
            /// 
            public PendingTypes.Question Build() {
                PendingTypes.Question newInstance = new PendingTypes.Question();
                newInstance.SetDataItem(dataItem);
                newInstance.SetText(text);
                newInstance.SetDescription(description);
                newInstance.SetType(type);
                // These three fields are passed as null when their builder setters were not
                // called, because string and List are reference types.
                newInstance.SetAllowedValues(allowedValues);
                newInstance.SetRegexp(regexp);
                newInstance.SetDefaultAnswer(defaultAnswer);
                return newInstance;
            }
        }
    }


    /// <summary>
    /// PrecheckResult holds the outcome of a precheck: when it ran, time estimates in seconds,
    /// whether a reboot follows, the issues found, and the questions to answer.
    /// </summary>
    public sealed class PrecheckResult : IStaticStructure {
        private System.DateTimeOffset checkTime;
        /// <summary>
        /// The value is in seconds, so 90 means one and a half minutes. It is nullable because null
        /// is a separate state from 0.
        /// </summary>
        private long? estimatedTimeToInstall;
        private long? estimatedTimeToRollback;
        /// <summary>
        /// This is a plain bool, so it is always present and an unset value reads as false.
        /// </summary>
        private bool rebootRequired;
        private Notifications issues;
        private List<Question> questions;
        /// <summary>
        /// As in the other structures, this struct is kept for the whole life of the instance and
        /// rewritten by _GetDataValue.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// <para>Construct an empty <see cref="PrecheckResult"/> instance.</para>
        /// </summary>
        /// 
        public PrecheckResult() : this(CreateEmptyStructValue()) {
        }
            
        /// <summary>
        /// A null struct is refused. The public constructor always supplies a new empty one.
        /// </summary>
        private PrecheckResult(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
            
        /// <summary>
        /// <para>Get the date of the precheck.</para>
        /// </summary>
        /// 
        public System.DateTimeOffset GetCheckTime() {
            return checkTime;
        }

        /// <summary>
        /// <para>Set the <see cref="System.DateTimeOffset"/> field for the <see cref="PrecheckResult"/> instance.</para>
        /// <para>_label_not_used_in_documentation_</para>
        /// </summary>
        /// 
        public void SetCheckTime(System.DateTimeOffset checkTime) {
            this.checkTime = checkTime;
        }

        /// <summary>
        /// <para>Get the time (in seconds) that the install will take.</para>
        /// <para>This field will be <code>null</code> if time estimation wasn't performed.</para>
        /// </summary>
        /// 
        public long? GetEstimatedTimeToInstall() {
            return estimatedTimeToInstall;
        }

        /// <summary>
        /// <para>Set the <see cref="long?"/> field for the <see cref="PrecheckResult"/> instance.</para>
        /// <para>_label_not_used_in_documentation_</para>
        /// </summary>
        /// 
        public void SetEstimatedTimeToInstall(long? estimatedTimeToInstall) {
            this.estimatedTimeToInstall = estimatedTimeToInstall;
        }

        /// <summary>
        /// <para>Get the time (in seconds) that the rollback will take.</para>
        /// <para>This field will be <code>null</code> if time estimation wasn't performed or if
        /// no rollback swap is available.</para>
        /// </summary>
        /// 
        public long? GetEstimatedTimeToRollback() {
            return estimatedTimeToRollback;
        }

        /// <summary>
        /// <para>Set the <see cref="long?"/> field for the <see cref="PrecheckResult"/> instance.</para>
        /// <para>_label_not_used_in_documentation_</para>
        /// </summary>
        /// 
        public void SetEstimatedTimeToRollback(long? estimatedTimeToRollback) {
            this.estimatedTimeToRollback = estimatedTimeToRollback;
        }

        /// <summary>
        /// <para>Get if reboot is required after the install.</para>
        /// </summary>
        /// 
        public bool GetRebootRequired() {
            return rebootRequired;
        }

        /// <summary>
        /// <para>Set the <see cref="bool"/> field for the <see cref="PrecheckResult"/> instance.</para>
        /// <para>_label_not_used_in_documentation_</para>
        /// </summary>
        /// 
        public void SetRebootRequired(bool rebootRequired) {
            this.rebootRequired = rebootRequired;
        }

        /// <summary>
        /// <para>Get the issues found during the precheck.</para>
        /// </summary>
        /// 
        public Notifications GetIssues() {
            return issues;
        }

        /// <summary>
        /// <para>Set the <see cref="Notifications"/> field for the <see cref="PrecheckResult"/> instance.</para>
        /// <para>_label_not_used_in_documentation_</para>
        /// </summary>
        /// 
        public void SetIssues(Notifications issues) {
            this.issues = issues;
        }

        /// <summary>
        /// <para>Get the questions asked during the precheck.</para>
        /// </summary>
        /// 
        public List<Question> GetQuestions() {
            return questions;
        }

        /// <summary>
        /// <para>Set the <see cref="List{Question}"/> field for the <see cref="PrecheckResult"/> instance.</para>
        /// <para>_label_not_used_in_documentation_</para>
        /// </summary>
        /// 
        public void SetQuestions(List<Question> questions) {
            this.questions = questions;
        }

        public StructType _GetType() {
            return PendingDefinitions.precheckResult.Value;
        }
        
        /// <summary>
        /// The two nullable estimates are passed through as they are, null included.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("check_time", BindingsUtil.ToDataValue(checkTime, _GetType().GetField("check_time")));
            __origStructValue.SetField("estimated_time_to_install", BindingsUtil.ToDataValue(estimatedTimeToInstall, _GetType().GetField("estimated_time_to_install")));
            __origStructValue.SetField("estimated_time_to_rollback", BindingsUtil.ToDataValue(estimatedTimeToRollback, _GetType().GetField("estimated_time_to_rollback")));
            __origStructValue.SetField("reboot_required", BindingsUtil.ToDataValue(rebootRequired, _GetType().GetField("reboot_required")));
            __origStructValue.SetField("issues", BindingsUtil.ToDataValue(issues, _GetType().GetField("issues")));
            __origStructValue.SetField("questions", BindingsUtil.ToDataValue(questions, _GetType().GetField("questions")));
            // The shared backing struct is returned, not a copy.
            return __origStructValue;
        }

        public void _Validate() {
            // Validation sees the current field values because the struct is refreshed first.
            _GetType().Validate(_GetDataValue());
        }
    
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            // Equality and hashing stay delegated together to BindingsUtil.
            return BindingsUtil.AreEqual(this, obj);
        }
    
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }
    
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            // The empty struct is stamped with the remote type name of precheckResult.
            return new StructValue(PendingDefinitions.precheckResult.Value.Name);
        }




        /// <summary>
        /// <para>Builder class to construct instances of
        /// <see cref="PendingTypes.PrecheckResult"/>, while providing default values for all optional
        /// fields.</para>
        /// </summary>
        /// 
        public sealed class Builder {

            private System.DateTimeOffset checkTime;
            private long? estimatedTimeToInstall;
            private long? estimatedTimeToRollback;
            private bool rebootRequired;
            private Notifications issues;
            private List<Question> questions;
            /// <summary>
            /// <para>constructor for PrecheckResult</para>
            /// <param name="checkTime"> Date of the check. _any_error_</param>
            /// <param name="rebootRequired">  If <code>true</code> reboot is required after the update is applied _any_error_</param>
            /// <param name="questions">  questions. _any_error_</param>
            /// </summary>
            ///
            public Builder(System.DateTimeOffset checkTime, bool rebootRequired, List<Question> questions) {
                // checkTime, rebootRequired and questions are required. The questions list is
                // stored by reference and shared with the caller.
                this.checkTime = checkTime;
                this.rebootRequired = rebootRequired;
                this.questions = questions;
            }

            /// <summary>
            /// <para>Time (in seconds) that the install will take.</para>
            /// <para>This field will be <code>null</code> if time estimation wasn't performed.</para>
            /// <param name="estimatedTimeToInstall">  estimatedTimeToInstall. _label_optional_ _any_error_</param>
            /// </summary>
            /// 
            public Builder SetEstimatedTimeToInstall(long? estimatedTimeToInstall) {
                // The estimate is in seconds and is optional. Leaving it unset keeps it null.
                this.estimatedTimeToInstall = estimatedTimeToInstall;
                return this;
            }

            /// <summary>
            /// <para>Time (in seconds) that the rollback will take.</para>
            /// <para>This field will be <code>null</code> if time estimation wasn't performed or
            /// if no rollback swap is available.</para>
            /// <param name="estimatedTimeToRollback">  estimatedTimeToRollback. _label_optional_ _any_error_</param>
            /// </summary>
            /// 
            public Builder SetEstimatedTimeToRollback(long? estimatedTimeToRollback) {
                this.estimatedTimeToRollback = estimatedTimeToRollback;
                return this;
            }

            /// <summary>
            /// <para>Issues.</para>
            /// <param name="issues">  issues. _label_optional_ _any_error_</param>
            /// </summary>
            /// 
            public Builder SetIssues(Notifications issues) {
                // issues is optional and stays null unless this setter is called.
                this.issues = issues;
                return this;
            }

            /// <summary>
            /// <para>Builds a new <see cref="PendingTypes.PrecheckResult"/> instance.</para>
            /// </summary>
            /// <returns>PrecheckResult instance.</returns>
            /// 
            public PendingTypes.PrecheckResult Build() {
                // Each result gets its own new struct. The questions list reference is still
                // shared between results from the same builder.
                PendingTypes.PrecheckResult newInstance = new PendingTypes.PrecheckResult();
                newInstance.SetCheckTime(checkTime);
                // Unset optional fields are passed as null, because long? and Notifications both
                // default to null.
                newInstance.SetEstimatedTimeToInstall(estimatedTimeToInstall);
                newInstance.SetEstimatedTimeToRollback(estimatedTimeToRollback);
                newInstance.SetRebootRequired(rebootRequired);
                newInstance.SetIssues(issues);
                newInstance.SetQuestions(questions);
                return newInstance;
            }
        }
    }

}


}

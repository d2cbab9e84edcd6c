using System;
using System.Linq;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.esx.settings.clusters.software.reports {
/// <summary>
/// The CheckResult class contains the status and compliance information for
/// the Software Specification and configuration scan or remediation operation
/// performed on specified resources.
/// </summary>
public sealed class CheckResult : evteto.vapi.bindings.IStaticStructure {

    /// <seealso cref="CheckResult.#_status"/>
    private ComplianceStatus status;
    /// <seealso cref="CheckResult.#_scanTime"/>
    private System.DateTimeOffset scanTime;
    /// <seealso cref="CheckResult.#_updatedSinceLastCheck"/>
    private System.Nullable<bool> updatedSinceLastCheck = null;
    /// <seealso cref="CheckResult.#_vSanDataOnly"/>
    private System.Nullable<bool> vSanDataOnly = null;
    /// <seealso cref="CheckResult.#_commit"/>
    private string commit = null;
    /// <seealso cref="CheckResult.#_baseImageVersion"/>
    private string baseImageVersion;
    /// <seealso cref="CheckResult.#_serverCompliance"/>
    private evteto.esx.settings.clusters.software.reports.ServerCompliance serverCompliance = null;
    /// <seealso cref="CheckResult.#_pciDeviceCompliance"/>
    private evteto.esx.settings.clusters.software.reports.PciDeviceCompliance pciDeviceCompliance = null;
    /// <seealso cref="CheckResult.#_storageDeviceCompliance"/>
    private evteto.esx.settings.clusters.software.reports.StorageDeviceCompliance storageDeviceCompliance = null;
    /// <seealso cref="CheckResult.#_notifications"/>
    private evteto.esx.settings.Notifications notifications;
    /// <seealso cref="CheckResult.#_note"/>
    private evteto.vapi.std.LocalizableMessage note;

    /// <summary>
    /// Refers to the instance of <see cref="evteto.vapi.data.StructValue"/> that
    /// represents this instance.
    /// 
    /// The contents of the <see cref="evteto.vapi.data.StructValue"/> is the source of truth
    /// for this instance's field values and modifying this field's value will
    /// affect this instance.
    /// 
    /// <b>Warning:</b> This member is not thread-safe.
    /// </summary>
    /// 
    /// <seealso cref="CheckResult.#CheckResult(evteto.vapi.data.StructValue)"/>
    private readonly evteto.vapi.data.StructValue __origStructValue;

    /// <summary>
    /// Creates a new instance of <see cref="CheckResult"/> with empty
    /// <see cref="evteto.vapi.data.StructValue"/> instance.
    /// </summary>
    ///
    /// <seealso cref="#CheckResult(evteto.vapi.data.StructValue)"/>
    public CheckResult() : this(CheckResult.CreateEmptyStructValue()) {
    }

    /// <summary>
    /// Creates a new instance of <see cref="CheckResult"/> with provided
    /// <see cref="evteto.vapi.data.StructValue"/>.
    /// 
    /// Modifying the contents of the passed in <see cref="evteto.vapi.data.StructValue"/>
    /// instance also modifies the member values of this instance and vice versa.
    /// 
    /// This Constructor is useful for wrapping the <see cref="evteto.vapi.data.StructValue"/>
    /// in a new instance of <see cref="CheckResult"/>.
    /// </summary>
    /// <param name="origStructValue">
    /// Instance of <see cref="evteto.vapi.data.StructValue"/> that contains the value of
    /// <see cref="CheckResult"/> as referred by the member variable. Caller
    /// is responsible for ensuring that the instance represents an
    /// <c>struct</c> value that can be deserialized into instance of this
    /// class (as per its binding type definition).
    /// </param>
    /// <exception cref="System.NullReferenceException">
    /// if the <c>origStructValue</c> parameter is null.
    /// </exception>
    /// 
    /// <seealso cref="CheckResult()"/>
    private CheckResult(evteto.vapi.data.StructValue origStructValue) {
        // Refusing null keeps __origStructValue set, which _GetDataValue, _HasTypeNameOf and
        // ToString rely on.
        if (origStructValue is null) {
            throw new System.NullReferenceException();
        }
        // The reference is kept, so the caller's StructValue and this instance share state.
        __origStructValue = origStructValue;
    }

    /// <summary>
    /// Returns the value for the member refered by the field
    /// <c>CheckResult.status</c>.
    /// </summary>
    /// <returns>
    /// Value held by the field <c>CheckResult.status</c>.
    /// </returns>
    public evteto.esx.settings.clusters.software.reports.ComplianceStatus GetStatus() {
        return status;
    }

    /// <summary>
    /// Sets the new value to be held by the field
    /// <c>CheckResult.status</c>.
    /// </summary>
    /// <param name="status">
    /// New value to be stored in the field
    /// <c>CheckResult.status</c>.
    /// </param>
    public void SetStatus(ComplianceStatus status) {
        // status is a required member. The builder always sets it from its constructor argument.
        this.status = status;
    }

    /// <summary>
    /// Returns the value for the member refered by the field
    /// <c>CheckResult.scanTime</c>.
    /// </summary>
    /// <returns>
    /// Value held by the field <c>CheckResult.scanTime</c>.
    /// </returns>
    public System.DateTimeOffset GetScanTime() {
        return scanTime;
    }

    /// <summary>
    /// Sets the new value to be held by the field
    /// <c>CheckResult.scanTime</c>.
    /// </summary>
    /// <param name="scanTime">
    /// New value to be stored in the field
    /// <c>CheckResult.scanTime</c>.
    /// </param>
    public void SetScanTime(System.DateTimeOffset scanTime) {
        // DateTimeOffset is a value type, so scanTime is never null. An instance made with the
        // public constructor and never given a time holds default(DateTimeOffset), the zero time
        // with zero offset.
        this.scanTime = scanTime;
    }

    /// <summary>
    /// Returns the value for the member refered by the field
    /// <c>CheckResult.updatedSinceLastCheck</c>.
    /// </summary>
    /// <returns>
    /// Value held by the field <c>CheckResult.updatedSinceLastCheck</c>.
    /// </returns>
    public System.Nullable<bool> GetUpdatedSinceLastCheck() {
        return updatedSinceLastCheck;
    }

    /// <summary>
    /// Sets the new value to be held by the field
    /// <c>CheckResult.updatedSinceLastCheck</c>.
    /// </summary>
    /// <param name="updatedSinceLastCheck">
    /// New value to be stored in the field
    /// <c>CheckResult.updatedSinceLastCheck</c>.
    /// </param>
    public void SetUpdatedSinceLastCheck(System.Nullable<bool> updatedSinceLastCheck) {
        // Null means the flag was not set. The builder documents it as meaningful only when
        // serverCompliance is present, but this setter does not tie the two together.
        this.updatedSinceLastCheck = updatedSinceLastCheck;
    }

    /// <summary>
    /// Returns the value for the member refered by the field
    /// <c>CheckResult.vSanDataOnly</c>.
    /// </summary>
    /// <returns>
    /// Value held by the field <c>CheckResult.vSanDataOnly</c>.
    /// </returns>
    public System.Nullable<bool> GetVSanDataOnly() {
        return vSanDataOnly;
    }

    /// <summary>
    /// Sets the new value to be held by the field
    /// <c>CheckResult.vSanDataOnly</c>.
    /// </summary>
    /// <param name="vSanDataOnly">
    /// New value to be stored in the field
    /// <c>CheckResult.vSanDataOnly</c>.
    /// </param>
    public void SetVSanDataOnly(System.Nullable<bool> vSanDataOnly) {
        // Null means not set, as for updatedSinceLastCheck.
        this.vSanDataOnly = vSanDataOnly;
    }

    /// <summary>
    /// Returns the value for the member refered by the field
    /// <c>CheckResult.commit</c>.
    /// </summary>
    /// <returns>
    /// Value held by the field <c>CheckResult.commit</c>.
    /// </returns>
    public string GetCommit() {
        return commit;
    }

    /// <summary>
    /// Sets the new value to be held by the field
    /// <c>CheckResult.commit</c>.
    /// </summary>
    /// <param name="commit">
    /// New value to be stored in the field
    /// <c>CheckResult.commit</c>.
    /// </param>
    public void SetCommit(string commit) {
        // Optional. It starts as null and stays null unless set.
        this.commit = commit;
    }

    /// <summary>
    /// Returns the value for the member refered by the field
    /// <c>CheckResult.baseImageVersion</c>.
    /// </summary>
    /// <returns>
    /// Value held by the field <c>CheckResult.baseImageVersion</c>.
    /// </returns>
    public string GetBaseImageVersion() {
        return baseImageVersion;
    }

    /// <summary>
    /// Sets the new value to be held by the field
    /// <c>CheckResult.baseImageVersion</c>.
    /// </summary>
    /// <param name="baseImageVersion">
    /// New value to be stored in the field
    /// <c>CheckResult.baseImageVersion</c>.
    /// </param>
    public void SetBaseImageVersion(string baseImageVersion) {
        this.baseImageVersion = baseImageVersion;
    }

    /// <summary>
    /// Returns the value for the member refered by the field
    /// <c>CheckResult.serverCompliance</c>.
    /// </summary>
    /// <returns>
    /// Value held by the field <c>CheckResult.serverCompliance</c>.
    /// </returns>
    public evteto.esx.settings.clusters.software.reports.ServerCompliance GetServerCompliance() {
        return serverCompliance;
    }

    /// <summary>
    /// Sets the new value to be held by the field
    /// <c>CheckResult.serverCompliance</c>.
    /// </summary>
    /// <param name="serverCompliance">
    /// New value to be stored in the field
    /// <c>CheckResult.serverCompliance</c>.
    /// </param>
    public void SetServerCompliance(ServerCompliance serverCompliance) {
        // Each of the three compliance members is optional and starts as null. Setting one does
        // not affect the others.
        this.serverCompliance = serverCompliance;
    }

    /// <summary>
    /// Returns the value for the member refered by the field
    /// <c>CheckResult.pciDeviceCompliance</c>.
    /// </summary>
    /// <returns>
    /// Value held by the field <c>CheckResult.pciDeviceCompliance</c>.
    /// </returns>
    public evteto.esx.settings.clusters.software.reports.PciDeviceCompliance GetPciDeviceCompliance() {
        return pciDeviceCompliance;
    }

    /// <summary>
    /// Sets the new value to be held by the field
    /// <c>CheckResult.pciDeviceCompliance</c>.
    /// </summary>
    /// <param name="pciDeviceCompliance">
    /// New value to be stored in the field
    /// <c>CheckResult.pciDeviceCompliance</c>.
    /// </param>
    public void SetPciDeviceCompliance(PciDeviceCompliance pciDeviceCompliance) {
        this.pciDeviceCompliance = pciDeviceCompliance;
    }

    /// <summary>
    /// Returns the value for the member refered by the field
    /// <c>CheckResult.storageDeviceCompliance</c>.
    /// </summary>
    /// <returns>
    /// Value held by the field <c>CheckResult.storageDeviceCompliance</c>.
    /// </returns>
    public evteto.esx.settings.clusters.software.reports.StorageDeviceCompliance GetStorageDeviceCompliance() {
        return storageDeviceCompliance;
    }

    /// <summary>
    /// Sets the new value to be held by the field
    /// <c>CheckResult.storageDeviceCompliance</c>.
    /// </summary>
    /// <param name="storageDeviceCompliance">
    /// New value to be stored in the field
    /// <c>CheckResult.storageDeviceCompliance</c>.
    /// </param>
    public void SetStorageDeviceCompliance(StorageDeviceCompliance storageDeviceCompliance) {
        this.storageDeviceCompliance = storageDeviceCompliance;
    }

    /// <summary>
    /// Returns the value for the member refered by the field
    /// <c>CheckResult.notifications</c>.
    /// </summary>
    /// <returns>
    /// Value held by the field <c>CheckResult.notifications</c>.
    /// </returns>
    public evteto.esx.settings.Notifications GetNotifications() {
        return notifications;
    }

    /// <summary>
    /// Sets the new value to be held by the field
    /// <c>CheckResult.notifications</c>.
    /// </summary>
    /// <param name="notifications">
    /// New value to be stored in the field
    /// <c>CheckResult.notifications</c>.
    /// </param>
    public void SetNotifications(Notifications notifications) {
        // Stored by reference. The builder requires it to be non-null, and this setter does not
        // check that.
        this.notifications = notifications;
    }

    /// <summary>
    /// Returns the value for the member refered by the field
    /// <c>CheckResult.note</c>.
    /// </summary>
    /// <returns>
    /// Value held by the field <c>CheckResult.note</c>.
    /// </returns>
    public evteto.vapi.std.LocalizableMessage GetNote() {
        return note;
    }

    /// <summary>
    /// Sets the new value to be held by the field
    /// <c>CheckResult.note</c>.
    /// </summary>
    /// <param name="note">
    /// New value to be stored in the field
    /// <c>CheckResult.note</c>.
    /// </param>
    public void SetNote(evteto.vapi.std.LocalizableMessage note) {
        // Stored as given. The builder takes it as a required argument.
        this.note = note;
    }

    public evteto.vapi.bindings.type.StructType _GetType() {
        // Comes from the shared StructDefinitions of this namespace, as for BiosConstraint.
        return evteto.esx.settings.clusters.software.reports.StructDefinitions.checkResult.Value;
    }

    public evteto.vapi.data.StructValue _GetDataValue() {
        // Each call writes all eleven fields, null ones included. A member cleared to null is
        // therefore passed on as null on the next call.
        __origStructValue.SetField("status", evteto.vapi.bindings.BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
        // ToDataValue converts the DateTimeOffset according to the scan_time field type.
        __origStructValue.SetField("scan_time", evteto.vapi.bindings.BindingsUtil.ToDataValue(scanTime, _GetType().GetField("scan_time")));
        __origStructValue.SetField("updated_since_last_check", evteto.vapi.bindings.BindingsUtil.ToDataValue(updatedSinceLastCheck, _GetType().GetField("updated_since_last_check")));
        // The wire name is "v_san_data_only". It must stay exactly as the checkResult definition
        // spells it.
        __origStructValue.SetField("v_san_data_only", evteto.vapi.bindings.BindingsUtil.ToDataValue(vSanDataOnly, _GetType().GetField("v_san_data_only")));
        __origStructValue.SetField("commit", evteto.vapi.bindings.BindingsUtil.ToDataValue(commit, _GetType().GetField("commit")));
        __origStructValue.SetField("base_image_version", evteto.vapi.bindings.BindingsUtil.ToDataValue(baseImageVersion, _GetType().GetField("base_image_version")));
        __origStructValue.SetField("server_compliance", evteto.vapi.bindings.BindingsUtil.ToDataValue(serverCompliance, _GetType().GetField("server_compliance")));
        __origStructValue.SetField("pci_device_compliance", evteto.vapi.bindings.BindingsUtil.ToDataValue(pciDeviceCompliance, _GetType().GetField("pci_device_compliance")));
        __origStructValue.SetField("storage_device_compliance", evteto.vapi.bindings.BindingsUtil.ToDataValue(storageDeviceCompliance, _GetType().GetField("storage_device_compliance")));
        __origStructValue.SetField("notifications", evteto.vapi.bindings.BindingsUtil.ToDataValue(notifications, _GetType().GetField("notifications")));
        __origStructValue.SetField("note", evteto.vapi.bindings.BindingsUtil.ToDataValue(note, _GetType().GetField("note")));
        return __origStructValue;
    }

    public void _Validate() {
        // Serialises first, so validation sees the current members.
        _GetType().Validate(this._GetDataValue());
    }
    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
        // Checks the name held in the wrapped StructValue, set when it was created. Members are
        // not copied in first.
        return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
    }

    /// <summary>
    /// Defines equals operator for this class.
    /// </summary>
    /// <param name="obj">
    /// Object to be compared for equality with this instance.
    /// </param>
    public override bool Equals(object obj) {
        // Equals and GetHashCode both delegate to BindingsUtil. Keep them paired so that equal
        // results hash alike.
        return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
    }

    /// <summary>
    /// Defines hashCode for this instance.
    /// </summary>
    public override int GetHashCode() {
        return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
    }

    /// <summary>
    /// Defines the toString operation for this instance.
    /// </summary>
    public override string ToString() {
        return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
    }

    /// <summary>
    /// Creates empty <seealso cref="evteto.vapi.data.StructValue"/> with
    /// <c> name </c> set to the binding type name of <see cref="CheckResult"/>.
    /// <see cref="CheckResult.CheckResult(StructValue)" />
    /// </summary>
    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        // Named after the checkResult definition so that type-name checks on new instances
        // succeed.
        return new evteto.vapi.data.StructValue(StructDefinitions.checkResult.Value.Name);
    }

    /// <summary>
    /// Builder class for <see cref="CheckResult"/> class.
    /// </summary>
    public sealed class Builder {

        /// <seealso cref="CheckResult.#_status"/>
        private ComplianceStatus status;
        /// <seealso cref="CheckResult.#_scanTime"/>
        private System.DateTimeOffset scanTime;
        /// <seealso cref="CheckResult.#_updatedSinceLastCheck"/>
        private System.Nullable<bool> updatedSinceLastCheck = null;
        /// <seealso cref="CheckResult.#_vSanDataOnly"/>
        private System.Nullable<bool> vSanDataOnly = null;
        /// <seealso cref="CheckResult.#_commit"/>
        private string commit = null;
        /// <seealso cref="CheckResult.#_baseImageVersion"/>
        private string baseImageVersion;
        /// <seealso cref="CheckResult.#_serverCompliance"/>
        private evteto.esx.settings.clusters.software.reports.ServerCompliance serverCompliance = null;
        /// <seealso cref="CheckResult.#_pciDeviceCompliance"/>
        private evteto.esx.settings.clusters.software.reports.PciDeviceCompliance pciDeviceCompliance = null;
        /// <seealso cref="CheckResult.#_storageDeviceCompliance"/>
        private evteto.esx.settings.clusters.software.reports.StorageDeviceCompliance storageDeviceCompliance = null;
        /// <seealso cref="CheckResult.#_notifications"/>
        private evteto.esx.settings.Notifications notifications;
        /// <seealso cref="CheckResult.#_note"/>
        private evteto.vapi.std.LocalizableMessage note;
        /// <param name="status">
        /// Status of the check.
        /// </param>
        /// <param name="scanTime">
        /// Time of scan operation.
        /// </param>
        /// <param name="baseImageVersion">
        /// Base image details.
        /// </param>
        /// <param name="notifications">
        /// Notification information, maybe empty. <span class="term">Precondition:</span>
        /// &lt;code&gt;notifications&lt;/code&gt; cannot be <c>null</c> or contain
        /// <c>null</c>.
        /// <span class="term">Postcondition (if set as a result of this method
        /// call</span> it is guaranteed not to be <c>null</c> or contain
        /// <c>null</c>.
        /// </param>
        /// <param name="note">
        /// Additional relevant details.
        /// </param>
        public Builder(ComplianceStatus status, System.DateTimeOffset scanTime, string baseImageVersion, evteto.esx.settings.Notifications notifications, evteto.vapi.std.LocalizableMessage note) {
            // The five required members come in through the constructor. The six optional ones
            // start as null and have chained setters. Objects passed in are kept by reference.
            this.status = status;
            this.scanTime = scanTime;
            this.baseImageVersion = baseImageVersion;
            this.notifications = notifications;
            this.note = note;
        }

        /// <summary>
        /// Set <see cref="CheckResult.#_updatedSinceLastCheck"/> for the instance
        /// of <see cref="CheckResult"/> being constructed.
        /// </summary>
        /// <param name="updatedSinceLastCheck">
        /// To be used only when the ServerCompliance is present. Flag indicating
        /// whether this check result state is different from the previous check
        /// result state. This is <c>true</c> if the number of tasks has increased
        /// compared to the previous one or if the ESXi version of any host has been
        /// updated compared to the previous check result otherwise this is
        /// <c>false</c>.
        /// </param>
        public evteto.esx.settings.clusters.software.reports.CheckResult.Builder SetUpdatedSinceLastCheck(System.Nullable<bool> updatedSinceLastCheck) {
            // Returns the builder for chaining. The documented rule that this flag goes with
            // serverCompliance is not enforced here.
            this.updatedSinceLastCheck = updatedSinceLastCheck;
            return this;
        }

        /// <summary>
        /// Set <see cref="CheckResult.#_vSanDataOnly"/> for the instance of
        /// <see cref="CheckResult"/> being constructed.
        /// </summary>
        /// <param name="vSanDataOnly">
        /// New value of the field.
        /// </param>
        public evteto.esx.settings.clusters.software.reports.CheckResult.Builder SetVSanDataOnly(System.Nullable<bool> vSanDataOnly) {
            // Optional. Null leaves the flag unset in the built result.
            this.vSanDataOnly = vSanDataOnly;
            return this;
        }

        /// <summary>
        /// Set <see cref="CheckResult.#_commit"/> for the instance of
        /// <see cref="CheckResult"/> being constructed.
        /// </summary>
        /// <param name="commit">
        /// New value of the field.
        /// </param>
        public evteto.esx.settings.clusters.software.reports.CheckResult.Builder SetCommit(string commit) {
            // Optional. Null leaves commit unset in the built result.
            this.commit = commit;
            return this;
        }

        /// <summary>
        /// Set <see cref="CheckResult.#_serverCompliance"/> for the instance of
        /// <see cref="CheckResult"/> being constructed.
        /// </summary>
        /// <param name="serverCompliance">
        /// New value of the field.
        /// </param>
        public evteto.esx.settings.clusters.software.reports.CheckResult.Builder SetServerCompliance(evteto.esx.settings.clusters.software.reports.ServerCompliance serverCompliance) {
            // Optional, like the PCI and storage compliance setters below. Each can be set or left
            // null on its own.
            this.serverCompliance = serverCompliance;
            return this;
        }

        /// <summary>
        /// Set <see cref="CheckResult.#_pciDeviceCompliance"/> for the instance
        /// of <see cref="CheckResult"/> being constructed.
        /// </summary>
        /// <param name="pciDeviceCompliance">
        /// New value of the field.
        /// </param>
        public evteto.esx.settings.clusters.software.reports.CheckResult.Builder SetPciDeviceCompliance(evteto.esx.settings.clusters.software.reports.PciDeviceCompliance pciDeviceCompliance) {
            this.pciDeviceCompliance = pciDeviceCompliance;
            return this;
        }

        /// <summary>
        /// Set <see cref="CheckResult.#_storageDeviceCompliance"/> for the
        /// instance of <see cref="CheckResult"/> being constructed.
        /// </summary>
        /// <param name="storageDeviceCompliance">
        /// New value of the field.
        /// </param>
        public evteto.esx.settings.clusters.software.reports.CheckResult.Builder SetStorageDeviceCompliance(evteto.esx.settings.clusters.software.reports.StorageDeviceCompliance storageDeviceCompliance) {
            this.storageDeviceCompliance = storageDeviceCompliance;
            return this;
        }

        /// <summary>
        /// Builds a new <see cref="CheckResult"/> instance.
        /// </summary>
        public evteto.esx.settings.clusters.software.reports.CheckResult Build() {
            // Copies all eleven members through the setters, and unset optional members are passed
            // on as null. No precondition is checked; call _Validate on the result to check it
            // against the definition.
            var _newInstance = new evteto.esx.settings.clusters.software.reports.CheckResult();
            _newInstance.SetStatus(status);
            _newInstance.SetScanTime(scanTime);
            _newInstance.SetUpdatedSinceLastCheck(updatedSinceLastCheck);
            _newInstance.SetVSanDataOnly(vSanDataOnly);
            _newInstance.SetCommit(commit);
            _newInstance.SetBaseImageVersion(baseImageVersion);
            _newInstance.SetServerCompliance(serverCompliance);
            _newInstance.SetPciDeviceCompliance(pciDeviceCompliance);
            _newInstance.SetStorageDeviceCompliance(storageDeviceCompliance);
            _newInstance.SetNotifications(notifications);
            _newInstance.SetNote(note);
            return _newInstance;
        }
    }

}
}

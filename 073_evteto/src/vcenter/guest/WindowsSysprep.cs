using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

// The WindowsSysprep structure, written from its definition in StructDefinitions.cs.
namespace evteto.vcenter.guest {
    /// <summary>
    /// Sysprep settings made of nested structures (UserData, Domain, GuiUnattended) and a list of
    /// command strings. The nested structures are passed to ToDataValue as objects, together with
    /// the matching field definition.
    /// </summary>
    public sealed class WindowsSysprep : IStaticStructure {
        /// <summary>
        /// Kept by reference. The list is neither copied nor checked here for null entries.
        /// </summary>
        private List<string> guiRunOnceCommands;
        private evteto.vcenter.guest.UserData userData;
        private evteto.vcenter.guest.Domain domain;
        private evteto.vcenter.guest.GuiUnattended guiUnattended;
        private readonly StructValue __origStructValue;

        public WindowsSysprep() : this(CreateEmptyStructValue()) {
        }
        private WindowsSysprep(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        public List<string> GetGuiRunOnceCommands() {
            return this.guiRunOnceCommands;
        }
        public void SetGuiRunOnceCommands(List<string> guiRunOnceCommands) {
            this.guiRunOnceCommands = guiRunOnceCommands;
        }
        public evteto.vcenter.guest.UserData GetUserData() {
            return this.userData;
        }
        public void SetUserData(evteto.vcenter.guest.UserData userData) {
            this.userData = userData;
        }
        public evteto.vcenter.guest.Domain GetDomain() {
            return this.domain;
        }
        public void SetDomain(evteto.vcenter.guest.Domain domain) {
            this.domain = domain;
        }
        public evteto.vcenter.guest.GuiUnattended GetGuiUnattended() {
            return this.guiUnattended;
        }
        public void SetGuiUnattended(evteto.vcenter.guest.GuiUnattended guiUnattended) {
            this.guiUnattended = guiUnattended;
        }
        public StructType _GetType() {
            return StructDefinitions.windowsSysprep.Value;
        }
        /// <summary>
        /// Each key is set independently in the same backing struct, so the order of these four
        /// writes does not matter. The struct itself is what gets returned.
        /// </summary>
        public StructValue _GetDataValue() {
            this.__origStructValue.SetField("gui_run_once_commands", BindingsUtil.ToDataValue(this.guiRunOnceCommands, _GetType().GetField("gui_run_once_commands")));
            this.__origStructValue.SetField("user_data", BindingsUtil.ToDataValue(this.userData, _GetType().GetField("user_data")));
            this.__origStructValue.SetField("domain", BindingsUtil.ToDataValue(this.domain, _GetType().GetField("domain")));
            this.__origStructValue.SetField("gui_unattended", BindingsUtil.ToDataValue(this.guiUnattended, _GetType().GetField("gui_unattended")));
            return this.__origStructValue;
        }
        /// <summary>
        /// Validation runs on the synced value, so it also leaves the current field values written
        /// into the backing struct.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.windowsSysprep.Value.Name);
        }
    }
}

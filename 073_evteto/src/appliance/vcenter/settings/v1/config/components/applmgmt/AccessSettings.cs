/*
 * Holds the appliance's four access settings (ssh, dcui, console CLI and shell) as typed fields
 * and converts them to a generic StructValue on demand. The public constructor starts from an
 * empty StructValue named after StructDefinitions.accessSettings. The typed fields are copied into
 * that struct only when _GetDataValue runs, so the struct does not follow the setters until then.
 * Validation goes through the StructType, while equality, hashing, conversion and string output go
 * through BindingsUtil. The nested Builder gathers the same four values and copies them into a new
 * instance through the public setters.
 */
namespace evteto.appliance.vcenter.settings.v1.config.components.applmgmt {
    using evteto.vapi.core;
    using evteto.vapi.data;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using System;

    /// <summary>
    /// Defines the access settings for various interfaces and shell of the vCenter Server
    /// Appliance.
    /// This class was generated from the VMODL2 specification.
    /// </summary>
    public sealed class AccessSettings : evteto.vapi.bindings.IStaticStructure {
        /// <summary>
        /// The typed fields start as null and stay null unless a setter or the Builder assigns
        /// them; _GetDataValue reads them from here.
        /// </summary>
        private Ssh ssh;
        private Dcui dcui;
        private Consolecli consoleCli;
        private Shell shell;
    
        /// <summary>
        /// Assigned once in the constructor and never replaced; _GetDataValue fills and returns
        /// this same object rather than a new one.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;
    
        /// <summary>
        /// <c>AccessSettings</c> class constructor.
        /// </summary>
        public AccessSettings() : this(CreateEmptyStructValue()) {
        }
    
        /// <summary>
        /// Rejects a null struct with NullReferenceException; the public constructor always passes
        /// a fresh one from CreateEmptyStructValue.
        /// </summary>
        private AccessSettings(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
    
        }
    
        public Ssh GetSsh() {
            return ssh;
        }
    
        public void SetSsh(Ssh ssh) {
            this.ssh = ssh;
        }
    
        public Dcui GetDcui() {
            return dcui;
        }
    
        public void SetDcui(Dcui dcui) {
            this.dcui = dcui;
        }
    
        public Consolecli GetConsoleCli() {
            return consoleCli;
        }
    
        public void SetConsoleCli(Consolecli consoleCli) {
            this.consoleCli = consoleCli;
        }
    
        public Shell GetShell() {
            return shell;
        }
    
        public void SetShell(Shell shell) {
            this.shell = shell;
        }
    
        public StructType _GetType() {
            return StructDefinitions.accessSettings.Value;
        }
    
        public StructValue _GetDataValue() {
            // Each key must match a field name in the StructType, because the same string fetches
            // the field definition used for conversion; the consoleCli field goes under
            // "console_cli". All four fields are rewritten on every call, so a struct obtained
            // earlier is overwritten with the current values.
            __origStructValue.SetField("ssh", BindingsUtil.ToDataValue(ssh, _GetType().GetField("ssh")));
            __origStructValue.SetField("dcui", BindingsUtil.ToDataValue(dcui, _GetType().GetField("dcui")));
            __origStructValue.SetField("console_cli", BindingsUtil.ToDataValue(consoleCli, _GetType().GetField("console_cli")));
            __origStructValue.SetField("shell", BindingsUtil.ToDataValue(shell, _GetType().GetField("shell")));
            return __origStructValue;
        }
    
        public void _Validate() {
            // Calls _GetDataValue first, so validation sees the current setter values and the
            // stored struct is left updated as a side effect.
            _GetType().Validate(_GetDataValue());
        }
    
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Checks the stored struct as it stands without refreshing it first; its type name is
            // fixed when the struct is created.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
    
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }
    
        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }
    
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }
    
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }
    
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.accessSettings.Value.Name);
        }
    
        /// <summary>
        /// Class containing builder methods for creating {@link AccessSettings}
        /// </summary>
        public sealed class Builder {
        private Ssh ssh;
        private Dcui dcui;
        private Consolecli consoleCli;
        private Shell shell;
    
            public Builder() {
            }
            public AccessSettings.Builder SetSsh(Ssh ssh) {
                this.ssh = ssh;
                return this;
            }
            public AccessSettings.Builder SetDcui(Dcui dcui) {
                this.dcui = dcui;
                return this;
            }
            public AccessSettings.Builder SetConsoleCli(Consolecli consoleCli) {
                this.consoleCli = consoleCli;
                return this;
            }
            public AccessSettings.Builder SetShell(Shell shell) {
                this.shell = shell;
                return this;
            }
    
            /// <summary>
            /// Builds a new {@link AccessSettings} instance
            /// </summary>
            public AccessSettings Build() {
                // Each Build call makes a separate AccessSettings; the setting objects are
                // assigned, not copied, so two instances built from one Builder share them.
                AccessSettings v = new AccessSettings();
                v.SetSsh(this.ssh);
                v.SetDcui(this.dcui);
                v.SetConsoleCli(this.consoleCli);
                v.SetShell(this.shell);
                return v;
            }
        };
    }
}

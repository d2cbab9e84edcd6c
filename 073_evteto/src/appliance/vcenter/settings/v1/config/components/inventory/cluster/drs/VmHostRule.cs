using System;

using evteto.vapi.std;
using evteto.vapi.std.errors;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.appliance.vcenter.settings.v1.config.components.inventory.cluster.drs {
    /// <summary>
    /// Mutable record for a cluster rule between a VM group and host groups. Values are kept in
    /// plain fields and copied into the stored struct value only when _GetDataValue runs.
    /// </summary>
    public sealed class VmHostRule : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

        private Status status;
        /// <summary>
        /// The flags are nullable, so a flag that was never set stays null instead of becoming
        /// false.
        /// </summary>
        private bool? enabled;
        private bool? inCompliance;
        private string name;
        private bool? mandatory;
        private bool? userCreated;
        private string vmGroupName;
        private string affineHostGroupName;
        private string antiAffineHostGroupName;
        /// <summary>
        /// Created once per instance and reused. Every _GetDataValue call writes into this same
        /// object, so a struct value handed out earlier changes when the rule is converted again.
        /// </summary>
        private readonly StructValue __origStructValue;

        public VmHostRule() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// A null struct value is refused with NullReferenceException before anything is assigned,
        /// so __origStructValue is never null after construction.
        /// </summary>
        private VmHostRule(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /**
        * Get the status of  the rule.
        */
        public Status GetStatus() {
            return this.status;
        }

        /**
        * Set the status of  the rule.
        */
        public void SetStatus(Status status) {
            this.status = status;
        }

        /**
        * Get the enabled value associated with the rule.
        */
        public bool? GetEnabled() {
            return this.enabled;
        }

        /**
        * Set the enabled value associated with the rule.
        */
        public void SetEnabled(bool? enabled) {
            this.enabled = enabled;
        }

        /**
        * Get the isCompliant value associated with the rule.
        */
        public bool? GetInCompliance() {
            return this.inCompliance;
        }

        /**
        * Set the isCompliant value associated with the rule.
        */
        public void SetInCompliance(bool? inCompliance) {
            this.inCompliance = inCompliance;
        }

        /**
        * Get the name associated with the rule.
        */
        public string GetName() {
            return this.name;
        }

        /**
        * Set the name associated with the rule.
        */
        public void SetName(string name) {
            this.name = name;
        }

        /**
        * Get the mandatory value associated with the rule.
        */
        public bool? GetMandatory() {
            return this.mandatory;
        }

        /**
        * Set the mandatory value associated with the rule.
        */
        public void SetMandatory(bool? mandatory) {
            this.mandatory = mandatory;
        }

        /**
        * Get the userCreated value associated with the rule.
        */
        public bool? GetUserCreated() {
            return this.userCreated;
        }

        /**
        * Set the userCreated value associated with the rule.
        */
        public void SetUserCreated(bool? userCreated) {
            this.userCreated = userCreated;
        }

        /**
        * Get the vMGroupName associated with the rule, if this is a VM-Host rule.
        * Either the 'vMGroupName' field or the 'aHGroupName' field is set: Never
        * both.
        */
        public string GetVmGroupName() {
            return this.vmGroupName;
        }

        /**
        * Set the vMGroupName associated with the rule, if this is a VM-Host rule.
        * Either the 'vMGroupName' field or the 'aHGroupName' field is set: Never
        * both.
        */
        public void SetVmGroupName(string vmGroupName) {
            // The setters store what they are given and check nothing. vmGroupName,
            // affineHostGroupName and antiAffineHostGroupName are copied out in whatever
            // combination they were set.
            this.vmGroupName = vmGroupName;
        }

        /**
        * Get the affineHGroupName associated with the rule, if this is a VM-Host
        * affinity rule. Either the 'vMGroupName' fleld is set. Or the 'aHGroupName'
        * field is set. But never both.
        */
        public string GetAffineHostGroupName() {
            return this.affineHostGroupName;
        }

        /**
        * Set the affineHGroupName associated with the rule, if this is a VM-Host
        * affinity rule. Either the 'vMGroupName' fleld is set. Or the 'aHGroupName'
        * field is set. But never both.
        */
        public void SetAffineHostGroupName(string affineHostGroupName) {
            this.affineHostGroupName = affineHostGroupName;
        }

        /**
        * Get the antiAffineHGroupName associated with the rule, if this is a VM-Host
        * anti-affinity rule. Either the 'vMGroupName' field is set. Or the
        * 'aAHGroupName' field is set. But never both.
        */
        public string GetAntiAffineHostGroupName() {
            return this.antiAffineHostGroupName;
        }

        /**
        * Set the antiAffineHGroupName associated with the rule, if this is a VM-Host
        * anti-affinity rule. Either the 'vMGroupName' field is set. Or the
        * 'aAHGroupName' field is set. But never both.
        */
        public void SetAntiAffineHostGroupName(string antiAffineHostGroupName) {
            this.antiAffineHostGroupName = antiAffineHostGroupName;
        }

        public StructType _GetType() {
            return StructDefinitions.vmHostRule.Value;
        }

        public StructValue _GetDataValue() {
            // Each key must be spelled exactly like a field of the struct type. The same string
            // goes to GetField to pick the type used for conversion, so renaming only one of the
            // two breaks the conversion.
            __origStructValue.SetField("status", BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
            __origStructValue.SetField("enabled", BindingsUtil.ToDataValue(enabled, _GetType().GetField("enabled")));
            __origStructValue.SetField("in_compliance", BindingsUtil.ToDataValue(inCompliance, _GetType().GetField("in_compliance")));
            __origStructValue.SetField("name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
            __origStructValue.SetField("mandatory", BindingsUtil.ToDataValue(mandatory, _GetType().GetField("mandatory")));
            __origStructValue.SetField("user_created", BindingsUtil.ToDataValue(userCreated, _GetType().GetField("user_created")));
            __origStructValue.SetField("vm_group_name", BindingsUtil.ToDataValue(vmGroupName, _GetType().GetField("vm_group_name")));
            __origStructValue.SetField("affine_host_group_name", BindingsUtil.ToDataValue(affineHostGroupName, _GetType().GetField("affine_host_group_name")));
            __origStructValue.SetField("anti_affine_host_group_name", BindingsUtil.ToDataValue(antiAffineHostGroupName, _GetType().GetField("anti_affine_host_group_name")));
            // Returns the stored object itself, not a copy.
            return __origStructValue;
        }

        public void _Validate() {
            // Converts first, so validating also overwrites the stored struct value with the
            // current field values.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            // Looks at the stored struct value, whose type name is fixed when the instance is
            // created.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Fluent builder with no required values. Anything left unset stays null in the built
        /// rule.
        /// </summary>
        public sealed class Builder {

            private Status status;
            private bool? enabled;
            private bool? inCompliance;
            private string name;
            private bool? mandatory;
            private bool? userCreated;
            private string vmGroupName;
            private string affineHostGroupName;
            private string antiAffineHostGroupName;

            public Builder() {
            }

            public Builder SetStatus(Status status) {
                this.status = status;
                return this;
            }

            public Builder SetEnabled(bool? enabled) {
                this.enabled = enabled;
                return this;
            }

            public Builder SetInCompliance(bool? inCompliance) {
                this.inCompliance = inCompliance;
                return this;
            }

            public Builder SetName(string name) {
                this.name = name;
                return this;
            }

            public Builder SetMandatory(bool? mandatory) {
                this.mandatory = mandatory;
                return this;
            }

            public Builder SetUserCreated(bool? userCreated) {
                this.userCreated = userCreated;
                return this;
            }

            public Builder SetVmGroupName(string vmGroupName) {
                this.vmGroupName = vmGroupName;
                return this;
            }

            public Builder SetAffineHostGroupName(string affineHostGroupName) {
                this.affineHostGroupName = affineHostGroupName;
                return this;
            }

            public Builder SetAntiAffineHostGroupName(string antiAffineHostGroupName) {
                this.antiAffineHostGroupName = antiAffineHostGroupName;
                return this;
            }

            public VmHostRule Build() {
                // Every value goes through the public setters, so a built rule is the same as one
                // filled in by hand.
                VmHostRule result = new VmHostRule();
                result.SetStatus(status);
                result.SetEnabled(enabled);
                result.SetInCompliance(inCompliance);
                result.SetName(name);
                result.SetMandatory(mandatory);
                result.SetUserCreated(userCreated);
                result.SetVmGroupName(vmGroupName);
                result.SetAffineHostGroupName(affineHostGroupName);
                result.SetAntiAffineHostGroupName(antiAffineHostGroupName);
                return result;
            }
        }

        public override bool Equals(object obj) {
            // Equality and hash code both come from BindingsUtil. Change them together so that
            // equal rules keep equal hash codes.
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Only the type name is set here. The fields are added on the first _GetDataValue call.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.vmHostRule.Value.Name);
        }

    }

}

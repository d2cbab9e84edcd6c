/*
 * Binds the info structure of a cluster scale-in policy capability to a typed class and declares
 * its create and info type descriptors. Info keeps its fields in plain private members and writes
 * them into the wrapped StructValue only when _GetDataValue runs. Until that call the wrapped
 * value does not reflect the setters, which is why _Validate calls it first. Builder gathers four
 * of the settable fields and produces an Info through the public constructor, leaving capability
 * at its default identifier. StructDefinitions holds the descriptors: info supplies both Info's
 * type and the empty value it starts from.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.compute.policies.capabilities.cluster_scale_in_ignore_vm_capabilities {
    public sealed class Info: IStaticStructure, IStructure {
        private string vmTag;
        private System.Collections.Generic.HashSet<string> vmCapabilities;
        private string name;
        private string description;

        /// <summary>
        /// Backing StructValue that _GetDataValue overwrites field by field; it is never replaced
        /// after construction, so every call returns this same instance.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;
        /// <summary>
        /// A new Info starts from an empty StructValue named after the info descriptor, and its
        /// fields stay unset there until _GetDataValue writes them.
        /// </summary>
        public Info() : this(CreateEmptyStructValue()) {}

        /// <summary>
        /// Defaults to this policy type's capability identifier; Builder never sets it, so a built
        /// instance keeps this value unless SetCapability is called.
        /// </summary>
        private string capability = "com.evteto.vcenter.compute.policies.capabilities.cluster_scale_in_ignore_vm_capabilities";

          /// <summary>
          /// A null argument raises NullReferenceException here, at construction, rather than
          /// failing at the first field write.
          /// </summary>
          private Info(evteto.vapi.data.StructValue origStructValue) {
              if (origStructValue == null) {
                  throw new System.NullReferenceException();
              }
              __origStructValue = origStructValue;
          }

          
        public string GetVmTag() {
            return this.vmTag;
        }

        public void SetVmTag(string vmTag) {
            this.vmTag = vmTag;
        }

          
        public HashSet<string> GetVmCapabilities() {
            return this.vmCapabilities;
        }

        public void SetVmCapabilities(HashSet<string> vmCapabilities) {
            this.vmCapabilities = vmCapabilities;
        }

          
        public string GetName() {
            return this.name;
        }

        public void SetName(string name) {
            this.name = name;
        }

          
        public string GetDescription() {
            return this.description;
        }

        public void SetDescription(string description) {
            this.description = description;
        }

          
        public string GetCapability() {
            return this.capability;
        }

        public void SetCapability(string capability) {
            this.capability = capability;
        }

          
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.info.Value;
        }

        /// <summary>
        /// Copies all five members into the wrapped value, converting each with the matching field
        /// type from the info descriptor. Earlier writes are overwritten, and the same wrapped
        /// instance is returned, so anyone holding it sees later refreshes.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            this.__origStructValue.SetField("vm_tag",
                BindingsUtil.ToDataValue(this.vmTag, _GetType().GetField("vm_tag")));
            this.__origStructValue.SetField("vm_capabilities",
                BindingsUtil.ToDataValue(this.vmCapabilities, _GetType().GetField("vm_capabilities")));
            this.__origStructValue.SetField("name",
                BindingsUtil.ToDataValue(this.name, _GetType().GetField("name")));
            this.__origStructValue.SetField("description",
                BindingsUtil.ToDataValue(this.description, _GetType().GetField("description")));
            this.__origStructValue.SetField("capability",
                BindingsUtil.ToDataValue(this.capability, _GetType().GetField("capability")));
            return this.__origStructValue;
        }

        /// <summary>
        /// Refreshes the wrapped value before validating, so validation sees the current member
        /// values rather than the last snapshot.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Reads the type name stored in the wrapped value, which is fixed when that value is
        /// created and left untouched by the setters.
        /// </summary>
        public Boolean _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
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
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Reading info.Value here builds that descriptor on first use.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.info.Value.Name);
        }

          
        /// <summary>
        /// Takes vm_tag, vm_capabilities, name and description up front; capability is not among
        /// them.
        /// </summary>
        public sealed class Builder {
            
            
            private string vmTag;
            private System.Collections.Generic.HashSet<string> vmCapabilities;
            private string name;
            private string description;

            public Builder(string vmTag,  
                    HashSet<string> vmCapabilities,  
                    string name,  
                    string description) {
                    this.vmTag = vmTag;
                this.vmCapabilities = vmCapabilities;
                this.name = name;
                this.description = description;
            }

            /// <summary>
            /// Each Build creates a fresh Info, but every instance receives the same vmCapabilities
            /// set reference, so a later change to that set shows in all of them.
            /// </summary>
            public Info Build() {
                var result = new Info();
                result.SetVmTag(this.vmTag);
                result.SetVmCapabilities(this.vmCapabilities);
                result.SetName(this.name);
                result.SetDescription(this.description);
                return result;
            }
        }
    }

    public class StructDefinitions {

        /// <summary>
        /// vm_tag holds a VirtualMachine tag identifier and vm_capabilities a set of VirtualMachine
        /// capability identifiers, while name and description are plain strings with no optional
        /// wrapper.
        /// </summary>
        public static Lazy<StructType> createSpec = new Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>();
            fields.Add("vm_tag", new IdType("com.evteto.cis.tagging.Tag:VirtualMachine"));
            fields.Add("vm_capabilities", new SetType(new IdType("com.evteto.vcenter.compute.policies.Capability:VirtualMachine")));
            fields.Add("capability", new IdType("com.evteto.vcenter.compute.policies.Capability"));
            fields.Add("name", new StringType());
            fields.Add("description", new StringType());
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.compute.policies.capabilities.cluster_scale_in_ignore_vm_capabilities.create_spec", fields, typeof(CreateSpec), validators, false, new List<string>());
        });

        /// <summary>
        /// Same five fields as createSpec, bound to Info. Info's _GetType and its empty starting
        /// value both come from this descriptor, so these field names must match the keys
        /// _GetDataValue writes.
        /// </summary>
        public static Lazy<StructType> info = new Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>();
            fields.Add("vm_tag", new IdType("com.evteto.cis.tagging.Tag:VirtualMachine"));
            fields.Add("vm_capabilities", new SetType(new IdType("com.evteto.vcenter.compute.policies.Capability:VirtualMachine")));
            fields.Add("name", new StringType());
            fields.Add("description", new StringType());
            fields.Add("capability", new IdType("com.evteto.vcenter.compute.policies.Capability"));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.compute.policies.capabilities.cluster_scale_in_ignore_vm_capabilities.info", fields, typeof(evteto.vcenter.compute.policies.capabilities.cluster_scale_in_ignore_vm_capabilities.Info), validators, false, new List<string>());
        });
    }
}

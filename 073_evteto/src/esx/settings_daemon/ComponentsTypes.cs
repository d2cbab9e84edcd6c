/*
 * Defines ApplySpec, the argument to the components apply operation: a map keyed by component
 * identifier with string values, plus a list of depot strings. Its type description is
 * ComponentsDefinitions.applySpec. It follows the same pattern as the other structures here,
 * keeping plain fields and copying them into a backing StructValue on demand. Its Builder requires
 * both values.
 */
using System;
using System.Collections.Generic;
using System.Reflection;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.esx.settings_daemon {
/// <summary>
///  Commands to manage the cluster component configuration.
/// </summary>
public class ComponentsTypes {

    /// <summary>
    ///  Class representing the data contract for operation input
    /// </summary>
    public sealed class ApplySpec : evteto.vapi.bindings.IStaticStructure {
        /// <summary>
        /// Held by reference: the setters and builder store the caller's dictionary and list
        /// without copying them. Later changes made by the caller therefore show up in the next
        /// _GetDataValue.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> components;
        private System.Collections.Generic.List<string> depots;

        private readonly evteto.vapi.data.StructValue __origStructValue;

        public ApplySpec()
        : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// A null backing value fails immediately with NullReferenceException.
        /// </summary>
        private ApplySpec(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public System.Collections.Generic.Dictionary<string, string> GetComponents() {
            return components;
        }

        public void SetComponents(System.Collections.Generic.Dictionary<string, string> components) {
            this.components = components;
        }

        public System.Collections.Generic.List<string> GetDepots() {
            return depots;
        }

        public void SetDepots(System.Collections.Generic.List<string> depots) {
            this.depots = depots;
        }

        public StructType _GetType() {
            return ComponentsDefinitions.applySpec.Value;
        }

        /// <summary>
        /// Converts the dictionary and the list against the map and list field types in applySpec.
        /// It overwrites those fields on the backing value and returns that same instance.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("components", BindingsUtil.ToDataValue(components, _GetType().GetField("components")));
            __origStructValue.SetField("depots", BindingsUtil.ToDataValue(depots, _GetType().GetField("depots")));
            return __origStructValue;
        }

        /// <summary>
        /// Copies the current collections into the backing value first, so validation sees them.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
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

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(ComponentsDefinitions.applySpec.Value.Name);
        }

        public sealed class Builder {

            System.Collections.Generic.Dictionary<string, string> components;
            System.Collections.Generic.List<string> depots;

            /// <summary>
            /// Both collections are required constructor arguments; this builder has no optional
            /// setters.
            /// </summary>
            public Builder(System.Collections.Generic.Dictionary<string, string> components, System.Collections.Generic.List<string> depots) {
                this.components = components;
                this.depots = depots;
            }

            /// <summary>
            /// Each call builds a fresh ApplySpec, but every one shares the builder's collection
            /// references.
            /// </summary>
            public ApplySpec Build() {
                ApplySpec obj = new ApplySpec();
                obj.SetComponents(components);
                obj.SetDepots(depots);
                return obj;
            }
        }

    }
}
}

/*
 * Wraps a component's metadata record, which holds a list of namespaces and a list of commands, as
 * a typed binding over an untyped StructValue. The lists live in plain fields until _GetDataValue
 * converts them and writes them into the wrapped StructValue, and _Validate checks that result.
 * The nested Builder takes both lists up front and sets them on a new instance.
 */
using System;
using System.Collections.Generic;

namespace evteto.vapi.metadata.cli {

    public sealed class ComponentInfo : evteto.vapi.bindings.IStaticStructure {

        private List<NamespaceTypes.Info> namespaces;
        private List<CommandTypes.Info> commands;
        /// <summary>
        /// The wrapped value is set once in the constructor and never replaced, so every
        /// _GetDataValue call overwrites its two fields in place and returns this same object.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public ComponentInfo()
            : this(CreateEmptyStructValue()) {

        }

        private ComponentInfo(evteto.vapi.data.StructValue origStructValue) {
            // Rejecting null here lets every later member use the wrapped value without checking
            // it.
            if (origStructValue == null) throw new NullReferenceException();
            this.__origStructValue = origStructValue;
        }

        /// <summary>
        /// Get the all namespaces in a component
        /// </summary>
        /// <return>
        /// this list should not be empty
        /// </return>
        public List<NamespaceTypes.Info> GetNamespaces() {
            // Returns the stored list itself, so changes to it show up in the instance; the result
            // is null until SetNamespaces runs.
            return namespaces;
        }

        /// <summary>
        /// Set the all namespaces in a component
        /// </summary>
        /// <param name="namespaces"> </param>
        /// this list should not be empty
        public void SetNamespaces(List<NamespaceTypes.Info> namespaces) {
            this.namespaces = namespaces;
        }

        /// <summary>
        /// Get the all commands in a component
        /// </summary>
        /// <return>
        /// this list may be empty
        /// </return>
        public List<CommandTypes.Info> GetCommands() {
            return commands;
        }

        /// <summary>
        /// Set the all commands in a component
        /// </summary>
        /// <param name="commands"> </param>
        /// this list may be empty
        public void SetCommands(List<CommandTypes.Info> commands) {
            this.commands = commands;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.componentInfo.Value;
        }

        public evteto.vapi.data.StructValue _GetDataValue() {
            // Each list is converted using that field's declared type from the struct definition,
            // and this happens on every call. Edits made to a list after it was set are therefore
            // picked up.
            __origStructValue.SetField("namespaces", evteto.vapi.bindings.BindingsUtil.ToDataValue(namespaces, _GetType().GetField("namespaces")));
            __origStructValue.SetField("commands", evteto.vapi.bindings.BindingsUtil.ToDataValue(commands, _GetType().GetField("commands")));
            return __origStructValue;
        }

        public void _Validate() {
            // Validation runs on a freshly synced value, so it sees the current lists rather than
            // an older write.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Reads the wrapped value as it stands, without first copying the lists into it.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(Object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // The empty value carries the componentInfo definition's name, so it is tagged as that
            // type before any field is set.
            return new evteto.vapi.data.StructValue(StructDefinitions.componentInfo.Value.Name);
        }

        public sealed class Builder {
            private List<NamespaceTypes.Info> namespaces;
            private List<CommandTypes.Info> commands;

            public Builder (List<NamespaceTypes.Info> namespaces, List<CommandTypes.Info> commands) {
                this.namespaces = namespaces;
                this.commands = commands;
            }

            /// <summary>
            /// Each call builds a new instance, but every instance built this way shares the list
            /// objects the builder holds.
            /// </summary>
            public ComponentInfo Build() {
                var componentinfo = new ComponentInfo();
                componentinfo.SetNamespaces(namespaces);
                componentinfo.SetCommands(commands);

                return componentinfo;
            }
        }
    }
}

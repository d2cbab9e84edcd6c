namespace evteto.vapi.metadata.cli {
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

/// <summary>
/// Holds the namespace metadata records, each backed by a generic StructValue so it can be
/// converted, validated, compared and printed.
/// </summary>
public class NamespaceTypes {

    /**
     * The {@code NamespaceTypes.Identity} class represents the common
     * identification information of a namespace node.
     */
    public sealed class Identity : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

        /**
         * The mapped presentation of the namespace.
         */
        private string path;
        /**
         * The name of the node.
         */
        private string name;
        // This is to preserve extended attributes if any while serializing/deserializing
        private readonly evteto.vapi.data.StructValue __origStructValue;
        /// <summary>
        /// The public constructor always starts from an empty identity value, so no extra fields
        /// exist until conversion.
        /// </summary>
        public Identity() : this(CreateEmptyStructValue()) {
            return;
        }


        /// <summary>
        /// All instances share one construction path; a missing StructValue is rejected at once
        /// with NullReferenceException rather than failing later in conversion.
        /// </summary>
        private Identity(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        /**
         * Returns the {@link #path} attribute.
         * 
         * <p>The mapped presentation of the namespace.
         * 
         * @return {@link #path}
         */
        public string GetPath() {
            return path;
        }
        /**
         * Sets the {@link #path} attribute.
         * 
         * <p>The mapped presentation of the namespace.
         * 
         * @param path {@link #path}
         */
        public void SetPath(string path) {
            this.path = path;
        }
        /**
         * Returns the {@link #name} attribute.
         * 
         * <p>The name of the node.
         * 
         * @return {@link #name}
         */
        public string GetName() {
            return name;
        }
        /**
         * Sets the {@link #name} attribute.
         * 
         * <p>The name of the node.
         * 
         * @param name {@link #name}
         */
        public void SetName(string name) {
            this.name = name;
        }
        public StructType _GetType() {
            return NamespaceDefinitions.identity.Value;
        }
        public StructValue _GetDataValue() {
            // Every call writes the current fields into the same retained StructValue and returns
            // that object, so fields it carries beyond path and name survive, and earlier returned
            // values change with later calls.
            __origStructValue.SetField("path", BindingsUtil.ToDataValue(path, _GetType().GetField("path")));
            __origStructValue.SetField("name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
            return __origStructValue;
        }
        public void _Validate() {
            // Validation runs on the converted value, so it checks the fields as set now against
            // the identity type definition, not a stored snapshot.
            this._GetType().Validate(this._GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Checks the type name carried by the retained StructValue, which is the identity type
            // name unless the instance was built around another value.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            // Equality and hashing are both delegated to the bindings helper, keeping the two
            // consistent for use in sets and dictionaries.
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            // Passes the retained StructValue along with this instance, so the printed form is
            // based on both.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            // A fresh value carries only the identity type name; its fields are filled on the
            // first conversion.
            return new StructValue(NamespaceDefinitions.identity.Value.Name);
        }

        /**
         * Builder class for {@link evteto.vapi.metadata.cli.NamespaceTypes.Identity}
         * instances.
         */
        public sealed class Builder {
            private string path;
            private string name;
            /// <summary>
            /// Initialize Builder
            /// </summary>
            /// <param name='path'>The mapped presentation of the namespace.</param>
            /// <param name='name'>The name of the node.</param>
            public Builder(string path, string name) {
                this.path = path;
                this.name = name;
            }
            /// <summary>
            /// Each call returns a new Identity with its own empty StructValue, so built instances
            /// share no state.
            /// </summary>
            public NamespaceTypes.Identity Build() {
                NamespaceTypes.Identity _newInstance = new NamespaceTypes.Identity();
                _newInstance.SetPath(path);
                _newInstance.SetName(name);
                return _newInstance;
            }
        };
    }

    /**
     * The {@code NamespaceTypes.Info} class represents the information of a
     * namespace that includes the identification information of the namespace
     * node, description and list of subordinate nodes.
     */
    public sealed class Info : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

        /**
         * The mapped presentation of the namespace.
         */
        private NamespaceTypes.Identity identity;
        /**
         * The description of the node.
         */
        private string description;
        /**
         * The list of subordinate namespace nodes.
         */
        private System.Collections.Generic.List<NamespaceTypes.Identity> children;
        // This is to preserve extended attributes if any while serializing/deserializing
        private readonly evteto.vapi.data.StructValue __origStructValue;
        /// <summary>
        /// Always starts from an empty info value; nothing is set until the setters or the builder
        /// run.
        /// </summary>
        public Info() : this(CreateEmptyStructValue()) {
            return;
        }


        /// <summary>
        /// Same rule as for Identity: the retained StructValue must never be null, since
        /// conversion, type checks and printing all use it.
        /// </summary>
        private Info(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        /**
         * Returns the {@link #identity} attribute.
         * 
         * <p>The mapped presentation of the namespace.
         * 
         * @return {@link #identity}
         */
        public NamespaceTypes.Identity GetIdentity() {
            return identity;
        }
        /**
         * Sets the {@link #identity} attribute.
         * 
         * <p>The mapped presentation of the namespace.
         * 
         * @param identity {@link #identity}
         */
        public void SetIdentity(NamespaceTypes.Identity identity) {
            this.identity = identity;
        }
        /**
         * Returns the {@link #description} attribute.
         * 
         * <p>The description of the node.
         * 
         * @return {@link #description}
         */
        public string GetDescription() {
            return description;
        }
        /**
         * Sets the {@link #description} attribute.
         * 
         * <p>The description of the node.
         * 
         * @param description {@link #description}
         */
        public void SetDescription(string description) {
            this.description = description;
        }
        /**
         * Returns the {@link #children} attribute.
         * 
         * <p>The list of subordinate namespace nodes.
         * 
         * @return {@link #children}
         */
        public System.Collections.Generic.List<NamespaceTypes.Identity> GetChildren() {
            return children;
        }
        /**
         * Sets the {@link #children} attribute.
         * 
         * <p>The list of subordinate namespace nodes.
         * 
         * @param children {@link #children}
         */
        public void SetChildren(System.Collections.Generic.List<NamespaceTypes.Identity> children) {
            this.children = children;
        }
        public StructType _GetType() {
            return NamespaceDefinitions.info.Value;
        }
        public StructValue _GetDataValue() {
            // Writes onto the retained StructValue rather than a new one, so extra fields it
            // already holds are kept; values returned by earlier calls reflect later setter
            // changes too.
            __origStructValue.SetField("identity", BindingsUtil.ToDataValue(identity, _GetType().GetField("identity")));
            __origStructValue.SetField("description", BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
            // The list reference is held as given, so changes made to it after SetChildren or
            // Build show up in the next conversion.
            __origStructValue.SetField("children", BindingsUtil.ToDataValue(children, _GetType().GetField("children")));
            return __origStructValue;
        }
        public void _Validate() {
            // Converts first, including the nested identity and each child, then validates the
            // whole value against the info type definition.
            this._GetType().Validate(this._GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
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
            // Starts empty apart from the info type name; identity, description and children are
            // written on conversion.
            return new StructValue(NamespaceDefinitions.info.Value.Name);
        }

        /**
         * Builder class for {@link evteto.vapi.metadata.cli.NamespaceTypes.Info}
         * instances.
         */
        public sealed class Builder {
            private NamespaceTypes.Identity identity;
            private string description;
            private System.Collections.Generic.List<NamespaceTypes.Identity> children;
            /// <summary>
            /// Initialize Builder
            /// </summary>
            /// <param name='identity'>The mapped presentation of the namespace.</param>
            /// <param name='description'>The description of the node.</param>
            /// <param name='children'>The list of subordinate namespace nodes.</param>
            public Builder(NamespaceTypes.Identity identity, string description, System.Collections.Generic.List<NamespaceTypes.Identity> children) {
                this.identity = identity;
                this.description = description;
                this.children = children;
            }
            /// <summary>
            /// Each call returns a new Info; the identity and children references are shared with
            /// the builder, not copied.
            /// </summary>
            public NamespaceTypes.Info Build() {
                NamespaceTypes.Info _newInstance = new NamespaceTypes.Info();
                _newInstance.SetIdentity(identity);
                _newInstance.SetDescription(description);
                _newInstance.SetChildren(children);
                return _newInstance;
            }
        };
    }
}

}

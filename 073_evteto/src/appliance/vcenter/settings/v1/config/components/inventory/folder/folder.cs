using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
namespace evteto.appliance.vcenter.settings.v1.config.components.inventory.folder {
    /// <summary>
    /// One list of folders for each inventory kind: datastore, datacenter, VM, network and host.
    /// Every list is optional in the definition, so null is allowed for any kind.
    /// </summary>
    public sealed class Folder : IStaticStructure {
        /// <summary>
        /// One struct value per instance. It is created empty by the public constructor and is
        /// never replaced. It only holds the field values as of the last _GetDataValue call.
        /// Setters do not touch it.
        /// </summary>
        private readonly StructValue __origStructValue;
        private List<FolderDetails> datastore;
        private List<FolderDetails> datacenter;
        private List<FolderDetails> vm;
        private List<FolderDetails> network;
        private List<FolderDetails> host;

        /**
         * Default constructor
         */
        public Folder() : this(CreateEmptyStructValue()) {
        }

        /*
         * Constructor using origStructValue
         */
        private Folder(StructValue origStructValue) {
            // Rejects a missing struct value up front, so no later method has to check it for
            // null.
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public List<FolderDetails> GetDatastore() {
            return datastore;
        }

        public void SetDatastore(List<FolderDetails> datastore) {
            this.datastore = datastore;
        }

        public List<FolderDetails> GetDatacenter() {
            return datacenter;
        }

        public void SetDatacenter(List<FolderDetails> datacenter) {
            this.datacenter = datacenter;
        }

        public List<FolderDetails> GetVm() {
            return vm;
        }

        public void SetVm(List<FolderDetails> vm) {
            this.vm = vm;
        }

        public List<FolderDetails> GetNetwork() {
            return network;
        }

        public void SetNetwork(List<FolderDetails> network) {
            this.network = network;
        }

        public List<FolderDetails> GetHost() {
            return host;
        }

        public void SetHost(List<FolderDetails> host) {
            this.host = host;
        }


        public StructType _GetType() {
            return StructDefinitions.folder.Value;
        }


        public StructValue _GetDataValue() {
            // Every field is written into the one stored struct value on each call, replacing what
            // the last call wrote, and that same object is returned. A caller that keeps the
            // result will see it change the next time this method or _Validate runs. Each key must
            // match a field name in StructDefinitions.folder exactly, because the same string is
            // used to look up the field type.
            __origStructValue.SetField("datastore", BindingsUtil.ToDataValue(datastore, _GetType().GetField("datastore")));
            __origStructValue.SetField("datacenter", BindingsUtil.ToDataValue(datacenter, _GetType().GetField("datacenter")));
            __origStructValue.SetField("vm", BindingsUtil.ToDataValue(vm, _GetType().GetField("vm")));
            __origStructValue.SetField("network", BindingsUtil.ToDataValue(network, _GetType().GetField("network")));
            __origStructValue.SetField("host", BindingsUtil.ToDataValue(host, _GetType().GetField("host")));
            return __origStructValue;
        }

        /// Validates the current value against static definition <see cref="_GetType"/>.
         /// <exception cref="Com.Evteto.Vapi.Data.Validator.ValidationException">
         /// if the validation fails.
         /// </exception>
        public void _Validate() {
            ((StructType) _GetType()).Validate(_GetDataValue());
        }

        /// <summary>
        /// Checks if the <paramref name= "StructValue"> value is of the current type as
        /// type name in the <paramref name="StructValue">meta data</paramref>
        /// </summary>
        /// <param name="structValue">structure value to be tested for the type</param>
        /// 
        /// <see langword ="true"> if <paramref name="StructValue">value</paramref> is of the current
        /// type; <langword ="false"> if <paramref name="StructValue">location</paramref> is not of the current type
        /// </langword></langword></see>
        public bool _HasTypeNameOf<T>() where T : IStructure {
            // Checks the type name carried by the stored struct value, not the fields. In the
            // constructors shown that name is always StructDefinitions.folder's own name.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        ////// Converts the <paramref name="structValue"> structValue</paramref> of current type to 
        /// the specified <paramref name="T">target structure type</paramref>
        /// </summary>
        /// <param name="structValue">structure value of the current type.</param>
        /// <typeparam name="T">structure type to convert the current type</typeparam>
        /// <see langword ="T"> target structure instance created from 
        /// <paramref name="structValue"> current structure value</paramref></see>
        /// <exception cref="Com.Evteto.Vapi.Data.Serializers.Cleanjsonrpc.MarshallingException">
        ///         if the conversion fails.
        /// </exception>
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Class representing StaticStructure fields
        /// </summary>
        /// <typeparam name="Folder" /> for creating instances of Folder class
        public sealed class Builder {
            /// <summary>
            /// The builder keeps list references only. Build hands the same list objects to the new
            /// Folder, so changing a list after Build also changes the built value. Two Build calls
            /// from one builder share the same lists.
            /// </summary>
            private List<FolderDetails> datastore;
            private List<FolderDetails> datacenter;
            private List<FolderDetails> vm;
            private List<FolderDetails> network;
            private List<FolderDetails> host;
            /// <summary>
            /// Constructor for building StaticStructure parameters
            /// </summary>
            public Builder() {
            }
            public Builder SetDatastore(List<FolderDetails> datastore) {
                this.datastore = datastore;
                return this;
            }

            public Builder SetDatacenter(List<FolderDetails> datacenter) {
                this.datacenter = datacenter;
                return this;
            }

            public Builder SetVm(List<FolderDetails> vm) {
                this.vm = vm;
                return this;
            }

            public Builder SetNetwork(List<FolderDetails> network) {
                this.network = network;
                return this;
            }

            public Builder SetHost(List<FolderDetails> host) {
                this.host = host;
                return this;
            }

            /// <summary>
            /// Each call creates a new Folder. Kinds never set stay null, which the definition
            /// accepts because every field is optional. Nothing is validated here.
            /// </summary>
            public Folder Build() {
                Folder retVal = new Folder();
                retVal.SetDatastore(datastore);
                retVal.SetDatacenter(datacenter);
                retVal.SetVm(vm);
                retVal.SetNetwork(network);
                retVal.SetHost(host);
                return retVal;
            }
        }

        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            // Passes the stored struct value, which reflects the fields only as of the last
            // _GetDataValue or _Validate call, not the current setters.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        
        /**
         * Creates the empty struct value
         */
        private static StructValue CreateEmptyStructValue() {
            // The empty value is stamped with the definition's type name. _HasTypeNameOf depends
            // on this name.
            return new StructValue(StructDefinitions.folder.Value.Name);
        }

        
   
    }


    /// <summary>
    /// One folder entry: its name, its parent path and the permissions set directly on it.
    /// </summary>
    public sealed class FolderDetails : IStaticStructure {
        private readonly StructValue __origStructValue;
        private string name;
        private string parentPath;
        private List<evteto.appliance.vcenter.settings.v1.config.components.inventory.common.Permission> permissions;

        /**
         * Default constructor
         */
        public FolderDetails() : this(CreateEmptyStructValue()) {
        }

        /*
         * Constructor using origStructValue
         */
        private FolderDetails(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Identifier for the folder. This identifier can be used to identify the actual
        /// logical entity e.g. inventory service id.
        /// </summary>
        public string GetName() {
            return name;
        }
        /// <summary>
        /// Identifier for the folder. This identifier can be used to identify the actual
        /// logical entity e.g. inventory service id.
        /// </summary>
        public void SetName(string name) {
            this.name = name;
        }

        /// <summary>
        /// Location of the folder in terms of the parent path, if any. This path denotes the
        /// hierarchy in which this folder was placed in the inventory service. An empty path
        /// means the folder is at the root.
        /// </summary>
        public string GetParentPath() {
            return parentPath;
        }
        /// <summary>
        /// Location of the folder in terms of the parent path, if any. This path denotes the
        /// hierarchy in which this folder was placed in the inventory service. An empty path
        /// means the folder is at the root.
        /// </summary>
        public void SetParentPath(string parentPath) {
            this.parentPath = parentPath;
        }

        /// <summary>
        /// Permissions directly set on this entity. Permissions include the user/group and
        /// role associated with it.
        /// </summary>
        public List<evteto.appliance.vcenter.settings.v1.config.components.inventory.common.Permission> GetPermissions() {
            return permissions;
        }
        /// <summary>
        /// Permissions directly set on this entity. Permissions include the user/group and
        /// role associated with it.
        /// </summary>
        public void SetPermissions(List<evteto.appliance.vcenter.settings.v1.config.components.inventory.common.Permission> permissions) {
            this.permissions = permissions;
        }


        public StructType _GetType() {
            return StructDefinitions.folderDetails.Value;
        }


        public StructValue _GetDataValue() {
            __origStructValue.SetField("name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
            // The wire key is parent_path while the C# field is parentPath. The snake-case key is
            // also the lookup key into StructDefinitions.folderDetails, so the two must change
            // together.
            __origStructValue.SetField("parent_path", BindingsUtil.ToDataValue(parentPath, _GetType().GetField("parent_path")));
            __origStructValue.SetField("permissions", BindingsUtil.ToDataValue(permissions, _GetType().GetField("permissions")));
            return __origStructValue;
        }

        /// Validates the current value against static definition <see cref="_GetType"/>.
         /// <exception cref="Com.Evteto.Vapi.Data.Validator.ValidationException">
         /// if the validation fails.
         /// </exception>
        public void _Validate() {
            ((StructType) _GetType()).Validate(_GetDataValue());
        }

        /// <summary>
        /// Checks if the <paramref name= "StructValue"> value is of the current type as
        /// type name in the <paramref name="StructValue">meta data</paramref>
        /// </summary>
        /// <param name="structValue">structure value to be tested for the type</param>
        /// 
        /// <see langword ="true"> if <paramref name="StructValue">value</paramref> is of the current
        /// type; <langword ="false"> if <paramref name="StructValue">location</paramref> is not of the current type
        /// </langword></langword></see>
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        ////// Converts the <paramref name="structValue"> structValue</paramref> of current type to 
        /// the specified <paramref name="T">target structure type</paramref>
        /// </summary>
        /// <param name="structValue">structure value of the current type.</param>
        /// <typeparam name="T">structure type to convert the current type</typeparam>
        /// <see langword ="T"> target structure instance created from 
        /// <paramref name="structValue"> current structure value</paramref></see>
        /// <exception cref="Com.Evteto.Vapi.Data.Serializers.Cleanjsonrpc.MarshallingException">
        ///         if the conversion fails.
        /// </exception>
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Class representing StaticStructure fields
        /// </summary>
        /// <typeparam name="FolderDetails" /> for creating instances of FolderDetails class
        public sealed class Builder {
            private string name;
            private string parentPath;
            private List<evteto.appliance.vcenter.settings.v1.config.components.inventory.common.Permission> permissions;
            /// <summary>
            /// Constructor for building StaticStructure parameters
            /// </summary>
            public Builder(string name) {
                // Name is the required field, so it is taken in the constructor. A null name is
                // still accepted here and only shows up when _Validate is called on the built
                // value.
                this.name = name;
            }
    
            /// <summary>
            /// Location of the folder in terms of the parent path, if any. This path denotes the
            /// hierarchy in which this folder was placed in the inventory service. An empty path
            /// means the folder is at the root.
            /// </summary>
            public Builder SetParentPath(string parentPath) {
                this.parentPath = parentPath;
                return this;
            }

            /// <summary>
            /// Permissions directly set on this entity. Permissions include the user/group and
            /// role associated with it.
            /// </summary>
            public Builder SetPermissions(List<evteto.appliance.vcenter.settings.v1.config.components.inventory.common.Permission> permissions) {
                this.permissions = permissions;
                return this;
            }

            /// <summary>
            /// Build does not validate. Call _Validate on the result to check it against the
            /// definition.
            /// </summary>
            public FolderDetails Build() {
                FolderDetails retVal = new FolderDetails();
                retVal.SetName(name);
                retVal.SetParentPath(parentPath);
                retVal.SetPermissions(permissions);
                return retVal;
            }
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

        
        /**
         * Creates the empty struct value
         */
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.folderDetails.Value.Name);
        }

        
   
    }

    /// <summary>
    /// Provides access to the type metadata for "evteto.appliance.vcenter.settings.v1.config.components.inventory.folder" package
    /// <p>
    /// To fetch the type metadata for a class or a class member use
    /// <code>static System.Lazy&lt;StructType&gt; myClass_Type = 
    /// StructDefinitions.myClass;
    /// static System.Lazy&lt;StructType&gt; myClass_myField_Type = 
    /// StructDefinitions.myClass.Value.GetField("myField"); 
    /// </code>
    /// </p>
    /// </summary>
    public class StructDefinitions {
        /// <summary>
        /// Built on the first read of Value and then shared by every Folder. The single-argument
        /// System.Lazy constructor is thread-safe, so concurrent first reads still produce one
        /// definition.
        /// </summary>
        public static System.Lazy<StructType> folder = new System.Lazy<StructType>(() => {
            var fieldDefinitions = new Dictionary<string, IType>();
            // Each kind is an optional list of folderDetails. The element type sits behind a lazy
            // reference, so building this definition does not build folderDetails. That definition
            // is only resolved when the list element type is first needed.
            fieldDefinitions.Add("datastore", ((System.Func<IType>) (() => {
                        return new OptionalType(new ListType(new TypeReferenceImpl(new System.Lazy<IType>(() => {
                        return folderDetails.Value;
                    }
                    ))));
                    })).Invoke());
            fieldDefinitions.Add("datacenter", ((System.Func<IType>) (() => {
                        return new OptionalType(new ListType(new TypeReferenceImpl(new System.Lazy<IType>(() => {
                        return folderDetails.Value;
                    }
                    ))));
                    })).Invoke());
            fieldDefinitions.Add("vm", ((System.Func<IType>) (() => {
                        return new OptionalType(new ListType(new TypeReferenceImpl(new System.Lazy<IType>(() => {
                        return folderDetails.Value;
                    }
                    ))));
                    })).Invoke());
            fieldDefinitions.Add("network", ((System.Func<IType>) (() => {
                        return new OptionalType(new ListType(new TypeReferenceImpl(new System.Lazy<IType>(() => {
                        return folderDetails.Value;
                    }
                    ))));
                    })).Invoke());
            fieldDefinitions.Add("host", ((System.Func<IType>) (() => {
                        return new OptionalType(new ListType(new TypeReferenceImpl(new System.Lazy<IType>(() => {
                        return folderDetails.Value;
                    }
                    ))));
                    })).Invoke());
            // No constraint validators beyond the field types themselves.
            List<ConstraintValidator> validators = null;
            // This name is what CreateEmptyStructValue stamps on new values and what
            // _HasTypeNameOf compares against. Changing it stops values that carry the old name
            // from being recognized as Folder.
            StructType type = new StructType("com.evteto.appliance.vcenter.settings.v1.config.components.inventory.folder.folder", fieldDefinitions, typeof(Folder), validators, false, new List<string>{});
            return type;
        });
        public static System.Lazy<StructType> folderDetails = new System.Lazy<StructType>(() => {
            var fieldDefinitions = new Dictionary<string, IType>();
            // Name is the only field here not wrapped in OptionalType, so it is the one field a
            // valid FolderDetails must carry. It is typed as an identifier tied to the resource
            // type string given here, not as a free string.
            fieldDefinitions.Add("name", new IdType("com.evteto.appliance.vcenter.settings.v1.config.components.inventory.folder"));
            fieldDefinitions.Add("parent_path", ((System.Func<IType>) (() => {
                        return new OptionalType(new StringType());
                    })).Invoke());
            fieldDefinitions.Add("permissions", ((System.Func<IType>) (() => {
                        return new OptionalType(new ListType(new TypeReferenceImpl(new System.Lazy<IType>(() => {
                        // Permission comes from the common package's definitions. The lazy
                        // reference means that package's definition is only built when this field
                        // type is first resolved.
                        return evteto.appliance.vcenter.settings.v1.config.components.inventory.common.StructDefinitions.permission.Value;
                    }
                    ))));
                    })).Invoke());
            List<ConstraintValidator> validators = null;
            StructType type = new StructType("com.evteto.appliance.vcenter.settings.v1.config.components.inventory.folder.folder_details", fieldDefinitions, typeof(FolderDetails), validators, false, new List<string>{});
            return type;
        });
    }
}

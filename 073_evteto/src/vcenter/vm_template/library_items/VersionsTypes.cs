namespace evteto.vcenter.vm_template.library_items {

    /// <summary>
    /// Describes EvteTo Content Library template type version.
    /// </summary>
    public class VersionsTypes {

        public VersionsTypes() {
        }

        /// <summary>
        /// Fixed resource-type string for template versions. It is static readonly, so it is set
        /// once per process and shared by every instance.
        /// </summary>
        public static readonly string RESOURCE_TYPE = "com.evteto.content.library.item.Version";

        /// <summary>
        /// Field values live in the private C# fields. They are copied into the backing StructValue
        /// only when _GetDataValue runs, so between setter calls and that sync the StructValue can
        /// hold older values.
        /// </summary>
        public sealed class Summary : evteto.vapi.bindings.IStaticStructure {

            /// <summary>
            /// Version of the VM template stored in content library item.
            /// </summary>
            private string version;

            /// <summary>
            /// Name of a VM template stored in content library item.
            /// </summary>
            private string vmTemplate;

            /// <summary>
            /// This class holds a value that represents the structure type com.evteto.vcenter.vm_template.library_items.versions.summary.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;


            /// <summary>
            /// Initializes a newly instantiated Summary with empty fields.
            /// </summary>
            public Summary() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Only reached through the public constructor with a freshly created empty struct. The
            /// null check guards any other future caller and fails before the field is assigned.
            /// </summary>
            private Summary(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>
            /// Returns the value of the field.
            /// </summary>
            public string GetVersion() {
                return version;
                
            }

            /// <summary>
            /// Sets the value of the field.
            /// </summary>
            public void SetVersion(string version) {
                this.version = version;
                
            }

            /// <summary>
            /// Returns the value of the field.
            /// </summary>
            public string GetVmTemplate() {
                return vmTemplate;
                
            }

            /// <summary>
            /// Sets the value of the field.
            /// </summary>
            public void SetVmTemplate(string vmTemplate) {
                this.vmTemplate = vmTemplate;
                
            }

            /// <summary>
            /// Returns the vAPI type of the structure.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return VersionsDefinitions.summary.Value;
            }

            /// <summary>
            /// Returns the vAPI value of the structure.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Each call overwrites both fields on the same StructValue and returns that one
                // instance. Every caller therefore shares it, and a later call changes what
                // earlier callers hold. A null field is passed to ToDataValue as it stands.
                __origStructValue.SetField("version", evteto.vapi.bindings.BindingsUtil.ToDataValue(version, _GetType().GetField("version")));
                __origStructValue.SetField("vm_template", evteto.vapi.bindings.BindingsUtil.ToDataValue(vmTemplate, _GetType().GetField("vm_template")));
                return __origStructValue;
            }

            /// <summary>
            /// Validates the structure's invariants.
            /// </summary>
            public void _Validate() {
                // Validation first syncs the fields through _GetDataValue, so calling it also
                // updates the stored StructValue. It then checks that value against the type from
                // VersionsDefinitions.summary.
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Checks if the structure contains a specified structure.
            /// </summary>
            /// <typeparam name="T">The specified structure type.</typeparam>
            /// <returns>If the structure contains the specified type.</returns>
            public bool _HasTypeNameOf<T>()  where T : evteto.vapi.bindings.IStructure {
                // Reads the stored StructValue as it is, without copying the current fields into
                // it first.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Converts the structure to a specified type.
            /// </summary>
            /// <typeparam name="T">The type parameter.</typeparam>
            /// <returns>The converted type.</returns>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(System.Object obj) {
                // Equals and GetHashCode both delegate to BindingsUtil. Keep them paired so that
                // equal objects keep producing equal hash codes.
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                // The text is built from this object and the stored StructValue. Fields set since
                // the last _GetDataValue are not copied in here.
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // Naming the empty struct after the definition's type name ties every new Summary
                // to that name. The first call forces the lazy VersionsDefinitions.summary to be
                // built.
                return new evteto.vapi.data.StructValue(VersionsDefinitions.summary.Value.Name);
            }

            /// <summary>
            /// A builder for <c>Summary</c>.
            /// </summary>
            /// <remarks>
            /// Contains information about a version of a library item.
            /// </remarks>
            /// <param name="version">
            /// Version of the VM template stored in content library item.
            /// </param>
            /// <param name="vmTemplate">
            /// Name of a VM template stored in content library item.
            /// </param>
            public sealed class Builder {

                private string version;

                private string vmTemplate;
                /// <summary>
                /// Both values are taken as given. Null or empty strings are not rejected here and
                /// only surface when _Validate runs.
                /// </summary>
                public Builder(string version,string vmTemplate) {
                    this.version = version;
                    this.vmTemplate = vmTemplate;
                }
                
                /// <summary>
                /// Builds a new instance of <c>Summary</c>.
                /// </summary>
                /// <returns> An instance of the built class</returns>
                public VersionsTypes.Summary Build() {
                    // Each Build creates a new Summary, so repeated builds from one Builder never
                    // share state. Later changes to one result do not affect another.
                    var obj = new VersionsTypes.Summary();
                    obj.SetVersion(version);
                    obj.SetVmTemplate(vmTemplate);
                    return obj;
                }
            }
            
        }

        /// <summary>
        /// Same pattern as Summary, with one field. vm_template reaches the StructValue only when
        /// _GetDataValue is called.
        /// </summary>
        public sealed class Info : evteto.vapi.bindings.IStaticStructure {

            /// <summary>
            /// Name of a VM template stored in content library item.
            /// </summary>
            private string vmTemplate;

            /// <summary>
            /// This class holds a value that represents the structure type com.evteto.vcenter.vm_template.library_items.versions.info.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;


            /// <summary>
            /// Initializes a newly instantiated Info with empty fields.
            /// </summary>
            public Info() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Null is rejected before assignment. The public path always supplies a new empty
            /// struct.
            /// </summary>
            private Info(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>
            /// Returns the value of the field.
            /// </summary>
            public string GetVmTemplate() {
                return vmTemplate;
                
            }

            /// <summary>
            /// Sets the value of the field.
            /// </summary>
            public void SetVmTemplate(string vmTemplate) {
                this.vmTemplate = vmTemplate;
                
            }

            /// <summary>
            /// Returns the vAPI type of the structure.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return VersionsDefinitions.info.Value;
            }

            /// <summary>
            /// Returns the vAPI value of the structure.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Writes into and returns the same shared StructValue on every call.
                __origStructValue.SetField("vm_template", evteto.vapi.bindings.BindingsUtil.ToDataValue(vmTemplate, _GetType().GetField("vm_template")));
                return __origStructValue;
            }

            /// <summary>
            /// Validates the structure's invariants.
            /// </summary>
            public void _Validate() {
                // Syncs vm_template into the stored value, then validates it against
                // VersionsDefinitions.info.
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Checks if the structure contains a specified structure.
            /// </summary>
            /// <typeparam name="T">The specified structure type.</typeparam>
            /// <returns>If the structure contains the specified type.</returns>
            public bool _HasTypeNameOf<T>()  where T : evteto.vapi.bindings.IStructure {
                // Uses the stored StructValue without syncing the current field first.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Converts the structure to a specified type.
            /// </summary>
            /// <typeparam name="T">The type parameter.</typeparam>
            /// <returns>The converted type.</returns>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(System.Object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                // Built from the stored StructValue, so it can lag behind SetVmTemplate until
                // _GetDataValue runs.
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // The name comes from VersionsDefinitions.info, so the first call builds that lazy
                // type.
                return new evteto.vapi.data.StructValue(VersionsDefinitions.info.Value.Name);
            }

            /// <summary>
            /// A builder for <c>Info</c>.
            /// </summary>
            /// <param name="vmTemplate">
            /// Name of a VM template stored in content library item.
            /// </param>
            public sealed class Builder {

                private string vmTemplate;
                public Builder(string vmTemplate) {
                    this.vmTemplate = vmTemplate;
                }
                
                /// <summary>
                /// Builds a new instance of <c>Info</c>.
                /// </summary>
                /// <returns> An instance of the built class</returns>
                public VersionsTypes.Info Build() {
                    // A new Info per call, so results are independent of one another.
                    var obj = new VersionsTypes.Info();
                    obj.SetVmTemplate(vmTemplate);
                    return obj;
                }
            }
            
        }

        /// <summary>
        /// Same pattern again. message is copied into the StructValue only by _GetDataValue.
        /// </summary>
        public sealed class RollbackSpec : evteto.vapi.bindings.IStaticStructure {

            /// <summary>
            /// A description of changes done on the VM template.
            /// </summary>
            private string message;

            /// <summary>
            /// This class holds a value that represents the structure type com.evteto.vcenter.vm_template.library_items.versions.rollback_spec.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;


            /// <summary>
            /// Initializes a newly instantiated RollbackSpec with empty fields.
            /// </summary>
            public RollbackSpec() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Null is rejected before assignment. The public constructor always passes a new empty
            /// struct.
            /// </summary>
            private RollbackSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>
            /// Returns the value of the field.
            /// </summary>
            public string GetMessage() {
                return message;
                
            }

            /// <summary>
            /// Sets the value of the field.
            /// </summary>
            public void SetMessage(string message) {
                this.message = message;
                
            }

            /// <summary>
            /// Returns the vAPI type of the structure.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return VersionsDefinitions.rollbackSpec.Value;
            }

            /// <summary>
            /// Returns the vAPI value of the structure.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Overwrites message on the shared StructValue and returns that same instance.
                __origStructValue.SetField("message", evteto.vapi.bindings.BindingsUtil.ToDataValue(message, _GetType().GetField("message")));
                return __origStructValue;
            }

            /// <summary>
            /// Validates the structure's invariants.
            /// </summary>
            public void _Validate() {
                // Syncs message first, then validates against VersionsDefinitions.rollbackSpec.
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Checks if the structure contains a specified structure.
            /// </summary>
            /// <typeparam name="T">The specified structure type.</typeparam>
            /// <returns>If the structure contains the specified type.</returns>
            public bool _HasTypeNameOf<T>()  where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Converts the structure to a specified type.
            /// </summary>
            /// <typeparam name="T">The type parameter.</typeparam>
            /// <returns>The converted type.</returns>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(System.Object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                // Can show an older message if SetMessage was called after the last _GetDataValue.
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(VersionsDefinitions.rollbackSpec.Value.Name);
            }

            /// <summary>
            /// A builder for <c>RollbackSpec</c>.
            /// </summary>
            /// <param name="message">
            /// A description of changes done on the VM template.
            /// </param>
            public sealed class Builder {

                private string message;
                public Builder(string message) {
                    this.message = message;
                }
                
                /// <summary>
                /// Builds a new instance of <c>RollbackSpec</c>.
                /// </summary>
                /// <returns> An instance of the built class</returns>
                public VersionsTypes.RollbackSpec Build() {
                    // A new RollbackSpec per call. A null message is passed through unchanged.
                    var obj = new VersionsTypes.RollbackSpec();
                    obj.SetMessage(message);
                    return obj;
                }
            }
            
        }

    }
}

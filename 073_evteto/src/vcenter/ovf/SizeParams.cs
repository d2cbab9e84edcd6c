using System;
using evteto.vapi.bindings;
using evteto.vapi.data;

namespace evteto.vcenter.ovf {
    /// <summary>
    /// The <code>SizeParams</code> <code>class</code> defines the approximate
    /// size of the OVF package when deployed.
    /// 
    /// <para>
    /// The size may be expressed in bytes as an approximation of the what would be
    /// required to download a package into a Content Library and then again having
    /// it deployed into vSphere with space optimizations being made possible
    /// through the chosen disk provisioning representation given for the target.
    /// For example, a flat disk provision sizing would allot for the full size of
    /// the all the disks expected in a deployment.
    /// 
    /// A sparse disk provision takes the opposite approach, while still not
    /// considering snapshots or other thin disk utilizations.
    /// </para>
    /// <para>
    /// <p>NOTE:
    /// Neither figure for allocation is necessarily the maximum possibility because
    /// any of the disks could have been defined as variable-length with growable
    /// partitions of undetermined maximum potential.</p>
    /// </para>
    /// </summary>
    public sealed class SizeParams : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure{
        /// <summary>
        /// All five values are nullable, so null means the value is not set. A null here is
        /// converted to an undefined field rather than to zero or false.
        /// </summary>
        private long? approximateDownloadSize;
        private long? approximateFlatDeploymentSize;
        private long? approximateSparseDeploymentSize;
        private bool? variableDiskSize;
        /// <summary>
        /// The type label is an unconstrained string. No check in this class limits its contents,
        /// so validity is left to _Validate against the structure definition.
        /// </summary>
        private string type;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Construct an empty instance of the {@link SizeParams} class with default values.
        /// </summary>
        public SizeParams() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Construct a SizeParams class instance with a custom StructValue instance.
        /// This constructor is meant to be used for advanced scenarios only.
        /// </summary>
        /// <param name="origStructValue">The original custom StructValue instance.</param>
        /// <exception cref="System.NullReferenceException">
        ///     if the argument is undefined.
        /// </exception>
        private SizeParams(evteto.vapi.data.StructValue origStructValue) {
            // The cast to object forces a plain reference comparison, so any equality operator the
            // StructValue type defines is never consulted. A null value fails here instead of
            // later inside _GetDataValue.
            if ((object)origStructValue == null) {
                // This throws NullReferenceException rather than ArgumentNullException, matching
                // the exception documented in this constructor's summary. Callers that catch
                // ArgumentNullException will not see it.
                throw new System.NullReferenceException();
            }

            // The wrapped StructValue is kept for the object's whole life. _GetDataValue,
            // _HasTypeNameOf and ToString all work against it, so it is the single place where
            // this structure's wire form lives.
            __origStructValue = origStructValue;
        }


        /// <summary>
        /// Returns the approximate binary size for a bootable deployment.
        /// This type of deployment is always a compressed package for the OVF that may
        /// or may not be optimized in typical download size.
        /// </summary>
        /// <return>
        /// The System.Nullable{long} instance holding the approximate download size 
        /// defined by this class.
        /// </return>
        public long? GetApproximateDownloadSize(){
            return approximateDownloadSize;
        }

        /// <summary>
        /// Sets the approximate binary size for a bootable deployment.
        /// This type of deployment is always a compressed package for the OVF that may
        /// or may not be optimized in typical download size.
        /// <param name="approximateDownloadSize">
        /// The System.Nullable{long} instance holding the approximate download size 
        /// defined by this class.
        /// </param>
        public void SetApproximateDownloadSize(long? approximateDownloadSize) {
            this.approximateDownloadSize = approximateDownloadSize;
        }

        /// <summary>
        /// Returns that the deployment size is not optimized for thin disk utilizations.
        /// This type of deployment, given it is unpacked binaries for all the virtual
        /// machines and associated disk assets, may be larger than the raw download
        /// size. The value is the maximum of all binary requirements given that disk
        /// assets might be overprovisioned with a greater allocation than the total sum
        /// of both disks and packages
        /// </summary>
        /// <return>
        /// The System.Nullable{long} instance holding the approximate flat
        /// deployment size defined by this class.
        /// </return>
        public long? GetApproximateFlatDeploymentSize(){
            return approximateFlatDeploymentSize;
        }

        /// <summary>
        /// Sets that the deployment size is not optimized for thin disk utilizations.
        /// This type of deployment, given it is unpacked binaries for all the virtual
        /// machines and associated disk assets, may be larger than the raw download
        /// size. The value is the maximum of all binary requirements given that disk
        /// assets might be overprovisioned with a greater allocation than the total sum
        /// of both disks and packages
        /// <param name="approximateFlatDeploymentSize">
        /// The System.Nullable{long} instance holding the approximate flat deployment size 
        /// defined by this class.
        /// </param>
        public void SetApproximateFlatDeploymentSize(long? approximateFlatDeploymentSize) {
            this.approximateFlatDeploymentSize = approximateFlatDeploymentSize;
        }

        /// <summary>
        /// Returns that the deployment size is optimized for thin disk utilizations.
        /// This type of deployment, given its disk assets and processing overhead,
        /// may be smaller than the deployment raw file size. The value is a study of all
        /// disk assets held in the package where the actual disk allocations are less
        /// than their virtual specifications.
        /// </summary>
        /// <return>
        /// The System.Nullable{long} instance holding the approximate sparse deployment 
        /// size defined by this class.
        /// </return>
        public long? GetApproximateSparseDeploymentSize(){
            return approximateSparseDeploymentSize;
        }

        /// <summary>
        /// Sets that the deployment size is optimized for thin disk utilizations.
        /// This type of deployment, given its disk assets and processing overhead,
        /// may be smaller than the deployment raw file size. The value is a study of all
        /// disk assets held in the package where the actual disk allocations are less
        /// than their virtual specifications.
        /// <param name="approximateSparseDeploymentSize">
        /// The System.Nullable{long} instance holding the approximate sparse 
        /// deployment size defined by this class.
        /// </param>
        public void SetApproximateSparseDeploymentSize(long? approximateSparseDeploymentSize) {
            this.approximateSparseDeploymentSize = approximateSparseDeploymentSize;
        }

        /// <summary>
        /// Returns whether or not there are disk assets that are indicated as
        /// subject to change for growing while under active usage of the guest OS.
        /// </summary>
        /// <return>
        /// The System.Nullable{bool} instance holding the variable disk size 
        /// defined by this class.
        /// </return>
        public bool? GetVariableDiskSize(){
            return variableDiskSize;
        }

        /// <summary>
        /// Sets whether or not there are disk assets that are indicated as
        /// subject to change for growing while under active usage of the guest OS.
        /// <param name="variableDiskSize">
        /// The System.Nullable{bool} instance holding the variable disk size 
        /// defined by this class.
        /// </param>
        public void SetVariableDiskSize(bool? variableDiskSize) {
            this.variableDiskSize = variableDiskSize;
        }

        /// <summary>
        /// Returns the type value of this class.
        /// <return>
        /// The String holding the type value of this class.
        /// </return>
        public string Get_Type(){
            // This is named Get_Type to avoid clashing with object.GetType and with _GetType,
            // which returns the vAPI structure type rather than this label.
            return type;
        }

        /// <summary>
        /// Sets the type value of this class.
        /// <param name="type">
        /// The System.String holding the type value of this class.
        /// </param>
        public void SetType(string type) {
            this.type = type;
        }

        /// <summary>
        /// Returns the vAPI type of the structure.
        /// </summary>
        /// <returns>
        /// Type of the structure
        /// </returns>
        public evteto.vapi.bindings.type.StructType _GetType() {
            // The shared StructDefinitions entry is read on each call, not cached per instance.
            // All instances describe themselves with the same field set, and its field names must
            // match the literal keys used in _GetDataValue.
            return StructDefinitions.sizeParams.Value;
        }

        /// <summary>
        /// <para>Returns the vAPI data value of the structure.</para>
        /// <para>
        /// The values of attributes with optional fields that have not been modified 
        /// after the structure instance is created are determined by the following criteria:
        /// </para>
        /// <ul>
        /// <li>
        /// The values of attributes that are not defined in the original vAPI structure value 
        /// and have no default value defined in the IDL are set to not defined.
        /// </li>
        /// <li>
        /// The value of attributes that are not defined in the original vAPI structure value 
        /// and have a default value defined in the IDL are set to the default value.
        /// </li>
        /// <li>
        /// The values of attributes that are defined in the original vAPI structure value 
        /// are set from the vAPI structure value. 
        /// </li>
        /// </ul>
        /// </summary>
        /// <returns>
        /// vAPI data value of the structure.
        /// </returns>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Every call writes all five fields into the same StructValue the instance was built
            // with and returns that object, not a copy. Anything holding an earlier result sees
            // these writes, and a field set to null here is sent as not defined, overwriting
            // whatever value the original StructValue carried.
            __origStructValue.SetField("approximate_download_size", evteto.vapi.bindings.BindingsUtil.ToDataValue((object)approximateDownloadSize, _GetType().GetField("approximate_download_size")));
            __origStructValue.SetField("approximate_flat_deployment_size", evteto.vapi.bindings.BindingsUtil.ToDataValue((object)approximateFlatDeploymentSize, _GetType().GetField("approximate_flat_deployment_size")));
            __origStructValue.SetField("approximate_sparse_deployment_size", evteto.vapi.bindings.BindingsUtil.ToDataValue((object)approximateSparseDeploymentSize, _GetType().GetField("approximate_sparse_deployment_size")));
            __origStructValue.SetField("variable_disk_size", evteto.vapi.bindings.BindingsUtil.ToDataValue((object)variableDiskSize, _GetType().GetField("variable_disk_size")));
            __origStructValue.SetField("type", evteto.vapi.bindings.BindingsUtil.ToDataValue((object)type, _GetType().GetField("type")));
            return __origStructValue;
        }

        /// <summary>
        /// <para>Validates that all the mandatory fields of the class are defined.</para>
        /// <para>
        /// This validation is needed only for structures created by the user 
        /// without using the constructor that takes the custom StructValue.
        /// </para>
        /// </summary>
        /// <remarks>
        /// The structure is not completely validated. e.g. in structures containing 
        /// optional structures that are not defined the optional structures are not validated.
        /// </remarks>
        /// <exception cref="evteto.vapi.bindings.error.ValidationError"> if the structure is not valid.
        public void _Validate() {
            // Validation goes through _GetDataValue, so calling it has the side effect of pushing
            // the current field values into the wrapped StructValue. Mandatory fields are judged
            // from those values, not from what the StructValue held before.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Checks whether the STRUCTURE is or extends another structure
        /// </summary>
        /// <typeparam name="T">Structure Type</typeparam>
        /// <returns>true if structure is T type or extends T, else false</returns>
        /// <exception cref="System.ArgumentNullException">
        /// if the parameter has not been defined. 
        /// </exception>
        public bool _HasTypeNameOf<T>()
        where T : evteto.vapi.bindings.IStructure {
            // The check reads the name carried by the wrapped StructValue, not by the C# type of
            // this instance. It reflects whatever the value was created with, not the fields set
            // through the setters.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Does an explicit type cast if STRUCTURE is or extends the structure specified in T
        /// else throws an InvalidCastException
        /// </summary>
        /// <typeparam name="T">Structure Type</typeparam>
        /// <returns>T Structure type.</returns>
        /// <exception cref="InvalidCastException">
        /// If COVARIANT_OBJECT is not T Type or does not extend T
        /// </exception>
        /// <exception cref="System.ArgumentNullException">
        /// if the parameter has not been defined. 
        /// </exception>
        public T _ConvertTo<T>()
        where T : evteto.vapi.bindings.IStructure {
            // The conversion works on this instance as a structure. For the target T to receive
            // current field values, they must have reached the data value, and _GetDataValue is
            // the member that pushes them there.
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>((evteto.vapi.bindings.IStructure)this);
        }

        /// <summary>
        /// Compares the SizeParams class instance with the specified object
        /// for equality.
        /// </summary>
        /// <param name="obj">Object to be compared for equality.</param>
        /// <returns>
        /// true if the argument is of type SizeParams and all
        /// of its attributes are <c>Equal</c> to this instance's attributes, false
        /// otherwise.
        /// </returns>
        public override bool Equals(object obj) {
            // Equality and the hash code are both delegated to the same binding helper over the
            // static structure. Keeping the two methods paired this way preserves the rule that
            // equal instances hash alike, so neither should be changed alone.
            return evteto.vapi.bindings.BindingsUtil.AreEqual((evteto.vapi.bindings.IStaticStructure)this, obj);
        }

        /// <summary>
        /// Returns the hash code for this instance of SizeParams class.
        /// </summary>
        /// <returns>
        /// The computed hash code.
        /// </returns>
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode((evteto.vapi.bindings.IStaticStructure)this);
        }

        /// <summary>
        /// Returns the string representation of this instance of SizeParams class.
        /// </summary>
        /// <returns>
        /// The computed string representation.
        /// </returns>
        public override string ToString() {
            // Unlike _GetDataValue, this passes the wrapped StructValue without refreshing it
            // first. Setter changes made since the last _GetDataValue call may not show in the
            // text.
            return evteto.vapi.bindings.BindingsUtil.ConvertToString((evteto.vapi.bindings.IStaticStructure)this, __origStructValue);
        }

        /// <summary>
        /// Creates an empty StructValue instance preinitialized with the name and
        /// type information from StructDefinitions.sizeParams
        /// </summary>
        /// <returns>Empty StructValue instance</returns>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // Only the structure name is filled in, so every field starts out not defined. A
            // freshly built instance therefore sends no sizes until setters or the builder supply
            // them.
            return new evteto.vapi.data.StructValue(StructDefinitions.sizeParams.Value.Name);
        }

        /// <summary>
        /// Builder class to construct instances of <see cref="SizeParams"/>.
        /// </summary>
        public sealed class Builder {

            /// <summary>
            /// The builder holds its own copies of each value, and nothing reaches a SizeParams
            /// until Build is called. Reusing one builder yields separate instances that share only
            /// these captured values.
            /// </summary>
            private long? approximateDownloadSize;
            private long? approximateFlatDeploymentSize;
            private long? approximateSparseDeploymentSize;
            private bool? variableDiskSize;
            private string type;

            /// <summary>
            /// Construct a new builder <see cref="Builder"/>
            /// </summary>
            public Builder() {
            }

            /// <summary>
            /// Set the optional parameter  approximateDownloadSize
            /// <p>Optional::[System.Nullable{long} instance holding the approximate download size 
            /// defined by this class.]</p>
            /// <param name="approximateDownloadSize">
            /// The System.Nullable{long} instance holding the approximate download size 
            /// defined by this class.
            /// </param>
            public SizeParams.Builder SetApproximateDownloadSize(long? approximateDownloadSize) {
                this.approximateDownloadSize = approximateDownloadSize;
                return this;
            }

            /// <summary>
            /// Set the optional parameter  approximateFlatDeploymentSize
            /// <p>Optional::[System.Nullable{long} instance holding the approximate flat
            /// deployment size defined by this class.]</p>
            /// <param name="approximateFlatDeploymentSize">
            /// The System.Nullable{long} instance holding the approximate flat
            /// deployment size defined by this class.
            /// </param>
            public SizeParams.Builder SetApproximateFlatDeploymentSize(long? approximateFlatDeploymentSize) {
                this.approximateFlatDeploymentSize = approximateFlatDeploymentSize;
                return this;
            }

            /// <summary>
            /// Set the optional parameter  approximateSparseDeploymentSize
            /// <p>Optional::[System.Nullable{long} instance holding the approximate sparse 
            /// deployment size defined by this class.]</p>
            /// <param name="approximateSparseDeploymentSize">
            /// The System.Nullable{long} instance holding the approximate sparse 
            /// deployment size defined by this class.
            /// </param>
            public SizeParams.Builder SetApproximateSparseDeploymentSize(long? approximateSparseDeploymentSize) {
                this.approximateSparseDeploymentSize = approximateSparseDeploymentSize;
                return this;
            }

            /// <summary>
            /// Set the optional parameter  variableDiskSize
            /// <p>Optional::[System.Nullable{bool} instance holding the variable disk size 
            /// defined by this class.]</p>
            /// <param name="variableDiskSize">
            /// The System.Nullable{bool} instance holding the variable disk size 
            /// defined by this class.
            /// </param>
            public SizeParams.Builder SetVariableDiskSize(bool? variableDiskSize) {
                this.variableDiskSize = variableDiskSize;
                return this;
            }

            /// <summary>
            /// Set the optional parameter  type
            /// <p>Optional::[System.String holding the type value of this class.]</p>
            /// <param name="type">
            /// The System.String holding the type value of this class.
            /// </param>
            public SizeParams.Builder SetType(string type) {
                this.type = type;
                return this;
            }

            /// <summary>
            /// Build a new <see cref="SizeParams"/> instance.
            /// </summary>
            /// <returns>
            /// New <see cref="SizeParams"/> instance.
            /// </returns>
            public SizeParams Build() {
                // The public constructor creates a fresh empty StructValue, so built instances
                // never share the wrapped value. Fields left unset on the builder stay null and
                // are sent as not defined.
                SizeParams _newInstance = new SizeParams();
                // The setters do no checking, so negative sizes, or a sparse size larger than the
                // flat one, pass through unchanged. Any range rules are enforced only when
                // _Validate checks against the definition.
                _newInstance.SetApproximateDownloadSize(approximateDownloadSize);
                _newInstance.SetApproximateFlatDeploymentSize(approximateFlatDeploymentSize);
                _newInstance.SetApproximateSparseDeploymentSize(approximateSparseDeploymentSize);
                _newInstance.SetVariableDiskSize(variableDiskSize);
                _newInstance.SetType(type);
                return _newInstance;
            }
        }
    }
}

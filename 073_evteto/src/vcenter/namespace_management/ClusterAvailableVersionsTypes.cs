namespace evteto.vcenter.namespace_management {


    public class ClusterAvailableVersionsTypes {

        /// <summary>
        /// The ClusterAvailableVersions.Summary class is a subset of information about an
        /// available Kubernetes version on a Supervisor. This class specifies
        /// information about a Kubernetes version available for upgrading a
        /// Supervisor.
        /// </summary>
        public sealed class Summary : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

            // Version
            private string version;

            // Name
            private string name;

            // Description
            private string description;

            // Release Date
            private global::System.DateTimeOffset releaseDate;

            // Release Notes URL
            private string releaseNotes;

            /// <summary>
            /// Backing value for this instance. _GetDataValue writes the typed fields into it and
            /// returns this same object rather than a copy. _HasTypeNameOf and ToString also read
            /// it, so it must never be null.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Default constructor.
            /// </summary>
            public Summary() : this(CreateEmptyStructValue())
            {
            }

            /// <summary>
            /// Private constructor to handle invocation from method
            /// <see cref="IStructure._GetDataValue()"/> where the reference to the original
            /// <see cref="evteto.vapi.data.StructValue"/> is required.
            /// </summary>
            /// <param name="origStructValue">The original instance of
            /// <see cref="evteto.vapi.data.StructValue"/> corresponding to the structure type.</param>
            private Summary(evteto.vapi.data.StructValue origStructValue) {
                // Every other member dereferences the backing value, so null is rejected here,
                // with NullReferenceException, not ArgumentNullException.
                if ((object) origStructValue == null) {
                    throw new global::System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            /// <summary>
            /// Version present in MAJOR.MINOR.MAINTENANCE form
            /// </summary>
            public string GetVersion() {
                return version;
            }

            /// <summary>
            /// Version present in MAJOR.MINOR.MAINTENANCE form
            /// </summary>
            public void SetVersion(string version) {
                this.version = version;
            }

            /// <summary>
            /// Name of the Kubernetes version
            /// </summary>
            public string GetName() {
                return name;
            }

            /// <summary>
            /// Name of the Kubernetes version
            /// </summary>
            public void SetName(string name) {
                this.name = name;
            }

            /// <summary>
            /// Information of the Kubernetes version
            /// </summary>
            public string GetDescription() {
                return description;
            }

            /// <summary>
            /// Information of the Kubernetes version
            /// </summary>
            public void SetDescription(string description) {
                this.description = description;
            }

            /// <summary>
            /// Release date of the Kubernetes version
            /// </summary>
            public global::System.DateTimeOffset GetReleaseDate() {
                return releaseDate;
            }

            /// <summary>
            /// Release date of the Kubernetes version
            /// </summary>
            public void SetReleaseDate(global::System.DateTimeOffset releaseDate) {
                this.releaseDate = releaseDate;
            }

            /// <summary>
            /// URL containing the URL to release notes corresponding to the
            /// Kubernetes release
            /// </summary>
            public string GetReleaseNotes() {
                return releaseNotes;
            }

            /// <summary>
            /// URL containing the URL to release notes corresponding to the
            /// Kubernetes release
            /// </summary>
            public void SetReleaseNotes(string releaseNotes) {
                this.releaseNotes = releaseNotes;
            }

            /// <summary>
            /// Return the IDL type of this structure when the instance is used as a
            /// <see cref="evteto.vapi.data.StructValue StructValue"/>.
            /// </summary>
            /// <returns>The <see cref="evteto.vapi.bindings.type.StructType"/> representation of
            /// the structure type of which this instance is an representation of.</returns>
            public evteto.vapi.bindings.type.StructType _GetType() {
                // All instances share one lazily built StructType from the definitions class.
                // Field names used in _GetDataValue must match its keys.
                return ClusterAvailableVersionsDefinitions.summary.Value;
            }

            /// <summary>
            /// Returns the <see cref="evteto.vapi.data.StructValue StructValue"/> representation of
            /// this structure instance. <p>
            ///
            /// The <see cref="evteto.vapi.data.StructValue StructValue"/> representation is
            /// as per the rules defined for this class.
            /// </summary>
            /// <returns>The <see cref="evteto.vapi.data.StructValue"/> representation of this
            /// instance and consistent with the type
            /// {@link com.evteto.vcenter.namespace_management.ClusterAvailableVersions.Summary._GetType()}.
            /// </returns>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Each call overwrites every field of the backing value from the typed fields,
                // under the wire names of the struct type (for example release_date, not
                // releaseDate). A StructValue obtained earlier therefore changes on the next call.
                this.__origStructValue.SetField("version", evteto.vapi.bindings.BindingsUtil.ToDataValue(version, _GetType().GetField("version")));
                this.__origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
                this.__origStructValue.SetField("description", evteto.vapi.bindings.BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
                // releaseDate is a value type, so an unset date is sent as
                // default(DateTimeOffset), not left out.
                this.__origStructValue.SetField("release_date", evteto.vapi.bindings.BindingsUtil.ToDataValue(releaseDate, _GetType().GetField("release_date")));
                this.__origStructValue.SetField("release_notes", evteto.vapi.bindings.BindingsUtil.ToDataValue(releaseNotes, _GetType().GetField("release_notes")));
                return this.__origStructValue;
            }

            /// <summary>
            /// Validates this structure instance ensuring that is consistent with the type <see
            /// cref="com.evteto.vcenter.namespace_management.ClusterAvailableVersions.Summary._GetType()"/>.
            ///
            /// <exception cref="evteto.vapi.bindings.@Error"> if the structure consistency
            /// constraints is specified for the structure type and this instance fails to satisfy
            /// those constraints.</exception>
            /// </summary>
            public void _Validate() {
                // Validation builds the data value through _GetDataValue, so it also refreshes the
                // backing fields as a side effect.
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Tests if a structure instance corresponds to an <paramref name="ExceptionType"/>.
            /// </summary>
            /// <typeparam name="T">{@link com.evteto.vapi.bindings.Structure} class representing
            /// an Exception type.</typeparam>
            /// <returns>True if this instance corresponds to the <paramref name="ExceptionType"/>
            /// else false.</returns>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // Only the type name of the backing value is checked, and the typed fields are not
                // synced first; the name never depends on them.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            /// <summary>
            /// Converts a structure instance to another structure type.
            /// </summary>
            /// <typeparam name="T">{@link com.evteto.vapi.bindings.Structure} class representing
            /// the target Struct type.</typeparam>
            /// <returns>The converted instance of <paramref name="Structure"/>.</returns>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Checks for equality of this structure instance with the given one.
            /// </summary>
            /// <param name="obj"> Object for equality check.</param>
            /// <returns>true is the passed in instance is equal to this one, <code>false</code>
            /// otherwise.</returns>
            public override bool Equals(object obj) {
                // Equals and GetHashCode both go through BindingsUtil. Keep them paired so equal
                // instances hash alike.
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>
            /// Computes the hashCode for this structure instance.
            /// </summary>
            /// <returns>The computed HashCode.</returns>
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Returns the string representation of Summary instance.
            /// </summary>
            /// <returns> String representation of Summary instance.</returns>
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            /// <summary>
            /// Creates an empty <see cref="evteto.vapi.data.StructValue"/> instance.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // The empty value carries only the struct name taken from the definitions. Reading
                // .Value builds that shared definition on the first construction if it does not
                // exist yet.
                return new evteto.vapi.data.StructValue(ClusterAvailableVersionsDefinitions.summary.Value.Name);
            }

            /// <summary>
            /// Builder class for Summary instances.
            /// </summary>
            public sealed class Builder {

                // Version
                private string version;

                // Name
                private string name;

                // Description
                private string description;

                // Release Date
                private global::System.DateTimeOffset releaseDate;

                // Release Notes URL
                private string releaseNotes;

                /// <summary>
                /// Builder class for Summary instances.
                /// </summary>
                ///
                /// <param name="version"> Version present in MAJOR.MINOR.MAINTENANCE form
                /// </param>
                /// <param name="name"> Name of the Kubernetes version </param>
                /// <param name="description"> Information of the Kubernetes version </param>
                /// <param name="releaseDate"> Release date of the Kubernetes version
                /// </param>
                /// <param name="releaseNotes"> URL containing the URL to release notes corresponding
                /// to the Kubernetes release </param>
                public Builder(string version, string name, string description, global::System.DateTimeOffset releaseDate, string releaseNotes) {
                    // All five values are required up front. None are checked for null, so a null
                    // string is carried into the built instance unchanged.
                    this.version = version;
                    this.name = name;
                    this.description = description;
                    this.releaseDate = releaseDate;
                    this.releaseNotes = releaseNotes;
                }

                /// <summary>
                /// Builds a new <see cref="ClusterAvailableVersions.Summary"/> instance
                /// </summary>
                public ClusterAvailableVersionsTypes.Summary Build() {
                    // Build goes through the public constructor, so each built instance gets its
                    // own fresh backing value. The builder keeps its fields and can be reused to
                    // build further independent instances.
                    ClusterAvailableVersionsTypes.Summary newValue = new ClusterAvailableVersionsTypes.Summary(
                    );
                    newValue.SetVersion(this.version);
                    newValue.SetName(this.name);
                    newValue.SetDescription(this.description);
                    newValue.SetReleaseDate(this.releaseDate);
                    newValue.SetReleaseNotes(this.releaseNotes);
                    return newValue;
                }
            }
        }
    }
}

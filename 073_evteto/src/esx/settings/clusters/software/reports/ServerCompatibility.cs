using System;
using System.Collections.Generic;

using evteto.vapi.bindings;


namespace evteto.esx.settings.clusters.software.reports {
    /// <summary>
    /// One certified-hardware entry that a server was checked against. The members are plain fields
    /// and reach the wire format only when _GetDataValue copies them into the held struct value, so
    /// a setter alone does not change a struct value that was returned earlier.
    /// </summary>
    public sealed class ServerCompatibility : IStaticStructure {

        /// <summary>
        /// Array of server BIOS constraint details. If no server BIOS constraint details are found this will be
        /// empty.
        /// </summary>
        private List<evteto.esx.settings.clusters.software.reports.BiosConstraint> biosConstraints;

        /// <summary>
        /// The cpu_series is a series of products, platforms, or systems designed and marketed by the
        /// partner. For example, the certified compute resources for vSAN.
        ///
        /// This field will be an empty string if it is unknown.
        /// </summary>
        private string cpuSeries;

        /// <summary>
        /// Server compatibility status.
        /// </summary>
        private evteto.esx.settings.clusters.software.reports.ComplianceStatus status;

        /// <summary>
        /// Recommended ESXi releases. This is the list of releases for which this server is certified. If the release
        /// build number is empty, then it represents compatibility with all builds of the release else it represents
        /// compatibility with only that particular build of the release.
        /// </summary>
        private List<string> compatibleVersions;

        /// <summary>
        /// Supported ESXi releases. This is the list of releases the customer can choose to install on this server.
        /// This list contains releases that are well supported by our partners' hardware and software and we
        /// strongly recommend these releases to be installed on the hardware. This list may be different from
        /// compatible_version list. Partner may have expired some releases in this list but may still support them
        /// through PSA (Partner Support Advisory). Hence these versions may not be present in compatible_versions
        /// list or we may also only have a subset of release builds certified for a given version. This list reflects
        /// all the possible builds for which hardware is supported. If the release build number is empty, then it
        /// represents compatibility with all builds of the release else it represents compatibility with only that
        /// particular build of the release.
        /// </summary>
        private List<string> supportedReleases;

        /// <summary>
        /// An alpha-numeric ID that identifies the data set you are querying. This is that custom_id 
        /// value that is provided by the partner and can have unique versions based on the specific release.
        /// </summary>
        private string vcg;

        /// <summary>
        /// The URI for the hardware partner's vSAN Compatibility guide link.
        /// </summary>
        private System.Uri vcgLink;

        /// <summary>
        /// Hardware partner for the compatible iSCSI array.
        /// </summary>
        private string partner;

        /// <summary>
        /// Compatible hardware model name.
        /// </summary>
        private string model;

        /// <summary>
        /// Indicates whether this server hardware data is used for compliance check. If false, this server is excluded
        /// when the API is queried with partner and model filters.
        /// </summary>
        private bool usedForCompliance;

        /// <summary>
        /// Indicates if this hardware data was selected by the user 
        /// </summary>
        private bool userSelected;

        /// <summary>
        /// Optional localizable messages for this entry. The Builder leaves this null unless
        /// SetNotes is called.
        /// </summary>
        private List<evteto.vapi.std.LocalizableMessage> notes;
        /// <summary>
        /// Struct value created once per instance, carrying the definition's name. Every
        /// _GetDataValue call overwrites its fields in place rather than building a new value.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Creates an instance of ServerCompatibility with default values.
        /// </summary>
        public ServerCompatibility() : this(CreateEmptyStructValue())
        {
        }

        /// <summary>
        /// Creates an instance of ServerCompatibility from orig structure value. 
        /// </summary>
        private ServerCompatibility(evteto.vapi.data.StructValue origStructValue)
        {
            // The public constructor always passes a freshly created value. A null here throws
            // NullReferenceException, not ArgumentNullException, so code that catches by exception
            // type must expect that.
            if (origStructValue == null)
            {
                throw new System.NullReferenceException();
            }

            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Returns the value of the <see cref="evteto.esx.settings.clusters.software.reports.ServerCompatibility.biosConstraints"/> field.
        /// </summary>
        public List<evteto.esx.settings.clusters.software.reports.BiosConstraint> GetBiosConstraints() {
            // Returns the stored list itself, not a copy, so a caller's edits change this record
            // and the next serialization.
            return biosConstraints;
        }

        /// <summary>
        /// Sets the value of the <see cref="evteto.esx.settings.clusters.software.reports.ServerCompatibility.biosConstraints"/> field.
        /// </summary>
        public void SetBiosConstraints(List<evteto.esx.settings.clusters.software.reports.BiosConstraint> biosConstraints) {
            // Stores the reference as given, with no null or emptiness check. The list stays
            // shared with whoever passed it in.
            this.biosConstraints = biosConstraints;
        }

        /// <summary>
        /// Returns the value of the <see cref="evteto.esx.settings.clusters.software.reports.ServerCompatibility.cpuSeries"/> field.
        /// </summary>
        public string GetCpuSeries() {
            return cpuSeries;
        }

        /// <summary>
        /// Sets the value of the <see cref="evteto.esx.settings.clusters.software.reports.ServerCompatibility.cpuSeries"/> field.
        /// </summary>
        public void SetCpuSeries(string cpuSeries) {
            this.cpuSeries = cpuSeries;
        }

        /// <summary>
        /// Returns the value of the <see cref="evteto.esx.settings.clusters.software.reports.ServerCompatibility.status"/> field.
        /// </summary>
        public evteto.esx.settings.clusters.software.reports.ComplianceStatus GetStatus() {
            return status;
        }

        /// <summary>
        /// Sets the value of the <see cref="evteto.esx.settings.clusters.software.reports.ServerCompatibility.status"/> field.
        /// </summary>
        public void SetStatus(evteto.esx.settings.clusters.software.reports.ComplianceStatus status) {
            this.status = status;
        }

        /// <summary>
        /// Returns the value of the <see cref="evteto.esx.settings.clusters.software.reports.ServerCompatibility.compatibleVersions"/> field.
        /// </summary>
        public List<string> GetCompatibleVersions() {
            return compatibleVersions;
        }

        /// <summary>
        /// Sets the value of the <see cref="evteto.esx.settings.clusters.software.reports.ServerCompatibility.compatibleVersions"/> field.
        /// </summary>
        public void SetCompatibleVersions(List<string> compatibleVersions) {
            this.compatibleVersions = compatibleVersions;
        }

        /// <summary>
        /// Returns the value of the <see cref="evteto.esx.settings.clusters.software.reports.ServerCompatibility.supportedReleases"/> field.
        /// </summary>
        public List<string> GetSupportedReleases() {
            return supportedReleases;
        }

        /// <summary>
        /// Sets the value of the <see cref="evteto.esx.settings.clusters.software.reports.ServerCompatibility.supportedReleases"/> field.
        /// </summary>
        public void SetSupportedReleases(List<string> supportedReleases) {
            this.supportedReleases = supportedReleases;
        }

        /// <summary>
        /// Returns the value of the <see cref="evteto.esx.settings.clusters.software.reports.ServerCompatibility.vcg"/> field.
        /// </summary>
        public string GetVcg() {
            return vcg;
        }

        /// <summary>
        /// Sets the value of the <see cref="evteto.esx.settings.clusters.software.reports.ServerCompatibility.vcg"/> field.
        /// </summary>
        public void SetVcg(string vcg) {
            this.vcg = vcg;
        }

        /// <summary>
        /// Returns the value of the <see cref="evteto.esx.settings.clusters.software.reports.ServerCompatibility.vcgLink"/> field.
        /// </summary>
        public System.Uri GetVcgLink() {
            return vcgLink;
        }

        /// <summary>
        /// Sets the value of the <see cref="evteto.esx.settings.clusters.software.reports.ServerCompatibility.vcgLink"/> field.
        /// </summary>
        public void SetVcgLink(System.Uri vcgLink) {
            this.vcgLink = vcgLink;
        }

        /// <summary>
        /// Returns the value of the <see cref="evteto.esx.settings.clusters.software.reports.ServerCompatibility.partner"/> field.
        /// </summary>
        public string GetPartner() {
            return partner;
        }

        /// <summary>
        /// Sets the value of the <see cref="evteto.esx.settings.clusters.software.reports.ServerCompatibility.partner"/> field.
        /// </summary>
        public void SetPartner(string partner) {
            this.partner = partner;
        }

        /// <summary>
        /// Returns the value of the <see cref="evteto.esx.settings.clusters.software.reports.ServerCompatibility.model"/> field.
        /// </summary>
        public string GetModel() {
            return model;
        }

        /// <summary>
        /// Sets the value of the <see cref="evteto.esx.settings.clusters.software.reports.ServerCompatibility.model"/> field.
        /// </summary>
        public void SetModel(string model) {
            this.model = model;
        }

        /// <summary>
        /// Returns the value of the <see cref="evteto.esx.settings.clusters.software.reports.ServerCompatibility.usedForCompliance"/> field.
        /// </summary>
        public bool GetUsedForCompliance() {
            // A record from the default constructor reports false until this is set. The Builder
            // always requires an explicit value.
            return usedForCompliance;
        }

        /// <summary>
        /// Sets the value of the <see cref="evteto.esx.settings.clusters.software.reports.ServerCompatibility.usedForCompliance"/> field.
        /// </summary>
        public void SetUsedForCompliance(bool usedForCompliance) {
            this.usedForCompliance = usedForCompliance;
        }

        /// <summary>
        /// Returns the value of the <see cref="evteto.esx.settings.clusters.software.reports.ServerCompatibility.userSelected"/> field.
        /// </summary>
        public bool GetUserSelected() {
            return userSelected;
        }

        /// <summary>
        /// Sets the value of the <see cref="evteto.esx.settings.clusters.software.reports.ServerCompatibility.userSelected"/> field.
        /// </summary>
        public void SetUserSelected(bool userSelected) {
            this.userSelected = userSelected;
        }

        /// <summary>
        /// Returns the value of the <see cref="evteto.esx.settings.clusters.software.reports.ServerCompatibility.notes"/> field.
        /// </summary>
        public List<evteto.vapi.std.LocalizableMessage> GetNotes() {
            return notes;
        }

        /// <summary>
        /// Sets the value of the <see cref="evteto.esx.settings.clusters.software.reports.ServerCompatibility.notes"/> field.
        /// </summary>
        public void SetNotes(List<evteto.vapi.std.LocalizableMessage> notes) {
            this.notes = notes;
        }

        /// <summary>
        /// Return the <see cref="evteto.vapi.bindings.type.StructType"/> representing 
        /// this structure definition.
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType()
        {
            // Every instance returns the same shared definition. Each wire name used in
            // _GetDataValue must be a field of it.
            return StructDefinitions.serverCompatibility.Value;
        }

        /// <summary>
        /// Return the <see cref="evteto.vapi.data.StructValue"/> representing 
        /// this structure instance.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue()
        {
            // Each snake_case name must match a field of the definition exactly, because the
            // conversion type is looked up by that name. A misspelt name looks up a field the
            // definition lacks.
            __origStructValue.SetField("bios_constraints", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.biosConstraints,_GetType().GetField("bios_constraints")));
            __origStructValue.SetField("cpu_series", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.cpuSeries,_GetType().GetField("cpu_series")));
            __origStructValue.SetField("status", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.status,_GetType().GetField("status")));
            __origStructValue.SetField("compatible_versions", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.compatibleVersions,_GetType().GetField("compatible_versions")));
            __origStructValue.SetField("supported_releases", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.supportedReleases,_GetType().GetField("supported_releases")));
            __origStructValue.SetField("vcg", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.vcg,_GetType().GetField("vcg")));
            __origStructValue.SetField("vcg_link", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.vcgLink,_GetType().GetField("vcg_link")));
            __origStructValue.SetField("partner", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.partner,_GetType().GetField("partner")));
            __origStructValue.SetField("model", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.model,_GetType().GetField("model")));
            __origStructValue.SetField("used_for_compliance", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.usedForCompliance,_GetType().GetField("used_for_compliance")));
            __origStructValue.SetField("user_selected", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.userSelected,_GetType().GetField("user_selected")));
            __origStructValue.SetField("notes", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.notes,_GetType().GetField("notes")));
            // This is the held struct value itself, so two calls return the same object and an
            // earlier result reflects later writes.
            return __origStructValue;
        }

        /// <summary>
        /// Validates the data value of this structure against its type.
        /// </summary>
        public void _Validate()
        {
           // Validation first rewrites the struct value from the current fields. It therefore
           // always checks the latest state, and it updates the held value as a side effect.
           _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Checks if the underlying StructValue is of the the binding type T.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure
        {
            // Looks only at the held struct value, whose name was fixed from this type's
            // definition when the instance was created.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Converts the underlying StructValue to structure of the binding type T.
        /// </summary>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure
        {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Checks if some Object is this same as this ServerCompatibility.
        /// </summary>
        public override bool Equals(System.Object obj)
        {
            // Equals and GetHashCode both delegate to BindingsUtil. Change them together so that
            // equal records keep equal hash codes.
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Computes the hashCode of this ServerCompatibility instance.
        /// </summary>
        public override int GetHashCode()
        {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Return a string representation of this ServerCompatibility.
        /// </summary>
        public override string ToString()
        {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Gives each default instance an empty struct value that already carries the definition's
        /// name. Its fields are filled in later by _GetDataValue.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue()
        {
            return new evteto.vapi.data.StructValue(StructDefinitions.serverCompatibility.Value.Name);
        }

        /// <summary>
        /// Builder class for <see cref="evteto.esx.settings.clusters.software.reports.ServerCompatibility"/>
        /// </summary>
        public sealed class Builder {
            /// <summary>
            /// These mirror the record's fields. The optional lists (BIOS constraints, compatible
            /// versions, supported releases and notes) start null and stay null unless their
            /// setters are called.
            /// </summary>
            private List<evteto.esx.settings.clusters.software.reports.BiosConstraint> biosConstraints;
            private string cpuSeries;
            private evteto.esx.settings.clusters.software.reports.ComplianceStatus status;
            private List<string> compatibleVersions;
            private List<string> supportedReleases;
            private string vcg;
            private System.Uri vcgLink;
            private string partner;
            private string model;
            private bool usedForCompliance;
            private bool userSelected;
            private List<evteto.vapi.std.LocalizableMessage> notes;


            /// <summary>
            /// Initialize the Builder for <see
            /// cref="evteto.esx.settings.clusters.software.reports.ServerCompatibility"/>
            /// </summary>
            /// <param name="cpuSeries">
            /// The cpu_series is a series of products, platforms, or systems designed and marketed
            /// by the partner. For example, the certified compute resources for vSAN. This field
            /// will be an empty string if it is unknown.
            /// </param>
            /// <param name="status">
            /// Server compatibility status.
            /// </param>
            /// <param name="vcg">
            /// An alpha-numeric ID that identifies the data set you are querying. This is that
            /// custom_id value that is provided by the partner and can have unique versions based
            /// on the specific release.
            /// </param>
            /// <param name="vcgLink">
            /// The URI for the hardware partner's vSAN Compatibility guide link.
            /// </param>
            /// <param name="partner">
            /// Hardware partner for the compatible iSCSI array.
            /// </param>
            /// <param name="model">
            /// Compatible hardware model name.
            /// </param>
            /// <param name="usedForCompliance">
            /// Indicates whether this server hardware data is used for compliance check. If false,
            /// this server is excluded when the API is queried with partner and model filters.
            /// </param>
            /// <param name="userSelected">
            /// Indicates if this hardware data was selected by the user
            /// </param>
            public Builder(
                string cpuSeries,
                evteto.esx.settings.clusters.software.reports.ComplianceStatus status,
                string vcg,
                System.Uri vcgLink,
                string partner,
                string model,
                bool usedForCompliance,
                bool userSelected
                ) {
                // The constructor takes every field the record treats as mandatory. Nothing here
                // checks for null strings, a null status or a null link.
                this.cpuSeries = cpuSeries;
                this.status = status;
                this.vcg = vcg;
                this.vcgLink = vcgLink;
                this.partner = partner;
                this.model = model;
                this.usedForCompliance = usedForCompliance;
                this.userSelected = userSelected;
            }

            /// <summary>
            /// Set the value of <see cref="ServerCompatibility.biosConstraints"/> field.
            /// <para>
            /// This is an optional field.
            /// </para>
            /// </summary>
            /// <param name="biosConstraints">
            /// Array of server BIOS constraint details. If no server BIOS constraint details are found
            /// this will be empty.
            /// </param>
            /// <returns>
            /// Builder instance for this ServerCompatibility.
            /// </returns>
            public evteto.esx.settings.clusters.software.reports.ServerCompatibility.Builder SetBiosConstraints(List<evteto.esx.settings.clusters.software.reports.BiosConstraint> biosConstraints) {
                this.biosConstraints = biosConstraints;
                // Returns the same builder so calls can chain. Calling it again replaces the
                // earlier list rather than appending to it.
                return this;
            }

            /// <summary>
            /// Set the value of <see cref="ServerCompatibility.compatibleVersions"/> field.
            /// <para>
            /// This is an optional field.
            /// </para>
            /// </summary>
            /// <param name="compatibleVersions">
            /// Recommended ESXi releases. This is the list of releases for which this server is
            /// certified. If the release build number is empty, then it represents compatibility
            /// with all builds of the release else it represents compatibility with only that
            /// particular build of the release.
            /// </param>
            /// <returns>
            /// Builder instance for this ServerCompatibility.
            /// </returns>
            public evteto.esx.settings.clusters.software.reports.ServerCompatibility.Builder SetCompatibleVersions(List<string> compatibleVersions) {
                this.compatibleVersions = compatibleVersions;
                return this;
            }

            /// <summary>
            /// Set the value of <see cref="ServerCompatibility.supportedReleases"/> field.
            /// <para>
            /// This is an optional field.
            /// </para>
            /// </summary>
            /// <param name="supportedReleases">
            /// Supported ESXi releases. This is the list of releases the customer can choose to
            /// install on this server. This list contains releases that are well supported by our
            /// partners' hardware and software and we strongly recommend these releases to be
            /// installed on the hardware. This list may be different from compatible_version list.
            /// Partner may have expired some releases in this list but may still support them
            /// through PSA (Partner Support Advisory). Hence these versions may not be present in
            /// compatible_versions list or we may also only have a subset of release builds
            /// certified for a given version. This list reflects all the possible builds for which
            /// hardware is supported. If the release build number is empty, then it represents
            /// compatibility with all builds of the release else it represents compatibility with
            /// only that particular build of the release.
            /// </param>
            /// <returns>
            /// Builder instance for this ServerCompatibility.
            /// </returns>
            public evteto.esx.settings.clusters.software.reports.ServerCompatibility.Builder SetSupportedReleases(List<string> supportedReleases) {
                this.supportedReleases = supportedReleases;
                return this;
            }

            /// <summary>
            /// Set the value of <see cref="ServerCompatibility.notes"/> field.
            /// <para>
            /// This is an optional field.
            /// </para>
            /// </summary>
            /// <returns>
            /// Builder instance for this ServerCompatibility.
            /// </returns>
            public evteto.esx.settings.clusters.software.reports.ServerCompatibility.Builder SetNotes(List<evteto.vapi.std.LocalizableMessage> notes) {
                this.notes = notes;
                return this;
            }

            /// <summary>
            /// Build the instance of <see
            /// cref="evteto.esx.settings.clusters.software.reports.ServerCompatibility"/>.
            /// <para>
            /// The mandatory fields must be set before calling this method.
            /// </para>
            /// </summary>
            /// <returns>
            /// ServerCompatibility instance.
            /// </returns>
            public evteto.esx.settings.clusters.software.reports.ServerCompatibility Build() {
                // Each Build makes a new record, so one builder can produce several. All of them
                // share the list references the builder holds.
                var _obj = new evteto.esx.settings.clusters.software.reports.ServerCompatibility();
                // An optional list that was never set arrives here as null, not as an empty list.
                _obj.SetBiosConstraints(biosConstraints);
                _obj.SetCpuSeries(cpuSeries);
                _obj.SetStatus(status);
                _obj.SetCompatibleVersions(compatibleVersions);
                _obj.SetSupportedReleases(supportedReleases);
                _obj.SetVcg(vcg);
                _obj.SetVcgLink(vcgLink);
                _obj.SetPartner(partner);
                _obj.SetModel(model);
                _obj.SetUsedForCompliance(usedForCompliance);
                _obj.SetUserSelected(userSelected);
                _obj.SetNotes(notes);
                return _obj;
            }
        }
    };
}

namespace evteto.vcenter.namespace_management.supervisors {

using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

/// <summary>
/// Names a content library to sync, plus the optional supervisor services that use it. The
/// descriptor comes from StructDefinitions, not from a per-API definitions class.
/// </summary>
public sealed class ContentLibrarySpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
    private string contentLibrary;
    /// <summary>
    /// Held by reference. Changes the caller makes to the list after setting it show in the next
    /// _GetDataValue, and a null list goes out as unset.
    /// </summary>
    private global::System.Collections.Generic.List<string> supervisorServices;
    private readonly evteto.vapi.data.StructValue __origStructValue;

    public ContentLibrarySpec() : this(CreateEmptyStructValue()) { }

    private ContentLibrarySpec(evteto.vapi.data.StructValue origStructValue) {
        if (origStructValue == null) {
            throw new NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    /**
     * Gets the value of the <see cref="ContentLibrarySpec.contentLibrary"/> attribute.
     *
     * <p>Identifier of the content library to sync</p>
     *
     * @return The value of the <see cref="ContentLibrarySpec.contentLibrary"/> attribute.
     */
    public string GetContentLibrary() {
        return contentLibrary;
    }

    /**
     * Sets the value for the <see cref="ContentLibrarySpec.contentLibrary"/> attribute.
     *
     *
     * <p>Identifier of the content library to sync</p>
     *
     * @param contentLibrary The new value of the <see cref="ContentLibrarySpec.contentLibrary"/> attribute
     */
    public void SetContentLibrary(string contentLibrary) {
        this.contentLibrary = contentLibrary;
    }

    /**
     * Gets the value of the <see cref="ContentLibrarySpec.supervisorServices"/> attribute.
     *
     * <p>List of the identifiers of the SupervisorService instances</p>
     *
     * @return The value of the <see cref="ContentLibrarySpec.supervisorServices"/> attribute.
     */
    public global::System.Collections.Generic.List<string> GetSupervisorServices() {
        return supervisorServices;
    }

    /**
     * Sets the value for the <see cref="ContentLibrarySpec.supervisorServices"/> attribute.
     *
     *
     * <p>List of the identifiers of the SupervisorService instances</p>
     *
     * @param supervisorServices The new value of the <see cref="ContentLibrarySpec.supervisorServices"/> attribute
     */
    public void SetSupervisorServices(List<string> supervisorServices) {
        this.supervisorServices = supervisorServices;
    }

    public StructType _GetType() {
        return StructDefinitions.contentLibrarySpec.Value;
    }

    /// <summary>
    /// Wire keys are "content_library" and "supervisor_services". They must match
    /// StructDefinitions.contentLibrarySpec.
    /// </summary>
    public StructValue _GetDataValue() {
        this.__origStructValue.SetField("content_library", BindingsUtil.ToDataValue(
                    contentLibrary, _GetType().GetField("content_library")));
        this.__origStructValue.SetField("supervisor_services", BindingsUtil.ToDataValue(
                    supervisorServices, _GetType().GetField("supervisor_services")));
        return this.__origStructValue;
    }

    public void _Validate() {
        _GetType().Validate(_GetDataValue());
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
        return new StructValue(StructDefinitions.contentLibrarySpec.Value.Name);
    }

    /**
     * {@code ContentLibrarySpec} Builder class.
     */
    public sealed class Builder {
        private string contentLibrary;
        private global::System.Collections.Generic.List<string> supervisorServices;

        /**
         * Constructor with all mandatory parameters
         *
         * @param contentLibrary Identifier of the content library to sync
         */
        public Builder(string contentLibrary) {
            this.contentLibrary = contentLibrary;
        }

        /**
         * Set the optional parameter {@code ContentLibrarySpec.supervisorServices}.
         *
         * <p>List of the identifiers of the SupervisorService instances</p>
         *
         * @param supervisorServices List of the identifiers of the SupervisorService instances
         * @return self to support method chaining.
         */
        public ContentLibrarySpec.Builder SetSupervisorServices(List<string> supervisorServices) {
            this.supervisorServices = supervisorServices;
            return this;
        }

        /**
         * Build the {@code ContentLibrarySpec} instance from current builder.
         *
         * @return {@code ContentLibrarySpec} instance.
         */
        public ContentLibrarySpec Build() {
            // Passes the builder's list reference into the spec, so the spec and the builder share
            // the same list.
            var _dso = new ContentLibrarySpec();
            _dso.SetContentLibrary(this.contentLibrary);
            _dso.SetSupervisorServices(this.supervisorServices);
            return _dso;
        }
    }
};
}

using System;
using System.Collections.Generic;
using evteto.vapi.data;
using evteto.vapi.core;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;

namespace evteto.vcenter.namespaces.user
{

    /// <summary>
    /// Each structure here mirrors a StructType in InstancesDefinitions. The field names written in
    /// _GetDataValue must match the keys registered there.
    /// </summary>
    public class InstancesTypes
    {

      /// <summary>
        /// <para>
        /// The <code>InstancesTypes.Summary</code> class contains the summary of a
        /// vSphere Namespace.
        /// </para>
        /// </summary>
        public sealed class Summary : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// Named with a trailing underscore because namespace is a C# keyword. It maps to the
            /// wire field "namespace".
            /// </summary>
            private string namespace_;
            private string masterHost;
            /// <summary>
            /// Null leaves the optional port unset. The value is held as long because the field is
            /// declared as an IntegerType inside an OptionalType.
            /// </summary>
            private long? controlPlaneApiServerPort;
            /// <summary>
            /// Null leaves the optional field unset, which is distinct from an empty list.
            /// </summary>
            private List<string> controlPlaneDNSNames;
            /// <summary>
            /// <code>StructValue</code> containing actual data for this structure, as passed by the
            /// API client / received by the API provider. This is used for preserving unknown fields and
            /// structure variant during serialization / deserialization.
            /// </summary>
            private readonly StructValue __origStructValue;

            /// <summary>
            /// Starts from an empty StructValue named after the summary type, so no unknown fields
            /// are carried.
            /// </summary>
            public Summary() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Null is rejected before anything is stored, so __origStructValue is never null once
            /// an instance exists.
            /// </summary>
            private Summary(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            /// <summary>
            /// <para>
            /// The <code>Summary.GetNamespace()</code> returns the identifier of the
            /// vSphere Namespace.
            /// </para>
            /// </summary>
            /// <returns>
            /// System.String containing identifier of the vSphere Namespace.
            /// </returns>
            public string GetNamespace() {
                return this.namespace_;
            }

            /// <summary>
            /// <para>
            /// The <code>Summary.SetNamespace(string namespace_)</code> sets the identifier of
            /// the vSphere Namespace.
            /// </para>
            /// </summary>
            /// <param name="namespace_">
            /// System.String containing identifier of the vSphere Namespace.
            /// </param>
            public void SetNamespace(string namespace_) {
                this.namespace_ = namespace_;
            }

            /// <summary>
            /// <para>
            /// The <code>Summary.GetMasterHost()</code> returns the fully-qualified domain
            /// name for the vSphere Namespace.
            /// </para>
            /// </summary>
            /// <returns>
            /// System.String containing fully-qualified domain name for the
            /// vSphere Namespace.
            /// </returns>
            public string GetMasterHost() {
                return this.masterHost;
            }

            /// <summary>
            /// <para>
            /// The <code>Summary.SetMasterHost(string masterHost)</code> sets the
            /// fully-qualified domain name for the vSphere Namespace.
            /// </para>
            /// </summary>
            /// <param name="masterHost">
            /// System.String containing fully-qualified domain name for the
            /// vSphere Namespace.
            /// </param>
            public void SetMasterHost(string masterHost) {
                this.masterHost = masterHost;
            }

            /// <summary>
            /// <para>
            /// The <code>Summary.GetControlPlaneApiServerPort()</code> returns the
            /// listening port of the Kubernetes API server on the control plane of the
            /// vSphere Namespace.
            /// </para>
            /// </summary>
            /// <returns>
            /// System.Int64 containing listening port of the Kubernetes API
            /// server on the control plane of the vSphere Namespace.
            /// </returns>
            public long? GetControlPlaneApiServerPort() {
                return this.controlPlaneApiServerPort;
            }

            /// <summary>
            /// <para>
            /// The <code>Summary.SetControlPlaneApiServerPort(long?
            /// controlPlaneApiServerPort)</code> sets the listening port of the Kubernetes
            /// API server on the control plane of the vSphere Namespace.
            /// </para>
            /// </summary>
            /// <param name="controlPlaneApiServerPort">
            /// System.Int64 containing listening port of the Kubernetes
            /// API server on the control plane of the vSphere Namespace.
            /// </param>
            public void SetControlPlaneApiServerPort(long? controlPlaneApiServerPort) {
                this.controlPlaneApiServerPort = controlPlaneApiServerPort;
            }

            /// <summary>
            /// <para>
            /// The <code>Summary.GetControlPlaneDNSNames()</code> returns the list of domain
            /// names that are already pointing to the Kubernetes API server on the control
            /// plane of the vSphere Namespace.
            /// </para>
            /// </summary>
            /// <returns>
            /// List of System.String containing list of domain names that are
            /// already pointing to the Kubernetes API server on the control plane of the
            /// vSphere Namespace.
            /// </returns>
            public List<string> GetControlPlaneDNSNames() {
                // Returns the stored list itself, so changes made by the caller change this
                // summary.
                return this.controlPlaneDNSNames;
            }

            /// <summary>
            /// <para>
            /// The <code>Summary.SetControlPlaneDNSNames(List&lt;string&gt; controlPlaneDNSNames)</code> sets the list of domain names that are already pointing to the Kubernetes API server on the control plane of the vSphere Namespace.
            /// </para>
            /// </summary>
            /// <param name="controlPlaneDNSNames">
            /// List of System.String containing list of domain names that are
            /// already pointing to the Kubernetes API server on the control plane of the
            /// vSphere Namespace.
            /// </param>
            public void SetControlPlaneDNSNames(List<string> controlPlaneDNSNames) {
                // Stores the caller's list reference rather than a copy.
                this.controlPlaneDNSNames = controlPlaneDNSNames;
            }

            public StructType _GetType() {
                return InstancesDefinitions.summary.Value;
            }

            /// <summary>
            /// Overwrites the four known fields in the same StructValue on each call and returns
            /// that shared object. Other fields already in it are kept.
            /// </summary>
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("namespace", BindingsUtil.ToDataValue(this.namespace_, this._GetType().GetField("namespace")));
                this.__origStructValue.SetField("master_host", BindingsUtil.ToDataValue(this.masterHost, this._GetType().GetField("master_host")));
                this.__origStructValue.SetField("control_plane_api_server_port", BindingsUtil.ToDataValue(this.controlPlaneApiServerPort, this._GetType().GetField("control_plane_api_server_port")));
                // The key must match the one registered in InstancesDefinitions exactly, including
                // the uppercase DNS.
                this.__origStructValue.SetField("control_plane_DNS_names", BindingsUtil.ToDataValue(this.controlPlaneDNSNames, this._GetType().GetField("control_plane_DNS_names")));
                return this.__origStructValue;
            }

            public void _Validate() {
                // Validates the value just written, so missing required fields such as namespace
                // or master_host are checked against their current values.
                this._GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                // Equals and GetHashCode both delegate to BindingsUtil. They must change together
                // so that equal summaries hash alike.
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                // The original StructValue is passed as well, so the text can reflect the stored
                // wire value.
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                // Reading summary.Value here forces the lazy type definition on the first
                // construction.
                return new StructValue(InstancesDefinitions.summary.Value.Name);
            }

              public sealed class Builder {
                private string namespace_;
                private string masterHost;
                private long? controlPlaneApiServerPort;
                private List<string> controlPlaneDNSNames;

                /// <summary>
                /// Takes the two fields the summary type declares as required. The optional port
                /// and DNS names stay null unless set.
                /// </summary>
                public Builder(string namespace_, string masterHost) {
                    this.namespace_ = namespace_;
                    this.masterHost = masterHost;
                }

                public Builder SetControlPlaneApiServerPort(long? controlPlaneApiServerPort) {
                    this.controlPlaneApiServerPort = controlPlaneApiServerPort;
                    return this;
                }

                public Builder SetControlPlaneDNSNames(List<string> controlPlaneDNSNames) {
                    this.controlPlaneDNSNames = controlPlaneDNSNames;
                    return this;
                }

                /// <summary>
                /// Copies list references as they are, so the built summary and the builder share
                /// the same DNS name list.
                /// </summary>
                public Summary Build() {
                    Summary r = new Summary();
                    r.SetNamespace(this.namespace_);
                    r.SetMasterHost(this.masterHost);
                    r.SetControlPlaneApiServerPort(this.controlPlaneApiServerPort);
                    r.SetControlPlaneDNSNames(this.controlPlaneDNSNames);
                    return r;
                }

            }


        }

      /// <summary>
        /// The <code>InstancesTypes.FilterSpec</code> class contains attributes used to
        /// filter the results when listing vSphere Namespaces (see <see
        /// cref="Instances.List(InstancesTypes.FilterSpec)"/>).
        /// </summary>
        public sealed class FilterSpec : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// Optional on the wire. Null leaves username unset.
            /// </summary>
            private string username;
            /// <summary>
            /// Optional on the wire. Null leaves groups unset, which is distinct from an empty
            /// list.
            /// </summary>
            private List<string> groups;
            /// <summary>
            /// <code>StructValue</code> containing actual data for this structure, as passed by the
            /// API client / received by the API provider. This is used for preserving unknown fields and
            /// structure variant during serialization / deserialization.
            /// </summary>
            private readonly StructValue __origStructValue;

            /// <summary>
            /// Starts from an empty StructValue named after the filterSpec type.
            /// </summary>
            public FilterSpec() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Null is rejected before anything is stored, so __origStructValue is never null once
            /// an instance exists.
            /// </summary>
            private FilterSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            /// <summary>
            /// <para>
            /// The <code>FilterSpec.GetUsername()</code> returns Id of the vCenter Single
            /// Sign-On user.
            /// </para>
            /// </summary>
            /// <returns>
            /// System.String containing Id of the vCenter Single Sign-On
            /// user.
            /// </returns>
            public string GetUsername() {
                return this.username;
            }

            /// <summary>
            /// <para>
            /// The <code>FilterSpec.SetUsername(string username)</code> sets Id of the
            /// vCenter Single Sign-On user.
            /// </para>
            /// </summary>
            /// <param name="username">
            /// System.String containing Id of the vCenter Single Sign-On
            /// user.
            /// </param>
            public void SetUsername(string username) {
                this.username = username;
            }

            /// <summary>
            /// <para>
            /// The <code>FilterSpec.GetGroups()</code> returns the vCenter Single Sign-On
            /// group Ids assigned to the user.
            /// </para>
            /// </summary>
            /// <returns>
            /// List of System.String containing the vCenter Single Sign-On
            /// group Ids assigned to the user.
            /// </returns>
            public List<string> GetGroups() {
                // Returns the stored list itself, so changes made by the caller change this
                // filter.
                return this.groups;
            }

            /// <summary>
            /// <para>
            /// The <code>FilterSpec.SetGroups(List&lt;string&gt; groups)</code> sets the
            /// vCenter Single Sign-On group Ids assigned to the user.
            /// </para>
            /// </summary>
            /// <param name="groups">
            /// List of System.String containing the vCenter Single Sign-On
            /// group Ids assigned to the user.
            /// </param>
            public void SetGroups(List<string> groups) {
                this.groups = groups;
            }

            public StructType _GetType() {
                return InstancesDefinitions.filterSpec.Value;
            }

            /// <summary>
            /// Overwrites both known fields in the same StructValue on each call and returns that
            /// shared object.
            /// </summary>
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("username", BindingsUtil.ToDataValue(this.username, this._GetType().GetField("username")));
                this.__origStructValue.SetField("groups", BindingsUtil.ToDataValue(this.groups, this._GetType().GetField("groups")));
                return this.__origStructValue;
            }

            public void _Validate() {
                this._GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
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
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(InstancesDefinitions.filterSpec.Value.Name);
            }

              public sealed class Builder {
                private string username;
                private List<string> groups;

                /// <summary>
                /// Takes no arguments because both fields are optional. Building without setters
                /// gives a filter with username and groups unset.
                /// </summary>
                public Builder()
                {
                }

                public Builder SetUsername(string username) {
                    this.username = username;
                    return this;
                }

                public Builder SetGroups(List<string> groups) {
                    this.groups = groups;
                    return this;
                }

                /// <summary>
                /// Copies the groups reference as it is, so the builder and the filter share one
                /// list.
                /// </summary>
                public FilterSpec Build() {
                    FilterSpec r = new FilterSpec();
                    r.SetUsername(this.username);
                    r.SetGroups(this.groups);
                    return r;
                }

            }


        }

  }
}

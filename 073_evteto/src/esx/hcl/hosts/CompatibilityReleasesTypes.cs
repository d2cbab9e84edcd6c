using System;

using System.Collections.Generic;

namespace evteto.esx.hcl.hosts {
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.data;


    /// <summary>
    /// Holds the structures returned by the compatibility_releases service.
    /// </summary>
    public class CompatibilityReleasesTypes {
        public CompatibilityReleasesTypes() {
        }
        /// <summary>
        /// Result of the list call. The setters only fill private fields, and the wire value is
        /// produced by _GetDataValue.
        /// </summary>
        public sealed class EsxiCompatibilityReleases : IStaticStructure {
            /// <summary>
            /// A compatibility release name of the specified vSphere Lifecycle Manager image.
            /// </summary>
            private string currentCompatibilityRelease;
            /// <summary>
            /// A list of newer compatibility releases of the vSphere Lifecycle Manager image
            /// on which the hardware support package is based.
            /// </summary>
            private List<string> newerCompatibilityReleases;
            /// <summary>
            /// Required in the type definition, unlike the optional info, warnings and errors lists
            /// inside it.
            /// </summary>
            private Notifications notifications;
            private readonly StructValue __origStructValue;
            /// <summary>
            /// Default constructor which creates an empty structure value.
            /// </summary>
            public EsxiCompatibilityReleases() : this(CreateEmptyStructValue()) {
            }
            /// <summary>
            /// A null struct value is rejected with NullReferenceException.
            /// </summary>
            private EsxiCompatibilityReleases(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            /// <summary>
            /// Gets the current_compatibility_release value.
            /// </summary>
            /// <return>string</return>
            public string GetCurrentCompatibilityRelease() {
                return this.currentCompatibilityRelease;
            }
            /// <summary>
            /// Sets the current_compatibility_release value.
            /// </summary>
            /// <param name="currentCompatibilityRelease">A compatibility release name of the specified vSphere Lifecycle Manager image.</param>
            public void SetCurrentCompatibilityRelease(string currentCompatibilityRelease) {
                this.currentCompatibilityRelease = currentCompatibilityRelease;
            }
            /// <summary>
            /// Gets the newer_compatibility_releases value.
            /// </summary>
            /// <return>List<string></return>
            public List<string> GetNewerCompatibilityReleases() {
                // Returns the stored list itself, not a copy, so changes made by the caller show
                // up in this structure.
                return this.newerCompatibilityReleases;
            }
            /// <summary>
            /// Sets the newer_compatibility_releases value.
            /// </summary>
            /// <param name="newerCompatibilityReleases">A list of newer compatibility releases of the vSphere Lifecycle Manager image
            /// on which the hardware support package is based.</param>
            public void SetNewerCompatibilityReleases(List<string> newerCompatibilityReleases) {
                this.newerCompatibilityReleases = newerCompatibilityReleases;
            }
            /// <summary>
            /// Gets the notifications value.
            /// </summary>
            /// <return>Notifications</return>
            public Notifications GetNotifications() {
                return this.notifications;
            }
            /// <summary>
            /// Sets the notifications value.
            /// </summary>
            public void SetNotifications(Notifications notifications) {
                this.notifications = notifications;
            }
            public StructType _GetType() {
                return CompatibilityReleasesDefinitions.esxiCompatibilityReleases.Value;
            }
            public StructValue _GetDataValue() {
                // Writes the three fields into the held StructValue and returns that same
                // instance. Repeated calls therefore return one object, and any other fields it
                // already holds are left untouched.
                this.__origStructValue.SetField(
                "current_compatibility_release",
                BindingsUtil.ToDataValue(this.currentCompatibilityRelease, this._GetType().GetField("current_compatibility_release")));
                this.__origStructValue.SetField(
                "newer_compatibility_releases",
                BindingsUtil.ToDataValue(this.newerCompatibilityReleases, this._GetType().GetField("newer_compatibility_releases")));
                this.__origStructValue.SetField(
                "notifications",
                BindingsUtil.ToDataValue(this.notifications, this._GetType().GetField("notifications")));
                return this.__origStructValue;
            }
            public void _Validate() {
                // Validates a freshly written value, so the check reflects the latest setter
                // calls. As a side effect it also updates the held StructValue.
                this._GetType().Validate(this._GetDataValue());
            }
            public bool _HasTypeNameOf<T>()
             where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }
            public T _ConvertTo<T>()
             where T:IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            public override String ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                // Only the type name is set here. The fields start absent until _GetDataValue
                // writes them.
                return new StructValue(CompatibilityReleasesDefinitions.esxiCompatibilityReleases.Value.Name);
            }
            /// <summary>
            /// Takes all three fields up front and performs no checks. Each Build returns a new
            /// instance that shares the same list and notifications references.
            /// </summary>
            public sealed class Builder {
                private string currentCompatibilityRelease;
                private List<string> newerCompatibilityReleases;
                private Notifications notifications;
                public Builder(string currentCompatibilityRelease, List<string> newerCompatibilityReleases, Notifications notifications) {
                    this.currentCompatibilityRelease = currentCompatibilityRelease;
                    this.newerCompatibilityReleases = newerCompatibilityReleases;
                    this.notifications = notifications;
                }
                public EsxiCompatibilityReleases Build() {
                    EsxiCompatibilityReleases structValue = new EsxiCompatibilityReleases();
                    structValue.SetCurrentCompatibilityRelease(this.currentCompatibilityRelease);
                    structValue.SetNewerCompatibilityReleases(this.newerCompatibilityReleases);
                    structValue.SetNotifications(this.notifications);
                    return structValue;
                }
            }
        }
    }
}

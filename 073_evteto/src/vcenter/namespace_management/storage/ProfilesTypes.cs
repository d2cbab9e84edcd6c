namespace evteto.vcenter.namespace_management.storage {
    using System;
    using System.Collections.Generic;
    using System.Linq;

    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.data;
    using evteto.vapi.std;
    using evteto.vapi.std.errors;

    /// <summary>
    /// Holds the three structures used when checking storage profile compatibility: Summary for one
    /// profile, Item for one zone and its datastores, and FilterSpec for limiting the check by
    /// zone. Each keeps its values in plain fields and copies them into a wrapped StructValue only
    /// when _GetDataValue is called.
    /// </summary>
    public class ProfilesTypes {



        /// <summary>
        /// <para>Class representing a summary of storage profile compatibility.</para>
        /// <para>This class instance is immutable, unless marked otherwise.</para>
        /// </summary>
        /// <remarks>
        /// <para>Source structure: <code>com.evteto.vcenter.namespace_management.storage.profiles.summary</code></para>
        /// </remarks>
        public sealed class Summary : evteto.vapi.bindings.IStaticStructure {

            private string profile;
            private string profileName;
            private bool compatible;
            /// <summary>
            /// The setters keep the caller's list reference and the getters return it unchanged.
            /// Adding to or removing from that list after SetItems shows up in the next
            /// _GetDataValue.
            /// </summary>
            private List<evteto.vcenter.namespace_management.storage.ProfilesTypes.Item> items;
            private List<evteto.vapi.std.LocalizableMessage> incompatibilityReasons;
            /// <summary>
            /// This StructValue is created once per instance and never replaced. Every
            /// _GetDataValue call writes into it and returns it, so a value returned earlier
            /// changes when the instance is changed and serialized again.
            /// </summary>
            private readonly StructValue __origStructValue;

            /// <summary>
            /// <para>Constructor to create an empty instance</para>
            /// </summary>
            public Summary() : this(CreateEmptyStructValue()) {
            }


            /// <summary>
            /// <para>Constructor to create an instance from an existing <see cref="StructValue"/></para>
            /// </summary>
            private Summary(StructValue origStructValue) {
                // A null struct is rejected here, so _GetDataValue, _HasTypeNameOf and ToString
                // can use __origStructValue without checking for null.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            /// <summary>
            /// <para>Getter for the profile.</para>
            /// <para>When clients pass a value of this class as a parameter, the attribute must
            /// contain identifier for the resource type:
            /// <tt>com.evteto.vcenter.storage.Profile</tt>.</para>
            /// </summary>
            public string GetProfile() {
                return this.profile;
            }

            /// <summary>
            /// <para>Setter for the profile.</para>
            /// <para>@param profile When clients pass a value of this class as a parameter, the
            /// attribute must contain identifier for the resource type:
            /// <tt>com.evteto.vcenter.storage.Profile</tt>.</para>
            /// </summary>
            public void SetProfile(string profile) {
                this.profile = profile;
            }

            /// <summary>
            /// <para>Getter for the profileName.</para>
            /// </summary>
            public string GetProfileName() {
                return this.profileName;
            }

            /// <summary>
            /// <para>Setter for the profileName.</para>
            /// <para>@param profileName </para>
            /// </summary>
            public void SetProfileName(string profileName) {
                this.profileName = profileName;
            }

            /// <summary>
            /// <para>Getter for the compatible.</para>
            /// </summary>
            public bool GetCompatible() {
                // An empty instance reports false here until SetCompatible is called, because
                // compatible is a plain bool with no unset state.
                return this.compatible;
            }

            /// <summary>
            /// <para>Setter for the compatible.</para>
            /// <para>@param compatible </para>
            /// </summary>
            public void SetCompatible(bool compatible) {
                this.compatible = compatible;
            }

            /// <summary>
            /// <para>Getter for the items.</para>
            /// </summary>
            public List<evteto.vcenter.namespace_management.storage.ProfilesTypes.Item> GetItems() {
                return this.items;
            }

            /// <summary>
            /// <para>Setter for the items.</para>
            /// <para>@param items </para>
            /// </summary>
            public void SetItems(List<evteto.vcenter.namespace_management.storage.ProfilesTypes.Item> items) {
                this.items = items;
            }

            /// <summary>
            /// <para>Getter for the incompatibilityReasons.</para>
            /// </summary>
            public List<evteto.vapi.std.LocalizableMessage> GetIncompatibilityReasons() {
                return this.incompatibilityReasons;
            }

            /// <summary>
            /// <para>Setter for the incompatibilityReasons.</para>
            /// <para>@param incompatibilityReasons </para>
            /// </summary>
            public void SetIncompatibilityReasons(List<evteto.vapi.std.LocalizableMessage> incompatibilityReasons) {
                this.incompatibilityReasons = incompatibilityReasons;
            }

            public StructType _GetType() {
                // All instances share one type descriptor. The field names that _GetDataValue
                // looks up must match the names it declares.
                return ProfilesDefinitions.summary.Value;
            }

            /// <summary>
            /// The string keys are the field names sent over the wire and differ from the C# names;
            /// for example, profileName goes out as "profile_name" and incompatibilityReasons as
            /// "incompatibility_reasons". Renaming a field here without changing the type
            /// descriptor breaks the GetField lookup for that key.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("profile", evteto.vapi.bindings.BindingsUtil.ToDataValue(profile, _GetType().GetField("profile")));
                __origStructValue.SetField("profile_name", evteto.vapi.bindings.BindingsUtil.ToDataValue(profileName, _GetType().GetField("profile_name")));
                __origStructValue.SetField("compatible", evteto.vapi.bindings.BindingsUtil.ToDataValue(compatible, _GetType().GetField("compatible")));
                __origStructValue.SetField("items", evteto.vapi.bindings.BindingsUtil.ToDataValue(items, _GetType().GetField("items")));
                __origStructValue.SetField("incompatibility_reasons", evteto.vapi.bindings.BindingsUtil.ToDataValue(incompatibilityReasons, _GetType().GetField("incompatibility_reasons")));
                return __origStructValue;
            }

            /// <summary>
            /// Serializes first, so validation checks the values the setters hold now. As a side
            /// effect it overwrites the fields in __origStructValue.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }


            /// <summary>
            /// Reads the type name stored in the wrapped struct when it was created. The setters
            /// never change that name, so no _GetDataValue call is needed first.
            /// </summary>
            public bool _HasTypeNameOf<T>()where T:evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>()where T:evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Equals and GetHashCode both go through BindingsUtil so that they agree with each
            /// other. Replace them together or not at all.
            /// </summary>
            public override bool Equals(Object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }


            /// <summary>
            /// The new struct carries only the type name and no fields. Fields are added the first
            /// time _GetDataValue runs.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                var emptyStructValue = new StructValue(ProfilesDefinitions.summary.Value.Name);
                return emptyStructValue;
            }

            /// <summary>
            /// <para>Builder class for
            /// <see cref="evteto.vcenter.namespace_management.storage.ProfilesTypes.Summary"/></para>
            /// <para>This class instance is not thread-safe.</para>
            /// </summary>
            public sealed class Builder {
                /// <summary>
                /// The builder has no setters. All five values come through the constructor, so
                /// Build always sets every field.
                /// </summary>
                private string profile;
                private string profileName;
                private bool compatible;
                private List<evteto.vcenter.namespace_management.storage.ProfilesTypes.Item> items;
                private List<evteto.vapi.std.LocalizableMessage> incompatibilityReasons;

                /// <summary>
                /// <para>Constructor for
                /// <seealso cref="Builder"/></para>
                /// </summary>
                /// <param name="profile"> When clients pass a value of this class as a parameter, the
                /// attribute must contain identifier for the resource type:
                /// <tt>com.evteto.vcenter.storage.Profile</tt>. (required)</param>
                /// <param name="profileName"> (required)</param>
                /// <param name="compatible"> (required)</param>
                /// <param name="items"> (required)</param>
                /// <param name="incompatibilityReasons"> (required)</param>
                public Builder(string profile, string profileName, bool compatible, List<evteto.vcenter.namespace_management.storage.ProfilesTypes.Item> items, List<evteto.vapi.std.LocalizableMessage> incompatibilityReasons) {
                    this.profile = profile;
                    this.profileName = profileName;
                    this.compatible = compatible;
                    this.items = items;
                    this.incompatibilityReasons = incompatibilityReasons;
                }



                /// <summary>
                /// <para>Build a
                /// <see cref="evteto.vcenter.namespace_management.storage.ProfilesTypes.Summary"/>
                /// using the value set in this builder.</para>
                /// </summary>
                public evteto.vcenter.namespace_management.storage.ProfilesTypes.Summary Build() {
                    // Each Build call returns a new Summary, but the lists are passed on by
                    // reference. Two Summaries built from one builder therefore share the same
                    // items and incompatibilityReasons lists.
                    evteto.vcenter.namespace_management.storage.ProfilesTypes.Summary newStructValue = new evteto.vcenter.namespace_management.storage.ProfilesTypes.Summary();
                    newStructValue.SetProfile(this.profile);
                    newStructValue.SetProfileName(this.profileName);
                    newStructValue.SetCompatible(this.compatible);
                    newStructValue.SetItems(this.items);
                    newStructValue.SetIncompatibilityReasons(this.incompatibilityReasons);
                    return newStructValue;
                }
            }
        }



        /// <summary>
        /// <para>Class containing the storage profile compatibiltiy status per availability zone.</para>
        /// <para>This class instance is immutable, unless marked otherwise.</para>
        /// </summary>
        /// <remarks>
        /// <para>Source structure: <code>com.evteto.vcenter.namespace_management.storage.profiles.item</code></para>
        /// </remarks>
        public sealed class Item : evteto.vapi.bindings.IStaticStructure {

            /// <summary>
            /// On input this must be a com.evteto.vsphere.Zone identifier, but responses carry a
            /// com.evteto.vcenter.cluster.Zone identifier. Code that echoes a returned Item back to
            /// the service sends the response form.
            /// </summary>
            private string zone;
            private List<string> datastores;
            private readonly StructValue __origStructValue;

            /// <summary>
            /// <para>Constructor to create an empty instance</para>
            /// </summary>
            public Item() : this(CreateEmptyStructValue()) {
            }


            /// <summary>
            /// <para>Constructor to create an instance from an existing <see cref="StructValue"/></para>
            /// </summary>
            private Item(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            /// <summary>
            /// <para>Getter for the zone.</para>
            /// <para>When clients pass a value of this class as a parameter, the attribute must be
            /// an identifier for the resource type: <tt>com.evteto.vsphere.Zone</tt>. When
            /// methods return a value of this class as a response, the attribute will be an
            /// identifier for the resource type:
            /// <tt>com.evteto.vcenter.cluster.Zone</tt>.</para>
            /// </summary>
            public string GetZone() {
                return this.zone;
            }

            /// <summary>
            /// <para>Setter for the zone.</para>
            /// <para>@param zone When clients pass a value of this class as a parameter, the
            /// attribute must be an identifier for the resource type:
            /// <tt>com.evteto.vsphere.Zone</tt>. When methods return a value of this class
            /// as a response, the attribute will be an identifier for the resource type:
            /// <tt>com.evteto.vcenter.cluster.Zone</tt>. </para>
            /// </summary>
            public void SetZone(string zone) {
                this.zone = zone;
            }

            /// <summary>
            /// <para>Getter for the datastores.</para>
            /// <para>When clients pass a value of this class as a parameter, the attribute must
            /// contain identifiers for the resource type: <tt>Datastore</tt>. When methods
            /// return a value of this class as a response, the attribute will contain
            /// identifiers for the resource type: <tt>Datastore</tt>.</para>
            /// </summary>
            public List<string> GetDatastores() {
                return this.datastores;
            }

            /// <summary>
            /// <para>Setter for the datastores.</para>
            /// <para>@param datastores When clients pass a value of this class as a parameter, the
            /// attribute must contain identifiers for the resource type: <tt>Datastore</tt>.
            /// When methods return a value of this class as a response, the attribute will
            /// contain identifiers for the resource type: <tt>Datastore</tt>. </para>
            /// </summary>
            public void SetDatastores(List<string> datastores) {
                this.datastores = datastores;
            }

            public StructType _GetType() {
                // Uses the item descriptor, which is separate from the one Summary uses. An Item
                // nested inside Summary.items is serialized against this descriptor.
                return ProfilesDefinitions.item.Value;
            }

            /// <summary>
            /// Only "zone" and "datastores" are written. Any other field already in the wrapped
            /// struct is left as it is.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("zone", evteto.vapi.bindings.BindingsUtil.ToDataValue(zone, _GetType().GetField("zone")));
                __origStructValue.SetField("datastores", evteto.vapi.bindings.BindingsUtil.ToDataValue(datastores, _GetType().GetField("datastores")));
                return __origStructValue;
            }

            public void _Validate() {
                // Validation runs on the freshly serialized struct, so its result reflects the
                // current zone and datastores.
                _GetType().Validate(_GetDataValue());
            }


            public bool _HasTypeNameOf<T>()where T:evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>()where T:evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(Object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }


            private static StructValue CreateEmptyStructValue() {
                // Stamps the struct with the item type name. _HasTypeNameOf later compares against
                // this name.
                var emptyStructValue = new StructValue(ProfilesDefinitions.item.Value.Name);
                return emptyStructValue;
            }

            /// <summary>
            /// <para>Builder class for
            /// <see cref="evteto.vcenter.namespace_management.storage.ProfilesTypes.Item"/></para>
            /// <para>This class instance is not thread-safe.</para>
            /// </summary>
            public sealed class Builder {
                /// <summary>
                /// As with Summary, the datastores list is passed on by reference, so every Item
                /// built from this builder shares it.
                /// </summary>
                private string zone;
                private List<string> datastores;

                /// <summary>
                /// <para>Constructor for
                /// <seealso cref="Builder"/></para>
                /// </summary>
                /// <param name="zone"> When clients pass a value of this class as a parameter, the attribute
                /// must be an identifier for the resource type: <tt>com.evteto.vsphere.Zone</tt>.
                /// When methods return a value of this class as a response, the attribute will be an
                /// identifier for the resource type: <tt>com.evteto.vcenter.cluster.Zone</tt>.
                /// (required)</param>
                /// <param name="datastores"> When clients pass a value of this class as a parameter, the
                /// attribute must contain identifiers for the resource type: <tt>Datastore</tt>. When
                /// methods return a value of this class as a response, the attribute will contain
                /// identifiers for the resource type: <tt>Datastore</tt>. (required)</param>
                public Builder(string zone, List<string> datastores) {
                    this.zone = zone;
                    this.datastores = datastores;
                }



                /// <summary>
                /// <para>Build a
                /// <see cref="evteto.vcenter.namespace_management.storage.ProfilesTypes.Item"/>
                /// using the value set in this builder.</para>
                /// </summary>
                public evteto.vcenter.namespace_management.storage.ProfilesTypes.Item Build() {
                    // Build can be called repeatedly. Each call returns a separate Item wrapping a
                    // separate empty struct.
                    evteto.vcenter.namespace_management.storage.ProfilesTypes.Item newStructValue = new evteto.vcenter.namespace_management.storage.ProfilesTypes.Item();
                    newStructValue.SetZone(this.zone);
                    newStructValue.SetDatastores(this.datastores);
                    return newStructValue;
                }
            }
        }



        /// <summary>
        /// <para>The <code>ProfilesTypes.FilterSpec</code> class consisting of the filter criterias
        /// to get VM compatibility status</para>
        /// <para>This class instance is immutable, unless marked otherwise.</para>
        /// </summary>
        /// <remarks>
        /// <para>Source structure: <code>com.evteto.vcenter.namespace_management.storage.profiles.filter_spec</code></para>
        /// </remarks>
        public sealed class FilterSpec : evteto.vapi.bindings.IStaticStructure {

            /// <summary>
            /// The zone identifier form depends on direction: com.evteto.vsphere.Zone when sent,
            /// com.evteto.vcenter.cluster.Zone when received.
            /// </summary>
            private List<string> zones;
            private readonly StructValue __origStructValue;

            /// <summary>
            /// <para>Constructor to create an empty instance</para>
            /// </summary>
            public FilterSpec() : this(CreateEmptyStructValue()) {
            }


            /// <summary>
            /// <para>Constructor to create an instance from an existing <see cref="StructValue"/></para>
            /// </summary>
            private FilterSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            /// <summary>
            /// <para>Getter for the zones.</para>
            /// <para>When clients pass a value of this class as a parameter, the attribute must be
            /// an identifier for the resource type: <tt>com.evteto.vsphere.Zone</tt>. When
            /// methods return a value of this class as a response, the attribute will be an
            /// identifier for the resource type: <tt>com.evteto.vcenter.cluster.Zone</tt>.</para>
            /// </summary>
            public List<string> GetZones() {
                return this.zones;
            }

            /// <summary>
            /// <para>Setter for the zones.</para>
            /// <para>@param zones When clients pass a value of this class as a parameter, the
            /// attribute must be an identifier for the resource type:
            /// <tt>com.evteto.vsphere.Zone</tt>. When methods return a value of this class
            /// as a response, the attribute will be an identifier for the resource type:
            /// <tt>com.evteto.vcenter.cluster.Zone</tt>. </para>
            /// </summary>
            public void SetZones(List<string> zones) {
                this.zones = zones;
            }

            public StructType _GetType() {
                return ProfilesDefinitions.filterSpec.Value;
            }

            public StructValue _GetDataValue() {
                // "zones" is the only field this struct writes, so FilterSpec serializes to a
                // one-field struct.
                __origStructValue.SetField("zones", evteto.vapi.bindings.BindingsUtil.ToDataValue(zones, _GetType().GetField("zones")));
                return __origStructValue;
            }

            public void _Validate() {
                // Checks the current zones value against the filterSpec descriptor after copying
                // it in.
                _GetType().Validate(_GetDataValue());
            }


            public bool _HasTypeNameOf<T>()where T:evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>()where T:evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(Object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }


            private static StructValue CreateEmptyStructValue() {
                var emptyStructValue = new StructValue(ProfilesDefinitions.filterSpec.Value.Name);
                return emptyStructValue;
            }

            /// <summary>
            /// <para>Builder class for
            /// <see cref="evteto.vcenter.namespace_management.storage.ProfilesTypes.FilterSpec"/></para>
            /// <para>This class instance is not thread-safe.</para>
            /// </summary>
            public sealed class Builder {
                /// <summary>
                /// The builder keeps the caller's list, and the built FilterSpec holds that same
                /// reference.
                /// </summary>
                private List<string> zones;

                /// <summary>
                /// <para>Constructor for
                /// <seealso cref="Builder"/></para>
                /// </summary>
                /// <param name="zones"> When clients pass a value of this class as a parameter, the attribute
                /// must be an identifier for the resource type: <tt>com.evteto.vsphere.Zone</tt>.
                /// When methods return a value of this class as a response, the attribute will be an
                /// identifier for the resource type: <tt>com.evteto.vcenter.cluster.Zone</tt>.
                /// (required)</param>
                public Builder(List<string> zones) {
                    this.zones = zones;
                }



                /// <summary>
                /// <para>Build a
                /// <see cref="evteto.vcenter.namespace_management.storage.ProfilesTypes.FilterSpec"/>
                /// using the value set in this builder.</para>
                /// </summary>
                public evteto.vcenter.namespace_management.storage.ProfilesTypes.FilterSpec Build() {
                    // Every Build call creates a new struct, so separate FilterSpecs never share a
                    // wrapped StructValue.
                    evteto.vcenter.namespace_management.storage.ProfilesTypes.FilterSpec newStructValue = new evteto.vcenter.namespace_management.storage.ProfilesTypes.FilterSpec();
                    newStructValue.SetZones(this.zones);
                    return newStructValue;
                }
            }
        }
    }
}

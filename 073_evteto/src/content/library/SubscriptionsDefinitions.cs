/*
 * Builds, on first use, the type descriptions for a library's subscription records and for the
 * create, delete, list, update and get operations on them. Each public static field wraps a
 * factory in Lazy, so a description is built the first time its Value is read and is reused after
 * that. Descriptions point at one another through a TypeReferenceImpl that wraps another field's
 * Lazy, so a nested type is resolved only when that reference is followed, and the order in which
 * the static fields are initialized does not matter. Each operation has an input struct whose
 * fields are the call's parameters and an output field that gives the result type. Two structs
 * carry union validators that tie enum values to the optional fields that go with them.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.content.library {
    /// <summary>
    /// Holds no instance state: every member is a static Lazy field. Under Lazy's default
    /// thread-safety mode, each factory runs at most once even when several threads read Value at
    /// the same time.
    /// </summary>
    public class SubscriptionsDefinitions {
        /// <summary>
        /// Describes the library that a subscription would create: a required name, an optional
        /// description, a list of storage backings and two required flags.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> createSpecNewSubscribedLibrary = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            // Dictionary.Add throws ArgumentException on a repeated key, so a duplicated field
            // name fails the first read of Value. Under Lazy's default mode that exception is
            // cached and thrown again on every later read.
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("name", new StringType());
            fields.Add("description", new OptionalType(new StringType()));
            // The element type is read from StructDefinitions.storageBacking only when this
            // reference is first followed, not while this struct is being built.
            fields.Add("storage_backings", new ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => StructDefinitions.storageBacking.Value))));
            fields.Add("automatic_sync_enabled", new BooleanType());
            fields.Add("on_demand", new BooleanType());
            // Null means this struct has no cross-field constraints. Compare
            // createSpecSubscribedLibrary and info, which fill the list.
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            // The arguments are the canonical struct name, the field map, the binding class that
            // values map to, the validators, a false flag and an empty list. The operation inputs
            // further down pass null for that last list instead.
            return new evteto.vapi.bindings.type.StructType("com.evteto.content.library.subscriptions.create_spec_new_subscribed_library", fields, typeof(evteto.content.library.SubscriptionsTypes.CreateSpecNewSubscribedLibrary), validators, false, new System.Collections.Generic.List<string>());
        });

        /// <summary>
        /// Connection details for a create call: hostname is required and https_port may be left
        /// out. The update form makes hostname optional as well, and the info form adds a required
        /// server_guid.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> createSpecVcenter = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("hostname", new StringType());
            fields.Add("https_port", new OptionalType(new IntegerType()));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.content.library.subscriptions.create_spec_vcenter", fields, typeof(evteto.content.library.SubscriptionsTypes.CreateSpecVcenter), validators, false, new System.Collections.Generic.List<string>());
        });

        /// <summary>
        /// Five optional placement ids, each an IdType carrying a resource-kind string. The same
        /// five fields appear in updateSpecPlacement and placementInfo, and only the canonical name
        /// and binding class differ, so a field change here has to be repeated in all three.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> createSpecPlacement = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("folder", new OptionalType(new IdType("Folder:VCenter")));
            fields.Add("cluster", new OptionalType(new IdType("ClusterComputeResource:VCenter")));
            fields.Add("resource_pool", new OptionalType(new IdType("ResourcePool:VCenter")));
            fields.Add("host", new OptionalType(new IdType("HostSystem:VCenter")));
            fields.Add("network", new OptionalType(new IdType("Network:VCenter")));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.content.library.subscriptions.create_spec_placement", fields, typeof(evteto.content.library.SubscriptionsTypes.CreateSpecPlacement), validators, false, new System.Collections.Generic.List<string>());
        });

        /// <summary>
        /// The subscribed-library part of a create call. It is built from two enum discriminators,
        /// target and location, and the optional fields they select.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> createSpecSubscribedLibrary = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            // target chooses between a new library and an existing one. The first union validator
            // below decides which optional field goes with each value.
            fields.Add("target", new EnumType(typeof(evteto.content.library.SubscriptionsTypes.CreateSpecSubscribedLibrary.Target)));
            fields.Add("new_subscribed_library", new OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => createSpecNewSubscribedLibrary.Value))));
            fields.Add("subscribed_library", new OptionalType(new IdType("com.evteto.content.Library")));
            // location is required and drives the second union validator: it decides whether
            // vcenter is paired with this spec.
            fields.Add("location", new EnumType(typeof(evteto.content.library.SubscriptionsTypes.Location)));
            // vcenter and placement resolve to createSpecVcenter and createSpecPlacement only when
            // these references are followed, and both are wrapped in OptionalType.
            fields.Add("vcenter", new OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => createSpecVcenter.Value))));
            fields.Add("placement", new OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => createSpecPlacement.Value))));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            // A capacity of 2 matches the two union validators added below, one for each
            // discriminator.
            validators = new System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator>(2);
            // Maps each enum value of target to the fields that belong with it. For example, a
            // spec with target CREATE_NEW is paired with new_subscribed_library, and one with
            // USE_EXISTING is paired with subscribed_library. The false given with each field name
            // is passed to UnionValidator.FieldData as it is.
            System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>> _v0 = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>>();
            _v0.Add("CREATE_NEW", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>() {new evteto.vapi.data.UnionValidator.FieldData("new_subscribed_library", false)});
            _v0.Add("USE_EXISTING", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>() {new evteto.vapi.data.UnionValidator.FieldData("subscribed_library", false)});
            validators.Add(new evteto.vapi.data.UnionValidator("target", _v0));
            // Reassigning _v0 only rebinds the local variable, so the dictionary already handed to
            // the first validator keeps its entries. Calling Clear and reusing it would change
            // that same object.
            _v0 = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>>();
            _v0.Add("REMOTE", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>() {new evteto.vapi.data.UnionValidator.FieldData("vcenter", false)});
            // LOCAL maps to an empty list, so no optional field is tied to it, and only REMOTE is
            // paired with vcenter. placement is not named by either validator.
            _v0.Add("LOCAL", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>());
            validators.Add(new evteto.vapi.data.UnionValidator("location", _v0));
            return new evteto.vapi.bindings.type.StructType("com.evteto.content.library.subscriptions.create_spec_subscribed_library", fields, typeof(evteto.content.library.SubscriptionsTypes.CreateSpecSubscribedLibrary), validators, false, new System.Collections.Generic.List<string>());
        });

        /// <summary>
        /// The top-level create spec. Its single field, subscribed_library, is required here rather
        /// than wrapped in OptionalType.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> createSpec = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            // Resolves to createSpecSubscribedLibrary when first followed, and that struct's two
            // union validators come with it.
            fields.Add("subscribed_library", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => createSpecSubscribedLibrary.Value)));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.content.library.subscriptions.create_spec", fields, typeof(evteto.content.library.SubscriptionsTypes.CreateSpec), validators, false, new System.Collections.Generic.List<string>());
        });

        /// <summary>
        /// One entry of the list result (see listOutput). The two ids and the name are required,
        /// and only the hostname is optional.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> summary = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("subscription", new IdType("com.evteto.content.library.Subscriptions"));
            fields.Add("subscribed_library", new IdType("com.evteto.content.Library"));
            fields.Add("subscribed_library_name", new StringType());
            fields.Add("subscribed_library_vcenter_hostname", new OptionalType(new StringType()));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.content.library.subscriptions.summary", fields, typeof(evteto.content.library.SubscriptionsTypes.Summary), validators, false, new System.Collections.Generic.List<string>());
        });

        /// <summary>
        /// The update form of the connection details. Both fields are optional, unlike
        /// createSpecVcenter where hostname is required, so an update may carry only the port.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> updateSpecVcenter = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("hostname", new OptionalType(new StringType()));
            fields.Add("https_port", new OptionalType(new IntegerType()));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.content.library.subscriptions.update_spec_vcenter", fields, typeof(evteto.content.library.SubscriptionsTypes.UpdateSpecVcenter), validators, false, new System.Collections.Generic.List<string>());
        });

        /// <summary>
        /// The same five optional placement ids as createSpecPlacement, under the update canonical
        /// name and binding class.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> updateSpecPlacement = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("folder", new OptionalType(new IdType("Folder:VCenter")));
            fields.Add("cluster", new OptionalType(new IdType("ClusterComputeResource:VCenter")));
            fields.Add("resource_pool", new OptionalType(new IdType("ResourcePool:VCenter")));
            fields.Add("host", new OptionalType(new IdType("HostSystem:VCenter")));
            fields.Add("network", new OptionalType(new IdType("Network:VCenter")));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.content.library.subscriptions.update_spec_placement", fields, typeof(evteto.content.library.SubscriptionsTypes.UpdateSpecPlacement), validators, false, new System.Collections.Generic.List<string>());
        });

        /// <summary>
        /// Both parts of an update are optional, and no validator links them, so a spec may carry
        /// either part, both or neither.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> updateSpec = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("subscribed_library_vcenter", new OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => updateSpecVcenter.Value))));
            fields.Add("subscribed_library_placement", new OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => updateSpecPlacement.Value))));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.content.library.subscriptions.update_spec", fields, typeof(evteto.content.library.SubscriptionsTypes.UpdateSpec), validators, false, new System.Collections.Generic.List<string>());
        });

        /// <summary>
        /// Connection details as reported back: hostname and server_guid are required, and
        /// https_port stays optional.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> vcenterInfo = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("hostname", new StringType());
            fields.Add("https_port", new OptionalType(new IntegerType()));
            fields.Add("server_guid", new StringType());
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.content.library.subscriptions.vcenter_info", fields, typeof(evteto.content.library.SubscriptionsTypes.VcenterInfo), validators, false, new System.Collections.Generic.List<string>());
        });

        /// <summary>
        /// The reported placement, with the same five optional ids as the create and update forms.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> placementInfo = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("folder", new OptionalType(new IdType("Folder:VCenter")));
            fields.Add("cluster", new OptionalType(new IdType("ClusterComputeResource:VCenter")));
            fields.Add("resource_pool", new OptionalType(new IdType("ResourcePool:VCenter")));
            fields.Add("host", new OptionalType(new IdType("HostSystem:VCenter")));
            fields.Add("network", new OptionalType(new IdType("Network:VCenter")));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.content.library.subscriptions.placement_info", fields, typeof(evteto.content.library.SubscriptionsTypes.PlacementInfo), validators, false, new System.Collections.Generic.List<string>());
        });

        /// <summary>
        /// The full record that get returns. Unlike updateSpec, subscribed_library_placement is
        /// required here, while subscribed_library_vcenter stays optional and is paired with REMOTE
        /// by the validator below.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> info = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("subscribed_library", new IdType("com.evteto.content.Library"));
            fields.Add("subscribed_library_name", new StringType());
            // Uses the same Location enum as the location field of createSpecSubscribedLibrary, so
            // both unions share the REMOTE and LOCAL values.
            fields.Add("subscribed_library_location", new EnumType(typeof(evteto.content.library.SubscriptionsTypes.Location)));
            fields.Add("subscribed_library_vcenter", new OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => vcenterInfo.Value))));
            fields.Add("subscribed_library_placement", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => placementInfo.Value)));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            // A capacity of 1, because only the location union is checked here: the returned
            // record has no target discriminator.
            validators = new System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator>(1);
            System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>> _v0 = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>>();
            // The same REMOTE/LOCAL pairing as in createSpecSubscribedLibrary, but keyed on
            // subscribed_library_location and pointing at subscribed_library_vcenter.
            _v0.Add("REMOTE", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>() {new evteto.vapi.data.UnionValidator.FieldData("subscribed_library_vcenter", false)});
            _v0.Add("LOCAL", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>());
            validators.Add(new evteto.vapi.data.UnionValidator("subscribed_library_location", _v0));
            return new evteto.vapi.bindings.type.StructType("com.evteto.content.library.subscriptions.info", fields, typeof(evteto.content.library.SubscriptionsTypes.Info), validators, false, new System.Collections.Generic.List<string>());
        });

        /// <summary>
        /// Parameters of create: an optional client_token, the library id and the create spec.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> createInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("client_token", new OptionalType(new StringType()));
            fields.Add("library", new IdType("com.evteto.content.Library"));
            fields.Add("spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => createSpec.Value)));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            // Operation inputs use the fixed name "operation-input", bind to StructValue instead
            // of a generated class, and pass null for the final list.
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });

        /// <summary>
        /// Create returns an id of the Subscriptions resource type rather than a struct, which is
        /// why this field is typed Lazy&lt;IType&gt;.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> createOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => new IdType("com.evteto.content.library.Subscriptions"));

        /// <summary>
        /// Delete takes the library id and the subscription id. get_Input declares the same pair as
        /// a separate StructType.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> deleteInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("library", new IdType("com.evteto.content.Library"));
            fields.Add("subscription", new IdType("com.evteto.content.library.Subscriptions"));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });

        /// <summary>
        /// Delete returns no value, which is expressed as VoidType.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> deleteOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => new VoidType());

        /// <summary>
        /// List needs only the library id.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> listInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("library", new IdType("com.evteto.content.Library"));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });

        /// <summary>
        /// The list result is a ListType whose element reference resolves to summary when it is
        /// first followed.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> listOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => new ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => summary.Value))));

        /// <summary>
        /// Update takes both ids and an updateSpec. Since every field of updateSpec is optional, a
        /// spec with nothing set still matches this type.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> updateInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("library", new IdType("com.evteto.content.Library"));
            fields.Add("subscription", new IdType("com.evteto.content.library.Subscriptions"));
            fields.Add("spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => updateSpec.Value)));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });

        /// <summary>
        /// Update also returns VoidType, as delete does.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> updateOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => new VoidType());

        /// <summary>
        /// The same two id fields as deleteInput, built as a separate instance under the same
        /// "operation-input" name.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> get_Input = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("library", new IdType("com.evteto.content.Library"));
            fields.Add("subscription", new IdType("com.evteto.content.library.Subscriptions"));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });

        /// <summary>
        /// get returns info through a TypeReferenceImpl, so info is built only when that reference
        /// is followed, not when this field's Value is first read.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> get_Output = new System.Lazy<evteto.vapi.bindings.type.IType>(() => new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => info.Value)));
    }
}

/*
 * Builds the type descriptions for the structures of the com.evteto.esx.software namespace, one
 * static Lazy<StructType> per structure. Each factory fills a name-to-IType dictionary from
 * string, date-time, id, enum, optional, list, set and map types, then passes it to StructType
 * with the wire name, the binding class, an optional validator list and two fixed trailing
 * arguments. The definitions form an Info family and a Spec family with similar but not identical
 * shapes. Reading .Value on an outer type builds only that one; its nested TypeReferenceImpl
 * entries are resolved separately. The image-selection pair are the only definitions with a union
 * validator.
 */
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using System;

namespace evteto.esx.software{
    /// <summary>
    /// Type descriptions for the com.evteto.esx.software structures. Each field is a System.Lazy,
    /// so a StructType is built only on first use. Because every nested reference goes through
    /// TypeReferenceImpl with its own Lazy, the order of these static fields does not matter.
    /// Structures can point at each other, or at evteto.vapi.std, without forcing that type to be
    /// built early.
    /// </summary>
    public class StructDefinitions {
        /// <summary>
        /// Both message and resolution point at the same std localizableMessage type, but through
        /// separate TypeReferenceImpl and Lazy instances. message is required and resolution is
        /// wrapped in OptionalType.
        /// </summary>
        public static System.Lazy<StructType> notification = new System.Lazy<StructType>(() => {
            // Dictionary.Add throws ArgumentException on a repeated key. Because this runs inside
            // the Lazy factory, a duplicated field name only fails on the first .Value. With the
            // default Lazy mode that exception is then cached and thrown again on every later
            // access.
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("id", new StringType());
            fields.Add("time", new DateTimeType());
            fields.Add("message", new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value)));
            fields.Add("resolution", new OptionalType(new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value))));
            // Here validators stays null, so StructType receives null rather than an empty list.
            // The same holds in every definition except imageSelectionInfo and imageSelectionSpec.
            List<ConstraintValidator> validators = null;
            // Every definition in this class passes the same positional sequence: wire name, field
            // dictionary, binding class via typeof, validators, false, and an empty string list. A
            // new definition should keep that order.
            return new StructType("com.evteto.esx.software.notification",
            fields, typeof(Notification),
            validators, false, new List<string> {});
        });
        /// <summary>
        /// All three fields share one element type, and each list is wrapped in OptionalType, so a
        /// field may be absent as well as empty. Each reference builds its own TypeReferenceImpl,
        /// yet all three resolve to the single notification value.
        /// </summary>
        public static System.Lazy<StructType> notifications = new System.Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("info", new OptionalType(new ListType(new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.esx.software.StructDefinitions.notification.Value)))));
            fields.Add("warnings", new OptionalType(new ListType(new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.esx.software.StructDefinitions.notification.Value)))));
            fields.Add("errors", new OptionalType(new ListType(new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.esx.software.StructDefinitions.notification.Value)))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.esx.software.notifications",
            fields, typeof(Notifications),
            validators, false, new List<string> {});
        });
        /// <summary>
        /// componentInfo is referenced by solutionInfo, alternativeImageInfo and softwareInfo, so
        /// any change to its fields changes the shape of all three.
        /// </summary>
        public static System.Lazy<StructType> componentInfo = new System.Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("version", new StringType());
            fields.Add("display_name", new StringType());
            fields.Add("display_version", new StringType());
            fields.Add("vendor", new StringType());
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.esx.software.component_info",
            fields, typeof(ComponentInfo),
            validators, false, new List<string> {});
        });
        /// <summary>
        /// The components map is keyed by component id, and its values are required componentInfo
        /// structures. In softwareInfo and alternativeImageInfo, by contrast, the components map
        /// values are wrapped in OptionalType.
        /// </summary>
        public static System.Lazy<StructType> solutionInfo = new System.Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("version", new StringType());
            fields.Add("display_name", new StringType());
            fields.Add("components", new MapType(new IdType("com.evteto.esx.settings.component"), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.esx.software.StructDefinitions.componentInfo.Value))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.esx.software.solution_info",
            fields, typeof(SolutionInfo),
            validators, false, new List<string> {});
        });
        /// <summary>
        /// Here version is an IdType for base images. In baseImageSpec the same field name is a
        /// plain StringType, so code that moves values between the two families cannot assume the
        /// same IType.
        /// </summary>
        public static System.Lazy<StructType> baseImageInfo = new System.Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("version", new IdType("com.evteto.esx.settings.base_image"));
            fields.Add("display_name", new StringType());
            fields.Add("display_version", new StringType());
            fields.Add("release_date", new DateTimeType());
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.esx.software.base_image_info",
            fields, typeof(BaseImageInfo),
            validators, false, new List<string> {});
        });
        /// <summary>
        /// name is an IdType here, while addOnSpec.name is a plain StringType. addOnInfo also
        /// carries five fields against addOnSpec's two.
        /// </summary>
        public static System.Lazy<StructType> addOnInfo = new System.Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("name", new IdType("com.evteto.esx.settings.add_on"));
            fields.Add("version", new StringType());
            fields.Add("display_name", new StringType());
            fields.Add("vendor", new StringType());
            fields.Add("display_version", new StringType());
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.esx.software.add_on_info",
            fields, typeof(AddOnInfo),
            validators, false, new List<string> {});
        });
        /// <summary>
        /// pkg and version are both required here, whereas hardwareSupportPackageSpec wraps both in
        /// OptionalType.
        /// </summary>
        public static System.Lazy<StructType> hardwareSupportPackageInfo = new System.Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("pkg", new IdType("com.evteto.esx.settings.hardware_support.package"));
            fields.Add("version", new StringType());
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.esx.software.hardware_support_package_info",
            fields, typeof(HardwareSupportPackageInfo),
            validators, false, new List<string> {});
        });
        /// <summary>
        /// The packages map is keyed by hardware-support manager id, so each manager key carries
        /// exactly one package description as its value.
        /// </summary>
        public static System.Lazy<StructType> hardwareSupportInfo = new System.Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("packages", new MapType(new IdType("com.evteto.esx.settings.hardware_support.manager"), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.esx.software.StructDefinitions.hardwareSupportPackageInfo.Value))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.esx.software.hardware_support_info",
            fields, typeof(HardwareSupportInfo),
            validators, false, new List<string> {});
        });
        /// <summary>
        /// These are the same four fields as hostHardwareSpec, with vendor required and the three
        /// string sets optional. The two definitions are independent, so an edit to one does not
        /// carry over to the other.
        /// </summary>
        public static System.Lazy<StructType> hostHardwareInfo = new System.Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("vendor", new StringType());
            fields.Add("models", new OptionalType(new SetType(new StringType())));
            fields.Add("families", new OptionalType(new SetType(new StringType())));
            fields.Add("oem_strings", new OptionalType(new SetType(new StringType())));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.esx.software.host_hardware_info",
            fields, typeof(HostHardwareInfo),
            validators, false, new List<string> {});
        });
        /// <summary>
        /// Of the Info definitions, this is the only one that attaches a validator, tying which
        /// optional field is used to the value of selection_type.
        /// </summary>
        public static System.Lazy<StructType> imageSelectionInfo = new System.Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            // The EnumType is built from the enum nested in the binding class. The strings used as
            // union keys below are not derived from it.
            fields.Add("selection_type", new EnumType(typeof(ImageSelectionInfo.SelectionType)));
            fields.Add("host_uuids", new OptionalType(new SetType(new StringType())));
            fields.Add("host_hardware_spec", new OptionalType(new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.esx.software.StructDefinitions.hostHardwareInfo.Value))));
            List<ConstraintValidator> validators = null;
                // The list is created with capacity 1 because exactly one UnionValidator is added.
                // The extra indentation is only layout.
                validators = new List<ConstraintValidator>(1);
                // m1 maps each discriminator value, as a string, to the fields listed for it. For
                // selection_type HOST_UUID the list names host_uuids; for HOST_HARDWARE_SPEC it
                // names host_hardware_spec. Both entries pass false as the second FieldData
                // argument. The keys are plain strings, so renaming an enum member needs these
                // keys edited by hand, because the compiler will not flag them.
                var m1 = new Dictionary<string, List<UnionValidator.FieldData>>();
                m1.Add("HOST_UUID", new List<UnionValidator.FieldData>() { new UnionValidator.FieldData("host_uuids", false), });
                m1.Add("HOST_HARDWARE_SPEC", new List<UnionValidator.FieldData>() { new UnionValidator.FieldData("host_hardware_spec", false), });
                // The discriminator name passed here must equal the "selection_type" key added to
                // fields above. A typo in either place is not caught at compile time.
                validators.Add(new UnionValidator("selection_type", m1));
            return new StructType("com.evteto.esx.software.image_selection_info",
            fields, typeof(ImageSelectionInfo),
            validators, false, new List<string> {});
        });
        /// <summary>
        /// alternativeImageInfo repeats softwareInfo's first six fields and adds display_name and a
        /// required selection_criteria. It has no alternative_images field, so no reference chain
        /// leads from here back to softwareInfo.
        /// </summary>
        public static System.Lazy<StructType> alternativeImageInfo = new System.Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("base_image", new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.esx.software.StructDefinitions.baseImageInfo.Value)));
            fields.Add("add_on", new OptionalType(new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.esx.software.StructDefinitions.addOnInfo.Value))));
            // The components values are wrapped in OptionalType, so a component id key may map to
            // an absent value. The solutions values on the next line are required.
            fields.Add("components", new MapType(new IdType("com.evteto.esx.settings.component"), new OptionalType(new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.esx.software.StructDefinitions.componentInfo.Value)))));
            fields.Add("solutions", new MapType(new IdType("com.evteto.esx.settings.solution"), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.esx.software.StructDefinitions.solutionInfo.Value))));
            fields.Add("hardware_support", new OptionalType(new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.esx.software.StructDefinitions.hardwareSupportInfo.Value))));
            // removed_components is a required map here, while softwareInfo wraps the same map in
            // OptionalType.
            fields.Add("removed_components", new MapType(new IdType("com.evteto.esx.settings.component"), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.esx.software.StructDefinitions.componentInfo.Value))));
            fields.Add("display_name", new StringType());
            // selection_criteria is required and points at imageSelectionInfo, which is the
            // definition that carries the union validator.
            fields.Add("selection_criteria", new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.esx.software.StructDefinitions.imageSelectionInfo.Value)));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.esx.software.alternative_image_info",
            fields, typeof(AlternativeImageInfo),
            validators, false, new List<string> {});
        });
        /// <summary>
        /// softwareInfo is the widest Info structure. Its references run softwareInfo to
        /// alternativeImageInfo to imageSelectionInfo to hostHardwareInfo, and none of them leads
        /// back, so resolving the whole tree terminates.
        /// </summary>
        public static System.Lazy<StructType> softwareInfo = new System.Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("base_image", new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.esx.software.StructDefinitions.baseImageInfo.Value)));
            fields.Add("add_on", new OptionalType(new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.esx.software.StructDefinitions.addOnInfo.Value))));
            fields.Add("components", new MapType(new IdType("com.evteto.esx.settings.component"), new OptionalType(new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.esx.software.StructDefinitions.componentInfo.Value)))));
            fields.Add("solutions", new MapType(new IdType("com.evteto.esx.settings.solution"), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.esx.software.StructDefinitions.solutionInfo.Value))));
            fields.Add("hardware_support", new OptionalType(new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.esx.software.StructDefinitions.hardwareSupportInfo.Value))));
            // Unlike alternativeImageInfo, removed_components is optional here. Its values are
            // still full componentInfo structures keyed by component id.
            fields.Add("removed_components", new OptionalType(new MapType(new IdType("com.evteto.esx.settings.component"), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.esx.software.StructDefinitions.componentInfo.Value)))));
            // alternative_images is optional and keyed by image id. Each value resolves
            // alternativeImageInfo only when this reference is first resolved.
            fields.Add("alternative_images", new OptionalType(new MapType(new IdType("com.evteto.esx.settings.image"), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.esx.software.StructDefinitions.alternativeImageInfo.Value)))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.esx.software.software_info",
            fields, typeof(SoftwareInfo),
            validators, false, new List<string> {});
        });
        /// <summary>
        /// A single-field structure that wraps one component id. It is used only as the element
        /// type of solutionSpec.components.
        /// </summary>
        public static System.Lazy<StructType> solutionComponentSpec = new System.Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("component", new IdType("com.evteto.esx.settings.component"));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.esx.software.solution_component_spec",
            fields, typeof(SolutionComponentSpec),
            validators, false, new List<string> {});
        });
        /// <summary>
        /// components here is a required list of solutionComponentSpec, carrying component ids
        /// only. solutionInfo instead keys a map by component id and holds full componentInfo
        /// values.
        /// </summary>
        public static System.Lazy<StructType> solutionSpec = new System.Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("version", new StringType());
            fields.Add("components", new ListType(new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.esx.software.StructDefinitions.solutionComponentSpec.Value))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.esx.software.solution_spec",
            fields, typeof(SolutionSpec),
            validators, false, new List<string> {});
        });
        /// <summary>
        /// The spec form of a base image holds only a string version, with none of the display or
        /// release fields of baseImageInfo.
        /// </summary>
        public static System.Lazy<StructType> baseImageSpec = new System.Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("version", new StringType());
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.esx.software.base_image_spec",
            fields, typeof(BaseImageSpec),
            validators, false, new List<string> {});
        });
        /// <summary>
        /// Both name and version are plain required strings here. In addOnInfo, name is an IdType
        /// instead.
        /// </summary>
        public static System.Lazy<StructType> addOnSpec = new System.Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("name", new StringType());
            fields.Add("version", new StringType());
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.esx.software.add_on_spec",
            fields, typeof(AddOnSpec),
            validators, false, new List<string> {});
        });
        /// <summary>
        /// Both fields are optional here, unlike hardwareSupportPackageInfo where both are
        /// required.
        /// </summary>
        public static System.Lazy<StructType> hardwareSupportPackageSpec = new System.Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("pkg", new OptionalType(new IdType("com.evteto.esx.settings.hardware_support.package")));
            fields.Add("version", new OptionalType(new StringType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.esx.software.hardware_support_package_spec",
            fields, typeof(HardwareSupportPackageSpec),
            validators, false, new List<string> {});
        });
        /// <summary>
        /// Same map shape as hardwareSupportInfo, keyed by manager id, but its values are the
        /// all-optional package spec.
        /// </summary>
        public static System.Lazy<StructType> hardwareSupportSpec = new System.Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("packages", new MapType(new IdType("com.evteto.esx.settings.hardware_support.manager"), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.esx.software.StructDefinitions.hardwareSupportPackageSpec.Value))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.esx.software.hardware_support_spec",
            fields, typeof(HardwareSupportSpec),
            validators, false, new List<string> {});
        });
        /// <summary>
        /// This copy matches hostHardwareInfo field for field. Keep the two aligned by hand if the
        /// hardware description changes.
        /// </summary>
        public static System.Lazy<StructType> hostHardwareSpec = new System.Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("vendor", new StringType());
            fields.Add("models", new OptionalType(new SetType(new StringType())));
            fields.Add("families", new OptionalType(new SetType(new StringType())));
            fields.Add("oem_strings", new OptionalType(new SetType(new StringType())));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.esx.software.host_hardware_spec",
            fields, typeof(HostHardwareSpec),
            validators, false, new List<string> {});
        });
        /// <summary>
        /// This mirrors imageSelectionInfo, but the enum comes from ImageSelectionSpec and
        /// host_hardware_spec resolves hostHardwareSpec. Its validator must be kept in step with
        /// the Info one manually.
        /// </summary>
        public static System.Lazy<StructType> imageSelectionSpec = new System.Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("selection_type", new EnumType(typeof(ImageSelectionSpec.SelectionType)));
            fields.Add("host_uuids", new OptionalType(new SetType(new StringType())));
            fields.Add("host_hardware_spec", new OptionalType(new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.esx.software.StructDefinitions.hostHardwareSpec.Value))));
            List<ConstraintValidator> validators = null;
                validators = new List<ConstraintValidator>(1);
                // The same two string keys and field names as in imageSelectionInfo are used here.
                // A change to the union rules has to be made in both places.
                var m1 = new Dictionary<string, List<UnionValidator.FieldData>>();
                m1.Add("HOST_UUID", new List<UnionValidator.FieldData>() { new UnionValidator.FieldData("host_uuids", false), });
                m1.Add("HOST_HARDWARE_SPEC", new List<UnionValidator.FieldData>() { new UnionValidator.FieldData("host_hardware_spec", false), });
                validators.Add(new UnionValidator("selection_type", m1));
            return new StructType("com.evteto.esx.software.image_selection_spec",
            fields, typeof(ImageSelectionSpec),
            validators, false, new List<string> {});
        });
        /// <summary>
        /// In the spec form, components values are optional strings rather than componentInfo
        /// structures, and removed_components is an optional set of component ids rather than a
        /// map.
        /// </summary>
        public static System.Lazy<StructType> alternativeImageSpec = new System.Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("base_image", new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.esx.software.StructDefinitions.baseImageSpec.Value)));
            fields.Add("add_on", new OptionalType(new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.esx.software.StructDefinitions.addOnSpec.Value))));
            fields.Add("components", new MapType(new IdType("com.evteto.esx.settings.component"), new OptionalType(new StringType())));
            fields.Add("solutions", new MapType(new IdType("com.evteto.esx.settings.solution"), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.esx.software.StructDefinitions.solutionSpec.Value))));
            fields.Add("hardware_support", new OptionalType(new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.esx.software.StructDefinitions.hardwareSupportSpec.Value))));
            fields.Add("removed_components", new OptionalType(new SetType(new IdType("com.evteto.esx.settings.component"))));
            fields.Add("display_name", new StringType());
            // selection_criteria is required, so every alternative image spec carries an
            // imageSelectionSpec with its own union validator.
            fields.Add("selection_criteria", new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.esx.software.StructDefinitions.imageSelectionSpec.Value)));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.esx.software.alternative_image_spec",
            fields, typeof(AlternativeImageSpec),
            validators, false, new List<string> {});
        });
        /// <summary>
        /// softwareSpec has the same first six fields as alternativeImageSpec. It then carries
        /// alternative_images instead of display_name and selection_criteria.
        /// </summary>
        public static System.Lazy<StructType> softwareSpec = new System.Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("base_image", new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.esx.software.StructDefinitions.baseImageSpec.Value)));
            fields.Add("add_on", new OptionalType(new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.esx.software.StructDefinitions.addOnSpec.Value))));
            // Each component id maps to an optional string, not to a structure. This differs from
            // softwareInfo, whose values are optional componentInfo.
            fields.Add("components", new MapType(new IdType("com.evteto.esx.settings.component"), new OptionalType(new StringType())));
            fields.Add("solutions", new MapType(new IdType("com.evteto.esx.settings.solution"), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.esx.software.StructDefinitions.solutionSpec.Value))));
            fields.Add("hardware_support", new OptionalType(new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.esx.software.StructDefinitions.hardwareSupportSpec.Value))));
            fields.Add("removed_components", new OptionalType(new SetType(new IdType("com.evteto.esx.settings.component"))));
            // Values are alternativeImageSpec, which has no alternative_images field of its own,
            // so nesting stops one level down.
            fields.Add("alternative_images", new OptionalType(new MapType(new IdType("com.evteto.esx.settings.image"), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.esx.software.StructDefinitions.alternativeImageSpec.Value)))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.esx.software.software_spec",
            fields, typeof(SoftwareSpec),
            validators, false, new List<string> {});
        });
    }
}

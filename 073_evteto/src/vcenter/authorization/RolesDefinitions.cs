/*
 * Builds, on first use, the type descriptors a binding layer needs for a roles service. It covers
 * the role info record, the create, update and filter specs, the list item, list result and
 * iteration spec, and the input and output types of the create, get, delete, list and update
 * operations. Each descriptor sits in its own static Lazy, so nothing is built until a caller
 * reads Value, and the result is then cached. Where one descriptor embeds another, it does so
 * through TypeReferenceImpl over a fresh Lazy that reads the other field. Building one descriptor
 * therefore never forces the other, and the order in which the static fields are initialised does
 * not matter.
 */
namespace evteto.vcenter.authorization {

    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Holds only static Lazy fields, so every caller shares one cached descriptor per field and an
    /// instance of the class carries no state of its own.
    /// </summary>
    public class RolesDefinitions {
        /// <summary>
        /// Role info record with name, description, privilege set and system flag, bound to
        /// RolesTypes.Info. listItem and get_Output reach it only through references, never by
        /// building their own copy.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> info = 
            new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                // Dictionary.Add throws on a duplicate key, so a repeated field name would make
                // this factory throw on the first Value read. Lazy in its default thread-safe mode
                // caches that exception for every later read.
                Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                fields.Add("name", new evteto.vapi.bindings.type.StringType());
                fields.Add("description", new evteto.vapi.bindings.type.StringType());
                // The set holds identifiers of the Privilege resource type rather than free
                // strings, and the same element type recurs in every privileges field below.
                fields.Add("privileges", new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.authorization.Privilege")));
                fields.Add("system", new evteto.vapi.bindings.type.BooleanType());
                // No constraint validators are attached here, and the same holds for every
                // descriptor in this class.
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                // The first argument is the struct's dotted name, and the typeof argument ties its
                // values to the matching RolesTypes class.
                return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.authorization.roles.info", fields, typeof(evteto.vcenter.authorization.RolesTypes.Info),
                                                              validators, false, new List<string>());
            });
        /// <summary>
        /// Create spec carries the same name, description and privileges as info, all required, but
        /// has no system flag.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> createSpec = 
            new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                fields.Add("name", new evteto.vapi.bindings.type.StringType());
                fields.Add("description", new evteto.vapi.bindings.type.StringType());
                fields.Add("privileges", new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.authorization.Privilege")));
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.authorization.roles.create_spec", fields, typeof(evteto.vcenter.authorization.RolesTypes.CreateSpec),
                                                              validators, false, new List<string>());
            });
        /// <summary>
        /// Update spec carries the same three fields as createSpec.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> updateSpec = 
            new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                // Each field is wrapped in OptionalType, so a spec may carry, say, only a new
                // description with name and privileges absent, whereas createSpec demands all
                // three.
                fields.Add("name", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
                fields.Add("description", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
                fields.Add("privileges", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.authorization.Privilege"))));
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.authorization.roles.update_spec", fields, typeof(evteto.vcenter.authorization.RolesTypes.UpdateSpec),
                                                              validators, false, new List<string>());
            });
        /// <summary>
        /// Every filter field is optional. Note that names is a set of plain strings while
        /// privileges is a set of identifiers, and the flag here is is_system where info uses
        /// system.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> filterSpec = 
            new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                fields.Add("names", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.StringType())));
                fields.Add("privileges", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.authorization.Privilege"))));
                // Wrapped in OptionalType, unlike the plain BooleanType system field in info.
                fields.Add("is_system", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.authorization.roles.filter_spec", fields, typeof(evteto.vcenter.authorization.RolesTypes.FilterSpec),
                                                              validators, false, new List<string>());
            });
        /// <summary>
        /// Pairs a role identifier with that role's info record, bound to RolesTypes.ListItem.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> listItem = 
            new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                fields.Add("role", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.authorization.Role"));
                // The reference reads info.Value only when it is resolved, so building listItem
                // does not by itself build info.
                fields.Add("info", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => info.Value)));
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.authorization.roles.list_item", fields, typeof(evteto.vcenter.authorization.RolesTypes.ListItem),
                                                              validators, false, new List<string>());
            });
        /// <summary>
        /// List result holds a list of items and an optional string marker; iterationSpec carries a
        /// marker field of the same shape.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> listResult = 
            new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                // The items element type is reached through a reference to listItem, which in turn
                // reaches info through another reference, so three separate Lazy fields are
                // involved.
                fields.Add("items", new evteto.vapi.bindings.type.ListType( new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => listItem.Value))));
                fields.Add("marker", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.authorization.roles.list_result", fields, typeof(evteto.vcenter.authorization.RolesTypes.ListResult),
                                                              validators, false, new List<string>());
            });
        /// <summary>
        /// Iteration spec with an optional integer page_size and an optional string marker; both
        /// may be absent.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> iterationSpec = 
            new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                fields.Add("page_size", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
                fields.Add("marker", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.authorization.roles.iteration_spec", fields, typeof(evteto.vcenter.authorization.RolesTypes.IterationSpec),
                                                              validators, false, new List<string>());
            });
        /// <summary>
        /// Every operation input struct shares the name "operation-input" and is bound to the
        /// generic StructValue rather than a RolesTypes class. These structs also pass null as the
        /// last argument where the named records pass an empty list. Their field names are the
        /// operation's parameter names, here the single parameter spec.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> createInput = 
            new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                // Refers to createSpec lazily rather than embedding its descriptor, so createSpec
                // is built only when this reference is resolved.
                fields.Add("spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => createSpec.Value)));
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue),
                                                              validators, false, null);
            });
        /// <summary>
        /// Create returns the identifier of the new role, typed by the same Role resource type used
        /// in listItem and the get, delete and update inputs.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.IType> createOutput = 
            new Lazy<evteto.vapi.bindings.type.IType>(() => {
                return new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.authorization.Role");
            });
        /// <summary>
        /// Get takes a single role identifier, the same shape as deleteInput.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> get_Input = 
            new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                fields.Add("role", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.authorization.Role"));
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue),
                                                              validators, false, null);
            });
        public static Lazy<evteto.vapi.bindings.type.IType> get_Output = 
            new Lazy<evteto.vapi.bindings.type.IType>(() => {
                // Returns a reference to info rather than info itself. The reference is created
                // once, and later reads of get_Output.Value return that same cached object.
                return new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => info.Value));
            });
        /// <summary>
        /// Delete takes only the role identifier of the role to remove.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> deleteInput = 
            new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                fields.Add("role", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.authorization.Role"));
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue),
                                                              validators, false, null);
            });
        /// <summary>
        /// Delete returns no value, and updateOutput below is described the same way.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.IType> deleteOutput = 
            new Lazy<evteto.vapi.bindings.type.IType>(() => {
                return new evteto.vapi.bindings.type.VoidType();
            });
        /// <summary>
        /// List takes two parameters, filter and iterate.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> listInput = 
            new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                // Both parameters are wrapped in OptionalType over lazy references, so a list call
                // may omit either or both, and filterSpec and iterationSpec are built only when
                // these references resolve.
                fields.Add("filter", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => filterSpec.Value))));
                fields.Add("iterate", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => iterationSpec.Value))));
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue),
                                                              validators, false, null);
            });
        /// <summary>
        /// Returns a reference to listResult, so the whole chain down to info is built only on
        /// resolution.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.IType> listOutput = 
            new Lazy<evteto.vapi.bindings.type.IType>(() => {
                return new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => listResult.Value));
            });
        /// <summary>
        /// Update takes the target role identifier and an update spec.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> updateInput = 
            new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                fields.Add("role", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.authorization.Role"));
                // The role field itself is required here, unlike the optional fields inside the
                // update spec it points to.
                fields.Add("spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => updateSpec.Value)));
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue),
                                                              validators, false, null);
            });
        /// <summary>
        /// Update returns no value, the same as deleteOutput.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.IType> updateOutput = 
            new Lazy<evteto.vapi.bindings.type.IType>(() => {
                return new evteto.vapi.bindings.type.VoidType();
            });
    }
}

/*
 * Describes, as runtime type objects, the data shapes for guest file operations: file attribute
 * records, file info, listing results, and the input and output of move, update, delete, get,
 * create-temporary and list. Each definition is a static Lazy whose factory builds the type on
 * first access to Value. Definitions that refer to one another go through TypeReferenceImpl
 * wrapping a further Lazy, so a factory never reads another field while building and the order of
 * the fields does not matter. Named structures are bound to classes in FilesTypes, while operation
 * inputs share the name "operation-input" and bind to the generic StructValue.
 */
namespace evteto.vcenter.vm.guest.filesystem
{
    using System;
    using System.Collections.Generic;
    using evteto.vapi.bindings;
    using evteto.vapi.data;
    using evteto.vapi.bindings.type;

	/// <summary>
	/// Holds only static Lazy fields and no methods or instance state, so callers read a definition
	/// through its Value property.
	/// </summary>
	public class FilesDefinitions {

		/// <summary>
		/// Windows attribute record with three required fields and no struct-level validators;
		/// every struct below passes the same false flag, and the named ones also pass an empty
		/// string list.
		/// </summary>
		public static System.Lazy<StructType> windowsFileAttributesInfo = new System.Lazy<StructType>(
			() => {
					Dictionary<string, IType> fields = new Dictionary<string, IType>();
								// Dictionary.Add throws on a key already present, so each field
								// name must appear once per struct; a duplicate would make that
								// Lazy's Value throw when first read.
								fields.Add("hidden", new BooleanType());
					fields.Add("read_only", new BooleanType());
					fields.Add("created", new DateTimeType());
			
								// A null list means the struct is built with no struct-level
								// constraints, unlike fileAttributesInfo below.
								List<ConstraintValidator> structValidators = null;
			
				return new StructType(
						"com.evteto.vcenter.vm.guest.filesystem.files.windows_file_attributes_info", fields, typeof(FilesTypes.WindowsFileAttributesInfo), structValidators, false, new List<string>());
			});

		/// <summary>
		/// POSIX attribute record: owner and group are integers, and permissions is kept as a
		/// string, not a number.
		/// </summary>
		public static System.Lazy<StructType> posixFileAttributesInfo = new System.Lazy<StructType>(
			() => {
					Dictionary<string, IType> fields = new Dictionary<string, IType>();
								fields.Add("owner", new IntegerType());
					fields.Add("group", new IntegerType());
					fields.Add("permissions", new StringType());
			
								List<ConstraintValidator> structValidators = null;
			
				return new StructType(
						"com.evteto.vcenter.vm.guest.filesystem.files.posix_file_attributes_info", fields, typeof(FilesTypes.PosixFileAttributesInfo), structValidators, false, new List<string>());
			});

		/// <summary>
		/// Common attribute record; filesystem_family is the tag that picks which of the two
		/// optional platform records belongs to the value.
		/// </summary>
		public static System.Lazy<StructType> fileAttributesInfo = new System.Lazy<StructType>(
			() => {
					Dictionary<string, IType> fields = new Dictionary<string, IType>();
								fields.Add("last_modified", new DateTimeType());
					fields.Add("last_accessed", new DateTimeType());
					fields.Add("symlink_target", new OptionalType(new StringType()));
					fields.Add("filesystem_family", new EnumType(typeof(FilesTypes.FilesystemFamily)));
					// The inner Lazy delays reading windowsFileAttributesInfo.Value until this
					// reference is resolved, so this factory does not force the other definition
					// to be built.
					fields.Add("win_attributes", new OptionalType(
							new TypeReferenceImpl(new System.Lazy<IType>(() => windowsFileAttributesInfo.Value))));
					fields.Add("posix_attributes", new OptionalType(
							new TypeReferenceImpl(new System.Lazy<IType>(() => posixFileAttributesInfo.Value))));
			
								List<ConstraintValidator> structValidators = null;
									{
					    // Sized for the single union validator added below.
					    structValidators = new List<ConstraintValidator>(1);
					    // Maps each tag value of filesystem_family to the field tied to it. For
					    // example, a value whose filesystem_family is "POSIX" is checked against
					    // the posix_attributes entry, and a "WINDOWS" value against
					    // win_attributes.
					    var unionValidatorFieldMap = new Dictionary<string, List<UnionValidator.FieldData>> {
							{ "WINDOWS", new List<UnionValidator.FieldData> { new UnionValidator.FieldData("win_attributes", false), } },
							{ "POSIX", new List<UnionValidator.FieldData> { new UnionValidator.FieldData("posix_attributes", false), } }}
				;
						// The validator is given the name of the tag field together with the map,
						// and it is the only struct validator in this class.
						structValidators.Add(new UnionValidator("filesystem_family", unionValidatorFieldMap)); }
			
				return new StructType(
						"com.evteto.vcenter.vm.guest.filesystem.files.file_attributes_info", fields, typeof(FilesTypes.FileAttributesInfo), structValidators, false, new List<string>());
			});

		/// <summary>
		/// Update form of the Windows record: both flags are optional, and created has no
		/// counterpart here.
		/// </summary>
		public static System.Lazy<StructType> windowsFileAttributesUpdateSpec = new System.Lazy<StructType>(
			() => {
					Dictionary<string, IType> fields = new Dictionary<string, IType>();
								fields.Add("hidden", new OptionalType(new BooleanType()));
					fields.Add("read_only", new OptionalType(new BooleanType()));
			
								List<ConstraintValidator> structValidators = null;
			
				return new StructType(
						"com.evteto.vcenter.vm.guest.filesystem.files.windows_file_attributes_update_spec", fields, typeof(FilesTypes.WindowsFileAttributesUpdateSpec), structValidators, false, new List<string>());
			});

		/// <summary>
		/// Update form of the POSIX record, using the field names owner_id and group_id rather than
		/// owner and group as in the info record.
		/// </summary>
		public static System.Lazy<StructType> posixFileAttributesUpdateSpec = new System.Lazy<StructType>(
			() => {
					Dictionary<string, IType> fields = new Dictionary<string, IType>();
								fields.Add("owner_id", new OptionalType(new IntegerType()));
					fields.Add("group_id", new OptionalType(new IntegerType()));
					fields.Add("permissions", new OptionalType(new StringType()));
			
								List<ConstraintValidator> structValidators = null;
			
				return new StructType(
						"com.evteto.vcenter.vm.guest.filesystem.files.posix_file_attributes_update_spec", fields, typeof(FilesTypes.PosixFileAttributesUpdateSpec), structValidators, false, new List<string>());
			});

		/// <summary>
		/// Every field is optional. No validator is attached, so unlike fileAttributesInfo, windows
		/// and posix are not tied to a family tag by this definition.
		/// </summary>
		public static System.Lazy<StructType> fileAttributesUpdateSpec = new System.Lazy<StructType>(
			() => {
					Dictionary<string, IType> fields = new Dictionary<string, IType>();
								fields.Add("last_modified", new OptionalType(new DateTimeType()));
					fields.Add("last_accessed", new OptionalType(new DateTimeType()));
					fields.Add("windows", new OptionalType(
							new TypeReferenceImpl(new System.Lazy<IType>(() => windowsFileAttributesUpdateSpec.Value))));
					fields.Add("posix", new OptionalType(
							new TypeReferenceImpl(new System.Lazy<IType>(() => posixFileAttributesUpdateSpec.Value))));
			
								List<ConstraintValidator> structValidators = null;
			
				return new StructType(
						"com.evteto.vcenter.vm.guest.filesystem.files.file_attributes_update_spec", fields, typeof(FilesTypes.FileAttributesUpdateSpec), structValidators, false, new List<string>());
			});

		/// <summary>
		/// Result record for a single path. Its attributes field is required, not optional, and
		/// points to fileAttributesInfo.
		/// </summary>
		public static System.Lazy<StructType> info = new System.Lazy<StructType>(
			() => {
					Dictionary<string, IType> fields = new Dictionary<string, IType>();
								fields.Add("type", new EnumType(typeof(FilesTypes.Type)));
					fields.Add("size", new IntegerType());
					fields.Add("attributes", 
							new TypeReferenceImpl(new System.Lazy<IType>(() => fileAttributesInfo.Value)));
			
								List<ConstraintValidator> structValidators = null;
			
				return new StructType(
						"com.evteto.vcenter.vm.guest.filesystem.files.info", fields, typeof(FilesTypes.Info), structValidators, false, new List<string>());
			});

		/// <summary>
		/// One listing entry: a name plus the same type and size fields as info, with no
		/// attributes.
		/// </summary>
		public static System.Lazy<StructType> summary = new System.Lazy<StructType>(
			() => {
					Dictionary<string, IType> fields = new Dictionary<string, IType>();
								fields.Add("filename", new StringType());
					fields.Add("type", new EnumType(typeof(FilesTypes.Type)));
					fields.Add("size", new IntegerType());
			
								List<ConstraintValidator> structValidators = null;
			
				return new StructType(
						"com.evteto.vcenter.vm.guest.filesystem.files.summary", fields, typeof(FilesTypes.Summary), structValidators, false, new List<string>());
			});

		/// <summary>
		/// Paging request; both size and index may be left out.
		/// </summary>
		public static System.Lazy<StructType> iterationSpec = new System.Lazy<StructType>(
			() => {
					Dictionary<string, IType> fields = new Dictionary<string, IType>();
								fields.Add("size", new OptionalType(new IntegerType()));
					fields.Add("index", new OptionalType(new IntegerType()));
			
								List<ConstraintValidator> structValidators = null;
			
				return new StructType(
						"com.evteto.vcenter.vm.guest.filesystem.files.iteration_spec", fields, typeof(FilesTypes.IterationSpec), structValidators, false, new List<string>());
			});

		/// <summary>
		/// Filter for list, made of a single optional pattern string.
		/// </summary>
		public static System.Lazy<StructType> filterSpec = new System.Lazy<StructType>(
			() => {
					Dictionary<string, IType> fields = new Dictionary<string, IType>();
								fields.Add("match_pattern", new OptionalType(new StringType()));
			
								List<ConstraintValidator> structValidators = null;
			
				return new StructType(
						"com.evteto.vcenter.vm.guest.filesystem.files.filter_spec", fields, typeof(FilesTypes.FilterSpec), structValidators, false, new List<string>());
			});

		/// <summary>
		/// One page of a listing: a list of summary references, a required total, optional start
		/// and end indexes, and an iteration status enum.
		/// </summary>
		public static System.Lazy<StructType> listResult = new System.Lazy<StructType>(
			() => {
					Dictionary<string, IType> fields = new Dictionary<string, IType>();
								fields.Add("files", 
							   new ListType(new TypeReferenceImpl(new System.Lazy<IType>(() => summary.Value))));
					fields.Add("total", new IntegerType());
					fields.Add("start_index", new OptionalType(new IntegerType()));
					fields.Add("end_index", new OptionalType(new IntegerType()));
					fields.Add("status", new EnumType(typeof(FilesTypes.LastIterationStatus)));
			
								List<ConstraintValidator> structValidators = null;
			
				return new StructType(
						"com.evteto.vcenter.vm.guest.filesystem.files.list_result", fields, typeof(FilesTypes.ListResult), structValidators, false, new List<string>());
			});

		/// <summary>
		/// Operation inputs use the shared name "operation-input", bind to StructValue and pass
		/// null instead of an empty list as the last argument. Here vm is an identifier of resource
		/// type "VirtualMachine", and credentials comes from the sibling StructDefinitions in the
		/// enclosing guest namespace.
		/// </summary>
		public static System.Lazy<StructType> moveInput = new System.Lazy<StructType>(
			() => {
					Dictionary<string, IType> fields = new Dictionary<string, IType>();
								fields.Add("vm", new IdType("VirtualMachine"));
					fields.Add("credentials", 
							  new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vcenter.vm.guest.StructDefinitions.credentials.Value)));
					fields.Add("path", new StringType());
					fields.Add("new_path", new StringType());
					fields.Add("overwrite", new OptionalType(new BooleanType()));
			
								List<ConstraintValidator> structValidators = null;
			
				return new StructType(
						"operation-input", fields, typeof(StructValue), structValidators, false, null);
			});

		/// <summary>
		/// Output definitions are typed as IType rather than StructType, so they can hold void,
		/// string or reference types; move returns nothing.
		/// </summary>
		public static System.Lazy<IType> moveOutput = new System.Lazy<IType>(
			() => {
				return new VoidType();
			});

		/// <summary>
		/// Update takes the same vm, credentials and path as delete, plus a required
		/// fileAttributesUpdateSpec in which every inner field is optional.
		/// </summary>
		public static System.Lazy<StructType> updateInput = new System.Lazy<StructType>(
			() => {
					Dictionary<string, IType> fields = new Dictionary<string, IType>();
								fields.Add("vm", new IdType("VirtualMachine"));
					fields.Add("credentials", 
							  new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vcenter.vm.guest.StructDefinitions.credentials.Value)));
					fields.Add("path", new StringType());
					fields.Add("file_attributes", 
							   new TypeReferenceImpl(new System.Lazy<IType>(() => fileAttributesUpdateSpec.Value)));
			
								List<ConstraintValidator> structValidators = null;
			
				return new StructType(
						"operation-input", fields, typeof(StructValue), structValidators, false, null);
			});

		/// <summary>
		/// Update returns nothing.
		/// </summary>
		public static System.Lazy<IType> updateOutput = new System.Lazy<IType>(
			() => {
				return new VoidType();
			});

		/// <summary>
		/// Delete needs only the vm, the credentials and the path.
		/// </summary>
		public static System.Lazy<StructType> deleteInput = new System.Lazy<StructType>(
			() => {
					Dictionary<string, IType> fields = new Dictionary<string, IType>();
								fields.Add("vm", new IdType("VirtualMachine"));
					fields.Add("credentials", 
							  new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vcenter.vm.guest.StructDefinitions.credentials.Value)));
					fields.Add("path", new StringType());
			
								List<ConstraintValidator> structValidators = null;
			
				return new StructType(
						"operation-input", fields, typeof(StructValue), structValidators, false, null);
			});

		/// <summary>
		/// Delete returns nothing.
		/// </summary>
		public static System.Lazy<IType> deleteOutput = new System.Lazy<IType>(
			() => {
				return new VoidType();
			});

		/// <summary>
		/// Takes the same three fields as deleteInput.
		/// </summary>
		public static System.Lazy<StructType> get_Input = new System.Lazy<StructType>(
			() => {
					Dictionary<string, IType> fields = new Dictionary<string, IType>();
								fields.Add("vm", new IdType("VirtualMachine"));
					fields.Add("credentials", 
							  new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vcenter.vm.guest.StructDefinitions.credentials.Value)));
					fields.Add("path", new StringType());
			
								List<ConstraintValidator> structValidators = null;
			
				return new StructType(
						"operation-input", fields, typeof(StructValue), structValidators, false, null);
			});

		/// <summary>
		/// Get returns an info record through a lazy reference, so info is built only when the
		/// output type is resolved.
		/// </summary>
		public static System.Lazy<IType> get_Output = new System.Lazy<IType>(
			() => {
				return new TypeReferenceImpl(new System.Lazy<IType>(() => info.Value));
			});

		/// <summary>
		/// Prefix and suffix are required strings; parent_path may be left out.
		/// </summary>
		public static System.Lazy<StructType> createTemporaryInput = new System.Lazy<StructType>(
			() => {
					Dictionary<string, IType> fields = new Dictionary<string, IType>();
								fields.Add("vm", new IdType("VirtualMachine"));
					fields.Add("credentials", 
							  new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vcenter.vm.guest.StructDefinitions.credentials.Value)));
					fields.Add("prefix", new StringType());
					fields.Add("suffix", new StringType());
					fields.Add("parent_path", new OptionalType(new StringType()));
			
								List<ConstraintValidator> structValidators = null;
			
				return new StructType(
						"operation-input", fields, typeof(StructValue), structValidators, false, null);
			});

		/// <summary>
		/// Create-temporary returns a plain string.
		/// </summary>
		public static System.Lazy<IType> createTemporaryOutput = new System.Lazy<IType>(
			() => {
				return new StringType();
			});

		/// <summary>
		/// Both iteration and filter are optional, so a list call may carry only vm, credentials
		/// and path.
		/// </summary>
		public static System.Lazy<StructType> listInput = new System.Lazy<StructType>(
			() => {
					Dictionary<string, IType> fields = new Dictionary<string, IType>();
								fields.Add("vm", new IdType("VirtualMachine"));
					fields.Add("credentials", 
							  new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vcenter.vm.guest.StructDefinitions.credentials.Value)));
					fields.Add("path", new StringType());
					fields.Add("iteration", new OptionalType(
								new TypeReferenceImpl(new System.Lazy<IType>(() => iterationSpec.Value))));
					fields.Add("filter", new OptionalType(
							new TypeReferenceImpl(new System.Lazy<IType>(() => filterSpec.Value))));
			
								List<ConstraintValidator> structValidators = null;
			
				return new StructType(
						"operation-input", fields, typeof(StructValue), structValidators, false, null);
			});

		/// <summary>
		/// List returns one listResult page, again through a lazy reference.
		/// </summary>
		public static System.Lazy<IType> listOutput = new System.Lazy<IType>(
			() => {
				return new TypeReferenceImpl(new System.Lazy<IType>(() => listResult.Value));
			});
	}
}

using System;










namespace evteto.vcenter.vm.guest.filesystem
{
	/// <summary>
	/// This class holds no state of its own; it only groups the nested structure types.
	/// </summary>
	public class TransfersTypes {



		/**
		 * Specification for creating a file on Windows guests.
		 *
		 * @see [Microsoft File Attributes](https://docs.microsoft.com/en-us/windows/win32/fileio/file-attribute-constants)
		 * @since vSphere API 7.0.1

		 */
		public sealed class WindowsFileAttributesCreateSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
			/// <summary>
			/// Both flags are nullable, and the no-argument constructor leaves them null. A null is
			/// handed to ToDataValue unchanged.
			/// </summary>
			private bool? hidden;
			private bool? readOnly;
			/// <summary>
			/// This is set once and is readonly. It is the object _GetDataValue fills and returns,
			/// so all conversions of one instance share it.
			/// </summary>
			private readonly evteto.vapi.data.StructValue __origStructValue;

			/*
			 * Constructor with no arguments; safe for unmarshalling
			 */
			public WindowsFileAttributesCreateSpec() : this(
					CreateEmptyStructValue()) {
			}

			/// <summary>
			/// In this class it is reached only from the public constructor with a fresh empty
			/// value, so each instance owns its own StructValue. The null check stops an instance
			/// from being built with none.
			/// </summary>
			private WindowsFileAttributesCreateSpec(evteto.vapi.data.StructValue origStructValue) {
				if (origStructValue == null) {
					throw new System.NullReferenceException();
				}
				this.__origStructValue = origStructValue;
			}

			/**
			 * @return bool
			 */
			public bool? GetHidden() {
				return this.hidden;
			}
			/**
			 * @param hidden bool
			 */
			public void SetHidden(bool? hidden) {
				this.hidden = hidden;
			}

			/**
			 * @return bool
			 */
			public bool? GetReadOnly() {
				return this.readOnly;
			}
			/**
			 * @param readOnly bool
			 */
			public void SetReadOnly(bool? readOnly) {
				this.readOnly = readOnly;
			}

			public evteto.vapi.bindings.type.StructType _GetType() {
				return TransfersDefinitions.windowsFileAttributesCreateSpec.Value;
			}
			/// <summary>
			/// Writes the current field values into the one StructValue made at construction and
			/// returns that same instance, not a copy. Each call overwrites what the last call
			/// wrote, so a value obtained earlier changes when this runs again after a setter.
			/// </summary>
			public evteto.vapi.data.StructValue _GetDataValue() {

				// The keys are the wire names and must match the GetField lookup on the same line;
				// "read_only" differs from the C# name readOnly.
				__origStructValue.SetField("hidden", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.hidden, _GetType().GetField("hidden")));
				__origStructValue.SetField("read_only", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.readOnly, _GetType().GetField("read_only")));
				return this.__origStructValue;
			}

			/**
			 * Validates the structure to ensure all fields
			 * are set and the invariants of the type and its fields are satisfied.
			 */
			public void _Validate() {
				// Validation goes through _GetDataValue, so calling this also writes the current
				// fields into the stored StructValue. The fields are written before the check
				// runs, so the check sees the latest setter values.
				_GetType().Validate(_GetDataValue());
			}

			/**
			 * Verifies if this class represents the dynamic structure for the type 
			 * with the IDL name <code>com.evteto.vcenter.vm.guest.FileSystem.Transfers.WindowsFileAttributesCreateSpec</code>.
			 * This method can be used to find out the IDL type name for instances of
			 * derived structures that inherit from this class.
			 *
			 * All dynamic structure classes for IDL type
			 * <code>com.evteto.vcenter.vm.guest.FileSystem.Transfers.WindowsFileAttributesCreateSpec</code> support this method.
			 */
			public bool _HasTypeNameOf<T>() where T:evteto.vapi.bindings.IStructure {
			// The check reads the stored StructValue, whose name is fixed at construction from the
			// definition, so it doesn't depend on any field values.
			return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
			}

			/**
			 * Converts this dynamic structure to an instance of the specified static structure class.
			 */
			public T _ConvertTo<T>() where T:evteto.vapi.bindings.IStructure {
				return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
			}


			/**
			 * @return <code>true</code> if obj is of the same type as this and has all
			 * equal fields, <code>false</code> otherwise
			 */
			public override bool Equals(System.Object obj) {
			return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
			}

			/// <summary>
			/// Both Equals and this method delegate to BindingsUtil; change them together so that
			/// equal objects keep equal hash codes.
			/// </summary>
			public override int GetHashCode() {
			return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
			}

			/// <summary>
			/// The stored StructValue is passed as it stands. Setters never touch it, so it holds
			/// field values only as of the last _GetDataValue or _Validate call.
			/// </summary>
			public override String ToString() {
			return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
			}


			/// <summary>
			/// Names the empty value after the definition's type name, which _HasTypeNameOf later
			/// reads back.
			/// </summary>
			private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
				return new evteto.vapi.data.StructValue(TransfersDefinitions.windowsFileAttributesCreateSpec.Value.Name);
			}

			public sealed class Builder{
				private bool? hidden;
				private bool? readOnly;

				public Builder() {
				}

				/**
				 * @param hidden bool
				 */
				public Builder SetHidden(bool? hidden) {
					this.hidden = hidden;
					return this;
				}

				/**
				 * @param readOnly bool
				 */
				public Builder SetReadOnly(bool? readOnly) {
					this.readOnly = readOnly;
					return this;
				}

				/// <summary>
				/// Each call makes a new instance, so one builder can be reused. Later builder
				/// setters don't reach objects already built, because the bool? values are copied.
				/// </summary>
				public TransfersTypes.WindowsFileAttributesCreateSpec Build() {
					TransfersTypes.WindowsFileAttributesCreateSpec v = new TransfersTypes.WindowsFileAttributesCreateSpec();
					v.SetHidden(this.hidden);
					v.SetReadOnly(this.readOnly);
					return v;
				}
			}
		}








		public sealed class PosixFileAttributesCreateSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
			/// <summary>
			/// Owner and group ids are nullable longs and the permissions text is a string. All
			/// three start as null and are converted unchanged by _GetDataValue.
			/// </summary>
			private long? ownerId;
			private long? groupId;
			private string permissions;
			private readonly evteto.vapi.data.StructValue __origStructValue;

			/*
			 * Constructor with no arguments; safe for unmarshalling
			 */
			public PosixFileAttributesCreateSpec() : this(
					CreateEmptyStructValue()) {
			}

			private PosixFileAttributesCreateSpec(evteto.vapi.data.StructValue origStructValue) {
				if (origStructValue == null) {
					throw new System.NullReferenceException();
				}
				this.__origStructValue = origStructValue;
			}

			/**
			 * @return long
			 */
			public long? GetOwnerId() {
				return this.ownerId;
			}
			/**
			 * @param ownerId long
			 */
			public void SetOwnerId(long? ownerId) {
				this.ownerId = ownerId;
			}

			/**
			 * @return long
			 */
			public long? GetGroupId() {
				return this.groupId;
			}
			/**
			 * @param groupId long
			 */
			public void SetGroupId(long? groupId) {
				this.groupId = groupId;
			}

			/**
			 * @return string
			 */
			public string GetPermissions() {
				return this.permissions;
			}
			/**
			 * @param permissions string
			 */
			public void SetPermissions(string permissions) {
				this.permissions = permissions;
			}

			public evteto.vapi.bindings.type.StructType _GetType() {
				return TransfersDefinitions.posixFileAttributesCreateSpec.Value;
			}
			/// <summary>
			/// Fills and returns the same stored StructValue on every call, so an earlier result
			/// shows later changes once this runs again.
			/// </summary>
			public evteto.vapi.data.StructValue _GetDataValue() {

				// The snake_case keys "owner_id" and "group_id" are the wire names, and each must
				// match the GetField lookup on its line.
				__origStructValue.SetField("owner_id", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.ownerId, _GetType().GetField("owner_id")));
				__origStructValue.SetField("group_id", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.groupId, _GetType().GetField("group_id")));
				__origStructValue.SetField("permissions", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.permissions, _GetType().GetField("permissions")));
				return this.__origStructValue;
			}

			/**
			 * Validates the structure to ensure all fields
			 * are set and the invariants of the type and its fields are satisfied.
			 */
			public void _Validate() {
				_GetType().Validate(_GetDataValue());
			}

			/**
			 * Verifies if this class represents the dynamic structure for the type 
			 * with the IDL name <code>com.evteto.vcenter.vm.guest.FileSystem.Transfers.PosixFileAttributesCreateSpec</code>.
			 * This method can be used to find out the IDL type name for instances of
			 * derived structures that inherit from this class.
			 *
			 * All dynamic structure classes for IDL type
			 * <code>com.evteto.vcenter.vm.guest.FileSystem.Transfers.PosixFileAttributesCreateSpec</code> support this method.
			 */
			public bool _HasTypeNameOf<T>() where T:evteto.vapi.bindings.IStructure {
			return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
			}

			/**
			 * Converts this dynamic structure to an instance of the specified static structure class.
			 */
			public T _ConvertTo<T>() where T:evteto.vapi.bindings.IStructure {
				return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
			}


			/**
			 * @return <code>true</code> if obj is of the same type as this and has all
			 * equal fields, <code>false</code> otherwise
			 */
			public override bool Equals(System.Object obj) {
			return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
			}

			public override int GetHashCode() {
			return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
			}

			public override String ToString() {
			return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
			}


			private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
				return new evteto.vapi.data.StructValue(TransfersDefinitions.posixFileAttributesCreateSpec.Value.Name);
			}

			public sealed class Builder{
				private long? ownerId;
				private long? groupId;
				private string permissions;

				public Builder() {
				}

				/**
				 * @param ownerId long
				 */
				public Builder SetOwnerId(long? ownerId) {
					this.ownerId = ownerId;
					return this;
				}

				/**
				 * @param groupId long
				 */
				public Builder SetGroupId(long? groupId) {
					this.groupId = groupId;
					return this;
				}

				/**
				 * @param permissions string
				 */
				public Builder SetPermissions(string permissions) {
					this.permissions = permissions;
					return this;
				}

				/// <summary>
				/// Each call makes a new instance. The ids and the permissions string are copied in
				/// as they stand.
				/// </summary>
				public TransfersTypes.PosixFileAttributesCreateSpec Build() {
					TransfersTypes.PosixFileAttributesCreateSpec v = new TransfersTypes.PosixFileAttributesCreateSpec();
					v.SetOwnerId(this.ownerId);
					v.SetGroupId(this.groupId);
					v.SetPermissions(this.permissions);
					return v;
				}
			}
		}






		/**
		 * Attributes for {@link com.evteto.vcenter.vm.guest.FileSystem.transfersTypes.FileCreationAttributes} which may be
		 * passed for file creation.
		 *
		 * @required
		 * - size
		 * @unset
		 * - overwrite - overwrite existing
		 * - lastModified - last modified time
		 * - lastAccessed - last access time
		 * @see POSIX [`stat`](http://pubs.opengroup.org/onlinepubs/9699919799/functions/stat.html) for more information
		 *     about file metadata.
		 * @see [Microsoft
		 *      `GetFileInformationByHandleEx`](https://msdn.microsoft.com/en-us/library/windows/desktop/aa364937.aspx)
		 * @see [Microsoft File
		 *      Times](https://msdn.microsoft.com/en-us/library/windows/desktop/ms724290.aspx) for more information
		 *      about file times.
		 * @since vSphere API 7.0.1

		 */
		public sealed class FileCreationAttributes : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
			/// <summary>
			/// The size is a plain long, so the no-argument constructor leaves it at 0. Because
			/// _GetDataValue always writes it, a size that was never set goes out as 0 rather than
			/// as absent.
			/// </summary>
			private long size;
			private bool? overwrite;
			private DateTimeOffset? lastModified;
			private DateTimeOffset? lastAccessed;
			/// <summary>
			/// Windows and posix hold references to the nested specs, not copies. Changing a nested
			/// spec after SetWindows or SetPosix changes what this object converts.
			/// </summary>
			private TransfersTypes.WindowsFileAttributesCreateSpec windows;
			private TransfersTypes.PosixFileAttributesCreateSpec posix;
			private readonly evteto.vapi.data.StructValue __origStructValue;

			/*
			 * Constructor with no arguments; safe for unmarshalling
			 */
			public FileCreationAttributes() : this(
					CreateEmptyStructValue()) {
			}

			private FileCreationAttributes(evteto.vapi.data.StructValue origStructValue) {
				if (origStructValue == null) {
					throw new System.NullReferenceException();
				}
				this.__origStructValue = origStructValue;
			}

			/**
			 * @return long
			 */
			public long GetSize() {
				return this.size;
			}
			/**
			 * @param size long
			 */
			public void SetSize(long size) {
				this.size = size;
			}

			/**
			 * @return bool
			 */
			public bool? GetOverwrite() {
				return this.overwrite;
			}
			/**
			 * @param overwrite bool
			 */
			public void SetOverwrite(bool? overwrite) {
				this.overwrite = overwrite;
			}

			/**
			 * @return DateTimeOffset
			 */
			public DateTimeOffset? GetLastModified() {
				return this.lastModified;
			}
			/**
			 * @param lastModified DateTimeOffset
			 */
			public void SetLastModified(DateTimeOffset? lastModified) {
				this.lastModified = lastModified;
			}

			/**
			 * @return DateTimeOffset
			 */
			public DateTimeOffset? GetLastAccessed() {
				return this.lastAccessed;
			}
			/**
			 * @param lastAccessed DateTimeOffset
			 */
			public void SetLastAccessed(DateTimeOffset? lastAccessed) {
				this.lastAccessed = lastAccessed;
			}

			/**
			 * @return TransfersTypes.WindowsFileAttributesCreateSpec
			 */
			public TransfersTypes.WindowsFileAttributesCreateSpec GetWindows() {
				return this.windows;
			}
			/**
			 * @param windows TransfersTypes.WindowsFileAttributesCreateSpec
			 */
			public void SetWindows(TransfersTypes.WindowsFileAttributesCreateSpec windows) {
				this.windows = windows;
			}

			/**
			 * @return TransfersTypes.PosixFileAttributesCreateSpec
			 */
			public TransfersTypes.PosixFileAttributesCreateSpec GetPosix() {
				return this.posix;
			}
			/**
			 * @param posix TransfersTypes.PosixFileAttributesCreateSpec
			 */
			public void SetPosix(TransfersTypes.PosixFileAttributesCreateSpec posix) {
				this.posix = posix;
			}

			public evteto.vapi.bindings.type.StructType _GetType() {
				return TransfersDefinitions.fileCreationAttributes.Value;
			}
			/// <summary>
			/// Fills and returns the same stored StructValue on every call. Size is always written
			/// because a long can't be null, while the nullable fields and the nested specs go to
			/// ToDataValue as they stand, null included.
			/// </summary>
			public evteto.vapi.data.StructValue _GetDataValue() {

				__origStructValue.SetField("size", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.size, _GetType().GetField("size")));
				__origStructValue.SetField("overwrite", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.overwrite, _GetType().GetField("overwrite")));
				// The keys "last_modified" and "last_accessed" are wire names that differ from the
				// C# names; each must match the GetField lookup on its line.
				__origStructValue.SetField("last_modified", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.lastModified, _GetType().GetField("last_modified")));
				__origStructValue.SetField("last_accessed", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.lastAccessed, _GetType().GetField("last_accessed")));
				__origStructValue.SetField("windows", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.windows, _GetType().GetField("windows")));
				__origStructValue.SetField("posix", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.posix, _GetType().GetField("posix")));
				return this.__origStructValue;
			}

			/**
			 * Validates the structure to ensure all fields
			 * are set and the invariants of the type and its fields are satisfied.
			 */
			public void _Validate() {
				_GetType().Validate(_GetDataValue());
			}

			/**
			 * Verifies if this class represents the dynamic structure for the type 
			 * with the IDL name <code>com.evteto.vcenter.vm.guest.FileSystem.Transfers.FileCreationAttributes</code>.
			 * This method can be used to find out the IDL type name for instances of
			 * derived structures that inherit from this class.
			 *
			 * All dynamic structure classes for IDL type
			 * <code>com.evteto.vcenter.vm.guest.FileSystem.Transfers.FileCreationAttributes</code> support this method.
			 */
			public bool _HasTypeNameOf<T>() where T:evteto.vapi.bindings.IStructure {
			return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
			}

			/**
			 * Converts this dynamic structure to an instance of the specified static structure class.
			 */
			public T _ConvertTo<T>() where T:evteto.vapi.bindings.IStructure {
				return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
			}


			/**
			 * @return <code>true</code> if obj is of the same type as this and has all
			 * equal fields, <code>false</code> otherwise
			 */
			public override bool Equals(System.Object obj) {
			return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
			}

			public override int GetHashCode() {
			return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
			}

			public override String ToString() {
			return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
			}


			private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
				return new evteto.vapi.data.StructValue(TransfersDefinitions.fileCreationAttributes.Value.Name);
			}

			public sealed class Builder{
				private long size;
				private bool? overwrite;
				private DateTimeOffset? lastModified;
				private DateTimeOffset? lastAccessed;
				private TransfersTypes.WindowsFileAttributesCreateSpec windows;
				private TransfersTypes.PosixFileAttributesCreateSpec posix;

				/// <summary>
				/// Initialize FileCreationAttributes#size
				/// </summary>
				///<param name="size">Size of the file.</param>
				public Builder(long size) {
					this.size = size;
				}

				/**
				 * @param overwrite bool
				 */
				public Builder SetOverwrite(bool? overwrite) {
					this.overwrite = overwrite;
					return this;
				}

				/**
				 * @param lastModified DateTimeOffset
				 */
				public Builder SetLastModified(DateTimeOffset? lastModified) {
					this.lastModified = lastModified;
					return this;
				}

				/**
				 * @param lastAccessed DateTimeOffset
				 */
				public Builder SetLastAccessed(DateTimeOffset? lastAccessed) {
					this.lastAccessed = lastAccessed;
					return this;
				}

				/**
				 * @param windows TransfersTypes.WindowsFileAttributesCreateSpec
				 */
				public Builder SetWindows(TransfersTypes.WindowsFileAttributesCreateSpec windows) {
					this.windows = windows;
					return this;
				}

				/**
				 * @param posix TransfersTypes.PosixFileAttributesCreateSpec
				 */
				public Builder SetPosix(TransfersTypes.PosixFileAttributesCreateSpec posix) {
					this.posix = posix;
					return this;
				}

				public TransfersTypes.FileCreationAttributes Build() {
					TransfersTypes.FileCreationAttributes v = new TransfersTypes.FileCreationAttributes();
					v.SetSize(this.size);
					v.SetOverwrite(this.overwrite);
					v.SetLastModified(this.lastModified);
					v.SetLastAccessed(this.lastAccessed);
					// The nested specs are passed by reference, so the builder, every object it
					// built, and any caller holding them share the same instances.
					v.SetWindows(this.windows);
					v.SetPosix(this.posix);
					return v;
				}
			}
		}





		/**
		 * The {@link com.evteto.vcenter.vm.guest.FileSystem.transfersTypes.CreateSpec} data consists of the attributes for the
		 * created file.
		 *
		 * @required
		 * - path
		 * @see POSIX [`stat`](http://pubs.opengroup.org/onlinepubs/9699919799/functions/stat.html) for more information
		 *      about file metadata.
		 * @see [Microsoft `GetFileInformationByHandleEx`](https://msdn.microsoft.com/en-us/library/windows/desktop/aa364937.aspx)
		 * @see [Microsoft File
		 *      Times](https://msdn.microsoft.com/en-us/library/windows/desktop/ms724290.aspx) for more information
		 *      about file times.
		 * @seealso [com.evteto.vcenter.vm.guest.FileSystem.transfersTypes.FileCreationAttributes]
		 *          [com.evteto.vcenter.vm.guest.FileSystem.transfersTypes.PosixFileAttributesCreateSpec]
		 *          [com.evteto.vcenter.vm.guest.FileSystem.transfersTypes.WindowsFileAttributesCreateSpec]
		 * @since vSphere API 7.0.1

		 */
		public sealed class CreateSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
			/// <summary>
			/// The no-argument constructor leaves the path null; only the builder forces a path to
			/// be supplied.
			/// </summary>
			private string path;
			private TransfersTypes.FileCreationAttributes attributes;
			private readonly evteto.vapi.data.StructValue __origStructValue;

			/*
			 * Constructor with no arguments; safe for unmarshalling
			 */
			public CreateSpec() : this(
					CreateEmptyStructValue()) {
			}

			private CreateSpec(evteto.vapi.data.StructValue origStructValue) {
				if (origStructValue == null) {
					throw new System.NullReferenceException();
				}
				this.__origStructValue = origStructValue;
			}

			/**
			 * @return string
			 */
			public string GetPath() {
				return this.path;
			}
			/**
			 * @param path string
			 */
			public void SetPath(string path) {
				this.path = path;
			}

			/**
			 * @return TransfersTypes.FileCreationAttributes
			 */
			public TransfersTypes.FileCreationAttributes GetAttributes() {
				return this.attributes;
			}
			/**
			 * @param attributes TransfersTypes.FileCreationAttributes
			 */
			public void SetAttributes(TransfersTypes.FileCreationAttributes attributes) {
				this.attributes = attributes;
			}

			public evteto.vapi.bindings.type.StructType _GetType() {
				return TransfersDefinitions.createSpec.Value;
			}
			/// <summary>
			/// Fills and returns the same stored StructValue on every call; the nested attributes
			/// go to ToDataValue as they stand, null included.
			/// </summary>
			public evteto.vapi.data.StructValue _GetDataValue() {

				__origStructValue.SetField("path", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.path, _GetType().GetField("path")));
				__origStructValue.SetField("attributes", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.attributes, _GetType().GetField("attributes")));
				return this.__origStructValue;
			}

			/**
			 * Validates the structure to ensure all fields
			 * are set and the invariants of the type and its fields are satisfied.
			 */
			public void _Validate() {
				_GetType().Validate(_GetDataValue());
			}

			/**
			 * Verifies if this class represents the dynamic structure for the type 
			 * with the IDL name <code>com.evteto.vcenter.vm.guest.FileSystem.Transfers.CreateSpec</code>.
			 * This method can be used to find out the IDL type name for instances of
			 * derived structures that inherit from this class.
			 *
			 * All dynamic structure classes for IDL type
			 * <code>com.evteto.vcenter.vm.guest.FileSystem.Transfers.CreateSpec</code> support this method.
			 */
			public bool _HasTypeNameOf<T>() where T:evteto.vapi.bindings.IStructure {
			return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
			}

			/**
			 * Converts this dynamic structure to an instance of the specified static structure class.
			 */
			public T _ConvertTo<T>() where T:evteto.vapi.bindings.IStructure {
				return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
			}


			/**
			 * @return <code>true</code> if obj is of the same type as this and has all
			 * equal fields, <code>false</code> otherwise
			 */
			public override bool Equals(System.Object obj) {
			return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
			}

			public override int GetHashCode() {
			return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
			}

			public override String ToString() {
			return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
			}


			private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
				return new evteto.vapi.data.StructValue(TransfersDefinitions.createSpec.Value.Name);
			}

			public sealed class Builder{
				private string path;
				private TransfersTypes.FileCreationAttributes attributes;

				/// <summary>
				/// Initialize CreateSpec#path
				/// </summary>
				///<param name="path">Absolute path of the file on the guest filesystem.
				///<remarks>
				///Guest paths that include "." or ".." are only supported for vCenter Server 7.0.2 and
				///newer. For guest paths that include "." or "..", either path canonicalization or
				///specifying a workingDirectory is required.
				///<p>
				///Both path slash separators '/' and '\\' are supported on Windows, but paths must use one
				///consistent slash separator type.
				///<p>
				///Maximum supported path length varies depending on the guest operating system and what API
				///is used to read the file.  Paths up to 1024 characters are supported when using these
				///APIs:
				///<ul>
				///<li>[com.evteto.vcenter.vm.guest.FileSystem] (vSphere API 7.0.2+).</li>
				///<li>EvteTo Tools (10.0.12+)</li>
				///<li>VIX API 1.17.</li>
				///</ul>
				///</remarks></param>
				public Builder(string path) {
					// The path is stored exactly as given. Nothing here checks separators, "." or
					// "..", or length.
					this.path = path;
				}

				/**
				 * @param attributes TransfersTypes.FileCreationAttributes
				 */
				public Builder SetAttributes(TransfersTypes.FileCreationAttributes attributes) {
					this.attributes = attributes;
					return this;
				}

				public TransfersTypes.CreateSpec Build() {
					TransfersTypes.CreateSpec v = new TransfersTypes.CreateSpec();
					v.SetPath(this.path);
					// The attributes object is shared by reference with the builder and with
					// anything else built from it.
					v.SetAttributes(this.attributes);
					return v;
				}
			}
		}
	}

}

using System;
using System.Collections.Generic;


namespace evteto.vcenter.svcaccountmgmt {


/// <summary>
/// Holds the request and result structures for the password operations on service accounts. Each
/// structure keeps its fields in plain members and copies them into a vAPI StructValue only when
/// one is requested.
/// </summary>
public class PasswordTypes {


	//----------------------------------------------------------------------------
	// methods for enum com.evteto.vcenter.svcaccountmgmt.password.status
	public sealed class PasswordStatus : evteto.vapi.bindings.ApiEnumeration<PasswordStatus> {
		/// <summary>
		/// _UNKNOWN is the fallback for names this client does not recognise. It has no public
		/// constant and is not part of VALUES.
		/// </summary>
		public enum Values {
		_UNKNOWN,
		VALID,
		INVALID,
	}

		public static readonly PasswordStatus VALID = new PasswordStatus("VALID", Values.VALID);
		public static readonly PasswordStatus INVALID = new PasswordStatus("INVALID", Values.INVALID);

		private readonly Values enumValue;

		/// <summary>
		/// Static fields are initialized in the order they are written. This array must stay below
		/// VALID and INVALID, or it would capture null entries in their place.
		/// </summary>
		private static readonly PasswordStatus[] VALUES = new PasswordStatus[] {
			VALID,INVALID,
		};

		/// <summary>
		/// This map must stay below VALUES, because BuildNameMap reads that array at initialization
		/// time. Moved above it, the map would be built from a null array.
		/// </summary>
		private static readonly Dictionary<string, PasswordStatus> NAME_TO_VALUE_MAP = BuildNameMap(VALUES);


		private PasswordStatus(String name, Values enumValue) : base(name) {
			this.enumValue = enumValue;
		}
		/// <summary>
		/// Get all supported password status values
		/// </summary>
		/// <returns>List of all supported password status values</returns>
		public static PasswordStatus[] GetValues() {
			// Returns a copy so a caller who writes into the returned array cannot change the
			// shared list that every other caller sees. The copy holds only VALID and INVALID,
			// never an _UNKNOWN value.
			return (PasswordStatus[])VALUES.Clone();
		}

		/// <summary>
		/// Maps a wire name to its shared constant. A name that is not in the map is still
		/// accepted: it yields a fresh instance marked _UNKNOWN, so a server value this client does
		/// not know does not fail parsing. Each such call builds a new object, so two unknown
		/// results are never the same reference. Compare them by name, not by reference.
		/// </summary>
		public static PasswordStatus ValueOf(string name) {
			// A null name is rejected with NullReferenceException before the map lookup, because
			// Dictionary lookups with a null key throw a different exception.
			if (name == null) {
				throw new System.NullReferenceException();
			}
			if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
				return NAME_TO_VALUE_MAP[name];
			}
			// The name keeps its original spelling, so the value can be sent back to the server
			// unchanged even though the client cannot interpret it.
			return new PasswordStatus(name, Values._UNKNOWN);
		}

		/// <summary>
		/// Check this before switching on GetEnumValue, because any name outside VALID and INVALID
		/// lands in _UNKNOWN.
		/// </summary>
		public bool IsUnknown() {
			return enumValue == Values._UNKNOWN;
		}

		public Values GetEnumValue() {
			return enumValue;
		}

		/// <summary>
		/// Maps a deserialized instance back through ValueOf, so known names resolve to the shared
		/// VALID and INVALID objects rather than to duplicates.
		/// </summary>
		private Object ReadResolve() {
			return ValueOf(Name);
		}
	}

	

	//----------------------------------------------------------------------------
	// methods for structure com.evteto.vcenter.svcaccountmgmt.password.change_spec
	public sealed class ChangeSpec : evteto.vapi.bindings.IStaticStructure {
		private string accountName;
		/// <summary>
		/// The array is kept by reference. Clearing or changing it after SetOldPassword changes
		/// what this spec sends, and GetOldPassword returns the same array, not a copy.
		/// </summary>
		private char[] oldPassword;

		/// <summary>
		/// This struct value is shared for the life of the object. _GetDataValue writes into it in
		/// place, and equality, hashing and string conversion hand it to the runtime.
		/// </summary>
		private readonly evteto.vapi.data.StructValue __origStructValue;

		/// <summary>
		/// Creates a new instance of ChangeSpec. This is used in generated
		/// code only, not to be used by user code.
		/// </summary>
		public ChangeSpec() : this(CreateEmptyStructValue()) {
		}

		/// <summary>
		/// Creates a new instance of ChangeSpec with the data in a provided
		/// com.evteto.vapi.data.StructValue.  This is used in generated
		/// code only, not to be used by user code.
		/// </summary>
		private ChangeSpec(evteto.vapi.data.StructValue origStructValue) : base() {
			// Every instance needs a backing struct value, so a null one is refused at
			// construction rather than failing on first use.
			if (origStructValue == null) {
				throw new System.NullReferenceException();
			}
			__origStructValue = origStructValue;
		}
		/// <summary>
		/// Getter for field accountName
		/// @return string
		/// </summary>
		public string GetAccountName() {
			return accountName;
		}

		/// <summary>
		/// Setter for field accountName
		/// </summary>
		public void SetAccountName(string accountName) {
			this.accountName = accountName;
		}



		/// <summary>
		/// Getter for field oldPassword
		/// @return char[]
		/// </summary>
		public char[] GetOldPassword() {
			return oldPassword;
		}

		/// <summary>
		/// Setter for field oldPassword
		/// </summary>
		public void SetOldPassword(char[] oldPassword) {
			// No copy is taken, so the caller and this spec share the array.
			this.oldPassword = oldPassword;
		}

		/// <summary>
		/// Gets the {@link StructType} infered from this instance of the
		/// method.
		/// </summary>
		public evteto.vapi.bindings.type.StructType _GetType() {
			return PasswordDefinitions.changeSpec.Value;
		}

		/// <summary>
		/// Gets the {@link com.evteto.vapi.data.StructValue StructValue} from this instance of the
		/// method.
		/// </summary>
		public evteto.vapi.data.StructValue _GetDataValue() {
			// Each call overwrites these keys in the stored struct value and returns that same
			// object, not a copy. A caller holding an earlier result sees it change on the next
			// call. The field names must match those declared in PasswordDefinitions.changeSpec.
			__origStructValue.SetField("account_name", evteto.vapi.bindings.BindingsUtil.ToDataValue(accountName, _GetType().GetField("account_name")));
			// The char array is converted through the old_password field type declared in
			// PasswordDefinitions, not as an ordinary string.
			__origStructValue.SetField("old_password", evteto.vapi.bindings.BindingsUtil.ToDataValue(oldPassword, _GetType().GetField("old_password")));
			return __origStructValue;
		}

		/// <summary>
		/// Validates this instance (by calling set) to make sure that the instance is consistent.  
		/// </summary>
		public void _Validate() {
			// Validation first calls _GetDataValue, so it also writes the current field values
			// into the stored struct value as a side effect.
			_GetType().Validate(_GetDataValue());
		}

		/// <summary>
		/// Check if this {@link com.evteto.vapi.bindings.Structure} has the same type as the argument.
		/// <para>
		/// This check is based on the name in the {@link StructType} of the
		/// Structure, not the Class of the Java POJO which implements the
		/// Structure. For example, suppose structure {@code A} has a string
		/// field {@code a} and integer field {@code b}. Consider the following
		/// scenario - in this scenario,
		/// <code>hasSameType(A)</code> returns true.
		/// </para>
		/// <para>
		/// 1. A POJO class <code>A_POJO</code> is generated from structure
		/// {@code A}. Populate an instance of the POJO and serialize it.
		/// </para>
		/// <para>
		/// 2. A POJO class <code>A_POJO_NEW</code> is generated from a newer
		/// version of structure {@code A} which also includes field {@code a}
		/// and integer field {@code b}. De-serialize the instance serialized in
		/// step 1 into an instance of <code>A_POJO_NEW</code>.
		/// </para>
		/// <para>
		/// 3. This method is being called on the instance of
		/// <code>A_POJO_NEW</code> to check its type against the type of an
		/// instance <code>A_POJO</code>.
		/// </para>
		/// </summary>
		/// <typeparam name="T">Type which extends {@link com.evteto.vapi.bindings.Structure}</typeparam>
		/// <returns>
		/// <c>true</c> if this Structure has the same type as {@code struct},
		/// <c>false</c> otherwise.
		/// </returns>
		public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
			return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
		}

		/// <summary>
		/// De-serializes the data in the current {@link com.evteto.vapi.bindings.Structure} into an instance of the {@link com.evteto.vapi.bindings.Structure} POJO. This
		/// function de-serializes the data into an instance of the the
		/// {@link com.evteto.vapi.bindings.Structure} POJO. This function should be used in scenarios
		/// where the {@link com.evteto.vapi.bindings.Structure} contains the serialized data of a POJO.
		/// <para>
		/// <para>NOTE:</para> <c>T</c> must have a field called {@code CLASS_NAME}
		/// of type {@code String} whose value is same as the structure name of
		/// this instance.
		/// </para>
		/// <para>
		/// Suppose, an instance of POJO A is serialized into an instance of
		/// Structure S. In the following code snippets, InvokerImpl implements
		/// the Invoker interface, Provider implements the Service interface, and
		/// an instance of ProviderImpl is registered with an instance of
		/// InvokerImpl. ProviderImpl does the following:
		/// <code>
		/// StructValue e = ...; // structure value of type S
		/// // De-serializes the data into an instance of POJO A
		/// T t = e._ConvertTo&lt;T&gt;(T.class);
		/// </code>
		/// </para>
		/// </summary>
		/// <typeparam name="T">the Structure POJO class</typeparam>
		/// <returns>The Structure POJO</returns>
		/// <exception cref="evteto.vapi.core.exception.CoreException">
		/// if the de-serialization fails
		/// </exception>
		public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
			return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
		}

		/// <summary>
		/// Returns true if two values are equal, false otherwise
		/// Two values are equal if all their corresponding members are equal
		/// <param name="obj">Object to be compared for equality</param>
		/// <returns>True, if the passed object is equal to this object, false otherwise</returns>
		/// </summary>
		public override bool Equals(object obj) {
			return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
		}

		/// <summary>
		/// Computes the hash of the object based on the hash codes of the fields of the object
		/// 
		/// <returns>Integer representing the hash of this object</returns>
		/// </summary>
		public override int GetHashCode() {
			return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
		}

		/// <summary>
		/// Generates a string representation of the ChangeSpec
		/// 
		/// <returns>String representation of the ChangeSpec</returns>
		/// </summary>
		public override string ToString() {
			// The string is built from the stored struct value, which is refreshed only by
			// _GetDataValue or _Validate.
			return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
		}

		/// <summary>
		/// Create an empty structure value of type PasswordDefinitions.changeSpec. This method is used
		/// internally to instantiate a structure value corresponding to the IDL structure and is not meant to be invoked by the users.
		/// <returns></returns>
		/// </summary>
		private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
			// The new struct value carries only the type name. Fields are filled later by
			// _GetDataValue.
			return new evteto.vapi.data.StructValue(PasswordDefinitions.changeSpec.Value.Name);
		}

		/// <summary>
		/// Builder class to construct instances of ChangeSpec
		/// </summary>
		public sealed class Builder   {
			private string accountName;
			private char[] oldPassword;
			/// <summary>
			/// Create a  new instance initialized with the mandatory fields of ChangeSpec.
			/// </summary>
			/// <param name="accountName">Service Account name.</param>
			/// <param name="oldPassword">The old password (current password).</param>
			public Builder(string accountName, char[] oldPassword) {
				this.accountName = accountName;
				this.oldPassword = oldPassword;
			}

			/// <summary>
			/// Construct an instance of ChangeSpec using the assigned field values.
			/// <returns>Instance of ChangeSpec created using the fields assigned in the Builder.</returns>
			/// </summary>
			public ChangeSpec Build() {
				// Build creates a new spec on every call. Only the password array is shared
				// between the specs.
				ChangeSpec v = new ChangeSpec();
				v.SetAccountName(accountName);
				v.SetOldPassword(oldPassword);
				return v;
			}
		}
	};
	

	//----------------------------------------------------------------------------
	// methods for structure com.evteto.vcenter.svcaccountmgmt.password.reset_spec
	public sealed class ResetSpec : evteto.vapi.bindings.IStaticStructure {
		private string accountName;

		private readonly evteto.vapi.data.StructValue __origStructValue;

		/// <summary>
		/// Creates a new instance of ResetSpec. This is used in generated
		/// code only, not to be used by user code.
		/// </summary>
		public ResetSpec() : this(CreateEmptyStructValue()) {
		}

		/// <summary>
		/// Creates a new instance of ResetSpec with the data in a provided
		/// com.evteto.vapi.data.StructValue.  This is used in generated
		/// code only, not to be used by user code.
		/// </summary>
		private ResetSpec(evteto.vapi.data.StructValue origStructValue) : base() {
			// A null backing value is refused up front, as in the other structures.
			if (origStructValue == null) {
				throw new System.NullReferenceException();
			}
			__origStructValue = origStructValue;
		}
		/// <summary>
		/// Getter for field accountName
		/// @return string
		/// </summary>
		public string GetAccountName() {
			return accountName;
		}

		/// <summary>
		/// Setter for field accountName
		/// </summary>
		public void SetAccountName(string accountName) {
			this.accountName = accountName;
		}



		/// <summary>
		/// Gets the {@link StructType} infered from this instance of the
		/// method.
		/// </summary>
		public evteto.vapi.bindings.type.StructType _GetType() {
			return PasswordDefinitions.resetSpec.Value;
		}

		/// <summary>
		/// Gets the {@link com.evteto.vapi.data.StructValue StructValue} from this instance of the
		/// method.
		/// </summary>
		public evteto.vapi.data.StructValue _GetDataValue() {
			// Overwrites account_name in the shared struct value and returns that same object.
			__origStructValue.SetField("account_name", evteto.vapi.bindings.BindingsUtil.ToDataValue(accountName, _GetType().GetField("account_name")));
			return __origStructValue;
		}

		/// <summary>
		/// Validates this instance (by calling set) to make sure that the instance is consistent.  
		/// </summary>
		public void _Validate() {
			// Validation writes the current account name into the stored struct value before
			// checking it.
			_GetType().Validate(_GetDataValue());
		}

		/// <summary>
		/// Check if this {@link com.evteto.vapi.bindings.Structure} has the same type as the argument.
		/// <para>
		/// This check is based on the name in the {@link StructType} of the
		/// Structure, not the Class of the Java POJO which implements the
		/// Structure. For example, suppose structure {@code A} has a string
		/// field {@code a} and integer field {@code b}. Consider the following
		/// scenario - in this scenario,
		/// <code>hasSameType(A)</code> returns true.
		/// </para>
		/// <para>
		/// 1. A POJO class <code>A_POJO</code> is generated from structure
		/// {@code A}. Populate an instance of the POJO and serialize it.
		/// </para>
		/// <para>
		/// 2. A POJO class <code>A_POJO_NEW</code> is generated from a newer
		/// version of structure {@code A} which also includes field {@code a}
		/// and integer field {@code b}. De-serialize the instance serialized in
		/// step 1 into an instance of <code>A_POJO_NEW</code>.
		/// </para>
		/// <para>
		/// 3. This method is being called on the instance of
		/// <code>A_POJO_NEW</code> to check its type against the type of an
		/// instance <code>A_POJO</code>.
		/// </para>
		/// </summary>
		/// <typeparam name="T">Type which extends {@link com.evteto.vapi.bindings.Structure}</typeparam>
		/// <returns>
		/// <c>true</c> if this Structure has the same type as {@code struct},
		/// <c>false</c> otherwise.
		/// </returns>
		public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
			return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
		}

		/// <summary>
		/// De-serializes the data in the current {@link com.evteto.vapi.bindings.Structure} into an instance of the {@link com.evteto.vapi.bindings.Structure} POJO. This
		/// function de-serializes the data into an instance of the the
		/// {@link com.evteto.vapi.bindings.Structure} POJO. This function should be used in scenarios
		/// where the {@link com.evteto.vapi.bindings.Structure} contains the serialized data of a POJO.
		/// <para>
		/// <para>NOTE:</para> <c>T</c> must have a field called {@code CLASS_NAME}
		/// of type {@code String} whose value is same as the structure name of
		/// this instance.
		/// </para>
		/// <para>
		/// Suppose, an instance of POJO A is serialized into an instance of
		/// Structure S. In the following code snippets, InvokerImpl implements
		/// the Invoker interface, Provider implements the Service interface, and
		/// an instance of ProviderImpl is registered with an instance of
		/// InvokerImpl. ProviderImpl does the following:
		/// <code>
		/// StructValue e = ...; // structure value of type S
		/// // De-serializes the data into an instance of POJO A
		/// T t = e._ConvertTo&lt;T&gt;(T.class);
		/// </code>
		/// </para>
		/// </summary>
		/// <typeparam name="T">the Structure POJO class</typeparam>
		/// <returns>The Structure POJO</returns>
		/// <exception cref="evteto.vapi.core.exception.CoreException">
		/// if the de-serialization fails
		/// </exception>
		public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
			return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
		}

		/// <summary>
		/// Returns true if two values are equal, false otherwise
		/// Two values are equal if all their corresponding members are equal
		/// <param name="obj">Object to be compared for equality</param>
		/// <returns>True, if the passed object is equal to this object, false otherwise</returns>
		/// </summary>
		public override bool Equals(object obj) {
			return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
		}

		/// <summary>
		/// Computes the hash of the object based on the hash codes of the fields of the object
		/// 
		/// <returns>Integer representing the hash of this object</returns>
		/// </summary>
		public override int GetHashCode() {
			return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
		}

		/// <summary>
		/// Generates a string representation of the ResetSpec
		/// 
		/// <returns>String representation of the ResetSpec</returns>
		/// </summary>
		public override string ToString() {
			return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
		}

		/// <summary>
		/// Create an empty structure value of type PasswordDefinitions.resetSpec. This method is used
		/// internally to instantiate a structure value corresponding to the IDL structure and is not meant to be invoked by the users.
		/// <returns></returns>
		/// </summary>
		private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
			// Creates an empty struct value named for resetSpec. The account name is copied in
			// later.
			return new evteto.vapi.data.StructValue(PasswordDefinitions.resetSpec.Value.Name);
		}

		/// <summary>
		/// Builder class to construct instances of ResetSpec
		/// </summary>
		public sealed class Builder   {
			private string accountName;
			/// <summary>
			/// Create a  new instance initialized with the mandatory fields of ResetSpec.
			/// </summary>
			/// <param name="accountName">Name of the service account.</param>
			public Builder(string accountName) {
				this.accountName = accountName;
			}

			/// <summary>
			/// Construct an instance of ResetSpec using the assigned field values.
			/// <returns>Instance of ResetSpec created using the fields assigned in the Builder.</returns>
			/// </summary>
			public ResetSpec Build() {
				// Each call to Build creates an independent spec.
				ResetSpec v = new ResetSpec();
				v.SetAccountName(accountName);
				return v;
			}
		}
	};
	

	//----------------------------------------------------------------------------
	// methods for structure com.evteto.vcenter.svcaccountmgmt.password.output_spec
	public sealed class OutputSpec : evteto.vapi.bindings.IStaticStructure {
		/// <summary>
		/// The new password is held by reference. GetNewPassword returns this same array, so
		/// clearing it through the getter clears it here too.
		/// </summary>
		private char[] newPassword;

		private readonly evteto.vapi.data.StructValue __origStructValue;

		/// <summary>
		/// Creates a new instance of OutputSpec. This is used in generated
		/// code only, not to be used by user code.
		/// </summary>
		public OutputSpec() : this(CreateEmptyStructValue()) {
		}

		/// <summary>
		/// Creates a new instance of OutputSpec with the data in a provided
		/// com.evteto.vapi.data.StructValue.  This is used in generated
		/// code only, not to be used by user code.
		/// </summary>
		private OutputSpec(evteto.vapi.data.StructValue origStructValue) : base() {
			// A null backing value is refused, as in the other structures.
			if (origStructValue == null) {
				throw new System.NullReferenceException();
			}
			__origStructValue = origStructValue;
		}
		/// <summary>
		/// Getter for field newPassword
		/// @return char[]
		/// </summary>
		public char[] GetNewPassword() {
			return newPassword;
		}

		/// <summary>
		/// Setter for field newPassword
		/// </summary>
		public void SetNewPassword(char[] newPassword) {
			this.newPassword = newPassword;
		}



		/// <summary>
		/// Gets the {@link StructType} infered from this instance of the
		/// method.
		/// </summary>
		public evteto.vapi.bindings.type.StructType _GetType() {
			return PasswordDefinitions.outputSpec.Value;
		}

		/// <summary>
		/// Gets the {@link com.evteto.vapi.data.StructValue StructValue} from this instance of the
		/// method.
		/// </summary>
		public evteto.vapi.data.StructValue _GetDataValue() {
			// The password array is converted through the new_password field type and stored in
			// the shared struct value, which is then returned itself.
			__origStructValue.SetField("new_password", evteto.vapi.bindings.BindingsUtil.ToDataValue(newPassword, _GetType().GetField("new_password")));
			return __origStructValue;
		}

		/// <summary>
		/// Validates this instance (by calling set) to make sure that the instance is consistent.  
		/// </summary>
		public void _Validate() {
			// This has the side effect of syncing new_password into the stored struct value.
			_GetType().Validate(_GetDataValue());
		}

		/// <summary>
		/// Check if this {@link com.evteto.vapi.bindings.Structure} has the same type as the argument.
		/// <para>
		/// This check is based on the name in the {@link StructType} of the
		/// Structure, not the Class of the Java POJO which implements the
		/// Structure. For example, suppose structure {@code A} has a string
		/// field {@code a} and integer field {@code b}. Consider the following
		/// scenario - in this scenario,
		/// <code>hasSameType(A)</code> returns true.
		/// </para>
		/// <para>
		/// 1. A POJO class <code>A_POJO</code> is generated from structure
		/// {@code A}. Populate an instance of the POJO and serialize it.
		/// </para>
		/// <para>
		/// 2. A POJO class <code>A_POJO_NEW</code> is generated from a newer
		/// version of structure {@code A} which also includes field {@code a}
		/// and integer field {@code b}. De-serialize the instance serialized in
		/// step 1 into an instance of <code>A_POJO_NEW</code>.
		/// </para>
		/// <para>
		/// 3. This method is being called on the instance of
		/// <code>A_POJO_NEW</code> to check its type against the type of an
		/// instance <code>A_POJO</code>.
		/// </para>
		/// </summary>
		/// <typeparam name="T">Type which extends {@link com.evteto.vapi.bindings.Structure}</typeparam>
		/// <returns>
		/// <c>true</c> if this Structure has the same type as {@code struct},
		/// <c>false</c> otherwise.
		/// </returns>
		public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
			return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
		}

		/// <summary>
		/// De-serializes the data in the current {@link com.evteto.vapi.bindings.Structure} into an instance of the {@link com.evteto.vapi.bindings.Structure} POJO. This
		/// function de-serializes the data into an instance of the the
		/// {@link com.evteto.vapi.bindings.Structure} POJO. This function should be used in scenarios
		/// where the {@link com.evteto.vapi.bindings.Structure} contains the serialized data of a POJO.
		/// <para>
		/// <para>NOTE:</para> <c>T</c> must have a field called {@code CLASS_NAME}
		/// of type {@code String} whose value is same as the structure name of
		/// this instance.
		/// </para>
		/// <para>
		/// Suppose, an instance of POJO A is serialized into an instance of
		/// Structure S. In the following code snippets, InvokerImpl implements
		/// the Invoker interface, Provider implements the Service interface, and
		/// an instance of ProviderImpl is registered with an instance of
		/// InvokerImpl. ProviderImpl does the following:
		/// <code>
		/// StructValue e = ...; // structure value of type S
		/// // De-serializes the data into an instance of POJO A
		/// T t = e._ConvertTo&lt;T&gt;(T.class);
		/// </code>
		/// </para>
		/// </summary>
		/// <typeparam name="T">the Structure POJO class</typeparam>
		/// <returns>The Structure POJO</returns>
		/// <exception cref="evteto.vapi.core.exception.CoreException">
		/// if the de-serialization fails
		/// </exception>
		public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
			return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
		}

		/// <summary>
		/// Returns true if two values are equal, false otherwise
		/// Two values are equal if all their corresponding members are equal
		/// <param name="obj">Object to be compared for equality</param>
		/// <returns>True, if the passed object is equal to this object, false otherwise</returns>
		/// </summary>
		public override bool Equals(object obj) {
			return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
		}

		/// <summary>
		/// Computes the hash of the object based on the hash codes of the fields of the object
		/// 
		/// <returns>Integer representing the hash of this object</returns>
		/// </summary>
		public override int GetHashCode() {
			return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
		}

		/// <summary>
		/// Generates a string representation of the OutputSpec
		/// 
		/// <returns>String representation of the OutputSpec</returns>
		/// </summary>
		public override string ToString() {
			return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
		}

		/// <summary>
		/// Create an empty structure value of type PasswordDefinitions.outputSpec. This method is used
		/// internally to instantiate a structure value corresponding to the IDL structure and is not meant to be invoked by the users.
		/// <returns></returns>
		/// </summary>
		private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
			// Creates an empty struct value named for outputSpec.
			return new evteto.vapi.data.StructValue(PasswordDefinitions.outputSpec.Value.Name);
		}

		/// <summary>
		/// Builder class to construct instances of OutputSpec
		/// </summary>
		public sealed class Builder   {
			private char[] newPassword;
			/// <summary>
			/// Create a  new instance initialized with the mandatory fields of OutputSpec.
			/// </summary>
			/// <param name="newPassword">The new password for the service account .</param>
			public Builder(char[] newPassword) {
				// The array is kept by reference, not copied.
				this.newPassword = newPassword;
			}

			/// <summary>
			/// Construct an instance of OutputSpec using the assigned field values.
			/// <returns>Instance of OutputSpec created using the fields assigned in the Builder.</returns>
			/// </summary>
			public OutputSpec Build() {
				// Each spec built from this builder shares the same password array.
				OutputSpec v = new OutputSpec();
				v.SetNewPassword(newPassword);
				return v;
			}
		}
	};
	

	//----------------------------------------------------------------------------
	// methods for structure com.evteto.vcenter.svcaccountmgmt.password.status_spec
	public sealed class StatusSpec : evteto.vapi.bindings.IStaticStructure {
		private string accountName;

		private readonly evteto.vapi.data.StructValue __origStructValue;

		/// <summary>
		/// Creates a new instance of StatusSpec. This is used in generated
		/// code only, not to be used by user code.
		/// </summary>
		public StatusSpec() : this(CreateEmptyStructValue()) {
		}

		/// <summary>
		/// Creates a new instance of StatusSpec with the data in a provided
		/// com.evteto.vapi.data.StructValue.  This is used in generated
		/// code only, not to be used by user code.
		/// </summary>
		private StatusSpec(evteto.vapi.data.StructValue origStructValue) : base() {
			// A null backing value is refused at construction.
			if (origStructValue == null) {
				throw new System.NullReferenceException();
			}
			__origStructValue = origStructValue;
		}
		/// <summary>
		/// Getter for field accountName
		/// @return string
		/// </summary>
		public string GetAccountName() {
			return accountName;
		}

		/// <summary>
		/// Setter for field accountName
		/// </summary>
		public void SetAccountName(string accountName) {
			this.accountName = accountName;
		}



		/// <summary>
		/// Gets the {@link StructType} infered from this instance of the
		/// method.
		/// </summary>
		public evteto.vapi.bindings.type.StructType _GetType() {
			return PasswordDefinitions.statusSpec.Value;
		}

		/// <summary>
		/// Gets the {@link com.evteto.vapi.data.StructValue StructValue} from this instance of the
		/// method.
		/// </summary>
		public evteto.vapi.data.StructValue _GetDataValue() {
			// Overwrites account_name in the shared struct value and returns that same object.
			__origStructValue.SetField("account_name", evteto.vapi.bindings.BindingsUtil.ToDataValue(accountName, _GetType().GetField("account_name")));
			return __origStructValue;
		}

		/// <summary>
		/// Validates this instance (by calling set) to make sure that the instance is consistent.  
		/// </summary>
		public void _Validate() {
			// Validation syncs the account name into the stored struct value as a side effect.
			_GetType().Validate(_GetDataValue());
		}

		/// <summary>
		/// Check if this {@link com.evteto.vapi.bindings.Structure} has the same type as the argument.
		/// <para>
		/// This check is based on the name in the {@link StructType} of the
		/// Structure, not the Class of the Java POJO which implements the
		/// Structure. For example, suppose structure {@code A} has a string
		/// field {@code a} and integer field {@code b}. Consider the following
		/// scenario - in this scenario,
		/// <code>hasSameType(A)</code> returns true.
		/// </para>
		/// <para>
		/// 1. A POJO class <code>A_POJO</code> is generated from structure
		/// {@code A}. Populate an instance of the POJO and serialize it.
		/// </para>
		/// <para>
		/// 2. A POJO class <code>A_POJO_NEW</code> is generated from a newer
		/// version of structure {@code A} which also includes field {@code a}
		/// and integer field {@code b}. De-serialize the instance serialized in
		/// step 1 into an instance of <code>A_POJO_NEW</code>.
		/// </para>
		/// <para>
		/// 3. This method is being called on the instance of
		/// <code>A_POJO_NEW</code> to check its type against the type of an
		/// instance <code>A_POJO</code>.
		/// </para>
		/// </summary>
		/// <typeparam name="T">Type which extends {@link com.evteto.vapi.bindings.Structure}</typeparam>
		/// <returns>
		/// <c>true</c> if this Structure has the same type as {@code struct},
		/// <c>false</c> otherwise.
		/// </returns>
		public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
			return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
		}

		/// <summary>
		/// De-serializes the data in the current {@link com.evteto.vapi.bindings.Structure} into an instance of the {@link com.evteto.vapi.bindings.Structure} POJO. This
		/// function de-serializes the data into an instance of the the
		/// {@link com.evteto.vapi.bindings.Structure} POJO. This function should be used in scenarios
		/// where the {@link com.evteto.vapi.bindings.Structure} contains the serialized data of a POJO.
		/// <para>
		/// <para>NOTE:</para> <c>T</c> must have a field called {@code CLASS_NAME}
		/// of type {@code String} whose value is same as the structure name of
		/// this instance.
		/// </para>
		/// <para>
		/// Suppose, an instance of POJO A is serialized into an instance of
		/// Structure S. In the following code snippets, InvokerImpl implements
		/// the Invoker interface, Provider implements the Service interface, and
		/// an instance of ProviderImpl is registered with an instance of
		/// InvokerImpl. ProviderImpl does the following:
		/// <code>
		/// StructValue e = ...; // structure value of type S
		/// // De-serializes the data into an instance of POJO A
		/// T t = e._ConvertTo&lt;T&gt;(T.class);
		/// </code>
		/// </para>
		/// </summary>
		/// <typeparam name="T">the Structure POJO class</typeparam>
		/// <returns>The Structure POJO</returns>
		/// <exception cref="evteto.vapi.core.exception.CoreException">
		/// if the de-serialization fails
		/// </exception>
		public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
			return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
		}

		/// <summary>
		/// Returns true if two values are equal, false otherwise
		/// Two values are equal if all their corresponding members are equal
		/// <param name="obj">Object to be compared for equality</param>
		/// <returns>True, if the passed object is equal to this object, false otherwise</returns>
		/// </summary>
		public override bool Equals(object obj) {
			return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
		}

		/// <summary>
		/// Computes the hash of the object based on the hash codes of the fields of the object
		/// 
		/// <returns>Integer representing the hash of this object</returns>
		/// </summary>
		public override int GetHashCode() {
			return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
		}

		/// <summary>
		/// Generates a string representation of the StatusSpec
		/// 
		/// <returns>String representation of the StatusSpec</returns>
		/// </summary>
		public override string ToString() {
			return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
		}

		/// <summary>
		/// Create an empty structure value of type PasswordDefinitions.statusSpec. This method is used
		/// internally to instantiate a structure value corresponding to the IDL structure and is not meant to be invoked by the users.
		/// <returns></returns>
		/// </summary>
		private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
			// Creates an empty struct value named for statusSpec.
			return new evteto.vapi.data.StructValue(PasswordDefinitions.statusSpec.Value.Name);
		}

		/// <summary>
		/// Builder class to construct instances of StatusSpec
		/// </summary>
		public sealed class Builder   {
			private string accountName;
			/// <summary>
			/// Create a  new instance initialized with the mandatory fields of StatusSpec.
			/// </summary>
			/// <param name="accountName">Name of the service account.</param>
			public Builder(string accountName) {
				this.accountName = accountName;
			}

			/// <summary>
			/// Construct an instance of StatusSpec using the assigned field values.
			/// <returns>Instance of StatusSpec created using the fields assigned in the Builder.</returns>
			/// </summary>
			public StatusSpec Build() {
				// Each call to Build creates an independent spec.
				StatusSpec v = new StatusSpec();
				v.SetAccountName(accountName);
				return v;
			}
		}
	};
	

	//----------------------------------------------------------------------------
	// methods for structure com.evteto.vcenter.svcaccountmgmt.password.result_spec
	public sealed class ResultSpec : evteto.vapi.bindings.IStaticStructure {
		/// <summary>
		/// The status may be an _UNKNOWN instance if the server sent a name this client does not
		/// know, so check IsUnknown before interpreting it.
		/// </summary>
		private PasswordTypes.PasswordStatus status;
		/// <summary>
		/// The builder documents this as milliseconds since the epoch. For example, 86400000 is one
		/// day after the epoch. A long has no unset state, so a spec that never had it assigned
		/// holds 0.
		/// </summary>
		private long validUpto;

		private readonly evteto.vapi.data.StructValue __origStructValue;

		/// <summary>
		/// Creates a new instance of ResultSpec. This is used in generated
		/// code only, not to be used by user code.
		/// </summary>
		public ResultSpec() : this(CreateEmptyStructValue()) {
		}

		/// <summary>
		/// Creates a new instance of ResultSpec with the data in a provided
		/// com.evteto.vapi.data.StructValue.  This is used in generated
		/// code only, not to be used by user code.
		/// </summary>
		private ResultSpec(evteto.vapi.data.StructValue origStructValue) : base() {
			// A null backing value is refused at construction.
			if (origStructValue == null) {
				throw new System.NullReferenceException();
			}
			__origStructValue = origStructValue;
		}
		/// <summary>
		/// Getter for field status
		/// @return PasswordTypes.PasswordStatus
		/// </summary>
		public PasswordTypes.PasswordStatus GetStatus() {
			return status;
		}

		/// <summary>
		/// Setter for field status
		/// </summary>
		public void SetStatus(PasswordTypes.PasswordStatus status) {
			this.status = status;
		}



		/// <summary>
		/// Getter for field validUpto
		/// @return long
		/// </summary>
		public long GetValidUpto() {
			return validUpto;
		}

		/// <summary>
		/// Setter for field validUpto
		/// </summary>
		public void SetValidUpto(long validUpto) {
			// The value is stored as given, with no range check. It is taken as milliseconds since
			// the epoch.
			this.validUpto = validUpto;
		}

		/// <summary>
		/// Gets the {@link StructType} infered from this instance of the
		/// method.
		/// </summary>
		public evteto.vapi.bindings.type.StructType _GetType() {
			return PasswordDefinitions.resultSpec.Value;
		}

		/// <summary>
		/// Gets the {@link com.evteto.vapi.data.StructValue StructValue} from this instance of the
		/// method.
		/// </summary>
		public evteto.vapi.data.StructValue _GetDataValue() {
			// Status and valid_upto are written into the shared struct value in place, and that
			// same object is returned.
			__origStructValue.SetField("status", evteto.vapi.bindings.BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
			// The long is converted through the valid_upto field type that PasswordDefinitions
			// declares.
			__origStructValue.SetField("valid_upto", evteto.vapi.bindings.BindingsUtil.ToDataValue(validUpto, _GetType().GetField("valid_upto")));
			return __origStructValue;
		}

		/// <summary>
		/// Validates this instance (by calling set) to make sure that the instance is consistent.  
		/// </summary>
		public void _Validate() {
			// Validation first writes both fields into the stored struct value.
			_GetType().Validate(_GetDataValue());
		}

		/// <summary>
		/// Check if this {@link com.evteto.vapi.bindings.Structure} has the same type as the argument.
		/// <para>
		/// This check is based on the name in the {@link StructType} of the
		/// Structure, not the Class of the Java POJO which implements the
		/// Structure. For example, suppose structure {@code A} has a string
		/// field {@code a} and integer field {@code b}. Consider the following
		/// scenario - in this scenario,
		/// <code>hasSameType(A)</code> returns true.
		/// </para>
		/// <para>
		/// 1. A POJO class <code>A_POJO</code> is generated from structure
		/// {@code A}. Populate an instance of the POJO and serialize it.
		/// </para>
		/// <para>
		/// 2. A POJO class <code>A_POJO_NEW</code> is generated from a newer
		/// version of structure {@code A} which also includes field {@code a}
		/// and integer field {@code b}. De-serialize the instance serialized in
		/// step 1 into an instance of <code>A_POJO_NEW</code>.
		/// </para>
		/// <para>
		/// 3. This method is being called on the instance of
		/// <code>A_POJO_NEW</code> to check its type against the type of an
		/// instance <code>A_POJO</code>.
		/// </para>
		/// </summary>
		/// <typeparam name="T">Type which extends {@link com.evteto.vapi.bindings.Structure}</typeparam>
		/// <returns>
		/// <c>true</c> if this Structure has the same type as {@code struct},
		/// <c>false</c> otherwise.
		/// </returns>
		public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
			return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
		}

		/// <summary>
		/// De-serializes the data in the current {@link com.evteto.vapi.bindings.Structure} into an instance of the {@link com.evteto.vapi.bindings.Structure} POJO. This
		/// function de-serializes the data into an instance of the the
		/// {@link com.evteto.vapi.bindings.Structure} POJO. This function should be used in scenarios
		/// where the {@link com.evteto.vapi.bindings.Structure} contains the serialized data of a POJO.
		/// <para>
		/// <para>NOTE:</para> <c>T</c> must have a field called {@code CLASS_NAME}
		/// of type {@code String} whose value is same as the structure name of
		/// this instance.
		/// </para>
		/// <para>
		/// Suppose, an instance of POJO A is serialized into an instance of
		/// Structure S. In the following code snippets, InvokerImpl implements
		/// the Invoker interface, Provider implements the Service interface, and
		/// an instance of ProviderImpl is registered with an instance of
		/// InvokerImpl. ProviderImpl does the following:
		/// <code>
		/// StructValue e = ...; // structure value of type S
		/// // De-serializes the data into an instance of POJO A
		/// T t = e._ConvertTo&lt;T&gt;(T.class);
		/// </code>
		/// </para>
		/// </summary>
		/// <typeparam name="T">the Structure POJO class</typeparam>
		/// <returns>The Structure POJO</returns>
		/// <exception cref="evteto.vapi.core.exception.CoreException">
		/// if the de-serialization fails
		/// </exception>
		public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
			return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
		}

		/// <summary>
		/// Returns true if two values are equal, false otherwise
		/// Two values are equal if all their corresponding members are equal
		/// <param name="obj">Object to be compared for equality</param>
		/// <returns>True, if the passed object is equal to this object, false otherwise</returns>
		/// </summary>
		public override bool Equals(object obj) {
			return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
		}

		/// <summary>
		/// Computes the hash of the object based on the hash codes of the fields of the object
		/// 
		/// <returns>Integer representing the hash of this object</returns>
		/// </summary>
		public override int GetHashCode() {
			return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
		}

		/// <summary>
		/// Generates a string representation of the ResultSpec
		/// 
		/// <returns>String representation of the ResultSpec</returns>
		/// </summary>
		public override string ToString() {
			return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
		}

		/// <summary>
		/// Create an empty structure value of type PasswordDefinitions.resultSpec. This method is used
		/// internally to instantiate a structure value corresponding to the IDL structure and is not meant to be invoked by the users.
		/// <returns></returns>
		/// </summary>
		private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
			// Creates an empty struct value named for resultSpec.
			return new evteto.vapi.data.StructValue(PasswordDefinitions.resultSpec.Value.Name);
		}

		/// <summary>
		/// Builder class to construct instances of ResultSpec
		/// </summary>
		public sealed class Builder   {
			private PasswordTypes.PasswordStatus status;
			private long validUpto;
			/// <summary>
			/// Create a  new instance initialized with the mandatory fields of ResultSpec.
			/// </summary>
			/// <param name="status">Validity of the password of the service account.</param>
			/// <param name="validUpto">Time up to which the password of the service account will be valid. This is returned as a long value that can be passed to a method that expects date and time as milliseconds since epoch. This field may be unset while calling certain methods. Consult the method documentation before accessing the field.</param>
			public Builder(PasswordTypes.PasswordStatus status, long validUpto) {
				this.status = status;
				this.validUpto = validUpto;
			}

			/// <summary>
			/// Construct an instance of ResultSpec using the assigned field values.
			/// <returns>Instance of ResultSpec created using the fields assigned in the Builder.</returns>
			/// </summary>
			public ResultSpec Build() {
				// Each call creates a separate result. The status object itself is shared, which
				// is fine because PasswordStatus is immutable.
				ResultSpec v = new ResultSpec();
				v.SetStatus(status);
				v.SetValidUpto(validUpto);
				return v;
			}
		}
	};
	

	//----------------------------------------------------------------------------
	// methods for structure com.evteto.vcenter.svcaccountmgmt.password.expire_spec
	public sealed class ExpireSpec : evteto.vapi.bindings.IStaticStructure {
		private string accountName;
		/// <summary>
		/// The admin password is held by reference. Clearing the caller's array after
		/// SetAdminPassword also clears what this spec would send.
		/// </summary>
		private char[] adminPassword;

		private readonly evteto.vapi.data.StructValue __origStructValue;

		/// <summary>
		/// Creates a new instance of ExpireSpec. This is used in generated
		/// code only, not to be used by user code.
		/// </summary>
		public ExpireSpec() : this(CreateEmptyStructValue()) {
		}

		/// <summary>
		/// Creates a new instance of ExpireSpec with the data in a provided
		/// com.evteto.vapi.data.StructValue.  This is used in generated
		/// code only, not to be used by user code.
		/// </summary>
		private ExpireSpec(evteto.vapi.data.StructValue origStructValue) : base() {
			// A null backing value is refused at construction.
			if (origStructValue == null) {
				throw new System.NullReferenceException();
			}
			__origStructValue = origStructValue;
		}
		/// <summary>
		/// Getter for field accountName
		/// @return string
		/// </summary>
		public string GetAccountName() {
			return accountName;
		}

		/// <summary>
		/// Setter for field accountName
		/// </summary>
		public void SetAccountName(string accountName) {
			this.accountName = accountName;
		}



		/// <summary>
		/// Getter for field adminPassword
		/// @return char[]
		/// </summary>
		public char[] GetAdminPassword() {
			return adminPassword;
		}

		/// <summary>
		/// Setter for field adminPassword
		/// </summary>
		public void SetAdminPassword(char[] adminPassword) {
			// No copy is taken, so the caller and this spec share the array.
			this.adminPassword = adminPassword;
		}

		/// <summary>
		/// Gets the {@link StructType} infered from this instance of the
		/// method.
		/// </summary>
		public evteto.vapi.bindings.type.StructType _GetType() {
			return PasswordDefinitions.expireSpec.Value;
		}

		/// <summary>
		/// Gets the {@link com.evteto.vapi.data.StructValue StructValue} from this instance of the
		/// method.
		/// </summary>
		public evteto.vapi.data.StructValue _GetDataValue() {
			// Account name and admin password are written into the shared struct value, and that
			// same object is returned.
			__origStructValue.SetField("account_name", evteto.vapi.bindings.BindingsUtil.ToDataValue(accountName, _GetType().GetField("account_name")));
			// The char array is converted through the admin_password field type that
			// PasswordDefinitions declares.
			__origStructValue.SetField("admin_password", evteto.vapi.bindings.BindingsUtil.ToDataValue(adminPassword, _GetType().GetField("admin_password")));
			return __origStructValue;
		}

		/// <summary>
		/// Validates this instance (by calling set) to make sure that the instance is consistent.  
		/// </summary>
		public void _Validate() {
			// Validation syncs both fields into the stored struct value as a side effect.
			_GetType().Validate(_GetDataValue());
		}

		/// <summary>
		/// Check if this {@link com.evteto.vapi.bindings.Structure} has the same type as the argument.
		/// <para>
		/// This check is based on the name in the {@link StructType} of the
		/// Structure, not the Class of the Java POJO which implements the
		/// Structure. For example, suppose structure {@code A} has a string
		/// field {@code a} and integer field {@code b}. Consider the following
		/// scenario - in this scenario,
		/// <code>hasSameType(A)</code> returns true.
		/// </para>
		/// <para>
		/// 1. A POJO class <code>A_POJO</code> is generated from structure
		/// {@code A}. Populate an instance of the POJO and serialize it.
		/// </para>
		/// <para>
		/// 2. A POJO class <code>A_POJO_NEW</code> is generated from a newer
		/// version of structure {@code A} which also includes field {@code a}
		/// and integer field {@code b}. De-serialize the instance serialized in
		/// step 1 into an instance of <code>A_POJO_NEW</code>.
		/// </para>
		/// <para>
		/// 3. This method is being called on the instance of
		/// <code>A_POJO_NEW</code> to check its type against the type of an
		/// instance <code>A_POJO</code>.
		/// </para>
		/// </summary>
		/// <typeparam name="T">Type which extends {@link com.evteto.vapi.bindings.Structure}</typeparam>
		/// <returns>
		/// <c>true</c> if this Structure has the same type as {@code struct},
		/// <c>false</c> otherwise.
		/// </returns>
		public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
			return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
		}

		/// <summary>
		/// De-serializes the data in the current {@link com.evteto.vapi.bindings.Structure} into an instance of the {@link com.evteto.vapi.bindings.Structure} POJO. This
		/// function de-serializes the data into an instance of the the
		/// {@link com.evteto.vapi.bindings.Structure} POJO. This function should be used in scenarios
		/// where the {@link com.evteto.vapi.bindings.Structure} contains the serialized data of a POJO.
		/// <para>
		/// <para>NOTE:</para> <c>T</c> must have a field called {@code CLASS_NAME}
		/// of type {@code String} whose value is same as the structure name of
		/// this instance.
		/// </para>
		/// <para>
		/// Suppose, an instance of POJO A is serialized into an instance of
		/// Structure S. In the following code snippets, InvokerImpl implements
		/// the Invoker interface, Provider implements the Service interface, and
		/// an instance of ProviderImpl is registered with an instance of
		/// InvokerImpl. ProviderImpl does the following:
		/// <code>
		/// StructValue e = ...; // structure value of type S
		/// // De-serializes the data into an instance of POJO A
		/// T t = e._ConvertTo&lt;T&gt;(T.class);
		/// </code>
		/// </para>
		/// </summary>
		/// <typeparam name="T">the Structure POJO class</typeparam>
		/// <returns>The Structure POJO</returns>
		/// <exception cref="evteto.vapi.core.exception.CoreException">
		/// if the de-serialization fails
		/// </exception>
		public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
			return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
		}

		/// <summary>
		/// Returns true if two values are equal, false otherwise
		/// Two values are equal if all their corresponding members are equal
		/// <param name="obj">Object to be compared for equality</param>
		/// <returns>True, if the passed object is equal to this object, false otherwise</returns>
		/// </summary>
		public override bool Equals(object obj) {
			return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
		}

		/// <summary>
		/// Computes the hash of the object based on the hash codes of the fields of the object
		/// 
		/// <returns>Integer representing the hash of this object</returns>
		/// </summary>
		public override int GetHashCode() {
			return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
		}

		/// <summary>
		/// Generates a string representation of the ExpireSpec
		/// 
		/// <returns>String representation of the ExpireSpec</returns>
		/// </summary>
		public override string ToString() {
			return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
		}

		/// <summary>
		/// Create an empty structure value of type PasswordDefinitions.expireSpec. This method is used
		/// internally to instantiate a structure value corresponding to the IDL structure and is not meant to be invoked by the users.
		/// <returns></returns>
		/// </summary>
		private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
			// Creates an empty struct value named for expireSpec.
			return new evteto.vapi.data.StructValue(PasswordDefinitions.expireSpec.Value.Name);
		}

		/// <summary>
		/// Builder class to construct instances of ExpireSpec
		/// </summary>
		public sealed class Builder   {
			private string accountName;
			private char[] adminPassword;
			/// <summary>
			/// Create a  new instance initialized with the mandatory fields of ExpireSpec.
			/// </summary>
			/// <param name="accountName">Name of the service account.</param>
			/// <param name="adminPassword">Password of the admin performing the operation.</param>
			public Builder(string accountName, char[] adminPassword) {
				this.accountName = accountName;
				this.adminPassword = adminPassword;
			}

			/// <summary>
			/// Construct an instance of ExpireSpec using the assigned field values.
			/// <returns>Instance of ExpireSpec created using the fields assigned in the Builder.</returns>
			/// </summary>
			public ExpireSpec Build() {
				// Each call creates a new spec that shares the admin password array.
				ExpireSpec v = new ExpireSpec();
				v.SetAccountName(accountName);
				v.SetAdminPassword(adminPassword);
				return v;
			}
		}
	};
	
}
}

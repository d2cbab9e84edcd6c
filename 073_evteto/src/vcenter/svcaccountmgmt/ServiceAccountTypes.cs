using System;
using evteto.vapi.data;
using evteto.vapi.bindings;
using evteto.vapi.core;

namespace evteto.vcenter.svcaccountmgmt { 
/// <summary>
/// Holds the service account structures. Each keeps its field in a plain C# field and copies it
/// into the StructValue only when _GetDataValue runs. The two can therefore differ between a setter
/// call and the next _GetDataValue.
/// </summary>
public class ServiceAccountTypes {




/// <summary>
/// The <code>evteto.vcenter.svcaccountmgmt.ServiceAccountTypes.CreateSpec</code> class defines the create specification for service account.
/// </summary>
/// <remarks>
/// vSphere API 7.0.2.0.
/// </remarks>
public sealed class CreateSpec : evteto.vapi.bindings.IStaticStructure {

    /// <summary>
    /// Name of the service account.
    /// </summary>
    /// <remarks>
    /// vSphere API 7.0.2.0.
    /// </remarks>
    private string accountName;

    /// <summary>
    /// Created once per instance and never replaced. _GetDataValue writes into this same object on
    /// every call.
    /// </summary>
    private readonly global::evteto.vapi.data.StructValue __origStructValue;

    /// <summary>
    /// no-arg constructor required for Bindings
    /// </summary>
    public CreateSpec()
        : this(CreateEmptyStructValue()) {
    }

    /// <summary>
    /// Rejects a null StructValue, so __origStructValue is never null once an instance exists.
    /// </summary>
    private CreateSpec(global::evteto.vapi.data.StructValue origStructValue) {
        if (origStructValue == null) {
            throw new global::System.NullReferenceException();
        }
        this.__origStructValue = origStructValue;
    }

    /// <summary>
    /// Gets the value of the accountName.
    /// </summary>
    /// <returns>accountName</returns>
    /// <remarks>
    /// Term property can be considered as variable name. Field this.accountName represent the accountName.
    /// </remarks>
    public string GetAccountName() {
        return this.accountName;
    }

    /// <summary>
    /// Sets the accountName to the specified value.
    /// </summary>
    /// <param name="accountName">Name of the service account.</param>
    /// <remarks>
    /// Term property can be considered as variable name. Field this.accountName represent the accountName.
    /// </remarks>
    public void SetAccountName(string accountName) {
        // Changes only the C# field. The StructValue picks up the new name on the next
        // _GetDataValue or _Validate.
        this.accountName = accountName;
    }

    /// <summary>
    /// Gets a StructType that represents the object.
    /// </summary>
    public global::evteto.vapi.bindings.type.StructType _GetType() {
        return ServiceAccountDefinitions.createSpec.Value;
    }

    /// <summary>
    /// Gets the underlying StructValue.
    /// </summary>
    public global::evteto.vapi.data.StructValue _GetDataValue() {
        // Overwrites account_name with the current field value and returns the shared StructValue,
        // not a copy. A caller that kept an earlier result sees later changes made through this
        // method. The target field type comes from the create spec definition and drives the
        // conversion.
        __origStructValue.SetField("account_name", global::evteto.vapi.bindings.BindingsUtil.ToDataValue(accountName, ((global::evteto.vapi.bindings.type.StructType)this._GetType()).GetField("account_name")));
        return __origStructValue;
    }

    /// <summary>
    /// Validates the underlying StructValue.
    /// </summary>
    /// <exception>InvalidArgument if validation fails.</exception>
    /// <remarks>
    /// This method is automatically invoked by generated stubs.
    /// Deprecated methods should not be invoked.
    /// <exception>InvalidArgument  If validation fails.</exception>
    /// </remarks>
    public void _Validate() {
        // Calls _GetDataValue first, so the check runs on the current account name rather than on
        // whatever was last copied.
        _GetType().Validate(_GetDataValue());
    }

    /// <summary>
    /// Tests if the underlying StructValue has the type name of the specified 
    /// IStructure class.
    /// </summary>
    /// <typeparam name="T">type of IStructure</typeparam>
    /// <returns>true if the type or name of the StructValue matches the type 
    /// or name of the class; false otherwise.</returns>
    public bool _HasTypeNameOf<T>() where T : global::evteto.vapi.bindings.IStructure {
        // Reads the StructValue without syncing it. This is enough because only the type name is
        // checked, and that name is set at construction.
        return global::evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
    }

    /// <summary>
    /// If this StructValue has the type name of the specified class, converts this StructValue into an
    /// instance of that class.
    /// </summary>
    /// <typeparam name="T">type of IStructure</typeparam>
    /// <returns>A new instance of that class with all data copied</returns>
    public T _ConvertTo<T>() where T : global::evteto.vapi.bindings.IStructure {
        return global::evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
    }

    /// <summary>
    /// Test the passed object for equality with this current instance.
    /// </summary>
    /// <param name="obj">Object to be tested for equality</param>
    /// <returns>
    /// true if the passed object is of the same type as this instance and
    /// has the same value for all of its fields as this instance; false otherwise
    /// </returns>
    public override bool Equals(object obj) {
        // Equals and GetHashCode both delegate to BindingsUtil. Keep them in step so that equal
        // specs always hash alike in sets and dictionaries.
        return global::evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
    }

    /// <summary>
    /// Generates the hash code for this instance based on its Fields
    /// </summary>
    /// <returns>
    /// The hash code based on the values of its Fields
    /// </returns>
    public override int GetHashCode() {
        return global::evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
    }

    /// <summary>
    /// Returns a string representation of this instance.
    /// </summary>
    /// <returns>A string that represents this instance.</returns>
    public override string ToString() {
        return global::evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
    }

    private static global::evteto.vapi.data.StructValue CreateEmptyStructValue() {
        // The new StructValue carries only the type name from the create spec definition. It has
        // no fields until _GetDataValue adds account_name.
        return new StructValue(ServiceAccountDefinitions.createSpec.Value.Name);
    }

    /// <summary>
    /// <code>evteto.vcenter.svcaccountmgmt.ServiceAccountTypes.CreateSpec.Builder</code> class is builder used to construct CreateSpec
    /// </summary>
    /// <remarks>
    /// The builder is used to set the optional fields before
    /// calling the build method to construct the class.
    /// </remarks> 
    public sealed class Builder {

        /// <summary>
        /// Name of the service account.
        /// </summary>
        /// <remarks>
        /// vSphere API 7.0.2.0.
        /// </remarks>
        private string accountName;

        /// <summary>
        /// Parameterized builder to construct immutable instance
        /// of  CreateSpec
        /// </summary>
        /// <param name="accountName">Name of the service account.</param>
        public Builder(string accountName)        {
            // The name is stored as given; nothing here checks it for null or empty.
            this.accountName = accountName;
        }
        /// <summary>
        /// Construct a new instance of CreateSpec wit all the fields specified on the builder.
        /// </summary>
        /// <returns>Instance of CreateSpec</returns>  
        
        public CreateSpec Build() { 
            // Each Build call makes a new spec, so two calls give separate instances that share
            // the same name string.
            CreateSpec obj = new CreateSpec();
            obj.SetAccountName(accountName);
            return obj;
        }
    }
}

/// <summary>
/// The <code>evteto.vcenter.svcaccountmgmt.ServiceAccountTypes.DeleteSpec</code> class defines the delete specification for service account.
/// </summary>
/// <remarks>
/// vSphere API 7.0.2.0.
/// </remarks>
public sealed class DeleteSpec : evteto.vapi.bindings.IStaticStructure {

    /// <summary>
    /// Name of the service account.
    /// </summary>
    /// <remarks>
    /// vSphere API 7.0.2.0.
    /// </remarks>
    private string accountName;

    /// <summary>
    /// Same lifecycle as in CreateSpec: the account name reaches this StructValue only through
    /// _GetDataValue.
    /// </summary>
    private readonly global::evteto.vapi.data.StructValue __origStructValue;

    /// <summary>
    /// no-arg constructor required for Bindings
    /// </summary>
    public DeleteSpec()
        : this(CreateEmptyStructValue()) {
    }

    private DeleteSpec(global::evteto.vapi.data.StructValue origStructValue) {
        if (origStructValue == null) {
            throw new global::System.NullReferenceException();
        }
        this.__origStructValue = origStructValue;
    }

    /// <summary>
    /// Gets the value of the accountName.
    /// </summary>
    /// <returns>accountName</returns>
    /// <remarks>
    /// Term property can be considered as variable name. Field this.accountName represent the accountName.
    /// </remarks>
    public string GetAccountName() {
        return this.accountName;
    }

    /// <summary>
    /// Sets the accountName to the specified value.
    /// </summary>
    /// <param name="accountName">Name of the service account.</param>
    /// <remarks>
    /// Term property can be considered as variable name. Field this.accountName represent the accountName.
    /// </remarks>
    public void SetAccountName(string accountName) {
        this.accountName = accountName;
    }

    /// <summary>
    /// Gets a StructType that represents the object.
    /// </summary>
    public global::evteto.vapi.bindings.type.StructType _GetType() {
        // Must return the delete spec definition, because the field name "account_name" below is
        // looked up in it.
        return ServiceAccountDefinitions.deleteSpec.Value;
    }

    /// <summary>
    /// Gets the underlying StructValue.
    /// </summary>
    public global::evteto.vapi.data.StructValue _GetDataValue() {
        // As in CreateSpec, this overwrites and returns the same StructValue on each call.
        __origStructValue.SetField("account_name", global::evteto.vapi.bindings.BindingsUtil.ToDataValue(accountName, ((global::evteto.vapi.bindings.type.StructType)this._GetType()).GetField("account_name")));
        return __origStructValue;
    }

    /// <summary>
    /// Validates the underlying StructValue.
    /// </summary>
    /// <exception>InvalidArgument if validation fails.</exception>
    /// <remarks>
    /// This method is automatically invoked by generated stubs.
    /// Deprecated methods should not be invoked.
    /// <exception>InvalidArgument  If validation fails.</exception>
    /// </remarks>
    public void _Validate() {
        // Syncs the field before validation so the current name is the one checked.
        _GetType().Validate(_GetDataValue());
    }

    /// <summary>
    /// Tests if the underlying StructValue has the type name of the specified 
    /// IStructure class.
    /// </summary>
    /// <typeparam name="T">type of IStructure</typeparam>
    /// <returns>true if the type or name of the StructValue matches the type 
    /// or name of the class; false otherwise.</returns>
    public bool _HasTypeNameOf<T>() where T : global::evteto.vapi.bindings.IStructure {
        return global::evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
    }

    /// <summary>
    /// If this StructValue has the type name of the specified class, converts this StructValue into an
    /// instance of that class.
    /// </summary>
    /// <typeparam name="T">type of IStructure</typeparam>
    /// <returns>A new instance of that class with all data copied</returns>
    public T _ConvertTo<T>() where T : global::evteto.vapi.bindings.IStructure {
        return global::evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
    }

    /// <summary>
    /// Test the passed object for equality with this current instance.
    /// </summary>
    /// <param name="obj">Object to be tested for equality</param>
    /// <returns>
    /// true if the passed object is of the same type as this instance and
    /// has the same value for all of its fields as this instance; false otherwise
    /// </returns>
    public override bool Equals(object obj) {
        return global::evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
    }

    /// <summary>
    /// Generates the hash code for this instance based on its Fields
    /// </summary>
    /// <returns>
    /// The hash code based on the values of its Fields
    /// </returns>
    public override int GetHashCode() {
        return global::evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
    }

    /// <summary>
    /// Returns a string representation of this instance.
    /// </summary>
    /// <returns>A string that represents this instance.</returns>
    public override string ToString() {
        return global::evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
    }

    private static global::evteto.vapi.data.StructValue CreateEmptyStructValue() {
        return new StructValue(ServiceAccountDefinitions.deleteSpec.Value.Name);
    }

    /// <summary>
    /// <code>evteto.vcenter.svcaccountmgmt.ServiceAccountTypes.DeleteSpec.Builder</code> class is builder used to construct DeleteSpec
    /// </summary>
    /// <remarks>
    /// The builder is used to set the optional fields before
    /// calling the build method to construct the class.
    /// </remarks> 
    public sealed class Builder {

        /// <summary>
        /// Name of the service account.
        /// </summary>
        /// <remarks>
        /// vSphere API 7.0.2.0.
        /// </remarks>
        private string accountName;

        /// <summary>
        /// Parameterized builder to construct immutable instance
        /// of  DeleteSpec
        /// </summary>
        /// <param name="accountName">Name of the service account.</param>
        public Builder(string accountName)        {
            // Stored as given, without a null check.
            this.accountName = accountName;
        }
        /// <summary>
        /// Construct a new instance of DeleteSpec wit all the fields specified on the builder.
        /// </summary>
        /// <returns>Instance of DeleteSpec</returns>  
        
        public DeleteSpec Build() { 
            DeleteSpec obj = new DeleteSpec();
            obj.SetAccountName(accountName);
            return obj;
        }
    }
}

/// <summary>
/// The <code>evteto.vcenter.svcaccountmgmt.ServiceAccountTypes.OutputSpec</code> class defines the return specification for service account operations.
/// </summary>
/// <remarks>
/// vSphere API 7.0.2.0.
/// </remarks>
public sealed class OutputSpec : evteto.vapi.bindings.IStaticStructure {

    /// <summary>
    /// password associated with the service account.
    /// </summary>
    /// <remarks>
    /// vSphere API 7.0.2.0.
    /// </remarks>
    private char[] accountPassword;

    /// <summary>
    /// The password is kept as a char array in the C# field and only copied into this StructValue
    /// by _GetDataValue.
    /// </summary>
    private readonly global::evteto.vapi.data.StructValue __origStructValue;

    /// <summary>
    /// no-arg constructor required for Bindings
    /// </summary>
    public OutputSpec()
        : this(CreateEmptyStructValue()) {
    }

    private OutputSpec(global::evteto.vapi.data.StructValue origStructValue) {
        if (origStructValue == null) {
            throw new global::System.NullReferenceException();
        }
        this.__origStructValue = origStructValue;
    }

    /// <summary>
    /// Gets the value of the accountPassword.
    /// </summary>
    /// <returns>accountPassword</returns>
    /// <remarks>
    /// Term property can be considered as variable name. Field this.accountPassword represent the accountPassword.
    /// </remarks>
    public char[] GetAccountPassword() {
        // Returns the stored array itself, not a copy. Writing to it, for example clearing it
        // after use, changes this spec's password too.
        return this.accountPassword;
    }

    /// <summary>
    /// Sets the accountPassword to the specified value.
    /// </summary>
    /// <param name="accountPassword">password associated with the service account.</param>
    /// <remarks>
    /// Term property can be considered as variable name. Field this.accountPassword represent the accountPassword.
    /// </remarks>
    public void SetAccountPassword(char[] accountPassword) {
        // Keeps the caller's array by reference, so later changes to that array show up here.
        this.accountPassword = accountPassword;
    }

    /// <summary>
    /// Gets a StructType that represents the object.
    /// </summary>
    public global::evteto.vapi.bindings.type.StructType _GetType() {
        return ServiceAccountDefinitions.outputSpec.Value;
    }

    /// <summary>
    /// Gets the underlying StructValue.
    /// </summary>
    public global::evteto.vapi.data.StructValue _GetDataValue() {
        // Converts whatever array is held at call time. Changes made to it afterwards reach the
        // StructValue only on the next call.
        __origStructValue.SetField("account_password", global::evteto.vapi.bindings.BindingsUtil.ToDataValue(accountPassword, ((global::evteto.vapi.bindings.type.StructType)this._GetType()).GetField("account_password")));
        return __origStructValue;
    }

    /// <summary>
    /// Validates the underlying StructValue.
    /// </summary>
    /// <exception>InvalidArgument if validation fails.</exception>
    /// <remarks>
    /// This method is automatically invoked by generated stubs.
    /// Deprecated methods should not be invoked.
    /// <exception>InvalidArgument  If validation fails.</exception>
    /// </remarks>
    public void _Validate() {
        _GetType().Validate(_GetDataValue());
    }

    /// <summary>
    /// Tests if the underlying StructValue has the type name of the specified 
    /// IStructure class.
    /// </summary>
    /// <typeparam name="T">type of IStructure</typeparam>
    /// <returns>true if the type or name of the StructValue matches the type 
    /// or name of the class; false otherwise.</returns>
    public bool _HasTypeNameOf<T>() where T : global::evteto.vapi.bindings.IStructure {
        return global::evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
    }

    /// <summary>
    /// If this StructValue has the type name of the specified class, converts this StructValue into an
    /// instance of that class.
    /// </summary>
    /// <typeparam name="T">type of IStructure</typeparam>
    /// <returns>A new instance of that class with all data copied</returns>
    public T _ConvertTo<T>() where T : global::evteto.vapi.bindings.IStructure {
        return global::evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
    }

    /// <summary>
    /// Test the passed object for equality with this current instance.
    /// </summary>
    /// <param name="obj">Object to be tested for equality</param>
    /// <returns>
    /// true if the passed object is of the same type as this instance and
    /// has the same value for all of its fields as this instance; false otherwise
    /// </returns>
    public override bool Equals(object obj) {
        return global::evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
    }

    /// <summary>
    /// Generates the hash code for this instance based on its Fields
    /// </summary>
    /// <returns>
    /// The hash code based on the values of its Fields
    /// </returns>
    public override int GetHashCode() {
        return global::evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
    }

    /// <summary>
    /// Returns a string representation of this instance.
    /// </summary>
    /// <returns>A string that represents this instance.</returns>
    public override string ToString() {
        return global::evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
    }

    private static global::evteto.vapi.data.StructValue CreateEmptyStructValue() {
        return new StructValue(ServiceAccountDefinitions.outputSpec.Value.Name);
    }

    /// <summary>
    /// <code>evteto.vcenter.svcaccountmgmt.ServiceAccountTypes.OutputSpec.Builder</code> class is builder used to construct OutputSpec
    /// </summary>
    /// <remarks>
    /// The builder is used to set the optional fields before
    /// calling the build method to construct the class.
    /// </remarks> 
    public sealed class Builder {

        /// <summary>
        /// password associated with the service account.
        /// </summary>
        /// <remarks>
        /// vSphere API 7.0.2.0.
        /// </remarks>
        private char[] accountPassword;

        /// <summary>
        /// Parameterized builder to construct immutable instance
        /// of  OutputSpec
        /// </summary>
        /// <param name="accountPassword">password associated with the service account.</param>
        public Builder(char[] accountPassword)        {
            // The builder keeps the array reference, and Build hands that same array to the spec.
            // Builder, spec and caller all share one array.
            this.accountPassword = accountPassword;
        }
        /// <summary>
        /// Construct a new instance of OutputSpec wit all the fields specified on the builder.
        /// </summary>
        /// <returns>Instance of OutputSpec</returns>  
        
        public OutputSpec Build() { 
            OutputSpec obj = new OutputSpec();
            obj.SetAccountPassword(accountPassword);
            return obj;
        }
    }
}

}}

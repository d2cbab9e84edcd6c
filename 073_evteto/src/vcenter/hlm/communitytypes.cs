namespace evteto.vcenter.hlm{
    using System.Collections.Generic;
    using System.Linq;
    using System;

    /// <summary>
    /// The ``CommunityTypes`` class provides classes that represent the data
    /// structures and exceptions defined in
    /// com.evteto.appliance.recovery.hlm.community.
    /// </summary>
    public class CommunityTypes{

        /// <summary>
        /// <code>CommunityTypes.AddSpec</code> is the specification to add a
        /// community member.
        /// </summary>
        public sealed class AddSpec : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// These fields are the real state of the spec. The backing StructValue below is only a
            /// conversion target that _GetDataValue refreshes from them.
            /// </summary>
            private string hostname;
            private string port;
            private string token;
            private string sslThumbprint;
            private string sslCertificate;
            private System.Nullable<bool> sslVerify;
            /// <summary>
            /// Held by reference: the set passed in through the builder or SetAdminGroups is the
            /// same object stored here.
            /// </summary>
            private HashSet<string> adminGroups;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// <code>CommunityTypes.AddSpec.Builder</code> is a builder class for {
            /// @link CommunityTypes#AddSpec} instances.
            /// </summary>
            public sealed class Builder {
                /// <summary>
                /// The builder keeps its own copies of the field references until Build copies them
                /// onto a new AddSpec.
                /// </summary>
                private string hostname;
                private string port;
                private string token;
                private string sslThumbprint;
                private string sslCertificate;
                private System.Nullable<bool> sslVerify;
                private HashSet<string> adminGroups;

                /// <summary>
                /// Sets the value for AddSpec.hostname. This field is
                /// mandatory.
                /// </summary>
                public Builder(String hostname, String token){
                    // Hostname and token are the two values this constructor requires. Neither is
                    // checked for null or empty here; within this type the only check is
                    // _Validate, against the type definition.
                    this.hostname = hostname;
                    this.token = token;
                }

                /// <summary>
                /// Sets the value for AddSpec.port. This field is optional.
                /// </summary>
                public Builder SetPort(string port){
                    // The port is a string, so no numeric range is enforced here: "443" and "abc"
                    // are both accepted.
                    this.port = port;
                    return this;
                }
                 
                /// <summary>
                /// Sets the value for AddSpec.sslThumbprint. This field is
                /// optional.
                /// </summary>
                public Builder SetSslThumbprint(string sslThumbprint){
                    this.sslThumbprint = sslThumbprint;
                    return this;
                }
                 
                /// <summary>
                /// Sets the value for AddSpec.sslCertificate. This field is
                /// optional.
                /// </summary>
                public Builder SetSslCertificate(string sslCertificate){
                    this.sslCertificate = sslCertificate;
                    return this;
                }
                 
                /// <summary>
                /// Sets the value for AddSpec.sslVerify. This field is
                /// optional.
                /// </summary>
                public Builder SetSslVerify(bool? sslVerify){
                    // Leaving this unset or passing null keeps sslVerify null, which is not the
                    // same as false.
                    this.sslVerify = sslVerify;
                    return this;
                }
                 
                /// <summary>
                /// Sets the value for AddSpec.adminGroups. This field is
                /// optional.
                /// </summary>
                public Builder SetAdminGroups(HashSet<string> adminGroups){
                    // The set is stored by reference, and Build passes the same reference on.
                    // Adding a group to it after Build also changes every spec already built from
                    // this builder.
                    this.adminGroups = adminGroups;
                    return this;
                }
                
                /// <summary>
                /// Builds a
                /// <code>CommunityTypes.AddSpec</code> instance.
                /// </summary>
                public AddSpec Build(){
                    // Every field is copied, and unset optional ones arrive as null. The builder
                    // keeps its state, so calling Build again returns a separate AddSpec that
                    // shares the same adminGroups set.
                    AddSpec result = new AddSpec();
                    result.SetHostname(this.hostname);
                    result.SetPort(this.port);
                    result.SetToken(this.token);
                    result.SetSslThumbprint(this.sslThumbprint);
                    result.SetSslCertificate(this.sslCertificate);
                    result.SetSslVerify(this.sslVerify);
                    result.SetAdminGroups(this.adminGroups);
                    return result;
                }
            }

            /// <summary>
            /// Creates a AddSpec with uninitialized members.
            /// </summary>
            public AddSpec()
                : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Creates a
            /// <code>CommunityTypes.AddSpec</code> instance with the contents
            /// of the origStructValue
            /// </summary>
            /// <param name="origStructValue">The underlying vapi data
            /// representation</param>
            private AddSpec(evteto.vapi.data.StructValue origStructValue) {
                // Within this class only the parameterless constructor calls this, and it always
                // passes a new StructValue, so the check fires only for a new caller. It throws
                // NullReferenceException, not ArgumentNullException, so handlers catching the
                // latter will not see it.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                // The field is readonly, so an instance stays bound to one StructValue for its
                // whole life. _GetDataValue rewrites that value's fields in place instead of
                // replacing it.
                __origStructValue = origStructValue;
            }

            /// <returns>The hostname of the community member.</returns>
            public string GetHostname(){
                return this.hostname;
            }
            /// <summary>
            /// Sets the value for the <code>hostname</code> field.
            /// </summary>
            /// <param name="hostname">value to set</param>
            public void SetHostname(string hostname){
                this.hostname = hostname;
            }
            /// <returns>The REST API port.</returns>
            public string GetPort(){
                return this.port;
            }
            /// <summary>
            /// Sets the value for the <code>port</code> field.
            /// </summary>
            /// <param name="port">value to set</param>
            public void SetPort(string port){
                this.port = port;
            }
            /// <returns>Authentication token.</returns>
            public string GetToken(){
                return this.token;
            }
            /// <summary>
            /// Sets the value for the <code>token</code> field.
            /// </summary>
            /// <param name="token">value to set</param>
            public void SetToken(string token){
                this.token = token;
            }
            /// <returns>Thumbprint of SSL Certificate.</returns>
            public string GetSslThumbprint(){
                return this.sslThumbprint;
            }
            /// <summary>
            /// Sets the value for the <code>sslThumbprint</code> field.
            /// </summary>
            /// <param name="sslThumbprint">value to set</param>
            public void SetSslThumbprint(string sslThumbprint){
                this.sslThumbprint = sslThumbprint;
            }
            /// <returns>Complete SSL Certificate.</returns>
            public string GetSslCertificate(){
                return this.sslCertificate;
            }
            /// <summary>
            /// Sets the value for the <code>sslCertificate</code> field.
            /// </summary>
            /// <param name="sslCertificate">value to set</param>
            public void SetSslCertificate(string sslCertificate){
                this.sslCertificate = sslCertificate;
            }
            /// <returns>Specify whether SSL certificate should be verified.</returns>
            public bool? GetSslVerify(){
                return this.sslVerify;
            }
            /// <summary>
            /// Sets the value for the <code>sslVerify</code> field.
            /// </summary>
            /// <param name="sslVerify">value to set</param>
            public void SetSslVerify(bool? sslVerify){
                this.sslVerify = sslVerify;
            }
            /// <returns>List of admin domains.</returns>
            public HashSet<string> GetAdminGroups(){
                // Returns the stored set itself; changes made through it change this spec.
                return this.adminGroups;
            }
            /// <summary>
            /// Sets the value for the <code>adminGroups</code> field.
            /// </summary>
            /// <param name="adminGroups">value to set</param>
            public void SetAdminGroups(HashSet<string> adminGroups){
                // Stores the given set without copying it; the caller keeps a live handle on it.
                this.adminGroups = adminGroups;
            }

            /// <summary>
            /// Return the {@link com.evteto.vapi.bindings.type.StructType} representing a {@link com.evteto.vapi.bindings.type.ResourceType} instance.
            /// </summary>
            /// <returns>Return the StructType of the binding
            public evteto.vapi.bindings.type.StructType _GetType() {
                return CommunityDefinitions.addSpec.Value;
            }

            /// <summary>
            /// Return the {@link com.evteto.vapi.data.StructValue} containing the data content of this instance.
            /// </summary>
            /// <returns>Return the StructValue of the binding
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Writes every field into the StructValue fixed at construction and returns that
                // same object, not a copy. Setters never touch it, so it reflects the fields only
                // as of the last call here or to _Validate. A caller still holding an earlier
                // result sees it change on the next call. Calls from several threads on one
                // instance write into the one object without locking.
                this.__origStructValue.SetField(
                    "hostname",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(this.hostname, this._GetType().GetField("hostname")));
                // Each key is a field name from the CommunityDefinitions.addSpec definition and
                // appears twice, once for SetField and once for GetField. Both copies must change
                // together.
                this.__origStructValue.SetField(
                    "port",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(this.port, this._GetType().GetField("port")));
                this.__origStructValue.SetField(
                    "token",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(this.token, this._GetType().GetField("token")));
                // The wire names differ from the C# names (sslThumbprint becomes ssl_thumbprint),
                // so the string literal, not the C# field, decides where each value lands.
                this.__origStructValue.SetField(
                    "ssl_thumbprint",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(this.sslThumbprint, this._GetType().GetField("ssl_thumbprint")));
                this.__origStructValue.SetField(
                    "ssl_certificate",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(this.sslCertificate, this._GetType().GetField("ssl_certificate")));
                // Passed as bool?, so null keeps the meaning "not set", which is distinct from
                // false.
                this.__origStructValue.SetField(
                    "ssl_verify",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(this.sslVerify, this._GetType().GetField("ssl_verify")));
                // The set goes over as the caller supplied it. HashSet gives no iteration order,
                // so nothing should depend on the order in which the groups come out.
                this.__origStructValue.SetField(
                    "admin_groups",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(this.adminGroups, this._GetType().GetField("admin_groups")));
                // The returned object is the same one _Validate, ToString and _HasTypeNameOf work
                // on.
                return this.__origStructValue;
            }

            /// <summary>
            /// Validates this StaticStructure
            ///  instance.
            /// </summary>
            /// <throws>  IllegalArgumentException if the StaticStructure is not valid. </throws>
            public void _Validate() {
                // Validation first copies the current fields into the backing StructValue through
                // _GetDataValue. Calling it therefore also refreshes that value, and it checks the
                // fields as they are at this moment.
                this._GetType().Validate(this._GetDataValue());
            }

            /// <summary>
            /// Checks if this is an instance of the StaticStructure type represented by the parameter class.  See "Structure Type Rules" in {@link     com.evteto.vapi.bindings.util.BindingsUtil} for details.
            /// </summary>
            /// <param name="clazz">to be matched with the structure's type hierarchy. </param>
            /// <returns>true if the type of the structure matches or is a sub-type   of the Java binding class passed as parameter. false   if the types do not match.</returns>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // Reads the type name stored in the backing value when it was created from
                // CommunityDefinitions.addSpec; the field contents play no part.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            /// <summary>
            /// Return the data value of the structure as the specified Java binding
            /// class.  See "Structure Type Rules" in {@link
            /// com.evteto.vapi.bindings.util.BindingsUtil} for details.
            /// </summary>
            /// <param name="clazz">to be matched with the structure's type hierarchy.</param>
            /// <returns>data value equivalent to the Java binding class passed as parameter.</returns>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <returns>true if the given object equals this data value.</returns>
            public override bool Equals(object obj) {
                // Equality and hashing are both delegated to BindingsUtil. If either override is
                // replaced, the other must follow so that equal specs keep equal hash codes.
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /// <returns>Generates hash code of the data value.</returns>
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <returns>String representation of this data value.</returns>
            public override string ToString() {
                // ToString is handed the backing StructValue, which the setters do not update.
                // Until _GetDataValue or _Validate has run, it still holds only what it was
                // created with.
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <returns>An empty data value.</returns>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // The struct name must come from the same definition that _GetType returns.
                // Otherwise _HasTypeNameOf on a new instance would test against a different type.
                return new evteto.vapi.data.StructValue(CommunityDefinitions.addSpec.Value.Name);
            }
        }


        /// <summary>
        /// <code>CommunityTypes.AddCheckSpec</code> is the specification to check
        /// adding community member.
        /// </summary>
        public sealed class AddCheckSpec : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// Holds a reference to an AddSpec, so changes made to that AddSpec after it is set
            /// here show up in this spec too.
            /// </summary>
            private AddSpec addSpec;
            /// <summary>
            /// A plain bool, so an instance from the parameterless constructor reads false until
            /// set. There is no separate "not set" state as there is for the nullable flags in
            /// AddSpec.
            /// </summary>
            private bool checkAll;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// <code>CommunityTypes.AddCheckSpec.Builder</code> is a builder class for {
            /// @link CommunityTypes#AddCheckSpec} instances.
            /// </summary>
            public sealed class Builder {
                private AddSpec addSpec;
                private bool checkAll;

                /// <summary>
                /// Sets the value for AddCheckSpec.addSpec. This field is mandatory.
                /// </summary>
                public Builder(AddSpec addSpec, bool checkAll){
                    // checkAll is required by this constructor even though the summary names only
                    // addSpec. addSpec itself is not checked and may be null.
                    this.addSpec = addSpec;
                    this.checkAll = checkAll;
                }
                
                /// <summary>
                /// Builds a
                /// <code>CommunityTypes.AddCheckSpec</code> instance.
                /// </summary>
                public AddCheckSpec Build(){
                    // Both values are always copied, so a built spec never has checkAll in an
                    // unset state.
                    AddCheckSpec result = new AddCheckSpec();
                    result.SetAddSpec(this.addSpec);
                    result.SetCheckAll(this.checkAll);
                    return result;
                }
            }

            /// <summary>
            /// Creates a AddCheckSpec with uninitialized members.
            /// </summary>
            public AddCheckSpec()
                : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Creates a
            /// <code>CommunityTypes.AddCheckSpec</code> instance with the contents
            /// of the origStructValue
            /// </summary>
            /// <param name="origStructValue">The underlying vapi data
            /// representation</param>
            private AddCheckSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <returns>The specification to add a community member.</returns>
            public AddSpec GetAddSpec(){
                return this.addSpec;
            }
            /// <summary>
            /// Sets the value for the <code>addSpec</code> field.
            /// </summary>
            /// <param name="addSpec">value to set</param>
            public void SetAddSpec(AddSpec addSpec){
                this.addSpec = addSpec;
            }
            /// <returns>Check whether all community members can add the community member.</returns>
            public bool GetCheckAll(){
                return this.checkAll;
            }
            /// <summary>
            /// Sets the value for the <code>checkAll</code> field.
            /// </summary>
            /// <param name="checkAll">value to set</param>
            public void SetCheckAll(bool checkAll){
                this.checkAll = checkAll;
            }

            /// <summary>
            /// Return the {@link com.evteto.vapi.bindings.type.StructType} representing a {@link com.evteto.vapi.bindings.type.ResourceType} instance.
            /// </summary>
            /// <returns>Return the StructType of the binding
            public evteto.vapi.bindings.type.StructType _GetType() {
                // Must name the same definition as CreateEmptyStructValue in this class, or the
                // type checks and the empty value disagree.
                return CommunityDefinitions.addCheckSpec.Value;
            }

            /// <summary>
            /// Return the {@link com.evteto.vapi.data.StructValue} containing the data content of this instance.
            /// </summary>
            /// <returns>Return the StructValue of the binding
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Writes both fields into this spec's own backing value. The nested AddSpec
                // remains a separate object with its own backing StructValue.
                this.__origStructValue.SetField(
                    "add_spec",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(this.addSpec, this._GetType().GetField("add_spec")));
                // Because checkAll cannot be null, check_all always receives a concrete true or
                // false.
                this.__origStructValue.SetField(
                    "check_all",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(this.checkAll, this._GetType().GetField("check_all")));
                return this.__origStructValue;
            }

            /// <summary>
            /// Validates this StaticStructure
            ///  instance.
            /// </summary>
            /// <throws>  IllegalArgumentException if the StaticStructure is not valid. </throws>
            public void _Validate() {
                // Refreshes the backing value, including the add_spec field, before the definition
                // checks it.
                this._GetType().Validate(this._GetDataValue());
            }

            /// <summary>
            /// Checks if this is an instance of the StaticStructure type represented by the parameter class.  See "Structure Type Rules" in {@link     com.evteto.vapi.bindings.util.BindingsUtil} for details.
            /// </summary>
            /// <param name="clazz">to be matched with the structure's type hierarchy. </param>
            /// <returns>true if the type of the structure matches or is a sub-type   of the Java binding class passed as parameter. false   if the types do not match.</returns>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            /// <summary>
            /// Return the data value of the structure as the specified Java binding
            /// class.  See "Structure Type Rules" in {@link
            /// com.evteto.vapi.bindings.util.BindingsUtil} for details.
            /// </summary>
            /// <param name="clazz">to be matched with the structure's type hierarchy.</param>
            /// <returns>data value equivalent to the Java binding class passed as parameter.</returns>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <returns>true if the given object equals this data value.</returns>
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /// <returns>Generates hash code of the data value.</returns>
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <returns>String representation of this data value.</returns>
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <returns>An empty data value.</returns>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(CommunityDefinitions.addCheckSpec.Value.Name);
            }
        }


        /// <summary>
        /// <code>CommunityTypes.RemediateSpec</code> is the spacification to
        /// remediate lagged community.
        /// </summary>
        public sealed class RemediateSpec : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// Same three connection values as AddSpec, minus the certificate and group options;
            /// they map to a different definition.
            /// </summary>
            private string hostname;
            private string port;
            private string token;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// <code>CommunityTypes.RemediateSpec.Builder</code> is a builder class
            /// for {
            /// @link CommunityTypes#RemediateSpec} instances.
            /// </summary>
            public sealed class Builder {
                private string hostname;
                private string port;
                private string token;

                /// <summary>
                /// Sets the value for RemediateSpec.hostname. This field is mandatory.
                /// </summary>
                public Builder(String hostname, String token){
                    // Hostname and token are required by this constructor, as in AddSpec.Builder.
                    // Neither is checked here.
                    this.hostname = hostname;
                    this.token = token;
                }

                /// <summary>
                /// Sets the value for RemediateSpec.port. This field is optional.
                /// </summary>
                public Builder SetPort(string port){
                    // Optional; without it the built spec carries a null port.
                    this.port = port;
                    return this;
                }
                
                /// <summary>
                /// Builds a
                /// <code>CommunityTypes.RemediateSpec</code> instance.
                /// </summary>
                public RemediateSpec Build(){
                    // All three fields are copied, and an unset port arrives as null. The builder
                    // is not reset, so repeated Build calls give equal but separate specs.
                    RemediateSpec result = new RemediateSpec();
                    result.SetHostname(this.hostname);
                    result.SetPort(this.port);
                    result.SetToken(this.token);
                    return result;
                }
            }

            /// <summary>
            /// Creates a RemediateSpec with uninitialized members.
            /// </summary>
            public RemediateSpec()
                : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Creates a
            /// <code>CommunityTypes.RemediateSpec</code> instance with the
            /// contents of the origStructValue
            /// </summary>
            /// <param name="origStructValue">The underlying vapi data
            /// representation</param>
            private RemediateSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <returns>The Hostname of the community member.</returns>
            public string GetHostname(){
                return this.hostname;
            }
            /// <summary>
            /// Sets the value for the <code>hostname</code> field.
            /// </summary>
            /// <param name="hostname">value to set</param>
            public void SetHostname(string hostname){
                this.hostname = hostname;
            }
            /// <returns>The REST API port</returns>
            public string GetPort(){
                return this.port;
            }
            /// <summary>
            /// Sets the value for the <code>port</code> field.
            /// </summary>
            /// <param name="port">value to set</param>
            public void SetPort(string port){
                this.port = port;
            }
            /// <returns>Authentication Token.</returns>
            public string GetToken(){
                return this.token;
            }
            /// <summary>
            /// Sets the value for the <code>token</code> field.
            /// </summary>
            /// <param name="token">value to set</param>
            public void SetToken(string token){
                this.token = token;
            }

            /// <summary>
            /// Return the {@link com.evteto.vapi.bindings.type.StructType} representing a {@link com.evteto.vapi.bindings.type.ResourceType} instance.
            /// </summary>
            /// <returns>Return the StructType of the binding
            public evteto.vapi.bindings.type.StructType _GetType() {
                // Must be the same definition that CreateEmptyStructValue in this class uses for
                // the struct name.
                return CommunityDefinitions.remediateSpec.Value;
            }

            /// <summary>
            /// Return the {@link com.evteto.vapi.data.StructValue} containing the data content of this instance.
            /// </summary>
            /// <returns>Return the StructValue of the binding
            public evteto.vapi.data.StructValue _GetDataValue() {
                // These keys share their spelling with AddSpec's hostname, port and token, but are
                // looked up in the remediateSpec definition, so the two classes can change
                // independently.
                this.__origStructValue.SetField(
                    "hostname",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(this.hostname, this._GetType().GetField("hostname")));
                this.__origStructValue.SetField(
                    "port",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(this.port, this._GetType().GetField("port")));
                this.__origStructValue.SetField(
                    "token",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(this.token, this._GetType().GetField("token")));
                return this.__origStructValue;
            }

            /// <summary>
            /// Validates this StaticStructure
            ///  instance.
            /// </summary>
            /// <throws>  IllegalArgumentException if the StaticStructure is not valid. </throws>
            public void _Validate() {
                // Copies the current fields into the backing value first, then checks them.
                this._GetType().Validate(this._GetDataValue());
            }

            /// <summary>
            /// Checks if this is an instance of the StaticStructure type represented by the parameter class.  See "Structure Type Rules" in {@link     com.evteto.vapi.bindings.util.BindingsUtil} for details.
            /// </summary>
            /// <param name="clazz">to be matched with the structure's type hierarchy. </param>
            /// <returns>true if the type of the structure matches or is a sub-type   of the Java binding class passed as parameter. false   if the types do not match.</returns>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            /// <summary>
            /// Return the data value of the structure as the specified Java binding
            /// class.  See "Structure Type Rules" in {@link
            /// com.evteto.vapi.bindings.util.BindingsUtil} for details.
            /// </summary>
            /// <param name="clazz">to be matched with the structure's type hierarchy.</param>
            /// <returns>data value equivalent to the Java binding class passed as parameter.</returns>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <returns>true if the given object equals this data value.</returns>
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /// <returns>Generates hash code of the data value.</returns>
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <returns>String representation of this data value.</returns>
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <returns>An empty data value.</returns>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(CommunityDefinitions.remediateSpec.Value.Name);
            }
        }


        /// <summary>
        /// <code>CommunityTypes.CertificateInfo</code> provides the SSL certificate
        /// information of the community member.
        /// </summary>
        public sealed class CertificateInfo : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// Holds only the certificate pair; the definition it maps to is certificateInfo, not
            /// addSpec, even though the field names match.
            /// </summary>
            private string sslThumbprint;
            private string sslCertificate;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// <code>CommunityTypes.CertificateInfo.Builder</code> is a builder
            /// class for {
            /// @link CommunityTypes#CertificateInfo} instances.
            /// </summary>
            public sealed class Builder {
                private string sslThumbprint;
                private string sslCertificate;

                /// <summary>
                /// Sets the value for CertificateInfo.sslThumbprint. This field is mandatory.
                /// </summary>
                public Builder(string sslThumbprint){
                    // Only the thumbprint is required by this constructor; the full certificate
                    // may stay null.
                    this.sslThumbprint = sslThumbprint;
                }

                /// <summary>
                /// Sets the value for CertificateInfo.sslCertificate. This field is optional.
                /// </summary>
                public Builder SetSslCertificate(string sslCertificate){
                    // Optional; without it ssl_certificate is written from a null value.
                    this.sslCertificate = sslCertificate;
                    return this;
                }
                
                /// <summary>
                /// Builds a
                /// <code>CommunityTypes.CertificateInfo</code> instance.
                /// </summary>
                public CertificateInfo Build(){
                    // Copies both fields, including a null certificate when none was set.
                    CertificateInfo result = new CertificateInfo();
                    result.SetSslThumbprint(this.sslThumbprint);
                    result.SetSslCertificate(this.sslCertificate);
                    return result;
                }
            }

            /// <summary>
            /// Creates a CertificateInfo with uninitialized members.
            /// </summary>
            public CertificateInfo()
                : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Creates a
            /// <code>CommunityTypes.CertificateInfo</code> instance with the
            /// contents of the origStructValue
            /// </summary>
            /// <param name="origStructValue">The underlying vapi data
            /// representation</param>
            private CertificateInfo(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <returns>SSL Thumbprint</returns>
            public string GetSslThumbprint(){
                return this.sslThumbprint;
            }
            /// <summary>
            /// Sets the value for the <code>sslThumbprint</code> field.
            /// </summary>
            /// <param name="sslThumbprint">value to set</param>
            public void SetSslThumbprint(string sslThumbprint){
                this.sslThumbprint = sslThumbprint;
            }
            /// <returns>Complete SSL Certificate.</returns>
            public string GetSslCertificate(){
                return this.sslCertificate;
            }
            /// <summary>
            /// Sets the value for the <code>sslCertificate</code> field.
            /// </summary>
            /// <param name="sslCertificate">value to set</param>
            public void SetSslCertificate(string sslCertificate){
                this.sslCertificate = sslCertificate;
            }

            /// <summary>
            /// Return the {@link com.evteto.vapi.bindings.type.StructType} representing a {@link com.evteto.vapi.bindings.type.ResourceType} instance.
            /// </summary>
            /// <returns>Return the StructType of the binding
            public evteto.vapi.bindings.type.StructType _GetType() {
                return CommunityDefinitions.certificateInfo.Value;
            }

            /// <summary>
            /// Return the {@link com.evteto.vapi.data.StructValue} containing the data content of this instance.
            /// </summary>
            /// <returns>Return the StructValue of the binding
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Uses the same wire names as the matching AddSpec fields, but looked up in the
                // certificateInfo definition.
                this.__origStructValue.SetField(
                    "ssl_thumbprint",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(this.sslThumbprint, this._GetType().GetField("ssl_thumbprint")));
                this.__origStructValue.SetField(
                    "ssl_certificate",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(this.sslCertificate, this._GetType().GetField("ssl_certificate")));
                return this.__origStructValue;
            }

            /// <summary>
            /// Validates this StaticStructure
            ///  instance.
            /// </summary>
            /// <throws>  IllegalArgumentException if the StaticStructure is not valid. </throws>
            public void _Validate() {
                // Checks the fields as they are at the moment of the call, after copying them into
                // the backing value.
                this._GetType().Validate(this._GetDataValue());
            }

            /// <summary>
            /// Checks if this is an instance of the StaticStructure type represented by the parameter class.  See "Structure Type Rules" in {@link     com.evteto.vapi.bindings.util.BindingsUtil} for details.
            /// </summary>
            /// <param name="clazz">to be matched with the structure's type hierarchy. </param>
            /// <returns>true if the type of the structure matches or is a sub-type   of the Java binding class passed as parameter. false   if the types do not match.</returns>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            /// <summary>
            /// Return the data value of the structure as the specified Java binding
            /// class.  See "Structure Type Rules" in {@link
            /// com.evteto.vapi.bindings.util.BindingsUtil} for details.
            /// </summary>
            /// <param name="clazz">to be matched with the structure's type hierarchy.</param>
            /// <returns>data value equivalent to the Java binding class passed as parameter.</returns>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <returns>true if the given object equals this data value.</returns>
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /// <returns>Generates hash code of the data value.</returns>
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <returns>String representation of this data value.</returns>
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <returns>An empty data value.</returns>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(CommunityDefinitions.certificateInfo.Value.Name);
            }
        }


        /// <summary>
        /// <code>CommunityTypes.Info</code> provides the information to the
        /// member.
        /// </summary>
        public sealed class Info : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// The list is held by reference. Callers of GetMembers can add or remove members in
            /// place, and the change is picked up on the next _GetDataValue. An empty list and null
            /// are different values.
            /// </summary>
            private List<Member> members;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// <code>CommunityTypes.Info.Builder</code> is a builder class for {
            /// @link CommunityTypes#Info} instances.
            /// </summary>
            public sealed class Builder {
                private List<Member> members;

                /// <summary>
                /// Sets the value for Info.members. This field is mandatory.
                /// </summary>
                public Builder(List<Member> members){
                    // Stores the caller's list, and Build passes the same list on without copying.
                    this.members = members;
                }
                
                /// <summary>
                /// Builds a <code>CommunityTypes.Info</code> instance.
                /// </summary>
                public Info Build(){
                    // The built Info shares its members list with this builder.
                    Info result = new Info();
                    result.SetMembers(this.members);
                    return result;
                }
            }

            /// <summary>
            /// Creates a Info with uninitialized members.
            /// </summary>
            public Info()
                : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Creates a <code>CommunityTypes.Info</code> instance with the
            /// contents of the origStructValue
            /// </summary>
            /// <param name="origStructValue">The underlying vapi data
            /// representation</param>
            private Info(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <returns>List of members</returns>
            public List<Member> GetMembers(){
                // Returns the stored list itself, not a copy.
                return this.members;
            }
            /// <summary>
            /// Sets the value for the <code>members</code> field.
            /// </summary>
            /// <param name="members">value to set</param>
            public void SetMembers(List<Member> members){
                this.members = members;
            }

            /// <summary>
            /// Return the {@link com.evteto.vapi.bindings.type.StructType} representing a {@link com.evteto.vapi.bindings.type.ResourceType} instance.
            /// </summary>
            /// <returns>Return the StructType of the binding
            public evteto.vapi.bindings.type.StructType _GetType() {
                return CommunityDefinitions.info.Value;
            }

            /// <summary>
            /// Return the {@link com.evteto.vapi.data.StructValue} containing the data content of this instance.
            /// </summary>
            /// <returns>Return the StructValue of the binding
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Converts the list as it stands at this call. Later edits to it, or to any Member
                // inside it, are not reflected until _GetDataValue runs again.
                this.__origStructValue.SetField(
                    "members",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(this.members, this._GetType().GetField("members")));
                return this.__origStructValue;
            }

            /// <summary>
            /// Validates this StaticStructure
            ///  instance.
            /// </summary>
            /// <throws>  IllegalArgumentException if the StaticStructure is not valid. </throws>
            public void _Validate() {
                // Refreshes the members field before the definition checks it.
                this._GetType().Validate(this._GetDataValue());
            }

            /// <summary>
            /// Checks if this is an instance of the StaticStructure type represented by the parameter class.  See "Structure Type Rules" in {@link     com.evteto.vapi.bindings.util.BindingsUtil} for details.
            /// </summary>
            /// <param name="clazz">to be matched with the structure's type hierarchy. </param>
            /// <returns>true if the type of the structure matches or is a sub-type   of the Java binding class passed as parameter. false   if the types do not match.</returns>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            /// <summary>
            /// Return the data value of the structure as the specified Java binding
            /// class.  See "Structure Type Rules" in {@link
            /// com.evteto.vapi.bindings.util.BindingsUtil} for details.
            /// </summary>
            /// <param name="clazz">to be matched with the structure's type hierarchy.</param>
            /// <returns>data value equivalent to the Java binding class passed as parameter.</returns>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <returns>true if the given object equals this data value.</returns>
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /// <returns>Generates hash code of the data value.</returns>
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <returns>String representation of this data value.</returns>
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <returns>An empty data value.</returns>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(CommunityDefinitions.info.Value.Name);
            }
        }


        /// <summary>
        /// <code>CommunityTypes.Member</code> represents the community member.
        /// </summary>
        public sealed class Member : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// The only field. The hostname is not checked for null or format anywhere in this
            /// class except through _Validate.
            /// </summary>
            private string hostname;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// <code>CommunityTypes.Member.Builder</code> is a builder class for
            /// {
            /// @link CommunityTypes#Member} instances.
            /// </summary>
            public sealed class Builder {
                private string hostname;

                /// <summary>
                /// Sets the value for Member.hostname. This field is mandatory.
                /// </summary>
                public Builder(string hostname){
                    // The hostname is required by this constructor but not checked here.
                    this.hostname = hostname;
                }
                
                /// <summary>
                /// Builds a
                /// <code>CommunityTypes.Member</code> instance.
                /// </summary>
                public Member Build(){
                    // Each Build call creates a separate Member with the same hostname.
                    Member result = new Member();
                    result.SetHostname(this.hostname);
                    return result;
                }
            }

            /// <summary>
            /// Creates a Member with uninitialized members.
            /// </summary>
            public Member()
                : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Creates a <code>CommunityTypes.Member</code> instance with the
            /// contents of the origStructValue
            /// </summary>
            /// <param name="origStructValue">The underlying vapi data
            /// representation</param>
            private Member(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <returns>hostname</returns>
            public string GetHostname(){
                return this.hostname;
            }
            /// <summary>
            /// Sets the value for the <code>hostname</code> field.
            /// </summary>
            /// <param name="hostname">value to set</param>
            public void SetHostname(string hostname){
                this.hostname = hostname;
            }

            /// <summary>
            /// Return the {@link com.evteto.vapi.bindings.type.StructType} representing a {@link com.evteto.vapi.bindings.type.ResourceType} instance.
            /// </summary>
            /// <returns>Return the StructType of the binding
            public evteto.vapi.bindings.type.StructType _GetType() {
                return CommunityDefinitions.member.Value;
            }

            /// <summary>
            /// Return the {@link com.evteto.vapi.data.StructValue} containing the data content of this instance.
            /// </summary>
            /// <returns>Return the StructValue of the binding
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Written under the key "hostname" of the member definition.
                this.__origStructValue.SetField(
                    "hostname",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(this.hostname, this._GetType().GetField("hostname")));
                return this.__origStructValue;
            }

            /// <summary>
            /// Validates this StaticStructure
            ///  instance.
            /// </summary>
            /// <throws>  IllegalArgumentException if the StaticStructure is not valid. </throws>
            public void _Validate() {
                this._GetType().Validate(this._GetDataValue());
            }

            /// <summary>
            /// Checks if this is an instance of the StaticStructure type represented by the parameter class.  See "Structure Type Rules" in {@link     com.evteto.vapi.bindings.util.BindingsUtil} for details.
            /// </summary>
            /// <param name="clazz">to be matched with the structure's type hierarchy. </param>
            /// <returns>true if the type of the structure matches or is a sub-type   of the Java binding class passed as parameter. false   if the types do not match.</returns>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            /// <summary>
            /// Return the data value of the structure as the specified Java binding
            /// class.  See "Structure Type Rules" in {@link
            /// com.evteto.vapi.bindings.util.BindingsUtil} for details.
            /// </summary>
            /// <param name="clazz">to be matched with the structure's type hierarchy.</param>
            /// <returns>data value equivalent to the Java binding class passed as parameter.</returns>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <returns>true if the given object equals this data value.</returns>
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /// <returns>Generates hash code of the data value.</returns>
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <returns>String representation of this data value.</returns>
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <returns>An empty data value.</returns>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(CommunityDefinitions.member.Value.Name);
            }
        }


        /// <summary>
        /// <code>CommunityTypes.CheckInfo</code> provides check status of add
        /// community member task.
        /// </summary>
        public sealed class CheckInfo : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// Both statuses are held by reference. They are null on an instance from the
            /// parameterless constructor, and the builder accepts null for them.
            /// </summary>
            private Status statusFromDestination;
            private Status statusFromSource;
            /// <summary>
            /// This flag is separate from each Status's own failed flag. Nothing in this class
            /// derives it from them, so keeping it consistent is up to whoever sets it.
            /// </summary>
            private bool failed;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// <code>CommunityTypes.CheckInfo.Builder</code> is a builder class
            /// for {
            /// @link CommunityTypes#CheckInfo} instances.
            /// </summary>
            public sealed class Builder {
                private Status statusFromDestination;
                private Status statusFromSource;
                private bool failed;

                /// <summary>
                /// Sets the value for CheckInfo.statusFromDestination. This field is mandatory.
                /// </summary>
                public Builder(Status statusFromDestination, Status statusFromSource, bool failed){
                    // All three values are required by this constructor, although the summary
                    // names only statusFromDestination.
                    this.statusFromDestination = statusFromDestination;
                    this.statusFromSource = statusFromSource;
                    this.failed = failed;
                }
                
                /// <summary>
                /// Builds a
                /// <code>CommunityTypes.CheckInfo</code> instance.
                /// </summary>
                public CheckInfo Build(){
                    // Copies the two Status references as they are; the built CheckInfo shares
                    // them with the builder.
                    CheckInfo result = new CheckInfo();
                    result.SetStatusFromDestination(this.statusFromDestination);
                    result.SetStatusFromSource(this.statusFromSource);
                    result.SetFailed(this.failed);
                    return result;
                }
            }

            /// <summary>
            /// Creates a CheckInfo with uninitialized members.
            /// </summary>
            public CheckInfo()
                : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Creates a
            /// <code>CommunityTypes.CheckInfo</code> instance with the contents
            /// of the origStructValue
            /// </summary>
            /// <param name="origStructValue">The underlying vapi data
            /// representation</param>
            private CheckInfo(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <returns>status from destination.</returns>
            public Status GetStatusFromDestination(){
                return this.statusFromDestination;
            }
            /// <summary>
            /// Sets the value for the <code>statusFromDestination</code> field.
            /// </summary>
            /// <param name="statusFromDestination">value to set</param>
            public void SetStatusFromDestination(Status statusFromDestination){
                this.statusFromDestination = statusFromDestination;
            }
            /// <returns>status from source.</returns>
            public Status GetStatusFromSource(){
                return this.statusFromSource;
            }
            /// <summary>
            /// Sets the value for the <code>statusFromSource</code> field.
            /// </summary>
            /// <param name="statusFromSource">value to set</param>
            public void SetStatusFromSource(Status statusFromSource){
                this.statusFromSource = statusFromSource;
            }
            /// <returns>failed information.</returns>
            public bool GetFailed(){
                return this.failed;
            }
            /// <summary>
            /// Sets the value for the <code>failed</code> field.
            /// </summary>
            /// <param name="failed">value to set</param>
            public void SetFailed(bool failed){
                this.failed = failed;
            }

            /// <summary>
            /// Return the {@link com.evteto.vapi.bindings.type.StructType} representing a {@link com.evteto.vapi.bindings.type.ResourceType} instance.
            /// </summary>
            /// <returns>Return the StructType of the binding
            public evteto.vapi.bindings.type.StructType _GetType() {
                return CommunityDefinitions.checkInfo.Value;
            }

            /// <summary>
            /// Return the {@link com.evteto.vapi.data.StructValue} containing the data content of this instance.
            /// </summary>
            /// <returns>Return the StructValue of the binding
            public evteto.vapi.data.StructValue _GetDataValue() {
                // The nested statuses are passed as objects; each keeps its own backing
                // StructValue.
                this.__origStructValue.SetField(
                    "status_from_destination",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(this.statusFromDestination, this._GetType().GetField("status_from_destination")));
                this.__origStructValue.SetField(
                    "status_from_source",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(this.statusFromSource, this._GetType().GetField("status_from_source")));
                // failed is a plain bool, so it is always written as true or false.
                this.__origStructValue.SetField(
                    "failed",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(this.failed, this._GetType().GetField("failed")));
                return this.__origStructValue;
            }

            /// <summary>
            /// Validates this StaticStructure
            ///  instance.
            /// </summary>
            /// <throws>  IllegalArgumentException if the StaticStructure is not valid. </throws>
            public void _Validate() {
                // Copies all three fields into the backing value before the definition checks
                // them.
                this._GetType().Validate(this._GetDataValue());
            }

            /// <summary>
            /// Checks if this is an instance of the StaticStructure type represented by the parameter class.  See "Structure Type Rules" in {@link     com.evteto.vapi.bindings.util.BindingsUtil} for details.
            /// </summary>
            /// <param name="clazz">to be matched with the structure's type hierarchy. </param>
            /// <returns>true if the type of the structure matches or is a sub-type   of the Java binding class passed as parameter. false   if the types do not match.</returns>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            /// <summary>
            /// Return the data value of the structure as the specified Java binding
            /// class.  See "Structure Type Rules" in {@link
            /// com.evteto.vapi.bindings.util.BindingsUtil} for details.
            /// </summary>
            /// <param name="clazz">to be matched with the structure's type hierarchy.</param>
            /// <returns>data value equivalent to the Java binding class passed as parameter.</returns>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <returns>true if the given object equals this data value.</returns>
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /// <returns>Generates hash code of the data value.</returns>
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <returns>String representation of this data value.</returns>
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <returns>An empty data value.</returns>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(CommunityDefinitions.checkInfo.Value.Name);
            }
        }


        /// <summary>
        /// <code>CommunityTypes.Status</code> provides check status of add
        /// community member task.
        /// </summary>
        public sealed class Status : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// source and destination are plain strings; nothing here requires them to differ or to
            /// match a member hostname.
            /// </summary>
            private string source;
            private string destination;
            /// <summary>
            /// A long with no unit stated in this code. A new Status holds 0, which cannot be told
            /// apart from a measured zero.
            /// </summary>
            private long latency;
            /// <summary>
            /// Defaults to false on a new Status, so a Status that was never filled in reads as not
            /// failed.
            /// </summary>
            private bool failed;
            /// <summary>
            /// May be null or empty. Nothing here ties an empty list to failed being false, or a
            /// non-empty one to true.
            /// </summary>
            private List<evteto.vapi.std.LocalizableMessage> errors;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// <code>CommunityTypes.Status.Builder</code> is a builder class for
            /// {
            /// @link CommunityTypes#Status} instances.
            /// </summary>
            public sealed class Builder {
                private string source;
                private string destination;
                private long latency;
                private bool failed;
                private List<evteto.vapi.std.LocalizableMessage> errors;

                /// <summary>
                /// Sets the value for Status.source. This field is mandatory.
                /// </summary>
                public Builder(string source, string destination, long latency, bool failed, List<evteto.vapi.std.LocalizableMessage> errors){
                    // All five values are required by this constructor. errors may still be passed
                    // as null.
                    this.source = source;
                    this.destination = destination;
                    this.latency = latency;
                    this.failed = failed;
                    this.errors = errors;
                }
                
                /// <summary>
                /// Builds a <code>CommunityTypes.Status</code> instance.
                /// </summary>
                public Status Build(){
                    // Copies the errors list by reference, so the built Status and the builder
                    // share it.
                    Status result = new Status();
                    result.SetSource(this.source);
                    result.SetDestination(this.destination);
                    result.SetLatency(this.latency);
                    result.SetFailed(this.failed);
                    result.SetErrors(this.errors);
                    return result;
                }
            }

            /// <summary>
            /// Creates a Status with uninitialized members.
            /// </summary>
            public Status()
                : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Creates a
            /// <code>CommunityTypes.Status</code> instance with the contents of
            /// the origStructValue
            /// </summary>
            /// <param name="origStructValue">The underlying vapi data
            /// representation</param>
            private Status(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <returns>source hostname.</returns>
            public string GetSource(){
                return this.source;
            }
            /// <summary>
            /// Sets the value for the <code>source</code> field.
            /// </summary>
            /// <param name="source">value to set</param>
            public void SetSource(string source){
                this.source = source;
            }
            /// <returns>destination hostname.</returns>
            public string GetDestination(){
                return this.destination;
            }
            /// <summary>
            /// Sets the value for the <code>destination</code> field.
            /// </summary>
            /// <param name="destination">value to set</param>
            public void SetDestination(string destination){
                this.destination = destination;
            }
            /// <returns>API call time.</returns>
            public long GetLatency(){
                return this.latency;
            }
            /// <summary>
            /// Sets the value for the <code>latency</code> field.
            /// </summary>
            /// <param name="latency">value to set</param>
            public void SetLatency(long latency){
                // Any long is accepted, including negative values.
                this.latency = latency;
            }
            /// <returns>failed information.</returns>
            public bool GetFailed(){
                return this.failed;
            }
            /// <summary>
            /// Sets the value for the <code>failed</code> field.
            /// </summary>
            /// <param name="failed">value to set</param>
            public void SetFailed(bool failed){
                this.failed = failed;
            }
            /// <returns>API call error information.</returns>
            public List<evteto.vapi.std.LocalizableMessage> GetErrors(){
                return this.errors;
            }
            /// <summary>
            /// Sets the value for the <code>errors</code> field.
            /// </summary>
            /// <param name="errors">value to set</param>
            public void SetErrors(List<evteto.vapi.std.LocalizableMessage> errors){
                this.errors = errors;
            }

            /// <summary>
            /// Return the {@link com.evteto.vapi.bindings.type.StructType} representing a {@link com.evteto.vapi.bindings.type.ResourceType} instance.
            /// </summary>
            /// <returns>Return the StructType of the binding
            public evteto.vapi.bindings.type.StructType _GetType() {
                return CommunityDefinitions.status.Value;
            }

            /// <summary>
            /// Return the {@link com.evteto.vapi.data.StructValue} containing the data content of this instance.
            /// </summary>
            /// <returns>Return the StructValue of the binding
            public evteto.vapi.data.StructValue _GetDataValue() {
                this.__origStructValue.SetField(
                    "source",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(this.source, this._GetType().GetField("source")));
                this.__origStructValue.SetField(
                    "destination",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(this.destination, this._GetType().GetField("destination")));
                // Keep this field long. Values above 2,147,483,647 would not fit if it were
                // narrowed to int.
                this.__origStructValue.SetField(
                    "latency",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(this.latency, this._GetType().GetField("latency")));
                this.__origStructValue.SetField(
                    "failed",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(this.failed, this._GetType().GetField("failed")));
                // Converts the message list as it stands now; later additions need another
                // _GetDataValue.
                this.__origStructValue.SetField(
                    "errors",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(this.errors, this._GetType().GetField("errors")));
                return this.__origStructValue;
            }

            /// <summary>
            /// Validates this StaticStructure
            ///  instance.
            /// </summary>
            /// <throws>  IllegalArgumentException if the StaticStructure is not valid. </throws>
            public void _Validate() {
                // Copies all five fields into the backing value, then checks them against the
                // status definition.
                this._GetType().Validate(this._GetDataValue());
            }

            /// <summary>
            /// Checks if this is an instance of the StaticStructure type represented by the parameter class.  See "Structure Type Rules" in {@link     com.evteto.vapi.bindings.util.BindingsUtil} for details.
            /// </summary>
            /// <param name="clazz">to be matched with the structure's type hierarchy. </param>
            /// <returns>true if the type of the structure matches or is a sub-type   of the Java binding class passed as parameter. false   if the types do not match.</returns>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            /// <summary>
            /// Return the data value of the structure as the specified Java binding
            /// class.  See "Structure Type Rules" in {@link
            /// com.evteto.vapi.bindings.util.BindingsUtil} for details.
            /// </summary>
            /// <param name="clazz">to be matched with the structure's type hierarchy.</param>
            /// <returns>data value equivalent to the Java binding class passed as parameter.</returns>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <returns>true if the given object equals this data value.</returns>
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /// <returns>Generates hash code of the data value.</returns>
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <returns>String representation of this data value.</returns>
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <returns>An empty data value.</returns>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(CommunityDefinitions.status.Value.Name);
            }
        }


        /// <summary>
        /// <code>CommunityTypes.MigrateSpec</code> is the specification to migrate
        /// a vCenter Server.
        /// </summary>
        public sealed class MigrateSpec : evteto.vapi.bindings.IStaticStructure {
            private string username;
            /// <summary>
            /// A char array held by reference. The builder, this spec and GetPassword all share one
            /// array, so clearing it in any of them before _GetDataValue runs means the cleared
            /// characters are what gets converted.
            /// </summary>
            private char[] password;
            /// <summary>
            /// null means no dry-run choice was made, which is distinct from false.
            /// </summary>
            private System.Nullable<bool> dryRun;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// <code>CommunityTypes.MigrateSpec.Builder</code> is a builder class
            /// for {
            /// @link CommunityTypes#MigrateSpec} instances.
            /// </summary>
            public sealed class Builder {
                private string username;
                private char[] password;
                private System.Nullable<bool> dryRun;

                /// <summary>
                /// Sets the value for MigrateSpec.username. This field is mandatory.
                /// </summary>
                public Builder(string username, char[] password){
                    // Username and password are required by this constructor; neither is checked
                    // for null or empty.
                    this.username = username;
                    this.password = password;
                }

                /// <summary>
                /// Sets the value for MigrateSpec.dryRun. This field is optional.
                /// </summary>
                public Builder SetDryRun(bool? dryRun){
                    // Optional; without it dryRun stays null.
                    this.dryRun = dryRun;
                    return this;
                }
                
                /// <summary>
                /// Builds a
                /// <code>CommunityTypes.MigrateSpec</code> instance.
                /// </summary>
                public MigrateSpec Build(){
                    // The built spec receives the same password array the builder holds, not a
                    // copy.
                    MigrateSpec result = new MigrateSpec();
                    result.SetUsername(this.username);
                    result.SetPassword(this.password);
                    result.SetDryRun(this.dryRun);
                    return result;
                }
            }

            /// <summary>
            /// Creates a MigrateSpec with uninitialized members.
            /// </summary>
            public MigrateSpec()
                : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Creates a
            /// <code>CommunityTypes.MigrateSpec</code> instance with the
            /// contents of the origStructValue
            /// </summary>
            /// <param name="origStructValue">The underlying vapi data
            /// representation</param>
            private MigrateSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <returns>Username</returns>
            public string GetUsername(){
                return this.username;
            }
            /// <summary>
            /// Sets the value for the <code>username</code> field.
            /// </summary>
            /// <param name="username">value to set</param>
            public void SetUsername(string username){
                this.username = username;
            }
            /// <returns>Password</returns>
            public char[] GetPassword(){
                // Returns the stored array itself.
                return this.password;
            }
            /// <summary>
            /// Sets the value for the <code>password</code> field.
            /// </summary>
            /// <param name="password">value to set</param>
            public void SetPassword(char[] password){
                // Stores the given array without copying it.
                this.password = password;
            }
            /// <returns>Whether to simulate or really migrate.</returns>
            public bool? GetDryRun(){
                return this.dryRun;
            }
            /// <summary>
            /// Sets the value for the <code>dryRun</code> field.
            /// </summary>
            /// <param name="dryRun">value to set</param>
            public void SetDryRun(bool? dryRun){
                this.dryRun = dryRun;
            }

            /// <summary>
            /// Return the {@link com.evteto.vapi.bindings.type.StructType} representing a {@link com.evteto.vapi.bindings.type.ResourceType} instance.
            /// </summary>
            /// <returns>Return the StructType of the binding
            public evteto.vapi.bindings.type.StructType _GetType() {
                return CommunityDefinitions.migrateSpec.Value;
            }

            /// <summary>
            /// Return the {@link com.evteto.vapi.data.StructValue} containing the data content of this instance.
            /// </summary>
            /// <returns>Return the StructValue of the binding
            public evteto.vapi.data.StructValue _GetDataValue() {
                this.__origStructValue.SetField(
                    "username",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(this.username, this._GetType().GetField("username")));
                // After this call the backing StructValue holds the converted password for as long
                // as this spec lives, because that StructValue is never replaced.
                this.__origStructValue.SetField(
                    "password",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(this.password, this._GetType().GetField("password")));
                // Written from a bool?, so an unset choice is passed on as null rather than false.
                this.__origStructValue.SetField(
                    "dry_run",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(this.dryRun, this._GetType().GetField("dry_run")));
                return this.__origStructValue;
            }

            /// <summary>
            /// Validates this StaticStructure
            ///  instance.
            /// </summary>
            /// <throws>  IllegalArgumentException if the StaticStructure is not valid. </throws>
            public void _Validate() {
                // Refreshes all three fields before the migrateSpec definition checks them.
                this._GetType().Validate(this._GetDataValue());
            }

            /// <summary>
            /// Checks if this is an instance of the StaticStructure type represented by the parameter class.  See "Structure Type Rules" in {@link     com.evteto.vapi.bindings.util.BindingsUtil} for details.
            /// </summary>
            /// <param name="clazz">to be matched with the structure's type hierarchy. </param>
            /// <returns>true if the type of the structure matches or is a sub-type   of the Java binding class passed as parameter. false   if the types do not match.</returns>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            /// <summary>
            /// Return the data value of the structure as the specified Java binding
            /// class.  See "Structure Type Rules" in {@link
            /// com.evteto.vapi.bindings.util.BindingsUtil} for details.
            /// </summary>
            /// <param name="clazz">to be matched with the structure's type hierarchy.</param>
            /// <returns>data value equivalent to the Java binding class passed as parameter.</returns>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <returns>true if the given object equals this data value.</returns>
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /// <returns>Generates hash code of the data value.</returns>
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <returns>String representation of this data value.</returns>
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <returns>An empty data value.</returns>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(CommunityDefinitions.migrateSpec.Value.Name);
            }
        }


        /// <summary>
        /// <code>CommunityTypes.ItemError</code> represents an error info of a
        /// {
        /// @link CommunityTypes#Item} instance.
        /// </summary>
        public sealed class ItemError : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// Both fields are plain strings; the error it describes is attached to an Item through
            /// Item.error.
            /// </summary>
            private string code;
            private string message;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// <code>CommunityTypes.ItemError.Builder</code> is a builder class
            /// for {
            /// @link CommunityTypes#ItemError} instances.
            /// </summary>
            public sealed class Builder {
                private string code;
                private string message;

                /// <summary>
                /// Sets the value for ItemError.code. This field is mandatory.
                /// </summary>
                public Builder(string code, string message){
                    // Both code and message are required by this constructor, although the summary
                    // names only code. Neither is checked for null here.
                    this.code = code;
                    this.message = message;
                }
                
                /// <summary>
                /// Builds a
                /// <code>CommunityTypes.ItemError</code> instance.
                /// </summary>
                public ItemError Build(){
                    // Each Build call returns a separate ItemError with the same two strings.
                    ItemError result = new ItemError();
                    result.SetCode(this.code);
                    result.SetMessage(this.message);
                    return result;
                }
            }

            /// <summary>
            /// Creates a ItemError with uninitialized members.
            /// </summary>
            public ItemError()
                : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Creates a
            /// <code>CommunityTypes.ItemError</code> instance with the contents
            /// of the origStructValue
            /// </summary>
            /// <param name="origStructValue">The underlying vapi data
            /// representation</param>
            private ItemError(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <returns>unique id of this error instance.</returns>
            public string GetCode(){
                return this.code;
            }
            /// <summary>
            /// Sets the value for the <code>code</code> field.
            /// </summary>
            /// <param name="code">value to set</param>
            public void SetCode(string code){
                this.code = code;
            }
            /// <returns>the error message. It must not be null.</returns>
            public string GetMessage(){
                return this.message;
            }
            /// <summary>
            /// Sets the value for the <code>message</code> field.
            /// </summary>
            /// <param name="message">value to set</param>
            public void SetMessage(string message){
                this.message = message;
            }

            /// <summary>
            /// Return the {@link com.evteto.vapi.bindings.type.StructType} representing a {@link com.evteto.vapi.bindings.type.ResourceType} instance.
            /// </summary>
            /// <returns>Return the StructType of the binding
            public evteto.vapi.bindings.type.StructType _GetType() {
                return CommunityDefinitions.itemError.Value;
            }

            /// <summary>
            /// Return the {@link com.evteto.vapi.data.StructValue} containing the data content of this instance.
            /// </summary>
            /// <returns>Return the StructValue of the binding
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Written under the keys "code" and "message" of the itemError definition.
                this.__origStructValue.SetField(
                    "code",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(this.code, this._GetType().GetField("code")));
                this.__origStructValue.SetField(
                    "message",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(this.message, this._GetType().GetField("message")));
                return this.__origStructValue;
            }

            /// <summary>
            /// Validates this StaticStructure
            ///  instance.
            /// </summary>
            /// <throws>  IllegalArgumentException if the StaticStructure is not valid. </throws>
            public void _Validate() {
                // Copies both fields into the backing value before the definition checks them.
                this._GetType().Validate(this._GetDataValue());
            }

            /// <summary>
            /// Checks if this is an instance of the StaticStructure type represented by the parameter class.  See "Structure Type Rules" in {@link     com.evteto.vapi.bindings.util.BindingsUtil} for details.
            /// </summary>
            /// <param name="clazz">to be matched with the structure's type hierarchy. </param>
            /// <returns>true if the type of the structure matches or is a sub-type   of the Java binding class passed as parameter. false   if the types do not match.</returns>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            /// <summary>
            /// Return the data value of the structure as the specified Java binding
            /// class.  See "Structure Type Rules" in {@link
            /// com.evteto.vapi.bindings.util.BindingsUtil} for details.
            /// </summary>
            /// <param name="clazz">to be matched with the structure's type hierarchy.</param>
            /// <returns>data value equivalent to the Java binding class passed as parameter.</returns>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <returns>true if the given object equals this data value.</returns>
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /// <returns>Generates hash code of the data value.</returns>
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <returns>String representation of this data value.</returns>
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <returns>An empty data value.</returns>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(CommunityDefinitions.itemError.Value.Name);
            }
        }


        /// <summary>
        /// <code>CommunityTypes.Item</code> represents remediation target item.
        /// </summary>
        public sealed class Item : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// sync_id and item_id are separate identifiers; nothing here requires either to be
            /// unique within a Conflict.
            /// </summary>
            private string syncId;
            private string itemId;
            private string itemName;
            private string itemType;
            /// <summary>
            /// Null on a new Item until set. An unknown kind from ChangeKind.ValueOf is a valid
            /// value here and keeps its original name.
            /// </summary>
            private Item.ChangeKind changeKind;
            /// <summary>
            /// Held by reference. Nothing in this class requires it to be null or non-null for a
            /// given change kind.
            /// </summary>
            private ItemError error;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// <code>CommunityTypes.Item.Builder</code> is a builder class for {
            /// @link CommunityTypes#Item} instances.
            /// </summary>
            public sealed class Builder {
                private string syncId;
                private string itemId;
                private string itemName;
                private string itemType;
                private Item.ChangeKind changeKind;
                private ItemError error;

                /// <summary>
                /// Sets the value for Item.syncId. This field is mandatory.
                /// </summary>
                public Builder(string syncId, string itemId, string itemName, string itemType, Item.ChangeKind changeKind, ItemError error){
                    // All six values are required by this constructor, although the summary names
                    // only syncId. None are checked for null.
                    this.syncId = syncId;
                    this.itemId = itemId;
                    this.itemName = itemName;
                    this.itemType = itemType;
                    this.changeKind = changeKind;
                    this.error = error;
                }
                
                /// <summary>
                /// Builds a <code>CommunityTypes.Item</code> instance.
                /// </summary>
                public Item Build(){
                    // Copies the ChangeKind and ItemError references as they are; the built Item
                    // shares them with the builder.
                    Item result = new Item();
                    result.SetSyncId(this.syncId);
                    result.SetItemId(this.itemId);
                    result.SetItemName(this.itemName);
                    result.SetItemType(this.itemType);
                    result.SetChangeKind(this.changeKind);
                    result.SetError(this.error);
                    return result;
                }
            }

            /// <summary>
            /// Creates a Item with uninitialized members.
            /// </summary>
            public Item()
                : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Creates a <code>CommunityTypes.Item</code> instance with the
            /// contents of the origStructValue
            /// </summary>
            /// <param name="origStructValue">The underlying vapi data
            /// representation</param>
            private Item(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <returns>item identification syncId ID.</returns>
            public string GetSyncId(){
                return this.syncId;
            }
            /// <summary>
            /// Sets the value for the <code>syncId</code> field.
            /// </summary>
            /// <param name="syncId">value to set</param>
            public void SetSyncId(string syncId){
                this.syncId = syncId;
            }
            /// <returns>item identification ID.</returns>
            public string GetItemId(){
                return this.itemId;
            }
            /// <summary>
            /// Sets the value for the <code>itemId</code> field.
            /// </summary>
            /// <param name="itemId">value to set</param>
            public void SetItemId(string itemId){
                this.itemId = itemId;
            }
            /// <returns>item name.</returns>
            public string GetItemName(){
                return this.itemName;
            }
            /// <summary>
            /// Sets the value for the <code>itemName</code> field.
            /// </summary>
            /// <param name="itemName">value to set</param>
            public void SetItemName(string itemName){
                this.itemName = itemName;
            }
            /// <returns>item type.</returns>
            public string GetItemType(){
                return this.itemType;
            }
            /// <summary>
            /// Sets the value for the <code>itemType</code> field.
            /// </summary>
            /// <param name="itemType">value to set</param>
            public void SetItemType(string itemType){
                this.itemType = itemType;
            }
            /// <returns>item change kind.</returns>
            public Item.ChangeKind GetChangeKind(){
                // May be an unknown kind; check IsUnknown before switching on GetEnumValue.
                return this.changeKind;
            }
            /// <summary>
            /// Sets the value for the <code>changeKind</code> field.
            /// </summary>
            /// <param name="changeKind">value to set</param>
            public void SetChangeKind(Item.ChangeKind changeKind){
                this.changeKind = changeKind;
            }
            /// <returns>error information of item.</returns>
            public ItemError GetError(){
                return this.error;
            }
            /// <summary>
            /// Sets the value for the <code>error</code> field.
            /// </summary>
            /// <param name="error">value to set</param>
            public void SetError(ItemError error){
                this.error = error;
            }

            /// <summary>
            /// Return the {@link com.evteto.vapi.bindings.type.StructType} representing a {@link com.evteto.vapi.bindings.type.ResourceType} instance.
            /// </summary>
            /// <returns>Return the StructType of the binding
            public evteto.vapi.bindings.type.StructType _GetType() {
                return CommunityDefinitions.item.Value;
            }

            /// <summary>
            /// Return the {@link com.evteto.vapi.data.StructValue} containing the data content of this instance.
            /// </summary>
            /// <returns>Return the StructValue of the binding
            public evteto.vapi.data.StructValue _GetDataValue() {
                this.__origStructValue.SetField(
                    "sync_id",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(this.syncId, this._GetType().GetField("sync_id")));
                this.__origStructValue.SetField(
                    "item_id",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(this.itemId, this._GetType().GetField("item_id")));
                this.__origStructValue.SetField(
                    "item_name",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(this.itemName, this._GetType().GetField("item_name")));
                this.__origStructValue.SetField(
                    "item_type",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(this.itemType, this._GetType().GetField("item_type")));
                // Passes the ChangeKind object itself; for an unknown kind that object still
                // carries the name it arrived with.
                this.__origStructValue.SetField(
                    "change_kind",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(this.changeKind, this._GetType().GetField("change_kind")));
                // The nested ItemError keeps its own backing StructValue.
                this.__origStructValue.SetField(
                    "error",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(this.error, this._GetType().GetField("error")));
                return this.__origStructValue;
            }

            /// <summary>
            /// Validates this StaticStructure
            ///  instance.
            /// </summary>
            /// <throws>  IllegalArgumentException if the StaticStructure is not valid. </throws>
            public void _Validate() {
                // Copies all six fields into the backing value, then checks them against the item
                // definition.
                this._GetType().Validate(this._GetDataValue());
            }

            /// <summary>
            /// Checks if this is an instance of the StaticStructure type represented by the parameter class.  See "Structure Type Rules" in {@link     com.evteto.vapi.bindings.util.BindingsUtil} for details.
            /// </summary>
            /// <param name="clazz">to be matched with the structure's type hierarchy. </param>
            /// <returns>true if the type of the structure matches or is a sub-type   of the Java binding class passed as parameter. false   if the types do not match.</returns>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            /// <summary>
            /// Return the data value of the structure as the specified Java binding
            /// class.  See "Structure Type Rules" in {@link
            /// com.evteto.vapi.bindings.util.BindingsUtil} for details.
            /// </summary>
            /// <param name="clazz">to be matched with the structure's type hierarchy.</param>
            /// <returns>data value equivalent to the Java binding class passed as parameter.</returns>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <returns>true if the given object equals this data value.</returns>
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /// <returns>Generates hash code of the data value.</returns>
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <returns>String representation of this data value.</returns>
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <returns>An empty data value.</returns>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(CommunityDefinitions.item.Value.Name);
            }

            /// <summary>
            /// <code>CommunityTypes.Item.ChangeKinds</code> represents whether item
            /// should be changed or not.
            /// </summary>
            public sealed class ChangeKind : evteto.vapi.bindings.ApiEnumeration<Item.ChangeKind> {
                /// <summary>
                /// DELETE and UPSERT must stay declared above VALUES. C# runs static field
                /// initializers in textual order, so moving either constant below VALUES would put
                /// a null into the array and then into the name map.
                /// </summary>
                public static readonly Item.ChangeKind DELETE = new Item.ChangeKind("DELETE", Item.ChangeKind.Values.DELETE);
                public static readonly Item.ChangeKind UPSERT = new Item.ChangeKind("UPSERT", Item.ChangeKind.Values.UPSERT);
                /// <summary>
                /// This array fixes the order GetValues returns: DELETE, then UPSERT. BuildNameMap
                /// reads only this array, so a constant declared above but left out here can never
                /// be returned by ValueOf; its name would come back as an unknown value.
                /// </summary>
                private static readonly Item.ChangeKind[] VALUES = new Item.ChangeKind[] {DELETE, UPSERT};

                /// <summary>
                /// Built once from VALUES when the type initialises, so it must stay below VALUES
                /// for the same ordering reason. The keys are the names passed to the constructor,
                /// "DELETE" and "UPSERT", not the member names of the Values enum.
                /// </summary>
                private static readonly System.Collections.Generic.Dictionary<string, Item.ChangeKind> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<Item.ChangeKind>.BuildNameMap<Item.ChangeKind>(VALUES);

                /// <returns>string representation of this enumeration value</returns>
                public override string ToString() {
                    // Returns the name the instance was built with, so an unknown kind prints the
                    // server's string rather than "_UNKNOWN".
                    return base.Name;
                }

                /// <summary>
                /// Return an array of all the enumeration values defined in this enumeration type.
                /// </summary>
                public static Item.ChangeKind[] GetValues() {
                    // Clone gives each caller its own array, so writing into the result cannot
                    // reorder or null out the shared VALUES. The clone is shallow: its elements
                    // are still the shared constants.
                    return (Item.ChangeKind[])VALUES.Clone();
                }

                /// <summary>
                /// Return the enumeration value corresponding to the string representation of an enumeration.
                /// </summary>
                /// <param name="name">Name of the enumeration to be returned.</param>
                /// <returns>Enumeration value corresponding to the string representation.</returns>
                /// <throws>  IllegalArgumentException if name does not correspond to one of </throws>
                /// <summary>
                /// the defined enumeration values.
                /// </summary>
                public static Item.ChangeKind ValueOf(string name) {
                    // A null name is stopped here. Without this check the dictionary lookup below
                    // would throw ArgumentNullException instead of NullReferenceException.
                    if (name == null) {
                        throw new System.NullReferenceException();
                    }
                    // A known name returns the shared static instance, so ValueOf("DELETE") is the
                    // very object ChangeKind.DELETE.
                    if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                        return NAME_TO_VALUE_MAP[name];
                    }
                    // Any other name, including an empty string, does not throw. It produces a new
                    // instance that carries _UNKNOWN and keeps the name it was given, so kinds the
                    // server adds later still pass through. Each call allocates a new object, so
                    // two unknown results for the same name are not the same reference.
                    return new ChangeKind(name, Item.ChangeKind.Values._UNKNOWN);
                }

                /// <summary>
                /// Checks if this enum value is UNKNOWN.
                /// 
                /// UNKNOWN is used when the actual value on the server side is not known by the SDK.
                /// </summary>
                public bool IsUnknown() {
                    // True only for instances made by the fallback branch of ValueOf; DELETE and
                    // UPSERT never report unknown.
                    return this.enumValue == Values._UNKNOWN;
                }

                /// <summary>
                /// Return the corresponding enumeration value for this ApiEnumeration.
                /// </summary>
                public Item.ChangeKind.Values GetEnumValue() {
                    // For an unknown instance this returns _UNKNOWN, and the name that actually
                    // arrived is only available through ToString.
                    return this.enumValue;
                }

                /// <summary>
                /// Values defined in enumeration
                /// <code>CommunityTypes.Item.ChangeKinds</code>.
                /// </summary>
                public enum Values {
                    /// <summary>
                    /// _UNKNOWN must stay first so that it is 0, the default of the Values type.
                    /// Inserting a member above it would change the default and every numeric value
                    /// after it.
                    /// </summary>
                    _UNKNOWN,
                    /// <summary>
                    /// The target item of the vSphere HLM configuration data cannot be retrieved. It might have been destroyed by another concurrent task or someone.
                    /// </summary>
                    DELETE,
                    /// <summary>
                    /// The target item of the vSphere HLM configuration data can be modified.
                    /// </summary>
                    UPSERT
                }

                /// <summary>
                /// The constructor always overwrites this initial value; it only takes effect if a
                /// constructor is added that skips the assignment.
                /// </summary>
                private Item.ChangeKind.Values enumValue = Item.ChangeKind.Values._UNKNOWN;
                /// <summary>
                /// Private, so the only instances are the two constants and whatever ValueOf
                /// creates.
                /// </summary>
                private ChangeKind(string name, Item.ChangeKind.Values enumValue) : base(name) {
                    this.enumValue = enumValue;
                }

                /// <summary>
                /// Resolves an instance back through ValueOf by its name. The result is the shared
                /// constant for a known name, or a fresh unknown instance otherwise.
                /// </summary>
                private object ReadResolve() {
                    return ValueOf(base.Name);
                }
            }
        }


        /// <summary>
        /// <code>CommunityTypes.Conflict</code> represents remediation conflict
        /// item.
        /// </summary>
        public sealed class Conflict : evteto.vapi.bindings.IStaticStructure {
            private string hostname;
            /// <summary>
            /// The list is held by reference, so items added to it after it is set are picked up on
            /// the next _GetDataValue. An empty list and null are different values.
            /// </summary>
            private List<Item> items;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// <code>CommunityTypes.Conflict.Builder</code> is a builder class for
            /// {
            /// @link CommunityTypes#Conflict} instances.
            /// </summary>
            public sealed class Builder {
                private string hostname;
                private List<Item> items;

                /// <summary>
                /// Sets the value for Conflict.hostname. This field is mandatory.
                /// </summary>
                public Builder(string hostname, List<Item> items){
                    // Both values are required by this constructor, although the summary names
                    // only hostname. The list is stored without copying.
                    this.hostname = hostname;
                    this.items = items;
                }
                
                /// <summary>
                /// Builds a <code>CommunityTypes.Conflict</code> instance.
                /// </summary>
                public Conflict Build(){
                    // The built Conflict shares its items list with this builder.
                    Conflict result = new Conflict();
                    result.SetHostname(this.hostname);
                    result.SetItems(this.items);
                    return result;
                }
            }

            /// <summary>
            /// Creates a Conflict with uninitialized members.
            /// </summary>
            public Conflict()
                : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Creates a
            /// <code>CommunityTypes.Conflict</code> instance with the contents
            /// of the origStructValue
            /// </summary>
            /// <param name="origStructValue">The underlying vapi data
            /// representation</param>
            private Conflict(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <returns>Hostname of conflicted member.</returns>
            public string GetHostname(){
                return this.hostname;
            }
            /// <summary>
            /// Sets the value for the <code>hostname</code> field.
            /// </summary>
            /// <param name="hostname">value to set</param>
            public void SetHostname(string hostname){
                this.hostname = hostname;
            }
            /// <returns>List of conflicted items.</returns>
            public List<Item> GetItems(){
                return this.items;
            }
            /// <summary>
            /// Sets the value for the <code>items</code> field.
            /// </summary>
            /// <param name="items">value to set</param>
            public void SetItems(List<Item> items){
                this.items = items;
            }

            /// <summary>
            /// Return the {@link com.evteto.vapi.bindings.type.StructType} representing a {@link com.evteto.vapi.bindings.type.ResourceType} instance.
            /// </summary>
            /// <returns>Return the StructType of the binding
            public evteto.vapi.bindings.type.StructType _GetType() {
                return CommunityDefinitions.conflict.Value;
            }

            /// <summary>
            /// Return the {@link com.evteto.vapi.data.StructValue} containing the data content of this instance.
            /// </summary>
            /// <returns>Return the StructValue of the binding
            public evteto.vapi.data.StructValue _GetDataValue() {
                this.__origStructValue.SetField(
                    "hostname",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(this.hostname, this._GetType().GetField("hostname")));
                // Converts the items as they stand now, including each Item's change kind and
                // error.
                this.__origStructValue.SetField(
                    "items",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(this.items, this._GetType().GetField("items")));
                return this.__origStructValue;
            }

            /// <summary>
            /// Validates this StaticStructure
            ///  instance.
            /// </summary>
            /// <throws>  IllegalArgumentException if the StaticStructure is not valid. </throws>
            public void _Validate() {
                // Refreshes both fields before the conflict definition checks them.
                this._GetType().Validate(this._GetDataValue());
            }

            /// <summary>
            /// Checks if this is an instance of the StaticStructure type represented by the parameter class.  See "Structure Type Rules" in {@link     com.evteto.vapi.bindings.util.BindingsUtil} for details.
            /// </summary>
            /// <param name="clazz">to be matched with the structure's type hierarchy. </param>
            /// <returns>true if the type of the structure matches or is a sub-type   of the Java binding class passed as parameter. false   if the types do not match.</returns>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            /// <summary>
            /// Return the data value of the structure as the specified Java binding
            /// class.  See "Structure Type Rules" in {@link
            /// com.evteto.vapi.bindings.util.BindingsUtil} for details.
            /// </summary>
            /// <param name="clazz">to be matched with the structure's type hierarchy.</param>
            /// <returns>data value equivalent to the Java binding class passed as parameter.</returns>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <returns>true if the given object equals this data value.</returns>
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /// <returns>Generates hash code of the data value.</returns>
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <returns>String representation of this data value.</returns>
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <returns>An empty data value.</returns>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(CommunityDefinitions.conflict.Value.Name);
            }
        }


        /// <summary>
        /// <code>CommunityTypes.ConflictResult</code> represents remediation
        /// conflicts result.
        /// </summary>
        public sealed class ConflictResult : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// The list is held by reference. A result with an empty list and one with null are
            /// different values.
            /// </summary>
            private List<Conflict> conflicts;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// <code>CommunityTypes.ConflictResult.Builder</code> is a builder
            /// class for {
            /// @link CommunityTypes#ConflictResult} instances.
            /// </summary>
            public sealed class Builder {
                private List<Conflict> conflicts;

                /// <summary>
                /// Sets the value for ConflictResult.conflicts. This field is mandatory.
                /// </summary>
                public Builder(List<Conflict> conflicts){
                    // Stores the caller's list; Build passes the same list on.
                    this.conflicts = conflicts;
                }
                
                /// <summary>
                /// Builds a
                /// <code>CommunityTypes.ConflictResult</code> instance.
                /// </summary>
                public ConflictResult Build(){
                    // Each Build call returns a separate ConflictResult sharing the same conflicts
                    // list.
                    ConflictResult result = new ConflictResult();
                    result.SetConflicts(this.conflicts);
                    return result;
                }
            }

            /// <summary>
            /// Creates a ConflictResult with uninitialized members.
            /// </summary>
            public ConflictResult()
                : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Creates a
            /// <code>CommunityTypes.ConflictResult</code> instance with the
            /// contents of the origStructValue
            /// </summary>
            /// <param name="origStructValue">The underlying vapi data
            /// representation</param>
            private ConflictResult(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <returns>List of conflicts.</returns>
            public List<Conflict> GetConflicts(){
                return this.conflicts;
            }
            /// <summary>
            /// Sets the value for the <code>conflicts</code> field.
            /// </summary>
            /// <param name="conflicts">value to set</param>
            public void SetConflicts(List<Conflict> conflicts){
                this.conflicts = conflicts;
            }

            /// <summary>
            /// Return the {@link com.evteto.vapi.bindings.type.StructType} representing a {@link com.evteto.vapi.bindings.type.ResourceType} instance.
            /// </summary>
            /// <returns>Return the StructType of the binding
            public evteto.vapi.bindings.type.StructType _GetType() {
                return CommunityDefinitions.conflictResult.Value;
            }

            /// <summary>
            /// Return the {@link com.evteto.vapi.data.StructValue} containing the data content of this instance.
            /// </summary>
            /// <returns>Return the StructValue of the binding
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Converts the whole nested tree as it stands: each Conflict, and each Item inside
                // it.
                this.__origStructValue.SetField(
                    "conflicts",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(this.conflicts, this._GetType().GetField("conflicts")));
                return this.__origStructValue;
            }

            /// <summary>
            /// Validates this StaticStructure
            ///  instance.
            /// </summary>
            /// <throws>  IllegalArgumentException if the StaticStructure is not valid. </throws>
            public void _Validate() {
                // Copies the conflicts field into the backing value, then checks it against the
                // conflictResult definition.
                this._GetType().Validate(this._GetDataValue());
            }

            /// <summary>
            /// Checks if this is an instance of the StaticStructure type represented by the parameter class.  See "Structure Type Rules" in {@link     com.evteto.vapi.bindings.util.BindingsUtil} for details.
            /// </summary>
            /// <param name="clazz">to be matched with the structure's type hierarchy. </param>
            /// <returns>true if the type of the structure matches or is a sub-type   of the Java binding class passed as parameter. false   if the types do not match.</returns>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            /// <summary>
            /// Return the data value of the structure as the specified Java binding
            /// class.  See "Structure Type Rules" in {@link
            /// com.evteto.vapi.bindings.util.BindingsUtil} for details.
            /// </summary>
            /// <param name="clazz">to be matched with the structure's type hierarchy.</param>
            /// <returns>data value equivalent to the Java binding class passed as parameter.</returns>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <returns>true if the given object equals this data value.</returns>
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /// <returns>Generates hash code of the data value.</returns>
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <returns>String representation of this data value.</returns>
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <returns>An empty data value.</returns>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(CommunityDefinitions.conflictResult.Value.Name);
            }
        }
    }
}

using System;

namespace evteto.vcenter.vmcam {
    /// <summary>
    /// Holds the structures exchanged by the domain operations. Each one wraps a StructValue and
    /// copies its own fields into it on demand.
    /// </summary>
    public class DomainTypes {

        /// <summary>
        /// Result of get and the nested part of DomainSpec. Field values live in plain fields and
        /// reach the wrapped StructValue only when _GetDataValue runs.
        /// </summary>
        public  sealed class DomainInfo : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

            private string domainName;
            private string userName;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Default constructor to initialize a new {@link #DomainInfo}
            /// object with default values.
            /// </summary>
            public DomainInfo() : this(CreateEmptyStructValue()) {
            }
            
            /// <summary>
            /// Constructor to create a new {@link #DomainInfo} object that wraps {@link evteto.vapi.data.StructValue}
            /// that was created by native VAPI layer. These are normally created during invocation of VAPI methods. 
            /// When an attempt is made to call a method using the CLR bindings, even if a new instance of this type 
            /// is created with fields set, the underlying language runtime may internally create a new instance of 
            /// this type using this constructor and invoke the method. Developers should not rely on creating type 
            /// instances using this constructor. They should use other available constructors to create type instances.
            /// </summary>
            /// <param name="origStructValue">the origStructValue of DomainInfo created by the language runtime.</param>
            private DomainInfo(evteto.vapi.data.StructValue origStructValue) {
                // A null wrapped value is rejected here so later members can write to it without a
                // check; the public constructor always supplies one.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>
            /// Represents the fully qualified domain name.
            /// </summary>
            public string GetDomainName() {
                return domainName;
            }

            /// <summary>
            /// Represents the fully qualified domain name.
            /// </summary>
            public void SetDomainName(string domainName) {
                this.domainName = domainName;
            }

            /// <summary>
            /// The user name.
            /// </summary>
            public string GetUserName() {
                return userName;
            }

            /// <summary>
            /// The user name.
            /// </summary>
            public void SetUserName(string userName) {
                this.userName = userName;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return DomainDefinitions.domainInfo.Value;
            }

            public evteto.vapi.data.StructValue _GetDataValue() {
                // The keys "domain_name" and "user_name" must match the field names in
                // DomainDefinitions.domainInfo. Each call overwrites the wrapped value in place
                // and returns that same instance.
                __origStructValue.SetField("domain_name", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.domainName, ((evteto.vapi.bindings.IStaticStructure)this)._GetType().GetField("domain_name")));
                __origStructValue.SetField("user_name", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.userName, ((evteto.vapi.bindings.IStaticStructure)this)._GetType().GetField("user_name")));
                return __origStructValue;
            }

            /// <summary>
            /// Validation goes through _GetDataValue, so validating also writes the current field
            /// values into the wrapped struct.
            /// </summary>
            public void _Validate() {
                ((evteto.vapi.bindings.IStaticStructure)this)._GetType().Validate(((evteto.vapi.bindings.IStaticStructure)this)._GetDataValue());
            }

            /// <summary>
            /// Checks the type name of the wrapped value, which the public constructor sets from
            /// DomainDefinitions.domainInfo.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>((evteto.vapi.bindings.IStructure) this);
            }

            /// <summary>
            /// Equality is determined by the values of the fields defined
            /// on the struct.
            /// </summary>
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual((evteto.vapi.bindings.IStaticStructure) this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode((evteto.vapi.bindings.IStaticStructure) this);
            }

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString((evteto.vapi.bindings.IStaticStructure)this, __origStructValue);
            }

            /// <summary>
            /// Create an empty StructValue with a structure 
            /// type name present in this instance.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // The empty value carries only the structure name; fields are written later by
                // _GetDataValue.
                return new evteto.vapi.data.StructValue(DomainDefinitions.domainInfo.Value.Name);
            }

            /// <summary>Builder class for evteto.vcenter.vmcam.DomainTypes.DomainInfo</summary>
            public  sealed class Builder {
                private string domainName;
                private string userName;

                /// <summary>
                /// Constructor for Builder
                /// <param name="domainName">Represents the fully qualified domain name.</param>
                /// <param name="userName">The user name.</param>
                /// </summary>
                public Builder(string domainName, string userName) {
                    this.domainName = domainName;
                    this.userName = userName;
                }
                
                /// <summary>
                /// Build a DomainInfo instance
                /// </summary>
                public evteto.vcenter.vmcam.DomainTypes.DomainInfo Build() {
                    // Each Build call creates a new instance with its own wrapped StructValue, so
                    // one builder can produce several objects.
                    evteto.vcenter.vmcam.DomainTypes.DomainInfo _domainInfo = new evteto.vcenter.vmcam.DomainTypes.DomainInfo();
                    _domainInfo.SetDomainName(domainName);
                    _domainInfo.SetUserName(userName);
                    return _domainInfo;
                }
            }
        }

        /// <summary>
        /// Input of create: the domain to join plus the admin password.
        /// </summary>
        public  sealed class DomainSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

            private evteto.vcenter.vmcam.DomainTypes.DomainInfo domainInfo;
            private char[] password;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Default constructor to initialize a new {@link #DomainSpec}
            /// object with default values.
            /// </summary>
            public DomainSpec() : this(CreateEmptyStructValue()) {
            }
            
            /// <summary>
            /// Constructor to create a new {@link #DomainSpec} object that wraps {@link evteto.vapi.data.StructValue}
            /// that was created by native VAPI layer. These are normally created during invocation of VAPI methods. 
            /// When an attempt is made to call a method using the CLR bindings, even if a new instance of this type 
            /// is created with fields set, the underlying language runtime may internally create a new instance of 
            /// this type using this constructor and invoke the method. Developers should not rely on creating type 
            /// instances using this constructor. They should use other available constructors to create type instances.
            /// </summary>
            /// <param name="origStructValue">the origStructValue of DomainSpec created by the language runtime.</param>
            private DomainSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>
            /// Represents the domain information.
            /// </summary>
            public evteto.vcenter.vmcam.DomainTypes.DomainInfo GetDomainInfo() {
                return domainInfo;
            }

            /// <summary>
            /// Represents the domain information.
            /// </summary>
            public void SetDomainInfo(evteto.vcenter.vmcam.DomainTypes.DomainInfo domainInfo) {
                this.domainInfo = domainInfo;
            }

            /// <summary>
            /// The admin domain password.
            /// </summary>
            public char[] GetPassword() {
                // Returns the stored array itself; writing into it changes this spec's password.
                return password;
            }

            /// <summary>
            /// The admin domain password.
            /// </summary>
            public void SetPassword(char[] password) {
                // Stores the caller's array itself, so changes made to that array later show up in
                // the next _GetDataValue call.
                this.password = password;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return DomainDefinitions.domainSpec.Value;
            }

            public evteto.vapi.data.StructValue _GetDataValue() {
                // The keys "domain_info" and "password" must match the field names in
                // DomainDefinitions.domainSpec.
                __origStructValue.SetField("domain_info", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.domainInfo, ((evteto.vapi.bindings.IStaticStructure)this)._GetType().GetField("domain_info")));
                __origStructValue.SetField("password", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.password, ((evteto.vapi.bindings.IStaticStructure)this)._GetType().GetField("password")));
                return __origStructValue;
            }

            public void _Validate() {
                ((evteto.vapi.bindings.IStaticStructure)this)._GetType().Validate(((evteto.vapi.bindings.IStaticStructure)this)._GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>((evteto.vapi.bindings.IStructure) this);
            }

            /// <summary>
            /// Equality is determined by the values of the fields defined
            /// on the struct.
            /// </summary>
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual((evteto.vapi.bindings.IStaticStructure) this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode((evteto.vapi.bindings.IStaticStructure) this);
            }

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString((evteto.vapi.bindings.IStaticStructure)this, __origStructValue);
            }

            /// <summary>
            /// Create an empty StructValue with a structure 
            /// type name present in this instance.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(DomainDefinitions.domainSpec.Value.Name);
            }

            /// <summary>Builder class for evteto.vcenter.vmcam.DomainTypes.DomainSpec</summary>
            public  sealed class Builder {
                private evteto.vcenter.vmcam.DomainTypes.DomainInfo domainInfo;
                private char[] password;

                /// <summary>
                /// Constructor for Builder
                /// <param name="domainInfo">Represents the domain information.</param>
                /// <param name="password">The admin domain password.</param>
                /// </summary>
                public Builder(evteto.vcenter.vmcam.DomainTypes.DomainInfo domainInfo, char[] password) {
                    this.domainInfo = domainInfo;
                    this.password = password;
                }
                
                /// <summary>
                /// Build a DomainSpec instance
                /// </summary>
                public evteto.vcenter.vmcam.DomainTypes.DomainSpec Build() {
                    // Every spec built here receives the same password array and DomainInfo
                    // reference the builder was given.
                    evteto.vcenter.vmcam.DomainTypes.DomainSpec _domainSpec = new evteto.vcenter.vmcam.DomainTypes.DomainSpec();
                    _domainSpec.SetDomainInfo(domainInfo);
                    _domainSpec.SetPassword(password);
                    return _domainSpec;
                }
            }
        }


    }


}

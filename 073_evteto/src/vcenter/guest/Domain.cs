using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

///
/// Data holder class for <code>Domain</code>.<p>
///
/// <para>Data holder class that has the guest OS customization
///  settings related to the domain to which
///  the virtual machine shall join. Virtual machine administrator
///  credentials must be provided to join the domain. If the virtual
///  machine does not need to join a domain, the name of the workgroup
///  to which the virtual machine will belong can be set instead.</para>
///
namespace evteto.vcenter.guest {


    /// <summary>
    /// The type value selects between a workgroup and a domain join. This class neither clears nor
    /// checks the fields that belong to the other choice, so both sets can be sent together.
    /// </summary>
    public sealed class Domain : IStaticStructure {


        /// <summary>
        /// The {@code Type} class defines the type of the domain
        /// to which the virtual machine shall join
        /// </summary>

        public sealed class Type : ApiEnumeration<Type> {
            /// <summary>
            /// _UNKNOWN has ordinal 0, so default(Values) is the unknown value; keep it first.
            /// </summary>
            public enum Values {
                _UNKNOWN,
            
                WORKGROUP,

                DOMAIN,

            }
            private readonly Values enumValue;

            private Type(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            /// <summary>
            /// Returns an array containing the constants of this enum type, in
            /// the order they are declared.
            /// This method may be used to iterate over the constants.
            /// @return array of the constants of this class in the order they are declared.
            /// </summary>
            public static Type[] GetValues() {
                // Shallow copy, so callers cannot alter the shared array. The unknown value is
                // never part of it.
                return (Type[])VALUES.Clone();
            }

            /// <summary>
            /// Returns the enum constant of this class with the specified name.
            /// The string must match exactly an valid token defined in this enum.
            /// </summary>
            /// <param name="name">The name of the enum constant to be returned.</param>
            /// <returns>The enum constant with the specified name.</returns>
            /// <remarks> If the specified name matches any valid token
            /// defined in this enum, the corresponding enum constant is
            /// returned; otherwise, a new constant representing the unknown
            /// value is returned.</remarks>
            public static Type ValueOf(string name) {
                // A null name throws NullReferenceException here instead of ArgumentNullException
                // from the dictionary.
                if (name == null) {
                    throw new NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // Unrecognized names produce a new unknown instance on every call. Such values
                // never equal WORKGROUP or DOMAIN by reference, so check them with IsUnknown.
                return new Type(name, Values._UNKNOWN);
            }

            /// <summary>
            /// Indicates whether this class instance is the unknown value.
            /// <para>
            /// The unknown value is used as a fallback if a value of a
            /// VAPI ENUM is sent by VAPI Server which is not known by a
            /// VAPI stub.
            /// </para>
            /// </summary>
            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }

            /// <summary>
            /// Returns the enum value of this constant.
            /// </summary>
            public Values GetEnumValue() {
                return enumValue;
            }

            private Object ReadResolve() {
                return ValueOf(Name);
            }

            /// <summary>
            /// Must precede VALUES, because static initializers run in textual order and would
            /// otherwise leave nulls in the array.
            /// </summary>
            public static readonly Type WORKGROUP = new Type("WORKGROUP", Values.WORKGROUP);
            public static readonly Type DOMAIN = new Type("DOMAIN", Values.DOMAIN);

            /// <summary>
            /// Any added constant must be listed here as well, or ValueOf will report it as
            /// unknown.
            /// </summary>
            private static readonly Type[]
                VALUES = new Type[] {
            WORKGROUP,
            DOMAIN,
            };
            private static readonly Dictionary<string, Type>
                    NAME_TO_VALUE_MAP = BuildNameMap<Type>(VALUES);
        }
	
		
		// Structure Types 
		
	

		/// <summary>
		/// Field definition for member <c>type</c> in structure <c>com.evteto.vcenter.guest.domain</c>.
		/// </summary>
		private Type type;



		/// <summary>
		/// Field definition for member <c>workgroup</c> in structure <c>com.evteto.vcenter.guest.domain</c>.
		/// </summary>
		private string workgroup;

		/// <summary>
		/// Field definition for member <c>domain</c> in structure <c>com.evteto.vcenter.guest.domain</c>.
		/// </summary>
		private string domain;

		/// <summary>
		/// Field definition for member <c>domain_username</c> in structure <c>com.evteto.vcenter.guest.domain</c>.
		/// </summary>
		private string domainUsername;

		/// <summary>
		/// Field definition for member <c>domain_password</c> in structure <c>com.evteto.vcenter.guest.domain</c>.
		/// </summary>
		private char[] domainPassword;

		/// <summary>
		/// Field definition for member <c>domain_OU</c> in structure <c>com.evteto.vcenter.guest.domain</c>.
		/// </summary>
		private string domainOU;

	    /// <summary>
		/// Gets the <code>type</code> Field value inside the <c>Domain</c> structure type.
		/// </summary>
		public Type Get_Type() {
			// Named Get_Type because a parameterless GetType would hide Object.GetType. Inside
			// Domain, Type means the nested enumeration, so code here that needs the reflection
			// type must write System.Type.
			return type;
		}

		/// <summary>
		/// Sets the <code>type</code> Field value inside the <c>Domain</c> structure type.
		/// </summary>
		public void SetType(Type type) {
			this.type = type;
		}



	    /// <summary>
		/// Gets the <code>workgroup</code> Field value inside the <c>Domain</c> structure type.
		/// </summary>
		public string GetWorkgroup() {
			return workgroup;
		}

		/// <summary>
		/// Sets the <code>workgroup</code> Field value inside the <c>Domain</c> structure type.
		/// </summary>
		public void SetWorkgroup(string workgroup) {
			this.workgroup = workgroup;
		}

	    /// <summary>
		/// Gets the <code>domain</code> Field value inside the <c>Domain</c> structure type.
		/// </summary>
		public string GetDomain() {
			return domain;
		}

		/// <summary>
		/// Sets the <code>domain</code> Field value inside the <c>Domain</c> structure type.
		/// </summary>
		public void SetDomain(string domain) {
			this.domain = domain;
		}

	    /// <summary>
		/// Gets the <code>domainUsername</code> Field value inside the <c>Domain</c> structure type.
		/// </summary>
		public string GetDomainUsername() {
			return domainUsername;
		}

		/// <summary>
		/// Sets the <code>domainUsername</code> Field value inside the <c>Domain</c> structure type.
		/// </summary>
		public void SetDomainUsername(string domainUsername) {
			this.domainUsername = domainUsername;
		}

	    /// <summary>
		/// Gets the <code>domainPassword</code> Field value inside the <c>Domain</c> structure type.
		/// </summary>
		public char[] GetDomainPassword() {
			// Returns the stored array itself, not a copy. Changing or clearing it before the next
			// _GetDataValue call changes the password that is sent.
			return domainPassword;
		}

		/// <summary>
		/// Sets the <code>domainPassword</code> Field value inside the <c>Domain</c> structure type.
		/// </summary>
		public void SetDomainPassword(char[] domainPassword) {
			// Keeps the caller's array by reference, so the caller and this object share one
			// buffer.
			this.domainPassword = domainPassword;
		}

	    /// <summary>
		/// Gets the <code>domainOU</code> Field value inside the <c>Domain</c> structure type.
		/// </summary>
		public string GetDomainOU() {
			return domainOU;
		}

		/// <summary>
		/// Sets the <code>domainOU</code> Field value inside the <c>Domain</c> structure type.
		/// </summary>
		public void SetDomainOU(string domainOU) {
			this.domainOU = domainOU;
		}

		

		/// <summary>
        /// Returns the structure type of the instance. Refer
		/// <see cref="StructType"/>
		/// </summary>
		public StructType _GetType() {
			return StructDefinitions.domain.Value;
		}

	    /// <summary>
        /// Converts the object associated with this instance into a generic data value
		/// <see cref="StructValue"/>
		/// </summary>
		public StructValue _GetDataValue() {
			// Wire names such as "domain_username" and "domain_OU" differ from the C# field names
			// and must match the domain definition exactly.
			origStructValue_.SetField("type", BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
			origStructValue_.SetField("workgroup", BindingsUtil.ToDataValue(workgroup, _GetType().GetField("workgroup")));
			origStructValue_.SetField("domain", BindingsUtil.ToDataValue(domain, _GetType().GetField("domain")));
			origStructValue_.SetField("domain_username", BindingsUtil.ToDataValue(domainUsername, _GetType().GetField("domain_username")));
			// The password is taken from the shared array at the moment of this call, so its
			// contents at that point are what get converted.
			origStructValue_.SetField("domain_password", BindingsUtil.ToDataValue(domainPassword, _GetType().GetField("domain_password")));
			origStructValue_.SetField("domain_OU", BindingsUtil.ToDataValue(domainOU, _GetType().GetField("domain_OU")));
			return origStructValue_;
	    }

	    /// <summary>
        /// Validates the current value with respect to its structure type.
        /// </summary>
        public void _Validate() {
			_GetType().Validate(_GetDataValue());
		}

		/// <summary>
		/// Checks if the value's type name is the same as the type
		/// associated to the specified class.
		/// </summary>
		/// <typeparam name="T">structure type whose type is used for checking</typeparam>
		/// <returns>true if the value's type name matches the type name of the specified structure class otherwise false</returns>
		public bool _HasTypeNameOf<T>() where T : IStructure {
			return BindingsUtil.HasTypeNameOf<T>(origStructValue_);
		}

		/// <summary>
		/// Converts the current value to an instance of the specified class that implements the
		/// <see cref="IStructure"/>
		/// </summary>
		/// <typeparam name="T">structure type corresponding to <code>typeDef</code></typeparam>
		/// <returns>value converted to the specified structure class type or null if the value can't be converted</returns>
		public T _ConvertTo<T>() where T : IStructure {
			return BindingsUtil.ConvertTo<T>(this);
		}

		/// <summary>
        /// Checks whether the current object equals the specified object.
        /// </summary>
        /// <returns>true if both objects are equal, otherwise false.</returns>
        public override bool Equals(Object obj) {
			return BindingsUtil.AreEqual(this, obj);
		}

		/// <summary>
        /// Computes hash value of the current object.
        /// </summary>
        /// <returns>Integer hash value of the current object.</returns>
        public override int GetHashCode() {
			return BindingsUtil.ComputeHashCode(this);
		}

		/// <summary>
        /// Return a string value representing the current object.
        /// </summary>
        /// <returns>String value representing the current object.</returns>
        public override string ToString() {
			return BindingsUtil.ConvertToString(this, origStructValue_);
		}

		/// <summary>
		/// Private constructor.
		/// </summary>
		private Domain(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            origStructValue_ = origStructValue;
        }

        private readonly StructValue origStructValue_;

        /// <summary>
        /// Default constructor for <c>com.evteto.vcenter.guest.domain</c> structure type.
        /// </summary>
        public Domain() : this(CreateEmptyStructValue()) {
		}


        /// <summary>
        /// Creates an empty struct value for <c>com.evteto.vcenter.guest.domain</c>.
		/// </summary>
		/// <returns><see cref="StructValue"/> for structure <c>com.evteto.vcenter.guest.domain</c>
		/// without any members set.</returns>
		static private StructValue CreateEmptyStructValue() {
			StructValue value = new StructValue(StructDefinitions.domain.Value.Name);
			return value;
		}
		public sealed class Builder
		{		

			private Type type;
			private string workgroup;
			private string domain;
			private string domainUsername;
			private char[] domainPassword;
			private string domainOU;
			/// <summary>
			/// Only type is required. The other five values stay null unless set, and Build passes
			/// them on unchanged.
			/// </summary>
			public Builder(Type type) {
				this.type = type;
			}

			    /// <summary>
			    /// Set the <code>workgroup</code> attribute for this Domain.
			    /// </summary>
			    ///<param name="workgroup">Name of the workgroup to which this virtual machine belongs.</param>
			    public Builder SetWorkgroup(string workgroup) {
			    	this.workgroup = workgroup;
			    	return this;
			}

			    /// <summary>
			    /// Set the <code>domain</code> attribute for this Domain.
			    /// </summary>
			    ///<param name="domain">Name of the domain to which this virtual machine shall join.</param>
			    public Builder SetDomain(string domain) {
			    	this.domain = domain;
			    	return this;
			}

			    /// <summary>
			    /// Set the <code>domainUsername</code> attribute for this Domain.
			    /// </summary>
			    ///<param name="domainUsername">Virtual machine administrator user name used
			    ///  to join the domain.</param>
			    public Builder SetDomainUsername(string domainUsername) {
			    	this.domainUsername = domainUsername;
			    	return this;
			}

			    /// <summary>
			    /// Set the <code>domainPassword</code> attribute for this Domain.
			    /// </summary>
			    ///<param name="domainPassword">Virtual machine administrator password used
			    ///  to join the domain.</param>
			    public Builder SetDomainPassword(char[] domainPassword) {
			    	// The array reference is kept, so the builder and every Domain built from it
			    	// share one password buffer.
			    	this.domainPassword = domainPassword;
			    	return this;
			}

			    /// <summary>
			    /// Set the <code>domainOU</code> attribute for this Domain.
			    /// </summary>
			    ///<param name="domainOU">Organizational unit of the domain to which this
			    ///  virtual machine shall join.</param>
			    public Builder SetDomainOU(string domainOU) {
			    	this.domainOU = domainOU;
			    	return this;
			}

			    /// <summary>
			    /// Builds a new {@code Domain} instance.
			    /// </summary>
			    /// <returns> Domain default instance</returns>
			    public  Domain Build() {
			    	// Each Build call creates a new Domain. Repeated builds still share the same
			    	// password array and string references.
			    	Domain spec = new Domain();
			    	spec.SetType(type);
			    	spec.SetWorkgroup(workgroup);
			    	spec.SetDomain(domain);
			    	spec.SetDomainUsername(domainUsername);
			    	spec.SetDomainPassword(domainPassword);
			    	spec.SetDomainOU(domainOU);
			    	return spec;
			}
		}
	}
}

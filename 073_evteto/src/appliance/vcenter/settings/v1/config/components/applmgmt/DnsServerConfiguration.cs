using System;
using System.Collections.Generic;
using System.Net;

namespace evteto.appliance.vcenter.settings.v1.config.components.applmgmt {
		/// <summary>
		/// Typed record for name-server settings. mode decides how servers is to be read, but
		/// nothing in this class ties the two together. Any combination can be set or built, and
		/// only _Validate checks against the schema.
		/// </summary>
		public sealed class DnsServerConfiguration : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
				/// <summary>
				/// This is a reference type, so it is null on a record made by the public
				/// constructor until it is set.
				/// </summary>
				private evteto.appliance.vcenter.settings.v1.config.components.applmgmt.DnsServerConfiguration.DNSServerMode mode;
        

        private System.Collections.Generic.List<System.String> servers;
        

        private System.Collections.Generic.List<System.String> domains;
        

				/**
				 * {@link System.Object} which stores all the fields in {@link DnsServerConfiguration}
				 */
				private readonly evteto.vapi.data.StructValue __origStructValue;

				/** 
				 * Initializes a new {@link DnsServerConfiguration} so it can be populated later.
				 */
				public DnsServerConfiguration()
				: this(CreateEmptyStructValue()) {

				}
			
				
				/** 
				 * Initializes a DnsServerConfiguration with the provided {@link com.evteto.vapi.data.StructValue}.
				 *
				 * <b>Warning:</b> This method is for internal use only. Do NOT call this method directly.
				 * @param origStructValue Instance of com.evteto.vapi.data.VisitableStructValue
				 */
				private DnsServerConfiguration(evteto.vapi.data.StructValue origStructValue) {
				       if (origStructValue == null) {
                       throw new System.NullReferenceException();
				       }
				       __origStructValue = origStructValue;
				}
			
			public evteto.appliance.vcenter.settings.v1.config.components.applmgmt.DnsServerConfiguration.DNSServerMode GetMode() {
					return mode;
			}

			public void SetMode(evteto.appliance.vcenter.settings.v1.config.components.applmgmt.DnsServerConfiguration.DNSServerMode mode) {
								this.mode = mode;
			}
			
			public System.Collections.Generic.List<System.String> GetServers() {
					return servers;
			}

			public void SetServers(System.Collections.Generic.List<System.String> servers) {
								this.servers = servers;
			}
			
			public System.Collections.Generic.List<System.String> GetDomains() {
					return domains;
			}

			public void SetDomains(System.Collections.Generic.List<System.String> domains) {
								this.domains = domains;
			}
			
    
				/**
				 * Return the {@link evteto.vapi.bindings.type.StructType} representing this
				 * {@link DnsServerConfiguration}
				 *
				 * @return See {@link 
				 * evteto.vapi.bindings.type.StructType}.
				 */
				public evteto.vapi.bindings.type.StructType _GetType() {
					return StructDefinitions.dnsServerConfiguration.Value;
				}
				
				/**
				 * Return the underlying {@link evteto.vapi.data.DataValue} representing this
				 * {@link DnsServerConfiguration}
				 * @return See {@link evteto.vapi.data.StructValue}
				 */
				public evteto.vapi.data.StructValue _GetDataValue() {
					// This overwrites each field in the stored struct value and returns that same
					// instance, not a copy. Later calls change what an earlier caller holds.
					__origStructValue.SetField(
							"mode",
							evteto.vapi.bindings.BindingsUtil.ToDataValue(mode,
									_GetType().GetField("mode")));
          __origStructValue.SetField(
							"servers",
							evteto.vapi.bindings.BindingsUtil.ToDataValue(servers,
									_GetType().GetField("servers")));
          __origStructValue.SetField(
							"domains",
							evteto.vapi.bindings.BindingsUtil.ToDataValue(domains,
									_GetType().GetField("domains")));
					return __origStructValue;
				}

				/**
				 * Validates the {@link DnsServerConfiguration} instance against the definition.
				 *
				 * @throws com.evteto.vapi.data.exceptions.ValidationException 
				 *     if the validation fails
				 */
				public void _Validate() {
					// The struct value is refreshed first so the check sees the current mode and
					// lists. This also leaves them written into the stored struct.
					_GetType().Validate(_GetDataValue());
				}

				/**
				 * Checks whether an instance of the wrapper class associated with a type name <code>T</code> can be
				 * created from the contents of this {@link DnsServerConfiguration}.
				 *
				 * <note>The type name of a structure can be obtained from {@link 
				 * com.evteto.vapi.bindings.Structure#getStructLiteral}</note>
				 * @param <T> The wrapper class name.
				 * @return {@code True} if an instance of class <code>T</code> can be created from the contents of 
				 * this {@link DnsServerConfiguration}, {@code false} otherwise.
				 */
			  public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure{
					 return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
				}

				
				/**
				 * Converts this {@link DnsServerConfiguration} to an instance of the wrapper class associated with a
				 * type name <code>T</code>.
				 *
				 * <note>The type name of a structure can be obtained from {@link 
				 * com.evteto.vapi.bindings.Structure#getStructLiteral}</note>
				 * <p>The method raises a {@link IllegalStateException} if {@link 
				 * #_HasTypeNameOf #_HasTypeNameOf(T.class)} doesn't return true, if <code>T</code> has no default 
				 * constructor, or if <code>T</code> has default access level or the default constructor does not have 
				 * public access.</p>
				 *
				 * @param <T> The wrapper class name.
				 * @return Instance of <code>T</code> if the contents of the {@link DnsServerConfiguration} can be 
				 * converted to an instance of <code>T</code>, {@code null} otherwise.
				 */
				public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
				   return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
				}

				/**
				 * Returns true if the provided object is equal to this object, false otherwise.
				 */
				public override bool Equals(Object obj) {
						return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
				}

				/**
				 * {@inheritDoc}
				 */
				public override int GetHashCode() {
						return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
				}

				/**
				 * Return the string representation of {@link DnsServerConfiguration} instance
				 */
				public override String ToString() {
						// The stored struct value is passed without first copying the typed fields
						// into it.
						return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
				}
				
				/**
				 * Return a new {@link com.evteto.vapi.data.StructValue} instance for
				 * representing the {@link DnsServerConfiguration}
				 *
				 * @return See {@link com.evteto.vapi.data.StructValue}
				 */
				private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
						return new evteto.vapi.data.StructValue(StructDefinitions.dnsServerConfiguration.Value.Name);
				}
				
				/**
				 * Details for DNS server mode configuration.
				 */
				public sealed class DNSServerMode : evteto.vapi.bindings.ApiEnumeration<DNSServerMode> {
				    /**
				     * Static Dns server mode configuration via DHCP is not allowed.
				     *
				     * When the {@link 
				     * evteto.appliance.vcenter.settings.v1.config.components.applmgmt.DnsServerConfiguration#mode} 
				     * {@link DnsServerConfiguration#mode} attribute is {@link #DHCP}, the {@link 
				     * evteto.appliance.vcenter.settings.v1.config.components.applmgmt.DnsServerConfiguration#servers} 
				     * {@link DnsServerConfiguration#servers} attribute must be unset.
				     */
				    public static readonly DNSServerMode DHCP = new DNSServerMode("DHCP", Values.DHCP);
        
				    /**
				     * Configures a static dns server.
				     *
				     * When the {@link 
				     * evteto.appliance.vcenter.settings.v1.config.components.applmgmt.DnsServerConfiguration#mode} 
				     * {@link DnsServerConfiguration#mode} attribute is {@link #IS_STATIC}, the {@link 
				     * evteto.appliance.vcenter.settings.v1.config.components.applmgmt.DnsServerConfiguration#servers} 
				     * {@link DnsServerConfiguration#servers} must be set.
				     */
				    public static readonly DNSServerMode IS_STATIC = new DNSServerMode("IS_STATIC", Values.IS_STATIC);
        
						private readonly Values enumValue;
						
		        private DNSServerMode(System.String name, Values enumValue) : base(name) {
				       this.enumValue = enumValue;
						}
						/// <summary>
						/// Static fields initialize in textual order. DHCP and IS_STATIC must stay
						/// above this array, and this array above NAME_TO_VALUE_MAP, or they would
						/// be read as null.
						/// </summary>
						private static readonly DNSServerMode[] VALUES = new DNSServerMode[] {DHCP, IS_STATIC};
				    
						/**
						 * Returns the list of DNSServerMode types
						 */
				    public static DNSServerMode[] GetValues() {
				        // This returns a copy so callers cannot reorder or replace entries in the
				        // shared array. The elements are still the shared constants.
				        return (DNSServerMode[]) VALUES.Clone();
				    }
				    private static readonly System.Collections.Generic.Dictionary<System.String, DNSServerMode> NAME_TO_VALUE_MAP = BuildNameMap<DNSServerMode>(VALUES);
				    
						/**
						 * Returns the DNSServerMode constant with the specified name. <p> The string
						 * must match <i>exactly</i> an identifier used to declare an enum constant in
						 * this type. (Extraneous whitespace characters are not permitted.) </p>
						 *
						 * @param name the name of the enum constant to be returned.
						 * @return dNSServerMode the DNSServerMode constant with the specified
						 *         name, or an unknown DNSServerMode if no constant with that name exists.
						 */
				    public static DNSServerMode ValueOf(System.String name) {
				        // A null name is rejected here rather than handed to the dictionary
				        // lookup.
				        if (name == null) {
                            throw new System.NullReferenceException();
						}
				        // A known name returns the shared constant, so it is the same object as
				        // DHCP or IS_STATIC. Any other name yields a new _UNKNOWN instance on
				        // every call, keeping the name it was given.
				        if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
				            return NAME_TO_VALUE_MAP[name];
				        }
				        return new DNSServerMode(name, Values._UNKNOWN);
				    }
				    
						/**
						 * Returns true if an instance is unknown to the client runtime.
						 * <p>
						 * Client side code can use this method to check if an instance of a
						 * enumeration type is known to the client runtime. An unknown instance
						 * will happen if the generated client stubs are stale and the server
						 * supports a different version which has additional enumerated values.
						 *
						 * @return true, if this instance is unknown.
						 */
				    public bool IsUnknown() {
				       // _UNKNOWN is the first member of Values, so it is also default(Values).
				       // Keep it first so that an unset value reads as unknown.
				       return enumValue == Values._UNKNOWN;
				    }
				    
						/**
						 * Returns the enumValue of the enum constant.
						 *
				     * @return enumValue of the enum constant.
				     */
				    public Values GetEnumValue() {
				       return enumValue;
				    }
				    
						/**
						 * Enumerated values for DNSServerMode
						 */
				    public enum Values {
				        /**
						 * This property of the enum is reserved to indicate an unknown state which is not
						 * yet known to the runtime. This state will only happen when: The server
						 * sends a data value which is incompatible with the generated enums of
						 * the runtime runtime. 
            */
            _UNKNOWN, 
            /* choice {@link DNSServerMode#DHCP} for {@link DNSServerMode#DHCP} {@link DNSServerMode}
            */
            DHCP, 
            /* choice {@link DNSServerMode#IS_STATIC} for {@link DNSServerMode#IS_STATIC} {@link DNSServerMode}
            */
            IS_STATIC
         };
						/// <summary>
						/// This maps an instance back to the shared constant with the same name, or
						/// to a new unknown value.
						/// </summary>
						private object ReadResolve(){ return ValueOf(this.Name); }
					}
				
				/**
				 * The Builder is used to construct instances of the {@link DnsServerConfiguration}
				 * class.
				 */
				public sealed class Builder {
						private evteto.appliance.vcenter.settings.v1.config.components.applmgmt.DnsServerConfiguration.DNSServerMode mode;
				    
        
						private System.Collections.Generic.List<System.String> servers;
				    
        
						private System.Collections.Generic.List<System.String> domains;
				    
        
						/**
						 *  Builder Constructor for the DnsServerConfiguration which accepts the Required Attributes
						 * @param mode The mode determines the function of the attributes. This is a required field
						 * when creating a new dns configuration.
						 * 
						 * @param servers Servers field is, if present, should contain at least one server. Field inclusion
						 * and cardinality depends on the selected mode.
						 */
						public Builder(evteto.appliance.vcenter.settings.v1.config.components.applmgmt.DnsServerConfiguration.DNSServerMode mode, System.Collections.Generic.List<System.String> servers) {
				       // servers is required as an argument for every mode, but it may be null.
				       // Whether it should be depends on mode, and nothing here checks that.
				       this.mode = mode;
				        
        
				        this.servers = servers;
				        
        
				    }
				    
        
						public Builder SetDomains(System.Collections.Generic.List<System.String> domains) {
				       this.domains = domains;
				       return this;
				    }
				    
				    
						/**
						* Builds a new {@link DnsServerConfiguration} instance
						*
						* @return DnsServerConfiguration instance
						*/
						public DnsServerConfiguration Build() {
								// Each call makes a new record, but the server and domain lists
								// are the builder's own list objects, not copies.
								DnsServerConfiguration dsc_ = new DnsServerConfiguration();
								dsc_.SetMode(mode);
			          
            
								dsc_.SetServers(servers);
			          
            
								dsc_.SetDomains(domains);
			          
            
								return dsc_;
						}
				}
		}
}

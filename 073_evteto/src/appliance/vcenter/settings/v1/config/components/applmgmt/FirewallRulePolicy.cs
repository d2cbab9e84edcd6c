using System;
using System.Collections.Generic;

namespace evteto.appliance.vcenter.settings.v1.config.components.applmgmt {
		/// <summary>
		/// Typed record for one firewall rule: address, prefix, policy and an optional interface
		/// name. The typed fields are the working copy, and __origStructValue only receives them
		/// when _GetDataValue runs.
		/// </summary>
		public sealed class FirewallRulePolicy : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
				private System.String address;
        

				/// <summary>
				/// prefix is a non-nullable Int64, so it is never absent. A record from the public
				/// constructor holds 0, and 0 is what gets written unless it is set. For IPv4, a
				/// prefix of p leaves 32 - p free bits. For example, 24 leaves 8 bits, which is 2^8
				/// = 256 addresses, and 0 leaves all 32 bits.
				/// </summary>
				private System.Int64 prefix;
        

				/// <summary>
				/// This is a reference type, so it is null on a record from the public constructor
				/// until it is set.
				/// </summary>
				private evteto.appliance.vcenter.settings.v1.config.components.applmgmt.FirewallRulePolicy.Policy policy;
				

				private System.String interfaceName;
        

				/**
				 * {@link System.Object} which stores all the fields in {@link FirewallRulePolicy}
				 */
				private readonly evteto.vapi.data.StructValue __origStructValue;

				/** 
				 * Initializes a new {@link FirewallRulePolicy} so it can be populated later.
				 */
				public FirewallRulePolicy()
				: this(CreateEmptyStructValue()) {

				}
			
				
				/** 
				 * Initializes a FirewallRulePolicy with the provided {@link com.evteto.vapi.data.StructValue}.
				 *
				 * <b>Warning:</b> This method is for internal use only. Do NOT call this method directly.
				 * @param origStructValue Instance of com.evteto.vapi.data.VisitableStructValue
				 */
				private FirewallRulePolicy(evteto.vapi.data.StructValue origStructValue) {
				       if (origStructValue == null) {
                       throw new System.NullReferenceException();
				       }
				       __origStructValue = origStructValue;
				}
			
			public System.String GetAddress() {
					return address;
			}

			public void SetAddress(System.String address) {
								this.address = address;
			}
			
			public System.Int64 GetPrefix() {
					return prefix;
			}

			public void SetPrefix(System.Int64 prefix) {
								this.prefix = prefix;
			}
			
			public evteto.appliance.vcenter.settings.v1.config.components.applmgmt.FirewallRulePolicy.Policy GetPolicy() {
					return policy;
			}

			public void SetPolicy(evteto.appliance.vcenter.settings.v1.config.components.applmgmt.FirewallRulePolicy.Policy policy) {
								this.policy = policy;
			}
			
			public System.String GetInterfaceName() {
					return interfaceName;
			}

			public void SetInterfaceName(System.String interfaceName) {
								this.interfaceName = interfaceName;
			}
			
    
				/**
				 * Return the {@link evteto.vapi.bindings.type.StructType} representing this
				 * {@link FirewallRulePolicy}
				 *
				 * @return See {@link 
				 * evteto.vapi.bindings.type.StructType}.
				 */
				public evteto.vapi.bindings.type.StructType _GetType() {
					return StructDefinitions.firewallRulePolicy.Value;
				}
				
				/**
				 * Return the underlying {@link evteto.vapi.data.DataValue} representing this
				 * {@link FirewallRulePolicy}
				 * @return See {@link evteto.vapi.data.StructValue}
				 */
				public evteto.vapi.data.StructValue _GetDataValue() {
					// This overwrites each field in the stored struct value and returns that same
					// instance, not a copy. prefix is always written as a number, even when never
					// set.
					__origStructValue.SetField(
							"address",
							evteto.vapi.bindings.BindingsUtil.ToDataValue(address,
									_GetType().GetField("address")));
          __origStructValue.SetField(
							"prefix",
							evteto.vapi.bindings.BindingsUtil.ToDataValue(prefix,
									_GetType().GetField("prefix")));
          __origStructValue.SetField(
							"policy",
							evteto.vapi.bindings.BindingsUtil.ToDataValue(policy,
									_GetType().GetField("policy")));
          __origStructValue.SetField(
							"interface_name",
							evteto.vapi.bindings.BindingsUtil.ToDataValue(interfaceName,
									_GetType().GetField("interface_name")));
					return __origStructValue;
				}

				/**
				 * Validates the {@link FirewallRulePolicy} instance against the definition.
				 *
				 * @throws com.evteto.vapi.data.exceptions.ValidationException 
				 *     if the validation fails
				 */
				public void _Validate() {
					// The struct value is refreshed first so the check sees the current rule. This
					// also leaves it written into the stored struct.
					_GetType().Validate(_GetDataValue());
				}

				/**
				 * Checks whether an instance of the wrapper class associated with a type name <code>T</code> can be
				 * created from the contents of this {@link FirewallRulePolicy}.
				 *
				 * <note>The type name of a structure can be obtained from {@link 
				 * com.evteto.vapi.bindings.Structure#getStructLiteral}</note>
				 * @param <T> The wrapper class name.
				 * @return {@code True} if an instance of class <code>T</code> can be created from the contents of 
				 * this {@link FirewallRulePolicy}, {@code false} otherwise.
				 */
			  public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure{
					 return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
				}

				
				/**
				 * Converts this {@link FirewallRulePolicy} to an instance of the wrapper class associated with a type
				 * name <code>T</code>.
				 *
				 * <note>The type name of a structure can be obtained from {@link 
				 * com.evteto.vapi.bindings.Structure#getStructLiteral}</note>
				 * <p>The method raises a {@link IllegalStateException} if {@link 
				 * #_HasTypeNameOf #_HasTypeNameOf(T.class)} doesn't return true, if <code>T</code> has no default 
				 * constructor, or if <code>T</code> has default access level or the default constructor does not have 
				 * public access.</p>
				 *
				 * @param <T> The wrapper class name.
				 * @return Instance of <code>T</code> if the contents of the {@link FirewallRulePolicy} can be 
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
				 * Return the string representation of {@link FirewallRulePolicy} instance
				 */
				public override String ToString() {
						// The stored struct value is passed without first copying the typed fields
						// into it.
						return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
				}
				
				/**
				 * Return a new {@link com.evteto.vapi.data.StructValue} instance for
				 * representing the {@link FirewallRulePolicy}
				 *
				 * @return See {@link com.evteto.vapi.data.StructValue}
				 */
				private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
						return new evteto.vapi.data.StructValue(StructDefinitions.firewallRulePolicy.Value.Name);
				}
				
				/**
				 * The firewall rule policy dictates what action the firewall should take when
				 * processing a specific network flow. This enumerates the available policies.
				 */
				public sealed class Policy : evteto.vapi.bindings.ApiEnumeration<Policy> {
				    /**
				     * Ignore specifies that the firewall mechanism should ignore the network flow.
				     * Typically, when a packet matches an IGNORE rule, processing stops
				     * immediately, and no other declared firewall rules are evaluated.
				     */
				    public static readonly Policy IGNORE = new Policy("IGNORE", Values.IGNORE);
        
				    /**
				     * Accept specifies that the firewall mechanism should allow the network flow.
				     * Typically, when a packet matches an ACCEPT rule, any further processing,
				     * analysis or decisions will be abandoned and the packet will be allowed to
				     * pass to its next destination.
				     */
				    public static readonly Policy ACCEPT = new Policy("ACCEPT", Values.ACCEPT);
        
				    /**
				     * Reject specifies that the firewall mechanism should disallow the network flow
				     * and drop the packet, if the packet originates and arrives at the current
				     * host, a failure will be returned to the receiver. This will vary based
				     * on the IP transport. If the current host is the router for a packet, a
				     * failure should be sent to the originator of the packet.
				     */
				    public static readonly Policy REJECT = new Policy("REJECT", Values.REJECT);
        
				    /**
				     * Return specifies that the firewall mechanism should ignore any further rules
				     * for this rule collection.
				     */
				    public static readonly Policy RETURN = new Policy("RETURN", Values.RETURN);
        
						private readonly Values enumValue;
						
		        private Policy(System.String name, Values enumValue) : base(name) {
				       this.enumValue = enumValue;
						}
						/// <summary>
						/// Static fields initialize in textual order, so the four constants must
						/// stay above this array, and this array above NAME_TO_VALUE_MAP. This
						/// order is also the order GetValues returns.
						/// </summary>
						private static readonly Policy[] VALUES = new Policy[] {IGNORE, ACCEPT, REJECT, RETURN};
				    
						/**
						 * Returns the list of Policy types
						 */
				    public static Policy[] GetValues() {
				        // This returns a copy so callers cannot reorder or replace entries in the
				        // shared array. The elements are still the shared constants.
				        return (Policy[]) VALUES.Clone();
				    }
				    private static readonly System.Collections.Generic.Dictionary<System.String, Policy> NAME_TO_VALUE_MAP = BuildNameMap<Policy>(VALUES);
				    
						/**
						 * Returns the Policy constant with the specified name. <p> The string
						 * must match <i>exactly</i> an identifier used to declare an enum constant in
						 * this type. (Extraneous whitespace characters are not permitted.) </p>
						 *
						 * @param name the name of the enum constant to be returned.
						 * @return policy the Policy constant with the specified name, or an unknown
						 *         Policy if no constant with that name exists.
						 */
				    public static Policy ValueOf(System.String name) {
				        // A null name is rejected here rather than handed to the dictionary
				        // lookup.
				        if (name == null) {
                            throw new System.NullReferenceException();
						}
				        // A known name returns the shared constant. Any other name yields a new
				        // _UNKNOWN instance on every call, keeping the name it was given, so a
				        // policy not listed here can still be carried.
				        if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
				            return NAME_TO_VALUE_MAP[name];
				        }
				        return new Policy(name, Values._UNKNOWN);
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
						 * Enumerated values for Policy
						 */
				    public enum Values {
				        /**
						 * This property of the enum is reserved to indicate an unknown state which is not
						 * yet known to the runtime. This state will only happen when: The server
						 * sends a data value which is incompatible with the generated enums of
						 * the runtime runtime. 
            */
            _UNKNOWN, 
            /* choice {@link Policy#IGNORE} for {@link Policy#IGNORE} {@link Policy}
            */
            IGNORE, 
            /* choice {@link Policy#ACCEPT} for {@link Policy#ACCEPT} {@link Policy}
            */
            ACCEPT, 
            /* choice {@link Policy#REJECT} for {@link Policy#REJECT} {@link Policy}
            */
            REJECT, 
            /* choice {@link Policy#RETURN} for {@link Policy#RETURN} {@link Policy}
            */
            RETURN
         };
						/// <summary>
						/// This maps an instance back to the shared constant with the same name, or
						/// to a new unknown value.
						/// </summary>
						private object ReadResolve(){ return ValueOf(this.Name); }
					}
				
				/**
				 * The Builder is used to construct instances of the {@link FirewallRulePolicy}
				 * class.
				 */
				public sealed class Builder {
						private System.String address;
				    
				    
						private System.Int64 prefix;
				    
				    
						private evteto.appliance.vcenter.settings.v1.config.components.applmgmt.FirewallRulePolicy.Policy policy;
				    
        
						private System.String interfaceName;
				    
        
						/**
						 *  Builder Constructor for the FirewallRulePolicy which accepts the Required Attributes
						 * @param address The address is an IP address or it is "ANY", which is a magic address
						 * meaning all addresses. The IP address can be 0.0.0.0, which
						 * results in the rule matching all IP addresses, or it can be a range
						 * 10.10.0.0 or 10.10.0.0/24, which means only those IP addresses in the
						 * range will match. The prefix value determines the size of the network.
						 * When converted to binary, the prefix indicates how many of the bits
						 * are fixed when comparing against actual IP. For example
						 * 192.168.0.0/24 is a 24-bit prefix indicating that it will cover
						 * addresses between 192.168.0.0 through 192.168.0.255. By contrast,
						 * 192.168.0.0/16 will be a 16-bit prefix indicating that it will
						 * cover addresses between 192.168.0.0 to 192.168.255.255.
						 * 
						 * @param prefix IP Address has a 32-bit value for IPv4. Prefix length is used to indicate the
						 * length of prefix of an IP routing prefix. e.g. length for IPv4 under CIDR is: traditional
						 * Class A 1-8, Class B 9-16, Class C 17-24. This is a required field when creating a new
						 * firewall rule.
						 * 
						 * @param policy Policy determines what to do with a matching packet. e.g. ACCEPT or REJECT. This is a required
						 * field when creating a new firewall rule.
						 */
						public Builder(System.String address, System.Int64 prefix, evteto.appliance.vcenter.settings.v1.config.components.applmgmt.FirewallRulePolicy.Policy policy) {
				       this.address = address;
				        
        
				        this.prefix = prefix;
				        
        
				        this.policy = policy;
				        
        
				    }
				    
				    
						/// <summary>
						/// interfaceName is the only optional field, and it stays null unless this
						/// is called.
						/// </summary>
						public Builder SetInterfaceName(System.String interfaceName) {
				       this.interfaceName = interfaceName;
				       return this;
				    }
				    
				    
						/**
						* Builds a new {@link FirewallRulePolicy} instance
						*
						* @return FirewallRulePolicy instance
						*/
						public FirewallRulePolicy Build() {
								// Each call returns a new record from the builder's current
								// values. Build checks nothing; the schema check happens only in
								// _Validate.
								FirewallRulePolicy frp_ = new FirewallRulePolicy();
								frp_.SetAddress(address);
			          
            
								frp_.SetPrefix(prefix);
			          
            
								frp_.SetPolicy(policy);
			          
			          
								frp_.SetInterfaceName(interfaceName);
			          
            
								return frp_;
						}
				}
		}
}

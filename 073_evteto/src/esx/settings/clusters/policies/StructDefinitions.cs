using System;
using System.Collections.Generic;
using System.Linq;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
namespace evteto.esx.settings.clusters.policies {
    /// <summary>
    /// Holds the wire types for the policy structs in this namespace. Each is built lazily on first
    /// use, and the effective-policy types in the apply namespace reach into this class for the
    /// configuration-manager spec.
    /// </summary>
    public class StructDefinitions {
        /// <summary>
        ///      Return the IDL type associated with
        ///      {@link com.evteto.esx.settings.clusters.policies.ConfigManagerPolicySpec}.
        /// 
        ///      When methods return a value of this class as a return value,
        ///      the attribute will be
        ///      :attr:`com.evteto.esx.settings.clusters.policies.ConfigManagerPolicySpec`.
        /// 
        ///      When methods take a value of this class as a parameter, the
        ///      attribute will be
        ///      :attr:`com.evteto.esx.settings.clusters.policies.ConfigManagerPolicySpec`.
        /// </summary>
        public static System.Lazy<StructType> configManagerPolicySpec = new System.Lazy<StructType>(() => {
            Dictionary<String, IType> fields = new Dictionary<String, IType>();
            // Optional boolean, so a spec may leave serial_remediation out entirely; absent is a
            // distinct state from false.
            fields.Add("serial_remediation", new OptionalType(new BooleanType()));
            // No cross-field validators apply, because the struct has only one field.
            List<evteto.vapi.data.ConstraintValidator> validators = null;
                        // The qualified name is the struct's identity on the wire. It must match
                        // the service definition exactly, or values will not bind to
                        // ConfigManagerPolicySpec.
                        return new StructType("com.evteto.esx.settings.clusters.policies.config_manager_policy_spec",
                    fields,
                    typeof(ConfigManagerPolicySpec),
                    validators,
                    false,
                    new List<String>() {
                        
                    }
                );
        });


        /// <summary>
        ///      Return the IDL type associated with
        ///      {@link com.evteto.esx.settings.clusters.policies.ConfigManagerPolicySpecResetInfo}.
        /// 
        ///      When methods return a value of this class as a return value,
        ///      the attribute will be
        ///      :attr:`com.evteto.esx.settings.clusters.policies.ConfigManagerPolicySpecResetInfo`.
        /// 
        ///      When methods take a value of this class as a parameter, the
        ///      attribute will be
        ///      :attr:`com.evteto.esx.settings.clusters.policies.ConfigManagerPolicySpecResetInfo`.
        /// </summary>
        public static System.Lazy<StructType> configManagerPolicySpecResetInfo = new System.Lazy<StructType>(() => {
            Dictionary<String, IType> fields = new Dictionary<String, IType>();
            // Both from and to point at the same spec type through a lazy reference. That type is
            // therefore resolved only when used, and neither the order of static initialisers nor
            // a self-reference can see it unset.
            fields.Add("from", new TypeReferenceImpl(new Lazy<IType>(() => configManagerPolicySpec.Value)));
            fields.Add("to", new TypeReferenceImpl(new Lazy<IType>(() => configManagerPolicySpec.Value)));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
                        return new StructType("com.evteto.esx.settings.clusters.policies.config_manager_policy_spec_reset_info",
                    fields,
                    typeof(ConfigManagerPolicySpecResetInfo),
                    validators,
                    false,
                    new List<String>() {
                        
                    }
                );
        });

    }
}

/*
 * Defines lazily built type descriptors for two operations on the inbound firewall rule list at
 * /appliance/networking/firewall/inbound: set, sent as PUT with a struct holding a list of rules
 * and returning nothing, and get, sent as GET with an empty input and returning a list of rules.
 * Both the set input and the get output reach the shared rule struct through a deferred type
 * reference.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.inner.bindings;

namespace evteto.appliance.networking.firewall {

    public class InboundDefinitions {

        /// <summary>
        /// Rule struct with an address string, an integer prefix, a policy from InboundTypes.Policy
        /// and an interface name that may be absent; values bind to InboundTypes.Rule.
        /// </summary>
        public static Lazy<StructType> rule = new Lazy<StructType>(() => { 
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("address", new StringType());
            fields.Add("prefix", new IntegerType());
            fields.Add("policy", new EnumType(typeof(InboundTypes.Policy)));
            fields.Add("interface_name", new OptionalType(new StringType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.appliance.networking.firewall.inbound.rule", fields, typeof(InboundTypes.Rule), validators, false, new List<string>());
        }
        );
        public static Lazy<StructType> set_Input = new Lazy<StructType>(() => { 
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            // The inner Lazy reads rule.Value only when the reference is resolved, so building
            // this input does not build the rule descriptor on its own.
            fields.Add("rules", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => { 
                return rule.Value;
            }
    ))));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        }
        );
        public static Lazy<IType> set_Output = new Lazy<IType>(() => { 
            return new VoidType();
        }
        );
        /// <summary>
        /// Get takes no arguments, so its input struct has no fields.
        /// </summary>
        public static Lazy<StructType> get_Input = new Lazy<StructType>(() => { 
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        }
        );
        public static Lazy<IType> get_Output = new Lazy<IType>(() => { 
            return new ListType(new TypeReferenceImpl(new Lazy<IType>(() => { 
                return rule.Value;
            }
    )));
        }
        );
        public static OperationDef set_Def = new OperationDef("set", "/appliance/networking/firewall/inbound", "PUT", null, null);
        public static OperationDef get_Def = new OperationDef("get", "/appliance/networking/firewall/inbound", "GET", null, null);
        /// <summary>
        /// Both operation definitions are listed here.
        /// </summary>
        public static readonly List<OperationDef> __operationDefs = new List<OperationDef>() {
            InboundDefinitions.set_Def,
            InboundDefinitions.get_Def,
        };

        public InboundDefinitions() {
        }

    }
}
